/*
 * Repository for operations linked to a contract. Besides the list and list-delete routes set in
 * the constructor, it offers one search that fetches a contract's operations by id.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ContratosOperRepository : RepositoryBase<ContratosOper, ContratosOperPaginado, ContratosOperActualiza>, IContratosOperRepository
    {
        public ContratosOperRepository()
        {
            EndPointLista = "generico/contratosoper";
            EndPointBorrarLista = "generico/contratosoper/deletelist";
            EndPointDefault();

        }
        public List<ContratosOper> BuscarxContrato(string IdContrato)
        {
            // idContrato is the only parameter and is set with enUrl false. A null or empty id
            // becomes "0".
            var parametros = new List<ParametrosGetResponse>()
            {
                new ParametrosGetResponse(){key = "idContrato", value = (string.IsNullOrEmpty(IdContrato)) ? "0":IdContrato, enUrl = false, orden = 1}
            };

            var endpoint = "generico/contratosoper/findAllContratosoper";

            // The result of Buscar is returned as is, with no null-to-empty replacement.
            return Buscar<ContratosOper>(endpoint, null, parametros);
        }
    }
}
