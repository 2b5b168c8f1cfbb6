/*
 * Queries structure records by CP and level, by manager and level, and by an indicator identifier.
 * The first two go through the base Buscar helper with named parameters. The third skips the base
 * helpers, calls APIBackEndConnector.Get directly and reads the body with RestSharp's
 * System.Text.Json serializer.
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
    public class EstructuraRepository : RepositoryBase<Estructura, EstructuraPaginado, Estructura>, IEstructuraRepository
    {
        public EstructuraRepository() : base()
        {
            EndPointLista = "generico/testructura";
            // EndPointBusca is set to the CP-and-level route, which BuscarByCpAndNivel relies on
            // because it passes no route of its own.
            EndPointBusca = "generico/testructura/findAllByCpAndNivel";
            EndPointListabyID = "generico/testructura/findAllByCp";
            EndPointDefault();
        }

        /// <summary>
        /// Passes cp and nivel as named parameters and leaves the route to the base default.
        /// </summary>
        public List<Estructura> BuscarByCpAndNivel(string cp, string nivel)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("cp", cp);
            parametros.AddElement("nivel", nivel);
            return Buscar(parametros: parametros);
        }

        /// <summary>
        /// idgestor is sent as text under the name idGestor, and an explicit route replaces the
        /// default search route.
        /// </summary>
        public List<Estructura> BuscarByGestorNivel(int idgestor, string nivel)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("idGestor", idgestor.ToString());
            parametros.AddElement("nivel", nivel);
            return Buscar(@"generico/testructura/findAllByGestorNivel", null, parametros);
        }

        /// <summary>
        /// Asks an indicmed route rather than the generico/testructura prefix, passing ingnid as
        /// the single path value.
        /// </summary>
        public List<Estructura> ConsultarTESTRUCTURAByIngnid(string ingnid)
        {
            try
            {
                RestResponse respuesta;
                respuesta = APIBackEndConnector.Get(@"generico/indicmed/findTestructuraByIncindIngnid", ingnid);
                // A null response or any status other than 200 or 204 is raised as an error, so an
                // empty list always means no rows.
                if (respuesta != null && respuesta.StatusCode == HttpStatusCode.OK)
                {
                    // On 200, the response body is deserialized straight into the list of
                    // Estructura.
                    return new SystemTextJsonSerializer().Deserialize<List<Estructura>>(respuesta);
                }
                else if (respuesta != null && respuesta.StatusCode == HttpStatusCode.NoContent)
                {
                    return new List<Estructura>();
                }
                else
                {
                    // The message carries the status code, or "no response" when the call returned
                    // null.
                    throw new Exception("findTestructuraByIncindIngnid failed: " + (respuesta == null ? "no response" : respuesta.StatusCode.ToString()));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
