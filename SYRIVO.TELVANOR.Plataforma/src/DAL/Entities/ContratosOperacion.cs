namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Contratos de operaciones.
  /// </summary>
  public class ContratosOperacion : Entity
  {
    /// <summary>
    /// Gets or sets id de operación
    /// </summary>
    public string idoper { get; set; }

    /// <summary>
    /// Gets or sets id del contrato
    /// </summary>
    public string idcont { get; set; }

    /// <summary>
    /// Gets or sets codigo del contrato
    /// </summary>
    public string codigoCont { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de la clase contratos
  /// </summary>
  public class ContratosOperacionPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ContratosOperacionPaginado()
    {
      // Content starts as an empty list, so a page with no contracts reads as zero items rather
      // than null. Callers can loop over it without a null check unless a null is assigned later.
      this.Content = new List<ContratosOperacion>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public List<ContratosOperacion> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
