// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.IO;
using System.Net;
using System.Text;
using iTextSharp.text.error_messages;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Tsp;

namespace iTextSharp.text.pdf.security
{
    /// <summary>Gives the RFC 3161 time-stamp token for a digest.</summary>
    public interface ITSAClient
    {
        int GetTokenSizeEstimate();
        IDigest GetMessageDigest();
        byte[] GetTimeStampToken(byte[] imprint);
    }

    /// <summary>
    /// Time-stamp client over HTTP (Basic authentication when a user is given). Subclasses may
    /// change how the request travels by overriding GetTSAResponse.
    /// </summary>
    public class TSAClientBouncyCastle : ITSAClient
    {
        protected string tsaURL;
        protected string tsaUsername;
        protected string tsaPassword;
        protected int tokenSizeEstimate = 4096;
        protected string digestAlgorithm = DigestAlgorithms.SHA256;

        public TSAClientBouncyCastle(string url) : this(url, null, null)
        {
        }

        public TSAClientBouncyCastle(string url, string username, string password)
        {
            tsaURL = url;
            tsaUsername = username;
            tsaPassword = password;
        }

        public virtual int GetTokenSizeEstimate()
        {
            return tokenSizeEstimate;
        }

        public virtual IDigest GetMessageDigest()
        {
            return DigestUtilities.GetDigest(digestAlgorithm);
        }

        /// <summary>Asks the TSA for a token over the imprint and checks the answer against the request.</summary>
        public virtual byte[] GetTimeStampToken(byte[] imprint)
        {
            TimeStampRequestGenerator generador = new TimeStampRequestGenerator();
            generador.SetCertReq(true);
            TimeStampRequest peticion = generador.Generate(DigestUtilities.GetObjectIdentifier(digestAlgorithm), imprint, BigInteger.ValueOf(DateTime.Now.Ticks));
            TimeStampResponse respuesta = new TimeStampResponse(GetTSAResponse(peticion.GetEncoded()));
            respuesta.Validate(peticion);
            int fallo = respuesta.GetFailInfo() == null ? 0 : respuesta.GetFailInfo().IntValue;
            if (fallo != 0)
                throw new IOException(MessageLocalization.GetComposedMessage("invalid.tsa.1.response.code.2", tsaURL, fallo));
            if (respuesta.TimeStampToken == null)
                throw new IOException(MessageLocalization.GetComposedMessage("tsa.1.failed.to.return.time.stamp.token.2", tsaURL, respuesta.GetStatusString()));
            byte[] token = respuesta.TimeStampToken.GetEncoded();
            tokenSizeEstimate = token.Length + 32;
            return token;
        }

        /// <summary>POSTs the DER request to the TSA and gives back the answer's bytes.</summary>
        protected virtual byte[] GetTSAResponse(byte[] requestBytes)
        {
            HttpWebRequest con = (HttpWebRequest)WebRequest.Create(tsaURL);
            con.Method = "POST";
            con.ContentType = "application/timestamp-query";
            con.ContentLength = requestBytes.Length;
            if (!string.IsNullOrEmpty(tsaUsername))
                con.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(tsaUsername + ":" + tsaPassword));
            using (Stream salida = con.GetRequestStream())
                salida.Write(requestBytes, 0, requestBytes.Length);
            using (HttpWebResponse respuesta = (HttpWebResponse)con.GetResponse())
            using (MemoryStream memoria = new MemoryStream())
            {
                if (respuesta.StatusCode != HttpStatusCode.OK)
                    throw new IOException(MessageLocalization.GetComposedMessage("invalid.http.response.1", (int)respuesta.StatusCode));
                respuesta.GetResponseStream().CopyTo(memoria);
                byte[] datos = memoria.ToArray();
                if (Util.EqualsIgnoreCase(respuesta.ContentEncoding, "base64"))
                    datos = Convert.FromBase64String(Encoding.ASCII.GetString(datos));
                return datos;
            }
        }
    }
}
