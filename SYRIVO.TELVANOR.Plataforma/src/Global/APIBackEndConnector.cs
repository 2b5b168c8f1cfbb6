using System;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using RestSharp;
using RestSharp.Authenticators;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class APIBackEndConnector
    {
        #region "Variables"
             
        /// <summary>
        /// Holds the access token of the latest CreateRestClient call; it is static, so every call
        /// shares it and each new client overwrites it.
        /// </summary>
        private static string _token;
        private const Int32 _FILAS = 10000;
        private const Int32 _PAGINAS = 0;
        private const Int32 _TIMEOUT = 3600000;

        #endregion "Variables"

        #region "Métodos"

        /// <summary>
        /// Refreshes the sign-in token before reading it, so each request carries a current bearer
        /// token. Every call builds a new client that the caller is expected to dispose.
        /// </summary>
        private static RestClient CreateRestClient(string resourceUrl, Method method, out RestRequest request)
        {
            // This must run before access_token is read below, otherwise the client could be built
            // with an expired token.
            APIRestKeycloak.RefrescoToken();

            //Sacamos el Bearer Token
            _token = VarGlobal.valoresKeyCloack.KCResponseCompleto.access_token;
            RestClient _client = new RestClient(new RestClientOptions(VarGlobal.rutaBackend)
            {
                MaxTimeout = (int)_TIMEOUT
            });
            _client.Authenticator = new JwtAuthenticator(_token);
            // RestSharp's default query encoder is System.Web's HttpUtility; under Mono its first encoding of a character
            // (a quote, comma, space...) replaces the process's configuration, and appSettings (tipoWS...) read empty after.
            _client.UseQueryEncoder((valor, codificacion) => Uri.EscapeDataString(valor));

            request = new RestRequest(resourceUrl, method);

            return _client;

        }

        /// <summary>
        /// Builds the resource path: uri, then "/id" if id has text, then every path parameter
        /// (enUrl and esPath) ordered by orden. For example, uri "pedidos", id "5" and path values
        /// "a" (orden 1) and "b" (orden 2) give "pedidos/5/a/b".
        /// </summary>
        private static string ComponerParametros(string uri, string id, List<ParametrosGetResponse> parametros)
        {
            var uriComposicion = new System.Text.StringBuilder();
            uriComposicion.Append(uri);
            uriComposicion.Append((!String.IsNullOrEmpty(id) ? "/" + id : ""));
            if (parametros != null)
            {
                if (parametros.Any(x => x.enUrl == true && x.esPath == true))
                {
                    foreach (var param in parametros.Where(x => x.enUrl == true && x.esPath == true).OrderBy(x => x.orden).Select(x => x.value).ToList())
                    {
                        // A null or empty value still adds a "/", leaving an empty segment such as
                        // "pedidos//b". Values are appended as given, without escaping.
                        uriComposicion.Append(String.Format("/{0}", (String.IsNullOrEmpty(param) ? "" : param)));
                    }
                }
            }
            return uriComposicion.ToString();
        }

        /// <summary>
        /// Adds the non-path parameters to the request. Those with enUrl false go through
        /// AddParameter, and those with enUrl and not esPath become query string entries, each
        /// group ordered by orden.
        /// </summary>
        private static RestRequest ComponerParametrosBody(RestRequest request, bool paginado, List<ParametrosGetResponse> parametros)
        {
            if (parametros != null)
            {
                //Parametros de Body
                if (parametros.Any(x => x.enUrl == false))
                {
                    foreach (var parametro in parametros.Where(x => x.enUrl == false).OrderBy(x => x.orden).ToList())
                    {
                        // AddParameter lets RestSharp decide where the value goes from the HTTP
                        // method, so the same entry can end up in the query or in the body.
                        request.AddParameter(parametro.key, parametro.value);
                    }
                }
            }

            if (parametros != null)
            {
                //Parametros Query
                if (parametros.Any(x => x.enUrl == true && x.esPath == false))
                {
                    foreach (var parametro in parametros.Where(x => x.enUrl == true && x.esPath == false).OrderBy(x => x.orden).ToList())
                    {
                        request.AddQueryParameter(parametro.key, parametro.value);
                    }
                }
            }

            //Comprobar si es paginado
            if (paginado)
            {
                // Paging always asks for page 0 with 10000 rows, so with paging on only the first
                // 10000 rows are ever returned.
                request.AddParameter("page", _PAGINAS);
                request.AddParameter("size", _FILAS);
            }

            return request;
        }

        /// <summary>
        /// Metodo generico para las llamadas Get a backend. Los parametros pueden ir por URL o en Body.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <param name="paginado"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Get(string uri, string id, bool paginado = false, List<ParametrosGetResponse> parametros = null)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(ComponerParametros(uri, id, parametros), Method.Get, out RestRequest request))
            {
                // The path parameters were already placed in the URL by ComponerParametros, so
                // here only body and query parameters are added.
                request = ComponerParametrosBody(request, paginado, parametros);

                try
                {
                    // Execute returns HTTP errors inside the response instead of throwing them, so
                    // callers must check the status themselves.
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception exResponse)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Post ruta solicitada. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Post(string uri, object datos, List<ParametrosGetResponse> listaParametros)
        {
            return Post(uri, datos, null, listaParametros);
        }

        /// <summary>
        /// Post ruta solicitada. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Post(string uri, object datos, List<Ficheros> files)
        {
            if (files != null && files.Any())
                return PostWithFiles(uri, datos, files, null);
            return Post(uri, datos, files, null);
        }

        /// <summary>
        /// Post ruta solicitada. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Post(string uri, object datos, List<Ficheros> files = null, List<ParametrosGetResponse> listaParametros = null)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(uri, Method.Post, out RestRequest request))
            {
                // The listaParametros entries are sent as body or query parameters only; this
                // method does not build a path from them.
                request = ComponerParametrosBody(request, false, listaParametros);

                //Pasamos body a Json    
                var datosJson = JsonSerilizador.Serializar(datos);
                // The object is serialized first so dates use the round-trip format from
                // JsonSerilizador, and the resulting string is passed to AddJsonBody.
                request.AddJsonBody(datosJson);
                request.AddHeader("Content-Type", "application/json");
                
                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception ex)
                {
                    // "throw ex" resets the stack trace to this line, unlike the bare "throw" in
                    // the other methods.
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Post ruta solicitada. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse PostWithFiles(string uri, object datos, List<Ficheros> files = null, List<ParametrosGetResponse> listaParametros = null, string tagBody = "documentos"
                                                , string tagFile = "files", string contentTypeParam = "text/plain")
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(uri, Method.Post, out RestRequest request))
            {
                // The files parameter of the four-argument Post overload is never attached there;
                // file upload only happens in this method.
                request = ComponerParametrosBody(request, false, listaParametros);

                //Pasamos body a Json    
                var datosJson = JsonSerilizador.Serializar(datos);
                // Forces multipart form data, so the JSON part and the files travel together even
                // when files is null or empty.
                request.AlwaysMultipartFormData = true;

                //Añadir parámetro cuerpo
                request.AddParameter(new BodyParameter(tagBody, datosJson, contentTypeParam, DataFormat.None));

                //Añadir ficheros
                if (files != null)
                {
                    foreach (var fichero in files)
                    {
                        //Añadir ficheros
                        request.AddFile(tagFile, fichero.bytes, fichero.nombre);
                    }
                }

                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Put a ruta del id. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <param name="datos"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Put(string uri, string id, object datos, List<ParametrosGetResponse> listaParametros = null)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(ComponerParametros(uri, id, listaParametros), Method.Put, out RestRequest request))
            {
                request = ComponerParametrosBody(request, false, listaParametros);

                //Pasamos body a Json    
                var datosJson = JsonSerilizador.Serializar(datos);
                request.AddJsonBody(datosJson);

                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception exResponse)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Delete a ruta del id. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static RestResponse Delete(string uri, string id)
        {
            // The cast to List<object> picks the list overload, because a null fourth argument
            // would match both Delete overloads.
            return Delete(uri, id, null, (List<object>)null);
        }

        /// <summary>
        /// Delete a ruta del body
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public static RestResponse Delete(string uri, List<object> datos)
        {
            return Delete(uri, null, null, datos);
        }

        /// <summary>
        /// Delete a ruta del id. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Delete(string uri, string id, List<ParametrosGetResponse> listaParametros, List<object> datos = null)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(ComponerParametros(uri, id, listaParametros), Method.Delete, out RestRequest request))
            {
                request = ComponerParametrosBody(request, false, listaParametros);

                // An empty list sends no body at all, just like null.
                if (datos != null && datos.Any())
                {
                    //Pasamos body a Json                    
                    var datosJson = JsonSerilizador.Serializar(datos);
                    // AddBody is given a string that is already serialized, not the object itself.
                    request.AddBody(datosJson);
                }

                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception exResponse)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Delete a ruta del id. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse Delete(string uri, string id, List<ParametrosGetResponse> listaParametros, object datos)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(ComponerParametros(uri, id, listaParametros), Method.Delete, out RestRequest request))
            {
                request = ComponerParametrosBody(request, false, listaParametros);

                if (datos != null)
                {
                    //Pasamos body a Json                    
                    var datosJson = JsonSerilizador.Serializar(datos);
                    request.AddBody(datosJson);
                }

                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception exResponse)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Petición genérica a ruta del id con el método indicado. Los parametros van en la URL.
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="id"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static RestResponse GenericRequest(string uri, string id, List<ParametrosGetResponse> listaParametros, Method method, object datos = null)
        {
            //Crear nuevo Rest Client
            using (var _client = CreateRestClient(ComponerParametros(uri, id, listaParametros), method, out RestRequest request))
            {
                // method may be any HTTP verb. A body is only added when datos is not null, and
                // ignored parameters follow the same rules as in Get.
                request = ComponerParametrosBody(request, false, listaParametros);

                if (datos != null)
                {
                    //Pasamos body a Json                    
                    var datosJson = JsonSerilizador.Serializar(datos);
                    request.AddBody(datosJson);
                }

                try
                {
                    var response = _client.Execute(request);
                    return response;
                }
                catch (Exception exResponse)
                {
                    throw;
                }
            }
        }

        #endregion "Métodos"
    }
}
