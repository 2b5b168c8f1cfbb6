/*
 * Shared session values behind VarGlobal.valoresKeyCloack: the base URLs APIRestKeycloak calls,
 * the login's user id, nonce and PKCE values, the latest token response, and refresco, the time
 * from which RefrescoToken measures its windows.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ValoresKeyCloack
    {
        public string KCUsr { get; set; }
        public string KCWebUrl { get; set; }
        public string KCUrlCertificado { get; set; }
        public string KCUserID { get; set; }
        public string KCUserName { get; set; }
        public string KCUrlSYRIVO { get; set; }
        public string code_verifier { get; set; }
        public string code_challenge { get; set; }
        public string nonce { get; set; }
        public string state { get; set; }
        public KeycloackResponse KCResponseCompleto { get; set; }
        public DateTime refresco { get; set; }
    }
}
