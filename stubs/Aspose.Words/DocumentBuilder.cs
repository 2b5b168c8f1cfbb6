// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

namespace Aspose.Words
{
    /// <summary>
    /// Writes at a cursor: the start of the document, or after a bookmark's start once moved there.
    /// </summary>
    public class DocumentBuilder
    {
        private readonly Document documento;
        private OpenXmlElement cursor;

        public DocumentBuilder(Document doc)
        {
            documento = doc;
            cursor = doc.Principal.Document.Body.Descendants<W.Paragraph>().FirstOrDefault();
        }

        public bool MoveToBookmark(string bookmarkName)
        {
            Bookmark marcador = documento.Range.Bookmarks[bookmarkName];
            if (marcador == null)
                return false;
            cursor = marcador.BookmarkStart.elemento;
            return true;
        }

        /// <summary>Writes the text as it comes (no markup is read).</summary>
        public void Write(string text)
        {
            W.Run run = new W.Run();
            Run.PonerTexto(run, text);
            cursor = Insertar(cursor, run);
        }

        /// <summary>Puts the picture in line at the cursor, at its own size.</summary>
        public void InsertImage(string fileName)
        {
            // This stub returns nothing, where Aspose.Words's InsertImage returns the Shape it
            // inserted.
            long ancho, alto;
            using (System.Drawing.Image imagen = System.Drawing.Image.FromFile(fileName))
            {
                ancho = (long)(imagen.Width / imagen.HorizontalResolution * 914400);
                alto = (long)(imagen.Height / imagen.VerticalResolution * 914400);
            }

            OpenXmlElement raiz = cursor.Ancestors().LastOrDefault() ?? cursor;
            OpenXmlPart parte = raiz is W.Header h ? h.HeaderPart : raiz is W.Footer f ? (OpenXmlPart)f.FooterPart : documento.Principal;
            string id = "rImg" + Guid.NewGuid().ToString("N").Substring(0, 12);
            ImagePart parteImagen = parte.AddNewPart<ImagePart>(TipoImagen(fileName), id);
            using (FileStream datos = File.OpenRead(fileName))
                parteImagen.FeedData(datos);

            uint idDibujo = documento.UltimoIdDibujo() + 1;
            string nombre = Path.GetFileName(fileName);
            W.Drawing dibujo = new W.Drawing(
                new DW.Inline(
                    new DW.Extent { Cx = ancho, Cy = alto },
                    new DW.EffectExtent { LeftEdge = 0L, TopEdge = 0L, RightEdge = 0L, BottomEdge = 0L },
                    new DW.DocProperties { Id = idDibujo, Name = "Imagen " + idDibujo },
                    new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
                    new A.Graphic(
                        new A.GraphicData(
                            new PIC.Picture(
                                new PIC.NonVisualPictureProperties(
                                    new PIC.NonVisualDrawingProperties { Id = 0U, Name = nombre },
                                    new PIC.NonVisualPictureDrawingProperties()),
                                new PIC.BlipFill(new A.Blip { Embed = id }, new A.Stretch(new A.FillRectangle())),
                                new PIC.ShapeProperties(
                                    new A.Transform2D(new A.Offset { X = 0L, Y = 0L }, new A.Extents { Cx = ancho, Cy = alto }),
                                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle })))
                        { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
                { DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
            cursor = Insertar(cursor, new W.Run(dibujo));
        }

        private static string TipoImagen(string fichero)
        {
            switch (Path.GetExtension(fichero).ToLowerInvariant())
            {
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                case ".tif":
                case ".tiff": return "image/tiff";
                case ".emf": return "image/x-emf";
                case ".wmf": return "image/x-wmf";
                default: return "image/png";
            }
        }

        /// <summary>
        /// Puts the run after the given element when it lies in a paragraph, at the start of the
        /// paragraph when given one, else at the start of the next paragraph. Returns the run.
        /// </summary>
        internal static OpenXmlElement Insertar(OpenXmlElement despuesDe, W.Run run)
        {
            if (despuesDe is W.Paragraph parrafo)
            {
                if (parrafo.ParagraphProperties != null)
                    return parrafo.ParagraphProperties.InsertAfterSelf(run);
                return parrafo.PrependChild(run);
            }
            if (despuesDe.Parent is W.Paragraph || despuesDe.Parent is W.Hyperlink)
                return despuesDe.InsertAfterSelf(run);
            OpenXmlElement raiz = despuesDe.Ancestors().LastOrDefault() ?? despuesDe;
            W.Paragraph siguiente = raiz.Descendants<W.Paragraph>().FirstOrDefault(p => p.IsAfter(despuesDe));
            if (siguiente != null)
                return Insertar(siguiente, run);
            despuesDe.InsertAfterSelf(new W.Paragraph(run));
            return run;
        }
    }
}
