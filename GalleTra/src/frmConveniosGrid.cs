/*
 * Lists the rows of TRegimenAyudas for the current program in the inherited grid and handles
 * creating, editing and deleting them. On load it sets up the ESTADO lookup and any extra columns,
 * then fills the grid from the query built by FormarSQL. The same query is reused with an
 * IDREGIMEN filter appended to refresh a single row after editing. Editing opens frmConveniosMant
 * as a modal dialog. Deleting first checks each selected row for linked projects or TRegimenFondos
 * lines. Global settings in VarGlobal and Variables decide both the extra SELECT columns and the
 * grid columns added in Load, so those two places must change together.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmConveniosGrid : WinBaseGrid
    {

        public frmConveniosGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only passed on to the maintenance form in Editar; nothing else here reads it.
        /// </summary>
        public int LineaActuacionMRR { get; set; }
        public bool EsIniciativaRelacionadaConOE { get; set; }
        /// <summary>
        /// Appended as-is between the LEFT JOINs and the WHERE clause in FormarSQL, so it must
        /// begin with a space and a join keyword; the empty default adds nothing.
        /// </summary>
        public string JoinExterno { get; set; } = "";

        /// <summary>
        /// For a new record the maintenance form gets an empty id and VarGlobal.estadoEdicion;
        /// otherwise it gets the current row's IDREGIMEN and ESTADO, so a row must be selected.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmConveniosMant frmCM;
                string strJ = "";
                bool bReload = false;

                if (bNuevo)
                {
                    frmCM = new frmConveniosMant("", VarGlobal.estadoEdicion);
                }
                else
                {
                    frmCM = new frmConveniosMant(dgvGrid.CurrentRow.Cells["IDREGIMEN"].Value.ToString(), Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value));
                }

                frmCM.LineaActuacionMRR = LineaActuacionMRR;
                frmCM.EsIniciativaRelacionadaConOE = EsIniciativaRelacionadaConOE;

                // EsGuardadoSinSalir lets a save followed by Cancel or close still refresh the
                // grid.
                if (frmCM.ShowDialog(this) == DialogResult.OK || frmCM.EsGuardadoSinSalir)
                {
                    // FormarSQL ends inside its WHERE clause, so this extra AND narrows the query
                    // to the edited regime; single quotes are doubled so an id such as A'1 becomes
                    // 'A''1' in the literal.
                    strJ = " AND RA.IDREGIMEN='" + Convert.ToString(frmCM.Identificador).Replace("'", "''") + "'";
                    // A false result from UpdateRowData makes the code fall back to a full reload
                    // below.
                    if (!dgvGrid.UpdateRowData(FormarSQL() + strJ, bNuevo))
                    {
                        bReload = true;
                    }
                }

                // A full reload also runs whenever the form reports EsTransIndividual, even if the
                // dialog was cancelled.
                if (frmCM.EsTransIndividual || bReload)
                {
                    CargaGrid();
                }

                frmCM.Dispose();
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
            }

        }

        protected override void Eliminar()
        {
            Interprete oi = new Interprete();
            try
            {
                // Each selected row is handled on its own, so rows deleted before the user stops
                // the loop stay deleted.
                DataGridViewSelectedRowCollection selRows = TraeSeleccion();

                if (selRows != null && selRows.Count > 0)
                {
                    foreach (DataGridViewRow fil in selRows)
                    {
                        // The first check counts projects linked through AYUDAS_PROYECTO; any such
                        // project blocks deletion of that row.
                        if (Utilidades.ObjAEntero(oi.RecuperaValor("SELECT COUNT(PR.PRID) FROM PROYECTOS PR INNER JOIN AYUDAS_PROYECTO AY ON PR.PRID = AY.PRID WHERE AY.IDREGIMEN = '" + fil.Cells["IDREGIMEN"].Value.ToString().Replace("'", "''") + "'")) > 0)
                        {
                            // Rows are compared by reference with the last selected row; only
                            // non-last rows offer a choice to go on, because there is nothing left
                            // to continue to after the last one.
                            if (fil != selRows[selRows.Count - 1])
                            {
                                // Yes skips this row and moves to the next; No or Cancel ends the
                                // whole loop, and the grid is still reloaded afterwards.
                                if (IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("TextoProyectosAsociados3"), fil.Cells["Numayuda"].Value.ToString()) + Environment.NewLine + REuropa2020.Instance.GetString("TextoDeseaContinuar"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question) == DialogResult.Yes)
                                {
                                    continue;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("TextoProyectosAsociados3"), fil.Cells["Numayuda"].Value.ToString()), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                            }
                        }
                        else if (Utilidades.ObjAEntero(oi.RecuperaValor("SELECT COUNT(ITEM) FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + fil.Cells["IDREGIMEN"].Value.ToString().Replace("'", "''") + "'")) > 0)
                        {
                            if (fil != selRows[selRows.Count - 1])
                            {
                                // In the prompt, the second format argument is chosen from
                                // VarGlobal.esGEAS, while the final warning below uses
                                // VarGlobal.TextoMedidas.
                                if (IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("TextoProyectosAsociados4"), fil.Cells["Numayuda"].Value.ToString(), VarGlobal.esGEAS ? "líneas" : "actuaciones") + Environment.NewLine + REuropa2020.Instance.GetString("TextoDeseaContinuar"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question) == DialogResult.Yes)
                                {
                                    continue;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("TextoProyectosAsociados4"), fil.Cells["Numayuda"].Value.ToString(), VarGlobal.TextoMedidas), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                            }
                        }
                        else
                        {
                            // Rows in TREGIMENCOOPERACION and TRegimenFondos are removed before
                            // the parent TRegimenAyudas row, and only that last delete is written
                            // to the log.
                            oi.EjecutaSentencia("DELETE FROM TREGIMENCOOPERACION WHERE IDREGIMEN = '" + fil.Cells["IDREGIMEN"].Value.ToString().Replace("'", "''") + "'");
                            oi.EjecutaSentencia("DELETE FROM TRegimenFondos WHERE IDREGIMEN = '" + fil.Cells["IDREGIMEN"].Value.ToString().Replace("'", "''") + "'");
                            oi.EjecutaSentenciaConLog(Log.eTipoLineaLog.Delete, "DELETE FROM TRegimenAyudas WHERE IDREGIMEN = '" + fil.Cells["IDREGIMEN"].Value.ToString().Replace("'", "''") + "'", "TRegimenAyudas");
                        }
                    }

                    // The grid is reloaded once, after every row is handled or the loop ends
                    // early.
                    Utilidades.CargarGridBase(dgvGrid, FormarSQL());
                }
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
            }
            finally
            {
                oi.Dispose();
            }
        }

        /// <summary>
        /// Binds the ESTADO combo column to the states defined for the current language and
        /// program; ID is the value member so it matches the numeric ESTADO field, and NOMBRE is
        /// shown.
        /// </summary>
        private void CargarCombos()
        {
            Interprete oi = new Interprete();
            try
            {
                ESTADO.DataSource = oi.RecuperaDatos(@"SELECT TE.ID, EI.NOMBRE FROM TESTADOS TE INNER JOIN TESTADOS_i EI ON TE.ID = EI.ID AND EI.IDIOMA=" + VarGlobal.Idioma.ToString() + "  INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE TP.CP=" + VarGlobal.nGPrograma.ToString(), false).Tables[0];
                ESTADO.DisplayMember = "NOMBRE";
                ESTADO.ValueMember = "ID";
            }
            catch (Exception err)
            {
                IAMessage.Show(eTipoIAMessage.Error, err);
            }
            finally
            {
                oi.Dispose();
            }
        }

        /// <summary>
        /// Any error during loading is shown to the user rather than thrown.
        /// </summary>
        private void CargaGrid()
        {
            try
            {
                Utilidades.CargarGridBase(dgvGrid, FormarSQL());
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
            }
        }

        /// <summary>
        /// Builds the grid query. Each count comes from a LEFT JOIN subquery grouped by IDREGIMEN,
        /// and NVL/COALESCE turn regimes that have no matching rows into 0 instead of null.
        /// </summary>
        private string FormarSQL()
        {
            try
            {
                string strSQL = "";

                strSQL = "Select RA.IDRegimen , RA.NumAyuda ,RA.Nombre, RA.DESCRIPCION,  FechaLimite, FechaFormalizacion, NVL(CMD.CUENTAMD,0) as NTemas, COALESCE(NUM_ACT.CUENTAOP, 0) NOPERACIONES, NVL(CGA.CUENTAGA,0) as NGastos, NVL(RA.NOTRANSITAR,0) NOTRANSITAR, RA.ESTADO, NVL(RA.CONV_IMPORTE, 0) CONV_IMPORTE, NVL(RA.TRAIMPORTESINIVA, 0) TRAIMPORTESINIVA, RA.OBSERVACIONES ";

                // These optional columns must match the columns added with AltaColumnaTexto in the
                // Load handler under the same conditions.
                if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                { strSQL += (",Entidad_Colaboradora"); }

                if (VarGlobal.numComunidad == 10)
                { strSQL += (",Aplicacion_presup"); }

                strSQL += (" From TRegimenAyudas RA");

                // NTemas is the number of IDMED entries per regime in TRegimenFondos.
                strSQL += (" LEFT JOIN(   SELECT RF.IDREGIMEN,COUNT(RF.IDMED) AS CUENTAMD   FROM TRegimenFondos RF   GROUP BY RF.IDREGIMEN) CMD ON RA.IDREGIMEN=CMD.IDREGIMEN");

                // Counts expenses whose document type has TDTIPO 3, on leaf projects of the
                // Actuacion type. A state bound is added only when it is above 0: for example,
                // estadoCDesde 2 with estadoCHasta 0 adds only the >= 2 condition. A non-zero
                // gestor also restricts the count to that manager.
                strSQL += @" LEFT JOIN (   SELECT RA.IDREGIMEN,   COUNT(G.GAID) AS CUENTAGA,SUM(G.GAIMPELEG*TD.TDOPER) AS SUMAGA   FROM GASTOS G   INNER JOIN TDOCCONT TD ON G.GATIPODOC=TD.TDID   INNER JOIN PROYECTOS P ON G.GAGES=P.PRGES AND G.GAPROYECTO=P.PRID   INNER JOIN AYUDAS_PROYECTO AY ON P.PRID = AY.PRID    INNER JOIN TREGIMENAYUDAS RA ON AY.IDREGIMEN  =RA.IDREGIMEN   Where TD.TDTIPO = 3" + (VarGlobal.estadoCDesde > 0 ? "   AND NVL(G.ESTADO,0) >= " + VarGlobal.estadoCDesde.ToString() : "") + (VarGlobal.estadoCHasta > 0 ? "   AND NVL(G.ESTADO,0) <= " + VarGlobal.estadoCHasta.ToString() : "") + (VarGlobal.nGGestor != 0 ? " AND G.GAGES=" + VarGlobal.nGGestor.ToString() : "") + String.Format(" AND P.PRTIENEHIJOS IS NULL AND P.PRTIPOELEMENTO = {0}", (int)TipoInformacion.Actuacion) + " GROUP BY RA.IDREGIMEN) CGA ON RA.IDREGIMEN=CGA.IDREGIMEN";

                // The two branches differ only in the column summed into IMP_CONCEDIDO:
                // Coste_Total in the first, IMPINVPUBLICA in the other.
                if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    strSQL += (" LEFT JOIN ( " +
                      "SELECT RA.IDREGIMEN, " +
                      "COUNT(P.PRID) AS CUENTAOP, " +
                      "SUM(Coste_Total) AS IMP_CONCEDIDO " +
                      "FROM PROYECTOS P " +
                      "INNER JOIN AYUDAS_PROYECTO AY ON P.PRID = AY.PRID " +
                      "INNER JOIN TREGIMENAYUDAS RA ON AY.IDREGIMEN = RA.IDREGIMEN " +
                      "Where COALESCE(P.PRTIENEHIJOS, 0) = 0 " + String.Format("AND P.PRTIPOELEMENTO = {0}", (int)TipoInformacion.Actuacion) + (VarGlobal.estadoCDesde > 0 ? "   AND NVL(P.ESTADO,0) >= " + VarGlobal.estadoCDesde.ToString() : "") + (VarGlobal.estadoCHasta > 0 ? "   AND NVL(P.ESTADO,0) <= " + VarGlobal.estadoCHasta.ToString() : "") + (VarGlobal.nGGestor != 0 ? " AND P.PRGES=" + VarGlobal.nGGestor.ToString() : "") + " GROUP BY RA.IDREGIMEN" + ") COP ON RA.IDREGIMEN=COP.IDREGIMEN");
                }
                else
                {
                    strSQL += (" LEFT JOIN ( " +
                      "SELECT RA.IDREGIMEN, " +
                      "COUNT(P.PRID) AS CUENTAOP, " +
                      "SUM(IMPINVPUBLICA) AS IMP_CONCEDIDO " +
                      "FROM PROYECTOS P " +
                      "INNER JOIN AYUDAS_PROYECTO AY ON P.PRID = AY.PRID " +
                      "INNER JOIN TREGIMENAYUDAS RA ON AY.IDREGIMEN = RA.IDREGIMEN " +
                      "Where COALESCE(P.PRTIENEHIJOS, 0) = 0 " + String.Format("AND P.PRTIPOELEMENTO = {0}", (int)TipoInformacion.Actuacion) + (VarGlobal.estadoCDesde > 0 ? "   AND NVL(P.ESTADO,0) >= " + VarGlobal.estadoCDesde.ToString() : "") + (VarGlobal.estadoCHasta > 0 ? "   AND NVL(P.ESTADO,0) <= " + VarGlobal.estadoCHasta.ToString() : "") + (VarGlobal.nGGestor != 0 ? " AND P.PRGES=" + VarGlobal.nGGestor.ToString() : "") + " GROUP BY RA.IDREGIMEN" + ") COP ON RA.IDREGIMEN=COP.IDREGIMEN");
                }

                // NOPERACIONES comes from this join, which counts leaf Actuacion projects without
                // the state or gestor filters applied above.
                strSQL += (" LEFT JOIN ( " +
                  "SELECT RA.IDREGIMEN, " +
                  "COUNT(P.PRID) AS CUENTAOP " +
                  "FROM PROYECTOS P " +
                  "INNER JOIN AYUDAS_PROYECTO AY ON P.PRID = AY.PRID " +
                  "INNER JOIN TREGIMENAYUDAS RA ON AY.IDREGIMEN = RA.IDREGIMEN " +
                  "Where COALESCE(P.PRTIENEHIJOS, 0) = 0 " + String.Format("AND P.PRTIPOELEMENTO = {0}", (int)TipoInformacion.Actuacion) + " GROUP BY RA.IDREGIMEN" + ") NUM_ACT ON RA.IDREGIMEN=NUM_ACT.IDREGIMEN");

                if (JoinExterno.Length > 0)
                {
                    strSQL += JoinExterno;
                }

                // FiltroExterno is joined with AND. The query deliberately ends inside the WHERE
                // clause so callers such as Editar can append more AND conditions.
                strSQL += (" Where RA.TIPOSUB = 854 AND RA.CP = " + VarGlobal.nGPrograma.ToString() + (FiltroExterno.Length > 0 ? " AND " + FiltroExterno : ""));
                strSQL += Utilidades.FiltroEstadoC("RA.ESTADO", " AND ");

                return strSQL;
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
                // On failure the error has already been shown, and callers receive an empty string
                // instead of a query.
                return "";
            }
        }

        private void frmConveniosGrid_Load(object sender, EventArgs e)
        {

            try
            {
                // The header text is filled at runtime from a resource string formatted with
                // VarGlobal.TextoMedidas.
                NTEMAS.HeaderText = String.Format(REuropa2020.Instance.GetString("TextoN"), VarGlobal.TextoMedidas);

                if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    dgvGrid.AltaColumnaTexto("Entidad_Colaboradora", "T", 2);
                }

                if (VarGlobal.numComunidad == 10)
                {
                    dgvGrid.AltaColumnaTexto("Aplicacion_presup", "T", 1);
                }

                // The combo data source is loaded before the grid is filled, so the ESTADO cells
                // can resolve their IDs to names.
                CargarCombos();
                CargaGrid();
            }
            catch (Exception err)
            {
                IAMessage.Show(eTipoIAMessage.Error, err);
            }
        }
    }
}
