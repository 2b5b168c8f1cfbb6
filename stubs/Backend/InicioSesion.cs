// Stand-in for the real sign-in server (Keycloak), plain: no login page, no signatures.
// "realms/<realm>/protocol/openid-connect/auth" redirects at once to redirect_uri with code and state,
// signing in as the user named in the settings; ".../token" answers the authorization_code and
// refresh_token grants with unsigned JWTs (alg none); "api/v1/public/mtlsToken/<realm>" gives a client token.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;

namespace Backend
{
    /// <summary>
    /// Answers the auth and token endpoints for one fixed user. An auth call stores the login's
    /// nonce under a fresh code. The token call removes that code, so each code works once, and
    /// issues access, ID and refresh tokens that carry the nonce. A refresh call rebuilds all three
    /// tokens from the refresh token's own payload.
    /// </summary>
    public class InicioSesion
    {
        private const int DuracionToken = 300;
        private const int DuracionRefresco = 1800;
        private readonly string usuarioSub;
        private readonly string usuarioLogin;
        // code -> nonce of the login that asked for it; refresh token -> its sub and nonce.
        private readonly ConcurrentDictionary<string, string> nonces = new ConcurrentDictionary<string, string>();

        public InicioSesion(string usuarioSub, string usuarioLogin)
        {
            this.usuarioSub = usuarioSub;
            this.usuarioLogin = usuarioLogin;
        }

        public Respuesta Atender(Peticion p)
        {
            // realms/<realm>/protocol/openid-connect/<auth|token>
            string accion = p.Segmentos[p.Segmentos.Count - 1];
            if (accion == "auth") return Autorizar(p);
            if (accion == "token" && p.Metodo == "POST") return Token(p);
            return Respuesta.NoEncontrado(p.Ruta);
        }

        /// <summary>Signs in at once: 302 to redirect_uri?code=..&amp;state=.. and keeps the nonce for the code.</summary>
        private Respuesta Autorizar(Peticion p)
        {
            string redireccion = p.Parametro("redirect_uri");
            if (string.IsNullOrEmpty(redireccion)) return Respuesta.Texto("Falta redirect_uri", 400);
            string codigo = Guid.NewGuid().ToString("N");
            // Any redirect_uri is accepted here, and a code stays valid until it is exchanged,
            // unlike Keycloak, which checks the URI against the client and lets codes lapse after
            // a short time.
            nonces[codigo] = p.Parametro("nonce");
            string destino = redireccion + (redireccion.Contains("?") ? "&" : "?") + "code=" + codigo
                + "&state=" + Uri.EscapeDataString(p.Parametro("state") ?? "") + "&session_state=" + codigo;
            return new Respuesta { Estado = 302, Ubicacion = destino, Tipo = "text/html", Cuerpo = Encoding.UTF8.GetBytes("<html><body></body></html>") };
        }

        private Respuesta Token(Peticion p)
        {
            string nonce;
            switch (p.Parametro("grant_type"))
            {
                case "authorization_code":
                    // The client_id is not checked here, unlike Keycloak.
                    if (p.Parametro("code") == null || !nonces.TryRemove(p.Parametro("code"), out nonce))
                        return Error("invalid_grant", "Code not valid");
                    return Respuesta.Json(Tokens(nonce, true));
                case "refresh_token":
                    var carga = LeerCarga(p.Parametro("refresh_token"));
                    if (carga == null || !carga.TryGetValue("sub", out var sub) || sub.GetString() != usuarioSub
                        || carga["exp"].GetInt64() < Ahora())
                        return Error("invalid_grant", "Token is not active");
                    nonce = carga.TryGetValue("nonce", out var n) ? n.GetString() : null;
                    return Respuesta.Json(Tokens(nonce, true));
            }
            return Error("unsupported_grant_type", "Unsupported grant_type");
        }

        /// <summary>The client token of the certificate path: an access token without nonce (B4).</summary>
        public Respuesta TokenCertificado(Peticion p)
        {
            return Respuesta.Json(Tokens(null, false));
        }

        private string Tokens(string nonce, bool conUsuario)
        {
            long ahora = Ahora();
            var comun = new Dictionary<string, object>
            {
                { "iat", ahora }, { "auth_time", ahora }, { "iss", "sustituto-inicio-sesion" },
                { "sub", usuarioSub }, { "typ", "Bearer" }, { "azp", "galletra" }, { "session_state", Guid.NewGuid().ToString("N") }
            };
            if (nonce != null) comun["nonce"] = nonce;
            if (conUsuario) comun["preferred_username"] = usuarioLogin;
            var acceso = new Dictionary<string, object>(comun) { ["exp"] = ahora + DuracionToken, ["jti"] = Guid.NewGuid().ToString("N") };
            var refresco = new Dictionary<string, object>(comun) { ["exp"] = ahora + DuracionRefresco, ["jti"] = Guid.NewGuid().ToString("N"), ["typ"] = "Refresh" };
            var id = new Dictionary<string, object>(comun) { ["exp"] = ahora + DuracionToken, ["typ"] = "ID" };
            return JsonSerializer.Serialize(new Dictionary<string, object>
            {
                { "access_token", Jwt(acceso) }, { "id_token", Jwt(id) }, { "expires_in", DuracionToken },
                { "refresh_expires_in", DuracionRefresco }, { "refresh_token", Jwt(refresco) }, { "token_type", "Bearer" },
                { "session_state", comun["session_state"] }, { "scope", "openid profile email" }
            });
        }

        private static long Ahora() { return DateTimeOffset.UtcNow.ToUnixTimeSeconds(); }

        /// <summary>Unsigned compact JWT: header.payload. with alg none.</summary>
        private static string Jwt(Dictionary<string, object> carga)
        {
            return Base64Url(JsonSerializer.Serialize(new { alg = "none", typ = "JWT" })) + "." + Base64Url(JsonSerializer.Serialize(carga)) + ".";
        }

        private static string Base64Url(string texto)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(texto)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static Dictionary<string, JsonElement> LeerCarga(string jwt)
        {
            try
            {
                var b = jwt.Split('.')[1].Replace('-', '+').Replace('_', '/');
                b = b.PadRight(b.Length + (4 - b.Length % 4) % 4, '=');
                return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(Encoding.UTF8.GetString(Convert.FromBase64String(b)));
            }
            catch (Exception) { return null; }
        }

        private static Respuesta Error(string error, string descripcion)
        {
            var r = Respuesta.Json(JsonSerializer.Serialize(new { error, error_description = descripcion }));
            r.Estado = 400;
            return r;
        }
    }
}
