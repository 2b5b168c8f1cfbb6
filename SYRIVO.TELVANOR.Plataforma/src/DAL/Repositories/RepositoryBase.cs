/*
 * Turns repository calls into REST requests and typed results. Derived classes set EndPointLista
 * and optionally some specific endpoints, then call EndPointDefault, which copies the list path
 * into every endpoint still empty, so that order decides which paths survive. Each family of
 * overloads (consult, load, search, delete, update, create) narrows down to one method that calls
 * APIBackEndConnector.Get, Delete, Put or Post and hands the RestResponse to ProcessResponse.
 * ProcessResponse maps the HTTP status to a value or a RestException, and the catch blocks
 * rethrow, so callers see those exceptions as raised.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using RestSharpExtensions;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// T is what most queries and loads return, U is the paged model read by
    /// ConsultarListaPaginado, and S is the payload sent by Actualizar and the non-generic Crear.
    /// The only state kept is the endpoint paths.
    /// </summary>
    public class RepositoryBase<T, U, S> : IRepository<T, U, S> where T : Entity where U : PaginacionModel where S : Entity
    {
        public RepositoryBase()
        {
        }

        /// <summary>
        /// Fallback for every other endpoint in EndPointDefault, and the path used by
        /// ConsultarListaPaginado.
        /// </summary>
        public string? EndPointLista { get; set; }

        public string? EndPointBusca { get; set; }
        public string? EndPointListabyID { get; set; }

        public string? EndPointCarga { get; set; }

        public string? EndPointActualizar { get; set; }

        public string? EndPointGuardar { get; set; }

        /// <summary>
        /// Used by the single-item Borrar overloads that take no endpoint, including
        /// Borrar&lt;R&gt;(string).
        /// </summary>
        public string? EndPointBorrar { get; set; }
        /// <summary>
        /// Used only by Borrar(List&lt;T&gt;), which sends the entities rather than an identifier.
        /// </summary>
        public string? EndPointBorrarLista { get; set; }
        /// <summary>
        /// Read by ConsultarListabyCP(int) and ConsultarListabyCP(string).
        /// </summary>
        public string? EndPointListabyCP { get; set; }


        /// <summary>
        /// Value returned for a 204 No Content reply. For collection types it tries to build an
        /// empty instance, so a List&lt;Errores&gt; result becomes an empty list rather than null.
        /// For other types, such as bool, int or an entity, it returns default, giving false, 0 or
        /// null.
        /// </summary>
        private D GetDefault<D>()
        {
            if (typeof(System.Collections.IEnumerable).IsAssignableFrom(typeof(D)))
            {
                if (typeof(T).IsGenericType)
                {
                    Type genericTypeDefinition = typeof(D).GetGenericTypeDefinition();

                    if (genericTypeDefinition == typeof(IEnumerable<>))
                    {
                        return (D)Activator.CreateInstance(typeof(Enumerable).MakeGenericType(typeof(D).GetGenericArguments()));
                    }

                    // An interface cannot be instantiated, so an IList<X> result is given a new
                    // List<X> with the same element type. This check only runs when the
                    // repository's type T is itself generic.
                    if (genericTypeDefinition == typeof(IList<>))
                    {
                        return (D)Activator.CreateInstance(typeof(List<>).MakeGenericType(typeof(D).GetGenericArguments()));
                    }
                }
                // Falls back to the parameterless constructor. A collection type without one
                // throws MissingMethodException, which is swallowed, so the method ends up
                // returning default.
                try
                {
                    return Activator.CreateInstance<D>();
                }
                catch (MissingMethodException e)
                {
                }
            }
            return default(D);
        }

        /// <summary>
        /// Converts a backend reply into R according to R's kind: byte[] takes the raw body, string
        /// and bool convert the body text, and anything else is deserialized as JSON with
        /// System.Text.Json. In each branch, 200 OK and 406 Not Acceptable both count as success,
        /// 204 No Content yields GetDefault&lt;R&gt;(), and any other status throws.
        /// </summary>
        protected R ProcessResponse<R>(RestResponse response)
        {
            if (typeof(R) == typeof(byte[]))
            {
                if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NotAcceptable)
                {
                    // The body's bytes are returned as received, without decoding them as text.
                    return (R)Convert.ChangeType(response.RawBytes, typeof(R));
                }
                else if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    return GetDefault<R>();
                }
                else
                {
                    // The exception is labelled with the absolute URI that was called, or with the
                    // request's resource path when the response has no URI.
                    throw RestException.CreateException(response.ResponseUri?.AbsoluteUri ?? response.Request?.Resource, response);
                }
            }
            else if (typeof(R) == typeof(string) || typeof(R) == typeof(bool))
            {
                if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NotAcceptable)
                {
                    // For bool, Convert.ChangeType parses the text, so a body of "true" becomes
                    // true and "False" also parses to false. For string, the body is returned
                    // unchanged.
                    return (R)Convert.ChangeType(response.Content, typeof(R));
                }
                else if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    return GetDefault<R>();
                }
                else
                {
                    throw RestException.CreateException(response.ResponseUri?.AbsoluteUri ?? response.Request?.Resource, response);
                }
            }
            else
            {

                // Covers entities, lists, paged models and numbers; for example,
                // ActualizarPostDevolverInt reads a body of 42 here as the int 42.
                if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NotAcceptable)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<R>(response);
                }
                else if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    return GetDefault<R>();
                }
                else
                {
                    throw RestException.CreateException(response.ResponseUri?.AbsoluteUri ?? response.Request?.Resource, response);
                }
            }
        }


        /// <summary>
        /// Must run after the constructor sets EndPointLista and any endpoint that should differ.
        /// Each null or empty endpoint is copied from EndPointLista, and those already set are
        /// kept. With only EndPointLista = "generico/certifdet" set, all eight other paths end up
        /// as "generico/certifdet". Calling it before EndPointLista is set leaves them null until
        /// it is called again.
        /// </summary>
        public void EndPointDefault()
        {
            if (string.IsNullOrEmpty(EndPointBusca))
            {
                EndPointBusca = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointListabyID))
            {
                EndPointListabyID = EndPointLista;
            }

            if (string.IsNullOrEmpty(EndPointActualizar))
            {
                EndPointActualizar = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointCarga))
            {
                EndPointCarga = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointGuardar))
            {
                EndPointGuardar = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointBorrar))
            {
                EndPointBorrar = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointBorrarLista))
            {
                EndPointBorrarLista = EndPointLista;
            }
            if (string.IsNullOrEmpty(EndPointListabyCP))
            {
                EndPointListabyCP = EndPointLista;
            }
           
        }




        #region Consultar Totales

        /// <summary>
        /// Sends the number in decimal text form (42 becomes "42") to EndPointListabyCP through the
        /// same GET path as ConsultarListabyID.
        /// </summary>
        public List<T> ConsultarListabyCP(int cp)
        {
            try
            {
                return ConsultarListabyID(EndPointListabyCP, cp.ToString());
               
            }
            catch (Exception e)
            {
                throw;

            }

           
        }


        /// <summary>
        /// Lets the caller pick the endpoint and add parameters; it ends in the unpaged GET.
        /// </summary>
        public List<T> ConsultarListabyCP(string endPoint, string cp, List<ParametrosGetResponse>? param = null)
        {
            try
            {
                return ConsultarListabyID(endPoint, cp, param);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        /// <summary>
        /// String form of the CP query; the text is passed through unchanged as the identifier.
        /// </summary>
        public List<T> ConsultarListabyCP(string cp)
        {
            try
            {
                return ConsultarListabyID(EndPointListabyCP, cp);

            }
            catch (Exception e)
            {
                throw;

            }
        }

        /// <summary>
        /// Each ConsultarListabyID overload fills in the defaults it lacks (EndPointListabyID, no
        /// parameters, unpaged) and forwards to the four-argument version.
        /// </summary>
        public List<T> ConsultarListabyID(string Identificador)
        {
            try
            {
                return ConsultarListabyID(EndPointListabyID,Identificador);
            }
            catch (Exception e)
            {
                throw;

            }
        }


        public List<T> ConsultarListabyID(string endPoint, string Identificador)
        {
            try
            {
                return ConsultarListabyID(endPoint, Identificador, null);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        public List<T> ConsultarListabyID(string Identificador, List<ParametrosGetResponse> parametros)
        {
            try
            {
                return ConsultarListabyID(EndPointListabyID, Identificador, parametros);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        /// <summary>
        /// The only overload without an endpoint that lets the caller request the paged form; the
        /// reply is still read as List&lt;T&gt;.
        /// </summary>
        public List<T> ConsultarListabyID(string Identificador, List<ParametrosGetResponse> parametros, bool paginado)
        {
            try
            {
                return ConsultarListabyID(EndPointListabyID, Identificador, parametros,paginado);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        public List<T> ConsultarListabyID(string endPoint, string Identificador, List<ParametrosGetResponse> parametros)
        {
            try
            {
                return ConsultarListabyID(endPoint, Identificador, parametros, false);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        /// <summary>
        /// The single place where these list queries reach the network: a GET with the identifier,
        /// paging flag and parameters, read as List&lt;T&gt;. A 204 reply gives an empty list.
        /// </summary>
        public List<T> ConsultarListabyID(string endPoint, string Identificador, List<ParametrosGetResponse> parametros, bool paginado = false)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador, paginado, parametros);

                return ProcessResponse<List<T>>(response);
            }
            catch (Exception e)
            {
                throw;
            }

        }

        /// <summary>
        /// Same request as the non-generic version, but the reply is deserialized as List&lt;P&gt;
        /// for endpoints whose items are not T.
        /// </summary>
        public List<P> ConsultarListabyID<P>(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros, bool paginado = false)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador, paginado, parametros);

                return ProcessResponse<List<P>>(response);
            }
            catch (Exception e)
            {
                throw;
            }

        }


        /// <summary>
        /// Requests the list at EndPointLista with an empty identifier and the paging flag set, and
        /// reads the reply as U rather than List&lt;T&gt;.
        /// </summary>
        public U ConsultarListaPaginado()
        {
            try
            {
                var response = APIBackEndConnector.Get(EndPointLista, string.Empty, true,null);
                return ProcessResponse<U>(response);

            }
            catch (Exception E)
            {
                throw E;
            }
        }


        #endregion Consultar Totales



        #region Cargar por parametros

        /// <summary>
        /// CargarbyID overloads load one T. Those without an identifier pass null, so the request
        /// is driven by the parameters alone.
        /// </summary>
        public T CargarbyID(string Identificador)
        {
            try
            {

                return CargarbyID(EndPointCarga, Identificador);
            }
            catch (Exception e)
            {
                throw;

            }
        }
        public T CargarbyID(string endPoint, string Identificador)
        {
            try
            {

                return CargarbyID(endPoint, Identificador, null);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        public T CargarbyID(string endPoint, List<ParametrosGetResponse>? parametros)
        {
            try
            {

                return CargarbyID(endPoint, null, parametros);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        public T CargarbyID(List<ParametrosGetResponse>? parametros)
        {
           
            try
            {

                return CargarbyID(EndPointCarga, null, parametros);
            }
            catch (Exception e)
            {
                throw;

            }
        }


        /// <summary>
        /// Unpaged GET read as a single T. A 204 reply returns null because entities are not
        /// collections.
        /// </summary>
        public  T CargarbyID(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros = null)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador, false, parametros);

                return ProcessResponse<T>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Same GET, read as P, for endpoints that return a type other than T.
        /// </summary>
        public P CargarbyID<P>(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros = null)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador, false, parametros);

                return ProcessResponse<P>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        #endregion Cargar por parametros




        #region Busca

        /// <summary>
        /// Buscar overloads fill in EndPointBusca, a null identifier or null parameters as needed
        /// and end in the four-argument version. They return List&lt;T&gt; just as
        /// ConsultarListabyID does, but default to a different endpoint.
        /// </summary>
        public List<T> Buscar(string id)
        {
            try
            {
                return Buscar(EndPointBusca, id);
            }
            catch (Exception e)
            {
                throw;

            }
        }
        public List<T> Buscar(string endPoint, string id)
        {
            try
            {
                return Buscar(endPoint, id,null);
            }
            catch (Exception e)
            {
                throw;

            }
        }

        public List<T> Buscar(string id, List<ParametrosGetResponse>? parametros )
        {
            return Buscar(EndPointBusca, id, parametros);
        }
        public List<T> Buscar(List<ParametrosGetResponse>? parametros)
        {
            return Buscar(EndPointBusca,null, parametros);
        }
        /// <summary>
        /// Neither an identifier nor parameters are sent, so the request is a plain GET on
        /// EndPointBusca.
        /// </summary>
        public List<T> Buscar()
        {
            return Buscar(EndPointBusca, null,null);
        }


        public List<T> Buscar(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros )
        {
            return Buscar(endPoint, Identificador,false, parametros);
        }

        /// <summary>
        /// The only Buscar overload that can ask for the paged form.
        /// </summary>
        public List<T> Buscar(string endPoint, string Identificador,bool paginado, List<ParametrosGetResponse>? parametros)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador,paginado, parametros);

                return ProcessResponse<List<T>>(response);
            }
            catch (Exception e)
            {
                throw;
            }
        }




        /// <summary>
        /// Unpaged search whose items are read as P instead of T.
        /// </summary>
        public List<P> Buscar<P>(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros = null)
        {
            try
            {
                var response = APIBackEndConnector.Get(endPoint, Identificador, false, parametros);

                return ProcessResponse<List<P>>(response);
            }
            catch (Exception e)
            {
                throw;
            }
        }


       

        #endregion Busca





        #region Borrar


        /// <summary>
        /// Delete driven only by parameters, with a null identifier. The reply is read as a list of
        /// Errores, which is empty on a 204.
        /// </summary>
        public List<Errores> Borrar(List<ParametrosGetResponse>? parametros)
        {
            return Borrar(EndPointBorrar, null, parametros);
        }


       /// <summary>
       /// Deletes by identifier at EndPointBorrar. Derived classes that declare a Borrar(string)
       /// returning bool hide this overload when called through their own type.
       /// </summary>
       public List<Errores> Borrar(string Identificador)
        {
            return Borrar( EndPointBorrar, Identificador);
            
        }

        /// <summary>
        /// Same delete, with the reply read as R; with R = bool, a body of "true" gives true and a
        /// 204 gives false.
        /// </summary>
        public R Borrar<R>(string Identificador)
        {
            return Borrar<R>(EndPointBorrar, Identificador, null, null);

        }


        public List<Errores> Borrar(string endPoint, string Identificador)
        {
            try
            {
                return Borrar(endPoint,Identificador,null );
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// The single DELETE taking an identifier and parameters whose reply is read as a list of
        /// Errores.
        /// </summary>
        public List<Errores> Borrar(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros)
        {
            try
            {
                var response = APIBackEndConnector.Delete(endPoint, Identificador, parametros);

                return ProcessResponse<List<Errores>>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }



        /// <summary>
        /// Generic DELETE that can also pass a list of objects to the connector; the reply is read
        /// as P.
        /// </summary>
        public P Borrar<P>(string endPoint, string Identificador, List<ParametrosGetResponse>? parametros = null, List<object>? listaABorrar = null)
        {
            try
            {
                var response = APIBackEndConnector.Delete(endPoint, Identificador, parametros,listaABorrar);

                return ProcessResponse<P>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Variant that takes the items as one object rather than a List&lt;object&gt;; the
        /// remaining arguments reach the connector in the same order.
        /// </summary>
        public P Borrar<P>(string endPoint,string Identificador, object listaABorrar, List<ParametrosGetResponse>? parametros = null)
        {
            try
            {
                var response = APIBackEndConnector.Delete(endPoint, Identificador, parametros, listaABorrar);

                return ProcessResponse<P>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Bulk delete at EndPointBorrarLista, where the entities themselves are sent, not their
        /// identifiers.
        /// </summary>
        public List<Errores> Borrar(List<T> listaABorrar)
        {
            try
            {
                // Generic lists are invariant, so a List<T> is not a List<object>; this builds a
                // new list holding the same references.
                var lista = listaABorrar.ConvertAll<object>(e => e);

                var response = APIBackEndConnector.Delete(EndPointBorrarLista, lista);

                return ProcessResponse<List<Errores>>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Bulk delete at a caller-chosen endpoint whose reply is read as a JSON list of strings.
        /// </summary>
        public List<string> BorrarDevolverString(string endpointBorrar, List<T> listaABorrar)
        {
            try
            {
                var lista = listaABorrar.ConvertAll<object>(e => e);

                var response = APIBackEndConnector.Delete(endpointBorrar, lista);

                return ProcessResponse<List<string>>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as the method above, for items of any type P.
        /// </summary>
        public List<string> BorrarDevolverString<P>(string endpointBorrar, List<P> listaABorrar)
        {
            try
            {
                var lista = listaABorrar.ConvertAll(e => (object)e);

                var response = APIBackEndConnector.Delete(endpointBorrar, lista);

                return ProcessResponse<List<string>>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }


        #endregion Borrar





        #region Actualizar y Crear

     
        /// <summary>
        /// Update by PUT at EndPointActualizar. The id defaults to null and is passed to the
        /// connector as is.
        /// </summary>
        public T Actualizar(S datos, string id = null, List<ParametrosGetResponse>? param = null)
        {
            return Actualizar(EndPointActualizar, datos, id, param);
        }

        /// <summary>
        /// Sends datos as the PUT body together with the id and parameters, and reads the reply as
        /// T.
        /// </summary>
        public T Actualizar(string endPointActualiza, S datos, string id, List<ParametrosGetResponse>? param = null)
        {
            try
            {
                var response = APIBackEndConnector.Put(endPointActualiza, id, datos, param);

                return ProcessResponse<T>(response);
            }
            catch (Exception E)
            {
                throw;
            }

        }
        /// <summary>
        /// Same PUT, with the reply read as P.
        /// </summary>
        public P Actualizar<P>(string endPointActualiza, S datos, string id, List<ParametrosGetResponse>? param = null)
        {
            try
            {
                var response = APIBackEndConnector.Put(endPointActualiza, id, datos, param);

                return ProcessResponse<P>(response);
            }
            catch (Exception E)
            {
                throw;
            }

        }


        /// <summary>
        /// Update through POST instead of PUT, optionally with files attached; the reply is read as
        /// T.
        /// </summary>
        public T ActualizarPost(string endPointActualiza, S datos, List<Ficheros>? files = null)
        {
            try
            {
                var response = APIBackEndConnector.Post(endPointActualiza, datos, files);
                return ProcessResponse<T>(response);
            }
            catch (Exception E)
            {
                throw;
            }

        }

        /// <summary>
        /// POST of any payload whose reply text is parsed as a bool. A body such as "true" or
        /// "false" converts, any other text makes Convert.ChangeType throw, and a 204 gives false.
        /// </summary>
        public bool ActualizarPost<P>(string endPointActualiza, P datos, List<Ficheros>? files = null)
        {
            try
            {
                var response = APIBackEndConnector.Post(endPointActualiza, datos, files);
                return ProcessResponse<bool>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }


        /// <summary>
        /// POST whose reply goes through the JSON branch of ProcessResponse, so a body of 7 gives 7
        /// and a 204 gives 0.
        /// </summary>
        public int ActualizarPostDevolverInt<P>(string endPointActualiza, P datos, List<Ficheros>? files = null)
        {

            try
            {
                var response = APIBackEndConnector.Post(endPointActualiza, datos, files);
                return ProcessResponse<int>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        
        /// <summary>
        /// Sends the whole list of T in one POST and reads a bool reply.
        /// </summary>
        public bool ActualizarListaByPost(string endPointActualiza, List<T> datos, List<Ficheros>? files = null)
        {
            try
            {
                var response = APIBackEndConnector.Post(endPointActualiza, datos, files);
                return ProcessResponse<bool>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        public bool ActualizarListaByPost<P>(string endPointActualiza, List<P> datos, List<Ficheros>? files = null)
        {
            try
            {
                var response = APIBackEndConnector.Post(endPointActualiza, datos, files);

                return ProcessResponse<bool>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }





        /// <summary>
        /// Creates a record by POSTing datos to EndPointGuardar and returns the T in the reply, or
        /// null on a 204.
        /// </summary>
        public T Crear(S datos)
        {
            try
            {
                var response = APIBackEndConnector.Post(EndPointGuardar, datos);

                return ProcessResponse<T>(response);
            }
            catch (Exception E)
            {
                throw;
            }

        }


          /// <summary>
          /// Posts a payload of any type P with a parameter list, but always reads the reply as T.
          /// </summary>
          public T Crear<P>(string endpoint,P datos, List<ParametrosGetResponse> parametros)
        {
            try
            {
                var response = APIBackEndConnector.Post(endpoint, datos,parametros);

                return ProcessResponse<T>(response);
            }
            catch (Exception E)
            {
                throw;
            }

        }

        /// <summary>
        /// Creates at EndPointGuardar, with the reply read as P.
        /// </summary>
        public P Crear<P>(S datos)
        {
            return Crear<P>(EndPointGuardar, datos);
        }

        /// <summary>
        /// POST of an S payload to a chosen endpoint, with the reply read as P.
        /// </summary>
        public P Crear<P>(string endpoint, S datos)
        {
            try
            {
               
                var response = APIBackEndConnector.Post(endpoint,datos);

                return ProcessResponse<P>(response);

            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as the method above, with the parameter list also passed to the connector.
        /// </summary>
        public P Crear<P>(string endpoint, S datos,List<ParametrosGetResponse> parametros)
        {
            try
            {

                var response = APIBackEndConnector.Post(endpoint, datos, parametros);

                return ProcessResponse<P>(response);

            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Here the payload and the reply share the type P.
        /// </summary>
        public P Crear<P>(string endpoint, P datos)
        {
            try
            {

                var response = APIBackEndConnector.Post(endpoint, datos);

                return ProcessResponse<P>(response);
            }
            catch (Exception E)
            {
                throw;
            }
        }

        #endregion Actualizar y Crear
    }

}
