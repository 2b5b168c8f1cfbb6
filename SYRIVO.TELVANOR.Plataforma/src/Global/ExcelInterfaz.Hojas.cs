/*
 * Provides sheet-level helpers for a workbook held in one of two forms, chosen by the shared
 * _esXLS flag: the _hojaActualXLS/_miExcelXLS path or the EPPlus _hojaActual/_miExcel path.
 * Overloads that take a sheet name first call HojaActual to make that sheet current, then delegate
 * to the overload that takes only a position. The next call therefore works on whatever sheet the
 * last one selected. The row and column scans read cells through GetValorCelda until it returns
 * null. Most methods swallow errors and return 0, false or an empty string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        public string GetDireccionCelda(int fila, int col)
        {
            try
            {
                if (_esXLS)
                {

                    if (_hojaActualXLS == null) return "";

                    // In the _esXLS branch the address is the column and then the row, joined by a
                    // hyphen: col 3, fila 5 gives "3-5", not an A1-style address.
                    return $"{col}-{fila}";
                }


                if (_hojaActual == null) return "";
                // EPPlus returns an A1-style address, so fila 5, col 3 gives "C5".
                return _hojaActual.Cells[fila, col].Address;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        // Función para verificar si existe una hoja
        public bool ExisteHoja(string nombreHoja)
        {
            try
            {
                // The comparison ignores case, so "Datos" matches "DATOS". Any exception gives
                // false.
                return _listaHojas.Any(x => x.Equals(nombreHoja, StringComparison.InvariantCultureIgnoreCase));

            }
            catch { return false; }

        }

        public int UltFilaRellena(string nombreHoja, int filaIni, int colIni)
        {
            try
            {
                HojaActual(nombreHoja);
                return UltFilaRellena(filaIni, colIni);
            }
            catch { return 0; }
        }
       
        // Función para obtener la ultima fila rellena en una columna
        public int UltFilaRellena(int filaIni, int colIni)
        {
            try
            {
                if (_esXLS)
                {

                    if (_hojaActualXLS == null) return 0;
                    var row = filaIni;
                    // The result is the first empty row, not the last filled one. With values in
                    // rows 2 to 4 and filaIni 2, the loop stops at 5. If filaIni is already empty,
                    // filaIni itself is returned.
                    while (GetValorCelda(row, colIni) != null)
                    {
                        row++;
                    }
                    return row;
                }

                if (_hojaActual == null) return 0;
                var f = filaIni;
                while (GetValorCelda(f, colIni) != null)
                {
                    f++;
                }
                return f;


            }
            catch { return 0; }
        }


        public int UltColRellena(string nombreHoja, int filaIni, int colIni)
        {
            try
            {
                HojaActual(nombreHoja);
                return UltColRellena(filaIni, colIni);
            }
            catch { return 0; }
        }

        public int UltColRellena(int filaIni, int colIni)
        {
            try
            {

                if (_esXLS)
                {

                    if (_hojaActualXLS == null) return 0;
                    var col = colIni;
                    // The same scan runs across row filaIni and returns the first column whose
                    // value is null.
                    while (GetValorCelda(filaIni, col) != null)
                    {
                        col++;
                    }
                    return col;

                }

                if (_hojaActual == null) return 0;
                var c = colIni;
                while (GetValorCelda(filaIni, c) != null)
                {
                    c++;
                }
                return c;
            }
            catch { return 0; }
        }

        public void CreaHoja(string nombreHoja)
        {
            if (_esXLS)
            {
                // The workbook is used through dynamic, so GetSheet and CreateSheet are resolved
                // at run time. A failure here propagates, since this method has no catch.
                dynamic dynExcel = _miExcelXLS;

                dynamic hoja = dynExcel.GetSheet(nombreHoja);
                if (hoja == null)
                {
                    hoja = dynExcel.CreateSheet(nombreHoja);
                }

                // An existing sheet is reused but emptied, so a call always leaves a blank sheet
                // of that name.
                VaciaHoja(hoja);
                return;
            }
            else
            {
                var hoja = _miExcel.Workbook.Worksheets[nombreHoja];
                if (hoja == null)
                {
                    hoja = _miExcel.Workbook.Worksheets.Add(nombreHoja);
                }
                // The EPPlus side follows the same rule: it clears the cells of an existing sheet
                // instead of adding a second sheet with the same name.
                hoja.Cells.Clear();
            }
        }


        public void EstiloCeldaTitulo(string nombreHoja, int fila, int col)
        {
            try
            {
                // Errors from switching sheet or applying the style are logged to a file and not
                // rethrown, so the caller gets no sign of failure.
                HojaActual(nombreHoja);
                EstiloCeldaTitulo(fila, col);

            }
            catch (Exception ex)
            {
                LogHelper.LogExceptionToFile(ex, "");
            }
        }
    }
}
