/*
 * Serves TipoRespuestaDet records through the base repository and adds two reads: the active
 * entries in combo form, and all entries for one idgrupo. The two reads handle failure
 * differently, since the combo read returns an empty list while the idgrupo read returns null.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoRespuestaDetalleRepository : RepositoryBase<TipoRespuestaDet, TipoRespuestaDetPaginado, TipoRespuestaDet>, ITipoRespuestaDetalleRepository
    {
        public TipoRespuestaDetalleRepository() : base()
        {
            EndPointLista = "generico/ttiporespuestadet";
            EndPointDefault();
        }

        public List<TipoRespuestaDetCombo> ConsultarTTIPORESPUESTADETActivos()
        {
            try
            {
                // No identifier is supplied, so only the path selects the data. A null response or
                // a non-OK status yields an empty list.
                RestResponse result = APIBackEndConnector.Get("generico/ttiporespuestadet/cargarCombos", string.Empty);
                if (result is not null && result.StatusCode is HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<List<TipoRespuestaDetCombo>>(result);
                }
                else
                {
                    return new List<TipoRespuestaDetCombo>();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<TipoRespuestaDet> ConsultarTTIPORESPUESTADETPorIdgrupo(string Identificador)
        {            
            try
            {
                RestResponse result = APIBackEndConnector.Get("generico/ttiporespuestadet/findAllByIdgrupo", Identificador);
                if (result is not null && result.StatusCode is HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<List<TipoRespuestaDet>>(result);
                }
                else
                {
                    // Null, not an empty list, signals a null response or a non-200 status here.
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
