namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System;
  using System.Collections.Generic;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Controles de operaciones.
  /// </summary>
  public class ControlesOperacion : Entity
  {
    /// <summary>
    /// Gets or sets id del control
    /// </summary>
    public string coid { get; set; }

    /// <summary>
    /// Gets or sets tipo de control
    /// </summary>
    public int tipo { get; set; }

    /// <summary>
    /// Gets or sets tipo de control acción
    /// </summary>
    public string tipoAccion { get; set; }

    /// <summary>
    /// Gets or sets tipo de control
    /// </summary>
    public int coTipoControl { get; set; }

    /// <summary>
    /// Gets or sets id de la verificación
    /// </summary>
    public string verificacion_id { get; set; }
    
    /// <summary>
    /// Gets or sets importe de verificado
    /// </summary>
    public decimal? importeVerificado { get; set; }

    /// <summary>
    /// Gets or sets importe de propuesta
    /// </summary>
    public decimal? propnocertificar { get; set; }

    /// <summary>
    /// Gets or sets fecha de la verificación
    /// </summary>
    public DateTime? fechaverif { get; set; }

    /// <summary>
    /// Gets or sets tablauniverso
    /// </summary>
    public int tablauniverso { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de los controles de operaciones
  /// </summary>
  public class ControlesOperacionPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ControlesOperacionPaginado()
    {
      // Content starts empty, so grids bound to it show no rows instead of failing when the
      // service returns no controls. An explicit null assigned later still replaces it.
      this.Content = new List<ControlesOperacion>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public List<ControlesOperacion> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }
}
