/*
 * Applies the values entered in a bulk-edit assistant to every selected project at once, and
 * prepares the form for that edit. CargaDatosIniciales reads the affected project rows into the
 * dtAntes snapshot, sets the _pobCerrada flag and gives the localisation grid an empty schema.
 * CargaCombos and CargarComboMetodo fill the dropdowns, and AdaptaFormulario enables or hides
 * controls and gathers warnings in _sbAvisos. GuardarDatos reads the dtAntes snapshot and the
 * _pobCerrada flag set by CargaDatosIniciales. It re-reads the projects, copies the control values
 * onto each row, builds a list of SQL statements and runs them in a single transaction.
 * ContarRegistros counts related records for _strIdentificador.
 */
#region "Importaciones..."
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
#endregion "...Importaciones"

namespace GalleTra
{
    public partial class frmOperacionesAsistFSE : WinBaseMant
    {

        #region "Metodos"

        /// <summary>
        /// Returns the validation message for one control, keyed by its Name. An empty string means
        /// no error, and any control other than the three listed below always returns an empty
        /// string.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string s = "";

            switch (ctl.Name)
            {

                case "txtTasaP":
                    // Text that is not a number gets no message from this case. Numbers from 0 to
                    // 100 inclusive pass: "150" gives ErrorMayor100, "-1" gives ErrorValorNegativo
                    // and "100" gives an empty string.
                    if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) > 100)
                    {
                        s = REuropa2020.Instance.GetString("ErrorMayor100");
                    }
                    else if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) < 0)
                    {
                        s = REuropa2020.Instance.GetString("ErrorValorNegativo");
                    }
                    break;

                case "txtURLDECA":

                    if (!string.IsNullOrEmpty(txtURLDECA.Text) && !(txtURLDECA.Text.StartsWith("http://") || txtURLDECA.Text.StartsWith("https://")))
                    {
                        // The localized message takes the field label as its {0} argument, here
                        // the literal "DECA".
                        s = string.Format(REuropa2020.Instance.GetString("ComienzoURL"), "DECA");
                    }
                    break;

                case "txtURLPub":
                    if (!string.IsNullOrEmpty(txtURLPub.Text) && !(txtURLPub.Text.StartsWith("http://") || txtURLPub.Text.StartsWith("https://")))
                    {
                        // Same rule as the DECA URL, but the label passed into the message is
                        // itself a localized string.
                        s = string.Format(REuropa2020.Instance.GetString("ComienzoURL"), REuropa2020.Instance.GetString("TextoPublicacion"));
                    }
                    break;
            }

            return s;
        }

        /// <summary>
        /// Doubles every single quote so a value can be placed between quotes in a SQL literal, so
        /// O'Neil becomes O''Neil. Convert.ToString turns null or DBNull into an empty string.
        /// </summary>
        private static string LiteralSQL(object valor)
        {
            return Convert.ToString(valor).Replace("'", "''");
        }

        /// <summary>
        /// Returns true only after the statement batch has run. It returns false when validation
        /// fails, when the user declines a confirmation, when a project's state has changed since
        /// loading, or when an exception occurs, which is shown to the user as fatal.
        /// </summary>
        bool GuardarDatos()
        {
            Interprete interprete = new Interprete();
            try
            {
                if (Validar())
                {


                    // The closed-population question appears only when CargaDatosIniciales found a
                    // linked control with a closed population.
                    if (_pobCerrada && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaOperacionPoblacionCerrada"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Interrogant) != DialogResult.Yes)
                    {
                        return false;
                    }

                    // The overwrite confirmation is asked on every save, after the
                    // closed-population question.
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Interrogant) != DialogResult.Yes)
                    {
                        return false;
                    }

                    // DoEvents lets the wait cursor show before the slow queries run. The finally
                    // block turns it off on every exit path.
                    Application.UseWaitCursor = true;
                    Application.DoEvents();

                    // These editing controls are the source of the values that
                    // AsistenteHelper.ActualizaRow copies onto each project row.
                    List<iCtrlEdicionEx> ctrlsDato;
                    if (this != null)
                        ctrlsDato = this.ControlesDato;
                    else
                        ctrlsDato = Utilidades.RecuperaControlesDato(this);

                    List<string> idsAfectados = new List<string>();
                    string idProyGasto = "";

                    // Builds a quoted, comma-separated key list: rows A and B give ", 'A', 'B'",
                    // and the Substring below removes the leading comma. With no affected rows the
                    // string is empty, Substring(1) throws, and the catch block reports the error.
                    foreach (DataGridViewRow r in _filasAfectadas)
                    {
                        idsAfectados.Add(r.Cells["PRID"].Value.ToString());
                        idProyGasto += ", '" + r.Cells["PRID"].Value.ToString().Replace("'", "''") + "'";
                    }
                    idProyGasto = idProyGasto.Substring(1);
                    // Re-reads the current project rows. These rows are compared with the
                    // snapshot, modified in memory and then turned into UPDATE statements.
                    DataTable dtProyectos = interprete.RecuperaDatos("SELECT * FROM PROYECTOS WHERE PRID IN (" + idProyGasto + ")").Tables[0];
                    // IDITEM is sorted descending within each project, so the first row matched
                    // for a project holds its highest item number, which the loop uses to continue
                    // numbering.
                    DataTable dtClasifProy = interprete.RecuperaDatos("SELECT IDITEM, IDPROY FROM PROYCLASIF WHERE IDPROY IN (" + idProyGasto + ") ORDER BY IDPROY ASC, IDITEM DESC").Tables[0];
                    // Reads expenses whose document type has TDTIPO 3 and that have a third party,
                    // together with that party's municipality and province. The ascending
                    // accounting-date order makes the first match per project its earliest
                    // expense.
                    DataTable dtgastos = interprete.RecuperaDatos("SELECT G.GAID, G.GAPROYECTO, G.GAIDTERCERO, T.DPCMUNICIPIO, T.DPCPROVINCIA FROM GASTOS G " +
                                                                        "INNER JOIN TDOCCONT TD ON TD.TDID = G.GATIPODOC AND TD.TDTIPO = 3 " +
                                                                        "INNER JOIN PROYPROMOTORES T ON T.ID = G.GAIDTERCERO " +
                                                                        " WHERE " +
                                                                        " GAPROYECTO IN (" + idProyGasto + ") AND G.GAIDTERCERO IS NOT NULL " +
                                                                        " ORDER BY G.GAFECHACONT ASC").Tables[0];
                    // Index 0 of cboTipoImporte is the blank entry added in CargaCombos, so
                    // amounts are processed only when a real amount type is chosen and at least
                    // one amount checkbox is ticked.
                    bool calcularImportes = false;
                    if (cboTipoImporte.SelectedIndex > 0)
                    {
                        if (chkAsigCosteTotal.Checked || chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked)
                        {
                            calcularImportes = true;
                        }
                    }
                    // Select() with no filter returns all project rows as an array, which both
                    // passes below use.
                    DataRow[] drws = dtProyectos.Select();


                    // The batch grows through Array.Resize and through the Utilidades helpers,
                    // which append to it by ref. Statements run in the order they were added.
                    SentenciaSQL[] consultas = new SentenciaSQL[0];

                    List<string> clasifCompleto = new List<string>();
                    List<string> clasifLocalizacion = new List<string>();
                    bool aplicarEnviadoAFondos = false;
                    DataTable dtIndicadoresPlan = null;
                    DataTable dtPolitica = null;
                    List<string> insIndicadingPlan = new List<string>();
                    List<string> idIndicadingPlan = new List<string>();
                    List<string> setPolitica = new List<string>();
                    List<string> wherePolitica = new List<string>();

                    // When the user has changed the sent-to-funds combo to a value that converts
                    // to 0, such as the "not sent" option, the user is asked whether to clear that
                    // mark on the related plan indicators and criteria as well.
                    if (SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(this.cboEnviadoFondos.ValorEx) == 0 && this.cboEnviadoFondos.HaCambiado)
                    {
                        if (IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaAplicarMarcaEnviadoAFondos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Interrogant) == DialogResult.Yes)
                        {
                            aplicarEnviadoAFondos = true;

                            // Loads plan indicators that are still marked as sent and are in the
                            // editing state. They are filtered per project inside the loop.
                            dtIndicadoresPlan = interprete.RecuperaDatos("SELECT PIPID, PIPIDPROY FROM PRINDPREV WHERE COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
                            // Loads selection-criteria policy rows with the same sent-mark and
                            // editing-state conditions, linked to projects through IDASIG.
                            dtPolitica = interprete.RecuperaDatos("SELECT IDPOLITICA, IDASIG FROM PRPOLITICA WHERE IDTIPOINF =" + Utilidades.ObjAEntero(TipoInformacion.CriteriosSeleccion) + " AND COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
                        }

                    }

                    // First pass over the projects: state check, copying of control values,
                    // localisation tuples and sent-mark clearing.
                    for (int i = 0; i < drws.Length; i++)
                    {
                        DataRow drwAux = drws[i];
                        // idx is the next free classification item number. It starts at 1 for a
                        // project with none; if the highest existing IDITEM is 7, numbering
                        // continues at 8.
                        int idx = 1;
                        DataRow[] drClasifAux = dtClasifProy.Select("IDPROY = '" + LiteralSQL(drwAux["PRID"]) + "'");
                        if (drClasifAux.Length > 0)
                        {
                            idx = Utilidades.ObjAEntero(drClasifAux[0]["IDITEM"]) + 1;
                        }

                        // COMPROBAMOS ESTADOS
                        if (Utilidades.ObjAEntero(this.dtAntes.Select("PRID = '" + LiteralSQL(drwAux["PRID"]) + "'")[0]["ESTADO"]) != Utilidades.ObjAEntero(drwAux["ESTADO"]))
                        {
                            // A project whose ESTADO differs from the dtAntes snapshot stops the
                            // whole save. Nothing has been written yet, because statements run
                            // only at the end. A project missing from the snapshot makes the
                            // indexer throw, and the catch block handles it.
                            IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarEstadoElementos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Error);
                            return false;
                        }



                        // ACTUALIZAMOS DATAROWS
                        AsistenteHelper.ActualizaRow(ctrlsDato, drwAux);

                        // Grid rows take priority over the third-party option. Each row with a
                        // province code and a nonzero percentage becomes one PROYCLASIF tuple of
                        // type 100; starting from idx 8, two such rows get items 8 and 9.
                        if (dgvLocalizacion.Rows.Count > 0)
                        {
                            foreach (DataGridViewRow fila in dgvLocalizacion.Rows)
                            {
                                if (!(string.IsNullOrEmpty(fila.Cells["PROVIDCODT"].Value.ToString()) || Utilidades.ObjADecimal(fila.Cells["PROVPORCENTAJE"].Value) == 0))
                                {
                                    clasifLocalizacion.Add("'" + LiteralSQL(drwAux["PRID"]) + "'," + idx + ", 100, '" + LiteralSQL(fila.Cells["PROVIDCODT"].Value) + "'," + Utilidades.DarFormatoBD(fila.Cells["PROVPORCENTAJE"].Value.ToString(), TipoCampo.Numerico));
                                    idx += 1;
                                }
                            }
                        }
                        else if (chkAsignarLocalizacionTercero.Checked)
                        {
                            // Uses only the earliest expense. Its municipality overwrites PRCMUN
                            // after ActualizaRow has run, and its province is added as a 100%
                            // localisation.
                            DataRow[] drGastos = dtgastos.Select("GAPROYECTO = '" + LiteralSQL(drwAux["PRID"]) + "'");
                            if (drGastos.Length > 0)
                            {
                                if (!string.IsNullOrEmpty(drGastos[0]["DPCMUNICIPIO"].ToString()))
                                {
                                    drwAux["PRCMUN"] = drGastos[0]["DPCMUNICIPIO"].ToString();
                                }

                                if (!string.IsNullOrEmpty(drGastos[0]["DPCPROVINCIA"].ToString()))
                                {

                                    clasifLocalizacion.Add("'" + LiteralSQL(drwAux["PRID"]) + "'," + idx + ", 100, '" + LiteralSQL(drGastos[0]["DPCPROVINCIA"]) + "', 100");
                                    idx += 1;
                                }
                            }
                        }

                        // Each matching indicator or policy adds one SET entry and one WHERE
                        // entry. The two lists stay parallel by index for UpdateMultiple.
                        if (aplicarEnviadoAFondos)
                        {
                            foreach (DataRow dr in dtIndicadoresPlan.Select("PIPIDPROY = '" + LiteralSQL(drwAux["PRID"]) + "'"))
                            {
                                insIndicadingPlan.Add("ENVIADOFONDOS = 0");
                                idIndicadingPlan.Add("PIPID = '" + LiteralSQL(dr["PIPID"]) + "'");
                            }
                            foreach (var dr in dtPolitica.Select("IDASIG = '" + LiteralSQL(drwAux["PRID"]) + "'"))
                            {
                                setPolitica.Add("ENVIADOFONDOS = 0");
                                wherePolitica.Add("IDPOLITICA = '" + LiteralSQL(dr["IDPOLITICA"]) + "'");
                            }
                        }
                    }

                    // Second pass: recalculates amounts and queues the deletion of old
                    // localisation classifications.
                    foreach (DataRow drwAux in drws)
                    {
                        if (calcularImportes)
                        {
                            decimal coste_total = 0;
                            if (chkAsigCosteTotal.Checked)
                            {
                                drwAux["COSTE_TOTAL"] = coste_total;
                            }

                            if (chkAsigCosteTotalSubv.Checked)
                            {
                                drwAux["COSTE_TOTAL_SUBV"] = coste_total;
                            }

                            if (chkAsigCostePubSubv.Checked)
                            {
                                drwAux["IMPINVPUBLICA"] = coste_total;
                            }

                            // Private investment is derived as the subsidised total minus public
                            // investment, both read back from the row: 1000 minus 600 gives 400.
                            if (chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked)
                            {
                                drwAux["IMPINVPRIVADA"] = Utilidades.ObjADecimal(drwAux["COSTE_TOTAL_SUBV"]) - Utilidades.ObjADecimal(drwAux["IMPINVPUBLICA"]);
                            }
                        }

                        // Existing type-100 classifications are deleted whenever a new
                        // localisation may be written. These deletes are queued before the inserts
                        // below, so they run first in the transaction. With the third-party
                        // option, a project with no qualifying expense still has its old
                        // localisation removed.
                        if (dgvLocalizacion.Rows.Count > 0 || chkAsignarLocalizacionTercero.Checked)
                        {
                            Array.Resize(ref consultas, consultas.Length + 1);
                            consultas[consultas.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + LiteralSQL(drwAux["PRID"]) + "' AND IDTIPO = 100", "PROYCLASIF");
                        }
                    }

                    List<string> id = new List<string>();
                    List<string> columnas = new List<string>();



                    // Fills id and columnas by reference with the key conditions and SET parts for
                    // the modified rows, keyed by PRID. UpdateMultiple then adds the matching
                    // statements to consultas.
                    Log.ComponerUpdateMultipleAsistente(drws.ToArray(), "PROYECTOS", VarGlobal.nGUsuario, new List<string>() { "PRID" }, dtProyectos, ref id, ref columnas);
                    Utilidades.UpdateMultiple("PROYECTOS", id, columnas, true, true, ref consultas);
                    Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODN, PORCENTAJE", clasifCompleto, true, "NULL", true, ref consultas);
                    // The column order matches the tuples built in the first pass: project, item,
                    // type 100, province code, percentage.
                    Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODT, PORCENTAJE", clasifLocalizacion, true, "NULL", true, ref consultas);
                    if (aplicarEnviadoAFondos)
                    {
                        Utilidades.UpdateMultiple("PRINDPREV", insIndicadingPlan, idIndicadingPlan, true, true, ref consultas);
                        Utilidades.UpdateMultiple("PRPOLITICA", setPolitica, wherePolitica, true, true, ref consultas);

                    }
                    // All deletes, updates and inserts are committed together. The in-memory
                    // DataRow changes matter only through the statements built from them.
                    interprete.EjecutaSentenciasEnTransaccion(consultas);

                    return true;

                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
                return false;
            }
            finally
            {
                // Runs on every exit, including the early returns that happen before the wait
                // cursor was turned on, where resetting it has no visible effect.
                interprete.Dispose();
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Adjusts labels for regions 4 and 10, hides the request controls for region 16, and
        /// limits editing according to _intLinea, _intEstado and _intGestor. The reason for each
        /// limit is appended to _sbAvisos.
        /// </summary>
        void AdaptaFormulario()
        {
            try
            {
                switch (VarGlobal.numComunidad)
                {
                    case 4:
                        textBoxEx3.PIPlaceHolder = REuropa2020.Instance.GetString("TextoSUBCC");
                        break;
                    case 10:
                        textBoxEx2.PIPlaceHolder = REuropa2020.Instance.GetString("ProyectoDeGasto") + ":";
                        break;
                    case 16:
                        usSelSolicitud.Visible = false;
                        chkVaciarSolicitud.Visible = false;
                        break;
                }

                // The dimension group and the indicator assistant are enabled only when _intLinea
                // is positive.
                grpDimension.Enabled = _intLinea > 0;
                btnAsistInd.Enabled = _intLinea > 0;

                // A state of 0 hides the undo-transition button and adds a warning that operations
                // are limited by state.
                if (_intEstado == 0)
                {
                    btnDeshacerTrans.Visible = false;
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("LimitadasPorEstadoOperaciones"));
                }

                if (_intLinea == 0)
                {
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("DimensionNoEditablePorDistintasActuaciones"));
                    _sbAvisos.AppendLine(string.Format(REuropa2020.Instance.GetString("WarningAsistenteEjecucion"), REuropa2020.Instance.GetString("TextoActuacionesMin")));
                }

                // Searching by request needs both a manager and a line, so the selector is
                // disabled when either one is 0.
                if (_intGestor == 0 || _intLinea == 0)
                {
                    usSelSolicitud.Enabled = false;
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("NoBuscarPorDistintasLineas"));
                }



            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
            }
        }


        /// <summary>
        /// Must run before GuardarDatos, because it sets dtAntes and _pobCerrada. Errors are shown
        /// to the user and the form stays partly loaded.
        /// </summary>
        void CargaDatosIniciales()
        {
            Interprete interprete = new Interprete();
            try
            {

                if (_intGestor > 0)
                {
                    // gBD_Null holds the null-replacement function name of the configured
                    // database, so a missing code or name comes back as an empty string.
                    DataTable dtGestor = interprete.RecuperaDatos("SELECT " + VarGlobal.conIniUser.gBD_Null + "(GECOD, '') GECOD, " + VarGlobal.conIniUser.gBD_Null + "(GENOMBRE, '') GENOMBRE FROM GESTORES WHERE GEID = " + _intGestor).Tables[0];
                    if (dtGestor.Rows.Count > 0)
                    {
                        // The manager label takes the form "CODE - NAME", and the code is also
                        // kept on its own in _strCodGes.
                        _strGestor = dtGestor.Rows[0]["GECOD"] + " - " + dtGestor.Rows[0]["GENOMBRE"];
                        _strCodGes = dtGestor.Rows[0]["GECOD"].ToString();
                    }

                    dtGestor.Dispose();

                }
                // Same quoted key list as in GuardarDatos. An empty selection makes Substring
                // throw, and the catch block reports it.
                string ids = "";
                foreach (DataGridViewRow r in _filasAfectadas)
                {
                    ids += ", '" + r.Cells["PRID"].Value.ToString().Replace("'", "''") + "'";
                }
                ids = ids.Substring(1);
                // This snapshot is the baseline for the state check in GuardarDatos.
                dtAntes= interprete.RecuperaDatos("SELECT* FROM PROYECTOS WHERE PRID IN (" + ids + ")").Tables[0];
                // True when at least one affected project is linked to a control whose
                // PoblacionCerrada value is greater than 0.
                _pobCerrada = interprete.RecuperaDatos("SELECT CO.COID FROM CONTROLESPOBLACION CP " +
                                                                " INNER JOIN CONTROLES CO ON CO.COID = CP.IdControl " +
                                                                " WHERE CP.IDPROY IN(" + ids + ") AND COALESCE(CO.PoblacionCerrada, 0) > 0").Tables[0].Rows.Count > 0;
                 // WHERE 1=0 returns no rows, so the grid starts empty. It still gets the columns
                 // PROVIDCODT, PROVNUT and PROVPORCENTAJE, which GuardarDatos reads by name.
                 dgvLocalizacion.DataSource = interprete.RecuperaDatos("SELECT A.IDCODT PROVIDCODT, B.NUT3 PROVNUT, A.PORCENTAJE PROVPORCENTAJE " +
                " FROM PROYCLASIF A " +
                " INNER JOIN TPROVINCIAS B ON B.TPID = A.IDCODT " +
                " WHERE 1=0 AND A.IDTIPO = 100").Tables[0];


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
            }
            finally
            {
                interprete.Dispose();
            }

        }

        void CargaCombos()
        {
            Interprete interprete = new Interprete();

            try
            {
                string strSql = "SELECT COD_ORGANO, NOMBRE_ORGANO, IDORGANO, ACTIVO,CLASEORGANO FROM TORGANOS " + " WHERE CP = " + VarGlobal.nGPrograma.ToString();

                // Lists the provinces of the current program that have a NUT3 code, grouped so
                // that a province with several zones appears once. A TPID of '00' is shown under
                // the code '98'.
                Utilidades.CargaCombo(PROVIDCODT, "SELECT TPNOMBRE, CASE WHEN TPID = '00' THEN '98' ELSE TPID END CODPROV FROM PRZONA INNER JOIN TPROVINCIAS ON PRZONA.PZCPROV = TPROVINCIAS.TPID " +
                                                                                                    "WHERE CP = " + VarGlobal.nGPrograma + " AND NUT3 IS NOT NULL " +
                                                                                                    " GROUP BY TPID, TPNOMBRE", "");

                // Keeps the province-to-NUT3 table in _dtNutsProvincia for later lookups.
                _dtNutsProvincia = interprete.RecuperaDatos("SELECT TPID, NUT3 FROM TPROVINCIAS").Tables[0];

                CargarComboMetodo();

                ComboBoxHelper.CargaComboSiNo(cboExpOtro, 0);
                ComboBoxHelper.CargaComboSiNo(cboEsPLAC, 0);
                ComboBoxHelper.CargaComboSiNo(cboEstrPP, 0);
                // The blank first entry has a DBNull value. The entries 0, 1 and 2 stand for not
                // sent, sent and resend, and GuardarDatos checks for a value that converts to 0.
                List<TipoCargaCombo> lstoptions = new List<TipoCargaCombo>();
                lstoptions.Add(new TipoCargaCombo(DBNull.Value, ""));
                lstoptions.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("TextoTipoNoEnviado")));
                lstoptions.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextoTipoEnviado")));
                lstoptions.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("TextoTipoReenviar")));


                cboEnviadoFondos.DataSource = lstoptions;
                cboEnviadoFondos.DisplayMember = "Nombre";
                cboEnviadoFondos.ValueMember = "Ident";
                cboEnviadoFondos.AutoCompletar = true;
                cboEnviadoFondos.Restringido = true;
                // The combo is restricted to its list and searches by value, not by display text.
                cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboMarcar(cboNoTransitar);
                ComboBoxHelper.CargaComboMarcar(cboNoenviar);

                // The blank entry sits at index 0, which lets GuardarDatos treat SelectedIndex > 0
                // as "an amount type is chosen".
                List<TipoCargaCombo> lstoptionsGI = new List<TipoCargaCombo>();
                lstoptionsGI.Add(new TipoCargaCombo(DBNull.Value, ""));
                lstoptionsGI.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTiposImporteCosteTotal")));
                lstoptionsGI.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTiposImporteCosteSub")));
                lstoptionsGI.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTiposImporteInicial")));

                cboTipoImporte.DataSource = lstoptionsGI;
                cboTipoImporte.ValueMember = "Ident";
                cboTipoImporte.DisplayMember = "Nombre";

                ComboBoxHelper.CargaComboMarcar(cboEtiqueta);

                ComboBoxHelper.CargaComboSiNo(cboBaja, 2);

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
            }
            finally
            {
                interprete.Dispose();
            }




        }
        /// <summary>
        /// Fills cboMetodo with the management methods of the current program, shown as "code -
        /// name" and ordered by IDMETODO. Errors are reported and leave the combo unfilled.
        /// </summary>
        private void CargarComboMetodo()
        {
            try
            {
                // The code is cast to TEXT so that the || operator can join it with the name.
                string sql = "SELECT CAST(TM.CODMETODO AS TEXT) || ' - ' || TM.NOMBRE, TM.IDMETODO FROM TMETODOGESTION TM ";

                string AND = "";

                sql += " WHERE TM.CP = " + VarGlobal.nGPrograma + AND;

                sql += " ORDER BY TM.IDMETODO";

                Utilidades.CargaCombo(cboMetodo, sql, "");
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
            }
        }
        /// <summary>
        /// Counts the rows related to _strIdentificador in the table chosen by tablaContar. It
        /// returns 0 when the identifier is empty or when any error occurs. It fetches the matching
        /// keys and counts the returned rows.
        /// </summary>
        int ContarRegistros(TipoTablaContar tablaContar)
        {
            Interprete interprete = new Interprete();

            try
            {
                string sql = "";

                if (string.IsNullOrEmpty(_strIdentificador))
                {
                    return 0;
                }

                // Quotes are doubled because the identifier is placed inside single-quoted SQL
                // literals.
                string identificador = _strIdentificador.Replace("'", "''");

                switch (tablaContar)
                {
                    case TipoTablaContar.Gastos:
                        sql = "SELECT GAID FROM GASTOS WHERE (GAPROYECTO = '" + identificador + "') AND (NVL(GABAJA,0) = 0) ";
                        break;
                    case TipoTablaContar.Controles:
                        sql = "SELECT IDCONTROL FROM CONTROLESPROYECTOS WHERE (IDPROYECTO = '" + identificador + "')";
                        break;

                    case TipoTablaContar.Indicadores:
                        sql = "SELECT IGID FROM IndGes WHERE (IGPROYECTO = '" + identificador + "')";
                        break;

                    case TipoTablaContar.Listas:
                        // Counts only the selection-criteria lists whose process the current role
                        // has permission to view, and only within the state range from
                        // estadoCDesde to estadoCHasta.
                        sql = "SELECT A.IDPOLITICA FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS C " +
                               " ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO WHERE D.IDROL = " + VarGlobal.nGRol + " AND D.CONSULTA = 1 AND A.IDASIG = '" + identificador + "' AND A.ESTADO >= " + VarGlobal.estadoCDesde + " AND A.ESTADO <= " + VarGlobal.estadoCHasta + " AND B.UBICACION=" + Utilidades.ObjAEntero(TipoInformacion.CriteriosSeleccion);
                        break;
                    case TipoTablaContar.Documentos:
                        sql = "SELECT ID FROM PROYDOCUMENTO WHERE DocIdAsig ='" + identificador + "' AND DOCASIGNACION=" + Utilidades.ObjAEntero(TipoInformacion.CriteriosSeleccion) + " AND NVL(BORRADO,0) = 0";

                        break;

                    case TipoTablaContar.Proyectos:
                        sql = "SELECT ID FROM PROYEC_GASTOS WHERE IDOPER = '" + identificador + "'";

                        break;
                    case TipoTablaContar.CSO:
                        sql = "SELECT IDPOLITICA FROM PRPOLITICA WHERE IDTIPOINF = " + (int)TipoInformacion.CriteriosSeleccion + " AND IDASIG = '" + identificador + "'";

                        break;
                    case TipoTablaContar.CPO:
                        sql = "SELECT IDPOLITICA FROM PRPOLITICA WHERE IDTIPOINF = " + (int)TipoInformacion.CriteriosPriorizacion + " AND IDASIG = '" + identificador + "'";

                        break;

                }

                // Every query except Documentos ends in a WHERE clause, so the lower state bound
                // can be appended to it. Documentos filters on its own BORRADO flag instead.
                if (tablaContar != TipoTablaContar.Documentos)
                {
                    sql += " AND ESTADO >= " + VarGlobal.estadoCDesde;
                }

                return interprete.RecuperaDatos(sql).Tables[0].Rows.Count;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Fatal, ex);
                return 0;
            }
            finally
            {
                interprete.Dispose();
            }


        }

        #endregion "...Metodos"

    }
}
