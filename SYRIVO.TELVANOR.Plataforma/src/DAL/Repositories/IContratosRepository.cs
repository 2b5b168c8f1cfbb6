/*
 * Contratos repository that updates through ContratosActualiza. It adds searches by state range,
 * by grid parameters, by operation and by tercero, and single-contract loads keyed by several ids.
 * It also has a transition loader and an assignment that reports List<Errores>.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IContratosRepository : IRepository<Contratos, ContratosPaginado, ContratosActualiza>
    {
        /// <summary>
        /// estadoDesde and estadoHasta bound the state range, and CountGastos takes the same three
        /// arguments.
        /// </summary>
        List<ContratosXProyectoConGasto> Buscar(string IdCont, int estadoDesde, int estadoHasta);
        List<ContratosGrid> Busca(List<ParametrosGetResponse> parametros);
        List<ContratoPorOperacion> BuscarContratosPorOperacion(string idOper, int estadoDesde, int estadoHasta);
        /// <summary>
        /// Busca is overloaded: called with parameters it returns ContratosGrid rows, and without
        /// them it returns Contratos.
        /// </summary>
        List<Contratos> Busca();
        Contratos CargaByTramitacion(string id);
        Contratos CargaByTipoContrato(string id);
        Contratos CargaXAdjudicatario(string id);
        Contratos ActualizaContrato(ContratosActualiza datos);
        int CountGastos(string IdCont, int estadoDesde, int estadoHasta);
        ContratoTransitar CargarContratosTransicion(List<ParametrosGetResponse> parametros);
        List<Contratos> ListarPorTercero(int cp, int idTercero);
        List<Contratos> findContratosByIdAux(string idCont);
        List<Errores> AsignarContratos(ContratosAsignar asignar);
    }
}
