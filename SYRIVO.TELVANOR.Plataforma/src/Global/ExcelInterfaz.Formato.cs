/*
 * Applies column auto-fit, cell merging and text wrapping to the current sheet, using 1-based row
 * and column numbers. Each method branches on _esXLS: the XLS path converts to the 0-based indexes
 * that NPOI uses, and the other path passes the numbers unchanged to _hojaActual. Any exception is
 * logged and swallowed, so callers get no failure signal. WrapText keeps per-workbook state in
 * _estilosWrapXLS across calls.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : System.IDisposable
    {
        /// <summary>
        /// Maps an existing XLS style index to its wrapped clone, so repeated calls on cells
        /// sharing one style add only one new style.
        /// </summary>
        private System.Collections.Generic.Dictionary<short, dynamic> _estilosWrapXLS = new System.Collections.Generic.Dictionary<short, dynamic>();

        public void AutoAjustarColumna(int col)
        {
            try
            {
                if (_esXLS)
                {
                    // NPOI columns are 0-based, so column 1 becomes index 0.
                    _hojaActualXLS.AutoSizeColumn(col - 1);
                }
                else
                {
                    _hojaActual.Column(col).AutoFit();
                }
            }
            catch (System.Exception ex)
            {
                Helper.LogHelper.LogExceptionToFile(ex, "");
            }
        }

        public void Merge(int fromRow, int fromCol, int toRow, int toCol)
        {
            try
            {
                if (_esXLS)
                {
                    // The NPOI range type is created by reflection from the DLL in the
                    // executable's folder.
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFile(Global.VarGlobal.RutaExeSIFEI + "\\NPOI.dll");
                    System.Type regionType = assembly.GetType("NPOI.SS.Util.CellRangeAddress");
                    // The constructor order is first row, last row, first column, last column,
                    // which differs from the parameter order: Merge(1,1,2,3) gives {0,1,0,2}.
                    object[] args = new object[] { fromRow - 1, toRow - 1, fromCol - 1, toCol - 1 };
                    object region = assembly.CreateInstance("NPOI.SS.Util.CellRangeAddress", true, System.Reflection.BindingFlags.Default, null, args, null, null);
                    _hojaActualXLS.AddMergedRegion(region);
                }
                else
                {
                    _hojaActual.Cells[fromRow, fromCol, toRow, toCol].Merge = true;
                }
            }
            catch (System.Exception ex)
            {
                Helper.LogHelper.LogExceptionToFile(ex, "");
            }
        }

        public void WrapText(int fila, int col)
        {
            try
            {
                if (_esXLS)
                {
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFile(Global.VarGlobal.RutaExeSIFEI + "\\NPOI.dll");
                    // Wrapped copies of each existing style are created once per workbook and reused.
                    // NPOI returns null for rows and cells never written, so they are created
                    // before the style is assigned.
                    if (_hojaActualXLS.GetRow(fila - 1) == null)
                    {
                        _hojaActualXLS.CreateRow(fila - 1);
                    }
                    if (_hojaActualXLS.GetRow(fila - 1).GetCell(col - 1) == null)
                    {
                        _hojaActualXLS.GetRow(fila - 1).CreateCell(col - 1);
                    }
                    dynamic celda = _hojaActualXLS.GetRow(fila - 1).GetCell(col - 1);
                    dynamic estiloActual = celda.CellStyle;
                    // Cells that already wrap keep their style untouched.
                    if (!(bool)estiloActual.WrapText)
                    {
                        // Example: two cells with style index 5 both receive the single clone
                        // stored under key 5.
                        short indice = (short)estiloActual.Index;
                        dynamic cellStyle;
                        if (!_estilosWrapXLS.TryGetValue(indice, out cellStyle))
                        {
                            cellStyle = _miExcelXLS.CreateCellStyle();
                            // The clone copies fonts, borders and the other formatting, so
                            // wrapping is the only change.
                            cellStyle.CloneStyleFrom(estiloActual);
                            cellStyle.WrapText = true;
                            _estilosWrapXLS[indice] = cellStyle;
                        }
                        celda.CellStyle = cellStyle;
                    }
                }
                else
                {
                    _hojaActual.Cells[fila, col].Style.WrapText = true;
                }
            }
            catch (System.Exception ex)
            {
                Helper.LogHelper.LogExceptionToFile(ex, "");
            }
        }
    }
}
