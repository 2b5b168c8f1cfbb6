namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de Operaciones.
  /// </summary>
  public class OperacionesMantAct : Entity
  {
    /// <summary>
    /// Gets or sets operacion
    /// </summary>
    public Proyectos operacion { get; set; }

    /// <summary>
    /// Gets or sets lista financiación prevista
    /// </summary>
    public List<FinanPrev> listaFinanciacionPrevista { get; set; }

    /// <summary>
    /// Gets or sets lista contratos de la operación
    /// </summary>
    public List<ContratosOperacion> listaContratos { get; set; }

    /// <summary>
    /// Gets or sets lista localización de la operación
    /// </summary>
    public List<Localizacion> listaLocalizacion { get; set; }

    /// <summary>
    /// Gets or sets lista controles de la operación
    /// </summary>
    public List<ControlesOperacion> listaControles { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="OperacionesMantAct"/> class.
    /// </summary>
    public OperacionesMantAct()
    {
      // The lists start empty, as in OperacionesMant. This class has no gastosSumatorio list.
      this.listaFinanciacionPrevista = new List<FinanPrev>();
      this.listaContratos = new List<ContratosOperacion>();
      this.listaLocalizacion = new List<Localizacion>();
      this.listaControles = new List<ControlesOperacion>();
      // operacion starts as a new Proyectos, so callers can fill its fields without creating it
      // first.
      this.operacion = new Proyectos();
    }
  }
}
