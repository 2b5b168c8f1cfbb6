/*
 * Signs a PDF held in memory with the key and chain of a Certificado and writes it to a file
 * stream as a detached CAdES signature over SHA-256. The stamper works in append mode, so earlier
 * signatures keep their revisions. Each new visible box is shifted along the last page by the
 * number of existing signatures, and a Sellado time-stamp client is attached when the global
 * settings enable it.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global.FirmaElectronica
{
    using System.IO;
    using Mensajes;
    using iTextSharp.text;
    using iTextSharp.text.pdf;
    using iTextSharp.text.pdf.security;

    public class Firmante
    {
        private readonly Certificado certificado;

        public Firmante(Certificado certificado)
        {
            this.certificado = certificado;
        }

        public void Firmar(MemoryStream docOrigen, FileStream docFirmado, string textoFirma, bool verFirma)
        {
            using (PdfReader lector = new PdfReader(docOrigen))
            using (PdfStamper stamper = PdfStamper.CreateSignature(lector, docFirmado, '\0', null, true))
            {
                AcroFields campos = lector.AcroFields;

                PdfSignatureAppearance firma = stamper.SignatureAppearance;
                // Only the first signature certifies, and it allows form filling so that later
                // signatures keep the certification valid.
                firma.CertificationLevel = campos.GetSignatureNames().Count == 0 ? PdfSignatureAppearance.CERTIFIED_FORM_FILLING : PdfSignatureAppearance.NOT_CERTIFIED;
                firma.Reason = RMessage.Instance.GetString("InfoFirmaDesde") + VarGlobal.cGNomApli;

                if (verFirma)
                {
                    int numFirmas = campos.GetSignatureNames().Count;
                    // With n signatures already present, the box runs x from 10+152n to 360+152n
                    // and y between 10 and 40 on the last page; for n = 2 that is 314 to 664.
                    firma.SetVisibleSignature(new Rectangle(10 + 152 * numFirmas, 40, 10 + 152 * numFirmas + 350, 10), lector.NumberOfPages, Utilidades.getGUIDString());
                }

                firma.SignDate = Utilidades.FechaBBDD();
                firma.Acro6Layers = true;
                firma.Layer2Text = string.Format(RMessage.Instance.GetString("InfoDocumentoFirmado"), textoFirma + System.Environment.NewLine
                                                 , firma.SignDate.ToString() + (string.IsNullOrEmpty(CertificateInfo.GetSubjectFields(certificado.Chain[0]).GetField("O")) ? "" : RMessage.Instance.GetString("InfoDocumentoFirmadoDetail") + CertificateInfo.GetSubjectFields(certificado.Chain[0]).GetField("O")));

                firma.SignatureRenderingMode = PdfSignatureAppearance.RenderingMode.DESCRIPTION;

                IExternalSignature pks = new PrivateKeySignature(certificado.Key, DigestAlgorithms.SHA256);
                var cadenaAdicional = certificado.Chain;
                CryptoStandard estandarFirma = CryptoStandard.CADES;
                Sellado sellado = null;

                // Credentials win when both user and password are set, else a certificate
                // thumbprint, else an unauthenticated client; with time stamping off, sellado
                // stays null and no stamp is embedded.
                if (VarGlobal.bUsaSelladoTiempo)
                {
                    if (!string.IsNullOrEmpty(VarGlobal.cGTSPUser) && !string.IsNullOrEmpty(VarGlobal.cGTSPPass))
                    {
                        sellado = new Sellado(VarGlobal.cGTSPServer, VarGlobal.cGTSPUser, VarGlobal.cGTSPPass);
                    }
                    else if (!string.IsNullOrEmpty(VarGlobal.cGTSPCertif))
                    {
                        sellado = new Sellado(VarGlobal.cGTSPServer, VarGlobal.cGTSPCertif);
                    }
                    else
                    {
                        sellado = new Sellado(VarGlobal.cGTSPServer);
                    }
                }

                // Null CRL and OCSP clients embed no revocation data, and an estimated size of 0
                // lets iText reserve its default signature space.
                MakeSignature.SignDetached(firma, pks, cadenaAdicional, null, null, sellado, 0, estandarFirma);
            }
        }
    }
}
