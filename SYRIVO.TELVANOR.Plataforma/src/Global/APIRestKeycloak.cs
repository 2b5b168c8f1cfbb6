/*
 * Wraps the HTTP calls the application makes to an OpenID Connect identity server and its admin
 * REST API, using RestSharp, and adds helpers that build the state, nonce and PKCE values those
 * calls use. Token methods return a deserialized KeycloackResponse or null. Admin methods take a
 * bearer token, build a fresh RestClient against VarGlobal.valoresKeyCloack.KCUsr, and map the
 * HTTP status to a bool, a list or null. Every method except ObtenTokenAPI logs a transport
 * exception from Execute and leaves the response null, so the caller gets a failed result instead
 * of an exception. RefrescoToken keeps the session alive through the shared
 * VarGlobal.valoresKeyCloack state, and ObtenTokenCertificado chains ObtenTokenAPI into a second
 * request that authenticates with a client certificate.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
  /// <summary>
  /// All members are static and the class holds no state of its own; session data is read from and
  /// written to VarGlobal.valoresKeyCloack.
  /// </summary>
  public class APIRestKeycloak
    {
        #region Refresco
        /// <summary>
        /// Keeps the session token current based on the time since the last refresh, stored in
        /// refresco. Within 4 minutes nothing happens. After 4 minutes a refresh-token grant runs,
        /// and after 29 minutes the application shows the inactivity message and exits. For
        /// example, 10 minutes since refresco triggers a refresh, while 30 minutes ends the
        /// process.
        /// </summary>
        public static void RefrescoToken()
        {
            DateTime dtRefresco = VarGlobal.valoresKeyCloack.refresco;
            DateTime dtTimeRopa = DateTime.Now;
            // The comparison is strict, so exactly 4.0 minutes still skips the refresh.
            if ((dtTimeRopa - dtRefresco).TotalMinutes > 4)
            {
                // The 29-minute limit is checked before any network call, so an expired session
                // exits without attempting a refresh.
                if ((dtTimeRopa - dtRefresco).TotalMinutes > 29)
                {
                    Mensajes.IAMessage.Show(null, RGlobal.Instance.GetString("InfoTiempoInactividadMaxSuperado"), "",
                     Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                    Environment.Exit(0);
                }
                // ObtenTokenConRefresh sends this grant type, the stored refresh token and the
                // configured client id. A null result means a transport failure or a non-200
                // status.
                KeycloackResponse kcr = APIRestKeycloak.ObtenTokenConRefresh("", "refresh_token", "", "", "", VarGlobal.valoresKeyCloack.KCResponseCompleto.refresh_token);
                if (kcr != null)
                {
                    // The whole stored response is replaced, so the next refresh uses the new
                    // refresh token.
                    VarGlobal.valoresKeyCloack.KCResponseCompleto = kcr;
                    var handler = new JwtSecurityTokenHandler();
                    // The new refresh token is parsed as a JWT to read its nonce and sub claims. A
                    // value that is not a JWT makes ReadJwtToken throw.
                    var tokenValidar = handler.ReadJwtToken(kcr.refresh_token);
                    // Resetting refresco restarts both the 4-minute and the 29-minute windows from
                    // now.
                    VarGlobal.valoresKeyCloack.refresco = DateTime.Now;
                    // A nonce that differs from the one stored for this login, or a subject that
                    // differs from the stored user id, ends the application.
                    if ((VarGlobal.valoresKeyCloack.nonce != tokenValidar.Payload.Nonce) | (VarGlobal.valoresKeyCloack.KCUserID != tokenValidar.Payload.Sub))
                    {
                        Mensajes.IAMessage.Show(null, RGlobal.Instance.GetString("InfoTokenNoValido"), "",
                         Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error,VarGlobal.cGNomApli);
                        Environment.Exit(0);
                    }
                }
                else
                {
                    // A failed refresh is handled like an invalid token: the user sees the message
                    // and the process exits.
                    Mensajes.IAMessage.Show(null, RGlobal.Instance.GetString("InfoTokenNoValido"), "",
                     Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                        Environment.Exit(0);
                }
            }
        }
        #endregion
        #region UsuarioyPassword
        /// <summary>
        /// Checks a user name and password by posting them as a JSON object to the URL in the
        /// KeycloakURL setting. It returns the Result flag of the reply on status 200, and false on
        /// any other status, a null deserialized body or a transport error.
        /// </summary>
        public static bool ValidaUsuario(string strUser, string strPass)
        {
            try
            {
                var cliente = new RestClient(new RestClientOptions(System.Configuration.ConfigurationManager.AppSettings["KeycloakURL"]) { MaxTimeout = -1 });
                var request = new RestRequest(System.Configuration.ConfigurationManager.AppSettings["KeycloakURL"], Method.Post);
                request.AddHeader("Content-Type", "application/json");
                // System.Text.Json writes anonymous-type property names as declared, so the JSON
                // keys are userName and password.
                string body = JsonSerializer.Serialize(new { userName = strUser, password = strPass });

                request.AddParameter("application/json", body, ParameterType.RequestBody);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    // After logging, response stays null and the method falls through to return
                    // false.
                    LogHelper.LogExceptionToFile(ex, "ValidaUsuario");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    KeycloackResponse rspta = new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<KeycloackResponse>(response);
                    if (rspta != null)
                    {
                        // A 200 reply whose body lacks Result deserializes with the bool default,
                        // false.
                        return rspta.Result;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Tokens
        /// <summary>
        /// Fetches a first token with a GET to the mtlsToken path on VarGlobal.rutaBackend. It
        /// returns the deserialized reply on 200 and null on any other status. Here a transport
        /// exception is rethrown instead of being logged.
        /// </summary>
        public static KeycloackResponse ObtenTokenAPI(string state, string type, string code, string code_verifier, string redirect_uri, string token)
        {
            try
            {
                var cliente = new RestClient(new RestClientOptions(VarGlobal.rutaBackend) { MaxTimeout = -1 });
                // The KCRealm setting is appended as the last path segment; a realm r1, for
                // example, gives /api/v1/public/mtlsToken/r1.
                var request = new RestRequest("/api/v1/public/mtlsToken/" + System.Configuration.ConfigurationManager.AppSettings["KCRealm"], Method.Get);

                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<KeycloackResponse>(response);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Exchanges an authorization code at the OpenID Connect token endpoint of the KCRealm
        /// realm on the KCURI server. Under PKCE the code_verifier must be the one whose challenge
        /// was sent when the code was requested, otherwise the server rejects the exchange.
        /// </summary>
        public static KeycloackResponse ObtenTokenCode(string state, string type, string code, string code_verifier, string redirect_uri, string token)
        {
            try
            {
                var cliente = new RestClient(new RestClientOptions(System.Configuration.ConfigurationManager.AppSettings["KCURI"]) { MaxTimeout = -1 });
                var request = new RestRequest("/realms/" + System.Configuration.ConfigurationManager.AppSettings["KCRealm"] + "/protocol/openid-connect/token", Method.Post);
                // With encode set to true, each value is URL-encoded; on a POST with no body
                // RestSharp sends these parameters as form fields.
                request.AddParameter("state", state, true);
                request.AddParameter("grant_type", type, true);
                request.AddParameter("code", code, true);
                request.AddParameter("code_verifier", code_verifier, true);
                request.AddParameter("redirect_uri", redirect_uri, true);
                // client_id comes from the KCClientIDConect setting, which ObtenTokenConRefresh
                // also reads, so both grants name the same client.
                request.AddParameter("client_id", System.Configuration.ConfigurationManager.AppSettings["KCClientIDConect"], true);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenTokenCode");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<KeycloackResponse>(response);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs the refresh grant at the token endpoint of the realm named by the KCTenant setting.
        /// type is sent as grant_type and token as refresh_token; RefrescoToken passes
        /// refresh_token and the stored refresh token. It returns the new token set on 200 and null
        /// otherwise, and logs transport errors.
        /// </summary>
        public static KeycloackResponse ObtenTokenConRefresh(string state, string type, string code, string code_verifier, string redirect_uri, string token)
        {
            try
            {
                var cliente = new RestClient(new RestClientOptions(System.Configuration.ConfigurationManager.AppSettings["KCURI"]) { MaxTimeout = -1 });
                var request = new RestRequest("/realms/" + System.Configuration.ConfigurationManager.AppSettings["KCTenant"] + "/protocol/openid-connect/token", Method.Post);
                request.AddParameter("grant_type", type, true);
                request.AddParameter("refresh_token", token, true);
                request.AddParameter("client_id", System.Configuration.ConfigurationManager.AppSettings["KCClientIDConect"], true);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenTokenConRefresh");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<KeycloackResponse>(response);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fetches a token in two steps: it gets a first token from ObtenTokenAPI, then trades that
        /// token for a second one with a GET to KCUrlCertificado that authenticates with a client
        /// certificate. It returns null when the first token is missing, no certificate is found,
        /// the certificate has no private key, or the second call answers with anything other than
        /// 200. Status 403 and 401 also show a message to the user.
        /// </summary>
        public static KeycloackResponse ObtenTokenCertificado()
        {
            try
            {
                // Obtenemos el token de cliente cliente para usar en el segundo cliente.
                KeycloackResponse respuesta = ObtenTokenAPI("", "client_credentials_certif", "", "", "", "");
                // Without a first token there is nothing to exchange, so no certificate lookup
                // happens.
                if (respuesta is null) { return null; }
                //Recuperamos la expiración del token para seleccionar el certificado correcto.
                var handler = new JwtSecurityTokenHandler();
                // The exp claim read below comes from access_token, not from the refresh token.
                var tokenValidar = handler.ReadJwtToken(respuesta.access_token);
                RestSharp.RestClientOptions opcionesCliente = new RestSharp.RestClientOptions(VarGlobal.valoresKeyCloack.KCUrlCertificado);
                X509Certificate2 cert = null;
                // exp, in seconds since the epoch, becomes a local date formatted as yyyyMMdd, an
                // eight-digit year-month-day string. That string is passed to CertificadoHelper
                // together with TipoCertificado.Entrada and the personal store to choose the
                // certificate.
                cert = CertificadoHelper.ElegirCertDelAlmacen(TipoCertificado.Entrada, false, StoreName.My, TransformarFechaEPOCH(tokenValidar.Payload.Exp.ToString()).ToString("yyyyMMdd"));
                if (cert is null)
                {
                    return null;
                }
                else
                {
                    // A certificate without a private key cannot authenticate a TLS client, so it
                    // is rejected before any request is sent.
                    if (cert.HasPrivateKey) { CertificadoHelper.AbrirAlmacenDeCertificados(cert); }
                    else
                    {
                        Mensajes.IAMessage.Show(null, "La comunicación con este certificado no es posible, el certificado no tiene clave privada.", "",
                         Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                        return null;
                    }
                }

                // The certificate is attached to this client's options, so it is offered in the
                // TLS handshake of this call only.
                opcionesCliente.ClientCertificates = new X509CertificateCollection();
                opcionesCliente.ClientCertificates.Add(cert);
                opcionesCliente.MaxTimeout = -1;
                var cliente = new RestClient(opcionesCliente);

                // obtenemos el token del segundo cliente con el token del primer cliente.
                string tokencliente = respuesta.access_token;
                var request = new RestRequest();
                request.AddHeader("Connection", "keep-alive");
                // On a GET this parameter goes into the query string as token=, URL-encoded.
                request.AddParameter("token", tokencliente, true);
                request.Method = Method.Get;
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenTokenCertificado");
                }
                // Only 200 yields a token. The 403 and 401 branches show a message but return
                // null, as every other status does. The ?. operator keeps a null response, meaning
                // a transport failure, out of those branches.
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<KeycloackResponse>(response);
                }
                else if (response?.StatusCode == System.Net.HttpStatusCode.Forbidden)
                {
                    Mensajes.IAMessage.Show(null, "La comunicación con este certificado no es posible, revise la validez del certificado.", "",
                     Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
                else if (response?.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    // For 401 the raw response body is shown to the user as the message text.
                    Mensajes.IAMessage.Show(null, response.Content, "",Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Users
        /// <summary>
        /// Consulta de usuario por token y userName opcional
        /// </summary>
        /// <param name="usr">opcional</param>
        /// <exception cref="Exception"></exception>
        public static List<Usuario> ConsultarUsuario(string token, string usr)
        {
            try
            {
                string subUrl = "/users/";

                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });

                // With a user name, the default parameters username and exact=true ask the admin
                // API for that exact name only. Without one, the request lists users with no
                // filter.
                if (!string.IsNullOrEmpty(usr))
                {
                    cliente.AddDefaultParameter("username", usr);
                    cliente.AddDefaultParameter("exact", "true");
                }

                var request = new RestRequest(subUrl, Method.Get);
                // The passed token is sent as a bearer token. A token the server refuses produces
                // a non-200 status, so the method returns null.
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ConsultarUsuario");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The reply is a JSON array. An empty array deserializes to an empty list, not
                    // null, so a name with no match gives Count 0.
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<Usuario>>(response);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Creates an enabled user with the given user name, first name and email through the admin
        /// users endpoint. The user gets one password credential marked temporary.
        /// </summary>
        public static bool CreaUsuario(string strUser, string strPass, string strNombre, string strEmail, string token)
        {
            try
            {
                string subUrl = "/users/";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Post);
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer " + token);
                // The credentials array holds a single password entry. totp and emailVerified are
                // sent explicitly as false.
                string body = JsonSerializer.Serialize(new
                {
                    username = strUser,
                    enabled = true,
                    totp = false,
                    emailVerified = false,
                    firstName = strNombre,
                    email = strEmail,
                    credentials = new[] { new { type = "password", value = strPass, temporary = true } }
                });
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "CreaUsuario");
                }
                // Success is checked against 200 and 201; any other status returns false.
                if ((response is not null) && (response.StatusCode == System.Net.HttpStatusCode.OK || response.StatusCode == System.Net.HttpStatusCode.Created))
                {
                    return true;
                }
                else if(response?.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    // On 409 the server reports a conflict; its response body is shown as the
                    // message before the method returns false.
                    Mensajes.IAMessage.Show(null, response.Content, "", Mensajes.eButtonsIAMessage.Aceptar, Mensajes.eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes a user by user name. It resolves the id through ConsultarUsuario with the same
        /// token, then sends DELETE /users/{id}.
        /// </summary>
        public static bool BorrarUsuario(string token, string strUser)
        {
            try
            {
                // The user is looked up by exact username and the first match is used. A null or
                // empty result returns false.
                List<Usuario> usuarios = ConsultarUsuario(token, strUser);
                if (usuarios is null || usuarios.Count == 0) { return false; }
                string id = usuarios[0].id;
                string subUrl = "/users/" + id;
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Delete);
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer " + token);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "BorrarUsuario");
                }
                // Deletion counts as successful only on 204; a 200 or any other status returns
                // false.
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.NoContent)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Lists the sessions of the user whose id, as in Usuario.id, is given. It returns null on
        /// any non-200 status or transport error.
        /// </summary>
        public static List<sesionUsuarioKC> ObtenerSesionUsuario(string token, string strIdUser)
        {
            try
            {
                string subUrl = "/users/" + strIdUser + "/sessions";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenerSesionUsuario");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<sesionUsuarioKC>>(response);
                }
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Maps one client role to a user. strIdUser is the user id, and strId fills the clients
        /// segment of the path, the same kind of value that ObtenerClienteBack returns in id and
        /// ObtenerRol takes.
        /// </summary>
        public static bool AgregarRolUsuario(string token, string strIdUser, string strId, KCRol rol)
        {
            try
            {
                string subUrl = "/users/" + strIdUser + "/role-mappings/clients/" + strId;
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Post);
                // The endpoint takes an array of roles, so the single serialized role is wrapped
                // in brackets: {…} becomes [{…}].
                string rolUsuario = "["+JsonSerializer.Serialize(rol)+"]";
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer " + token);
                request.AddParameter("application/json", rolUsuario, ParameterType.RequestBody);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "AgregarRolUsuario");
                }
                // As with the other admin writes, only 204 counts as success.
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.NoContent)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Roles
        /// <summary>
        /// Reads every client of the realm and picks the one whose clientId is exactly back.
        /// </summary>
        public static KCClienteBack ObtenerClienteBack(string token)
        {
            try
            {
                string subUrl = "/clients";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);

                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenerClienteBack");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // If no client matches, an object with null nombre and id is returned instead
                    // of null. A null id, not a null result, signals that there was no match.
                    KCClienteBack rspta = new KCClienteBack();
                    // The reply is parsed as a loose JsonNode array instead of a typed list, and
                    // only clientId and id are read from each entry.
                    JsonNode clientes = System.Text.Json.JsonSerializer.Deserialize<JsonNode>(response.Content);
                    // The loop does not stop at a match, so if several clients match, the last one
                    // wins.
                    foreach (JsonNode client in clientes.AsArray())
                    {
                        // ToString on a JSON string value gives the bare text, so the comparison
                        // is against back without quotes.
                        if (client["clientId"].ToString() == "back")
                        {
                            rspta.nombre = client["clientId"].ToString();
                            rspta.id = client["id"].ToString();
                        }
                    }
                    return rspta;
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Lists the roles defined on the client whose id is strId. It returns null on failure.
        /// </summary>
        public static List<KCRol> ObtenerRol(string token,string strId)
        {
            try
            {
                string subUrl = "/clients/" + strId + "/roles";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Get);
                request.AddHeader("Authorization", "Bearer " + token);
               
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "ObtenerRol");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<KCRol>>(response);
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Login inLogOut
        /// <summary>
        /// Ends all sessions of the given user id. Success requires status 204.
        /// </summary>
        public static bool logOut(string token, string strIdUser)
        {
            try
            {
                // No body is added to the request; only the user id in the path selects whose
                // sessions end.
                string subUrl = "/users/" + strIdUser + "/logout";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Post);
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer " + token);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "logOut");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.NoContent)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Cambio Clave
        /// <summary>
        /// Sets a new password for the given user id through reset-password and returns true only
        /// on 204.
        /// </summary>
        public static bool CambiarClave(string strUserID, string strPass, string token)
        {
            try
            {
                string subUrl = "/users/" + strUserID + "/reset-password";
                var cliente = new RestClient(new RestClientOptions(VarGlobal.valoresKeyCloack.KCUsr) { MaxTimeout = -1 });
                var request = new RestRequest(subUrl, Method.Put);
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", "Bearer " + token);
                // The credential has the same shape as in CreaUsuario: type password, temporary
                // true.
                string body = JsonSerializer.Serialize(new { type = "password", temporary = true, value = strPass });
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                RestResponse response = null;
                try
                {
                    response = cliente.Execute(request);
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "CambiarClave");
                }
                if ((response is not null) && response.StatusCode == System.Net.HttpStatusCode.NoContent)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Funciones adicionales
        /// <summary>
        /// Transforma la fecha EPOCH a DateTime para comparar con elementos locales.
        /// </summary>
        /// <param name="fechaEPOCH"></param>
        /// <returns></returns>
        public static DateTime TransformarFechaEPOCH(string fechaEPOCH)
        {
            // The seconds are added to midnight UTC at the epoch, and the result is converted to
            // the local zone. For example, "3600" gives one hour past the epoch in UTC, shifted by
            // the local offset.
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return TimeZoneInfo.ConvertTimeFromUtc(epoch.AddSeconds(double.Parse(fechaEPOCH)), TimeZoneInfo.Local);
        }
        /// <summary>
        /// Builds a 32-character random string from a 35-character alphabet made of 26 lowercase
        /// letters and the digits 1 to 9.
        /// </summary>
        public static string GenerarState()
        {
            string chars = "abcdefghijklmnopqrstuvwxyz123456789";
            char[] stringChars = new char[32];
            for (int i = 0; i < stringChars.Length; i++)
            {
                // ObtenerAleatorio is called with the bounds 0 and 34 for each position
                // separately, so characters can repeat.
                stringChars[i] = chars[Utilidades.ObtenerAleatorio(0, chars.Length - 1)];
            }
            var finalString = new string(stringChars);
            return finalString;
        }
        /// <summary>
        /// Built the same way as GenerarState: 32 characters from the same alphabet. RefrescoToken
        /// compares the stored nonce with the nonce claim of each refreshed token.
        /// </summary>
        public static string GenerarNonce()
        {
            string chars = "abcdefghijklmnopqrstuvwxyz123456789";
            char[] stringChars = new char[32];
            for (int i = 0; i < stringChars.Length; i++)
            {
                stringChars[i] = chars[Utilidades.ObtenerAleatorio(0, chars.Length - 1)];
            }
            var finalString = new string(stringChars);
            return finalString;
        }
        /// <summary>
        /// Produces 128 characters from the same alphabet. That is the top of the 43 to 128 length
        /// range PKCE allows for a verifier, and every character is in PKCE's unreserved set.
        /// </summary>
        public static string GenerarCodeVerifier()
        {
            string chars = "abcdefghijklmnopqrstuvwxyz123456789";
            char[] stringChars = new char[128];
            for (int i = 0; i < stringChars.Length; i++)
            {
                stringChars[i] = chars[Utilidades.ObtenerAleatorio(0, chars.Length - 1)];
            }
            var finalString = new string(stringChars);
            return finalString;
        }
        /// <summary>
        /// Builds the PKCE S256 challenge: the SHA-256 hash of the verifier's UTF-8 bytes,
        /// Base64url-encoded without padding.
        /// </summary>
        public static string GenerarCodeChallenge(string code_verifier)
        {
            using (var sha256 = SHA256.Create())
            {
                string base64 = Convert.ToBase64String(sha256.ComputeHash(System.Text.Encoding.UTF8.GetBytes(code_verifier)));
                // The 32-byte hash encodes to 44 Base64 characters ending in one '='. Replacing +
                // with - and / with _, then stripping the padding, leaves the 43-character
                // Base64url form.
                base64 = Regex.Replace(base64, "\\+", "-");
                base64 = Regex.Replace(base64, "\\/", "_");
                // The pattern =+$ removes only trailing '=' characters.
                string challenge = Regex.Replace(base64, "=+$", "");
                return challenge;
            }
        }
        #endregion
    }
}
