namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de los datos de LineaCategoriaOpe
  /// </summary>
  public class LineaCategoriaOpe : Entity
  {
    /// <summary>
    /// Gets or sets iditem. 
    /// </summary>
    public int iditem { get; set; }

    /// <summary>
    /// Gets or sets idtipo. 
    /// </summary>
    public int idtipo { get; set; }

    /// <summary>
    /// Gets or sets idcodn. 
    /// </summary>
    public int? idcodn { get; set; }

    /// <summary>
    /// Gets or sets codigot. 
    /// </summary>
    public string codigot { get; set; }

    /// <summary>
    /// Gets or sets descripcion. 
    /// </summary>
    public string descripcion { get; set; }

    /// <summary>
    /// Gets or sets porcentaje. 
    /// </summary>
    public decimal? porcentaje { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de LineaCategoriaOpePaginado.
  /// </summary>
  public class LineaCategoriaOpePaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="LineaCategoriaOpePaginado"/> class.
    /// </summary>
    public LineaCategoriaOpePaginado()
    {
      // Content starts as an empty list, so reading porcentaje across the rows is safe when the
      // page is empty. Each porcentaje value may still be null.
      this.Content = new System.Collections.Generic.List<LineaCategoriaOpe>();
    }

    /// <summary>
    /// Gets or sets lista con los datos LineaCategoriaOpe. 
    /// </summary>
    public System.Collections.Generic.List<LineaCategoriaOpe> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
