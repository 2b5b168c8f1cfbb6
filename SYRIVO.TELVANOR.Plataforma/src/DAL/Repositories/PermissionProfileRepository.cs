/*
 * Reads permission profiles from the backend REST API, alongside the inherited elementProfile list
 * endpoint. The by-role and by-security-unit lookups pass one id to APIBackEndConnector.Get and
 * return one of three results: a list on 200, an empty list on 204, or null for a missing response
 * or any other status. The lookup by profile and process number sends both ids as ordered
 * parameters instead. On any non-200 answer it shows the server's text in an error box and returns
 * an empty list. Exceptions are caught and thrown again.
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
    public class PermissionProfileRepository : RepositoryBase<PermissionProfile, PermissionProfilePaginado, PermissionProfile>, IPermissionProfileRepository
    {
        public PermissionProfileRepository()
        {
            EndPointLista = "fw3940/elementProfile";
            EndPointDefault();
        }

        /// <summary>
        /// Callers must treat null and empty differently: empty means the backend answered 204,
        /// while null means no response or another status such as 404 or 500.
        /// </summary>
        public List<PermissionProfile> ConsultarTPermisosDeRol(string profileId)
        {
            try
            {
                var response = APIBackEndConnector.Get($"fw3940/elementProfile/findByProfile", profileId);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<PermissionProfile>>(response);
                    }
                    else if (response.StatusCode == HttpStatusCode.NoContent)
                    {
                        return new List<PermissionProfile>();
                    }
                }
                else
                {
                    return null;
                }

                // Reached for any non-null response that is neither 200 nor 204.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Este metodo busca los tpermisos de uno de los tsecurityunit con IDPROCESO
        /// </summary>
        /// <param name="idProceso"></param>
        /// <returns></returns>
        public List<PermissionProfile> ConsultarTPermisosPorSecurityUnit(string idProceso)
        {
            try
            {
                // Returns the same three kinds of result as ConsultarTPermisosDeRol, but is keyed
                // by the process id of a security unit instead of a profile id.
                var response = APIBackEndConnector.Get($"fw3940/elementProfile/findBySecurityUnit", idProceso);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<PermissionProfile>>(response);
                    }
                    else if (response.StatusCode == HttpStatusCode.NoContent)
                    {
                        return new List<PermissionProfile>();
                    }
                }
                else
                {
                    return null;
                }

                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<PermissionProfile> ConsultarByProfileAndProcessNumber(int idProfile, int processNumber)
        {
            try
            {
                // Both parameters are built directly with enUrl set and orden 1 and 2. For
                // idProfile 7 and processNumber 300 the values sent are "7" and "300".
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>
                {
                    new ParametrosGetResponse
                    {
                        key = "idProfile",
                        value = idProfile.ToString(),
                        enUrl = true,
                        orden = 1
                    },
                    new ParametrosGetResponse
                    {
                        key = "processNumber",
                        value = processNumber.ToString(),
                        enUrl = true,
                        orden = 2
                    }
                };

                // No id argument is given; both values travel only in the parameter list.
                RestResponse response = APIBackEndConnector.Get($"fw3940/elementProfile/findByProfileAndProcessNumber",null, false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<PermissionProfile>>(response);
                    }
                    else
                    {
                        // Every non-200 status lands here, 204 included, and shows
                        // response.Content in an error box even when that content is empty.
                        IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                    }                    
                }
                // Reached after a non-200 message or a null response, so these failures yield an
                // empty list rather than null.
                return new List<PermissionProfile>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
