// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
using System.Drawing;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words.Tables
{
    public class Table : CompositeNode
    {
        internal Table(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public NodeCollection<Row> Rows
        {
            get { return new NodeCollection<Row>(documento, elemento, false, e => e is W.TableRow); }
        }

        public Row FirstRow
        {
            get { return Rows[0]; }
        }

        public Row LastRow
        {
            get { return Rows[-1]; }
        }
    }

    public class Row : CompositeNode
    {
        internal Row(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public NodeCollection<Cell> Cells
        {
            get { return new NodeCollection<Cell>(documento, elemento, false, e => e is W.TableCell); }
        }

        public Cell FirstCell
        {
            get { return Cells[0]; }
        }

        public Cell LastCell
        {
            get { return Cells[-1]; }
        }
    }

    public class Cell : CompositeNode
    {
        internal Cell(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public NodeCollection<Paragraph> Paragraphs
        {
            get { return new NodeCollection<Paragraph>(documento, elemento, false, e => e is W.Paragraph); }
        }

        public Paragraph FirstParagraph
        {
            get { return Paragraphs[0]; }
        }

        public Paragraph LastParagraph
        {
            get { return Paragraphs[-1]; }
        }

        public CellFormat CellFormat
        {
            get { return new CellFormat((W.TableCell)elemento); }
        }
    }

    public class CellFormat
    {
        private readonly W.TableCell celda;

        internal CellFormat(W.TableCell celda)
        {
            this.celda = celda;
        }

        public Shading Shading
        {
            get { return new Shading(celda); }
        }
    }

    public class Shading
    {
        private readonly W.TableCell celda;

        internal Shading(W.TableCell celda)
        {
            this.celda = celda;
        }

        /// <summary>The cell's fill colour.</summary>
        public Color BackgroundPatternColor
        {
            get
            {
                string relleno = celda.TableCellProperties?.Shading?.Fill?.Value;
                if (string.IsNullOrEmpty(relleno) || relleno == "auto")
                    return Color.Empty;
                return Color.FromArgb(int.Parse(relleno, System.Globalization.NumberStyles.HexNumber) | unchecked((int)0xFF000000));
            }
            set
            {
                W.TableCellProperties tcPr = celda.TableCellProperties ?? celda.PrependChild(new W.TableCellProperties());
                // Setting the colour also resets the pattern to clear and the pattern colour to
                // auto, replacing the cell's whole shading; Aspose.Words changes only the
                // background colour.
                tcPr.Shading = new W.Shading { Val = W.ShadingPatternValues.Clear, Color = "auto", Fill = value.IsEmpty ? "auto" : Font.Hex(value) };
            }
        }
    }
}
