/*
 * Reads one cell's value from whichever worksheet is currently active, handling both an
 * older-format sheet in _hojaActualXLS and an EPPlus sheet in _hojaActual. The _esXLS flag picks
 * the path. Both paths take the same 1-based row and column, so callers need not know which format
 * was loaded.
 */
using OfficeOpenXml;
using System;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        #region METODOS

        /// <summary>
        /// Returns a bool, error value, string, double or null. Rows and columns are 1-based on
        /// both paths, as in Excel notation.
        /// </summary>
        public  object GetValorCelda(int fila, int col)
        {
            try
            {
                // The active sheet for the format must already be set, or the result is null
                // rather than an error.
                if (_esXLS)
                {
                    if (_hojaActualXLS == null)
                        return null;
                    else
                    {
                        // Construyo e devuelvo el contenido de la celda

                        dynamic currentRow = _hojaActualXLS.GetRow((fila - 1));

                        if (currentRow == null)
                        {
                            return null;
                        }
                        else
                        {
                            // The XLS sheet is indexed from zero, so both indexes drop by one:
                            // fila 3, col 2 (cell B3) becomes GetRow(2).GetCell(1).
                            dynamic CurrentCell = _hojaActualXLS.GetRow((fila - 1)).GetCell((col - 1));

                            if (CurrentCell == null)
                                return null;
                            else
                            {
                                // A blank cell reads as null, the same as a missing row or cell.
                                if ((CellType)CurrentCell.CellType == CellType.Blank)
                                    return null;
                                else
                                {
                                    if ((CellType)CurrentCell.CellType == CellType.Formula)
                                    {
                                        // For a formula, only the result cached in the file is
                                        // read; nothing is recalculated, so the value is what was
                                        // last saved.
                                        switch ((CellType)CurrentCell.CachedFormulaResultType)
                                        {
                                            case CellType.Boolean:
                                                return CurrentCell.BooleanCellValue;

                                            case CellType.Error:
                                                return CurrentCell.ErrorCellValue;
                                            case CellType.String:
                                                return CurrentCell.StringCellValue;

                                            case CellType.Numeric:
                                                return CurrentCell.NumericCellValue;

                                            // Any other cached type falls back to the string
                                            // value.
                                            default:
                                                return CurrentCell.StringCellValue;
                                        }
                                    }
                                    else
                                    {
                                        switch ((CellType)CurrentCell.CellType)
                                        {
                                            case CellType.Boolean:
                                                return CurrentCell.BooleanCellValue;

                                            case CellType.Error:
                                                return CurrentCell.ErrorCellValue;
                                            case CellType.String:
                                                return CurrentCell.StringCellValue;

                                            case CellType.Numeric:
                                                return CurrentCell.NumericCellValue;

                                            default:
                                                return CurrentCell.StringCellValue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // EPPlus Cells is already 1-based, so fila and col pass through unchanged.
                    if (_hojaActual == null)
                        return null;
                    else
                        return _hojaActual.Cells[fila, col].Value;
                }
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller; nothing is handled here.
                throw ex;
            }
        }
        #endregion
    }

}
