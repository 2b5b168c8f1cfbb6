namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de Gastos Asignar
  /// </summary>
  public class GastosAsignar : Entity
  {
    /// <summary>
    /// Gets or sets operacion
    /// </summary>
    public Proyectos operacion { get; set; }

    /// <summary>
    /// Gets or sets contrato
    /// </summary>
    public Contratos contrato { get; set; }

    /// <summary>
    /// Gets or sets proyecto
    /// </summary>
    public ProyectGastos proyecto { get; set; }

    /// <summary>
    ///  Gets or sets tipo de acción
    /// </summary>
    public Medidas tipoaccion { get; set; }

    /// <summary>
    /// Gets or sets objetivo
    /// </summary>
    public Estructura objetivo { get; set; }

    /// <summary>
    /// Gets or sets lista de gastos pendientes
    /// </summary>
    public List<GastosAuxPendiente> gastospendientes { get; set; }

    /// <summary>
    /// Gets or sets estado
    /// </summary>
    public int estado { get; set; }

    /// <summary>
    /// Gets or sets rol
    /// </summary>
    public new int rol { get; set; }
  }
}
