/*
 * Clears and fills spreadsheet sheets through dynamic row and cell objects, and works out how many
 * decimals a numeric column needs. DataTableASheet writes a header row of column names, then each
 * DataTable row beneath it. NumeroDecimalesColumna scans every row of the column's table and asks
 * GetSignificantDecimalPlaces for each value's decimal count.
 */
using System;
using System.Dynamic;
using System.Windows.Forms;
using System.Data;


namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {

        private void VaciaHoja(dynamic hojaVaciar)
        {
            try
            {
                // Rows that GetRow returns as null (gaps in the sheet) are skipped rather than
                // removed.
                for (int nFilas = 0; nFilas <= hojaVaciar.LastRowNum; nFilas++)
                {
                    dynamic fila = hojaVaciar.GetRow(nFilas);
                    if (fila != null)
                    {
                        hojaVaciar.RemoveRow(fila);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool DataTableASheet(dynamic hojaRellenar, DataTable dtDatos, int nFila)
        {
            try
            {
                //Pongo Titulos de columna
                dynamic fila = hojaRellenar.CreateRow(nFila);
                for (int i = 0; i < dtDatos.Columns.Count; i++)
                {
                    dynamic celda = fila.CreateCell(i);
                    string valorCelda = dtDatos.Columns[i].ColumnName.ToString();
                    celda.SetCellValue(valorCelda);
                }

                //Pongo el resto de datos
                for (int i = 0; i < dtDatos.Rows.Count; i++)
                {
                    // Data row i lands one below the header, e.g. with nFila 0 the header is row 0
                    // and the first data row is row 1.
                    dynamic fila2 = hojaRellenar.CreateRow((i + nFila + 1));
                    for (int nCelda = 0; nCelda < dtDatos.Columns.Count; nCelda++)
                    {
                        dynamic celda = fila2.CreateCell(nCelda);
                        // Every value is written as its ToString text, so numbers and dates arrive
                        // in the sheet as strings.
                        string valorCelda = dtDatos.Rows[i][nCelda].ToString();
                        celda.SetCellValue(valorCelda);
                    }
                }

                // Only true is ever returned; failures surface as exceptions instead.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int NumeroDecimalesColumna(DataColumn dataColumn)
        {
            try
            {
                // Starting at 2 keeps the result from ever dropping below two decimals.
                int resultado = 2;

                foreach (DataRow dataRow in dataColumn.Table.Rows)
                {
                    int valor = GetSignificantDecimalPlaces(Utilidades.ObjADecimal(dataRow[dataColumn]));
                    if (valor > resultado)
                    {
                        resultado = valor;
                    }
                }

                return resultado;
            }
            catch (Exception)
            {
                // A value that fails conversion in any row makes the whole column fall back to 2.
                return 2;
            }
        }

        public int GetSignificantDecimalPlaces(decimal number, bool trimTrailingZeros = true)
        {
            string s = Convert.ToString(number);
            if (trimTrailingZeros)
            {
                // Trailing zeros are not significant, e.g. 1.2500 becomes "1.25".
                s = s.TrimEnd('0');
            }

            int posicion = s.IndexOf(Application.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            // Counts the characters after the culture's decimal separator, e.g. "1.25" has length
            // 4 and separator at 1, giving 4 - 1 - 1 = 2.
            return posicion < 0 ? 0 : s.Length - 1 - posicion;
        }
    }
}
