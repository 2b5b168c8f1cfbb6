/*
 * Repository for profiles under "fw3940/profile". Creating or updating a profile together with its
 * permission set goes directly to APIBackEndConnector as a POST or PUT. Only an HTTP 200 reply is
 * deserialized into ProfileXPermissionProfiles; any other outcome returns null. Deletion uses the
 * base Borrar on a validating route, which reports any problems as a list of Errores.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using RestSharp.Serializers.Json;
using System.Collections.Generic;
using System.Net;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    
    public class ProfileRepository : RepositoryBase<Profile, ProfilePaginado, Profile>, IProfileRepository
    {
        #region Constructor

        public ProfileRepository()
        {
            EndPointBusca = "fw3940/profile/";
            EndPointLista = "fw3940/profile";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

        #region Metodos de uso añadido

        public ProfileXPermissionProfiles GuardarProfileXPermissionProfiles(ProfileXPermissionProfiles rol)
        {
            try
            {
                // Only HttpStatusCode.OK is accepted, so any other success code, 201 included,
                // also ends in the null return below.
                var response = APIBackEndConnector.Post("fw3940/profile/crearProfileConPermisos", rol);
                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    var o = (ProfileXPermissionProfiles)new SystemTextJsonSerializer().Deserialize<ProfileXPermissionProfiles>(response);
                    return o;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            return null;
        }

        public ProfileXPermissionProfiles ActualizarProfileXPermissionProfiles(ProfileXPermissionProfiles rol, bool haCambiado)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // haCambiado goes into the URL as actualizar with the text "true" or "false".
                parametros.AddElement("actualizar", haCambiado ? "true" : "false", enUrl: true);

                // The identifier argument is null; the profile and its permissions travel in the
                // body, and the flag travels in the URL.
                var response = APIBackEndConnector.Put("fw3940/profile/actualizarProfileConPermisos", null, rol, parametros);
                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    var o = (ProfileXPermissionProfiles)new SystemTextJsonSerializer().
                        Deserialize<ProfileXPermissionProfiles>(response);
                    return o;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            return null;
        }

       
        public List<Errores> ValidarYBorrar(string idRol)
        {
            // idRol is the identifier for the validating delete, and the result is the list of
            // Errores returned by the base Borrar.
            return Borrar("fw3940/profile/deleteProfileValidado", idRol);
        }
        #endregion
    }
}
