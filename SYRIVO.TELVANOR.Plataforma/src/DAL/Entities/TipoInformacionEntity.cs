namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.Clases;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de TipoInformacion.
  /// </summary>
  public class TipoInformacionEntity : Entity
  {
    #region Propiedades del Select

    /// <summary>
    /// Gets or sets id
    /// </summary>
    [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
    public int? id { get; set; }
    #endregion

    #region Propiedades generales

    /// <summary>
    /// Gets or sets nombre
    /// </summary>
    public string nombre { get; set; }

    /// <summary>
    /// Gets or sets activo
    /// </summary>
    public bool activo { get; set; }

    /// <summary>
    /// Gets or sets orden
    /// </summary>
    public int orden { get; set; }

    /// <summary>
    /// Gets or sets tablaasociada
    /// </summary>
    public string tablaAsociada { get; set; }
    #endregion
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Tipo de Información.
  /// </summary>
  public class TipoInformacionEntityPaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="TipoInformacionEntityPaginado"/> class.
    /// </summary>
    public TipoInformacionEntityPaginado()
    {
      // Content starts as an empty list, so an empty page of information types still returns a
      // list. The id of each item may be null.
      this.Content = new System.Collections.Generic.List<TipoInformacionEntity>();
    }

    /// <summary>
    /// Gets or sets lista con los datos TipoInformacion. 
    /// </summary>
    public System.Collections.Generic.List<TipoInformacionEntity> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
