namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.Clases;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de TipoDocumentoContable.
  /// </summary>
  public class TipoDocumentoContable : Entity
  {
    #region Propiedades del Select

    /// <summary>
    /// Gets or sets tdid
    /// </summary>
    [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
    public int tdid { get; set; }

    /// <summary>
    /// Gets or sets cp
    /// </summary>
    public Programas cp { get; set; }

    /// <summary>
    /// Gets or sets tdnom
    /// </summary>
    public string tdnom { get; set; }
    #endregion
    
    /// <summary>
    /// Gets or sets descripcion de la dtos
    /// </summary>
    public string comboLabel { get; set; }

    #region Propiedades generales

    /// <summary>
    /// Gets or sets tdgrupo
    /// </summary>
    public int? tdgrupo { get; set; }

    /// <summary>
    /// Gets or sets tdtipo
    /// </summary>
    public int? tdtipo { get; set; }

    /// <summary>
    /// Gets or sets tdoper
    /// </summary>
    public int? tdoper { get; set; }

    /// <summary>
    /// Gets or sets tdpext
    /// </summary>
    public bool tdpext { get; set; }

    /// <summary>
    /// Gets or sets tdmanual
    /// </summary>
    public int? tdmanual { get; set; }

    /// <summary>
    /// Gets or sets tdinccompro
    /// </summary>
    public bool tdinccompro { get; set; }

    /// <summary>
    /// Gets or sets tdincoblig
    /// </summary>
    public bool tdincoblig { get; set; }

    /// <summary>
    /// Gets or sets tdincpago
    /// </summary>
    public bool tdincpago { get; set; }
    #endregion
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Tipo de documentos contables
  /// </summary>
  public class TipoDocumentoContablePaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="TipoDocumentoContablePaginado"/> class.
    /// </summary>
    public TipoDocumentoContablePaginado()
    {
      // Content starts empty, so combo boxes filled from it show no entries instead of failing
      // when no document types arrive.
      this.Content = new System.Collections.Generic.List<TipoDocumentoContable>();
    }

    /// <summary>
    /// Gets or sets lista con los datos TipoDocumentoContable. 
    /// </summary>
    public System.Collections.Generic.List<TipoDocumentoContable> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
