namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Tantoalzadoope
  /// </summary>
  public class Tantoalzadoope : Entity
  {
    /// <summary>
    /// Gets or sets pagoidcodn. 
    /// </summary>
    public int? pagoidcodn { get; set; }

    /// <summary>
    /// Gets or sets pagotexto. 
    /// </summary>
    public string pagotexto { get; set; }

    /// <summary>
    /// Gets or sets pagoayuda. 
    /// </summary>
    public decimal? pagoayuda { get; set; }

    /// <summary>
    /// Gets or sets iditem. 
    /// </summary>
    public int? iditem { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de Tantoalzadoope
  /// </summary>
  public class TantoalzadoopePaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public TantoalzadoopePaginado()
    {
      // Content starts empty. Each row's pagoayuda may still be null, so sums over it must handle
      // missing amounts.
      this.Content = new System.Collections.Generic.List<Tantoalzadoope>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public System.Collections.Generic.List<Tantoalzadoope> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
