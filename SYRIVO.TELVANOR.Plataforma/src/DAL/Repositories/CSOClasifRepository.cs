/*
 * Queries classification records tied to a CSO code through the shared repository base. Each
 * method builds an ordered parameter list and calls a specific backend route. The constructor sets
 * the list and search routes before EndPointDefault runs. The searches replace a null result with
 * an empty list, so callers can iterate without checking.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CSOClasifRepository : RepositoryBase<CSOClasif, CSOClasifPaginado, CSOClasifActualiza>, ICSOClasifRepository
    {
        public CSOClasifRepository()
        {
            EndPointLista = "generico/csoclasif";
            EndPointBusca = "generico/csoclasif/findAllByTdiccionario";
            // Called after EndPointLista and EndPointBusca are assigned, so it runs with both
            // routes already in place.
            EndPointDefault();
        }

        public List<CSOClasif> Buscar(int idTipo, string idCSO)
        {
            var parametros = new List<ParametrosGetResponse>();

            // idCSO goes with orden 1 and idTipo with orden 2. When nothing comes back, the null
            // result becomes an empty list with Count 0.
            parametros.Add(new ParametrosGetResponse() { key = "idCSO", value = idCSO, enUrl = true, orden = 1 });
            parametros.Add(new ParametrosGetResponse() { key = "idTipo", value = idTipo.ToString(), enUrl = true, orden = 2 });

            return Buscar(parametros) ?? new List<CSOClasif>();
        }

        public List<CSOClasif> BuscarxEstructura(int idTipo, string idCSO)
        {
            var parametros = new List<ParametrosGetResponse>();
            // idTipo is added first, but the orden values still put idCSO at 1 and idTipo at 2, as
            // in Buscar.
            parametros.Add(new ParametrosGetResponse() { key = "idTipo", value = idTipo.ToString(), enUrl = true, orden = 2 });
            parametros.Add(new ParametrosGetResponse() { key = "idCSO", value = idCSO, enUrl = true, orden = 1 });


            var endpoint = "generico/csoclasif/findIdDescripcionCsoclasif";

            return Buscar(endpoint, null, parametros) ?? new List<CSOClasif>();
        }

        public List<CSOClasif> BuscarxTipoAccion(int cp, int idTipo)
        {
            var parametros = new List<ParametrosGetResponse>();
            parametros.Add(new ParametrosGetResponse() { key = "cp", value = cp.ToString(), enUrl = true, orden = 1 });
            // The idTipo argument is sent under the key idTipoAccion, after cp.
            parametros.Add(new ParametrosGetResponse() { key = "idTipoAccion", value = idTipo.ToString(), enUrl = true, orden = 2 });

            
            return Buscar("generico/csoclasif/findCsobyTipoAccion", null, parametros) ?? new List<CSOClasif>();
        }
    }
}
