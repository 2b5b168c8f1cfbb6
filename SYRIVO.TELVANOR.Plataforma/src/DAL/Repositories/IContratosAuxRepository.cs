/*
 * ContratosAux repository with a list and a detail read driven by parameters, state changes and
 * deletion by ids reporting List<Errores>, a filtered search, and XML import of a Ficheros with
 * ContratosImport options.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IContratosAuxRepository : IRepository<ContratosAux, ContratosAuxPaginado, ContratosAux>
    {
        List<ContratosAux> Lista(List<ParametrosGetResponse> parametros);
        ContratosAux Detalle();
        List<Errores> CambiarEstado(List<ParametrosGetResponse> cambios);
        /// <summary>
        /// Filters by cp, estId, idGest and idProy, plus an explicit list of ids.
        /// </summary>
        List<ContratosAux> findbyContratos(int cp, int estId, string idGest, string idProy, List<string> idList);
        List<Errores> BorrarContratosAuxByIds(List<string> ids);
        List<Errores> importXML(Ficheros fichero, ContratosImport cimp);
    }
}
