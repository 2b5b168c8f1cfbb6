/*
 * Applies a bold title style with a solid background fill to one cell, given a 1-based row and
 * column. When _esXLS is set it styles the NPOI sheet in _hojaActualXLS; otherwise it styles the
 * EPPlus sheet in _hojaActual. If that sheet is null, nothing changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Reflection;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Color = System.Drawing.Color;
using SYRIVO.TELVANOR.Plataforma.Helper;
using static SYRIVO.TELVANOR.Plataforma.Helper.LogHelper;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        public void EstiloCeldaTitulo(int fila, int col)
        {
            try
            {
                if (_esXLS)
                {
                    if (_hojaActualXLS == null)
                        return;
                    // The FillPattern enum is resolved by reflection from NPOI.dll in the
                    // VarGlobal.RutaExeSIFEI folder, and GetValue(null) reads its static
                    // SolidForeground field.
                    var typeFillPattern = Assembly
                        .LoadFile(VarGlobal.RutaExeSIFEI + @"\NPOI.dll")
                        .GetType("NPOI.SS.UserModel.FillPattern");
                    // A new cell style and font are created on each call.
                    var estiloTitulo = _miExcelXLS.CreateCellStyle();
                    var fuente = _miExcelXLS.CreateFont();
                    fuente.IsBold = true;
                    estiloTitulo.SetFont(fuente);
                    estiloTitulo.FillForegroundColor = 44;
                    estiloTitulo.FillPattern = typeFillPattern.GetField("SolidForeground").GetValue(null);
                    // NPOI indexes rows and cells from zero, so fila 1, col 1 maps to row 0, cell
                    // 0; missing ones are created before the style is assigned.
                    if (_hojaActualXLS.GetRow(fila - 1) == null)
                        _hojaActualXLS.CreateRow(fila - 1);
                    if (_hojaActualXLS.GetRow(fila - 1).GetCell(col - 1) == null)
                        _hojaActualXLS.GetRow(fila - 1).CreateCell(col - 1);
                    _hojaActualXLS.GetRow(fila - 1).GetCell(col - 1).CellStyle = estiloTitulo;
                    return;
                }
                if (_hojaActual == null)
                    return;
                // EPPlus cells are 1-based, so fila and col are used unchanged.
                _hojaActual.Cells[fila, col].Style.Font.Bold = true;
                var bgColor = VarGlobal.Color1;
                _hojaActual.Cells[fila, col].Style.Fill.PatternType = ExcelFillStyle.Solid;
                _hojaActual.Cells[fila, col].Style.Fill.BackgroundColor.SetColor(bgColor);
                _hojaActual.Cells[fila, col].Style.Font.Color.SetColor(Utilidades.IdealTextColor(bgColor));
            }
            catch (Exception ex)
            {
                // Any failure, including a missing DLL, is logged and not rethrown.
                LogExceptionToFile(ex, "");
            }
        }
    }
}
