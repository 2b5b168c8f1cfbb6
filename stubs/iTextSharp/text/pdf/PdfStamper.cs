// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.IO;

namespace iTextSharp.text.pdf
{
    /// <summary>
    /// Only the signing stamper is here: MakeSignature.SignDetached writes the signed PDF to the
    /// output as an incremental update of the reader's bytes, whatever the append flag says.
    /// </summary>
    public class PdfStamper : IDisposable
    {
        private PdfStamper(PdfReader reader, Stream os)
        {
            SignatureAppearance = new PdfSignatureAppearance(reader, os);
        }

        public static PdfStamper CreateSignature(PdfReader reader, Stream os, char pdfVersion, string tempFile, bool append)
        {
            if (tempFile != null)
                throw new NotSupportedException("iTextSharp (sustituto): la firma con fichero temporal no está admitida.");
            return new PdfStamper(reader, os);
        }

        public PdfSignatureAppearance SignatureAppearance { get; }

        /// <summary>Nothing is left to write: the signature writes the whole output.</summary>
        public void Dispose()
        {
        }
    }
}
