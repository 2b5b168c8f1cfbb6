namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
  using System.Collections.Generic;
  using SYRIVO.TELVANOR.Plataforma.DAL.Models;

  /// <summary>
  /// Clase para los mensajes de Contratos gastos
  /// </summary>
  public class ContratosGastos : Entity
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ContratosGastos()
    {
    }
  }

  /// <summary>
  /// Clase para los mensajes de la paginacion de los datos de contratos gastos
  /// </summary>
  public class ContratosGastosPaginado : PaginacionModel
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ContratosGastosPaginado()
    {
      // Start with an empty list so code can read or iterate Content before any data is assigned.
      // If the payload leaves it out, it stays empty instead of null. An explicit null in the
      // payload still replaces it.
      this.Content = new List<ContratosGastos>();
    }

    /// <summary>
    /// Gets or sets lista con los datos
    /// </summary>
    public List<ContratosGastos> Content { get; set; }

    /// <summary>
    /// Gets or sets datos de paginación
    /// </summary>
    public Paginacion pageable { get; set; }
  }

  /// <summary>
  /// Clase para los mensajes de la actualizar el estado de la ventana de este gasto
  /// </summary>
  public class ContratosGastosActualiza : Entity
  {
    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public ContratosGastosActualiza()
    {
    }

    /// <summary>
    /// Gets or sets id de la tabla que une gastos y contratos
    /// </summary>
    public string idgasto { get; set; }

    /// <summary>
    /// Gets or sets id del contrato
    /// </summary>
    public string idcontrato { get; set; }

    /// <summary>
    /// Gets or sets id de la versión del contrato asociado al gasto
    /// </summary>
    public int? idversioncont { get; set; }

    /// <summary>
    /// Gets or sets gastos subvencionables con subcontratacion de la siguiente manera
    /// si cont.conoblig = 1 y cont.coIngresos = 0 entonces gasto.gasubcontrata
    /// si cont.conoblig = 0 y cont.coIngresos = 1 entonces gasto.gainvprivada
    ///  si cont.conoblig = 1 y cont.coIngresos = 1 entonces gasto.gainvprivada + gasto.gasubcontrata
    ///  si cont.conoblig = 0 y cont.coIngresos = 0 entonces 0
    /// </summary>
    public decimal gastosSubvContrato { get; set; }

    /// <summary>
    /// Gets or sets cod del contrato
    /// </summary>
    public string codcontrato { get; set; }

    /// <summary>
    /// Gets or sets nombre del contrato
    /// </summary>
    public string nombre { get; set; }

    /// <summary>
    /// Gets or sets estado del contrato
    /// </summary>
    public int estado { get; set; }

    /// <summary>
    /// Gets or sets tipo de contrato 11 - Modificado, 12 - Nuevo
    /// </summary>
    public int tdtipo { get; set; }

    /// <summary>
    /// Gets or sets si el control en la pestaña de control de pagos que subcontratacion = 1 entonces busca la sumatoria de baja de los controles en los que figura
    ///  si el control en la pestaña de control de pagos que no es subcontratacion y del tipo subverificado entonces busca la sumatoria de impverificadosub de los controles en los que figura
    ///  si el control en la pestaña de control de pagos que no es subcontratacion y del tipo ingverificado entonces busca la sumatoria de impingresosverific de los controles en los que figura
    /// </summary>
    public int? gabaja { get; set; }

    /// <summary>
    /// Gets or sets excepto para fese me paso 0 esto es para fese 2007/2013 y fese 2014/2020 el calculo es
    ///  grupo.apIva = 1 y grupo.grcapacidad = 0 entonces gasto(importe * porcentaje irpf)
    ///  grupo.apIva = 2 y grupo.grcapacidad = 0 entonces 0
    ///  grupo.apIva = 3 y grupo.grcapacidad = 1 entonces gasto(importe + iva - (importe * porcentaje irpf))
    /// </summary>
    public decimal? gapercivafra { get; set; }
  }
}
