/*
 * Queries dictionary entries on the backend, either through the RepositoryBase helpers or directly
 * through APIBackEndConnector.Get with ordered parameter lists built by AddElement. The direct
 * calls share one response rule. A 200 deserializes the JSON body with SystemTextJsonSerializer, a
 * 204 yields an empty object or list, and a null response or any other status yields null. The
 * three ConsultarTDICCIONARIOPorIdTipoAndCpPaginado overloads chain from int to string to
 * parameter list, and only the string step fills in a default programme. One method calls a
 * contracts route rather than a dictionary route.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Repository for dictionary lookups; list queries and lookups by programme go to the dictionary
    /// endpoint.
    /// </summary>
    public class DiccionarioRepository : RepositoryBase<Diccionario, DiccionarioPaginado, Diccionario>, IDiccionarioRepository
    {

        /// <summary>
        /// Both list endpoints are assigned before EndPointDefault runs, so that call happens with
        /// EndPointLista and EndPointListabyCP already set.
        /// </summary>
        public DiccionarioRepository() : base()
        {
            EndPointLista = "generico/tdiccionario";
            EndPointListabyCP = "generico/tdiccionario/findAllByCp";
            EndPointDefault();
        }

        public List<Diccionario> Buscar()
        {
            // Returns only the Content list of the paged result; any other data on that result is
            // not passed on to the caller.
            return ConsultarListaPaginado().Content;
        }

        [Obsolete("Es necesario sustituirlo por ConsultarTDICCIONARIOPorIdTipoAndCpPaginado")]
        public List<Diccionario> ConsultarTDICCIONARIOPorIdTipoPaginado(string idtipo)
        {
            try
            {
                // Sends only idtipo, with no programme filter, to findByIdTipo; the Obsolete
                // attribute points callers to the overloads that also send cp.
                List<Diccionario> resultados = ConsultarListabyID("generico/tdiccionario/findByIdTipo", idtipo, null, true);
                return resultados;
            }
            catch (Exception e) { throw e; }
        }

        public Diccionario ConsultarTDICCIONARIOPorIdTipoCpAndCodigoN(string idTipo, string cp, string codigoN)
        {
            try
            {
                // Parameters go out as idTipo, cp, codigoN with orders 1 to 3, matching the
                // argument order, each with the flag true.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idTipo", idTipo, true, 1);
                parametros.AddElement("cp", cp, true, 2);
                parametros.AddElement("codigoN", codigoN, true, 3);
                RestResponse queryResult = APIBackEndConnector.Get("generico/tdiccionario/findByIdTipoCpCodigon", null, false, parametros);
                if (queryResult != null)
                {
                    // A 200 yields the single deserialized entry. A 204 yields a new empty
                    // Diccionario rather than null, so a lookup with no match can be told apart
                    // from a failed call, which falls through to null.
                    if (queryResult != null && queryResult.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer ser = new SystemTextJsonSerializer();
                        var result = ser.Deserialize<Diccionario>(queryResult);
                        return result;
                    }
                    else if (queryResult.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        return new Diccionario();
                    }
                }
                return null;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }


        public List<DiccionarioValida> ConsultarTDICCIONARIOValidaBorrado(string type, string Identificador, string value, string value2 = null)
        {
            try
            {
                // Although it sits in the dictionary repository, this calls
                // generico/contratos/ValidaBorrado; value2 defaults to null and is still handed to
                // AddElement as the fourth parameter.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("type", type, true, 1);
                parametros.AddElement("Identificador", Identificador, true, 2);
                parametros.AddElement("value", value, true, 3);
                parametros.AddElement("value2", value2, true, 4);
                RestResponse queryResult = APIBackEndConnector.Get("generico/contratos/ValidaBorrado", null, false, parametros);
                if (queryResult != null)
                {
                    // A 200 gives the deserialized list, a 204 gives an empty list, and any other
                    // status or a null response gives null.
                    if (queryResult.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer ser = new SystemTextJsonSerializer();
                        var result = ser.Deserialize<List<DiccionarioValida>>(queryResult);
                        return result;
                    }
                    else if (queryResult.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        return new List<DiccionarioValida>();
                    }
                }
                return null;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(int cp, int idtipo)
        {
            // Both ints become strings, so a cp of 0 is sent as "0"; that is not empty, so it does
            // not trigger the VarGlobal.nGPrograma default in the string overload.
            return ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(cp.ToString(), idtipo.ToString());
        }

        /// <summary>
        /// The cp argument is sent as given, so two calls with different cp values query
        /// different programmes; a null or empty cp queries VarGlobal.nGPrograma.
        /// </summary>
        public List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(string cp, string idtipo)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            // idtipo is added first with order 1 and cp second with order 2, which is the reverse
            // of the argument order.
            parametros.AddElement("idtipo", idtipo, true, 1);
            parametros.AddElement("cp", string.IsNullOrEmpty(cp) ? VarGlobal.nGPrograma.ToString() : cp, true, 2);
            return ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(parametros);
        }

        public List<Diccionario> ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(List<ParametrosGetResponse> parametros)
        {
            try
            {
                // Uses the caller's list unchanged, so callers that build the list themselves get
                // no programme default; the bare throw rethrows with the original stack trace.
                RestResponse queryResult = APIBackEndConnector.Get("generico/tdiccionario/findByIdTipoCp", null, false, parametros);
                if (queryResult != null)
                {
                    if (queryResult.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer ser = new SystemTextJsonSerializer();
                        var result = ser.Deserialize<List<Diccionario>>(queryResult);
                        return result;
                    }
                    else if (queryResult.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        return new List<Diccionario>();
                    }
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public List<Diccionario> ConsultarTDICCIONARIOPorTipoAndMedida(string idTipo, string medida, string cp, string codigoT)
        {
            try
            {
                // Parameters go out as medida, cp, idTipo, codigoT with orders 1 to 4, not in
                // argument order, and cp is sent as given with no programme default.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("medida", medida, true, 1);
                parametros.AddElement("cp", cp, true, 2);
                parametros.AddElement("idTipo", idTipo, true, 3);
                parametros.AddElement("codigoT", codigoT, true, 4);

                RestResponse queryResult = APIBackEndConnector.Get("generico/tdiccionario/findByIdTipoAndMedida", null, false, parametros);
                if (queryResult != null)
                {
                    // Uses the same outcome rule as the other direct lookups: a 200 deserializes a
                    // list, a 204 returns an empty list, and anything else returns null.
                    if (queryResult != null && queryResult.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer ser = new SystemTextJsonSerializer();
                        var result = ser.Deserialize<List<Diccionario>>(queryResult);
                        return result;
                    }
                    else if (queryResult.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        return new List<Diccionario>();
                    }
                }
                return null;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
