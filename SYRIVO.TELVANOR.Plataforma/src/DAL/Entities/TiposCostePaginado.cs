namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de costes por tipo de accion
  /// </summary>
  public class TiposCostePaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public TiposCostePaginado()
    {
      // Content starts as an empty list of TiposCoste, so an empty page gives zero rows rather
      // than null.
      this.Content = new System.Collections.Generic.List<TiposCoste>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public System.Collections.Generic.List<TiposCoste> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
