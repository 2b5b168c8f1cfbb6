namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de PublicacionDia
  /// </summary>
  public class PublicacionDia : Entity
  {
    /// <summary>
    /// Gets or sets idcodn. 
    /// </summary>
    public int? idcodn { get; set; }

    /// <summary>
    /// Gets or sets fecha. 
    /// </summary>
    public DateTime fecha { get; set; }

    /// <summary>
    /// Gets or sets texto. 
    /// </summary>
    public string texto { get; set; }

    /// <summary>
    /// Gets or sets iditem. 
    /// </summary>
    public int? iditem { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de PublicacionDia
  /// </summary>
  public class PublicacionDiaPaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PublicacionDiaPaginado"/> class.
    /// </summary>
    public PublicacionDiaPaginado()
    {
      // Content starts as an empty list, so readers see zero publications instead of null on an
      // empty page.
      this.Content = new System.Collections.Generic.List<PublicacionDia>();
    }
    
    /// <summary>
    /// Gets or sets lista con los datos PublicacionDia. 
    /// </summary>
    public System.Collections.Generic.List<PublicacionDia> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
