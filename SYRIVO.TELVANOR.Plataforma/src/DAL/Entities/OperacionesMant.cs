namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de Operaciones.
  /// </summary>
  public class OperacionesMant : Entity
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
    /// Gets or sets lista gastos sumatorio
    /// </summary>
    public List<OperacionesGastosSumatorio> gastosSumatorio { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="OperacionesMant"/> class.
    /// </summary>
    public OperacionesMant()
    {
      // Every list starts empty, so a new instance can be filled and sent without null checks on
      // any collection.
      this.listaFinanciacionPrevista = new List<FinanPrev>();
      this.listaContratos = new List<ContratosOperacion>();
      this.listaLocalizacion = new List<Localizacion>();
      this.listaControles = new List<ControlesOperacion>();
      this.gastosSumatorio = new List<OperacionesGastosSumatorio>();
      // operacion starts as a fresh Proyectos so its fields can be set directly. Deserialized
      // input may still replace it with null.
      this.operacion = new Proyectos();
    }
  }
}
