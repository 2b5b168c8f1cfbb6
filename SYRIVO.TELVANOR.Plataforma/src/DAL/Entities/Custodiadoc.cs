namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de los datos de Custodiadoc
  /// </summary>
  public class Custodiadoc : Entity
  {
    /// <summary>
    /// Gets or sets code. 
    /// </summary>
    public string docidcodt { get; set; }

    /// <summary>
    /// Gets or sets provincia. 
    /// </summary>
    public string docprovincia { get; set; }

    /// <summary>
    /// Gets or sets municipio. 
    /// </summary>
    public string docmunicipio { get; set; }

    /// <summary>
    /// Gets or sets iditem. 
    /// </summary>
    public int? iditem { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Custodiadoc
  /// </summary>
  public class CustodiadocPaginado : PaginacionModel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CustodiadocPaginado"/> class.
    /// </summary>
    public CustodiadocPaginado()
    {
      // Content starts empty, so a page with no document custody rows still gives a usable list
      // rather than null.
      this.Content = new System.Collections.Generic.List<Custodiadoc>();
    }
    
    /// <summary>
    /// Gets or sets lista con los datos Custodiadoc. 
    /// </summary>
    public System.Collections.Generic.List<Custodiadoc> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación. 
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
