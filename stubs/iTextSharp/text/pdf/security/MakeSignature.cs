// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using iTextSharp.text.error_messages;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Cms;
using Org.BouncyCastle.Asn1.Ess;
using PkcsObjectIdentifiers = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using CmsAttribute = Org.BouncyCastle.Asn1.Cms.Attribute;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace iTextSharp.text.pdf.security
{
    public static class MakeSignature
    {
        /// <summary>
        /// Signs the document of the appearance and writes the signed PDF to the stamper's output:
        /// a detached CMS (CAdES adds the signing-certificate-v2 attribute) over the byte ranges,
        /// with the TSA's token as an unsigned attribute when a TSA client is given. Revocation
        /// data (CRL, OCSP) is not embedded.
        /// </summary>
        public static void SignDetached(PdfSignatureAppearance sap, IExternalSignature externalSignature, ICollection<X509Certificate> chain,
                                        ICollection<ICrlClient> crlList, IOcspClient ocspClient, ITSAClient tsaClient, int estimatedSize,
                                        CryptoStandard sigtype)
        {
            // When a non-empty CRL list or any OCSP client is passed, this stub throws
            // NotSupportedException. iTextSharp 5's SignDetached instead fetches the CRLs and the
            // OCSP answer for the signing certificate and embeds them in the CMS.
            if ((crlList != null && crlList.Count > 0) || ocspClient != null)
                throw new NotSupportedException("iTextSharp (sustituto): no se incluyen CRL ni OCSP en la firma.");
            int reserva = estimatedSize > 0 ? estimatedSize : 8192 + (tsaClient == null ? 0 : tsaClient.GetTokenSizeEstimate() + 4192);
            string subFiltro = sigtype == CryptoStandard.CADES ? "ETSI.CAdES.detached" : "adbe.pkcs7.detached";

            int hueco, finHueco, posRango, largoRango;
            byte[] pdf = sap.Preparar(reserva, subFiltro, out hueco, out finHueco, out posRango, out largoRango);
            string rango = ("[0 " + hueco + " " + finHueco + " " + (pdf.Length - finHueco)).PadRight(largoRango - 1) + "]";
            Encoding.ASCII.GetBytes(rango, 0, rango.Length, pdf, posRango);

            byte[] firmado = new byte[hueco + pdf.Length - finHueco];
            Array.Copy(pdf, 0, firmado, 0, hueco);
            Array.Copy(pdf, finHueco, firmado, hueco, pdf.Length - finHueco);
            byte[] cms = CrearCms(firmado, externalSignature, chain, tsaClient, sigtype);
            if (cms.Length > reserva)
                throw new IOException(MessageLocalization.GetComposedMessage("not.enough.space"));
            string hex = string.Concat(cms.Select(b => b.ToString("X2")));
            Encoding.ASCII.GetBytes(hex, 0, hex.Length, pdf, hueco + 1);

            sap.Salida.Write(pdf, 0, pdf.Length);
            sap.Salida.Flush();
        }

        private static byte[] CrearCms(byte[] datos, IExternalSignature firma, ICollection<X509Certificate> cadena, ITSAClient tsa, CryptoStandard estandar)
        {
            string resumen = firma.GetHashAlgorithm();
            DerObjectIdentifier oidResumen = DigestUtilities.GetObjectIdentifier(resumen);
            X509Certificate firmante = cadena.First();

            Asn1EncodableVector atributos = new Asn1EncodableVector(
                new CmsAttribute(CmsAttributes.ContentType, new DerSet(PkcsObjectIdentifiers.Data)),
                new CmsAttribute(CmsAttributes.MessageDigest, new DerSet(new DerOctetString(DigestUtilities.CalculateDigest(resumen, datos)))));
            if (estandar == CryptoStandard.CADES)
                atributos.Add(new CmsAttribute(PkcsObjectIdentifiers.IdAASigningCertificateV2, new DerSet(new SigningCertificateV2(
                    new EssCertIDv2(new AlgorithmIdentifier(oidResumen), DigestUtilities.CalculateDigest(resumen, firmante.GetEncoded()))))));
            DerSet firmados = new DerSet(atributos);
            byte[] valor = firma.Sign(firmados.GetEncoded(Asn1Encodable.Der));

            Asn1Set sinFirmar = null;
            if (tsa != null)
            {
                IDigest huella = tsa.GetMessageDigest();
                huella.BlockUpdate(valor, 0, valor.Length);
                byte[] token = tsa.GetTimeStampToken(DigestUtilities.DoFinal(huella));
                sinFirmar = new DerSet(new CmsAttribute(PkcsObjectIdentifiers.IdAASignatureTimeStampToken, new DerSet(Asn1Object.FromByteArray(token))));
            }

            AlgorithmIdentifier algoritmoFirma = firma.GetEncryptionAlgorithm() == "RSA"
                ? new AlgorithmIdentifier(PkcsObjectIdentifiers.RsaEncryption, DerNull.Instance)
                : new AlgorithmIdentifier(SignerUtilities.GetObjectIdentifier(resumen.Replace("-", "") + "with" + firma.GetEncryptionAlgorithm()));
            SignerInfo info = new SignerInfo(new SignerIdentifier(new IssuerAndSerialNumber(firmante.IssuerDN, firmante.SerialNumber)),
                                             new AlgorithmIdentifier(oidResumen, DerNull.Instance), firmados, algoritmoFirma,
                                             new DerOctetString(valor), sinFirmar);
            Asn1EncodableVector certificados = new Asn1EncodableVector();
            foreach (X509Certificate cert in cadena)
                certificados.Add(X509CertificateStructure.GetInstance(Asn1Object.FromByteArray(cert.GetEncoded())));
            SignedData datosFirmados = new SignedData(new DerSet(new AlgorithmIdentifier(oidResumen, DerNull.Instance)),
                                                      new ContentInfo(PkcsObjectIdentifiers.Data, null), new DerSet(certificados), null, new DerSet(info));
            return new ContentInfo(PkcsObjectIdentifiers.SignedData, datosFirmados).GetEncoded(Asn1Encodable.Der);
        }
    }
}
