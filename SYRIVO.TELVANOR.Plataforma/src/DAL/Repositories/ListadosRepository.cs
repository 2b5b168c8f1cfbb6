/*
 * Repository for the "generico/tlistados" backend resource. The constructor sets the list and
 * by-id routes on RepositoryBase. FindListadosVisibles makes its own GET through
 * APIBackEndConnector to fetch the listings visible to a profile within a cp, and deserializes the
 * JSON body itself instead of going through the base helpers.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ListadosRepository : RepositoryBase <Listados, ListadosPaginado, Listados>, IListadosRepository
    {

        #region Constructor
        public ListadosRepository()
        {
            EndPointLista = "generico/tlistados";
            EndPointListabyID = "generico/tlistados/findById";
            EndPointDefault();
        }
        #endregion

        #region Metodos de uso añadido
        public List<ListadosVisiblesProjection> FindListadosVisibles(string idProfile, string cp)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // cp is put into the URL and marked obligatoria; the key is passed exactly as
                // written.
                parametros.AddElement("1-cp", cp, enUrl: true, obligatoria: true);

                // The profile id goes in as its own argument, next to the parameter list that
                // carries cp.
                var response = APIBackEndConnector.Get("generico/tlistados/findTlistadosVisibles", idProfile, false, parametros);
                // Only an HTTP 200 reply is deserialized. A null response or any other status
                // falls through to the return null below, so callers must treat null as no result.
                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    var objeto = (List<ListadosVisiblesProjection>)new SystemTextJsonSerializer().
                     Deserialize<List<ListadosVisiblesProjection>>(response);
                    return objeto;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return null;
        }
        #endregion
    }
}
