/*
 * GastosAux repository that reads a list from a QueryGastosAuxDTO. It then runs batch operations
 * on id lists: deleting, changing state, assigning a gestor or a medida, recalculating and
 * applying criteria, each reporting List<Errores>.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGastosAuxRepository : IRepository<GastosAux, GastosAuxPaginado, GastosAux>
    {
        List<GastosAux> ConsultarListaGastosAux(QueryGastosAuxDTO pBusqueda);
        List<Errores> BorrarGastosAuxByIds(List<string> listaIds);
        List<Errores> CambiarEstado(List<string> ids, int estado);
        /// <summary>
        /// gestor is an int?, so null can be passed instead of a gestor id.
        /// </summary>
        List<Errores> AsignarGestor(List<string> listaIds, int? gestor);
        List<Errores> AsignarMedidas(List<string> listaIds, int medida);
        List<Errores> RecalcularGastosAux(List<string> listaIds);
        List<Errores> AplicarCriteriosGastosAux(List<string> listaIds, int cp);
    }
}
