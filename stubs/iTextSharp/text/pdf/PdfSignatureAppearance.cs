// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace iTextSharp.text.pdf
{
    /// <summary>
    /// What the signature looks like and says. It also writes the incremental update that adds
    /// the signature (dictionary, field, widget, appearance) with room left for the signature.
    /// </summary>
    public class PdfSignatureAppearance
    {
        public const int NOT_CERTIFIED = 0;
        public const int CERTIFIED_NO_CHANGES_ALLOWED = 1;
        public const int CERTIFIED_FORM_FILLING = 2;

        /// <summary>
        /// Only DESCRIPTION exists in this stub. iTextSharp also has NAME_AND_DESCRIPTION,
        /// GRAPHIC_AND_DESCRIPTION and GRAPHIC.
        /// </summary>
        public enum RenderingMode
        {
            DESCRIPTION
        }

        internal readonly PdfReader Lector;
        internal readonly Stream Salida;
        private Rectangle rectangulo;
        private int pagina = 1;
        private string nombreCampo;

        internal PdfSignatureAppearance(PdfReader lector, Stream salida)
        {
            Lector = lector;
            Salida = salida;
        }

        public int CertificationLevel { get; set; }
        public string Reason { get; set; }
        public DateTime SignDate { get; set; } = DateTime.Now;
        /// <summary>
        /// The stub stores this value but never reads it, so no extra layers are written either
        /// way. In iTextSharp, false adds the n1 and n3 layers to the appearance.
        /// </summary>
        public bool Acro6Layers { get; set; }
        public string Layer2Text { get; set; }
        /// <summary>
        /// The stub stores this value but never reads it, and Apariencia always draws the
        /// description text alone.
        /// </summary>
        public RenderingMode SignatureRenderingMode { get; set; }

        public void SetVisibleSignature(Rectangle pageRect, int page, string fieldName)
        {
            rectangulo = pageRect;
            pagina = page;
            nombreCampo = fieldName;
        }

        /// <summary>
        /// The whole signed file before signing: the original bytes and the update, with /Contents
        /// left as zeros between hueco (at '&lt;') and finHueco (after '&gt;'), and the byte range
        /// still to be written in the blank at posRango.
        /// </summary>
        internal byte[] Preparar(int reserva, string subFiltro, out int hueco, out int finHueco, out int posRango, out int largoRango)
        {
            DocumentoPdf pdf = Lector.Documento;
            // Any /Encrypt entry makes the stub refuse. iTextSharp can sign an encrypted PDF that
            // was opened with its owner password.
            if (pdf.Trailer.ContainsKey("Encrypt"))
                throw new NotSupportedException("iTextSharp (sustituto): no se pueden firmar PDF cifrados.");
            PdfRef raiz = pdf.Trailer.Valor("Root") as PdfRef;
            List<PdfRef> paginas = pdf.Paginas();
            if (raiz == null || pdf.Catalogo == null || paginas.Count == 0)
                throw new IOException("El PDF no tiene catálogo o páginas legibles.");
            if (pagina < 1 || pagina > paginas.Count)
                throw new ArgumentException("La página " + pagina + " no existe en el documento.");
            PdfRef refPagina = paginas[pagina - 1];

            int siguiente = pdf.SiguienteNumero;
            PdfRef refFirma = new PdfRef(siguiente++, 0);
            PdfRef refCampo = new PdfRef(siguiente++, 0);
            PdfRef refApariencia = rectangulo == null ? null : new PdfRef(siguiente++, 0);
            SortedDictionary<int, KeyValuePair<int, string>> objetos = new SortedDictionary<int, KeyValuePair<int, string>>();
            Action<PdfRef, object> guardar = (r, o) => objetos[r.Num] = new KeyValuePair<int, string>(r.Gen, Escribir(o));

            // The widget joins the page's annotations.
            PdfDic dicPagina = new PdfDic(pdf.Dic(refPagina));
            object anotaciones = dicPagina.Valor("Annots");
            if (anotaciones is PdfRef && pdf.Resolver(anotaciones) is List<object>)
                guardar((PdfRef)anotaciones, new List<object>((List<object>)pdf.Resolver(anotaciones)) { refCampo });
            else
            {
                dicPagina["Annots"] = new List<object>(pdf.Resolver(anotaciones) as List<object> ?? new List<object>()) { refCampo };
                guardar(refPagina, dicPagina);
            }

            // The field joins the form, which says the document is signed (SigFlags 3).
            PdfDic catalogo = new PdfDic(pdf.Catalogo);
            object refFormulario = catalogo.Valor("AcroForm");
            PdfDic formulario = new PdfDic(pdf.Dic(refFormulario) ?? new PdfDic());
            object campos = formulario.Valor("Fields");
            if (campos is PdfRef && pdf.Resolver(campos) is List<object>)
                guardar((PdfRef)campos, new List<object>((List<object>)pdf.Resolver(campos)) { refCampo });
            else
                formulario["Fields"] = new List<object>(pdf.Resolver(campos) as List<object> ?? new List<object>()) { refCampo };
            formulario["SigFlags"] = new PdfNum("3");
            if (refFormulario is PdfRef)
                guardar((PdfRef)refFormulario, formulario);
            else
                catalogo["AcroForm"] = formulario;
            if (CertificationLevel > 0)
            {
                PdfDic permisos = new PdfDic(pdf.Dic(catalogo.Valor("Perms")) ?? new PdfDic());
                permisos["DocMDP"] = refFirma;
                catalogo["Perms"] = permisos;
            }
            guardar(raiz, catalogo);

            string nombre = nombreCampo;
            List<string> existentes = Lector.AcroFields.GetSignatureNames();
            for (int i = 1; nombre == null; i++)
                if (!existentes.Contains("Signature" + i))
                    nombre = "Signature" + i;
            float[] rect = rectangulo == null ? new float[4]
                : new[] { Math.Min(rectangulo.Left, rectangulo.Right), Math.Min(rectangulo.Bottom, rectangulo.Top),
                          Math.Max(rectangulo.Left, rectangulo.Right), Math.Max(rectangulo.Bottom, rectangulo.Top) };
            objetos[refCampo.Num] = new KeyValuePair<int, string>(0,
                "<</Type/Annot/Subtype/Widget/FT/Sig/T" + TextoPdf(nombre) + "/V " + Escribir(refFirma) + "/F 132/P " + Escribir(refPagina)
                + "/Rect[" + string.Join(" ", rect.Select(Numero)) + "]"
                + (refApariencia == null ? "" : "/AP<</N " + Escribir(refApariencia) + ">>") + ">>");
            if (refApariencia != null)
            {
                float ancho = rect[2] - rect[0], alto = rect[3] - rect[1];
                string contenido = Apariencia(ancho, alto);
                objetos[refApariencia.Num] = new KeyValuePair<int, string>(0,
                    "<</Type/XObject/Subtype/Form/BBox[0 0 " + Numero(ancho) + " " + Numero(alto) + "]"
                    + "/Resources<</Font<</F1<</Type/Font/Subtype/Type1/BaseFont/Helvetica/Encoding/WinAnsiEncoding>>>>/ProcSet[/PDF/Text]>>"
                    + "/Length " + contenido.Length + ">>\nstream\n" + contenido + "\nendstream");
            }

            const string huecoRango = "[0 0000000000 0000000000 0000000000]";
            string firma = "<</Type/Sig/Filter/Adobe.PPKLite/SubFilter/" + subFiltro + "/M" + TextoPdf(FechaPdf(SignDate))
                + (Reason == null ? "" : "/Reason" + TextoPdf(Reason))
                + (CertificationLevel > 0 ? "/Reference[<</Type/SigRef/TransformMethod/DocMDP/TransformParams<</Type/TransformParams/P "
                                            + CertificationLevel + "/V/1.2>>>>]" : "")
                + "/ByteRange" + huecoRango + "/Contents<" + new string('0', 2 * reserva) + ">>>";
            objetos[refFirma.Num] = new KeyValuePair<int, string>(0, firma);

            // The original bytes, the objects, then the cross-reference section in the same form
            // (table or stream) as the original's last one.
            MemoryStream salida = new MemoryStream();
            // The original bytes are always kept unchanged, with the signature appended as an
            // incremental update. iTextSharp does this only when the stamper is created in append
            // mode; otherwise it writes the whole document anew.
            salida.Write(pdf.Datos, 0, pdf.Datos.Length);
            if (pdf.Datos.Length > 0 && pdf.Datos[pdf.Datos.Length - 1] != 10 && pdf.Datos[pdf.Datos.Length - 1] != 13)
                salida.WriteByte(10);
            SortedDictionary<int, KeyValuePair<long, int>> posiciones = new SortedDictionary<int, KeyValuePair<long, int>>();
            hueco = finHueco = posRango = 0;
            foreach (var obj in objetos)
            {
                posiciones[obj.Key] = new KeyValuePair<long, int>(salida.Position, obj.Value.Key);
                string cabecera = obj.Key + " " + obj.Value.Key + " obj\n";
                if (obj.Key == refFirma.Num)
                {
                    posRango = (int)salida.Position + cabecera.Length + firma.IndexOf("/ByteRange", StringComparison.Ordinal) + "/ByteRange".Length;
                    hueco = (int)salida.Position + cabecera.Length + firma.IndexOf("/Contents<", StringComparison.Ordinal) + "/Contents".Length;
                    finHueco = hueco + 2 * reserva + 2;
                }
                Escribir(salida, cabecera + obj.Value.Value + "\nendobj\n");
            }
            largoRango = huecoRango.Length;

            long posXref = salida.Position;
            string trailer = "/Root " + Escribir(raiz)
                + (pdf.Trailer.ContainsKey("Info") ? "/Info " + Escribir(pdf.Trailer["Info"]) : "")
                + (pdf.Trailer.ContainsKey("ID") ? "/ID " + Escribir(pdf.Trailer["ID"]) : "")
                + (pdf.UltimoXref >= 0 ? "/Prev " + pdf.UltimoXref : "");
            List<int[]> tramos = new List<int[]>();
            foreach (int num in posiciones.Keys.Concat(pdf.XrefEnFlujo ? new[] { siguiente } : new int[0]))
            {
                if (tramos.Count > 0 && tramos[tramos.Count - 1][0] + tramos[tramos.Count - 1][1] == num)
                    tramos[tramos.Count - 1][1]++;
                else
                    tramos.Add(new[] { num, 1 });
            }
            if (!pdf.XrefEnFlujo)
            {
                StringBuilder tabla = new StringBuilder("xref\n");
                foreach (int[] tramo in tramos)
                {
                    tabla.Append(tramo[0]).Append(' ').Append(tramo[1]).Append('\n');
                    for (int num = tramo[0]; num < tramo[0] + tramo[1]; num++)
                        tabla.Append(posiciones[num].Key.ToString("D10")).Append(' ').Append(posiciones[num].Value.ToString("D5")).Append(" n\r\n");
                }
                tabla.Append("trailer\n<</Size ").Append(siguiente).Append(trailer).Append(">>\nstartxref\n").Append(posXref).Append("\n%%EOF\n");
                Escribir(salida, tabla.ToString());
            }
            else
            {
                posiciones[siguiente] = new KeyValuePair<long, int>(posXref, 0);
                MemoryStream entradas = new MemoryStream();
                foreach (var p in posiciones)
                {
                    entradas.WriteByte(1);
                    for (int d = 24; d >= 0; d -= 8)
                        entradas.WriteByte((byte)(p.Value.Key >> d));
                    entradas.WriteByte((byte)(p.Value.Value >> 8));
                    entradas.WriteByte((byte)p.Value.Value);
                }
                Escribir(salida, siguiente + " 0 obj\n<</Type/XRef/Size " + (siguiente + 1) + "/W[1 4 2]/Index["
                    + string.Join(" ", tramos.Select(t => t[0] + " " + t[1])) + "]" + trailer + "/Length " + entradas.Length + ">>\nstream\n");
                entradas.WriteTo(salida);
                Escribir(salida, "\nendstream\nendobj\nstartxref\n" + posXref + "\n%%EOF\n");
            }
            return salida.ToArray();
        }

        /// <summary>Layer 2: the description text, wrapped and sized to fit the box (Helvetica).</summary>
        private string Apariencia(float ancho, float alto)
        {
            // A null Layer2Text leaves the box with one empty line. iTextSharp instead builds a
            // default text from the signer's name, the date, and the reason and location when they
            // are set.
            string[] parrafos = (Layer2Text ?? "").Replace("\r\n", "\n").Split('\n');
            float tam = 12;
            List<string> lineas = new List<string>();
            for (; tam > 4; tam -= 0.5f)
            {
                int caben = Math.Max(1, (int)((ancho - 4) / (tam * 0.5f)));
                lineas.Clear();
                foreach (string parrafo in parrafos)
                {
                    string linea = "";
                    foreach (string palabra in parrafo.Split(' '))
                    {
                        if (linea.Length > 0 && linea.Length + 1 + palabra.Length > caben)
                        {
                            lineas.Add(linea);
                            linea = palabra;
                        }
                        else
                            linea = linea.Length == 0 ? palabra : linea + " " + palabra;
                    }
                    lineas.Add(linea);
                }
                if (lineas.Count * tam * 1.15f <= alto - 2)
                    break;
            }
            StringBuilder sb = new StringBuilder("BT /F1 ").Append(Numero(tam)).Append(" Tf ").Append(Numero(tam * 1.15f)).Append(" TL 2 ")
                                  .Append(Numero(alto - 1 - tam)).Append(" Td");
            for (int i = 0; i < lineas.Count; i++)
                sb.Append(i == 0 ? " (" : " T* (").Append(Literal(lineas[i])).Append(") Tj");
            return sb.Append(" ET").ToString();
        }

        private static void Escribir(Stream salida, string texto)
        {
            byte[] bytes = DocumentoPdf.Latin1.GetBytes(texto);
            salida.Write(bytes, 0, bytes.Length);
        }

        private static string Numero(float n)
        {
            return n.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static string Literal(string texto)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in texto)
                sb.Append(c == '\\' || c == '(' || c == ')' ? "\\" + c : c > 255 ? "?" : c.ToString());
            return sb.ToString();
        }

        /// <summary>A PDF text string: plain ASCII as a literal, anything else as UTF-16BE.</summary>
        private static string TextoPdf(string texto)
        {
            if (texto.All(c => c >= 32 && c < 127))
                return "(" + Literal(texto) + ")";
            return "<FEFF" + string.Concat(Encoding.BigEndianUnicode.GetBytes(texto).Select(b => b.ToString("X2"))) + ">";
        }

        private static string FechaPdf(DateTime fecha)
        {
            TimeSpan zona = TimeZoneInfo.Local.GetUtcOffset(fecha);
            return "D:" + fecha.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + (zona < TimeSpan.Zero ? "-" : "+")
                   + zona.Duration().Hours.ToString("00") + "'" + zona.Duration().Minutes.ToString("00") + "'";
        }

        /// <summary>Writes an object read from the file back as PDF text.</summary>
        private static string Escribir(object o)
        {
            if (o == null)
                return "null";
            if (o is bool)
                return (bool)o ? "true" : "false";
            if (o is PdfNum)
                return ((PdfNum)o).Texto;
            if (o is PdfRef)
                return ((PdfRef)o).Num + " " + ((PdfRef)o).Gen + " R";
            if (o is PdfNombre)
                return "/" + string.Concat(((PdfNombre)o).Valor.Select(c => c > 32 && c < 127 && "()<>[]{}/%#".IndexOf(c) < 0 ? c.ToString() : "#" + ((int)c).ToString("X2")));
            if (o is PdfCadena)
                return "<" + string.Concat(((PdfCadena)o).Bytes.Select(b => b.ToString("X2"))) + ">";
            if (o is List<object>)
                return "[" + string.Join(" ", ((List<object>)o).Select(Escribir)) + "]";
            if (o is PdfDic)
                return "<<" + string.Concat(((PdfDic)o).Select(e => Escribir(new PdfNombre(e.Key)) + " " + Escribir(e.Value))) + ">>";
            throw new NotSupportedException("iTextSharp (sustituto): no se puede escribir un " + o.GetType().Name + " en línea.");
        }
    }
}
