namespace SYRIVO.TELVANOR.Plataforma.Global.FirmaElectronica
{
    using System.Diagnostics;
    using iTextSharp.text.pdf;
    using iTextSharp.text.pdf.security;
    using Org.BouncyCastle.Security;

    /// <summary>
    /// Checks signed PDFs against the chain of the loaded certificate.
    /// </summary>
    public class Notario
    {
        private readonly Certificado certificado;

        public Notario(Certificado certificado)
        {
            this.certificado = certificado;
        }

        /// <summary>
        /// True as soon as any signature passes ValidarFirma; a PDF with no signatures returns
        /// false.
        /// </summary>
        public bool CertificarDocumento(string rutaDocumentoFirmado)
        {
            using (PdfReader reader = new PdfReader(rutaDocumentoFirmado))
            {
                AcroFields campos = reader.AcroFields;
                foreach (string name in campos.GetSignatureNames())
                {
                    if (ValidarFirma(campos, name))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private bool ValidarFirma(AcroFields campos, string nombre)
        {
            // Only a signature on the latest revision counts, so content appended after signing
            // does not pass.
            if (campos.GetRevision(nombre) != campos.TotalRevisions)
            {
                return false;
            }

            if (!campos.SignatureCoversWholeDocument(nombre))
            {
                return false;
            }

            // Verify checks the document digest and signature value, but not who issued the
            // certificate.
            PdfPKCS7 pkcs7 = campos.VerifySignature(nombre);
            if (!pkcs7.Verify())
            {
                return false;
            }

            bool validaCertificado = false;
            // The signing certificate is tested against every certificate in the chain.
            foreach (var cert1 in new[] { pkcs7.SigningCertificate })
            {
                foreach (var cert2 in certificado.Chain)
                {
                    try
                    {
                        // Verify throws when cert2's key did not sign cert1, so reaching the next
                        // line means a match.
                        cert1.Verify(cert2.GetPublicKey()); // validamos que el certificado de la firma ha sido firmado por uno de la cadena de certificacion del certificado

                        // si no ha lanzado nunga excepcion indicamos que el certificado de la firma es valido y salimos del foreach generado en el metodo
                        validaCertificado = true;
                    }
                    catch (InvalidKeyException)
                    { // si no es el certificado que ha firmado la firma pasamos a comprobar el siguiente certificado de la cadena
                        // No match; go on to the next chain certificate.
                        continue;
                    }
                    catch (System.Exception exc)
                    {
                        Trace.TraceError("Error: {0}", exc);
                        continue;
                    }

                    // The first match ends the search and returns true.
                    return validaCertificado;
                }
            }

            return validaCertificado;
        }
    }
}
