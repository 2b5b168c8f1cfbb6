/*
 * Recalculates the pending amounts and the status code of auxiliary expense rows (GASTOSAUX) from
 * the summed amounts of the expenses (GASTOS) linked to them through AXGANUMERO. It does this
 * either for one row, returning log text, or for a grid selection, saving each row. It also
 * derives a non-duplicated transaction identifier, reads a flag from the current program's
 * configuration, builds an INSERT statement for a document attachment, and runs the validation
 * rules that gate a move to a target state. The database methods each open their own Interprete
 * and dispose it in finally. All SQL is assembled by concatenation, with text values passed
 * through EscaparSql.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class Funciones
    {
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string RecEstadoGastosAuxEnTrans(string strAxGAID)
        {
            // The connection object is local to this call and is disposed in the finally block
            // whatever path the method takes.
            Interprete bd = new Interprete();

            try
            {
                DataTable tablaGastosAux = bd.RecuperaDatos("SELECT *  FROM GASTOSAUX  WHERE GANUMERO='" + EscaparSql(strAxGAID) + "'").Tables[0];
                // Rows whose GAESTADO is 3 or higher, or a GANUMERO with no auxiliary row, are
                // left untouched and yield an empty string.
                if (tablaGastosAux.Rows.Count > 0 && Utilidades.ObjAEntero(tablaGastosAux.Rows[0]["GAESTADO"].ToString()) < 3)
                {
                    // This aggregate has no GROUP BY, so it returns one row even when no expense
                    // is linked. That row is passed as non-null below, so the zero-total branch
                    // for community 11 sees sums as present, unlike the batch method.
                    DataTable tablaSumGA = bd.RecuperaDatos("SELECT SUM(NVL(GAIMPELEG,0)) as GAIMPELEG ," +
                                                               "SUM(NVL(GAIMPTOT,0)) AS GAIMPTOT, " +
                                                               "SUM (NVL(GAIMPELEGINIC,0)) AS GAIMPELEGINIC, " +
                                                               "SUM(NVL(GANOELEG_I,0)) AS GANOELEG_I, " +
                                                               "SUM(NVL(GAPOTELEG_I,0)) AS GAPOTELEG_I " +
                                                            "FROM GASTOS  WHERE AXGANUMERO='" + EscaparSql(strAxGAID) + "'").Tables[0];
                    // The status is recomputed in memory on the fetched row.
                    RecEstadoGastosAuxLinea(tablaGastosAux.Rows[0], tablaSumGA.Rows[0]);
                    // Nothing is written to the database here; the caller receives what
                    // Log.ComponerSQLDataRow builds for an Update of the modified row, keyed on
                    // GAID.
                    return Log.ComponerSQLDataRow(Log.eTipoLineaLog.Update, tablaGastosAux.Rows[0], "GASTOSAUX", VarGlobal.nGUsuario, new List<string>() { "GAID" }, tablaGastosAux);
                }
                else
                    return "";
            }
            catch (Exception ex)
            {
                // Any failure, including the queries above, is rethrown wrapped in ExceptionEX
                // with a fixed procedure name.
                throw new ExceptionEX(ex, "Error en procedimiento GalleTra.Funciones.RecEstadoGastosAux", "");
            }
            finally
            {
                bd.Dispose();
            }
        }

        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void RecEstadoGastosAux(DataGridViewSelectedRowCollection selR, ProgressBarEx oBarra)
        {
            Interprete bd = new Interprete();

            try
            {
                //Recuperamos todas las sumas de Gastos auxiliares para tenerla en memoria y no recuperarla cada vez de la BD
                DataTable tablaSumGA = bd.RecuperaDatos("SELECT AXGANUMERO, " +
                                                               "SUM(NVL(GAIMPELEG,0)) as GAIMPELEG ," +
                                                               "SUM(NVL(GAIMPTOT,0)) AS GAIMPTOT, " +
                                                               "SUM (NVL(GAIMPELEGINIC,0)) AS GAIMPELEGINIC, " +
                                                               "SUM(NVL(GANOELEG_I,0)) AS GANOELEG_I, " +
                                                               "SUM(NVL(GAPOTELEG_I,0)) AS GAPOTELEG_I " +
                                                            "FROM GASTOS  WHERE NOT(AXGANUMERO IS NULL) GROUP BY AXGANUMERO").Tables[0];
                if (oBarra != null)
                {
                    // The bar counts selected rows; it starts at 1 and is advanced once per
                    // processed row, including rows skipped by the status check.
                    oBarra.Maximum = selR.Count;
                    oBarra.Value = 1;
                    oBarra.Visible = true;
                    oBarra.Refresh();
                }
               foreach (DataGridViewRow fila in selR)
                {
                    // Each selected row is re-read by its GAID cell so that the stored values, not
                    // the grid values, feed the recalculation.
                    DataTable tablaGastosAux = bd.RecuperaDatos("SELECT GAIMPTOT, GAIMPTOTTOT, GAIMPELEG, GAPOTELEG_I, GANOELEG_I, GAPOTELEG_P, GANOELEG_P,GAESTADO,GANUMERO,GAID FROM GASTOSAUX  WHERE GAID='" + EscaparSql(fila.Cells["GAID"].Value.ToString()) + "'").Tables[0];
                    // As in the single-row method, only rows with status below 3 are recalculated
                    // and saved.
                    if (Utilidades.ObjAEntero(tablaGastosAux.Rows[0]["GAESTADO"].ToString()) < 3)
                    {
                        // DataTable.Select also uses doubled quotes inside string literals, so the
                        // same escaping applies to this in-memory filter.
                        DataRow[] filas = tablaSumGA.Select("AXGANUMERO='" + EscaparSql(tablaGastosAux.Rows[0]["GANUMERO"].ToString()) + "'");
                        // An auxiliary number absent from the grouped sums has no linked expenses;
                        // null is passed so the recalculation treats every subtracted sum as zero.
                        if (filas.Length > 0)
                            RecEstadoGastosAuxLinea(tablaGastosAux.Rows[0], filas[0]);
                        else
                            RecEstadoGastosAuxLinea(tablaGastosAux.Rows[0], null);
                        // The recomputed row is written back through an adapter built from this
                        // SELECT, which lists the columns to persist for that GAID.
                        bd.ActualizaBaseDatos(tablaGastosAux, "SELECT GAIMPTOT, GAIMPTOTTOT, GAIMPELEG, GAPOTELEG_I, GANOELEG_I, GAPOTELEG_P, GANOELEG_P,GAESTADO,GAID  FROM GASTOSAUX  WHERE GAID='" + EscaparSql(fila.Cells["GAID"].Value.ToString()) + "'", "GASTOSAUX", false, false);
                    }
                    tablaGastosAux.Dispose();
                    if (oBarra != null)
                    {
                        oBarra.Value++;
                        oBarra.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ExceptionEX(ex, "Error en procedimiento GalleTra.Funciones.RecEstadoGastosAux", "");
            }
            finally
            {
                bd.Dispose();
            }
        }

        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string RevisaTrans(string strIdTrans, string strProyLocal, int nExiste)
        {
            string strSQL;
            Interprete bd = new Interprete();
            
            try
            {
                // For the FSE fund the check covers the whole program; for other funds it is also
                // limited to the given local project.
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    strSQL = "SELECT GAIDTRANSACION FROM GASTOS INNER JOIN MEDIDAS ON GASTOS.GAMED=MEDIDAS.MEID " +
                            "WHERE GAIDTRANSACION ='" + EscaparSql(strIdTrans) + "' AND CP=" + VarGlobal.nGPrograma.ToString();
                else
                    strSQL = "SELECT GAIDTRANSACION FROM GASTOS INNER JOIN MEDIDAS ON GASTOS.GAMED=MEDIDAS.MEID WHERE GAIDTRANSACION ='" + EscaparSql(strIdTrans) + "' AND CP=" + VarGlobal.nGPrograma.ToString() + " AND GAPROYECTO='" + EscaparSql(strProyLocal) + "'";

                // An empty result means no expense in scope already uses this identifier, so it is
                // returned unchanged.
                if(bd.RecuperaValor(strSQL).Length == 0)
                    return strIdTrans;
                else
                {
                    // The duplicate warning is shown only when nExiste is 0; otherwise a new
                    // suffix is produced silently.
                    if (nExiste == 0)
                        IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("WarningTransaccionDuplicada"), eIconIAMessage.Exclamacion,"");
                    // Finds the highest existing identifier that starts with the requested one, so
                    // the next numeric suffix can follow it.
                    if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        strSQL = "SELECT MAX(GAIDTRANSACION) FROM GASTOS INNER JOIN MEDIDAS ON GASTOS.GAMED=MEDIDAS.MEID " +
                            "WHERE SUBSTR(GAIDTRANSACION,1," + strIdTrans.Length.ToString() + ")='" + EscaparSql(strIdTrans) + "' AND CP=" + VarGlobal.nGPrograma.ToString();
                    else
                        strSQL = "SELECT MAX(GAIDTRANSACION) FROM GASTOS INNER JOIN MEDIDAS ON GASTOS.GAMED=MEDIDAS.MEID WHERE SUBSTR(GAIDTRANSACION,1," + strIdTrans.Length.ToString() + ")='" + EscaparSql(strIdTrans) + "' AND CP=" + VarGlobal.nGPrograma.ToString() + " AND GAPROYECTO='" + EscaparSql(strProyLocal) + "'";
                    string strAux = bd.RecuperaValor(strSQL);
                    if (strAux.Length > 2)
                    {
                        // Checks whether the third character from the end is an underscore,
                        // meaning the max already has a two-digit suffix. Example: for "T123" with
                        // max "T123_04", the suffix 04 is incremented and "T123_05" is returned.
                        if (strAux.Substring(strAux.Length - 2-1, 1).Equals("_"))
                        {
                            // Community 2 builds the result from the first character followed by
                            // everything from the fourth character on, dropping the second and
                            // third characters before adding the suffix.
                            if (VarGlobal.numComunidad == 2)
                                return strIdTrans.Substring(0,1) + strIdTrans.Substring(3, strIdTrans.Length - 3) + "_" + (Convert.ToInt32(strAux.Substring(strAux.Length - 2, 2)) + 1).ToString("00");
                            else
                                return strIdTrans + "_" + (Convert.ToInt32(strAux.Substring(strAux.Length - 2, 2)) + 1).ToString("00");
                        }
                        else
                        {
                            // The max exists but has no "_NN" suffix, so numbering starts at 01.
                            if (VarGlobal.numComunidad == 2)
                                return strIdTrans.Substring(0,1) + strIdTrans.Substring(3, strIdTrans.Length - 3) + "_01";
                            else
                                return strIdTrans + "_01";
                        }
                    }
                    else
                        return strIdTrans + "_01";
                }
            }
            catch (Exception ex)
            {
                throw new ExceptionEX(ex, "Error en procedimiento GalleTra.Funciones.RecEstadoGastosAux", "");
            }
            finally
            {
                bd.Dispose();
            }
           
        }

        /// <summary>
        /// lineaSumas holds the summed GAIMPELEGINIC, GANOELEG_I and GAPOTELEG_I of the linked
        /// expenses, or is null when there are none. The pending columns are recomputed by
        /// subtracting them, and GAESTADO is then set to 0, 1 or 2.
        /// </summary>
        private static void RecEstadoGastosAuxLinea(DataRow lineaGAUX, DataRow lineaSumas)
        {
           decimal decOrigen;
            decimal decsGA;
            decimal decpGA;
            bool bHaySumas = false;

            decOrigen = 0;
            decsGA = 0;
            decpGA = 0;
            // bHaySumas records whether a sums row was supplied; only the community 11 zero-total
            // branch reads it.
            if (lineaSumas != null)
            {
                decOrigen = Utilidades.ObjADecimal(lineaSumas["GAIMPELEGINIC"]);
                decsGA = Utilidades.ObjADecimal(lineaSumas["GANOELEG_I"]);
                decpGA = Utilidades.ObjADecimal(lineaSumas["GAPOTELEG_I"]);
                bHaySumas = true;
            }
           
            // Example: GAIMPTOT 1000 with linked GAIMPELEGINIC totalling 400 gives GAIMPELEG 600.
            // The same subtraction fills the two _P columns from their _I counterparts.
            lineaGAUX["GAIMPELEG"] = Utilidades.ObjADecimal(lineaGAUX["GAIMPTOT"]) - decOrigen;
            lineaGAUX["GANOELEG_P"] = Utilidades.ObjADecimal(lineaGAUX["GANOELEG_I"]) - decsGA;
            lineaGAUX["GAPOTELEG_P"] = Utilidades.ObjADecimal(lineaGAUX["GAPOTELEG_I"]) - decpGA;
            // For every community except 11, only the main amount decides the status: nothing
            // consumed (pending equals total) gives 0, fully consumed gives 1, and anything in
            // between gives 2. Tracing 1000 against sums of 0, 1000 and 400 yields 0, 1 and 2.
            if (VarGlobal.numComunidad != 11)
            {
                if (Utilidades.ObjADecimal(lineaGAUX["GAIMPTOT"]) == Utilidades.ObjADecimal(lineaGAUX["GAIMPELEG"]))
                {
                    lineaGAUX["GAESTADO"] = 0;
                }
                else
                {
                    if (Utilidades.ObjADecimal(lineaGAUX["GAIMPELEG"]) == 0)
                    {
                        lineaGAUX["GAESTADO"] = 1;
                    }
                    else
                    {
                        lineaGAUX["GAESTADO"] = 2;
                    }
                }
            }
            else
            {
                // Community 11 gives status 0 only when all three pending values equal their
                // sources, and 1 only when all three are zero; any other mix gives 2.
                if (Utilidades.ObjADecimal(lineaGAUX["GAIMPTOT"]) == Utilidades.ObjADecimal(lineaGAUX["GAIMPELEG"])
                    && Utilidades.ObjADecimal(lineaGAUX["GAPOTELEG_I"]) == Utilidades.ObjADecimal(lineaGAUX["GAPOTELEG_P"])
                    && Utilidades.ObjADecimal(lineaGAUX["GANOELEG_I"]) == Utilidades.ObjADecimal(lineaGAUX["GANOELEG_P"]))
                {
                    // With a zero total and a sums row present, the existing GAESTADO is kept
                    // unchanged; without sums it is reset to 0.
                    if (Utilidades.ObjADecimal(lineaGAUX["GAIMPTOT"]) == 0)
                    {
                        if (!bHaySumas)
                        {
                            lineaGAUX["GAESTADO"] = 0;
                        }
                    } else
                        lineaGAUX["GAESTADO"] = 0;
                }
                else
                {
                    if (Utilidades.ObjADecimal(lineaGAUX["GAIMPELEG"]) == 0 &&
                        Utilidades.ObjADecimal(lineaGAUX["GAPOTELEG_P"]) == 0 &&
                        Utilidades.ObjADecimal(lineaGAUX["GANOELEG_P"]) == 0)
                    {
                        lineaGAUX["GAESTADO"] = 1;
                    } else
                        lineaGAUX["GAESTADO"] = 2;
                }
            }
        }

        /// <summary>
        /// Looks up the current program by its CP through the service provider and returns true
        /// when the second character of its configuration string is "1". Example: "01" gives true.
        /// A missing program or an empty configuration gives false.
        /// </summary>
        public static bool BasadoOperaciones()
        {
            bool bRetorno = false;
            IProgramasRepository programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            Programas programa = programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
            if (programa != null && !string.IsNullOrEmpty(programa.configuracion))
            {
                bRetorno = (programa.configuracion.Substring(1,1) == "1");
            }
            return bRetorno;
        }
        #region metodos ModIntegracion


        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static string SqlInsertAnexo(TipoInformacion tipoAsig, string strAsignacion, int nTipoDoc, string strDescripcion, string strOrigen)
        {
            // Only returns the statement text; the caller executes it. A new GUID becomes the ID.
            // A gestor of 0 and a document type of 0 are written as NULL. The assignment date is
            // today as dd/MM/yyyy passed through Utilidades.InsertaFecha, and the current user
            // fills DOCARCHIVOUSUARIO.
            return "INSERT INTO PROYDOCUMENTO " +
                                "( ID, ESTADO, DOCGESID, DOCIDASIG,  " +
                                "CP, DOCDENOMINACION, DOCTIPO, DOCASIGNACION,  " +
                                "DOCFECHAASIGNADA, DOCNOMBREORIGINAL,DOCARCHIVOUSUARIO)  " +
                            "VALUES " +
                                "('" + Utilidades.getGUIDString() + "', " +
                                VarGlobal.estadoEdicion.ToString() + "," +
                                (VarGlobal.nGGestor != 0 ? VarGlobal.nGGestor.ToString() : "NULL") + ",'" +
                                EscaparSql(strAsignacion) + "'," +
                                VarGlobal.nGPrograma.ToString() + ", '" +
                                EscaparSql(strDescripcion) + "'," +
                                (nTipoDoc != 0 ? nTipoDoc.ToString() : "NULL") + "," +
                                ((int)tipoAsig).ToString() + "," +
                                Utilidades.InsertaFecha(DateTime.Now.ToString("dd/MM/yyyy")) + ", '" +
                                EscaparSql(strOrigen) + "', " +
                                VarGlobal.nGUsuario.ToString() + ")";
        }
        #endregion
        #region metodos FormValidacion

        /// <summary>
        /// Realiza las validaciones de un determinado estado e indica si el elemento se encuantra en un dtado estado
        /// </summary>
        /// <param name="intTipoVal">Tipo de dato de la validación</param>
        /// <param name="strTablaValidar">Tabla base en la que se va a validar</param>
        /// <param name="strWhere">Where a aplicar a la tabla base</param>
        /// <param name="strJoin">Datos de los join a aplicar a la tabla en la validación</param>
        /// <param name="strCamposMostrar">Datos que se van a mostrar en caso de error</param>
        /// <param name="erroresValidacion">Lista de errores ocurridos en la aplicación del estado</param>
        /// <param name="estadoDestino">Id del estado al que se quiere llegar</param>
        /// <param name="campoMensaje">Campo en el que se debe sustituir cuando se muestra el error</param>
        /// <param name="nombreElemento">Nombre del tipo de elemento que se va a validar (medida, pago)</param>
        /// <param name="hayError">0 todo fue bien, 1 Hubo error pero no muy grave, 2 error grave</param>
        /// <returns>Indica si el elemento se encuentra o no en un estado.</returns>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool ValidarTransicion(int intTipoVal, string strTablaValidar, string strWhere
                                                , string strJoin, string strCamposMostrar, List<ErrorValidacion> erroresValidacion, string estadoDestino
                                                , string campoMensaje, string nombreElemento, string campoId, ref int hayError,
                                                int ambito)
        {
            // Same validation without progress bar or status label; both are passed as null.
            return ValidarTransicion(intTipoVal, strTablaValidar, strWhere, strJoin, strCamposMostrar, erroresValidacion, estadoDestino, 
                                        campoMensaje, nombreElemento, campoId, ref hayError, ambito, null, null);
        }

        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool ValidarTransicion(int intTipoVal, string strTablaValidar, string strWhere
                                                , string strJoin, string strCamposMostrar, List<ErrorValidacion> erroresValidacion, string estadoDestino
                                                , string campoMensaje, string nombreElemento, string campoId, ref int hayError,
                                                int ambito, ProgressBarEx pgProgreso, LabelEx lblEstado)
        {
            Interprete bd = new Interprete();
            try
            {
                // The wait cursor is restored to the default in finally, even when an exception
                // escapes.
                Cursor.Current = Cursors.WaitCursor;
                string tipos = intTipoVal.ToString();
                // Some data types validate together with a fixed group of related types. For
                // example, 403 also brings in the rules for 408 and 411; any other value is used
                // alone.
                switch (intTipoVal)
                {
                    case 401:
                        tipos = "401, 425, 426, 407, 410, 456";
                        break;
                    case 424:
                        tipos = "424, 434, 435";
                        break;
                    case 403:
                        tipos = "403, 408, 411";
                        break;

                }

                // The label text on entry is kept so that each phase message is appended to it
                // rather than replacing it.
                string estadoActual = "";
                if (lblEstado != null)
                    estadoActual = lblEstado.Text;

                // Selects the active, non-annulled rules for these data types that apply to this
                // ambito (or to all) and to this program (or to all). It keeps those for the
                // target state plus cumulative rules from earlier states, ordered by ORDEN. For
                // target 5, rules of state 5 and any ACUMULADA = 1 rule of states below 5 qualify.
                DataTable tablaValidar = bd.RecuperaDatos("SELECT IDVALID, AMBITO, CP, IDESTADO, ORDEN, DESCRIPCION, TIPOVALID, NVL(AVISOERROR, 0) AVISOERROR, EXPRESION, MENSAJE, ACUMULADA, PARAMETROS " +
                                                          " FROM TVALIDACIONES WHERE TIPODATO IN( " + tipos +
                                                          ") " +
                                                           " AND (NVL(AMBITO,0) = 0 OR AMBITO = " + ambito.ToString() + ")" +
                                                          " AND NVL(CP," + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() +
                                                          " AND ACTIVO = 1 AND NVL(ANULADA,0) = 0" +
                                                          " AND (IDESTADO = " + estadoDestino + " OR (IDESTADO < " + estadoDestino + " AND ACUMULADA = 1)) ORDER BY ORDEN").Tables[0];
                if (lblEstado != null)
                    Utilidades.CambioTextoLabelEx(lblEstado, estadoActual + REuropa2020.Instance.GetString("TextoCamposObligatorios"), false);
                // The rule types run in a fixed order, 1 to 5, each receiving only its own rows;
                // hayError accumulates across them.
                ValidaTipo1(tablaValidar.Select("TIPOVALID = 1"), strTablaValidar, strWhere, strJoin, strCamposMostrar, erroresValidacion, ref hayError);
                // A hayError of 2 after types 1, 2 or 4 stops validation with false. Type 3 is not
                // checked on its own, so type 4 still runs after it.
                if (hayError == 2) return false;
                if (lblEstado != null)
                    Utilidades.CambioTextoLabelEx(lblEstado, estadoActual + REuropa2020.Instance.GetString("TextoInfoElemento"), false);
                ValidaTipo2(tablaValidar.Select("TIPOVALID = 2"), strTablaValidar, strWhere, strJoin, strCamposMostrar, erroresValidacion, ref hayError, pgProgreso, lblEstado);
                if (hayError == 2) return false;
                // Ambito 2 skips the list and document checks, types 3 and 4, entirely.
                if (ambito != 2) // las listas defaultdatos no las necesitamos
                {
                    if (lblEstado != null)
                        Utilidades.CambioTextoLabelEx(lblEstado, estadoActual + REuropa2020.Instance.GetString("TextoListasOb"), false);
                    ValidaTipo3(tablaValidar.Select("TIPOVALID = 3"), strTablaValidar, strWhere, strJoin, campoMensaje, erroresValidacion, nombreElemento, campoId, ref hayError);
                    if (lblEstado != null)
                        Utilidades.CambioTextoLabelEx(lblEstado, estadoActual + REuropa2020.Instance.GetString("TextoDocsObligatorios"), false);
                    ValidaTipo4(tablaValidar.Select("TIPOVALID = 4"), strTablaValidar, strWhere, strJoin, campoMensaje, erroresValidacion, nombreElemento, campoId, ref hayError);
                    if (hayError == 2) return false;
                }
                if (lblEstado != null)
                    Utilidades.CambioTextoLabelEx(lblEstado, estadoActual + REuropa2020.Instance.GetString("TextoOtras"), false);
                // Once type 5 runs the method returns true without reading hayError again, so
                // callers must inspect hayError and the error list as well as the result.
                ValidaTipo5(tablaValidar.Select("TIPOVALID = 5"), strTablaValidar, strWhere, strJoin, strCamposMostrar, erroresValidacion, ref hayError);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                bd.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        public static bool EstadoBloqueado(string NombreTabla, string strWhere, List<ErrorValidacion> erroresValidacion, string estadoDestino)
        {
            // Delegates with an empty string as the third argument.
            return EstadoBloqueado(NombreTabla, strWhere, "", erroresValidacion, estadoDestino);
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL or DataTable literal,
        /// for example a'b becomes a''b. Null is returned as null, which concatenates as empty
        /// text.
        /// </summary>
        private static string EscaparSql(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }
    }
}
