namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Tipos de Costes relacionados con Operaciones.
  /// </summary>
  public class TiposCoste : Entity
  {
    /// <summary>
    /// Gets or sets Costes por Operación Elemento
    /// </summary>
    public string costesElemento { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste real
    /// </summary>
    public decimal? costeReal { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste unitario
    /// </summary>
    public decimal? costeUnitario { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tasa fija
    /// </summary>
    public decimal? tasaFija { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tanto alzado
    /// </summary>
    public decimal? tantoAlzado { get; set; }
  }
}
