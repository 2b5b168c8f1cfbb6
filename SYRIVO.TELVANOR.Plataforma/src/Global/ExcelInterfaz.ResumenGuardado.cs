/*
 * Writes a form's key/value pairs into a worksheet named "Información", lists the sheet names, and
 * saves or opens the workbook. Each step branches on _esXLS, choosing between _miExcelXLS (reached
 * through dynamic calls) and the _miExcel package for XLSX. The legacy branch of CargaExcelResumen
 * writes the file to disk at once. The XLSX branch only changes the in-memory package and records
 * _hojaActual, so GuardarExcel or MostrarExcel must follow before the changes reach _miFichero.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using OfficeOpenXml;
using OfficeOpenXml.Style;
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        /// <summary>
        /// Carga la información adicional del formulario en la hoja de resumen del Excel
        /// </summary>
        /// <param name="infoAdicionalForm"></param>
        /// <returns></returns>
        public bool CargaExcelResumen(NameValueCollection infoAdicionalForm)
        {
            try
            {
                // The summary sheet is reused by name when it exists and created otherwise, so
                // repeated calls refill the same sheet instead of adding new ones.
                string nombreHoja = "Información";
                dynamic hojaXLS = null;
                int row = 0;

                if (_esXLS)
                {
                    hojaXLS = _miExcelXLS.GetSheet(nombreHoja);
                    // Preparar la hoja
                    if (hojaXLS == null)
                    {
                        hojaXLS = _miExcelXLS.CreateSheet(nombreHoja);
                    }

                    // The reused or new sheet goes through VaciaHoja before rows are written
                    // starting at index 0.
                    VaciaHoja(hojaXLS);

                    if (infoAdicionalForm != null)
                    {
                        foreach (string clave in infoAdicionalForm)
                        {
                            // Obtener el valor de la clave
                            var valor = infoAdicionalForm[clave];
                            // Entries with null or empty values are skipped without using up a
                            // row: with keys A, B and C where B is empty, A lands in row 0 and C
                            // in row 1. NameValueCollection returns several values under one key
                            // as one comma-joined string.
                            if (!string.IsNullOrEmpty(valor))
                            {
                                dynamic rowExcel = hojaXLS.CreateRow(row);
                                dynamic celExcel = rowExcel.CreateCell(0);
                                celExcel.SetCellValue(clave);
                                celExcel = rowExcel.CreateCell(1);
                                celExcel.SetCellValue(valor);

                                row++;
                            }
                        }
                    }

                    // FileMode.Create overwrites _miFichero completely, so the whole workbook, not
                    // only this sheet, is written here.
                    using (var fs = new FileStream(_miFichero.FullName, FileMode.Create, FileAccess.Write))
                    {
                        _miExcelXLS.Write(fs);
                    }

                    return true;
                }
                else
                {
                    ExcelWorksheet hoja = _miExcel.Workbook.Worksheets[nombreHoja];
                    // Preparar la hoja
                    if (hoja == null)
                    {
                        hoja = _miExcel.Workbook.Worksheets.Add(nombreHoja);
                    }

                    // Clearing every cell drops earlier content; EPPlus rows start at 1, unlike
                    // the zero-based row counter in the legacy branch.
                    hoja.Cells.Clear();
                    int rowExcel = 1;

                    if (infoAdicionalForm != null)
                    {
                        foreach (string clave in infoAdicionalForm)
                        {
                            // Obtener el valor de la clave
                            var valor = infoAdicionalForm[clave];
                            if (!string.IsNullOrEmpty(valor))
                            {
                                hoja.Cells[rowExcel, 1].Value = clave;
                                hoja.Cells[rowExcel, 2].Value = valor;
                                hoja.Cells[rowExcel, 1].Style.Font.Bold = true;

                                // Only the key column gets bold text on a solid VarGlobal.Color1
                                // fill, with the font colour taken from Utilidades.IdealTextColor
                                // for that fill.
                                Color colorFondo = VarGlobal.Color1;
                                hoja.Cells[rowExcel, 1].Style.Fill.PatternType = ExcelFillStyle.Solid;
                                hoja.Cells[rowExcel, 1].Style.Fill.BackgroundColor.SetColor(colorFondo);

                                Color colorTexto = Utilidades.IdealTextColor(colorFondo);
                                hoja.Cells[rowExcel, 1].Style.Font.Color.SetColor(colorTexto);

                                rowExcel++;
                            }
                        }

                        // Auto-fitting runs only when a collection was given, and after every row
                        // is written so the widths cover all values.
                        hoja.Column(1).AutoFit();
                        hoja.Column(2).AutoFit();
                    }
                    // The XLSX sheet is kept as the current sheet; the legacy branch returns
                    // earlier without setting it.
                    _hojaActual = hoja;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        private void ListarHojas()
        {
            // A new list replaces any earlier one and is filled in workbook order: by index from 0
            // to NumberOfSheets − 1 for the legacy format, and by enumeration for XLSX.
            _listaHojas = new List<string>();
            // Si la lista viene de Excel XLS
            if (_esXLS)
            {
                for (int i = 0; i < _miExcelXLS.NumberOfSheets; i++)
                {
                    _listaHojas.Add(_miExcelXLS.GetSheetAt(i).SheetName);
                }
                return;
            }

            foreach (ExcelWorksheet worksheet in _miExcel.Workbook.Worksheets)
            {
                _listaHojas.Add(worksheet.Name);
            }
        }

        public bool GuardarExcel()
        {
            try
            {
                if (_esXLS)
                {
                    // XLS
                    FileStream fileOut = File.Open(_miFichero.FullName, FileMode.Truncate, FileAccess.ReadWrite, FileShare.ReadWrite);

                    if (fileOut != null)
                    {
                        _miExcelXLS.Write(fileOut);

                        fileOut.Close();
                        fileOut.Dispose();
                    }
                }
                else
                {
                    // XLSX
                    _miExcel.Save();
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool GuardarExcelComo(string rutaFichero)
        {
            try
            {
                if (_esXLS)
                {
                    // XLS
                    FileStream fileOut = File.Open(rutaFichero, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);

                    if (fileOut != null)
                    {
                        _miExcelXLS.Write(fileOut);

                        fileOut.Close();
                        fileOut.Dispose();
                    }
                }
                else
                {
                    // XLSX
                    FileInfo destino = new FileInfo(rutaFichero);
                    _miExcel.SaveAs(destino);
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool MostrarExcel()
        {
            try
            {
                // Saving first makes the file on disk match the in-memory workbook before its path
                // is handed to Process.Start.
                GuardarExcel();

                System.Diagnostics.Process.Start(_miFichero.FullName);

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string FullName()
        {
            // The same path is used by GuardarExcel and MostrarExcel.
            return _miFichero.FullName;
        }
    }
}
