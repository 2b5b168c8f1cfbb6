namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Tipos de Costes relacionados con Proyectos.
  /// </summary>
  public class TiposCosteProyecto : Entity
  {
    /// <summary>
    /// Gets or sets, costesElemento_Proyecto - Costes por Operación Elemento
    /// </summary>
    public string costesElemento_Proyecto { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste real - Numérico
    /// </summary>
    public int costeReal_Proyecto { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Coste unitario - Numérico
    /// </summary>
    public int costeUnitario_Proyecto { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tasa fija - Numérico
    /// </summary>
    public int tasaFija_Proyecto { get; set; }

    /// <summary>
    /// Gets or sets Costes por Operación Tanto alzado - Numérico
    /// </summary>
    public int tantoAlzado_Proyecto { get; set; }
  }
}
