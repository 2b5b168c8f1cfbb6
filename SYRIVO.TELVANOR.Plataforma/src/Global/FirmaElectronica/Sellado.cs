/*
 * Time-stamp client for iText signing that keeps the base class's request building and parsing but
 * replaces the HTTP exchange with the TSA server. The constructors pick the authentication: user
 * and password, a client certificate found by thumbprint in the current user's personal store, or
 * none. GetTSAResponse, called by the base class during signing, applies that choice.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global.FirmaElectronica
{
    using System;
    using System.IO;
    using System.Net;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Mensajes;
    using iTextSharp.text.error_messages;
    using iTextSharp.text.pdf.security;

    public class Sellado : TSAClientBouncyCastle
    {
        /// <summary>
        /// Set only by the thumbprint constructor; it is sent as a TLS client certificate when no
        /// username is configured.
        /// </summary>
        private X509Certificate2 certificado;

        public Sellado(String url, String usuario, String password)
            : base(url, usuario, password)
        { }

        public Sellado(String url)
            : base(url)
        { }

        public Sellado(String url, String certifThumbprint) : base(url)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.OpenExistingOnly);
            // The thumbprint is trimmed and validOnly is true, so only a certificate that passes
            // chain validation matches; no match throws the localized not-found message.
            X509Certificate2Collection certificados = store.Certificates.Find(X509FindType.FindByThumbprint, certifThumbprint.Trim(), true);

            if (certificados.Count > 0)
            {
                certificado = certificados[0];
            }
            else
            {
                throw new Exception(RMessage.Instance.GetString("ErrorCertificadoNoEncontrado"));
            }

            store.Close();
        }
        /// <summary>
        /// Asigna las seguridades para la conexión remota. Se usa usuario y contraseña o el certificado indicado por su Thumbprint.
        /// </summary>
        /// <param name="requestBytes"></param>
        /// <returns></returns>
        /// <exception cref="Exception">Error en la comunicación</exception>
        protected override byte[] GetTSAResponse(byte[] requestBytes)
        {
            HttpWebRequest con = (HttpWebRequest)WebRequest.Create(tsaURL);
            con.ContentLength = requestBytes.Length;
            con.ContentType = "application/timestamp-query";
            con.Method = "POST";

            // Basic credentials take priority: the certificate is attached only when the username
            // is null or empty.
            if (tsaUsername != null && !tsaUsername.Equals(""))
            {
                string authInfo = tsaUsername + ":" + tsaPassword;
                // user:password is encoded with the system default code page before Base64, so
                // "a:b" becomes "YTpi".
                authInfo = Convert.ToBase64String(Encoding.Default.GetBytes(authInfo));
                con.Headers["Authorization"] = "Basic " + authInfo;
            }
            else if (certificado != null)
            {
                con.ClientCertificates.Add(certificado);
            }

            Stream outp = con.GetRequestStream();
            outp.Write(requestBytes, 0, requestBytes.Length);
            outp.Close();

            HttpWebResponse response = (HttpWebResponse)con.GetResponse();
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new IOException(MessageLocalization.GetComposedMessage("invalid.http.response.1", (int)response.StatusCode));
            }
            Stream inp = response.GetResponseStream();

            MemoryStream memStream = new MemoryStream();
            byte[] buffer = new byte[1024];
            int bytesRead = 0;
            // Copies the body in 1 KB chunks until Read returns 0.
            while ((bytesRead = inp.Read(buffer, 0, buffer.Length)) > 0)
            {
                memStream.Write(buffer, 0, bytesRead);
            }
            inp.Close();
            response.Close();

            byte[] resp = memStream.ToArray();
            string encoding = response.ContentEncoding;
            // A body the server marks as base64, in any letter case, is read as ASCII text and
            // decoded back to the binary time-stamp response.
            if (encoding != null && Util.EqualsIgnoreCase(encoding, "base64"))
            {
                resp = Convert.FromBase64String(Encoding.ASCII.GetString(resp));
            }
            return resp;
        }
    }
}
