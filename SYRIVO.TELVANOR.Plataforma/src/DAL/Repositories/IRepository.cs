/*
 * Defines the generic contract that every repository in this folder extends. T is the entity read
 * and returned, P is the paginated model from ConsultarListaPaginado, and S is the entity accepted
 * by Crear and Actualizar. Overloads of Borrar, CargarbyID, ConsultarListabyID, Buscar and
 * Actualizar differ by an optional endpoint string, an identifier and a ParametrosGetResponse
 * list. Generic variants let callers choose the result type.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// T and S must both derive from Entity and P from PaginacionModel; S equals T in most
    /// repositories here, but differs for ProgramasActualiza, ProyDocumentoAsignar,
    /// TransicionListas and UsuarioDTO.
    /// </summary>
    public interface IRepository<T, P, S>
        where T : Entity
        where P : PaginacionModel
        where S : Entity
    {

        /// <summary>
        /// Lets the caller pick the deletion result type, while the non-generic Borrar overloads
        /// all return a list of Errores.
        /// </summary>
        R Borrar<R>(string identificador);
        List<Errores> Borrar(string Identificador);
        List<Errores> Borrar(string endPoint, string Identificador);
        List<Errores> Borrar(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        /// <summary>
        /// Deletes a list of T entities; BorrarDevolverString takes the same kind of list with an
        /// explicit endpoint but reports results as strings.
        /// </summary>
        List<Errores> Borrar(List<T> listaABorrar);
        List<Errores> Borrar(List<ParametrosGetResponse> parametros);

        List<string> BorrarDevolverString(string endpointBorrar, List<T> listaABorrar);
        /// <summary>
        /// Accepts the items to delete as object, so any payload type compiles; parametros defaults
        /// to null.
        /// </summary>
        U Borrar<U>(string endPoint, string Identificador, object listaABorrar, List<ParametrosGetResponse> parametros = null);
        /// <summary>
        /// Every CargarbyID overload returns a single T, except the generic one, which returns a
        /// caller-chosen U.
        /// </summary>
        T CargarbyID(string Identificador);
        T CargarbyID(string endPoint, string Identificador);
        T CargarbyID(List<ParametrosGetResponse> parametros);
        T CargarbyID(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        U CargarbyID<U>(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        T CargarbyID(string endPoint, List<ParametrosGetResponse> parametros);
        /// <summary>
        /// Takes S rather than T, so repositories with a distinct write type create from that type
        /// and get back T or a caller-chosen U.
        /// </summary>
        T Crear(S datos);
        U Crear<U>(S datos);
        List<T> ConsultarListabyCP(int cp);
        List<T> ConsultarListabyID(string Identificador);
        List<T> ConsultarListabyID(string endPoint, string Identificador);
        List<T> ConsultarListabyID(string Identificador,List<ParametrosGetResponse> parametros);
        /// <summary>
        /// Only this overload and the one with an endpoint take a paginado flag.
        /// </summary>
        List<T> ConsultarListabyID(string Identificador, List<ParametrosGetResponse> parametros, bool paginado);
        List<T> ConsultarListabyID(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        List<T> ConsultarListabyID(string endPoint, string Identificador, List<ParametrosGetResponse> parametros, bool paginado);
        /// <summary>
        /// Takes no arguments and returns the P model.
        /// </summary>
        P ConsultarListaPaginado();

        List<T> Buscar(string id);        
        List<T> Buscar(string endPoint, string id);
        List<T> Buscar(string id, List<ParametrosGetResponse> parametros);
        List<T> Buscar(List<ParametrosGetResponse> parametros);
        /// <summary>
        /// Takes no filter or identifier at all.
        /// </summary>
        List<T> Buscar();
        List<T> Buscar(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        /// <summary>
        /// Returns a list of a caller-chosen M instead of T.
        /// </summary>
        List<M> Buscar<M>(string endPoint, string Identificador, List<ParametrosGetResponse> parametros);
        



        /// <summary>
        /// id and param default to null, so Actualizar(datos) is a valid call; the other two
        /// Actualizar overloads require an endpoint string and an id.
        /// </summary>
        T Actualizar(S datos, string id = null, List<ParametrosGetResponse> param = null);
        U Actualizar<U>(string endPointActualiza, S datos, string id, List<ParametrosGetResponse> param = null);
        T Actualizar(string endPointActualiza, S datos, string id, List<ParametrosGetResponse> param = null);

        /// <summary>
        /// Takes an endpoint and optional Ficheros; ActualizarListaByPost sends a list of T and
        /// reports its result only as a bool.
        /// </summary>
        T ActualizarPost(string endPointActualiza, S datos, List<Ficheros> files = null);
        bool ActualizarListaByPost(string endPointActualiza, List<T> datos, List<Ficheros> files = null);

    }

}
