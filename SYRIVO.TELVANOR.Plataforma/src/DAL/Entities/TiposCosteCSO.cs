namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Tipos de Costes relacionados con Operación en CSO.
  /// </summary>
  public class TiposCosteCSO : Entity
  {
    /// <summary>
    /// Gets or sets Costes por Operación Elemento 
    /// </summary>
    public string costesElemento_CSO { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste real - Booleano 
    /// </summary>
    public bool? costeReal_CSO { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste unitario - Booleano 
    /// </summary>
    public bool? costeUnitario_CSO { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tasa fija - Booleano 
    /// </summary>
    public bool? tasaFija_CSO { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tanto alzado - Booleano 
    /// </summary>
    public bool? tantoAlzado_CSO { get; set; }
  }
}
