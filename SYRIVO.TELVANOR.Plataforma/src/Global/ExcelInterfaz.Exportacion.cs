/*
 * Writes a DataTable into a worksheet named after the table, using the .xls workbook `_miExcelXLS`
 * (accessed through `dynamic` calls) when `_esXLS` is set, or the EPPlus package `_miExcel`
 * otherwise. In both branches, non-empty entries of the two optional name/value collections are
 * written first as "name:" and value rows, form entries before grid entries. The table then starts
 * on the row right after them. Header cells are styled when column names act as titles, and
 * DateTime and decimal columns get number formats. The .xls branch writes the workbook to
 * `_miFichero` at once, while the EPPlus branch only stores the sheet in `_hojaActual`.
 */
using Microsoft.CSharp.RuntimeBinder;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        /// <summary>
        /// Returns true once the sheet is filled, plus saved in the .xls case; any exception is
        /// rethrown to the caller.
        /// </summary>
        public bool CargaExcelDesdeDataTable(DataTable dtOrigen, bool nomColumnaEsTitulo, NameValueCollection infoAdicionalGrid, NameValueCollection infoAdicionalForm)
        {
            try
            {
                if (_esXLS)
                {
                    // An existing sheet with the table's name is reused; one is created only when
                    // the lookup gives null.
                    dynamic hoja = _miExcelXLS.GetSheet(dtOrigen.TableName);
                    if (hoja == null)
                    {
                        hoja = _miExcelXLS.CreateSheet(dtOrigen.TableName);
                    }
                    VaciaHoja(hoja);
                    // Zero-based row counter for the .xls branch; it ends as the table's first
                    // row, e.g. two non-empty form values and one grid value leave i = 3.
                    int i = 0;
                    if (infoAdicionalForm != null)
                    {
                        foreach (string nomCampo in infoAdicionalForm)
                        {
                            string valorCampo = infoAdicionalForm[nomCampo];
                            // Null or empty values are skipped and do not consume a row.
                            if (!string.IsNullOrEmpty(valorCampo))
                            {
                                dynamic filaInformacion = hoja.CreateRow(i);
                                dynamic celdaInformacionC1 = filaInformacion.CreateCell(0);
                                celdaInformacionC1.SetCellValue(nomCampo + ":");
                                dynamic celdaInformacionC2 = filaInformacion.CreateCell(1);
                                celdaInformacionC2.SetCellValue(valorCampo);
                                i++;
                            }
                        }
                    }
                    if (infoAdicionalGrid != null)
                    {
                        foreach (string nomCampo in infoAdicionalGrid)
                        {
                            string valorCampo = infoAdicionalGrid[nomCampo];
                            if (!string.IsNullOrEmpty(valorCampo))
                            {
                                dynamic filaInformacion = hoja.CreateRow(i);
                                dynamic celdaInformacionC1 = filaInformacion.CreateCell(0);
                                celdaInformacionC1.SetCellValue(nomCampo + ":");
                                dynamic celdaInformacionC2 = filaInformacion.CreateCell(1);
                                celdaInformacionC2.SetCellValue(valorCampo);
                                i++;
                            }
                        }
                    }
                    // The table is written starting at row index i, below the info rows.
                    DataTableASheet(hoja, dtOrigen, i);
                    // The library assembly is loaded from `VarGlobal.RutaExeSIFEI` so its enum
                    // types can be reached by reflection, since the workbook is only handled
                    // through `dynamic`.
                    Assembly asembly = Assembly.LoadFile(VarGlobal.RutaExeSIFEI + "\\NPOI.dll");
                    var tipo = asembly.GetType("NPOI.HSSF.UserModel.HSSFDataFormat");
                    var tipoPattern = asembly.GetType("NPOI.SS.UserModel.FillPattern");
                    for (int col = 0; col < dtOrigen.Columns.Count; col++)
                    {
                        // Each column gets its own new style object, so formats set for one column
                        // do not leak into another.
                        dynamic estiloCelda = _miExcelXLS.CreateCellStyle();
                        if (nomColumnaEsTitulo)
                        {
                            if (dtOrigen.Columns[col].DataType != typeof(DateTime))
                            {
                                // Date columns are not auto-sized here because they receive a
                                // fixed width below.
                                hoja.AutoSizeColumn(col);
                            }
                            dynamic tipoLetra = _miExcelXLS.CreateFont();
                            tipoLetra.IsBold = true;
                            estiloCelda.SetFont(tipoLetra);
                            estiloCelda.FillForegroundColor = 44;
                            // The enum value is read by reflection from the loaded assembly and
                            // assigned through the dynamic binder.
                            estiloCelda.FillPattern = tipoPattern.GetField("SolidForeground").GetValue(null);
                        }
                        if (dtOrigen.Columns[col].DataType == typeof(DateTime))
                        {
                            estiloCelda.DataFormat = _miExcelXLS.CreateDataFormat().GetFormat("dd/mm/yyyy");
                            // Only the cell in row i, the first row written by `DataTableASheet`,
                            // receives this style, not the whole column.
                            dynamic celda = hoja.GetRow(i).GetCell(col);
                            celda.CellStyle = estiloCelda;
                            // Column width is in 1/256ths of a character, so 2600 is roughly ten
                            // characters, enough for dd/mm/yyyy.
                            hoja.SetColumnWidth(col, 2600);
                        }
                        if (dtOrigen.Columns[col].DataType == typeof(decimal))
                        {
                            // The format string gets one zero per decimal place, e.g. 2 decimals
                            // gives "#,##0.00".
                            int numDecimales = NumeroDecimalesColumna(dtOrigen.Columns[col]);
                            StringBuilder decimales = new StringBuilder();
                            for (int decOr = 1; decOr <= numDecimales; decOr++)
                            {
                                decimales.Append("0");
                            }
                            estiloCelda.DataFormat = _miExcelXLS.CreateDataFormat().GetFormat("#,##0." + decimales.ToString());
                            dynamic celda = hoja.GetRow(i).GetCell(col);
                            celda.CellStyle = estiloCelda;
                            hoja.AutoSizeColumn(col);
                        }
                        // Applied to every column, so the bold header style also reaches columns
                        // that are neither dates nor decimals.
                        dynamic celdaPorEstilo = hoja.GetRow(i).GetCell(col);
                        celdaPorEstilo.CellStyle = estiloCelda;
                    }
                    // FileMode.Create overwrites any existing file, replacing its previous
                    // contents.
                    using (var fileStream = new FileStream(_miFichero.FullName, FileMode.Create, FileAccess.Write))
                    {
                        _miExcelXLS.Write(fileStream);
                        return true;
                    }
                }
                else
                {
                    // EPPlus returns null for an unknown sheet name, which triggers the Add below.
                    ExcelWorksheet hoja = _miExcel.Workbook.Worksheets[dtOrigen.TableName];
                    if (hoja == null)
                    {
                        hoja = _miExcel.Workbook.Worksheets.Add(dtOrigen.TableName);
                    }
                    // Clearing removes old values so a reused sheet holds only this export.
                    hoja.Cells.Clear();
                    // EPPlus rows are 1-based, so the counter starts at 1 here rather than 0.
                    int i = 1;
                    if (infoAdicionalForm != null)
                    {
                        foreach (string nomCampo in infoAdicionalForm)
                        {
                            string valorCampo = infoAdicionalForm[nomCampo];
                            if (!string.IsNullOrEmpty(valorCampo))
                            {
                                hoja.Cells[i, 1].Value = nomCampo + ":";
                                hoja.Cells[i, 2].Value = valorCampo;
                                i++;
                            }
                        }
                    }
                    if (infoAdicionalGrid != null)
                    {
                        foreach (string nomCampo in infoAdicionalGrid)
                        {
                            string valorCampo = infoAdicionalGrid[nomCampo];
                            if (!string.IsNullOrEmpty(valorCampo))
                            {
                                hoja.Cells[i, 1].Value = nomCampo + ":";
                                hoja.Cells[i, 2].Value = valorCampo;
                                i++;
                            }
                        }
                    }
                    // Loaded at column A of row i; with `nomColumnaEsTitulo` true, row i holds the
                    // column names and data begins at i + 1.
                    hoja.Cells["A" + i.ToString()].LoadFromDataTable(dtOrigen, nomColumnaEsTitulo);
                    for (int col = 0; col <= dtOrigen.Columns.Count - 1; col++)
                    {
                        if (nomColumnaEsTitulo)
                        {
                            if (dtOrigen.Columns[col].DataType != typeof(DateTime))
                            {
                                // The range is the single header cell of this column, so the fit
                                // is measured on that row only.
                                hoja.Cells[i, col + 1, i, col + 1].AutoFitColumns();
                            }
                            hoja.Cells[i, col + 1, i, col + 1].Style.Font.Bold = true;
                            // The header fill comes from `VarGlobal.Color1`, and the font colour
                            // is chosen from it by `Utilidades.IdealTextColor`.
                            Color background = VarGlobal.Color1;
                            hoja.Cells[i, col + 1, i, col + 1].Style.Fill.PatternType = ExcelFillStyle.Solid;
                            hoja.Cells[i, col + 1, i, col + 1].Style.Fill.BackgroundColor.SetColor(background);
                            hoja.Cells[i, col + 1, i, col + 1].Style.Font.Color.SetColor(Utilidades.IdealTextColor(background));
                        }
                        if (dtOrigen.Columns[col].DataType == typeof(DateTime))
                        {
                            // These formats apply to the entire column, including the info rows
                            // above the table.
                            hoja.Column(col + 1).Style.Numberformat.Format = "dd/mm/yyyy";
                            hoja.Column(col + 1).Width = 10.5;
                        }
                        else if (dtOrigen.Columns[col].DataType == typeof(decimal))
                        {
                            int numDecimales = NumeroDecimalesColumna(dtOrigen.Columns[col]);
                            StringBuilder decimales = new StringBuilder();
                            for (int dec = 1; dec <= numDecimales; dec++)
                            {
                                decimales.Append("0");
                            }
                            hoja.Column(col + 1).Style.Numberformat.Format = "#,##0." + decimales.ToString();
                            // AutoFit with 13.5 as the minimum width keeps narrow decimal columns
                            // at least that wide.
                            hoja.Column(col + 1).AutoFit(13.50);
                        }
                    }
                    // The sheet is kept for later use; nothing is saved to disk in this branch.
                    _hojaActual = hoja;
                    return true;
                }
            }
            catch (Exception e)
            {
                // Rethrows the caught exception so callers see the failure rather than a false
                // result.
                throw e;
            }
        }
    }
}
