namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de actualizar estado de contratos
  /// </summary>
  public class ContratosCambiarEstado
  {
    /// <summary>
    /// Gets or sets lista de ids de contratos
    /// </summary>
    public List<string> ids { get; set; }

    /// <summary>
    /// Gets or sets estado a cambiar
    /// </summary>
    public int estado { get; set; }
  }
}
