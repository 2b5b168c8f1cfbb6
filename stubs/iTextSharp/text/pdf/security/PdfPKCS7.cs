// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System.Collections;
using System.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;

namespace iTextSharp.text.pdf.security
{
    /// <summary>
    /// A PDF signature read back: the CMS of /Contents checked against the bytes the signature's
    /// ranges cover (detached), or against their SHA-1 kept inside it (adbe.pkcs7.sha1).
    /// </summary>
    public class PdfPKCS7
    {
        private readonly CmsSignedData cms;
        private readonly byte[] firmado;
        private readonly bool sha1;

        internal PdfPKCS7(byte[] contenido, string subFilter, byte[] firmado)
        {
            if (subFilter == "adbe.x509.rsa_sha1")
                throw new System.NotSupportedException("iTextSharp (sustituto): firmas adbe.x509.rsa_sha1 no admitidas.");
            // /Contents is padded with zeros after the DER object.
            byte[] der = new Asn1InputStream(contenido).ReadObject().GetEncoded();
            this.firmado = firmado;
            sha1 = subFilter == "adbe.pkcs7.sha1";
            cms = sha1 ? new CmsSignedData(der) : new CmsSignedData(new CmsProcessableByteArray(firmado), der);
            Certificates = cms.GetCertificates("Collection").GetMatches(null).Cast<X509Certificate>().ToArray();
            SignerInformation firmante = cms.GetSignerInfos().GetSigners().Cast<SignerInformation>().FirstOrDefault();
            SigningCertificate = firmante == null ? null
                : cms.GetCertificates("Collection").GetMatches(firmante.SignerID).Cast<X509Certificate>().FirstOrDefault();
        }

        /// <summary>The certificate of the signer, among those carried in the signature.</summary>
        public X509Certificate SigningCertificate { get; }

        /// <summary>The certificates carried in the signature.</summary>
        public X509Certificate[] Certificates { get; }

        /// <summary>
        /// True when the digest matches the signed bytes and the signature value matches the
        /// signer's certificate. Who issued that certificate is not checked here.
        /// </summary>
        public bool Verify()
        {
            IX509Store almacen = cms.GetCertificates("Collection");
            foreach (SignerInformation firmante in cms.GetSignerInfos().GetSigners())
            {
                X509Certificate cert = almacen.GetMatches(firmante.SignerID).Cast<X509Certificate>().FirstOrDefault();
                if (cert == null || !firmante.Verify(cert))
                    return false;
                if (sha1)
                {
                    System.IO.MemoryStream contenido = new System.IO.MemoryStream();
                    cms.SignedContent.Write(contenido);
                    byte[] resumen = contenido.ToArray();
                    byte[] esperado = DigestUtilities.CalculateDigest("SHA-1", firmado);
                    byte[] guardado = resumen.Length == esperado.Length ? resumen : ((Asn1OctetString)Asn1Object.FromByteArray(resumen)).GetOctets();
                    if (!guardado.SequenceEqual(esperado))
                        return false;
                }
                return true;
            }
            return false;
        }
    }
}
