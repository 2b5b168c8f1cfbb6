// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
// Documents are Word .docx/.dotx packages handled with DocumentFormat.OpenXml; they can be saved
// as .docx only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum SaveFormat
    {
        Unknown,
        Docx,
        Pdf,
        Odt
    }

    public enum ProtectionType
    {
        ReadOnly
    }

    public class Document : CompositeNode
    {
        private readonly WordprocessingDocument paquete;

        /// <summary>
        /// Reads the whole stream (left open) into memory and opens it as a Word package.
        /// </summary>
        public Document(Stream stream) : this(Abrir(stream))
        {
        }

        private Document(WordprocessingDocument paquete) : base(null, paquete.MainDocumentPart.Document)
        {
            this.paquete = paquete;
        }

        private static WordprocessingDocument Abrir(Stream stream)
        {
            MemoryStream memoria = new MemoryStream();
            stream.CopyTo(memoria);
            memoria.Position = 0;
            return WordprocessingDocument.Open(memoria, true);
        }

        internal MainDocumentPart Principal
        {
            get { return paquete.MainDocumentPart; }
        }

        /// <summary>The body followed by the headers and footers.</summary>
        internal IEnumerable<OpenXmlElement> Raices()
        {
            yield return Principal.Document.Body;
            foreach (HeaderPart cabecera in Principal.HeaderParts)
                yield return cabecera.Header;
            foreach (FooterPart pie in Principal.FooterParts)
                yield return pie.Footer;
        }

        internal uint UltimoIdDibujo()
        {
            return Raices().SelectMany(r => r.Descendants<DocumentFormat.OpenXml.Drawing.Wordprocessing.DocProperties>())
                           .Select(d => d.Id?.Value ?? 0u).DefaultIfEmpty(0u).Max();
        }

        public Range Range
        {
            get { return new Range(this); }
        }

        public MailMerge MailMerge
        {
            get { return new MailMerge(this); }
        }

        public Section FirstSection
        {
            get { return new Section(this, Principal.Document); }
        }

        public Section LastSection
        {
            // A document with several sections still gives the one section that FirstSection
            // gives, since this stub reads the whole body as a single section; Aspose.Words
            // returns the real last section of a multi-section document.
            get { return FirstSection; }
        }

        public DocumentProperties CustomDocumentProperties
        {
            get
            {
                return new DocumentProperties(() =>
                {
                    if (paquete.CustomFilePropertiesPart != null)
                        paquete.DeletePart(paquete.CustomFilePropertiesPart);
                });
            }
        }

        public DocumentProperties BuiltInDocumentProperties
        {
            get
            {
                return new DocumentProperties(() =>
                {
                    var p = paquete.PackageProperties;
                    p.Title = p.Subject = p.Creator = p.Keywords = p.Description = p.LastModifiedBy = null;
                    p.Category = p.ContentStatus = p.ContentType = p.Identifier = p.Language = p.Version = p.Revision = null;
                    if (paquete.ExtendedFilePropertiesPart != null)
                        paquete.DeletePart(paquete.ExtendedFilePropertiesPart);
                });
            }
        }

        /// <summary>
        /// Makes the document read-only in Word; the password is kept as a salted SHA-512 hash
        /// (100000 rounds), never in clear.
        /// </summary>
        public void Protect(ProtectionType type, string password)
        {
            DocumentSettingsPart parte = Principal.DocumentSettingsPart ?? Principal.AddNewPart<DocumentSettingsPart>();
            if (parte.Settings == null)
                parte.Settings = new W.Settings();
            parte.Settings.GetFirstChild<W.DocumentProtection>()?.Remove();

            // The type argument is never read: Edit is always ReadOnly, which is also the only
            // ProtectionType defined here, while Aspose.Words applies whichever protection type it
            // is given.
            W.DocumentProtection proteccion = new W.DocumentProtection
            {
                Edit = W.DocumentProtectionValues.ReadOnly,
                Enforcement = true
            };
            if (!string.IsNullOrEmpty(password))
            {
                const int vueltas = 100000;
                byte[] sal = new byte[16];
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                    rng.GetBytes(sal);
                using (SHA512 sha = SHA512.Create())
                {
                    byte[] hash = sha.ComputeHash(sal.Concat(Encoding.Unicode.GetBytes(password)).ToArray());
                    for (int i = 0; i < vueltas; i++)
                        hash = sha.ComputeHash(hash.Concat(BitConverter.GetBytes(i)).ToArray());
                    proteccion.AlgorithmName = "SHA-512";
                    proteccion.HashValue = Convert.ToBase64String(hash);
                    proteccion.SaltValue = Convert.ToBase64String(sal);
                    proteccion.SpinCount = vueltas;
                }
            }
            parte.Settings.AddChild(proteccion, true);
        }

        public void Save(string fileName, SaveFormat saveFormat)
        {
            ComprobarFormato(saveFormat);
            using (FileStream fichero = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite))
                Save(fichero, saveFormat);
        }

        /// <summary>Writes the document as a .docx (a template becomes a document).</summary>
        public void Save(Stream stream, SaveFormat saveFormat)
        {
            ComprobarFormato(saveFormat);
            paquete.Save();
            using (WordprocessingDocument copia = (WordprocessingDocument)paquete.Clone(stream, true))
            {
                if (copia.DocumentType != WordprocessingDocumentType.Document)
                    copia.ChangeDocumentType(WordprocessingDocumentType.Document);
            }
        }

        private static void ComprobarFormato(SaveFormat saveFormat)
        {
            // Pdf and Odt are listed in SaveFormat but throw NotSupportedException here, because
            // only a .docx package is written; Aspose.Words writes documents in those formats too.
            if (saveFormat != SaveFormat.Docx)
                throw new NotSupportedException("Aspose.Words (sustituto): no se puede guardar en formato " + saveFormat + "; solo en Docx.");
        }
    }

    public class DocumentProperties
    {
        private readonly Action vaciar;

        internal DocumentProperties(Action vaciar)
        {
            this.vaciar = vaciar;
        }

        public void Clear()
        {
            vaciar();
        }
    }

    public class Range
    {
        private readonly Document documento;

        internal Range(Document doc)
        {
            documento = doc;
        }

        public BookmarkCollection Bookmarks
        {
            get { return new BookmarkCollection(documento); }
        }
    }

    public class BookmarkCollection : IEnumerable<Bookmark>
    {
        private readonly Document documento;

        internal BookmarkCollection(Document doc)
        {
            documento = doc;
        }

        private List<W.BookmarkStart> Inicios()
        {
            return documento.Raices().SelectMany(r => r.Descendants<W.BookmarkStart>()).Where(b => b.Name != null).ToList();
        }

        public int Count
        {
            get { return Inicios().Count; }
        }

        /// <summary>The bookmark with that name (Word compares names ignoring case), or null.</summary>
        public Bookmark this[string name]
        {
            get
            {
                W.BookmarkStart inicio = Inicios().FirstOrDefault(b => string.Equals(b.Name.Value, name, StringComparison.OrdinalIgnoreCase));
                return inicio == null ? null : new Bookmark(documento, inicio);
            }
        }

        public IEnumerator<Bookmark> GetEnumerator()
        {
            return Inicios().Select(b => new Bookmark(documento, b)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Bookmark
    {
        private readonly Document documento;
        private readonly W.BookmarkStart inicio;

        internal Bookmark(Document doc, W.BookmarkStart inicio)
        {
            documento = doc;
            this.inicio = inicio;
        }

        public string Name
        {
            get { return inicio.Name.Value; }
        }

        public BookmarkStart BookmarkStart
        {
            get { return new BookmarkStart(documento, inicio); }
        }

        /// <summary>The runs between the bookmark's start and end, in document order.</summary>
        private List<W.Run> RunsInteriores()
        {
            OpenXmlElement raiz = inicio.Ancestors().Last();
            W.BookmarkEnd fin = raiz.Descendants<W.BookmarkEnd>().FirstOrDefault(b => b.Id?.Value == inicio.Id?.Value);
            List<OpenXmlElement> orden = raiz.Descendants().ToList();
            int desde = orden.IndexOf(inicio);
            int hasta = fin == null ? desde : orden.IndexOf(fin);
            return orden.Skip(desde + 1).Take(Math.Max(0, hasta - desde - 1)).OfType<W.Run>()
                        .Where(r => !r.Ancestors<W.Run>().Any()).ToList();
        }

        /// <summary>
        /// Replaces the bookmark's content with one run holding the text, formatted as the first
        /// run it replaces.
        /// </summary>
        public string Text
        {
            get { return string.Concat(RunsInteriores().SelectMany(r => r.Elements<W.Text>()).Select(t => t.Text)); }
            set
            {
                List<W.Run> viejos = RunsInteriores();
                W.Run nuevo = new W.Run();
                if (viejos.Count > 0 && viejos[0].RunProperties != null)
                    nuevo.RunProperties = (W.RunProperties)viejos[0].RunProperties.CloneNode(true);
                Run.PonerTexto(nuevo, value);
                DocumentBuilder.Insertar(inicio, nuevo);
                foreach (W.Run viejo in viejos)
                    viejo.Remove();
            }
        }
    }

    /// <summary>
    /// Mail merge over MERGEFIELD fields, both simple (fldSimple) and complex (fldChar) ones.
    /// Names are compared ignoring case; a merged field is replaced by its value as plain text.
    /// </summary>
    public class MailMerge
    {
        private readonly Document documento;

        internal MailMerge(Document doc)
        {
            documento = doc;
        }

        private class Campo
        {
            public string Nombre;
            public OpenXmlElement Simple;
            public List<W.Run> Runs;
            public W.Run Modelo;
        }

        public string[] GetFieldNames()
        {
            return Campos(documento.Raices()).Select(c => c.Nombre).ToArray();
        }

        public void Execute(string[] fieldNames, object[] values)
        {
            Combinar(documento.Raices(), fieldNames, values);
        }

        public void Execute(System.Data.DataRow row)
        {
            Combinar(documento.Raices(), row.Table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToArray(), row.ItemArray);
        }

        /// <summary>
        /// The first row fills the document; each further row gets its own copy of the body
        /// (bookmarks left out), after a page break, filled with that row.
        /// </summary>
        public void Execute(System.Data.DataTable table)
        {
            if (table.Rows.Count == 0)
                return;
            W.Body cuerpo = documento.Principal.Document.Body;
            List<OpenXmlElement> plantilla = cuerpo.ChildElements.Where(e => !(e is W.SectionProperties)).Select(e => e.CloneNode(true)).ToList();
            Execute(table.Rows[0]);
            string[] nombres = table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToArray();
            for (int i = 1; i < table.Rows.Count; i++)
            {
                List<OpenXmlElement> copia = new List<OpenXmlElement> { new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page })) };
                copia.AddRange(plantilla.Select(e => Node.Envolver(documento, e).Clone(true).elemento));
                foreach (OpenXmlElement e in copia)
                    new Body(documento, cuerpo).AppendChild(Node.Envolver(documento, e));
                Combinar(copia, nombres, table.Rows[i].ItemArray);
            }
        }

        /// <summary>Removes the merge fields left, with their text.</summary>
        public void DeleteFields()
        {
            foreach (Campo campo in Campos(documento.Raices()))
                Quitar(campo, null);
        }

        private void Combinar(IEnumerable<OpenXmlElement> raices, string[] nombres, object[] valores)
        {
            foreach (Campo campo in Campos(raices))
            {
                int i = Array.FindIndex(nombres, n => string.Equals(n, campo.Nombre, StringComparison.OrdinalIgnoreCase));
                if (i >= 0)
                    Quitar(campo, valores[i] == null || valores[i] == DBNull.Value ? "" : Convert.ToString(valores[i]));
            }
        }

        /// <summary>Takes the field out; with a value, a run with that text takes its place.</summary>
        private static void Quitar(Campo campo, string valor)
        {
            OpenXmlElement primero = campo.Simple ?? campo.Runs[0];
            if (valor != null)
            {
                W.Run nuevo = new W.Run();
                if (campo.Modelo?.RunProperties != null)
                    nuevo.RunProperties = (W.RunProperties)campo.Modelo.RunProperties.CloneNode(true);
                Run.PonerTexto(nuevo, valor);
                primero.InsertBeforeSelf(nuevo);
            }
            if (campo.Simple != null)
                campo.Simple.Remove();
            else
                foreach (W.Run r in campo.Runs)
                    r.Remove();
        }

        private static List<Campo> Campos(IEnumerable<OpenXmlElement> raices)
        {
            List<Campo> campos = new List<Campo>();
            foreach (OpenXmlElement raiz in raices.ToList())
            {
                foreach (W.SimpleField simple in raiz.Descendants<W.SimpleField>())
                {
                    string nombre = NombreCampo(simple.Instruction?.Value);
                    if (nombre != null)
                        campos.Add(new Campo { Nombre = nombre, Simple = simple, Modelo = simple.Descendants<W.Run>().FirstOrDefault() });
                }

                // Complex fields: begin, instruction, separate, result, end; nested ones are kept
                // apart with a stack.
                Stack<Tuple<List<W.Run>, StringBuilder, int>> abiertos = new Stack<Tuple<List<W.Run>, StringBuilder, int>>();
                foreach (W.Run run in raiz.Descendants<W.Run>())
                {
                    foreach (var t in abiertos)
                        t.Item1.Add(run);
                    W.FieldChar marca = run.GetFirstChild<W.FieldChar>();
                    if (marca?.FieldCharType?.Value == W.FieldCharValues.Begin)
                        abiertos.Push(Tuple.Create(new List<W.Run> { run }, new StringBuilder(), -1));
                    else if (abiertos.Count > 0 && marca?.FieldCharType?.Value == W.FieldCharValues.Separate)
                    {
                        var t = abiertos.Pop();
                        abiertos.Push(Tuple.Create(t.Item1, t.Item2, t.Item1.Count));
                    }
                    else if (abiertos.Count > 0 && marca?.FieldCharType?.Value == W.FieldCharValues.End)
                    {
                        var t = abiertos.Pop();
                        string nombre = NombreCampo(t.Item2.ToString());
                        if (nombre != null)
                        {
                            W.Run modelo = t.Item3 >= 0 && t.Item3 < t.Item1.Count - 1 ? t.Item1[t.Item3] : t.Item1[0];
                            campos.Add(new Campo { Nombre = nombre, Runs = t.Item1, Modelo = modelo });
                        }
                    }
                    else if (abiertos.Count > 0 && abiertos.Peek().Item3 < 0)
                        foreach (W.FieldCode codigo in run.Elements<W.FieldCode>())
                            abiertos.Peek().Item2.Append(codigo.Text);
                }
            }
            return campos;
        }

        /// <summary>The name in " MERGEFIELD  Name \* MERGEFORMAT " (quoted or not), or null.</summary>
        private static string NombreCampo(string instruccion)
        {
            string texto = (instruccion ?? "").Trim();
            if (!texto.StartsWith("MERGEFIELD", StringComparison.OrdinalIgnoreCase))
                return null;
            texto = texto.Substring("MERGEFIELD".Length).Trim();
            if (texto.StartsWith("\""))
            {
                int cierre = texto.IndexOf('"', 1);
                return cierre > 0 ? texto.Substring(1, cierre - 1) : texto.Substring(1);
            }
            int espacio = texto.IndexOfAny(new[] { ' ', '\t' });
            return espacio > 0 ? texto.Substring(0, espacio) : texto;
        }
    }
}
