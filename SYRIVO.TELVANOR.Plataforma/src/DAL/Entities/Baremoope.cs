namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de los datos de Baremoope
  /// </summary>
  public class Baremoope : Entity
  {
    /// <summary>
    /// Gets or sets baridcodn. 
    /// </summary>
    public int? baridcodn { get; set; }

    /// <summary>
    /// Gets or sets bartexto. 
    /// </summary>
    public string bartexto { get; set; }

    /// <summary>
    /// Gets or sets barayuda. 
    /// </summary>
    public decimal? barayuda { get; set; }

    /// <summary>
    /// Gets or sets iditem. 
    /// </summary>
    public int? iditem { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Baremoope
  /// </summary>
  public class BaremoopePaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="BaremoopePaginado"/> class.
    /// </summary>
    public BaremoopePaginado()
    {
      // Content starts as an empty list of the element type declared on the property, so readers
      // see zero items instead of null.
      this.Content = new System.Collections.Generic.List<Baremoope>();
    }
    
    /// <summary>
    /// Gets or sets lista con los datos Baremoope. 
    /// </summary>
    public System.Collections.Generic.List<Baremoope> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
