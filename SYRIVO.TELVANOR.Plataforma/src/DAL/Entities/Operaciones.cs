namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de la paginacion de Operaciones
  /// </summary>
  public class Operaciones : Entity
  {
    /// <summary>
    /// Gets or sets idnodefw3940
    /// </summary>
    public int Idnodefw3940 { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de operaciones
  /// </summary>
  public class OperacionesPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public OperacionesPaginado()
    {
      // Content starts empty, so an empty page reads as zero operations rather than null.
      this.Content = new System.Collections.Generic.List<Operaciones>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public System.Collections.Generic.List<Operaciones> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
