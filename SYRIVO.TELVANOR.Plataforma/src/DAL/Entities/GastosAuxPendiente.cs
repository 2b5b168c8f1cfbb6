namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  /// <summary>
  /// Clase para los mensajes de Gastos gastosauxpendientes
  /// </summary>
  public class GastosAuxPendiente : Entity
  {
    /// <summary>
    /// Gets or sets id
    /// </summary>
    public string id { get; set; }

    /// <summary>
    /// Gets or sets eligible
    /// </summary>
    public decimal eleginc { get; set; }

    /// <summary>
    /// Gets or sets noeligible
    /// </summary>
    public decimal noeleginc { get; set; }

    /// <summary>
    /// Gets or sets poteligible
    /// </summary>
    public decimal poteleginc { get; set; }
  }
}
