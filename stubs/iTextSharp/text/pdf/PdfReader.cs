// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.IO;

namespace iTextSharp.text.pdf
{
    /// <summary>Reads a whole PDF into memory; the source is not kept open.</summary>
    public class PdfReader : IDisposable
    {
        internal readonly DocumentoPdf Documento;

        public PdfReader(string filename) : this(File.ReadAllBytes(filename))
        {
        }

        public PdfReader(Stream isp) : this(Leer(isp))
        {
        }

        private PdfReader(byte[] datos)
        {
            Documento = new DocumentoPdf(datos);
        }

        private static byte[] Leer(Stream origen)
        {
            MemoryStream memoria = new MemoryStream();
            origen.CopyTo(memoria);
            return memoria.ToArray();
        }

        public int NumberOfPages
        {
            get { return Documento.Paginas().Count; }
        }

        public AcroFields AcroFields
        {
            get { return new AcroFields(Documento); }
        }

        public void Dispose()
        {
        }
    }
}
