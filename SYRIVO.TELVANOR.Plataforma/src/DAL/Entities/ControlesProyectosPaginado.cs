namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de los controles de operaciones
  /// </summary>
  public class ControlesProyectosPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ControlesProyectosPaginado()
    {
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public List<Controles> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
