/*
 * Wraps one workbook held in either of two backends, chosen by _esXLS: the legacy-format object in
 * _miExcelXLS or the OfficeOpenXml package in _miExcel. HojaActual stores the selected sheet in
 * _hojaActualXLS or _hojaActual. The cell-writing and naming methods act on that stored sheet, so
 * a sheet must be selected before calling them. The name-taking overloads select a sheet first,
 * then delegate.
 */
using System;
using System.IO;
using System.IO.Compression;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Table;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        public bool HojaActual(string nombreHoja)
        {
            // Any exception yields false, and the assignment does not happen then, so the
            // previously selected sheet stays current.
            try
            {
                if (_esXLS)
                {
                    _hojaActualXLS = _miExcelXLS.GetSheet(nombreHoja);
                    return (_hojaActualXLS != null);
                }
                else
                {
                    _hojaActual = _miExcel.Workbook.Worksheets[nombreHoja];
                    return (_hojaActual != null);
                }
            }
            catch
            {
                return false;
            }
        }
        public bool HojaActual(int indice)
        {
            try
            {
                if (_esXLS)
                {
                    // The index is 1-based. The legacy path subtracts one, so 1 selects its first
                    // sheet, while the OfficeOpenXml indexer receives the index unchanged.
                    _hojaActualXLS = _miExcelXLS.GetSheetAt(indice - 1);
                    return (_hojaActualXLS != null);
                }
                else
                {
                    _hojaActual = _miExcel.Workbook.Worksheets[indice];
                    return (_hojaActual != null);
                }
            }
            catch
            {
                return false;
            }
        }

        public string NombreHojaActual()
        {
            // With no sheet selected, the null access is caught and an empty string is returned.
            try
            {
                if (_esXLS)
                    return _hojaActualXLS.SheetName;
                else
                    return _hojaActual.Name;
            }
            catch
            {
                return "";
            }
        }

        public bool SetValorCelda(string nombreHoja, int fila, int col, object valor)
        {
            try
            {
                // The selection result is not checked here; a name that resolves to null clears
                // the current sheet, so the write below returns false.
                HojaActual(nombreHoja);
                return SetValorCelda(fila, col, valor);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public bool SetValorCelda(int fila, int col, object valor)
        {
            try
            {
                if (_esXLS)
                {
                    if (_hojaActualXLS == null)
                        return false;

                    // Row and column are 1-based, so (1,1) becomes row 0, cell 0. A missing row or
                    // cell is created before the write.
                    if (_hojaActualXLS.GetRow(fila - 1) == null)
                        _hojaActualXLS.CreateRow(fila - 1);

                    if (_hojaActualXLS.GetRow(fila - 1).GetCell(col - 1) == null)
                        _hojaActualXLS.GetRow(fila - 1).CreateCell(col - 1);

                    // The legacy path stores every value as text through ToString, so numbers
                    // become strings; a null value throws here and is rethrown.
                    _hojaActualXLS.GetRow(fila - 1)
                                  .GetCell(col - 1)
                                  .SetCellValue(valor.ToString());
                }
                else
                {
                    if (_hojaActual == null)
                        return false;

                    // The OfficeOpenXml path stores the object as given, keeping its type.
                    _hojaActual.Cells[fila, col].Value = valor;
                }
                return true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool SetImageCelda(string nombreHoja, MemoryStream stream, string nombreImagen, int positionX, int positionY)
        {
            try
            {
                HojaActual(nombreHoja);
                return SetImageCelda(stream, nombreImagen, positionX, positionY);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
