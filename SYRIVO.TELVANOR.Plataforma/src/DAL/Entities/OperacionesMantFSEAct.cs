namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de Operaciones FSE.
  /// </summary>
  public class OperacionesMantFSEAct : OperacionesMantAct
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
    /// Initializes a new instance of the <see cref="OperacionesMantFSEAct"/> class.
    /// </summary>
    public OperacionesMantFSEAct()
    {
      // This runs after the OperacionesMantAct constructor. The base lists are already set when
      // the cost-type lists are created.
      this.listaTiposCoste = new List<TiposCoste>();
      this.listaTiposCosteCSO = new List<TiposCosteCSO>();
      // These lists start empty, matching OperacionesMantFSE, so both message types carry the same
      // empty defaults.
      this.listaTiposCosteProyecto = new List<TiposCosteProyecto>();
    }
  }
}
