// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum ParagraphAlignment
    {
        Left,
        Center,
        Right,
        Justify
    }

    public class Paragraph : CompositeNode
    {
        public Paragraph(Document doc) : base(doc, new W.Paragraph())
        {
        }

        internal Paragraph(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        /// <summary>The runs placed directly in the paragraph.</summary>
        public NodeCollection<Run> Runs
        {
            get { return new NodeCollection<Run>(documento, elemento, false, e => e is W.Run); }
        }

        public ParagraphFormat ParagraphFormat
        {
            get { return new ParagraphFormat(this); }
        }

        internal W.ParagraphProperties Propiedades()
        {
            W.Paragraph p = (W.Paragraph)elemento;
            return p.ParagraphProperties ?? (p.ParagraphProperties = new W.ParagraphProperties());
        }
    }

    public class ParagraphFormat
    {
        private readonly Paragraph parrafo;

        internal ParagraphFormat(Paragraph parrafo)
        {
            this.parrafo = parrafo;
        }

        public ParagraphAlignment Alignment
        {
            get
            {
                W.Justification jc = ((W.Paragraph)parrafo.elemento).ParagraphProperties?.Justification;
                // Only the paragraph's own justification is read, so a paragraph without one reads
                // as Left; Aspose.Words returns the alignment inherited from the paragraph's style
                // instead.
                if (jc == null || jc.Val == null)
                    return ParagraphAlignment.Left;
                W.JustificationValues valor = jc.Val.Value;
                if (valor == W.JustificationValues.Center)
                    return ParagraphAlignment.Center;
                if (valor == W.JustificationValues.Right || valor == W.JustificationValues.End)
                    return ParagraphAlignment.Right;
                // Distribute reads as Justify here, whereas Aspose.Words reports it as its own
                // Distributed value.
                if (valor == W.JustificationValues.Both || valor == W.JustificationValues.Distribute)
                    return ParagraphAlignment.Justify;
                return ParagraphAlignment.Left;
            }
            set
            {
                W.JustificationValues valor = value == ParagraphAlignment.Center ? W.JustificationValues.Center
                    : value == ParagraphAlignment.Right ? W.JustificationValues.Right
                    : value == ParagraphAlignment.Justify ? W.JustificationValues.Both
                    : W.JustificationValues.Left;
                parrafo.Propiedades().Justification = new W.Justification { Val = valor };
            }
        }

        /// <summary>Left indent in points.</summary>
        public double LeftIndent
        {
            get
            {
                string izq = ((W.Paragraph)parrafo.elemento).ParagraphProperties?.Indentation?.Left?.Value;
                // Only a left indent set on the paragraph itself counts, and anything given by its
                // style reads as 0; Aspose.Words returns the inherited indent.
                return string.IsNullOrEmpty(izq) ? 0 : double.Parse(izq, CultureInfo.InvariantCulture) / 20.0;
            }
            set
            {
                W.ParagraphProperties pPr = parrafo.Propiedades();
                W.Indentation ind = pPr.Indentation ?? (pPr.Indentation = new W.Indentation());
                ind.Left = Math.Round(value * 20).ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// The paragraph's style, or the default paragraph style when it names none (made when the
        /// template has no styles).
        /// </summary>
        public Style Style
        {
            get
            {
                MainDocumentPart principal = parrafo.documento.Principal;
                StyleDefinitionsPart parte = principal.StyleDefinitionsPart ?? principal.AddNewPart<StyleDefinitionsPart>();
                if (parte.Styles == null)
                    parte.Styles = new W.Styles();
                string id = ((W.Paragraph)parrafo.elemento).ParagraphProperties?.ParagraphStyleId?.Val?.Value;
                W.Style estilo = parte.Styles.Elements<W.Style>().FirstOrDefault(s => id != null && s.StyleId?.Value == id)
                    ?? parte.Styles.Elements<W.Style>().FirstOrDefault(s => s.Type?.Value == W.StyleValues.Paragraph && s.Default?.Value == true);
                if (estilo == null)
                {
                    estilo = new W.Style(new W.StyleName { Val = "Normal" }, new W.PrimaryStyle())
                    {
                        Type = W.StyleValues.Paragraph,
                        StyleId = "Normal",
                        Default = true
                    };
                    parte.Styles.AppendChild(estilo);
                }
                return new Style(estilo);
            }
        }
    }

    public class Style
    {
        private readonly W.Style estilo;

        internal Style(W.Style estilo)
        {
            this.estilo = estilo;
        }

        public Font Font
        {
            get
            {
                return new Font(() => estilo.StyleRunProperties,
                                () => estilo.StyleRunProperties ?? (estilo.StyleRunProperties = new W.StyleRunProperties()));
            }
        }
    }

    public class Run : Node
    {
        public Run(Document doc) : base(doc, new W.Run())
        {
        }

        internal Run(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public string Text
        {
            // Only w:t children are joined, so tabs and breaks in the run add nothing to the text
            // here; Aspose.Words keeps a tab as a character of the run's text.
            get { return string.Concat(elemento.Elements<W.Text>().Select(t => t.Text)); }
            set { PonerTexto((W.Run)elemento, value); }
        }

        public Font Font
        {
            get
            {
                W.Run r = (W.Run)elemento;
                return new Font(() => r.RunProperties, () => r.RunProperties ?? (r.RunProperties = new W.RunProperties()));
            }
        }

        /// <summary>Replaces the text of the run, keeping its properties.</summary>
        internal static void PonerTexto(W.Run run, string texto)
        {
            foreach (OpenXmlElement e in run.ChildElements.Where(e => !(e is W.RunProperties)).ToList())
                e.Remove();
            run.AppendChild(new W.Text(texto ?? "") { Space = SpaceProcessingModeValues.Preserve });
        }
    }

    /// <summary>
    /// Character formatting over the run properties of a run or a style. Reading never adds
    /// elements; writing adds the property element where the schema wants it.
    /// </summary>
    public class Font
    {
        private readonly Func<OpenXmlCompositeElement> leer;
        private readonly Func<OpenXmlCompositeElement> escribir;

        internal Font(Func<OpenXmlCompositeElement> leer, Func<OpenXmlCompositeElement> escribir)
        {
            this.leer = leer;
            this.escribir = escribir;
        }

        private T Leer<T>() where T : OpenXmlElement
        {
            return leer()?.GetFirstChild<T>();
        }

        private void Poner<T>(T nuevo) where T : OpenXmlElement
        {
            OpenXmlCompositeElement props = escribir();
            props.GetFirstChild<T>()?.Remove();
            if (nuevo != null)
                props.AddChild(nuevo, true);
        }

        public string Name
        {
            get { return Leer<W.RunFonts>()?.Ascii?.Value ?? ""; }
            set { Poner(new W.RunFonts { Ascii = value, HighAnsi = value, ComplexScript = value }); }
        }

        public bool Bold
        {
            // Only the run's own properties are read, so bold that comes from a style reads as
            // false here; Aspose.Words returns the value inherited from styles.
            get { W.Bold b = Leer<W.Bold>(); return b != null && (b.Val == null || b.Val.Value); }
            set { Poner(new W.Bold { Val = value ? null : OnOffValue.FromBoolean(false) }); }
        }

        public bool Italic
        {
            get { W.Italic i = Leer<W.Italic>(); return i != null && (i.Val == null || i.Val.Value); }
            set { Poner(new W.Italic { Val = value ? null : OnOffValue.FromBoolean(false) }); }
        }

        /// <summary>Color.Empty stands for the automatic colour.</summary>
        public Color Color
        {
            get
            {
                string valor = Leer<W.Color>()?.Val?.Value;
                if (string.IsNullOrEmpty(valor) || valor.Equals("auto", StringComparison.OrdinalIgnoreCase))
                    return Color.Empty;
                return Color.FromArgb(int.Parse(valor, NumberStyles.HexNumber) | unchecked((int)0xFF000000));
            }
            set
            {
                if (value.IsEmpty)
                    Poner<W.Color>(null);
                else
                    Poner(new W.Color { Val = Hex(value) });
            }
        }

        /// <summary>Size in points.</summary>
        public double Size
        {
            get
            {
                string valor = Leer<W.FontSize>()?.Val?.Value;
                return string.IsNullOrEmpty(valor) ? 10 : double.Parse(valor, CultureInfo.InvariantCulture) / 2.0;
            }
            set
            {
                string medios = Math.Round(value * 2).ToString(CultureInfo.InvariantCulture);
                Poner(new W.FontSize { Val = medios });
                Poner(new W.FontSizeComplexScript { Val = medios });
            }
        }

        internal static string Hex(Color c)
        {
            return c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }
    }
}
