/*
 * Loads and saves one certification in a maintenance form, identified by _strIdentificador.
 * CargaGrid fills four grids: a per-measure and per-gestor summary, the expenses, the operations
 * and the contracts linked to the certification. CargaGridGastos fills the expenses grid and is
 * called from inside CargaGrid, so any error there is reported by CargaGrid's handler. GuardaDatos
 * writes the CERTIFICACIONES row. When the certification is being closed, it also writes a report
 * group of its expenses. It then fixes or clears the certified amount stored in GASTOS, all in one
 * transaction. When the closed check has changed, the next CargaGrid reads those stored amounts
 * back. VerGasto, VerOperacion and VerContrato reload everything through CargaGrid and then
 * restore the selected row and the scroll position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Models;
using System.Windows.Forms.VisualStyles;

namespace GalleTra
{
    public partial class frmCertificacionMant : WinBaseMant
    {
        #region Métodos
        // Duplica las comillas simples para incluir el valor como texto en una sentencia SQL
        private static string TextoSql(string valor)
        {
            // A null value stays null, and C# concatenation turns it into an empty string, so a
            // null identifier becomes '' in the query. For example, a'b becomes a''b.
            return valor == null ? null : valor.Replace("'", "''");
        }

        private void CargaGrid()
        {
            // Every Interprete created here is disposed in the finally block, even when a query
            // throws.
            Interprete myInt = new Interprete();

            try
            {
                // The wait cursor is reset in the finally block, so an error does not leave it
                // showing.
                Cursor.Current = Cursors.WaitCursor;

                // Creamos la query
                string sWhere = "SELECT B.ID IDEJE, " +
                                       "A.MEID, " +
                                       "G.GEID, " +
                                       "COALESCE(B.CODIGO || ' - ', '') || B.DESCRIPCION EJE, " +
                                       "COALESCE(B2.CODIGO || ' - ', '') || B2.DESCRIPCION OT, " +
                                       "COALESCE(B3.CODIGO || ' - ', '')  || B3.DESCRIPCION PRIORIDAD, " +
                                       "COALESCE(B4.CODIGO || ' - ', '') || B4.DESCRIPCION OE, " +
                                       "A.MENOMBRE, " +
                                       "NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, " +
                                       "0.00 CERTIFICADO, 0.00 IMPPAGO, 0.00 IMPPAGO_NETO, 0.00 IMPPAGO_PUB, 0.00 IMPPAGO_PUB_NETO, 0.00 IMPCOFIN " +
                       "FROM MEDIDAS A " +
                       "INNER JOIN TESTRUCTURA B ON A.IDNIV1 = B.ID AND A.CP = B.CP " +
                       "LEFT JOIN TESTRUCTURA B2 ON A.IDNIV2 = B2.ID  AND A.CP = B2.CP " +
                       "LEFT JOIN TESTRUCTURA B3 ON A.IDNIV3 = B3.ID  AND A.CP = B3.CP " +
                       "LEFT JOIN TESTRUCTURA B4 ON A.IDNIV4 = B4.ID  AND A.CP = B4.CP ";

                // A measure linked to several gestores through GESMED yields one summary row per
                // gestor. The zero-valued amount columns above exist only so that the DataTable
                // has slots for the totals copied in below.
                sWhere += "INNER JOIN GESMED C ON A.MEID = C.GMCMED ";
                sWhere += "INNER JOIN GESTORES G ON C.GMCGESTOR = G.GEID ";
                // The summary lists every measure and gestor pair of the current programme, even
                // ones with no expenses in this certification. Those rows keep their 0.00 amounts.
                sWhere += "WHERE A.CP = " + VarGlobal.nGPrograma.ToString();

                // Rows are ordered by measure and then gestor, the same keys used below to match
                // the expense totals.
                sWhere += " ORDER BY A.MEID, G.GEID";

                // Realizamos la consulta y rellenamos el grid 
                DataTable dtGrid = myInt.RecuperaDatos(sWhere).Tables[0];

                // This flag decides whether the two net columns are shown. It becomes true if any
                // matched row has a gross amount that differs from its net amount.
                bool pagoDiferenteConCalculoNeto = false;

                // The totals query runs only when the summary has rows, because otherwise there is
                // nothing to fill.
                if (dtGrid.Rows.Count > 0)
                {
                    // Sums this certification's expenses per measure and gestor, counting only
                    // rows that have TDTIPO 3 and whose expense and project are not marked as
                    // removed. Because PROYECTOS is a left join, an expense with no project counts
                    // as active. Net values multiply by ING_DEFICITF, default 1.00, and round to 2
                    // decimals. For example, GAIMPELEG 100, TDOPER 1 and ING_DEFICITF 0.8 give
                    // IMPPAGO 100 and IMPPAGO_NETO 80. IMPCOFIN rounds net × TASA and divides by
                    // 100, so 80 with TASA 85 gives 68. CERTIFICADO uses the stored
                    // IMP_CERTIFICADO once the certification is closed, and otherwise recomputes
                    // it.
                    string strSql = "SELECT G.GAMED, G.GAGES, " +
                                    "NVL(SUM(CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN GAIMPELEG * TDOPER ELSE 0 END), 0) IMPPAGO, " +
                                    "NVL(SUM(CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN ROUND(GAIMPELEG * TDOPER * COALESCE(ING_DEFICITF,1.00), 2) ELSE 0 END), 0) IMPPAGO_NETO, " +

                                    "NVL(SUM(CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN (GAIMPELEG - NVL(GAINVPRIVADA,0.00)) * TDOPER ELSE 0 END), 0) IMPPAGO_PUB, " +
                                    "NVL(SUM(CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN ROUND((GAIMPELEG - NVL(GAINVPRIVADA,0.00)) * TDOPER * COALESCE(ING_DEFICITF,1.00), 2) ELSE 0 END), 0) IMPPAGO_PUB_NETO, " +

                                    "NVL((SUM(CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN ROUND(ROUND(GAIMPELEG * TDOPER * COALESCE(ING_DEFICITF,1.00), 2) * TASA, 2) ELSE 0 END) / 100), 0) IMPCOFIN, " +

                                    "SUM(CASE WHEN CE.CECERRADO = 1 THEN NVL(G.IMP_CERTIFICADO,0.00) WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN GAIMPELEG * TDOPER ELSE 0 END) CERTIFICADO " +

                                    "FROM GASTOS G INNER JOIN MEDIDAS ON G.GAMED = MEDIDAS.MEID " +
                                    "INNER JOIN TDOCCONT ON G.GATIPODOC = TDOCCONT.TDID " +
                                    "INNER JOIN GESTORES ON G.GAGES = GESTORES.GEID " +
                                    "LEFT JOIN PROYECTOS P ON P.PRGES = G.GAGES AND P.PRID = G.GAPROYECTO " +
                                    "INNER JOIN CERTIFICACIONES CE ON CE.CEID = G.GANUMCERTIF " +
                                    "WHERE TDTIPO = 3 AND MEDIDAS.CP = " + VarGlobal.nGPrograma.ToString() + " AND CE.CEID = '" + TextoSql(_strIdentificador) + "' " +
                                    "GROUP BY G.GAMED, G.GAGES";

                    // Holds at most one row per GAMED and GAGES pair, because of the GROUP BY.
                    DataTable dtGrid2 = myInt.RecuperaDatos(strSql).Tables[0];

                    // Cargamos el resultado en el grid principal
                    if (dtGrid2.Rows.Count > 0)
                    {
                        DataRow dr;
                        // Each total row is matched to the summary row with the same MEID and
                        // GEID. Totals with no matching summary row, such as a measure outside the
                        // programme, are skipped.
                        foreach (DataRow dr2 in dtGrid2.Rows)
                        {
                            // The filter is built as numeric comparisons, for example "MEID = 5
                            // AND GEID = 7".
                            DataRow[] foundRows = dtGrid.Select("MEID = " + dr2["GAMED"]?.ToString() + " AND GEID = " + dr2["GAGES"]?.ToString());
                            if (foundRows.Length > 0)
                            {
                                // If several summary rows share the pair, only the first one
                                // receives the totals.
                                dr = foundRows[0];
                                if (dr != null)
                                {
                                    dr["IMPPAGO"] = dr2["IMPPAGO"];
                                    dr["IMPPAGO_NETO"] = dr2["IMPPAGO_NETO"];
                                    dr["IMPPAGO_PUB"] = dr2["IMPPAGO_PUB"];
                                    dr["IMPPAGO_PUB_NETO"] = dr2["IMPPAGO_PUB_NETO"];
                                    dr["IMPCOFIN"] = dr2["IMPCOFIN"];
                                    dr["CERTIFICADO"] = dr2["CERTIFICADO"];

                                    // Solo hemos de mostrar la columna neta si hay algún resultado que sea diferente del pagado
                                    if (Utilidades.ObjADecimal(dr["IMPPAGO"]) != Utilidades.ObjADecimal(dr["IMPPAGO_NETO"]) || Utilidades.ObjADecimal(dr["IMPPAGO_PUB"]) != Utilidades.ObjADecimal(dr["IMPPAGO_PUB_NETO"]))
                                    {
                                        // For example, IMPPAGO 100 with IMPPAGO_NETO 80 sets the
                                        // flag. Once set, it stays true for the rest of the loop.
                                        pagoDiferenteConCalculoNeto = true;
                                    }
                                }
                            }
                        }
                    }
                }

                // The table is bound only after the totals are copied in, so the grid shows the
                // final values.
                dgvResumen.DataSource = dtGrid;
                // Both net columns share one flag, so they are shown or hidden together.
                dgvResumen.Columns["IMPPAGO_NETO"].Visible = pagoDiferenteConCalculoNeto;
                dgvResumen.Columns["IMPPAGO_PUB_NETO"].Visible = pagoDiferenteConCalculoNeto;
                // The footer sums are recalculated after binding so that they reflect the newly
                // bound rows.
                dgvResumen.PieRecalcularSumas();

                // Refreshes the expenses grid. This method has no catch of its own, so an error
                // from it is shown by the handler below.
                CargaGridGastos();

                // Lists the projects behind this certification's expenses, filtered by GANUMCERTIF
                // alone with no programme condition. GASTOS_TOT and GASTOS_PUB follow the same
                // active-row rule as the summary. The _NETO variants and the net cost columns
                // multiply by ING_DEFICITF, default 1.00, and round to 2 decimals. Grouping
                // includes CE.CECERRADO, so CERTIFICADO takes the stored or the recomputed amount
                // consistently across each group.
                dgvOperaciones.DataSource = myInt.RecuperaDatos("SELECT A.COD_OPERACION COD_OPERACION_OPE, NVL(A.PRBAJA,0) PRBAJA, " +
                                                                           "NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, " +
                                                                           "SUM(CASE WHEN CE.CECERRADO = 1 THEN NVL(B.IMP_CERTIFICADO,0.00) WHEN (B.GABAJA IS NULL OR B.GABAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN NVL(B.GAIMPELEG,0.00) * C.TDOPER ELSE 0 END) AS CERTIFICADO, " +
                                                                           "NVL(SUM(CASE WHEN (B.GABAJA IS NULL OR B.GABAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN B.GAIMPELEG * C.TDOPER ELSE 0 END), 0) GASTOS_TOT, " +
                                                                           "NVL(SUM(CASE WHEN (B.GABAJA IS NULL OR B.GABAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN ROUND(B.GAIMPELEG * C.TDOPER * COALESCE(A.ING_DEFICITF,1.00), 2) ELSE 0 END), 0) GASTOS_TOT_NETO, " +

                                                                           "NVL(SUM(CASE WHEN (B.GABAJA IS NULL OR B.GABAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN (B.GAIMPELEG - NVL(B.GAINVPRIVADA,0.00)) * C.TDOPER ELSE 0 END), 0) GASTOS_PUB, " +
                                                                           "NVL(SUM(CASE WHEN (B.GABAJA IS NULL OR B.GABAJA = 0) AND (A.PRBAJA IS NULL OR A.PRBAJA = 0) THEN ROUND((B.GAIMPELEG - NVL(B.GAINVPRIVADA,0.00)) * C.TDOPER * COALESCE(A.ING_DEFICITF,1.00), 2) ELSE 0 END), 0) GASTOS_PUB_NETO, " +

                                                                           "A.PRNOMBRE, A.COSTE_TOTAL, A.COSTE_TOTAL_SUBV, ROUND(COALESCE(A.COSTE_TOTAL_SUBV,0.00) * COALESCE(A.ING_DEFICITF,1.00), 2) COSTE_TOTAL_SUBV_NETO, A.IMPINVPUBLICA, ROUND(COALESCE(A.IMPINVPUBLICA,0.00) * COALESCE(A.ING_DEFICITF,1.00), 2) IMPINVPUBLICA_NETO, " +
                                                                           "A.PRID, A.ESTADO ESTADO_OP, " +
                                                                           "A.ESTADO, NVL(A.NOTRANSITAR,0) OPNOTRANSITAR, NVL(A.ENVIADOFONDOS, 0) OPENVIADOFONDOS, NVL(A.NOENVIAR,0) OPNOENVIAR, A.PRMED " +
                "FROM PROYECTOS A " +
                "INNER JOIN GASTOS B ON A.PRID = B.GAPROYECTO " +
                "INNER JOIN TDOCCONT C ON B.GATIPODOC = C.TDID " +
                "INNER JOIN GESTORES G ON A.PRGES = G.GEID " +
                "LEFT JOIN CERTIFICACIONES CE ON CE.CEID = B.GANUMCERTIF " +
               "WHERE C.TDTIPO = 3 AND B.GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'" +
               "GROUP BY A.COD_OPERACION, G.GEID, G.GECOD, G.GENOMBRE, A.PRNOMBRE, A.COSTE_TOTAL, A.COSTE_TOTAL_SUBV, A.IMPINVPUBLICA, A.ING_DEFICITF, A.PRID, A.ESTADO, A.NOTRANSITAR, A.ENVIADOFONDOS, A.NOENVIAR, A.PRBAJA, A.PRMED, CE.CECERRADO").Tables[0];

                // Footers are recalculated for the newly bound operations.
                dgvOperaciones.PieRecalcularSumas();
                // The tab caption shows the number of operation rows, for example "(3)" for three
                // rows.
                tabPage3.Text = REuropa2020.Instance.GetString("TextoOperacionesRelacionadas") + " (" + dgvOperaciones.Rows.Count.ToString() + ")";

                // Lists the contracts linked through GASTO_CONTRATOS to this certification's
                // expenses. DECLARADO_CONT sums GASTOS_SUBV_CONTRATO × TDOPER over active rows
                // only, per contract and project.
                dgvContratos.DataSource = myInt.RecuperaDatos("SELECT B.COD_OPERACION COD_OPERACION_CONT, C.COD_CONTRATO, NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, C.OBJETO, C.IMPPRESUP_CI, C.IMPADJ_CI, C.IDCONT, C.ESTADO ESTADO_CONT, " +
                                                "NVL(SUM(CASE WHEN (A.GABAJA IS NULL OR A.GABAJA = 0) AND (B.PRBAJA IS NULL OR B.PRBAJA = 0) THEN GC.GASTOS_SUBV_CONTRATO * D.TDOPER ELSE 0 END), 0) DECLARADO_CONT, B.PRID PRID_CONT, C.ESTADO, " +
                "NVL(C.NOTRANSITAR,0) CONOTRANSITAR, NVL(C.ENVIADOFONDOS, 0) COENVIADOFONDOS, NVL(C.NOENVIAR,0) CONOENVIAR " +
                "FROM GASTOS A " +
                "INNER JOIN PROYECTOS B ON A.GAPROYECTO = B.PRID " +
                "INNER JOIN GASTO_CONTRATOS GC ON A.GAID = GC.IDGASTO " +
                "INNER JOIN CONTRATOS C ON GC.IDCONTRATO = C.IDCONT " +
                "INNER JOIN TDOCCONT D ON A.GATIPODOC = D.TDID " +
                "INNER JOIN GESTORES G ON C.IDGES = G.GEID " +
                "WHERE D.TDTIPO = 3 AND A.GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'" +
                "GROUP BY B.COD_OPERACION, C.COD_CONTRATO, G.GEID, G.GECOD, G.GENOMBRE, C.OBJETO, C.IMPPRESUP_CI, C.IMPADJ_CI, C.IDCONT, C.ESTADO, C.NOTRANSITAR, C.ENVIADOFONDOS, C.NOENVIAR, B.PRID").Tables[0];
                // Footers are recalculated for the newly bound contracts.
                dgvContratos.PieRecalcularSumas();
                // The tab caption shows the number of contract rows.
                tabContratos.Text = REuropa2020.Instance.GetString("TextoContratosRelacionados") + " (" + dgvContratos.Rows.Count.ToString() + ")";
            }
            catch (System.Exception e)
            {
                // Any failure in the queries above is shown as an error message instead of
                // propagating to the caller.
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
            finally
            {
                // Disposal and cursor reset run whether the load succeeded or not.
                myInt.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns false and shows the collected control errors when GetErroresControles returns a
        /// non-empty string. An empty string means the form can be saved.
        /// </summary>
        private bool Validar()
        {
            // Obtiene los errores de los componentes
            string strError = GetErroresControles();

            // Comprobamos que no haya ocurrido ningún error
            if (strError.Length > 0)
            {
                // The message lists every control error at once, under the caption text for a
                // failed save.
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoErrorGuardar"), strError, eButtonsIAMessage.Ok, eIconIAMessage.Error);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true only after the whole transaction has executed. Validation failure, a
        /// statement that could not be built, or an exception all return false, so Aceptar keeps
        /// the form open.
        /// </summary>
        private bool GuardaDatos()
        {
            Interprete myInt = new Interprete();
            UtilPK objWhere = new UtilPK();
            List<UtilPK> condicionWhere = new List<UtilPK>();
            List<UtilPK> listaCampos = new List<UtilPK>();
            // Set before the try body runs, so the catch can tell whether a new identifier was
            // generated in this call.
            bool bNuevo = false;

            try
            {
                // Nothing is built or written when validation fails.
                if (Validar())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    // Actualizamos las tablas de relaciones, campo número de certificación, de las filas que
                    // no se hayan marcado para eliminar. Todo esto se realiza dentro de una transacción para
                    // evitar incoherencias en la BBDD.

                    // 1. Actualizamos tabla CERTIFICACIONES

                    // Condiciones WHERE
                    bNuevo = string.IsNullOrEmpty(_strIdentificador);

                    // The WHERE condition is the text key CEID, set to the existing identifier or
                    // to the freshly generated one.
                    objWhere = new UtilPK();
                    objWhere.nomCampo = "CEID";
                    objWhere.tipoCampo = TipoCampo.Cadena;

                    // Cargamos un nuevo identificador para la certificación (para multiusuario)
                    if (bNuevo)
                    {
                        // The new GUID is assigned before any statement is built, so the
                        // CERTIFICACIONES row and the GASTOS filters all use the same id. If the
                        // save later fails the field is cleared again, so a new attempt is still
                        // treated as new.
                        _strIdentificador = Utilidades.getGUIDString();
                    }

                    objWhere.valorCampo = _strIdentificador;
                    condicionWhere.Add(objWhere);

                    // The fields written besides the form's own controls are CP, the current
                    // programme, and ESTADO, the current edit state.
                    listaCampos = new List<UtilPK>();

                    // The programme is written as an integer field.
                    objWhere = new UtilPK();
                    objWhere.tipoCampo = TipoCampo.NumericEntero;
                    objWhere.valorCampo = VarGlobal.nGPrograma;
                    objWhere.nomCampo = "CP";
                    listaCampos.Add(objWhere);

                    // The edit state is written as an integer field.
                    objWhere = new UtilPK();
                    objWhere.tipoCampo = TipoCampo.NumericEntero;
                    objWhere.valorCampo = VarGlobal.estadoEdicion;
                    objWhere.nomCampo = "ESTADO";
                    listaCampos.Add(objWhere);

                    // Datos auxiliares para la gestión de GRUPO_INF y GRUPO_INF_DET
                    DataTable dt = myInt.RecuperaDatos("SELECT GAID FROM GASTOS WHERE GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'").Tables[0];

                    // Slot 0 holds the CERTIFICACIONES statement. Slot 1 receives the report-group
                    // insert only when the certification is being closed now, and otherwise stays
                    // null.
                    SentenciaSQL[] arrSentencia = new SentenciaSQL[2];

                    // FormASentenciaSQL builds the CERTIFICACIONES statement from the form into
                    // slot 0, given bNuevo. If it returns false, nothing is executed and the
                    // method returns false.
                    if (Utilidades.FormASentenciaSQL(this, "CERTIFICACIONES", condicionWhere, listaCampos, bNuevo, true, ref arrSentencia[0]))
                    {
                        // Only the transition from unchecked to checked creates a report group.
                        // Reopening a certification, or saving one that was already closed, adds
                        // no GRUPO_INF rows.
                        if (chkCerrada.Checked && (int)chkCerrada.ValorInicial == (int)CheckState.Unchecked)
                        {
                            // 1.B Añadimos a grupos de informe (se está indicando que la certificación está cerrada)
                            int iIdGrupoInfo = myInt.RecuperaUltimo("SELECT MAX(IDGRUPO) FROM GRUPO_INF");
                            // Detail items are numbered from 1 in the order of the GAID rows read
                            // above. For example, three expenses give ITEM 1, 2 and 3.
                            int iItem = 1;

                            // The group is named after the certification identifier, and its
                            // description is the fixed prefix followed by txtDesc. The timestamp
                            // comes from the database clock, formatted day first with 24-hour
                            // time. The IDGRUPO value is the one returned by RecuperaUltimo above,
                            // which is also used for every detail row.
                            arrSentencia[1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO GRUPO_INF (IDGRUPO, NOMBRE, TIPO, DESCRIPCION, FECHA, IDUSUARIO) VALUES (" +
                                iIdGrupoInfo.ToString() + ",'" + TextoSql(_strIdentificador) + "','" + ((int)eNombreGrupoInf.HistoricoCertificacion).ToString() + "', " +
                                Utilidades.DarFormatoBD("Historico de certificación. " + txtDesc.Text, TipoCampo.Cadena) + ", " +
                                Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy HH:mm:ss"), true) + ", " + VarGlobal.nGUsuario.ToString() + ")", "GRUPO_INF");

                            // 1.C GRUPO_INF_DET
                            List<string> insertFields = new List<string>(); // Creamos todas las insert que han de hacer.

                            // Each expense linked to the certification becomes one detail value
                            // list: group id, item number, the expense data type, and the quoted
                            // GAID.
                            for (int i = 0; i <= dt.Rows.Count - 1; i++)
                            {
                                insertFields.Add(iIdGrupoInfo.ToString() + "," + iItem.ToString() + "," + ((int)TipoInformacion.Gastos).ToString() + ",'" + TextoSql(dt.Rows[i]["GAID"]?.ToString()) + "'");
                                iItem++;
                            }

                            // The statement array is passed by ref so that the detail inserts can
                            // be added to the same batch that runs in the transaction.
                            Utilidades.InsertMultiple("GRUPO_INF_DET", "IDGRUPO, ITEM, TIPODATO, ID_DATO", insertFields, false, "NULL", true, ref arrSentencia);
                        }

                        // 2. Actualizamos tabla GASTOS
                        // 2.A Si el check es diferente al valor inicial cargado, recalculamos el importe certificado en GASTOS
                        if (chkCerrada.HaCambiado)
                        {
                            // One more slot is added to the array for the GASTOS update.
                            Array.Resize(ref arrSentencia, arrSentencia.Length + 1);
                            if (chkCerrada.Checked)
                            {
                                // Closing fixes each linked expense's certified amount at
                                // GAIMPELEG × TDOPER, or 0 when the expense or its project is
                                // removed. CargaGrid and CargaGridGastos then read this stored
                                // value while CECERRADO is 1.
                                arrSentencia[arrSentencia.Length - 1] = new SentenciaSQL("UPDATE GASTOS SET IMP_CERTIFICADO =  (SELECT CASE WHEN (G.GABAJA IS NULL OR G.GABAJA = 0) AND (P.PRBAJA IS NULL OR P.PRBAJA = 0) THEN G.GAIMPELEG * TD.TDOPER  ELSE 0 END " +
                                    " FROM GASTOS G LEFT JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID LEFT JOIN PROYECTOS P ON G.GAPROYECTO = P.PRID " +
                                    " WHERE G.GAID = GASTOS.GAID) WHERE GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'");
                            }
                            else
                            {
                                // Reopening clears the stored amounts, so the loaders return to
                                // computing the certified amount live.
                                arrSentencia[arrSentencia.Length - 1] = new SentenciaSQL("UPDATE GASTOS SET IMP_CERTIFICADO = NULL " +
                                    " WHERE GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'");
                            }
                        }

                        // All collected statements run in one transaction. A failure there goes to
                        // the catch, which returns false.
                        myInt.EjecutaSentenciasEnTransaccion(arrSentencia);

                        // True means the save has been committed, and Aceptar then closes the
                        // form.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception e)
            {
                if (bNuevo)
                    _strIdentificador = "";
                // The exception is shown to the user, and false keeps the form open.
                IAMessage.Show(this, eTipoIAMessage.Error, e);

                return false;
            }
            finally
            {
                // The Interprete is disposed and the cursor reset on every path, including early
                // returns.
                myInt.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        private void CargaGridGastos()
        {
            // Only a finally block follows, so a query error propagates to the caller after
            // disposal.
            Interprete myInt = new Interprete();

            try
            {
                // Creamos la query
                DataTable dtGrid = myInt.RecuperaDatos("SELECT C.DESCRIPCION EJE_GAS, " +
                    "B.MECODT MECODT_GAS, " +
                    "NVL(G.GECOD,'') || '.-' || NVL(G.GENOMBRE,'') GESTOR, " +
                    "B.ESTRUCTURA ESTRUCTURA_GAS, " +
                    "D.COD_OPERACION, " +
                    "NVL(D.PRBAJA,0) PRBAJA, " +
                    "TDOCCONT.TDNOM, A.GANUMERO, A.GAIDTRANSACION, NVL(A.GABAJA,0) GABAJA, A.GAFECHACONT, " +

                    // Opciones de elegibilidad
                    " CASE WHEN CE.CECERRADO = 1 THEN NVL(A.IMP_CERTIFICADO,0.00) WHEN (A.GABAJA IS NULL OR A.GABAJA = 0) AND (D.PRBAJA IS NULL OR D.PRBAJA = 0) THEN NVL(A.GAIMPELEG,0.00) * TDOPER ELSE 0 END AS " +
                    " IMP_CERTIFICADO, " +

                    "(NVL(A.GAIMPELEGINIC,0) + NVL(A.GAINVPRIVADAINIC,0)) * TDOPER AS GAIMPELEGINIC, " +

                    "NVL(A.GANOELEG_I,0) * TDOPER AS GANOELEG_I, " +
                    "NVL(S1.GANOELEGVERIF,0) AS GANOELEGVERIF, " +
                    "NVL(S2.GANOELEGGESTOR,0) AS GANOELEGGESTOR, " +

                    "NVL(A.GAIMPNOELEG,0) * TDOPER AS GAIMPNOELEG, " +
                    "NVL(A.GAIMPNOELEGPRIV,0) * TDOPER AS GAIMPNOELEGPRIV, " +

                    "NVL(A.GAPOTELEG_I,0) * TDOPER AS GAPOTELEG_I, " +

                    "NVL(A.GAIMPELEG,0) * TDOPER  AS GAIMPELEG, " +

                    // Total público
                    " (NVL(A.GAIMPELEG,0)-NVL(A.GAINVPRIVADA,0)) * TDOPER AS GAIMPELEGPUB, " +

                    "NVL(A.GAINVPRIVADA,0) * TDOPER AS GAINVPRIVADA, " +

                    // Neto pagado proyecto
                    " COALESCE(ROUND(A.GAIMPELEG * COALESCE(D.ING_DEFICITF, 1.00) * TDOCCONT.TDOPER, 2), 0) CEPAGADO_NETO, " +
                    // Neto pagado público proyecto
                    " COALESCE(ROUND((A.GAIMPELEG - NVL(A.GAINVPRIVADA,0.00)) * COALESCE(D.ING_DEFICITF, 1.00) * TDOCCONT.TDOPER, 2), 0) CEPAGADO_NETO_PUB, " +

                            " DECLAR.CENUMERO DECLARACION, " +
                            " A.IMP_DECLARADO, " +
                            "A.ESTADO, NVL(A.NOTRANSITAR,0) GANOTRANSITAR, NVL(A.ENVIADOFONDOS, 0) GAENVIADOFONDOS, NVL(A.NOENVIAR,0) GANOENVIAR, A.GAID, A.ESTADO, COALESCE(TDOCCONT.TDTIPO,0) TDTIPO, " +
                            "D.COD_ENLACE, A.TGE_Automatico, COALESCE(A.ENVIADO_NEFIS,0) AS ENVIADO_NEFIS, " +
                            "A.TIPO_TRANS, A.GAExpe " +
                            "FROM GASTOS A INNER JOIN MEDIDAS B ON A.GAMED = B.MEID " +
                            "INNER JOIN TESTRUCTURA C ON B.IDNIV1 = C.ID AND B.CP = C.CP " +
                            "INNER JOIN TDOCCONT ON TDOCCONT.TDID = A.GATIPODOC " +
                            "INNER JOIN GESTORES G ON A.GAGES = G.GEID " +
                            "LEFT JOIN PROYECTOS D ON A.GAPROYECTO = D.PRID " +
                            "LEFT JOIN(SELECT IDGASTO,SUM(NVL(GE.GANOELEG_A,0)*TD.TDOPER) AS GANOELEGVERIF " +
                                    " FROM GAST_ELEG GE INNER JOIN GASTOS GA ON GE.IDGASTO=GA.GAID INNER JOIN TDOCCONT TD ON GA.GATIPODOC=TD.TDID " +
                                    " WHERE NOT IDVERIFICACION IS NULL GROUP BY IDGASTO) S1 ON S1.IDGASTO=A.GAID " +
                            "LEFT JOIN (SELECT GE.IDGASTO,SUM(NVL(GE.GANOELEG_A,0)*TD.TDOPER) AS GANOELEGGESTOR " +
                                    " FROM GAST_ELEG GE INNER JOIN GASTOS GA ON GE.IDGASTO=GA.GAID INNER JOIN TDOCCONT TD ON GA.GATIPODOC=TD.TDID " +
                                    " WHERE GE.IDVERIFICACION IS NULL " +
                                    " GROUP BY GE.IDGASTO) S2 ON S2.IDGASTO=A.GAID " +

                            // Datos certificación
                            " LEFT JOIN CERTIFICACIONES DECLAR ON DECLAR.CEID = A.GANUMORIG " +
                            " LEFT JOIN CERTIFICACIONES CE ON CE.CEID = A.GANUMCERTIF " +

                            // Previsiones de elegibilidad
                            " LEFT JOIN(SELECT GE.IDGASTO, SUM(COALESCE(GE.GAELEG_A,0.00)) + SUM(COALESCE(GE.ELEG_PRIV,0.00)) SUMA FROM GAST_ELEG GE INNER JOIN TROLES T ON GE.IdPerfil = T.IDROL WHERE T.Edicion <= 20 GROUP BY GE.idGasto) ELEG ON ELEG.IDGASTO = A.GAID " +

                            // Filtro general
                            "WHERE A.GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'").Tables[0];

                // One row per expense assigned to this certification. IMP_CERTIFICADO uses the
                // same stored-or-recomputed rule as the summary. GANOELEGVERIF and GANOELEGGESTOR
                // split the GAST_ELEG amounts by whether IDVERIFICACION is set. The net columns
                // round to 2 decimals and are 0 when GAIMPELEG is null.
                dgvGastos.DataSource = dtGrid;
                // Footers are recalculated after binding.
                dgvGastos.PieRecalcularSumas();

                // The tab caption shows the number of expense rows.
                tabPage2.Text = REuropa2020.Instance.GetString("TetxGastosIncluidos") + " (" + dtGrid.Rows.Count.ToString() + ")";
            }
            finally
            {
                myInt.Dispose();
            }
        }

        #endregion

        #region Eventos

        #region Frm

        /// <summary>
        /// Closes the form only when GuardaDatos reports a committed save. Otherwise the form stays
        /// open with its messages shown.
        /// </summary>
        protected override void Aceptar()
        {

            // Validation, statement building and execution all happen inside GuardaDatos.
            if (GuardaDatos())
            {
                Close();
            }
        }

        /// <summary>
        /// Sets up combos, footers and default options for both new and existing certifications.
        /// Stored data, list and attachment buttons and the indicator count are loaded only when an
        /// identifier is present.
        /// </summary>
        private void frmCertificacionMant_Load(object sender, EventArgs e)
        {
            Interprete myInt = new Interprete();

            try
            {
                // Cargamos los  combos
                CargarCombos();

                // Indicamos que muestre la zona de cálculos en los grids
                dgvResumen.PieMostrar = true;
                // Footers are enabled on all four grids before any data is bound.
                dgvGastos.PieMostrar = true;
                dgvOperaciones.PieMostrar = true;
                dgvContratos.PieMostrar = true;

                // Marcamos por defecto que aparezcan pagos
                chkSoloPagos.Checked = true;

                // The NEFIS button starts hidden whenever the form loads.
                btnNEFIS.Visible = false;

                // Cargamos los datos
                if (!string.IsNullOrEmpty(_strIdentificador))
                {
                    // Runs only for an existing certification. A new one has an empty identifier
                    // until GuardaDatos assigns a GUID.
                    CargarDatos();

                    // Mostramos y pintamos los colores de los botones de listas y anexos si hace falta
                    Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Certificacion, btnListasComp, btnAnexos);

                    // Runs after the data and buttons are loaded.
                    ContarCertifIndic();
                }

            }
            catch (System.Exception ex)
            {
                // Load errors are shown as a message, and the form still opens.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Disposes the Interprete created at the top of this handler.
                myInt.Dispose();
            }
        }


        #endregion

        #region Manipulación controles

        /// <summary>
        /// Opens the selected expense in its own modal form, then reloads every grid and reselects
        /// the same expense in its original column. Nothing happens when no row is selected.
        /// </summary>
        private void VerGasto()
        {
            Interprete myInt = new Interprete();

            try
            {
                // A selected row is required, and the current row supplies the GAID and state
                // passed to the editor.
                if (dgvGastos.SelectedRows.Count > 0)
                {
                    // Almacenmos los valores actuales de la selección del grid
                    string sGaid = dgvGastos.CurrentRow.Cells["GAID"].Value.ToString();
                    // The column name is saved rather than its index, so the same column can be
                    // found again after the grids are rebound.
                    string sNommColumna = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name;
                    // The scroll position is saved before the grids are rebound, which resets it.
                    int iFilaScroll = dgvGastos.FirstDisplayedScrollingRowIndex;
                    using (frmGastosMant f = new frmGastosMant(sGaid, "", 0, 0, Utilidades.ObjAEntero(dgvGastos.CurrentRow.Cells["ESTADO"].Value))) f.ShowDialog(this);

                    // CargaGrid rebuilds all grids, including the expenses grid through
                    // CargaGridGastos, so changes made in the editor appear everywhere.
                    CargaGrid();

                    // Reseleccionamos el elemento inicial
                    foreach (DataGridViewRow dr in dgvGastos.Rows)
                    {
                        // The expense is matched by GAID text. If it no longer belongs to the
                        // certification, no row is reselected.
                        if (dr.Cells["GAID"].Value.ToString().Equals(sGaid))
                        {
                            dgvGastos.CurrentCell = dr.Cells[sNommColumna];
                            break;
                        }
                    }

                    // Restauramos el último scroll realizado
                    if (iFilaScroll > 0)
                    {
                        // A saved position of 0 is already the default after rebinding, so it is
                        // restored only when greater than 0.
                        dgvGastos.FirstDisplayedScrollingRowIndex = iFilaScroll;
                    }
                }

            }
            catch (System.Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                myInt.Dispose();
            }
        }

        /// <summary>
        /// Opens the current operation in a modal form with its state, PRMED and the global gestor.
        /// It then reloads the grids and restores the selection by PRID.
        /// </summary>
        private void VerOperacion()
        {
            // Edición del registro
            string strGuid = dgvOperaciones.CurrentRow.Cells["PRID"].Value.ToString();
            // The column name and the scroll position are saved because CargaGrid rebinds the
            // grid.
            string sNommColumna = dgvOperaciones.Columns[dgvOperaciones.CurrentCell.ColumnIndex].Name;
            int iFilaScroll = dgvOperaciones.FirstDisplayedScrollingRowIndex;

            // The as-cast gives null when the PRMED cell does not hold a boxed int, and
            // Convert.ToInt32 then passes 0.
            using (frmOperacionesMant f = new frmOperacionesMant(strGuid, Convert.ToInt32(dgvOperaciones.CurrentRow.Cells["ESTADO_OP"].Value), Convert.ToInt32(dgvOperaciones.CurrentRow.Cells["PRMED"].Value as int?), VarGlobal.nGGestor))
            {
                f.ShowDialog(this);
                // The reload runs after the modal form closes, while the form object is still
                // inside the using block.
                CargaGrid();

                // Reseleccionamos el elemento inicial
                foreach (DataGridViewRow dr in dgvOperaciones.Rows)
                {
                    // The operation is matched by PRID. If it is no longer listed, the selection
                    // is not restored.
                    if (dr.Cells["PRID"].Value.ToString().Equals(strGuid))
                    {
                        dgvOperaciones.CurrentCell = dr.Cells[sNommColumna];
                        break;
                    }
                }

                // Restauramos el último scroll realizado
                if (iFilaScroll > 0)
                {
                    // Scroll is restored only for positions greater than 0.
                    dgvOperaciones.FirstDisplayedScrollingRowIndex = iFilaScroll;
                }
            }
        }

        /// <summary>
        /// Reloads all grids and then restores the contracts grid's current row, matched by IDCONT,
        /// along with the column and scroll position captured beforehand.
        /// </summary>
        private void VerContrato()
        {
            // Edición del registro
            string strGuid = dgvContratos.CurrentRow.Cells["IDCONT"].Value.ToString();
            // The column name is saved rather than its index so that the same column can be found
            // after rebinding.
            string sNommColumna = dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name;
            int iFilaScroll = dgvContratos.FirstDisplayedScrollingRowIndex;

            // CargaGrid rebinds every grid, including contracts, which resets the selection and
            // scroll.
            CargaGrid();

            // Reseleccionamos el elemento inicial
            foreach (DataGridViewRow dr in dgvContratos.Rows)
            {
                // The contract is matched by IDCONT text. The first match wins.
                if (dr.Cells["IDCONT"].Value.ToString().Equals(strGuid))
                {
                    dgvContratos.CurrentCell = dr.Cells[sNommColumna];
                    break;
                }
            }

            // Restauramos el último scroll realizado
            if (iFilaScroll > 0)
            {
                // Scroll is restored only for positions greater than 0.
                dgvContratos.FirstDisplayedScrollingRowIndex = iFilaScroll;
            }
        }

        #endregion

        #endregion
    }
}
