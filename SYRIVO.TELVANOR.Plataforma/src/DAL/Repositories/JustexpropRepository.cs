/*
 * Reads and writes justification records on the generico/justexprop backend routes, which the
 * constructor sets for every operation before calling EndPointDefault. Lista calls
 * APIBackEndConnector directly and parses the JSON itself. Loading, deleting and counting pass the
 * connector's reply to the inherited ProcessResponse, or they use CargarbyID. Saving goes through
 * the inherited Crear and Actualizar, and the bool-returning methods reduce those results to
 * success or failure.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class JustexpropRepository : RepositoryBase<Justexprop, JustexpropPaginado, Justexprop>, IJustexpropRepository
    {
        
        public JustexpropRepository() 
        {
            EndPointCarga = "generico/justexprop";
            EndPointGuardar = "generico/justexprop";
            EndPointActualizar = "generico/justexprop";
            EndPointLista = "generico/justexprop";
            EndPointBorrar = "generico/justexprop";
            EndPointBorrarLista = "generico/justexprop/deletelist";
            EndPointDefault();
        }
        /// <summary>
        /// With all three filters null it returns every record from EndPointLista; otherwise it
        /// targets the find-by-gasto-operacion-gestor route.
        /// </summary>
        public List<Justexprop> Lista(string gasto = null, string operacion = null, string gestor = null)
        {
            string endpoint = gasto == null && operacion == null && gestor == null ? EndPointLista : "/generico/justexprop/findbygastooperacionandgestor";

            List<ParametrosGetResponse> parametros = null;
            // Example: Lista("10", "2", "G") sends gasto=10, operacion=2 and gestor=G as query
            // parameters (enUrl true, esPath false); this list is built only when all three values
            // are non-null.
            if (gasto != null && operacion != null && gestor != null)
            {
                parametros = new List<ParametrosGetResponse>() {
                new ParametrosGetResponse()
                {
                    key = "gasto",
                    value = gasto,
                    enUrl = true,
                    esPath = false
                },
                new ParametrosGetResponse()
                {
                    key = "operacion",
                    value = operacion,
                    enUrl = true,
                    esPath = false
                },
                new ParametrosGetResponse()
                {
                    key = "gestor",
                    value = gestor,
                    enUrl = true,
                    esPath = false
                },
            }; 
            }

            
            // No id is passed, so the filters reach the server only through parametros.
            var response = APIBackEndConnector.Get(endpoint, null, false, parametros);
            // A failed request, an unsuccessful status or a 204 No Content reply gives an empty
            // list, so callers never receive null from Lista.
            if (response.ResponseStatus == ResponseStatus.Completed && response.IsSuccessful && response.StatusCode != HttpStatusCode.NoContent)
            {
                var lista = new List<Justexprop>();
                // The array is first read as object[], whose elements are JsonElement values;
                // dynamic dispatch then deserializes each element into a Justexprop.
                foreach (dynamic item in JsonSerializer.Deserialize<object[]>(response.Content))
                {
                    lista.Add(JsonSerializer.Deserialize<Justexprop>(item));
                }
                return lista;
            }
            else
            {
                return new List<Justexprop>();
            }
        }
        /// <summary>
        /// Loads one record by id from EndPointCarga, and ProcessResponse handles the conversion
        /// and any errors.
        /// </summary>
        public Justexprop CargarDetalle(string id)
        {
            var response = APIBackEndConnector.Get(EndPointCarga, id);
            return ProcessResponse<Justexprop>(response);
        }
        
        /// <summary>
        /// Creates the justification through EndPointGuardar; true when the backend returns it.
        /// </summary>
        public bool Guardar(Justexprop justificante, List<ParametrosGetResponse> parametros)
        {
            return Crear(EndPointGuardar, justificante, parametros) != null;
        }

        /// <summary>
        /// Updates the justification under its idjust through EndPointActualizar.
        /// </summary>
        public bool Actualizar(Justexprop justificante, List<ParametrosGetResponse> parametros)
        {
            // The three-argument call selects the inherited Actualizar overload rather than this
            // method, so it does not recurse.
            return Actualizar(justificante, justificante.idjust, parametros) != null;
        }

        public bool Borrar(string id)
        {
            // ProcessResponse converts the connector's DELETE reply into the bool result.
            return ProcessResponse<bool>(APIBackEndConnector.Delete(EndPointBorrar, id));
        }

        /// <summary>
        /// Sends the ids as the body of a DELETE to EndPointBorrarLista; true when no errors come back.
        /// </summary>
        public bool BorrarLista(List<string> id)
        {
            return ProcessResponse<List<Errores>>(APIBackEndConnector.Delete(EndPointBorrarLista, null, null, id)).Count == 0;
        }

        /// <summary>
        /// Counts justifications for one expense through the countbygasto route and reads the reply
        /// as an int.
        /// </summary>
        public int CountByGasto(string IdGasto)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            // idGasto goes as a query parameter with orden 1, and no path id is sent because the
            // id argument below is null.
            parametros.Add(new ParametrosGetResponse() {
                key = "idGasto", value = IdGasto, enUrl = true, orden = 1, esPath = false
            });
           return CargarbyID<int>("generico/justexprop/countbygasto", null,parametros);

        }
    }
}
