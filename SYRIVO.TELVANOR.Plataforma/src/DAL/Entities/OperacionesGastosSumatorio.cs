namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  /// <summary>
  /// Clase para los mensajes de Gastos Sumatorio
  /// </summary>
  public class OperacionesGastosSumatorio : Entity
  {
    /// <summary>
    /// Gets or sets gaimpeleg
    /// </summary>
    public decimal gaimpeleg { get; set; }

    /// <summary>
    /// Gets or sets gainvprivada
    /// </summary>
    public decimal gainvprivada { get; set; }
  }
}
