/*
 * Serves PerfilEntidad records through the base REST repository and adds two lookups. One is a
 * pre-delete check that returns the backend's list of strings, and the other fetches one record by
 * its perfecod.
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
    public class PerfilEntidadRepository : RepositoryBase<PerfilEntidad, PerfilEntidadPaginado, PerfilEntidad>, IPerfilEntidadRepository
    {
        public PerfilEntidadRepository() : base()
        {
            EndPointLista = "generico/perfilentidad";
            EndPointDefault();
        }

        public List<string> ConsultarPerfilEntidadValidaBorrado(string Identificador)
        {
            try
            {
                RestResponse result = APIBackEndConnector.Get("generico/ValidaBorradoPerfilEntidad", Identificador);
                // A null response or any status other than 200 OK returns null rather than an
                // empty list, so callers must test for null before reading the result.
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

        public PerfilEntidad ConsultarPerfilEntidadByPerfecod(string perfecod)
        {
            try
            {
                // Delegates to the base CargarbyID with a perfecod-specific path instead of the
                // default load endpoint.
                return this.CargarbyID("generico/perfilentidad/findByPerfecod", perfecod);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
    }
}
