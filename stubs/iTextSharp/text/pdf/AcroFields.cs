// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf.security;

namespace iTextSharp.text.pdf
{
    /// <summary>
    /// The signature fields of the form. Signatures are ordered by the length of file they cover;
    /// each one closes a revision, and content after the last one is one more revision.
    /// </summary>
    public class AcroFields
    {
        private readonly DocumentoPdf documento;
        private readonly List<KeyValuePair<string, PdfDic>> firmas = new List<KeyValuePair<string, PdfDic>>();

        internal AcroFields(DocumentoPdf documento)
        {
            this.documento = documento;
            PdfDic formulario = documento.Dic(documento.Catalogo?.Valor("AcroForm"));
            List<object> campos = documento.Resolver(formulario?.Valor("Fields")) as List<object>;
            HashSet<object> vistos = new HashSet<object>();
            foreach (object campo in campos ?? new List<object>())
                Recorrer(campo, "", null, vistos);
            firmas = firmas.GroupBy(f => f.Key).Select(g => g.First()).OrderBy(f => Cubierto(f.Value)).ToList();
        }

        private void Recorrer(object nodo, string padre, string tipo, HashSet<object> vistos)
        {
            PdfDic campo = documento.Dic(nodo);
            if (campo == null || !vistos.Add(campo))
                return;
            string parcial = (documento.Resolver(campo.Valor("T")) as PdfCadena)?.Texto;
            string nombre = parcial == null ? padre : padre.Length == 0 ? parcial : padre + "." + parcial;
            tipo = DocumentoPdf.Nombre(documento.Resolver(campo.Valor("FT"))) ?? tipo;
            PdfDic valor = documento.Dic(campo.Valor("V"));
            if (tipo == "Sig" && parcial != null && valor != null && valor.ContainsKey("ByteRange") && valor.ContainsKey("Contents"))
                firmas.Add(new KeyValuePair<string, PdfDic>(nombre, valor));
            foreach (object hijo in documento.Resolver(campo.Valor("Kids")) as List<object> ?? new List<object>())
                Recorrer(hijo, nombre, tipo, vistos);
        }

        private long[] Rango(PdfDic firma)
        {
            return ((List<object>)documento.Resolver(firma.Valor("ByteRange"))).Select(n => ((PdfNum)documento.Resolver(n)).Entero).ToArray();
        }

        private long Cubierto(PdfDic firma)
        {
            long[] rango = Rango(firma);
            return rango[rango.Length - 2] + rango[rango.Length - 1];
        }

        private PdfDic Firma(string name)
        {
            return firmas.FirstOrDefault(f => f.Key == name).Value;
        }

        public List<string> GetSignatureNames()
        {
            return firmas.Select(f => f.Key).ToList();
        }

        public int TotalRevisions
        {
            get
            {
                // With no signature this stub counts one revision, the unsigned document itself,
                // where iTextSharp 5's AcroFields leaves TotalRevisions at 0.
                if (firmas.Count == 0)
                    return 1;
                return firmas.Count + (Cubierto(firmas[firmas.Count - 1].Value) == documento.Datos.Length ? 0 : 1);
            }
        }

        /// <summary>The revision a signature closes (1 for the first), or 0 for no signature.</summary>
        public int GetRevision(string field)
        {
            return firmas.FindIndex(f => f.Key == field) + 1;
        }

        public bool SignatureCoversWholeDocument(string name)
        {
            PdfDic firma = Firma(name);
            return firma != null && Cubierto(firma) == documento.Datos.Length;
        }

        /// <summary>The signature's PKCS#7 over the bytes its ranges name; null if there is none.</summary>
        public PdfPKCS7 VerifySignature(string name)
        {
            PdfDic firma = Firma(name);
            if (firma == null)
                return null;
            long[] rango = Rango(firma);
            MemoryStream firmado = new MemoryStream();
            for (int i = 0; i + 1 < rango.Length; i += 2)
            {
                if (rango[i] < 0 || rango[i] + rango[i + 1] > documento.Datos.Length)
                    throw new IOException("El rango de bytes de la firma '" + name + "' sale del documento.");
                firmado.Write(documento.Datos, (int)rango[i], (int)rango[i + 1]);
            }
            byte[] contenido = ((PdfCadena)documento.Resolver(firma.Valor("Contents"))).Bytes;
            return new PdfPKCS7(contenido, DocumentoPdf.Nombre(documento.Resolver(firma.Valor("SubFilter"))), firmado.ToArray());
        }
    }
}
