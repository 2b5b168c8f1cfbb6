namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;

  /// <summary>
  /// Clase para los mensajes de OperacionesMantFEDER.
  /// </summary>
  public class OperacionesMantFEDER : OperacionesMant
  {
    /// <summary>
    /// Gets or sets listaCustodiaDoc. 
    /// </summary>
    public List<Custodiadoc> listaCustodiaDoc { get; set; }

    /// <summary>
    /// Gets or sets listaBaremo. 
    /// </summary>
    public List<Baremoope> listaBaremo { get; set; }

    /// <summary>
    /// Gets or sets listaTantoAlzado. 
    /// </summary>
    public List<Tantoalzadoope> listaTantoAlzado { get; set; }

    /// <summary>
    /// Gets or sets listaPublicacionDia. 
    /// </summary>
    public List<PublicacionDia> listaPublicacionDia { get; set; }

    /// <summary>
    /// Gets or sets listaCategoriaOpe. 
    /// </summary>
    public List<LineaCategoriaOpe> listaCategoriaOpe { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="OperacionesMantFEDER"/> class.
    /// </summary>
    public OperacionesMantFEDER()
    {
      // This runs after the OperacionesMant constructor, so the shared lists already exist when
      // these FEDER-specific lists are added.
      this.listaCustodiaDoc = new List<Custodiadoc>();
      this.listaBaremo = new List<Baremoope>();
      this.listaTantoAlzado = new List<Tantoalzadoope>();
      this.listaPublicacionDia = new List<PublicacionDia>();
      // Every FEDER list starts empty, so an operation without categories still gives a usable
      // list rather than null.
      this.listaCategoriaOpe = new List<LineaCategoriaOpe>();
    }
  }
}
