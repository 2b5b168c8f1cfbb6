// Stand-in for the outside library iTextSharp 5 (not served here): only what the program's calls need.
// A small reader of PDF files: it finds every indirect object (also inside object streams), the
// trailer, the last cross-reference offset and the page list. It is not a full PDF library.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace iTextSharp.text.pdf
{
    internal sealed class PdfNombre
    {
        public readonly string Valor;

        public PdfNombre(string valor)
        {
            Valor = valor;
        }
    }

    internal sealed class PdfRef
    {
        public readonly int Num;
        public readonly int Gen;

        public PdfRef(int num, int gen)
        {
            Num = num;
            Gen = gen;
        }
    }

    internal sealed class PdfNum
    {
        public readonly string Texto;

        public PdfNum(string texto)
        {
            Texto = texto;
        }

        public long Entero
        {
            get { return (long)double.Parse(Texto, CultureInfo.InvariantCulture); }
        }
    }

    internal sealed class PdfCadena
    {
        public readonly byte[] Bytes;

        public PdfCadena(byte[] bytes)
        {
            Bytes = bytes;
        }

        /// <summary>A PDF text string: UTF-16BE with its mark, else one byte a character.</summary>
        public string Texto
        {
            get
            {
                if (Bytes.Length >= 2 && Bytes[0] == 0xFE && Bytes[1] == 0xFF)
                    return Encoding.BigEndianUnicode.GetString(Bytes, 2, Bytes.Length - 2);
                return DocumentoPdf.Latin1.GetString(Bytes);
            }
        }
    }

    internal sealed class PdfDic : Dictionary<string, object>
    {
        public PdfDic()
        {
        }

        public PdfDic(IDictionary<string, object> origen) : base(origen)
        {
        }

        public object Valor(string clave)
        {
            object v;
            return TryGetValue(clave, out v) ? v : null;
        }
    }

    internal sealed class PdfFlujo
    {
        public readonly PdfDic Dic;
        public readonly int Inicio;
        public readonly int Fin;

        public PdfFlujo(PdfDic dic, int inicio, int fin)
        {
            Dic = dic;
            Inicio = inicio;
            Fin = fin;
        }
    }

    /// <summary>Reads one PDF object at a time from a byte array.</summary>
    internal sealed class LectorPdf
    {
        private readonly byte[] b;
        public int Pos;

        public LectorPdf(byte[] datos, int pos)
        {
            b = datos;
            Pos = pos;
        }

        private static bool Blanco(int c)
        {
            return c == 0 || c == 9 || c == 10 || c == 12 || c == 13 || c == 32;
        }

        private static bool Delimitador(int c)
        {
            return c == '(' || c == ')' || c == '<' || c == '>' || c == '[' || c == ']' || c == '{' || c == '}' || c == '/' || c == '%';
        }

        private int Car(int i)
        {
            return i < b.Length ? b[i] : -1;
        }

        public void SaltarBlancos()
        {
            while (Pos < b.Length)
            {
                if (Blanco(b[Pos]))
                    Pos++;
                else if (b[Pos] == '%')
                    while (Pos < b.Length && b[Pos] != 10 && b[Pos] != 13)
                        Pos++;
                else
                    break;
            }
        }

        public string Palabra()
        {
            int i = Pos;
            while (Pos < b.Length && !Blanco(b[Pos]) && !Delimitador(b[Pos]))
                Pos++;
            return DocumentoPdf.Latin1.GetString(b, i, Pos - i);
        }

        private static bool EsEntero(string w)
        {
            return w.Length > 0 && w.All(char.IsDigit);
        }

        public object Leer()
        {
            SaltarBlancos();
            int c = Car(Pos);
            if (c < 0)
                throw new IOException("Fin inesperado del PDF.");
            if (c == '/')
            {
                Pos++;
                string nombre = Palabra();
                return new PdfNombre(Regex.Replace(nombre, "#([0-9A-Fa-f]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString()));
            }
            if (c == '<' && Car(Pos + 1) == '<')
            {
                Pos += 2;
                PdfDic dic = new PdfDic();
                while (true)
                {
                    SaltarBlancos();
                    if (Car(Pos) == '>' && Car(Pos + 1) == '>')
                    {
                        Pos += 2;
                        return dic;
                    }
                    PdfNombre clave = Leer() as PdfNombre;
                    if (clave == null)
                        throw new IOException("Diccionario PDF mal formado.");
                    dic[clave.Valor] = Leer();
                }
            }
            if (c == '<')
            {
                int fin = Array.IndexOf(b, (byte)'>', Pos);
                if (fin < 0)
                    throw new IOException("Cadena PDF sin cerrar.");
                string hex = Regex.Replace(DocumentoPdf.Latin1.GetString(b, Pos + 1, fin - Pos - 1), @"\s", "");
                if (hex.Length % 2 == 1)
                    hex += "0";
                Pos = fin + 1;
                byte[] bytes = new byte[hex.Length / 2];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
                return new PdfCadena(bytes);
            }
            if (c == '(')
                return new PdfCadena(LeerLiteral());
            if (c == '[')
            {
                Pos++;
                List<object> lista = new List<object>();
                while (true)
                {
                    SaltarBlancos();
                    if (Car(Pos) == ']')
                    {
                        Pos++;
                        return lista;
                    }
                    lista.Add(Leer());
                }
            }
            string w = Palabra();
            if (w.Length == 0)
                throw new IOException("Elemento PDF inesperado en la posición " + Pos + ".");
            if (w == "true" || w == "false")
                return w == "true";
            if (w == "null")
                return null;
            if (EsEntero(w))
            {
                // "n g R" is a reference.
                int guardado = Pos;
                SaltarBlancos();
                string gen = Palabra();
                if (EsEntero(gen))
                {
                    SaltarBlancos();
                    if (Car(Pos) == 'R' && (Car(Pos + 1) < 0 || Blanco(Car(Pos + 1)) || Delimitador(Car(Pos + 1))))
                    {
                        Pos++;
                        return new PdfRef(int.Parse(w), int.Parse(gen));
                    }
                }
                Pos = guardado;
                return new PdfNum(w);
            }
            double numero;
            if (double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out numero))
                return new PdfNum(w);
            throw new IOException("Elemento PDF inesperado: " + w);
        }

        private byte[] LeerLiteral()
        {
            MemoryStream salida = new MemoryStream();
            int nivel = 0;
            Pos++;
            while (Pos < b.Length)
            {
                int c = b[Pos++];
                if (c == '\\')
                {
                    int e = Car(Pos++);
                    switch (e)
                    {
                        case 'n': salida.WriteByte(10); break;
                        case 'r': salida.WriteByte(13); break;
                        case 't': salida.WriteByte(9); break;
                        case 'b': salida.WriteByte(8); break;
                        case 'f': salida.WriteByte(12); break;
                        case 13:
                            if (Car(Pos) == 10)
                                Pos++;
                            break;
                        case 10: break;
                        default:
                            if (e >= '0' && e <= '7')
                            {
                                int valor = e - '0';
                                for (int i = 0; i < 2 && Car(Pos) >= '0' && Car(Pos) <= '7'; i++)
                                    valor = valor * 8 + (b[Pos++] - '0');
                                salida.WriteByte((byte)valor);
                            }
                            else
                                salida.WriteByte((byte)e);
                            break;
                    }
                    continue;
                }
                if (c == '(')
                    nivel++;
                else if (c == ')' && nivel-- == 0)
                    break;
                salida.WriteByte((byte)c);
            }
            return salida.ToArray();
        }
    }

    /// <summary>
    /// The objects of a PDF file, found by reading it from start to end: a later definition of an
    /// object (an incremental update) replaces the earlier one.
    /// </summary>
    internal sealed class DocumentoPdf
    {
        public static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        private static readonly Regex FinFlujo = new Regex(@"\G\s*endstream");

        public readonly byte[] Datos;
        public readonly Dictionary<int, object> Objetos = new Dictionary<int, object>();
        public PdfDic Trailer = new PdfDic();
        public long UltimoXref = -1;
        public bool XrefEnFlujo;

        /// <summary>
        /// Objects are found only by scanning the whole file for "n g obj" and "trailer", and the
        /// cross-reference sections are never read. iTextSharp's PdfReader reads the
        /// cross-reference table or stream, and it rebuilds the object list by such a scan only
        /// when that data is damaged.
        /// </summary>
        public DocumentoPdf(byte[] datos)
        {
            Datos = datos;
            string texto = Latin1.GetString(datos);
            if (texto.IndexOf("%PDF-", 0, Math.Min(texto.Length, 1024), StringComparison.Ordinal) < 0)
                throw new IOException("El documento no es un PDF (no se encuentra la cabecera %PDF-).");

            Regex patron = new Regex(@"(\d+)\s+(\d+)\s+obj\b|trailer\b");
            int pos = 0;
            Match m;
            while ((m = patron.Match(texto, pos)).Success)
            {
                pos = m.Index + m.Length;
                try
                {
                    LectorPdf lector = new LectorPdf(datos, pos);
                    if (!m.Groups[1].Success)
                    {
                        Trailer = (PdfDic)lector.Leer();
                        pos = lector.Pos;
                        continue;
                    }
                    object obj = lector.Leer();
                    pos = lector.Pos;
                    lector.SaltarBlancos();
                    PdfDic dic = obj as PdfDic;
                    if (dic != null && lector.Palabra() == "stream")
                    {
                        int inicio = lector.Pos;
                        if (Datos[inicio] == 13)
                            inicio++;
                        if (Datos[inicio] == 10)
                            inicio++;
                        PdfNum largo = dic.Valor("Length") as PdfNum;
                        // Only a direct numeric Length is trusted. An indirect Length, like a
                        // wrong one, falls back to searching for the next "endstream", whereas
                        // iTextSharp resolves the reference and uses its value.
                        int fin = largo == null ? -1 : (int)(inicio + largo.Entero);
                        if (fin < inicio || fin > datos.Length || !FinFlujo.IsMatch(texto, fin))
                        {
                            fin = texto.IndexOf("endstream", inicio, StringComparison.Ordinal);
                            fin = fin < 0 ? datos.Length : fin;
                            if (fin > inicio && datos[fin - 1] == 10)
                                fin--;
                            if (fin > inicio && datos[fin - 1] == 13)
                                fin--;
                        }
                        obj = new PdfFlujo(dic, inicio, fin);
                        pos = fin;
                        if (Nombre(dic.Valor("Type")) == "XRef")
                            Trailer = dic;
                    }
                    int num = int.Parse(m.Groups[1].Value);
                    Objetos[num] = obj;
                    if (obj is PdfFlujo && Nombre(((PdfFlujo)obj).Dic.Valor("Type")) == "ObjStm")
                        LeerFlujoDeObjetos((PdfFlujo)obj);
                }
                catch (Exception)
                {
                    // A damaged piece is skipped; the search goes on after it.
                }
            }

            int ultimo = texto.LastIndexOf("startxref", StringComparison.Ordinal);
            if (ultimo >= 0)
            {
                Match numero = new Regex(@"\G\s*(\d+)").Match(texto, ultimo + 9);
                if (numero.Success)
                {
                    UltimoXref = long.Parse(numero.Groups[1].Value);
                    XrefEnFlujo = UltimoXref < texto.Length && !new Regex(@"\G\s*xref").IsMatch(texto, (int)UltimoXref);
                }
            }
        }

        /// <summary>Registers the objects kept inside an object stream.</summary>
        private void LeerFlujoDeObjetos(PdfFlujo flujo)
        {
            byte[] datos = Decodificar(flujo);
            int n = (int)((PdfNum)Resolver(flujo.Dic.Valor("N"))).Entero;
            int primero = (int)((PdfNum)Resolver(flujo.Dic.Valor("First"))).Entero;
            LectorPdf cabecera = new LectorPdf(datos, 0);
            List<int[]> entradas = new List<int[]>();
            for (int i = 0; i < n; i++)
                entradas.Add(new[] { (int)((PdfNum)cabecera.Leer()).Entero, (int)((PdfNum)cabecera.Leer()).Entero });
            foreach (int[] entrada in entradas)
            {
                Objetos[entrada[0]] = new LectorPdf(datos, primero + entrada[1]).Leer();
            }
        }

        public static string Nombre(object o)
        {
            return (o as PdfNombre)?.Valor;
        }

        public object Resolver(object o)
        {
            for (int i = 0; i < 32 && o is PdfRef; i++)
            {
                object destino;
                o = Objetos.TryGetValue(((PdfRef)o).Num, out destino) ? destino : null;
            }
            return o is PdfRef ? null : o;
        }

        public PdfDic Dic(object o)
        {
            object r = Resolver(o);
            return r as PdfDic ?? (r as PdfFlujo)?.Dic;
        }

        /// <summary>The stream data with its filters undone (Flate only).</summary>
        public byte[] Decodificar(PdfFlujo flujo)
        {
            // Only FlateDecode is undone here, and any other filter throws NotSupportedException;
            // DecodeParms, such as PNG predictors, are ignored. iTextSharp also decodes filters
            // such as ASCIIHexDecode, ASCII85Decode, LZWDecode and RunLengthDecode, and it applies
            // predictors.
            byte[] crudo = new byte[flujo.Fin - flujo.Inicio];
            Array.Copy(Datos, flujo.Inicio, crudo, 0, crudo.Length);
            object filtro = Resolver(flujo.Dic.Valor("Filter"));
            List<object> filtros = filtro is List<object> ? (List<object>)filtro : filtro == null ? new List<object>() : new List<object> { filtro };
            foreach (object f in filtros)
            {
                if (Nombre(f) != "FlateDecode")
                    throw new NotSupportedException("iTextSharp (sustituto): filtro PDF no admitido: " + Nombre(f));
                // The first two bytes are skipped as a zlib header because DeflateStream reads
                // only raw deflate data. The trailing checksum is never checked.
                using (DeflateStream inflador = new DeflateStream(new MemoryStream(crudo, 2, crudo.Length - 2), CompressionMode.Decompress))
                using (MemoryStream salida = new MemoryStream())
                {
                    inflador.CopyTo(salida);
                    crudo = salida.ToArray();
                }
            }
            return crudo;
        }

        public int SiguienteNumero
        {
            get
            {
                PdfNum tam = Resolver(Trailer.Valor("Size")) as PdfNum;
                return Math.Max(tam == null ? 0 : (int)tam.Entero, Objetos.Count == 0 ? 1 : Objetos.Keys.Max() + 1);
            }
        }

        public PdfDic Catalogo
        {
            get { return Dic(Trailer.Valor("Root")); }
        }

        /// <summary>The references of the pages, in order.</summary>
        public List<PdfRef> Paginas()
        {
            List<PdfRef> paginas = new List<PdfRef>();
            HashSet<int> vistos = new HashSet<int>();
            Action<object> recorrer = null;
            recorrer = nodo =>
            {
                PdfRef referencia = nodo as PdfRef;
                if (referencia == null || !vistos.Add(referencia.Num))
                    return;
                PdfDic dic = Dic(referencia);
                if (dic == null)
                    return;
                List<object> hijos = Resolver(dic.Valor("Kids")) as List<object>;
                if (hijos != null && Nombre(dic.Valor("Type")) != "Page")
                    foreach (object hijo in hijos)
                        recorrer(hijo);
                else
                    paginas.Add(referencia);
            };
            recorrer(Catalogo?.Valor("Pages"));
            return paginas;
        }
    }
}
