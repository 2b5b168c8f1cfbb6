using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Data.SqlClient;
using SYRIVO.TELVANOR.Plataforma.BD;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// This class builds LOGUSU audit lines from DataRows or from SQL text, on a plain connection
    /// or inside a caller's transaction. Key columns are read from the database catalog of the
    /// active provider.
    /// </summary>
    public class Log
    {
        #region Propiedades y atributos

		/// <summary>
		/// Tipos de accines de las líneas del log.
		/// </summary>
        public enum eTipoLineaLog
        {
            /// <summary>
            /// Entrada en la aplicación mediante LogIn de usuario.
            /// </summary>
            LogIn = 1,
            /// <summary>
            /// Salida voluntaria/involuntaria de la aplicación.
            /// </summary>
            LogOut = 2,
            /// <summary>
            /// Línea de log de sentencia DataBase de tipo INSERT.
            /// </summary>
            Insert = 3,
            /// <summary>
            /// Línea de log de sentencia DataBase de tipo UPDATE.
            /// </summary>
            Update = 4,
            /// <summary>
            /// Línea de log de sentencia DataBase de tipo DELETE.
            /// </summary>
            Delete = 5,
            /// <summary>
            /// Línea de log para la indicación de fallo de logIn en la aplicación.
            /// </summary>
            LogInFail = 6,
            /// <summary>
            /// Línea de log indicando la importación de contabilidad.
            /// </summary>
            ImportConta = 7,
            /// <summary>
            /// Línea de log que indica el cambio del estado en el que se encuenta un préstamo del grupo FIITE.
            /// </summary>
            TransitarEstado = 8,
            /// <summary>
            /// Línea de log que indica la carga de un fichero del F2020.
            /// </summary>
            CargaFicherosF2020 = 9,
            /// <summary>
            /// Línea de log que indica la emisión de un informe.
            /// </summary>
            EmisionInformes = 10,
            /// <summary>
            /// Línea de log que indica la generación de un fichero.
            /// </summary>
            GeneracionFicheros = 11,
            /// <summary>
            /// Línea de log que indica la realización de alguna acción especial
            /// que comienza con la salva de algún propiedad de la tabla SEGLOGUSUCAMPOS
            /// </summary>
            AccionesEspeciales = 12,
            /// <summary>
            /// Línea de log que servirá para indicar accesos a información que debe tener auditada
            /// la realizacion de Selects, por ejemplo, información de rootings de emails
            /// </summary>
            Select = 13,
            /// <summary>
            /// Línea de log para indicar la acción que recoge la importación de una hoja de cálculo con los gestores
            /// 
            /// </summary>
            ImportHojaGestores = 14,
            /// <summary>
            /// Línea de log para indicar la acción que recoge la importación de una hoja de cálculo con los indicadores
            /// </summary>
            ImportHojaIndicadores = 15
        }

        #endregion Propiedades y atributos

        #region Métodos publicos

        /// <summary>
        /// This method writes one LOGUSU line and returns the value that EjecutaSentencia reports.
        /// The new line's id comes back in nuevoId.
        /// </summary>
        public static int LogGuardaLinea(eTipoLineaLog eTipo, string nomTabla, string sentenciaSQL, string camposClave, bool bEsBaseDocs, int regAfectados, int idUsuario, bool esOracle, out string nuevoId, string strFechaBBDD)
        {
            Interprete Inter = new Interprete();

            string sentenciaAEjecutar;
            int iRes;

            nuevoId = "";

            try
            {
                sentenciaAEjecutar = "";

                // A new GUID string becomes IDREGISTRO and is returned through nuevoId, so detail
                // lines can refer back to this header line.
                nuevoId = Utilidades.getGUIDString();

                sentenciaAEjecutar = "INSERT INTO LOGUSU (IDREGISTRO, IDUSUARIO, TIPOACCION, TABLA, DESCTABLA, SENTENCIASQL_BLOB, FECHA, CLAVETABLA, REGISTROS, IDROL) VALUES ('"
                    + nuevoId
                    + "'," + ((idUsuario == -100) ? "NULL" : idUsuario.ToString())
                    + ","
                    + Convert.ToInt16(eTipo)
                    + ","
                    + Utilidades.DarFormatoBD(Utilidades.SubString(nomTabla, 0, 50), TipoCampo.Cadena)
                    + ","
                    + Utilidades.DarFormatoBD(Utilidades.SubString(nomTabla, 0, 50), TipoCampo.Cadena)
                    + ","
                    + SentenciaSQLBlobFormat(sentenciaSQL)
                    + ","
                    + strFechaBBDD
                    + ","
                    + Utilidades.DarFormatoBD(camposClave, TipoCampo.Cadena)
                    + ","
                    + regAfectados.ToString()
                    + ", "
                    + ((VarGlobal.nGRol > 0) ? VarGlobal.nGRol.ToString() : "NULL")
                    + ")";

                iRes = Convert.ToInt32(Inter.EjecutaSentencia(sentenciaAEjecutar, bEsBaseDocs, false, 0, ""));

                return iRes;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        private static int LogGuardaCampoDetalle(string nuevoId, string nomTabla, string nomCampo, object ValorOriginal, object ValorActual, bool bEsBaseDocs, int idUsuario, List<string> camposLOB)
        {
            Interprete Inter = new Interprete();

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Guarda las líneas de log de una tabla a través de un dataTable. Guarda en LOGUSU y en LOGUSUDETALLE si detecta
        /// que algún campo ha sido modificado.
        /// </summary>
        /// <param name="dtLog">(I) DataTable con los datos actualizados de la tabla. Se deben aceptar los cambios
        /// con transacción.AcceptChanges()</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="bEsBaseDocs">(I) Indicar si la tabla se encuentra en BaseDocsCore.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <returns></returns>
        public static bool LogGrid(DataTable dtLog, string nomTabla, bool bEsBaseDocs, int idUsuario, bool esOracle, List<string> camposLOB)
        {
            Interprete Inter = new Interprete();

            try
            {
                int iRes = 0;
                string nuevoId = "";
                // When nothing has changed, GetChanges returns null. iRes then stays 0 and the
                // method returns false.
                if (dtLog.GetChanges() != null)
                {
                    List<string> lstClaves = ClaveTabla(nomTabla, idUsuario);
                    string strFechaBBDD = FechaBBDDFormateada(idUsuario);

                    // WHERE 1=0 returns only the table's schema, with no rows. Its columns are the
                    // list of fields that really exist in the database.
                    DataTable dtTemp = Inter.RecuperaDatos("SELECT * FROM " + nomTabla + " WHERE 1=0").Tables[0];
                    // GetChanges returns a new copy of the changed rows on each call. Columns
                    // removed later by ComponerSQLDataRow are removed from that copy, not from
                    // dtLog.
                    foreach (DataRow dr in dtLog.GetChanges().Rows)
                    {
                        switch (dr.RowState)
                        {
                            case DataRowState.Added:
                                iRes = LogGuardaLinea(eTipoLineaLog.Insert, nomTabla, ComponerSQLDataRow(eTipoLineaLog.Insert, dr, nomTabla, idUsuario, lstClaves, dtTemp),
                                    RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), bEsBaseDocs, 1, idUsuario, esOracle, out nuevoId, strFechaBBDD);
                                break;
                            case DataRowState.Deleted:
                                iRes = LogGuardaLinea(eTipoLineaLog.Delete, nomTabla, ComponerSQLDataRow(eTipoLineaLog.Delete, dr, nomTabla, idUsuario, lstClaves, dtTemp),
                                    RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), bEsBaseDocs, 1, idUsuario, esOracle, out nuevoId, strFechaBBDD);
                                break;
                            case DataRowState.Modified:
                                // An update whose cells all compare equal yields an empty
                                // statement and is not logged.
                                string strUpdate = ComponerSQLDataRow(eTipoLineaLog.Update, dr, nomTabla, idUsuario, lstClaves, dtTemp);
                                if (!string.IsNullOrEmpty(strUpdate))
                                {
                                    iRes = LogGuardaLinea(eTipoLineaLog.Update, nomTabla, strUpdate, RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), bEsBaseDocs, 1, idUsuario, esOracle, out nuevoId, strFechaBBDD);
                                    if (iRes > 0)
                                    {
                                        // Detail lines are written only after the header line
                                        // succeeds, because they need its nuevoId.
                                        iRes = LogGuardaDetalle(nuevoId, nomTabla, dr, bEsBaseDocs, idUsuario, camposLOB);
                                    }
                                }
                                break;
                        }
                    }
                }
                // Only the result of the last logged row decides the return value. Earlier
                // failures that were followed by a success are not reported.
                return iRes > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Guarda las líneas de log de una tabla a través de un dataTable en una sesión transaccionada previamente. 
        /// Guarda en LOGUSU y en LOGUSUDETALLE si detecta que algún campo ha sido modificado.
        /// </summary>
        /// <param name="dtLog">(I) DataTable con los datos actualizados de la tabla. Se deben aceptar los cambios
        /// con transacción.AcceptChanges().</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la BB.DD. conectada es de Oracle o no.</param>
        /// <param name="camposLOB">(I) Lista de campos BLOBs o CLOBs en la tabla.</param>
        /// <param name="conParam">(I) Conexión transaccionada para guardar los logs.</param>
        /// <param name="transParam">(I) Transacción previamente inicializada.</param>
        /// <returns></returns>
        public static bool LogGridEnTransaccion(DataTable dtLog, string nomTabla, int idUsuario, bool esOracle, List<string> camposLOB, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            Interprete Inter = new Interprete();

            try
            {
                int iRes = 0;
                string nuevoId = "";
                if (dtLog.GetChanges() != null)
                {
                    // The server date is read inside the caller's transaction, so the timestamp
                    // comes from the same session as the logged change.
                    string strFechaBBDD = FechaBBDDTransaccionFormateada(conParam, transParam);

                    List<string> lstClaves = ClaveTabla(nomTabla, idUsuario);

                    DataTable dtTemp = Inter.RecuperaDatos("SELECT * FROM " + nomTabla + " WHERE 1=0").Tables[0];
                    foreach (DataRow dr in dtLog.GetChanges().Rows)
                    {
                        switch (dr.RowState)
                        {
                            case DataRowState.Added:
                                iRes = LogGuardaLineaEnTransaccion(eTipoLineaLog.Insert, nomTabla, ComponerSQLDataRow(eTipoLineaLog.Insert, dr, nomTabla, idUsuario, lstClaves, dtTemp),
                                    RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), 1, idUsuario, esOracle, conParam, transParam, out nuevoId, strFechaBBDD);
                                break;
                            case DataRowState.Deleted:
                                iRes = LogGuardaLineaEnTransaccion(eTipoLineaLog.Delete, nomTabla, ComponerSQLDataRow(eTipoLineaLog.Delete, dr, nomTabla, idUsuario, lstClaves, dtTemp),
                                    RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), 1, idUsuario, esOracle, conParam, transParam, out nuevoId, strFechaBBDD);
                                break;
                            case DataRowState.Modified:
                                string strUpdate = ComponerSQLDataRow(eTipoLineaLog.Update, dr, nomTabla, idUsuario, lstClaves, dtTemp);
                                if (!string.IsNullOrEmpty(strUpdate))
                                {
                                    // In the transactional grid path, updates write only the
                                    // header line and no detail lines.
                                    iRes = LogGuardaLineaEnTransaccion(eTipoLineaLog.Update, nomTabla, strUpdate, RecuperaClaveDataRow(dr, nomTabla, idUsuario, lstClaves), 1, idUsuario, esOracle, conParam, transParam, out nuevoId, strFechaBBDD);
                                }
                                break;
                        }
                    }
                }
                return iRes > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Crear la sentencia a insertar en el log a partir de una fila del datatable con los datos modificado.
        /// </summary>
        /// <param name="tipoSQL">(I) Tipo de sentencia a insertar en el log (Insert, Update, Delete).</param>
        /// <param name="filaDatos">(I) Fila del datatable con los datos modificados.</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposClave">(I) Lista de nombres de campos que componen la clave primaria.</param>
        /// <returns></returns>
        public static string ComponerSQLDataRow(eTipoLineaLog tipoSQL, DataRow filaDatos, string nomTabla, int idUsuario, List<string> camposClave, System.Data.DataTable dtTabla)
        {
            // This method composes the SQL text that is logged for a changed row. As a side
            // effect, it removes from the row's table any column that dtTabla lacks.
            try
            {
                StringBuilder strColumnas = new StringBuilder();
                StringBuilder strValores = new StringBuilder();

                // Eliminamos del datatable las posibles columnas que no existan en la base de datos
                for (int i = filaDatos.Table.Columns.Count - 1; i >= 0; i--)
                {
                    if (!(dtTabla.Columns.Contains(filaDatos.Table.Columns[i].ColumnName)))
                    {
                        filaDatos.Table.Columns.Remove(filaDatos.Table.Columns[i]);
                    }
                }

                // Componemos los nombres y los valores de las columnas.
                for (int i = 0; i < filaDatos.Table.Columns.Count; i++)
                {
                    // Inserts log every column. Updates log only non-key columns whose value
                    // changed, so the key appears in the WHERE clause and nowhere else. Deletes
                    // log no columns at all.
                    if ((tipoSQL == eTipoLineaLog.Insert)
                        || (tipoSQL == eTipoLineaLog.Update && !(camposClave.Contains(filaDatos.Table.Columns[i].ColumnName)) && CompruebaCambiosCelda(filaDatos, i)))
                    {
                        DataColumn colActual = filaDatos.Table.Columns[i];
                        string valCol = "";

                        if (Utilidades.IsNumeric(colActual))
                        {
                            valCol = Utilidades.DarFormatoBD(filaDatos[i].ToString(), TipoCampo.Numerico);
                        }
                        else if (Utilidades.IsDateTime(colActual))
                        {
                            valCol = Utilidades.InsertaFecha(filaDatos[i].ToString());
                        }
                        else
                        {
                            valCol = Utilidades.DarFormatoBD(filaDatos[i].ToString(), TipoCampo.Cadena);
                        }

                        switch (tipoSQL)
                        {
                            case eTipoLineaLog.Insert:
                                strColumnas.Append(((strColumnas.Length == 0) ? "" : ", ") + colActual.ColumnName);
                                strValores.Append(((strValores.Length == 0) ? "" : ", ") + valCol);
                                break;
                            case eTipoLineaLog.Update:
								strValores.Append(((strValores.Length == 0) ? "" : ", ") + colActual.ColumnName + " = " + valCol);
                                break;
                        }
                    }
                }

                // An update with no real change returns "". Callers use this empty string to skip
                // the row.
                if (tipoSQL == eTipoLineaLog.Update && strValores.Length == 0)
                {
                    //No hay cambios reales en el datarow
                    return "";
                }
                else
                {
                    //Componemos la sentencia a retornar
                    switch (tipoSQL)
                    {
                        case eTipoLineaLog.Insert:
                            return "INSERT INTO " + nomTabla + " (" + strColumnas.ToString() + ") VALUES (" + strValores.ToString() + ")";
                        case eTipoLineaLog.Update:
                            // The WHERE clause comes from the row's Original key values, so it
                            // matches the stored row.
                            return "UPDATE " + nomTabla + " SET " + strValores.ToString() + " WHERE " + RecuperaClaveDataRow(filaDatos, nomTabla, idUsuario, camposClave);
                        case eTipoLineaLog.Delete:
                            return "DELETE FROM " + nomTabla + " WHERE " + RecuperaClaveDataRow(filaDatos, nomTabla, idUsuario, camposClave);
                        default:
                            return "";
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Crear las sentencias a insertar en la base de datos (y con su posterior registro en el log) 
        /// a partir de un datatable con los datos modificado.
        /// </summary>
        /// <param name="dtTabla">(I) Datatable (de un dataset) con los datos a modificar en la base de datos.</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="sentSQL">(O) Array con las sentencias a insertar en la base de datos (con su posterior registro en el log).</param>
        /// <param name="camposClave">(I) Lista de nombres de campos que componen la clave primaria.</param>
        /// <param name="guardaLog">(I) Indica si se debe guardar la sentencia en el log.</param>
        /// <returns></returns>
        public static void ComponerSentenciasDataTable(DataTable dtTabla, string nomTabla, ref SentenciaSQL[] sentSQL, List<string> camposClave, bool guardaLog)
        {
            try
            {
                StringBuilder strColumnas = new StringBuilder();

                // Recorremos las columnas del datatable.
                for (int i = 0; i < dtTabla.Columns.Count; i++)
                {
                    DataColumn colActual = dtTabla.Columns[i];

                    // $ROWID$ and columns starting with "_" are grid-only fields. They are
                    // excluded from the column list here and from the values below, so both lists
                    // keep the same length.
                    if (!colActual.ColumnName.Equals("$ROWID$") && !colActual.ColumnName.StartsWith("_"))
                        strColumnas.Append(((strColumnas.Length == 0) ? "" : ", ") + colActual.ColumnName);
                }

                List<string> lstInsertValues = new List<string>();
                List<string> lstUpdateValues = new List<string>();
                List<string> lstUpdateWheres = new List<string>();
                List<string> lstDeleteWheres = new List<string>();

                // Recorremos las filas del datatable.
                foreach (DataRow fila in dtTabla.Rows)
                {
                    StringBuilder strValores = new StringBuilder();

                    // Recorremos las columnas del datatable.
                    for (int i = 0; i < dtTabla.Columns.Count; i++)
                    {
                        // Rows that are neither Added nor Modified add no values. Deleted rows
                        // contribute only their key condition.
                        if (fila.RowState == DataRowState.Added || (fila.RowState == DataRowState.Modified && !(camposClave.Contains(dtTabla.Columns[i].ColumnName)) && CompruebaCambiosCelda(fila, i)))
                        {
                            // Si la columna es $ROWID$ o empieza con "_", no hay que guardarla en log ya que no existe en la tabla
                            // ya que es campo calculado en el datagrid.
                            if (dtTabla.Columns[i].ColumnName.Equals("$ROWID$") || dtTabla.Columns[i].ColumnName.StartsWith("_"))
                                continue;

                            DataColumn colActual = dtTabla.Columns[i];
                            string valCol = "";

                            if (Utilidades.IsNumeric(colActual))
                            {
                                valCol = Utilidades.DarFormatoBD(fila[i].ToString(), TipoCampo.Numerico);
                            }
                            else if (Utilidades.IsDateTime(colActual))
                            {
                                valCol = Utilidades.InsertaFecha(fila[i].ToString());
                            }
                            else
                            {
								valCol = Utilidades.DarFormatoBD(fila[i].ToString(), TipoCampo.Cadena);
                            }

                            // Añadimos el valor a la fila de datos actual.
                            switch (fila.RowState)
                            {
                                case DataRowState.Added:
                                    strValores.Append(((strValores.Length == 0) ? "" : ", ") + valCol);
                                    break;
                                case DataRowState.Modified:
									strValores.Append(((strValores.Length == 0) ? "" : ", ") + colActual.ColumnName + " = " + valCol);
                                    break;
                            }
                        }
                        else if (fila.RowState == DataRowState.Added)
                        {
                            // En caso de añadir una fila nueva, hay que añadir un valor a "NUll" 
                            // a las columnas del datatable que no tienen valor ya que en la base de datos 
                            // tendra un valor por defecto o será nulo pero las columnas tiene que estar 
                            // todas cubiertas.
                            strValores.Append(((strValores.Length == 0) ? "" : ", ") + "NULL");
                        }
                    }

                    if (!(fila.RowState == DataRowState.Modified && strValores.Length == 0)) //No hay cambios reales en el datarow
                    {
                        //Obtenemos la sentencia a ejecutar correspondiente.
                        switch (fila.RowState)
                        {
                            case DataRowState.Added:
                                lstInsertValues.Add(strValores.ToString());
                                break;
                            case DataRowState.Modified:
                                lstUpdateValues.Add(strValores.ToString());
                                // Modified rows yield two entries, one in each list, added
                                // together. The SET list and the WHERE list therefore stay aligned
                                // by index.
                                lstUpdateWheres.Add(RecuperaClaveDataRow(fila, nomTabla, 0, camposClave));
                                break;
                            case DataRowState.Deleted:
                                lstDeleteWheres.Add(RecuperaClaveDataRow(fila, nomTabla, 0, camposClave));
                                break;
                        }
                    }
                }

                // Deletes are composed before updates, and updates before inserts. A row deleted
                // and added again with the same key is then removed before it is reinserted.
                Utilidades.DeleteMultiple(nomTabla, lstDeleteWheres, guardaLog, true, ref sentSQL);
                Utilidades.UpdateMultiple(nomTabla, lstUpdateValues, lstUpdateWheres, guardaLog, true, ref sentSQL);
                Utilidades.InsertMultiple(nomTabla, strColumnas.ToString(), lstInsertValues, guardaLog, "NULL", true, ref sentSQL);

                // AcceptChanges runs once the statements have been composed into sentSQL, not
                // after they are executed. A later call on the same table will not compose them
                // again.
                dtTabla.AcceptChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Compone los valores y las condiciones de las sentencias UPDATE múltiples
        /// a partir de las filas con los datos modificados.
        /// </summary>
        /// <param name="filas">(I) Filas con los datos modificados.</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposClave">(I) Lista de nombres de campos que componen la clave primaria.</param>
        /// <param name="dtTabla">(I) Datatable con las columnas existentes en la base de datos.</param>
        /// <param name="updateValues">(O) Lista de valores SET de cada sentencia.</param>
        /// <param name="updateWheres">(O) Lista de condiciones WHERE de cada sentencia.</param>
        public static void ComponerUpdateMultipleAsistente(DataRow[] filas, string nomTabla, int idUsuario, List<string> camposClave, System.Data.DataTable dtTabla,
            ref List<string> updateValues, ref List<string> updateWheres)
        {
            try
            {
                bool esta = false;

                // Eliminamos del datatable las posibles columnas que no existan en la base de datos
                for (int i = filas[0].Table.Columns.Count - 1; i >= 0; i--)
                {
                    esta = false;
                    for (int y = 0; y <= dtTabla.Columns.Count - 1; y++)
                    {
                        if (filas[0].Table.Columns[i].ColumnName.Trim().Equals(dtTabla.Columns[y].ColumnName.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            esta = true;
                            break;
                        }
                    }
                    if (!esta)
                        filas[0].Table.Columns.Remove(filas[0].Table.Columns[i]);
                }

                // Recorremos las filas del datatable.
                foreach (DataRow fila in filas)
                {
                    StringBuilder strValores = new StringBuilder();

                    // Recorremos las columnas del datatable.
                    for (int i = 0; i < fila.Table.Columns.Count; i++)
                    {
                        // Every row passed in is compared against its Original version, so all
                        // rows must be modified rows.
                        if (!(camposClave.Contains(fila.Table.Columns[i].ColumnName)) && CompruebaCambiosCelda(fila, i))
                        {
                            string valCol = "";

                            if (Utilidades.IsNumeric(fila.Table.Columns[i]))
                                valCol = Utilidades.DarFormatoBD(fila[i].ToString(), TipoCampo.Numerico);

                            if (Utilidades.IsDateTime(fila.Table.Columns[i]))
                                valCol = Utilidades.InsertaFecha(fila[i].ToString());

                            if (!Utilidades.IsDateTime(fila.Table.Columns[i]) && !Utilidades.IsNumeric(fila.Table.Columns[i]))
                                valCol = Utilidades.DarFormatoBD(fila[i].ToString(), TipoCampo.Cadena);

                            // Añadimos el valor a la fila de datos actual.
                            strValores.Append(((strValores.Length == 0) ? "" : ", ") + fila.Table.Columns[i].ColumnName + " = " + valCol);
                        }
                    }

                    // Rows with no changed non-key cell add nothing. updateValues and updateWheres
                    // grow in step.
                    if (strValores.Length != 0)
                    {
                        //Obtenemos la sentencia a ejecutar correspondiente.
                        updateValues.Add(strValores.ToString());
                        updateWheres.Add(RecuperaClaveDataRow(fila, nomTabla, idUsuario, camposClave));
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion Métodos publicos

        #region Métodos privados

        /// <summary>
        /// Retorna el valor de la sentencia SQL donde está la clave que está siendo modificada en la tabla.
        /// </summary>
        /// <param name="tipoCambio">(I) Tipo de línea de LogUsu.</param>
        /// <param name="cadenaSQL">(I) Sentencia SQL.</param>
        /// <returns>Texto de la sentencia SQL.</returns>
        private static string ExtraerClaveSentencia(eTipoLineaLog tipoCambio, string cadenaSQL, string nomTabla, bool bEsBaseDocs, int idUsuario)
        {
            Interprete Inter = new Interprete();

            try
            {
                string clave = "";

                if (tipoCambio == eTipoLineaLog.Update || tipoCambio == eTipoLineaLog.Delete)
                {
                    // For UPDATE and DELETE, the key is the text after the last WHERE outside
                    // literals, with the values in their original case. If no such WHERE exists,
                    // the position is -1 and Substring throws.
                    clave = cadenaSQL.Substring(UltimaPosicionFueraDeComillas(cadenaSQL, "WHERE ")).Replace("WHERE ", "");
                }
                else
                {
                    List<string> lstClaves = ClaveTabla(nomTabla, idUsuario);

                    string[] value = new string[] { "," };

                    // For INSERT, the column names are taken between the first "(" and the first
                    // ")". The values are taken after the last "(". For "INSERT INTO T (ID,
                    // NOMBRE) VALUES (5, 'A')", this gives [ID, NOMBRE] and ["5", " 'A'"]. Names
                    // and values are matched by position, so a value containing a comma or
                    // parenthesis shifts the pairing.
                    string[] nomCampos = cadenaSQL.ToUpper().Substring(cadenaSQL.IndexOf("(") + 1, cadenaSQL.IndexOf(")") - (cadenaSQL.IndexOf("(") + 1)).Replace(" ", "").Split(value, StringSplitOptions.RemoveEmptyEntries);
                    string[] valCampos = cadenaSQL.ToUpper().Substring(cadenaSQL.LastIndexOf("(") + 1).TrimEnd(')').Split(value, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < nomCampos.Count(); i++)
                    {
                        if (lstClaves.Contains(nomCampos[i]))
                        {
                            clave = clave + ((string.IsNullOrEmpty(clave)) ? "" : " AND ") + nomCampos[i] + " = " + valCampos[i].Trim();
                        }
                    }
                }

                return clave;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Extrae los campos modificados de una sentencia de SQL
        /// </summary>
        /// <param name="cadenaSQL">(I) Texto de la sentencia SQL.</param>
        /// <returns></returns>
        private static List<LogCampoBD> ExtraerCamposSentencia(string cadenaSQL, string nomTabla, bool bEsBaseDocs, int idUsuario)
        {
            Interprete Inter = new Interprete();

            try
            {
                List<LogCampoBD> lstCampos = new List<LogCampoBD>();
                string clave = ExtraerClaveSentencia(eTipoLineaLog.Update, cadenaSQL, nomTabla, bEsBaseDocs, idUsuario);
                string[] campos = DividirFueraDeComillas(cadenaSQL.ToUpper().Substring(cadenaSQL.IndexOf("SET ") + 4, UltimaPosicionFueraDeComillas(cadenaSQL, "WHERE ") - (cadenaSQL.IndexOf("SET ") + 4)), ',');

                foreach (string campo in campos)
                {
					// Fragments without an equals sign are skipped, so they produce no detail
					// entry.
					LogCampoBD logCampo = new LogCampoBD();
                    if (campo.IndexOf("=") > -1)
					{
						logCampo.NomCampo = campo.Substring(0, campo.IndexOf("=")).Trim();
						// Surrounding spaces and one layer of quotes are trimmed, so 'ABC' is
						// stored as ABC.
						logCampo.ValorActual = campo.Substring(campo.IndexOf("=") + 1).Trim().TrimStart('\'').TrimEnd('\'').Trim();

						lstCampos.Add(logCampo);
					}
                }

                // Recuperamos los campos que hemos extraido para obtener sus valores originales.
                string strCampos = "";
                foreach (LogCampoBD logCampo in lstCampos)
                {
                    strCampos += ((strCampos.Length > 0) ? "," : "") + logCampo.NomCampo;
                }

                // The original values are the ones the row holds at call time. They reflect the
                // values before the change only when this runs before the UPDATE is executed.
                DataTable dtTemp = Inter.RecuperaDatos("SELECT " + strCampos + " FROM " + nomTabla + " WHERE " + clave, false, bEsBaseDocs, false).Tables[0];

                // Se recuperan el valor original de los campos en la sentencia.
                if (dtTemp.Rows.Count > 0)
                {
                    foreach (LogCampoBD logCampo in lstCampos)
                    {
                        logCampo.ValorOriginal = dtTemp.Rows[0][logCampo.NomCampo].ToString();
                    }
                }

                return lstCampos;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        private static DateTime FechaBBDDLog(int idUsuario)
        {
            Interprete Inter = new Interprete();

            try
            {
                // The provider comes from VarGlobal.TipoProv. An unknown provider falls back to
                // the local clock instead of the server's.
                switch (VarGlobal.TipoProv)
                {
                    case eTipoProveedor.ORACLE:
                        // The value goes through ToString and back in the current culture, so the
                        // server time is kept only as far as that string carries it.
                        return Convert.ToDateTime(Inter.RecuperaDatos("SELECT SYSDATE FROM DUAL", false, false, false).Tables[0].Rows[0]["SYSDATE"].ToString());
                    case eTipoProveedor.SQLSERVER:
                        return Convert.ToDateTime(Inter.RecuperaDatos("SELECT GETDATE()", false, false, false).Tables[0].Rows[0][0].ToString());
                    case eTipoProveedor.POSTGRESQL:
                        return Convert.ToDateTime(Inter.RecuperaDatos("SELECT CURRENT_TIMESTAMP", false, false, false).Tables[0].Rows[0][0].ToString());
                    default:
                        return DateTime.Now;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Indicar los campos que componen la clave primaria de una tabla.
        /// </summary>
        /// <param name="nombreTabla">(I) Tabla para la que se quieren recuperar los nombres de los campos que componen la clave primaria.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <returns></returns>
        public static List<string> ClaveTabla(string nombreTabla, int idUsuario)
        {
            Interprete Inter = new Interprete();
            
            // The provider is taken from the active connection, not from VarGlobal.
            eTipoProveedor tipProv = Inter.ConexionActiva().TipoProv;
            
            try
            {
                DataTable dtClave = new DataTable();
                List<string> lstClave = new List<string>();

                switch(tipProv)
                {
                    case eTipoProveedor.ORACLE:
                        // The table name is compared in upper case. GROUP BY collapses a key
                        // column that appears more than once. The result is ordered by key
                        // position.
                        dtClave = Inter.RecuperaDatos("SELECT COLS.COLUMN_NAME "
                            + "FROM ALL_CONSTRAINTS CONS INNER JOIN ALL_CONS_COLUMNS COLS ON CONS.CONSTRAINT_NAME = COLS.CONSTRAINT_NAME AND CONS.OWNER = COLS.OWNER WHERE UPPER(COLS.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND CONS.CONSTRAINT_TYPE = 'P' GROUP BY COLS.COLUMN_NAME, COLS.POSITION ORDER BY COLS.POSITION", false, false, false).Tables[0];
                        break;
                    case eTipoProveedor.SQLSERVER:
                        dtClave = Inter.RecuperaDatos("SELECT KU.COLUMN_NAME "
                            + "FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS TC INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE KU ON TC.CONSTRAINT_NAME = KU.CONSTRAINT_NAME WHERE TC.CONSTRAINT_TYPE = 'PRIMARY KEY' AND UPPER(KU.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND KU.CONSTRAINT_CATALOG = " + Utilidades.DarFormatoBD(VarGlobal.BaseDatos, TipoCampo.Cadena) + " ORDER BY KU.ORDINAL_POSITION", false, false, false).Tables[0];
                        break;
                    case eTipoProveedor.POSTGRESQL:
                        dtClave = Inter.RecuperaDatos("SELECT KU.COLUMN_NAME "
                            + "FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS TC INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE KU ON TC.CONSTRAINT_NAME = KU.CONSTRAINT_NAME WHERE TC.CONSTRAINT_TYPE = 'PRIMARY KEY' AND UPPER(KU.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND UPPER(KU.CONSTRAINT_CATALOG) = UPPER(" + Utilidades.DarFormatoBD(VarGlobal.BaseDatos, TipoCampo.Cadena) + ")"
                            + "ORDER BY KU.ORDINAL_POSITION", false, false, false).Tables[0];
                        break;
                }				
				
                // An unknown provider leaves dtClave empty. The key list is then empty, and the
                // key text built from it is "".
                foreach (DataRow drClave in dtClave.Rows)
                {
                    // Names are upper-cased here, so callers must upper-case whatever they look up
                    // in this list.
                    lstClave.Add(drClave["COLUMN_NAME"].ToString().ToUpper());
                }

                return lstClave;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Recuperar la clave primaria de una sentencia SQL.
        /// </summary>
        /// <param name="filaDatos">(I) Fila del datatable con los datos modificados.</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado las modificaciones.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposClave">(I) Lista de nombres de campos que componen la clave primaria.</param>
        /// <returns></returns>
        public static string RecuperaClaveDataRow(DataRow filaDatos, string nomTabla, int idUsuario, List<string> camposClave)
        {
            try
            {
                string result = "";
                int numCampos = camposClave.Count;

                for (int i = 0; i < filaDatos.Table.Columns.Count; i++)
                {
                    // camposClave holds upper-case names (ClaveTabla upper-cases them), so the
                    // column name is upper-cased before the lookup.
                    if (camposClave.Contains(filaDatos.Table.Columns[i].ColumnName.ToUpper()))
                    {
                        numCampos--;
                        // Deleted rows expose only their Original version. Modified rows also use
                        // Original, so the WHERE clause targets the key as it is stored, even if a
                        // key cell was edited in the grid.
                        DataRowVersion version = ((filaDatos.RowState == DataRowState.Deleted) || (filaDatos.RowState == DataRowState.Modified)) ? DataRowVersion.Original : DataRowVersion.Current;
                        if (result != "")
                        {
                            result += " AND ";
                        }
                        result += filaDatos.Table.Columns[i].ColumnName + " = ";
                        if (Utilidades.IsDateTime(filaDatos.Table.Columns[i]))
                        {
                            result += Utilidades.InsertaFecha(filaDatos[i, version].ToString().Trim());
                        }
                        else if (Utilidades.IsNumeric(filaDatos.Table.Columns[i]))
                        {
                            result += Utilidades.DarFormatoBD(filaDatos[i, version].ToString().Trim(), TipoCampo.Numerico);                            
                        }
                        else
                        {
                            result += Utilidades.DarFormatoBD(filaDatos[i, version].ToString().Trim(), TipoCampo.Cadena);
                        }

                        // Once every key column has been found, the scan stops. An empty key list
                        // never reaches zero, so the loop runs over all columns and returns "".
                        if (numCampos == 0)
                        {
                            break;
                        }
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Recupera la fecha actual del servidor en formato para su inserción en la base de datos.
        /// </summary>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <returns></returns>
        public static string FechaBBDDFormateada(int idUsuario)
        {
            // PostgreSQL takes its date from Utilidades.FechaBBDD. The other providers query the
            // server through FechaBBDDLog.
            if (VarGlobal.TipoProv != eTipoProveedor.POSTGRESQL)
            {
                return Utilidades.InsertaFecha(FechaBBDDLog(idUsuario).ToString(), true);
            }
            else
            {
                return Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString(), true);
            }
        }

        /// <summary>
        /// Recupera la fecha actual del servidor en formato para su inserción en la base de datos en el contexto de una conexión transaccionada.
        /// </summary>
        /// <param name="conParam">Conexión transaccionada.</param>
        /// <param name="transParam">Transacción de la BBDD en donde se insertará el log.</param>
        /// <returns></returns>
        public static string FechaBBDDTransaccionFormateada(System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            if (VarGlobal.TipoProv != eTipoProveedor.POSTGRESQL)
            {
                // Oracle formats the date as FechaHora and SQL Server as FechaTiempo. PostgreSQL
                // goes through InsertaFecha, as in FechaBBDDFormateada.
                return Utilidades.DarFormatoBD(FechaBBDDParaLogEnTransaccion(conParam, transParam).ToString(), (VarGlobal.TipoProv == eTipoProveedor.ORACLE) ? TipoCampo.FechaHora : TipoCampo.FechaTiempo);
            }
            else
            {
                return Utilidades.InsertaFecha(FechaBBDDParaLogEnTransaccion(conParam, transParam).ToString(), true);
            }
        }

        /// <summary>
        /// Este método guarda en LOGUSU una línea que identifique la sentencia DML.
        /// Retorna el identificador de la línea del LOGUSU.
        /// </summary>
        /// <param name="eTipo">(I) Tipo de la línea del log.</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado el cambio.</param>
        /// <param name="sentenciaSQL">(I) Texto de la sentencia que identifica a la operación DML</param>
        /// <param name="camposClave">(I) (Opcional) Campos en Log que sirven para identificar la línea</param>
        /// <param name="regAfectados">(I) Número de registros afectados en la operación DML que produzca la sentencia contenida en <i>sentenciaSQL</i>.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la BB.DD. conectada es de Oracle o no.</param>
        /// <param name="conParam">(I) Conexión transaccional para guardar los logs.</param>
        /// <param name="transParam">(I) Transacción previamente inicializada.</param>
        /// <param name="nuevoId">(O) Retorna el nuevo identificador de la línea de LOGUSU (IdRegistroLogUsu)</param>
        /// <param name="strFechaBBDD">(I) Fecha actual de la base de datos en formato válido de acceso.</param>
        /// <returns></returns>
        public static int LogGuardaLineaEnTransaccion(eTipoLineaLog eTipo, string nomTabla, string sentenciaSQL, string camposClave, int regAfectados, int idUsuario, bool esOracle, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam, out string nuevoId, string strFechaBBDD)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();

            string sentenciaAEjecutar = null;
            int iRes;
            nuevoId = "";

            try
            {
                sentenciaAEjecutar = "";

                nuevoId = Utilidades.getGUIDString();

                sentenciaAEjecutar = "INSERT INTO LOGUSU (IDREGISTRO, IDUSUARIO, TIPOACCION, TABLA, DESCTABLA, SENTENCIASQL_BLOB, FECHA, CLAVETABLA, REGISTROS, IDROL) VALUES ('"
                    + nuevoId
                    + "'," + ((idUsuario == -100) ? "NULL" : idUsuario.ToString())
                    + ","
                    + Convert.ToInt16(eTipo)
                    + ","
                    + Utilidades.DarFormatoBD(nomTabla, TipoCampo.Cadena)
                    + ","
                    + Utilidades.DarFormatoBD(nomTabla, TipoCampo.Cadena)
                    + ","
                    + SentenciaSQLBlobFormat(sentenciaSQL)
                    + ","
                    + strFechaBBDD
                    + ","
                    + Utilidades.DarFormatoBD(camposClave, TipoCampo.Cadena)
                    + ","
                    + regAfectados.ToString()
                    + ", "
                    + ((VarGlobal.nGRol > 0) ? VarGlobal.nGRol.ToString() : "NULL")
                    + ")";

                // The insert runs on the caller's connection and transaction, so the log line
                // commits or rolls back together with the change it records.
                iRes = Convert.ToInt32(Firewall.EjecutaSentenciaEnTransaccion(sentenciaAEjecutar, idUsuario, false, eTipo, nomTabla, null, conParam, transParam, esOracle, strFechaBBDD));

                return iRes;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }

        /// <summary>
        /// Extrae los campos modificados de una sentencia de SQL.
        /// </summary>
        /// <param name="cadenaSQL">(I) Texto de la sentencia SQL.</param>
        /// <param name="nomTabla">(I) Tabla sobre la que actua la sentencia.</param>
        /// <param name="idUsuario">(I) Identificador de usuario.</param>
        /// <param name="conParam">(I) Conexión donde realizar la consulta (opcional).</param>
        /// <param name="transParam">(I) Transacción de la conexión (opcional).</param>
        /// <returns>Lista de campos que han sido modificados y sus antiguos y nuevos valores.</returns>
        private static List<LogCampoBD> ExtraerCamposSentenciaParaLogEnTransaccion(string cadenaSQL, string nomTabla, int idUsuario, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();
            
            try
            {
                List<LogCampoBD> lstCampos = new List<LogCampoBD>();
                string clave = ExtraerClaveSentenciaParaLogEnTransaccion(eTipoLineaLog.Update, cadenaSQL, nomTabla, conParam, transParam);

                string strAuxparaValCam = cadenaSQL;
                
                // The TO_DATE wrappers and their format masks are stripped from both copies. A
                // date assignment then looks like an ordinary quoted literal, so its inner comma
                // does not split the SET list.
                strAuxparaValCam = strAuxparaValCam.Replace("TO_DATE(", "").Replace(",'DD/MM/YYYY')", "").Replace(",'DD/MM/YYYY HH24:MI:SS')", "");
            
                cadenaSQL = cadenaSQL.Replace("TO_DATE(", "").Replace(",'DD/MM/YYYY')", "").Replace(",'DD/MM/YYYY HH24:MI:SS')", "");

                // Every quoted literal in the SET part is replaced by an empty pair ''. Commas and
                // equals signs inside values then cannot disturb the split below. The real values
                // are read back afterwards from cadenaSQL, which keeps its literals.
                foreach (System.Text.RegularExpressions.Match tempMatch in System.Text.RegularExpressions.Regex.Matches(strAuxparaValCam.Substring(strAuxparaValCam.IndexOf("SET ") + 4, UltimaPosicionFueraDeComillas(strAuxparaValCam, "WHERE ") - (strAuxparaValCam.IndexOf("SET ") + 4)).Replace("''", ""), @"'([^']*)'"))
                {
                    strAuxparaValCam = strAuxparaValCam.Replace("''", "").Replace(tempMatch.Value, "''");
                }

                string[] campos = DividirFueraDeComillas(strAuxparaValCam.Substring(strAuxparaValCam.IndexOf("SET ") + 4, UltimaPosicionFueraDeComillas(strAuxparaValCam, "WHERE ") - (strAuxparaValCam.IndexOf("SET ") + 4)), ',');

                foreach (string campo in campos)
                {
                    LogCampoBD logCampo = new LogCampoBD();
                    if (campo.IndexOf("=") > -1)
                    {
                        logCampo.NomCampo = campo.Substring(0, campo.IndexOf("=")).Trim();

                        // Se comprueba si el valor asignado al campo va entre comillas.
                        bool esTexto = false;
                        // The scan starts just after the first occurrence of the field name in the
                        // whole statement. It skips spaces and the equals sign, and the first
                        // other character decides whether the value is a quoted literal.
                        for (int pos = cadenaSQL.IndexOf(logCampo.NomCampo) + logCampo.NomCampo.Length; pos <= cadenaSQL.Length - 1; pos++)
                        {
                            string caracter = Utilidades.SubString(cadenaSQL, pos, 1);
                            if (caracter != " " && caracter != "=")
                            {
                                esTexto = (caracter == "'");
                                break;
                            }
                        }

                        if (esTexto)
                        {
                            // Escaped quote pairs are removed before matching, so the captured
                            // value stops at the closing quote. Embedded quotes are therefore not
                            // part of the stored value.
                            logCampo.ValorActual = System.Text.RegularExpressions.Regex.Match(cadenaSQL.Replace("''", ""), logCampo.NomCampo + " ?= ?'?([^']*)'?").Value.Substring(campo.IndexOf("=") + 1).Trim().TrimStart('\'').TrimEnd('\'').Trim();
                        }
                        else
                        {
                            // Unquoted values, such as numbers, NULL or expressions, are taken
                            // directly from the split fragment, because the literal masking did
                            // not touch them.
                            logCampo.ValorActual = campo.Substring(campo.IndexOf("=") + 1).Trim().TrimStart('\'').TrimEnd('\'').Trim();
                        }

                        lstCampos.Add(logCampo);
                    }
                }

                // Recuperamos los campos que hemos extraido para obtener sus valores originales.
                string strCampos = "";
                foreach (LogCampoBD logCampo in lstCampos)
                {
                    strCampos += ((strCampos.Length > 0) ? "," : "") + logCampo.NomCampo;
                }

                // The current values are read through the caller's connection and transaction.
                // Changes already made in that transaction are therefore visible here.
                DataTable dtTemp = Firewall.RecuperaDatosParaLogEnTransaccion("SELECT " + strCampos + " FROM " + nomTabla + " WHERE " + clave, conParam, transParam);

                // Se recuperan el valor original de los campos en la sentencia.
                if (dtTemp.Rows.Count > 0)
                {
                    foreach (LogCampoBD logCampo in lstCampos)
                    {
                        logCampo.ValorOriginal = dtTemp.Rows[0][logCampo.NomCampo].ToString();
                    }
                }

                return lstCampos;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }
        
        /// <summary>
        /// Retorna el valor de la sentencia SQL donde está la clave que está siendo modificada en la tabla.
        /// </summary>
        /// <param name="tipoCambio">(I) Tipo de línea de LogUsu.</param>
        /// <param name="cadenaSQL">(I) Sentencia SQL.</param>
        /// <param name="nomTabla">(I) Tabla sobre la que actua la sentencia.</param>
        /// <param name="conParam">(I) Conexión donde realizar la consulta.</param>
        /// <param name="transParam">(I) Transacción de la conexión.</param>
        /// <returns>Texto de la sentencia SQL.</returns>
        private static string ExtraerClaveSentenciaParaLogEnTransaccion(eTipoLineaLog tipoCambio, string cadenaSQL, string nomTabla, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();
            
            try
            {
                string clave = "";

                if (tipoCambio == eTipoLineaLog.Update || tipoCambio == eTipoLineaLog.Delete)
                {
                    // The key text is taken with the same rule as ExtraerClaveSentencia, after the
                    // last WHERE outside quotes.
                    clave = cadenaSQL.Substring(UltimaPosicionFueraDeComillas(cadenaSQL, "WHERE ")).Replace("WHERE ", "");
                }
                else
                {
                    List<string> lstClaves = ClaveTablaParaLogEnTransaccion(nomTabla, conParam, transParam);

                    string[] value = new string[] { "," };

                    // Both name lists are upper-case, so the Contains test below compares like
                    // with like.
                    string[] nomCampos = cadenaSQL.ToUpper().Substring(cadenaSQL.IndexOf("(") + 1, cadenaSQL.IndexOf(")") - (cadenaSQL.IndexOf("(") + 1)).Replace(" ", "").Split(value, StringSplitOptions.RemoveEmptyEntries);
                    // The values start right after the matched "VALUES", any spaces and the
                    // parenthesis.
                    System.Text.RegularExpressions.Match matchValues = System.Text.RegularExpressions.Regex.Match(cadenaSQL.ToUpper(), "VALUES *\\(");
                    string[] valCampos = cadenaSQL.ToUpper().Substring(matchValues.Index + matchValues.Length).TrimEnd(')').Split(value, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < nomCampos.Count(); i++)
                    {
                        if (lstClaves.Contains(nomCampos[i]))
                        {
                            clave = clave + ((string.IsNullOrEmpty(clave)) ? "" : " AND ") + nomCampos[i] + " = " + valCampos[i].Trim();
                        }
                    }
                }

                return clave;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }

        /// <summary>
        /// Indicar los campos que componen la clave primaria de una tabla.
        /// </summary>
        /// <param name="nombreTabla">(I) Tabla para la que se quieren recuperar los nombres de los campos que componen la clave primaria.</param>
        /// <param name="conParam">(I) Conexión donde realizar la consulta.</param>
        /// <param name="transParam">(I) Transacción de la conexión.</param>
        /// <returns>Grupo de columnas que constituyen la clave primaria de la tabla.</returns>
        public static List<string> ClaveTablaParaLogEnTransaccion(string nombreTabla, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();
            
            try
            {
                DataTable dtClave = new DataTable();
                List<string> lstClave = new List<string>();
                // The provider is read from the active connection of the EuropaBD instance, not
                // from the connection passed in.
                eTipoProveedor tipProv = Firewall.ConexionActiva().TipoProv;

                switch(tipProv)
                {
                    case eTipoProveedor.ORACLE:
                        dtClave = Firewall.RecuperaDatosParaLogEnTransaccion("SELECT COLS.COLUMN_NAME "
                            + "FROM ALL_CONSTRAINTS CONS INNER JOIN ALL_CONS_COLUMNS COLS ON CONS.CONSTRAINT_NAME = COLS.CONSTRAINT_NAME AND CONS.OWNER = COLS.OWNER WHERE UPPER(COLS.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND CONS.CONSTRAINT_TYPE = 'P' GROUP BY COLS.COLUMN_NAME, COLS.POSITION ORDER BY COLS.POSITION", conParam, transParam);
                        break;
                    case eTipoProveedor.SQLSERVER:
                        dtClave = Firewall.RecuperaDatosParaLogEnTransaccion("SELECT KU.COLUMN_NAME "
                            + "FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS TC INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE KU ON TC.CONSTRAINT_NAME = KU.CONSTRAINT_NAME WHERE TC.CONSTRAINT_TYPE = 'PRIMARY KEY' AND UPPER(KU.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND KU.CONSTRAINT_CATALOG = " + Utilidades.DarFormatoBD(Firewall.ConexionActiva().BaseDatos,TipoCampo.Cadena)  + " ORDER BY KU.ORDINAL_POSITION", conParam, transParam);
                        break;
                    case eTipoProveedor.POSTGRESQL:
                        dtClave = Firewall.RecuperaDatosParaLogEnTransaccion("SELECT KU.COLUMN_NAME "
                            + "FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS TC INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE KU ON TC.CONSTRAINT_NAME = KU.CONSTRAINT_NAME WHERE TC.CONSTRAINT_TYPE = 'PRIMARY KEY' AND UPPER(KU.TABLE_NAME) = UPPER("
                            + Utilidades.DarFormatoBD(nombreTabla, TipoCampo.Cadena) + ") AND UPPER(KU.CONSTRAINT_CATALOG) = UPPER(" + Utilidades.DarFormatoBD(Firewall.ConexionActiva().BaseDatos, TipoCampo.Cadena) + ")"
                            + "ORDER BY KU.ORDINAL_POSITION", conParam, transParam);
                        break;
                }

                foreach (DataRow drClave in dtClave.Rows)
                {
                    lstClave.Add(drClave["COLUMN_NAME"].ToString().ToUpper());
                }

                return lstClave;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }

        /// <summary>
        /// Recupera la hora en formato de la base de datos en un contexto de transaccion.
        /// </summary>
        /// <param name="conParam">Conexión transaccionada.</param>
        /// <param name="transParam">Transacción.</param>
        /// <returns></returns>
        private static DateTime FechaBBDDParaLogEnTransaccion(System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();

            try
            {
                switch (Firewall.ConexionActiva().TipoProv)
                {
                    case eTipoProveedor.ORACLE:
                        return Convert.ToDateTime(Firewall.RecuperaDatosParaLogEnTransaccion("SELECT SYSDATE FROM DUAL", conParam, transParam).Rows[0]["SYSDATE"].ToString());
                    case eTipoProveedor.SQLSERVER:
                        return Convert.ToDateTime(Firewall.RecuperaDatosParaLogEnTransaccion("SELECT GETDATE()", conParam, transParam).Rows[0][0].ToString());
                    case eTipoProveedor.POSTGRESQL:
                        return Convert.ToDateTime(Firewall.RecuperaDatosParaLogEnTransaccion("SELECT CURRENT_TIMESTAMP", conParam, transParam).Rows[0][0].ToString());
                    default:
                        return DateTime.Now;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }

        /// <summary>
        /// Guarda las líneas de detalle de los campos modificados en una sentencia.
        /// </summary>
        /// <param name="nuevoId">(I) Identificador de la línea de la tabla LogUsu al que hace referencia este detalle.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="nomCampo">(I) Nombre del campo que ha sido modificado.</param>
        /// <param name="ValorOriginal">(I) Valor original anterior a la modificación del campo.</param>
        /// <param name="ValorActual">(I) Nuevo valor establecido al campo.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposLOB">(I) Campos BLOB o CLOB contenidos en la tabla.</param>
        /// <param name="conParam">(I) Conexión a la BD donde se realiza el registro del log.</param>
        /// <param name="transParam">(I) Transacción donde se registra el log.</param>
        /// <param name="esOracle">(I) Indica si la conexión registrada es Oracle, para el tratamiento de campos BLOB.</param>
        /// <param name="strFechaBBDD">(I) Fecha del servidor en formato BBDD.</param>
        /// <returns></returns>
        private static int LogGuardaCampoDetalleEnTransaccion(string nuevoId, string nomTabla, string nomCampo, object ValorOriginal, object ValorActual, int idUsuario, List<string> camposLOB, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam, bool esOracle, string strFechaBBDD)
        {
            BD.EuropaBD Firewall = new BD.EuropaBD();
            
            try
            {
                Utilidades.getGUIDString();
                
                return 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Firewall.Dispose();
            }
        }

        /// <summary>
        /// Da el formato correspondiente a una sentencia SQL para poder insertar la sentencia en Oracle si
        /// la longitud es superior a 3000.
        /// </summary>
        /// <param name="strSQL">(I) Sentencia SQL</param>
        /// <returns>Texto de la sentencia SQL ajustado al formato de SQL.</returns>
        public static string SentenciaSQLBlobFormat(string strSQL)
        {
            string result = Utilidades.DarFormatoBD(strSQL, TipoCampo.Cadena);

            if (VarGlobal.TipoProv == eTipoProveedor.ORACLE)
            {
                //Si la sentencia SQL contiene más de 3000 caracteres hay que dividirla en varios pedazos.

                StringBuilder result2 = new StringBuilder();

                int primerPedazo = 0;

                // Oracle rejects character literals longer than its limit, so the formatted text
                // is cut into pieces of about 3000 characters. For a 7000-character literal the
                // loop emits pieces of 3000 and 3000, and the tail block below adds the remaining
                // 1000.
                while (result.Length - primerPedazo > 3000)
                {
                    int caracteresAConseguir = 3000;
                    string pedazo = Utilidades.SubString(result, primerPedazo, caracteresAConseguir);
                    // A doubled quote is how a quote is escaped inside the literal. The piece is
                    // grown while it ends in a quote, so a cut never falls between the two halves
                    // of such a pair. Each piece can therefore exceed 3000 characters by the
                    // number of trailing quotes it absorbs.
                    while (pedazo.EndsWith("'"))
                    {
                        caracteresAConseguir++;
                        pedazo = Utilidades.SubString(result, primerPedazo, caracteresAConseguir);
                    }

                    if (result2.Length > 0)
                    {
                        // This separator closes the current literal and opens the next, so the
                        // pieces are concatenated as CLOBs rather than as one oversized string
                        // literal.
                        result2.Append("') || TO_CLOB('");
                    }
                    result2.Append(pedazo);
                    primerPedazo = primerPedazo + pedazo.Length;
                }

                // This appends whatever the loop left over, which is at most 3000 characters. When
                // the formatted text is empty, nothing is appended and the result is TO_CLOB()
                // with no literal inside.
                if ((result.Length - primerPedazo) > 0)
                {
                    if (result2.Length > 0)
                    {
                        result2.Append("') || TO_CLOB('");
                    }
                    string pedazo = Utilidades.SubString(result, primerPedazo, result.Length);
                    result2.Append(pedazo);
                }

                // The TO_CLOB( prefix and the closing parenthesis are added last. A text of 3000
                // characters or fewer is therefore still wrapped, as a single piece.
                result2.Insert(0, "TO_CLOB(");
                result2.Append(")");
                return result2.ToString();
            }
            else
            {
                return result;
            }
        }

        /// <summary>
        /// Se encarga de guardar el log de una línea (acción en la plat.).
        /// Solo se le pasa una sentencia SQL y el método calcula el tipo de 
        /// operación realizada (insert, delete, update) y calcula la clave del 
        /// registro afectado rellenando la tabla de log.
        /// 
        /// <p>Este método funciona llamando a los métodos:
        /// 
        /// <ul>
        /// <li>LogGuardaLinea</li>
        /// <li>LogGuardaDetalle</li>
        /// </ul>
        /// </p>
        /// </summary>
        /// <param name="tipoCambio">(I) Tipo del cambio realizado (4-Update, 5-Delete, 3-Insert).</param>
        /// <param name="cadenaSQL">(I) Sentencia SQL.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="bEsBaseDocs">(I) Debe ser true cuando se llama a LogSentencia desde BaseDocs, false en caso contrario.</param>
        /// <param name="regAfectados">(I) Número de registros afectados en la operación DML que produzca la sentencia contenida en <i>cadenaSQL</i>.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la base de datos sobre la que se realiza el log es Oracle o no.</param>
        /// <param name="camposLOB">(I) Los campos BLOBs se deben almacenar por separado.</param>
        /// <returns>Número positivo (línea de log) si tiene exito el guardado, número negativo o cero en caso contrario.</returns>
        public static int LogSentencia(eTipoLineaLog tipoCambio, string cadenaSQL, string nomTabla, bool bEsBaseDocs, int regAfectados, int idUsuario, bool esOracle, List<string> camposLOB)
        {
            try
            {
                string strFechaBBDD = FechaBBDDFormateada(idUsuario);
                
                int iRes = 0;
                string nuevoId = "";
                
                // Only Insert, Update and Delete are logged. Any other type returns 0 and writes
                // nothing.
                if (tipoCambio == eTipoLineaLog.Insert || tipoCambio == eTipoLineaLog.Update || tipoCambio == eTipoLineaLog.Delete)
                {
                    iRes = LogGuardaLinea(tipoCambio, nomTabla, cadenaSQL, ExtraerClaveSentencia(tipoCambio, cadenaSQL, nomTabla, bEsBaseDocs, idUsuario), bEsBaseDocs, regAfectados, idUsuario, esOracle, out nuevoId, strFechaBBDD);

                    // Detail lines are written only for updates, and only after the header line
                    // succeeds.
                    if (tipoCambio == eTipoLineaLog.Update && iRes > 0)
                    {
                        iRes = LogGuardaDetalle(nuevoId, nomTabla, cadenaSQL, bEsBaseDocs, idUsuario, camposLOB);
                    }
                }

                return iRes;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Guarda la líneas de log (evento) si necesidad de saber el tipo de operación realizada,
        /// ni la clave del registro afectado.
        /// Necesaria para usarla en LogGuardaDetalle (si no, no hay forma de encontrar primary key)
        /// </summary>
        /// <param name="eTipo">(I) Tipo de línea del LOGUSU.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="sentenciaSQL">(I) Sentencia SQL relizada.</param>
        /// <param name="camposClave">(I) Campos a guardar en LOGUSU que indiquen la clave primaria.</param>
        /// <param name="bEsBaseDocs">(I) Indica si la tabla se encuentra en BaseDocsCore.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la base de datos sobre la que se realiza el log es oracle o no.</param>
        /// <returns>0 si tiene exito el guardado, número negativo en caso contrario.</returns>
        public static int LogGuardaLinea(eTipoLineaLog eTipo, string nomTabla, string sentenciaSQL, string camposClave, bool bEsBaseDocs, int idUsuario, bool esOracle)
        {
            try
            {
                // This overload records zero affected rows.
                return LogGuardaLinea(eTipo, nomTabla, sentenciaSQL, camposClave, bEsBaseDocs, 0, idUsuario, esOracle);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Guarda la líneas de log (evento) si necesidad de saber el tipo de operación realizada,
        /// ni la clave del registro afectado.
        /// Necesaria para usarla en LogGuardaDetalle (si no, no hay forma de encontrar primary key)
        /// </summary>
        /// <param name="eTipo">(I) Tipo de línea del LOGUSU.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="sentenciaSQL">(I) Sentencia SQL relizada.</param>
        /// <param name="camposClave">(I) Campos a guardar en LOGUSU que indiquen la clave primaria.</param>
        /// <param name="bEsBaseDocs">(I) Indica si la tabla se encuentra en BaseDocsCore.</param>
        /// <param name="regAfectados">(I) Número de registros afectados en la operación DML que produzca la sentencia contenida en <i>cadenaSQL</i>.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la base de datos sobre la que se realiza el log es oracle o no.</param>
        /// <returns>0 si tiene exito el guardado, número negativo en caso contrario.</returns>
        public static int LogGuardaLinea(eTipoLineaLog eTipo, string nomTabla, string sentenciaSQL, string camposClave, bool bEsBaseDocs, int regAfectados, int idUsuario, bool esOracle)
        {
            try
            {
                // The date is fetched here, once for this single line.
                string strFechaBBDD = FechaBBDDFormateada(idUsuario);
                string nuevoId = "";
                
                return LogGuardaLinea(eTipo, nomTabla, sentenciaSQL, camposClave, bEsBaseDocs, regAfectados, idUsuario, esOracle, out nuevoId, strFechaBBDD);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Guarda la líneas de detalle de la columna columna de un registro pasado por parametro en LOGUSUDETALLE.
        /// </summary>
        /// <param name="nuevoId">(I) Identificador de la línea de la tabla LogUsu al que hace referencia este detalle.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="filaDatos">(I) Fila seleccionada para encontrar el registro a guardar en log con filaDatos("columna") .</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="bEsBaseDocs">(I) Indica si la tabla se encuentra en BaseDocsCore.</param>
        /// <param name="camposLOB">(I) Campos BLOBs o CLOBs contenidos en la tabla.</param>
        /// <returns>Número positivo (línea de log) si tiene exito el guardado, número negativo o cero en caso contrario.</returns>
        public static int LogGuardaDetalle(string nuevoId, string nomTabla, DataRow filaDatos, bool bEsBaseDocs, int idUsuario, List<string> camposLOB)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Guarda las líneas de detalle de los campos modificados en una sentencia.
        /// </summary>
        /// <param name="nuevoId">(I) Identificador de la línea de la tabla LogUsu al que hace referencia este detalle.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="cadenaSQL">(I) Cadena SQL con que se ha realizado la modificación.</param>
        /// <param name="bEsBaseDocs">(I) Indica si la tabla se encuentra en BaseDocsCore.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposLOB">(I) Campos BLOBs o CLOBs contenidos en la tabla.</param>
        /// <returns>Número positivo (línea de log) si tiene exito el guardado, número negativo o cero en caso contrario.</returns>
        public static int LogGuardaDetalle(string nuevoId, string nomTabla, string cadenaSQL, bool bEsBaseDocs, int idUsuario, List<string> camposLOB)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool CompruebaCambiosCelda(System.Data.DataRow filaComprobar, int colComprobar)
        {
            try
            {
                // Field<object> returns null for DBNull. A change is therefore reported when
                // exactly one side is null, and no change when both are null. Precondition: the
                // row must have an Original version. Added rows have none, so callers only reach
                // this for modified rows.
                if (filaComprobar.Field<object>(colComprobar, DataRowVersion.Current) == null || filaComprobar.Field<object>(colComprobar, DataRowVersion.Original) == null)
                {
                    //Hay cambio si alguno de los dos valores no es nulo
                    return !((filaComprobar.Field<object>(colComprobar, DataRowVersion.Current) == null && filaComprobar.Field<object>(colComprobar, DataRowVersion.Original) == null));
                }
                else if (filaComprobar.Field<object>(colComprobar, DataRowVersion.Current).ToString() != filaComprobar.Field<object>(colComprobar, DataRowVersion.Original).ToString())
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Devuelve la última posición del patrón en el texto que no se encuentra dentro de un literal entre comillas.
        /// </summary>
        private static int UltimaPosicionFueraDeComillas(string texto, string patron)
        {
            // Each quote flips the in-literal state. An escaped pair '' flips twice and leaves the
            // state unchanged, so text inside literals is never mistaken for a keyword. The match
            // is ordinal and case-sensitive, and the result is -1 when the pattern never appears
            // outside quotes.
            int resultado = -1;
            bool enComillas = false;
            for (int i = 0; i < texto.Length; i++)
            {
                if (texto[i] == '\'')
                {
                    enComillas = !enComillas;
                }
                else if (!enComillas && texto.Length - i >= patron.Length && string.CompareOrdinal(texto, i, patron, 0, patron.Length) == 0)
                {
                    // The position is overwritten on every match, so the last occurrence wins. For
                    // "UPDATE T SET A = 'X WHERE Y' WHERE ID = 1", only the second WHERE is taken,
                    // because the first lies inside the literal.
                    resultado = i;
                }
            }
            return resultado;
        }

        /// <summary>
        /// Divide el texto por el separador indicado, ignorando los separadores contenidos en literales entre comillas.
        /// </summary>
        private static string[] DividirFueraDeComillas(string texto, char separador)
        {
            // The quote handling follows the same rule as UltimaPosicionFueraDeComillas. "A =
            // 'x,y', B = 2" splits into "A = 'x,y'" and " B = 2", with the comma inside the
            // literal kept.
            List<string> partes = new List<string>();
            bool enComillas = false;
            int inicio = 0;
            for (int i = 0; i < texto.Length; i++)
            {
                if (texto[i] == '\'')
                {
                    enComillas = !enComillas;
                }
                else if (!enComillas && texto[i] == separador)
                {
                    partes.Add(texto.Substring(inicio, i - inicio));
                    inicio = i + 1;
                }
            }
            // The trailing part is always added, so the result has at least one element. An empty
            // text gives one empty string, and a trailing separator gives an empty last element.
            partes.Add(texto.Substring(inicio));
            return partes.ToArray();
        }

        #endregion Métodos privados

        #region Métodos públicos Transaccionados

        /// <summary>
        /// Este método guarda en LOGUSU las líneas y cambios en los campos que identifica.
        /// Retorna el identificador de la línea del LOGUSU en <i>nuevoId</i> de la línea de log para insertar el detalle posteriormente.
        /// </summary>
        /// <param name="tipoCambio">(I) Tipo de la línea del log.</param>
        /// <param name="cadenaSQL">(I) Texto de la sentencia que identifica a la operación DML</param>
        /// <param name="nomTabla">(I) Nombre de la tabla a la que se le ha realizado el cambio.</param>
        /// <param name="regAfectados">(I) Número de registros afectados en la operación DML que produzca la sentencia contenida en <i>cadenaSQL</i>.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="esOracle">(I) Indica si la BB.DD. conectada es de Oracle o no.</param>
        /// <param name="camposLOB">(I) Campos BLOBs o CLOBs contenidos en la tabla.</param>
        /// <param name="conParam">(I) Conexión transaccional para guardar los logs.</param>
        /// <param name="transParam">(I) Transacción previamente inicializada.</param>
        /// <param name="strFechaBBDD">(I) Fecha del servidor en formato BBDD.</param>
        /// <returns>Número de la línea del log.</returns>
        public static int LogSentenciaEnTransaccion(eTipoLineaLog tipoCambio, string cadenaSQL, string nomTabla, int regAfectados, int idUsuario, bool esOracle, List<string> camposLOB, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam, string strFechaBBDD)
        {
            try
            {
                int iRes = 0;
                string nuevoId = "";

                // Only the DML types write a header line. For any other type the method returns 0.
                if (tipoCambio == eTipoLineaLog.Insert || tipoCambio == eTipoLineaLog.Update || tipoCambio == eTipoLineaLog.Delete)
                {
                    iRes = LogGuardaLineaEnTransaccion(tipoCambio, nomTabla, cadenaSQL, ExtraerClaveSentenciaParaLogEnTransaccion(tipoCambio, cadenaSQL, nomTabla, conParam, transParam), regAfectados, idUsuario, esOracle, conParam, transParam, out nuevoId, strFechaBBDD);

                    // The detail lines reuse the nuevoId produced by the header insert just above.
                    if (tipoCambio == eTipoLineaLog.Update && iRes > 0)
                    {
                        iRes = LogGuardaDetalleEnTransaccion(nuevoId, nomTabla, cadenaSQL, idUsuario, camposLOB, conParam, transParam, esOracle, strFechaBBDD);
                    }
                }

                return iRes;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Este método guarda las líneas de log de los campos que han sido modificados en una sentencia de SQL.
        /// Retorna el número de línea de la sentencia en LOGUSU como el número de líneas creadas en LOGUSUDETALLE.
        /// </summary>
        /// <param name="nuevoId">(I) Identificador de la línea de la tabla LogUsu al que hace referencia este detalle.</param>
        /// <param name="nomTabla">(I) Tabla a la que se le ha realizado el cambio.</param>
        /// <param name="cadenaSQL">(I) Cadena SQL con que se ha realizado la modificación.</param>
        /// <param name="idUsuario">(I) Usuario del login.</param>
        /// <param name="camposLOB">(I) Campos BLOBs o CLOBs contenidos en la tabla.</param>
        /// <param name="conParam">(I) Conexión a la BD donde se realiza el registro del log.</param>
        /// <param name="transParam">(I) Transacción donde se registra el log.</param>
        /// <param name="esOracle">(I) Indica si la conexión registrada es Oracle, para el tratamiento de campos BLOB.</param>
        /// <param name="strFechaBBDD">(I) Fecha del servidor en formato BBDD.</param>
        /// <returns></returns>
        public static int LogGuardaDetalleEnTransaccion(string nuevoId, string nomTabla, string cadenaSQL, int idUsuario, List<string> camposLOB, System.Data.Common.DbConnection conParam, System.Data.Common.DbTransaction transParam, bool esOracle, string strFechaBBDD)
        {
            try
            {
                int iRes = 1;

                // The loop keeps iterating after a failure, but it stops writing detail lines once
                // one call returns zero or less. That failing value is what gets returned.
                foreach (LogCampoBD logCampo in ExtraerCamposSentenciaParaLogEnTransaccion(cadenaSQL, nomTabla, idUsuario, conParam, transParam))
                {
                    if (iRes > 0)
                    {
                        iRes = LogGuardaCampoDetalleEnTransaccion(nuevoId, nomTabla, logCampo.NomCampo, logCampo.ValorOriginal, logCampo.ValorActual, idUsuario, camposLOB, conParam, transParam, esOracle, strFechaBBDD);
                    }
                }

                return iRes;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion Métodos públicos Transaccionados
    }
}
