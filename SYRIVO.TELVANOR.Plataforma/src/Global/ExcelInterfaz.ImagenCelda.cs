/*
 * Places an image on the active worksheet and reads a cell from a named sheet, using NPOI for .xls
 * workbooks and EPPlus otherwise, as chosen by _esXLS. Both methods work on the sheet held in
 * shared state, so a sheet must be selected before an image is placed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using OfficeOpenXml;
using Font = System.Drawing.Font;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        public bool SetImageCelda(MemoryStream stream, string nombreImagen, int positionX, int positionY)
        {
            try
            {
                if (_esXLS)
                {
                    if (_hojaActualXLS == null)
                        return false;

                    // NPOI is loaded at run time from the executable folder, and its picture API
                    // is reached through reflection; the returned index ties the stored bytes to
                    // the picture created below.
                    var nPOIAssembly = Assembly.LoadFile(VarGlobal.RutaExeSIFEI + "\\NPOI.dll");
                    var tipoPictureType = nPOIAssembly.GetType("NPOI.SS.UserModel.PictureType");
                    var ignore = tipoPictureType.GetField("PNG");
                    var imageDataOriginal = stream.ToArray();
                    int pictureIdx = nPOIAssembly.GetType("NPOI.HSSF.UserModel.HSSFWorkbook").GetMethod("AddPicture", new[] { typeof(byte[]), tipoPictureType }).Invoke(_miExcelXLS,
                                      new object[] { imageDataOriginal, 6 });
                    var helper = _miExcelXLS.GetCreationHelper();
                    var patriarch = _hojaActualXLS.CreateDrawingPatriarch();
                    var anchor = helper.CreateClientAnchor();
                    // Pixels become cell indexes by integer division (64 per column, 17 per row),
                    // and any nonzero result moves one cell further: positionX 130 gives 2, then
                    // column 3, while positionX 50 stays at column 0.
                    int parteEnteraCol = Utilidades.ObjAEntero(Math.Ceiling(Utilidades.ObjADecimal(positionX / 64)));
                    if (parteEnteraCol > 0)
                        parteEnteraCol++;
                    anchor.Col1 = parteEnteraCol;
                    int parteEnteraFila = Utilidades.ObjAEntero(Math.Ceiling(Utilidades.ObjADecimal(positionY / 17)));
                    if (parteEnteraFila > 0)
                        parteEnteraFila++;
                    anchor.Row1 = parteEnteraFila;
                    var imagen = patriarch.CreatePicture(anchor, pictureIdx);
                    imagen.Resize();
                    return true;
                }

                if (_hojaActual == null)
                    return false;

                using (var imagenActual = System.Drawing.Image.FromStream(stream))
                {
                    _hojaActual.Drawings.AddPicture(nombreImagen, imagenActual);
                    // EPPlus takes the top offset first, so positionY comes before positionX; the
                    // picture is looked up again by the name it was added under.
                    _hojaActual.Drawings[nombreImagen].SetPosition(positionY, positionX);
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public dynamic GetValorCelda(string nombreHoja, int fila, int col)
        {
            try
            {
                // Changes the shared active sheet, which stays selected after this returns.
                HojaActual(nombreHoja);
                return GetValorCelda(fila, col);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

    }
}
