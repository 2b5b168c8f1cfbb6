namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de Operaciones FSE.
  /// </summary>
  public class OperacionesMantFSE : OperacionesMant
  {
    /// <summary>
    /// Gets or sets TiposCoste
    /// </summary>
    public List<TiposCoste> listaTiposCoste { get; set; }

    /// <summary>
    /// Gets or sets TiposCosteCSO
    /// </summary>
    public List<TiposCosteCSO> listaTiposCosteCSO { get; set; }

    /// <summary>
    /// Gets or sets TiposCosteProyecto
    /// </summary>
    public List<TiposCosteProyecto> listaTiposCosteProyecto { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="OperacionesMantFSE"/> class.
    /// </summary>
    public OperacionesMantFSE()
    {
      // This runs after the OperacionesMant constructor, so the base lists and operacion already
      // exist when these three are added.
      this.listaTiposCoste = new List<TiposCoste>();
      this.listaTiposCosteCSO = new List<TiposCosteCSO>();
      // All three cost-type lists start empty, so an operation with no cost data still serializes
      // them as empty lists.
      this.listaTiposCosteProyecto = new List<TiposCosteProyecto>();
    }
  }
}
