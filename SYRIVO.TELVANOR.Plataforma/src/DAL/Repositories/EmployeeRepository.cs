/*
 * Calls the employee REST resource on the host in VarGlobal.valoresKeyCloack.KCUrlSYRIVO through
 * static methods. Each method builds its own RestClient and sends the caller's token as a Bearer
 * header. The read methods turn a 200 reply into an Employee, a list, an EmployeePaginados page or
 * the raw JSON text, and return null otherwise. Most methods log a send exception to file and
 * treat it like a missing reply. Create, update and delete use POST, PUT and DELETE on the same
 * path, and a refusal can show the server's text in an IAMessage dialog.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EmployeeRepository : RepositoryBase<Employee, EmployeePaginados, Employee>, IEmployeeRepository
    {
        public EmployeeRepository() 
        {
            // Used by the inherited list calls, while the static methods below use the bare
            // "employee" path on the KCUrlSYRIVO host.
            EndPointLista = "fw3940/employee";
            EndPointDefault();
        }
        /// <summary>
        /// Fetches one employee by id and returns null on any reply other than 200 OK; with a null
        /// or empty usuarioId the request goes to the bare collection path instead.
        /// </summary>
        public static Employee ConsultarUsuario(string token, string usuarioId)
        {
            try
            {
                
                var user = "employee";
                var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                // Example: usuarioId "42" gives the path "employee/42", while null or "" leaves it
                // as "employee".
                var endpoint = "";
                if (!string.IsNullOrEmpty(usuarioId))
                {
                    endpoint = "/" + usuarioId;
                }

                var request = new RestRequest(user + endpoint, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    // The request is sent synchronously, and this call blocks until the reply
                    // arrives.
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    // A send exception is logged instead of thrown, which leaves response null so
                    // the method returns null rather than failing.
                    LogHelper.LogExceptionToFile(ex);
                }
                finally
                {
                    // This method disposes the client here, while the others use a using
                    // declaration that disposes at method exit; deserializing afterwards needs
                    // only the response object.
                    restClient.Dispose();
                }

                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    // The serializer reads the body from response.Content and maps it onto
                    // Employee.
                    return new SystemTextJsonSerializer().Deserialize<Employee>(response);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Lists employees from the bare employee path, sending no paging or filter parameters.
        /// </summary>
        public static List<Employee> ConsultarUsuarios(string token)
        {
            try
            {

                var employee = "employee";
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                var endpoint = "";
                // endpoint is always empty here, so the request path is just "employee".
                var request = new RestRequest(employee + endpoint, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }

                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<List<Employee>>(response);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Sends the same request as ConsultarUsuario but reads a 200 body as an EmployeePaginados
        /// page; a given usuarioId is appended as a path segment, not sent as a page value.
        /// </summary>
        public static EmployeePaginados ConsultarUsuariosPaginados(string token, string usuarioId)
        {
            try
            {

                var user = "employee";
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                var endpoint = "";
                if (!string.IsNullOrEmpty(usuarioId))
                {
                    endpoint = "/" + usuarioId;
                }

                var request = new RestRequest(user + endpoint, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }

                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<EmployeePaginados>(response);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Returns a 200 body unchanged as a JSON string for the caller to parse; any other status,
        /// or a logged send failure, gives null.
        /// </summary>
        public static string ConsultarUsuarioJson(string token, string usuarioId)
        {
            try
            {

                var user = "employee";
                SystemTextJsonSerializer systemTextJsonSerializer = new SystemTextJsonSerializer();
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                var endpoint = "";
                if (!string.IsNullOrEmpty(usuarioId))
                {
                    endpoint = "/" + usuarioId;
                }

                var request = new RestRequest(user + endpoint, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }

                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    return response.Content;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Creates an employee by POSTing the whole Employee_Post object, and returns the Employee
        /// from a 200 reply or null otherwise.
        /// </summary>
        public static Employee GuardarUsuario(string token, Employee_Post datos)
        {
            try
            {
                var user = "employee";
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });
                var request = new RestRequest(user, Method.Post);

                // Default System.Text.Json options are used, so property names go out exactly as
                // declared on Employee_Post.
                var body = JsonSerializer.Serialize(datos);
                request.AddParameter("application/json", body, ParameterType.RequestBody);

                request.AddHeader("Authorization", "Bearer " + token);

                // Execute is not wrapped here, unlike in the other methods, so an exception from
                // it reaches the caller through the rethrow below instead of being logged.
                RestResponse response = restClient.Execute(request);
                if (response != null)
                    {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return new SystemTextJsonSerializer().Deserialize<Employee>(response);
                    }
                    else if (response.StatusCode == HttpStatusCode.Conflict)
                    {
                        // A 409 Conflict shows the reply text in an error dialog with an Aceptar
                        // button and then returns null; any other non-200 status returns null
                        // without a dialog.
                        IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                        return null;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Updates the employee at employee/{usuarioId} with a PUT; a null or empty id sends the
        /// PUT to the bare collection path.
        /// </summary>
        public static Employee ActualizarUsuario(string token, Employee_Post datos, string usuarioId)
        {
            try
            {

                var user = "employee";
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                var endpoint = "";
                if (!string.IsNullOrEmpty(usuarioId))
                {
                    endpoint = "/" + usuarioId;
                }

                var request = new RestRequest(user + endpoint, Method.Put);

                request.AddHeader("Content-Type", "application/json");

                // The body is serialized from the listed fields with JSON escaping. A null field is
                // sent as an empty string rather than as null.
                var body = JsonSerializer.Serialize(new { code = "" + datos.code, name = "" + datos.name, surname1 = "" + datos.surname1, surname2 = "" + datos.surname2,
                 email = "" + datos.email, refExternal = "" + datos.refExternal, comments = "" + datos.comments });

                // Only the seven listed fields are sent, so the other members of Employee_Post are
                // left out of the update.
                request.AddParameter("application/json", body, ParameterType.RequestBody);

                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }

                if (response != null && response.StatusCode == HttpStatusCode.OK)
                {
                    return new SystemTextJsonSerializer().Deserialize<Employee>(response);
                }
                else
                {
                    // Every non-200 reply, not only a conflict, is shown to the user; a null
                    // response from a logged send failure returns null with no dialog.
                    if (response != null)
                        IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Deletes employee/{usuarioId}. Only 204 No Content counts as success, so a 200 reply
        /// still returns false.
        /// </summary>
        public static bool BorrarUsuario(string token, string usuarioId)
        {
            try
            {
                var user = "employee";
                using var restClient = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlSYRIVO) { MaxTimeout = -1 });

                var endpoint = "";
                if (!string.IsNullOrEmpty(usuarioId))
                {
                    endpoint = "/" + usuarioId;
                }

                var request = new RestRequest(user + endpoint, Method.Delete);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;

                try
                {
                    response = restClient.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex);
                }
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.NoContent)
                    {
                        return true;
                    }
                    else if (response.StatusCode == HttpStatusCode.Conflict)
                    {
                        // A 409 Conflict shows the server's text in an error dialog. Every other
                        // outcome, including a logged send failure, returns false without one.
                        IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                        return false;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
