/*
 * Reply shape for the token and validation calls; the property names match the JSON keys.
 * ValidaUsuario reads only Result, RefrescoToken uses refresh_token, and ObtenTokenCertificado
 * uses access_token.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class KeycloackResponse
    {
        public string access_token { get; set; }
        public string id_token { get; set; }
        public int expires_in { get; set; }
        public int refresh_expires_in { get; set; }
        public string refresh_token { get; set; }
        public string token_type { get; set; }
        public string session_state { get; set; }
        public string scope { get; set; }
        public string error { get; set; }
        public bool Result { get; set; }
    }
}
