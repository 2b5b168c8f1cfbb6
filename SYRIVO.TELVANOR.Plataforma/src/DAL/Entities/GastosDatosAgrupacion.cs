namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de los datos de agrupación de gastos
  /// </summary>
  public class GastosDatosAgrupacion : Entity
  {
    /// <summary>
    /// Gets or sets código de proceso
    /// </summary>
    public int cp { get; set; }

    /// <summary>
    /// Gets or sets id de la operación
    /// </summary>
    public string idOperacion { get; set; }

    /// <summary>
    /// Gets or sets código de la operación
    /// </summary>
    public string codigooperacion { get; set; }

    /// <summary>
    /// Gets or sets nombre de la operación
    /// </summary>
    public string nombreoperacion { get; set; }

    /// <summary>
    /// Gets or sets id del proyecto
    /// </summary>
    public string idProyecto { get; set; }

    /// <summary>
    /// Gets or sets código del proyecto
    /// </summary>
    public string codigoproyecto { get; set; }

    /// <summary>
    /// Gets or sets id del gestor
    /// </summary>
    public int idgestor { get; set; }

    /// <summary>
    /// Gets or sets tipo de acción
    /// </summary>
    public int tipoaccion { get; set; }

    /// <summary>
    /// Gets or sets importe total
    /// </summary>
    public decimal importetotal { get; set; }

    /// <summary>
    /// Gets or sets importe subvencionable
    /// </summary>
    public decimal importesubvencionable { get; set; }

    /// <summary>
    /// Gets or sets lista de ids de gastos
    /// </summary>
    public List<string> ids { get; set; }
  }
}
