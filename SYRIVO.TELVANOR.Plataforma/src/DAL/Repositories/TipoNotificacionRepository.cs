/*
 * Repository for TipoNotificacion records that adds a lookup by document type to the inherited
 * list endpoint. The lookup returns null when the response is missing or unsuccessful.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp.Serializers.Json;
using RestSharp;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using TipoNotificacion = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoNotificacion;
    public class TipoNotificacionRepository : RepositoryBase<TipoNotificacion, TipoNotificacionPaginado, TipoNotificacion>, ITipoNotificacionRepository
    {
        public TipoNotificacionRepository()
        {
            EndPointLista = "generico/tiponotificacion";
            EndPointDefault();
        }

        public TipoNotificacion ConsultarTIPONOTIFICACIONByDOCTIPO(string id)
        {
            try
            {               
                RestResponse response = APIBackEndConnector.Get($"generico/tiponotificacion/ByDoctipo", id);
                if (response != null)
                {
                    // IsSuccessStatusCode accepts every 2xx code, not only 200 as the other
                    // repositories here check, so a 201 or 204 also reaches the deserializer.
                    if (response.IsSuccessStatusCode)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                            return serializer.Deserialize<TipoNotificacion>(response);                       
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
