/*
 * Fetches notification projections for a user from the backend REST API. Four user searches differ
 * only in which filters they send: idrol and cp go in all four, and gestorGlobal and notifVisibles
 * are added in some. Each search builds a ParametrosGetResponse list and passes the user id
 * separately as the id argument of APIBackEndConnector.Get. The body is deserialized with
 * System.Text.Json only on HTTP 200. Unlike the Medidas queries, every method here returns null
 * rather than an empty list when the response is null or not 200, so callers must check for null
 * before iterating. Exceptions are caught and thrown again.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using RestSharp;
using System.Collections.Generic;
using System.Net;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class NotificacionRepository : RepositoryBase<INotificacionesProjection, INotificacionesProjectionPaginado, INotificacionesProjection>, INotificacionRepository
    {
        public NotificacionRepository()
        {
            EndPointLista = "generico/notificaciones";
            EndPointDefault();
        }
        

        /// <summary>
        /// Buscador de notificaciones según Usuario y Opción de Menú
        /// </summary>
        /// <param name="idusuario"></param>
        /// <param name="idrol"></param>
        /// <param name="gestorGlobal"></param> 
        /// <param name="cp"></param>
        /// <returns>Lista de INotificacionesProjection</returns>
        public List<INotificacionesProjection> findNotificacionesUsuarioOpcionGestorYNotifvisibles(string idusuario, string idrol, string gestorGlobal, string cp, string notifVisibles)
        {
            try
            {
                // Each key's numeric prefix equals the number passed as its fourth argument, 1 to
                // 4 here. A new filter must continue both the prefix and that number.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-idrol", idrol, true, 1, true);
                parametros.AddElement("2-gestorGlobal", gestorGlobal, true, 2, true);
                parametros.AddElement("3-cp", cp, true, 3, true);
                parametros.AddElement("4-notifVisibles", notifVisibles, true, 4, true);
                // The user id is passed as the id argument, apart from the filter list.
                RestResponse response = APIBackEndConnector.Get($"generico/notificaciones/findNotificacionesUsuarioOpcionGestorYNotifvisibles", idusuario, false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<INotificacionesProjection>>(response);
                    }
                }
                // null, not an empty list, marks a missing response or any status other than 200,
                // 204 included.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Buscador de notificaciones según Usuario
        /// </summary>
        /// <param name="idusuario"></param>
        /// <param name="idrol"></param>
        /// <param name="cp"></param>
        /// <returns>Lista de INotificacionesProjection</returns>
        public List<INotificacionesProjection> findNotificacionesUsuario(string idusuario, string idrol, string cp)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // With only two filters the numbering is shorter: cp is 2- here, while it is 3- in
                // the searches that also send gestorGlobal.
                parametros.AddElement("1-idrol", idrol, true, 1, true);
                parametros.AddElement("2-cp", cp, true, 2, true);
                RestResponse response = APIBackEndConnector.Get($"generico/notificaciones/findNotificacionesUsuario", idusuario, false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<INotificacionesProjection>>(response);
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// Buscador de notificaciones según Usuario y Opción de Menú
        /// </summary>
        /// <param name="idusuario"></param>
        /// <param name="idrol"></param>
        /// <param name="gestorGlobal"></param> 
        /// <param name="cp"></param>
        /// <returns>Lista de INotificacionesProjection</returns>
        public List<INotificacionesProjection> findNotificacionesUsuarioOpcionGestor(string idusuario, string idrol, string gestorGlobal, string cp)
        {
            try
            {
                // This is the four-filter search without notifVisibles; cp is at position 3
                // because gestorGlobal takes 2.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-idrol", idrol, true, 1, true);
                parametros.AddElement("2-gestorGlobal", gestorGlobal, true, 2, true);
                parametros.AddElement("3-cp", cp, true, 3, true);
                RestResponse response = APIBackEndConnector.Get($"generico/notificaciones/findNotificacionesUsuarioOpcionGestor", idusuario, false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<INotificacionesProjection>>(response);
                    }
                }
                // A failed or non-200 call returns null here too.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public List<INotificacionesProjection> findNotificacionesUsuarioOpcionNotifvisibles(string idusuario, string idrol, string cp, string notifVisibles)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // notifVisibles takes position 3 here because no gestorGlobal comes before it.
                parametros.AddElement("1-idrol", idrol, true, 1, true);
                parametros.AddElement("2-cp", cp, true, 2, true);
                parametros.AddElement("3-notifVisibles", notifVisibles, true, 3, true);
                RestResponse response = APIBackEndConnector.Get($"generico/notificaciones/findNotificacionesUsuarioOpcionNotifvisibles", idusuario, false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<INotificacionesProjection>>(response);
                    }
                }
                // Callers receive null, not an empty list, on failure.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<INotificacionesTipoProjection> findNotificacionesTipo(string notifNuevas)
        {
            try
            {
          
                // Sends notifNuevas as the id argument with a null filter list, and deserializes a
                // different projection type, INotificacionesTipoProjection.
                RestResponse response = APIBackEndConnector.Get($"generico/notificaciones/findNotificacionesTipo", notifNuevas, false, null);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<INotificacionesTipoProjection>>(response);
                    }
                }
                // As in the user searches, a missing or non-200 response yields null.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
