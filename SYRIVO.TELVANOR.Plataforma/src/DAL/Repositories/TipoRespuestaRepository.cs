/*
 * Serves TipoRespuesta records through the base repository. It adds a pre-delete check that sends
 * an idgrupo to the backend and returns the strings the backend reports.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoRespuestaRepository : RepositoryBase<TipoRespuesta, TipoRespuestaPaginado, TipoRespuesta>, ITipoRespuestaRepository
    {
        public TipoRespuestaRepository() : base()
        {
            EndPointLista = "generico/ttiporespuesta";
            EndPointDefault();
        }

        public List<string> ConsultarTTIPORESPUESTAValidaBorrado(string idgrupo)
        {
            try
            {
                // A null response or a non-OK status returns null, while a successful empty result
                // gives an empty list, so callers can tell the two outcomes apart.
                RestResponse result = APIBackEndConnector.Get("generico/ttiporespuesta/validaborradoTPregunta", idgrupo);
                if (result is not null && result.StatusCode is HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<List<string>>(result);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
