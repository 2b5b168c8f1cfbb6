using System;
using System.Data;

#pragma warning disable 1591
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Utilidades para transformar los datos de un dataset a otros
    /// </summary>
    public class DataTransformHelper
    {

        /// <summary>
        /// Borra los caracteres indicados de el nombre de columna
        /// </summary>
        /// <param name="ds">dataset a transformar</param>
        /// <param name="text">texto a eliminar</param>
        /// <returns>dataset transformado</returns>
        public static DataSet DeleteStringInColumnNameDataSet(DataSet ds, string text)
        {
            // Each table is changed in place, so the dataset returned is the same instance that
            // was passed in, not a copy.
            foreach (DataTable table in ds.Tables)
            {
                ZalviroUtilidades.DeleteStringInColumnNameDataTable(table, text);
            }
            return ds;
        }

        public static bool CopyFromDataRowToDataRow(DataRow drOrig, DataRow drDest)
        {
            return CopyFromDataRowToDataRow(drOrig, drDest, false);
        }

        /// <summary>
        /// Copies only columns present in both rows, by name. When soloModifica is true, DBNull
        /// values in the source leave the destination value untouched. Any failure returns false,
        /// and columns copied before the failure stay copied.
        /// </summary>
        public static bool CopyFromDataRowToDataRow(DataRow drOrig, DataRow drDest, bool soloModifica)
        {
            try
            {
                foreach (DataColumn column in drOrig.Table.Columns)
                {
                    if (drDest.Table.Columns.Contains(column.ColumnName))
                    {
                        if (!soloModifica || drOrig[column.ColumnName] != DBNull.Value)
                            drDest[column.ColumnName] = drOrig[column.ColumnName];
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
#pragma warning restore 1591
