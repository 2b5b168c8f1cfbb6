/*
 * Saves the wizard's indicator values for every grid row held in _filasAfectadas, and handles the
 * form's third-party and amount inputs. GuardarDatos validates the form and reads the needed
 * tables once. For each row it then picks a date, finds or creates a communication record and an
 * indicator row, assigns a third party, and fills the values either by hand or automatically. All
 * changes are queued into one SentenciaSQL array and run in a single transaction. The other
 * handlers keep the three third-party source options exclusive, open the frmTercerosGrid and
 * frmTercerosMant forms, reset numeric fields, and recompute yearly totals and running totals.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{

    public partial class frmOperacionesAsistEjecInd : WinBaseMant
    {
        private bool GuardarDatos()
        {
            // One database helper serves every read and the final transaction. The finally block
            // disposes it on every exit path, including the early returns.
            Interprete BD = new Interprete();
            try
            {
                // Starts empty and is passed by ref to helpers that append to it. The order of
                // those calls after the loop becomes the execution order inside the transaction.
                SentenciaSQL[] sentencias = new SentenciaSQL[] { };

                this.UseWaitCursor = true;
                // DoEvents lets the wait cursor repaint before the slow reads begin.
                Cursor.Current = Cursors.WaitCursor;
                Application.DoEvents();

                if (Validar())
                {
                    StringBuilder sbErrores = new StringBuilder();
                    // The cached ControlesDato is used when present; otherwise the form's data
                    // controls are collected. AsistenteHelper.ActualizaRow copies from these into
                    // each indicator row.
                    var cs = this.ControlesDato != null ? ControlesDato : Utilidades.RecuperaControlesDato(this);
                    // Tables are loaded once and filtered per row in memory with DataTable.Select.
                    // The descending FCOMUNICADO order on the next query makes the first match per
                    // operation its latest communication.
                    DataTable dtOpers = BD.RecuperaDatos("SELECT PRID, PRGES, ID_BENEF_AYUDA, PRFFINAL, COD_OPERACION FROM PROYECTOS", true).Tables[0];
                    DataTable dtOperCertif = BD.RecuperaDatos("SELECT * FROM OPER_CERTIF_INDIC ORDER BY FCOMUNICADO DESC", true).Tables[0];
                    int idInd = Utilidades.ObjAEntero(cboIndicador.ValorEx);
                    // Only rows of the selected indicator are loaded, newest first. Every lookup
                    // and new row below therefore belongs to that indicator.
                    DataTable dtInd = BD.RecuperaDatos("SELECT * FROM IndGes WHERE IGCIND = " + idInd + " ORDER BY IGFECHA DESC", true).Tables[0];
                    DataTable dtIndAuto = BD.RecuperaDatos("SELECT * FROM INDGENERICOS").Tables[0];
                    DataTable dtGruposTrs = BD.RecuperaDatos("SELECT ID, IDTIPO, IDELEMENTO, IDTERCERO FROM GRUPO_TERCEROS WHERE IDTIPO = " + (int)TipoInformacion.DefinicionIndicadores).Tables[0];
                    // Decides whether newly created indicator rows get computed values instead of
                    // being marked as manual.
                    bool indAuto = Funciones.IndicadorValorAuto(Utilidades.ObjAEntero(cboIndicador.ValorEx), dtIndAuto, BD);
                    // Manual editing of an automatic indicator needs confirmation. Answering No
                    // returns before anything is queued.
                    if (chkEdicionValores.Checked && indAuto)
                    {
                        if (IAMessage.Show(this, "Para los indicadores con cálculos automáticos se activará la marca “Consignar valores manualmente” y se guardarán los datos actuales. ¿Desea continuar?", "",
                                                eButtonsIAMessage.YesNo, eIconIAMessage.Warning) != DialogResult.Yes)
                            return false;
                    }
                    // Oldest accounting date first, so the first match for a project is its
                    // earliest expense with a third party.
                    DataTable dtGastosHelps = BD.RecuperaDatos("SELECT G.GAID, G.GAPROYECTO, G.GAIDTERCERO FROM GASTOS G " +
                                                                            " INNER JOIN TDOCCONT TD ON TD.TDID = G.GATIPODOC AND TD.TDTIPO = 3" +
                                                                            " WHERE G.GAIDTERCERO IS NOT NULL " +
                                                                            " ORDER BY G.GAFECHACONT ASC").Tables[0];
                    var deleteCol = new List<string>();
                    var insertCol = new List<string>();
                    // Post-incremented at each queued insert, so the new GRUPO_TERCEROS rows get
                    // consecutive IDs starting from the value RecuperaUltimo returns.
                    int grIdSgte = BD.RecuperaUltimo("SELECT MAX(ID) FROM GRUPO_TERCEROS");

                    // Operation codes with no payment, kept without duplicates. They only trigger
                    // a warning after the loop and do not block the save.
                    List<string> benefSinPago = new List<string>();

                    foreach (DataGridViewRow row in _filasAfectadas)
                    {
                        string fecha = "";
                        // Date source: 1 takes txtFecha, 2 takes the project's PRFFINAL, and 3
                        // takes the operation's latest FCOMUNICADO. Any other value leaves fecha
                        // empty.
                        if (Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) == 1)
                            fecha = (txtFecha.ValorEx).ToString();
                        else if (Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) == 2)
                        {
                            DataRow[] filasOpers = dtOpers.Select("PRID = '" + row.Cells["PRID"].Value.ToString() + "'");
                            if (filasOpers.Length > 0)
                            {
                                fecha = filasOpers[0]["PRFFINAL"].ToString();
                                if (String.IsNullOrEmpty(fecha))
                                {
                                    // A project without an end date stops the whole save. The
                                    // transaction has not run yet, so nothing is written.
                                    IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("OperacionSinFechaFin"), filasOpers[0]["COD_OPERACION"].ToString()), "",
                                                  eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                                    return false;
                                }
                            }
                        }
                        else if (Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) == 3)
                        {
                            // The descending sort at load time makes element 0 the most recent
                            // communication of this operation.
                            DataRow[] filasOperCert = dtOperCertif.Select("IDOPER = '" + row.Cells["PRID"].Value.ToString() + "'");
                            if (filasOperCert.Length > 0)
                            {
                                fecha = filasOperCert[0]["FCOMUNICADO"].ToString();
                            }
                            else
                            {
                                DataRow[] filasOpers = dtOpers.Select("PRID = '" + row.Cells["PRID"].Value.ToString() + "'");
                                if (filasOpers.Length > 0)
                                {
                                    IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("OperacionSinComunicado"), filasOpers[0]["COD_OPERACION"].ToString()), "",
                                                  eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                                }
                                // Returns even when the project itself is not found, in which case
                                // no warning is shown.
                                return false;
                            }
                        }

                        // The # delimiters are DataTable expression syntax for a date literal. The
                        // date must match FCOMUNICADO exactly for an existing communication to be
                        // reused.
                        DataRow[] filas = dtOperCertif.Select("IDOPER = '" + row.Cells["PRID"].Value.ToString() + "' AND FCOMUNICADO = #" + Utilidades.ObjAFechaFEMP(fecha) + "#");
                        String idOperCertif = "";
                        if (filas.Length > 0)
                        {
                            // An existing communication can only be reused while it is still in
                            // the edit state. Otherwise the save stops.
                            if ( Utilidades.ObjAEntero(filas[0]["ESTADO"]) != (int) VarGlobal.estadoEdicion)
                            {
                                IAMessage.Show(this, String.Format(REuropa2020.Instance.GetString("YaExisteComunicacionAFecha"), row.Cells["COD_OPERACION"].Value.ToString()), "",
                                               eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                                return false;
                            }
                            idOperCertif = filas[0]["ID"].ToString();
                        }
                        else if (chkCreaComunicado.Checked && Utilidades.ObjAEntero(cboTipoFecha.SelectedValue) != 3)
                        {
                            // Type 3 is excluded here because it takes its date from an existing
                            // communication. New rows get a fresh GUID and start in the edit
                            // state.
                            var dc = dtOperCertif.NewRow();
                            idOperCertif = Utilidades.getGUIDString();
                            dc["ID"] = idOperCertif;
                            dc["IDOPER"] = row.Cells["PRID"].Value.ToString();
                            dc["CP"] = VarGlobal.nGPrograma;
                            dc["ESTADO"] = VarGlobal.estadoEdicion;
                            // The code text is TextoTransIP for the ITI fund when numComunidad is
                            // not 11, otherwise TextoComunicado. Either is followed by a space and
                            // the short date.
                            dc["CODIGO"] = ((VarGlobal.nGFondo == (int)Tipos.Fondos.ITI) && (VarGlobal.numComunidad != 11) ? REuropa2020.Instance.GetString("TextoTransIP") : REuropa2020.Instance.GetString("TextoComunicado")) + " " + Utilidades.ObjAFechaCorta(fecha);
                            dc["FCOMUNICADO"] = fecha;
                            // Adding the row to the in-memory table lets a later affected row with
                            // the same operation and date find it at the lookup above, instead of
                            // creating a second one.
                            dtOperCertif.Rows.Add(dc);
                        }
                        else
                        {
                            // Unlike the other checks, a missing communication does not stop the
                            // loop. Every such operation is collected and reported together after
                            // the loop, and then the save is refused.
                            sbErrores.AppendLine(String.Format(REuropa2020.Instance.GetString("FaltaComunicacionFechaElegida"), row.Cells["COD_OPERACION"].Value.ToString()));
                            continue;
                        }

                        // One indicator row per operation and communication. An existing one is
                        // updated in place; otherwise a new one is created in the edit state.
                        DataRow[] indSel = dtInd.Select("IGPROYECTO = '" + row.Cells["PRID"].Value.ToString() + "' AND ID_OPER_CERTIF = '" + idOperCertif + "'");
                        DataRow dr = null;
                        if (indSel.Length == 0)
                        {
                            dr = dtInd.NewRow();
                            dr["IGID"] = Utilidades.getGUIDString();
                            dr["IGPROYECTO"] = row.Cells["PRID"].Value.ToString();
                            dr["IGCIND"] = cboIndicador.ValorEx;
                            dr["ID_OPER_CERTIF"] = idOperCertif;
                            dr["IGFECHA"] = fecha;
                            dr["ESTADO"] = VarGlobal.estadoEdicion;
                            dtInd.Rows.Add(dr);
                        }
                        else
                            dr = indSel[0];

                        //Ahora la pestaña de benefciario
                        string sbIdTercero = "";
                        // Element 0 of the project match supplies ID_BENEF_AYUDA and COD_OPERACION
                        // below.
                        DataRow[] filasOpersBenef = dtOpers.Select("PRID = '" + row.Cells["PRID"].Value.ToString() + "'");
                        DataRow[] filasOpersGastos = dtGastosHelps.Select("GAPROYECTO = '" + row.Cells["PRID"].Value.ToString() + "'");

                        // Third-party source, in priority order: the aid beneficiary, then the
                        // first payment's third party, then the value picked in usSelTercero. The
                        // checkbox handlers keep at most one box checked.
                        if (chkCopiarBenefAyuda.Checked)
                        {
                            sbIdTercero = filasOpersBenef[0]["ID_BENEF_AYUDA"].ToString();
                        }
                        else if (chkCopiarBenefPago.Checked)
                        {
                            // With no qualifying expense, the operation is noted once for the
                            // warning and the row gets no third party.
                            if (filasOpersGastos.Length == 0)
                            {
                                if (!benefSinPago.Contains(filasOpersBenef[0]["COD_OPERACION"].ToString()))
                                    benefSinPago.Add(filasOpersBenef[0]["COD_OPERACION"].ToString());
                            }
                            else
                                sbIdTercero = filasOpersGastos[0]["GAIDTERCERO"].ToString();
                        }
                        else
                        {
                            sbIdTercero = (usSelTercero.ValorEx).ToString();
                        }

                        // An empty third party leaves this row's existing links untouched.
                        // Otherwise the old links for this IGID are deleted and one new link is
                        // inserted, so each row ends with a single link. For example, with
                        // grIdSgte at 40 the insert values start with 40 and the counter moves to
                        // 41. Single quotes are doubled to keep the SQL literal intact.
                        if (!String.IsNullOrEmpty(sbIdTercero))
                        {
                            deleteCol.Add("IDTIPO = " + (int)TipoInformacion.DefinicionIndicadores + " AND IDELEMENTO = '" + dr["IGID"].ToString() + "'");
                            insertCol.Add(grIdSgte++ + ", " + (int)TipoInformacion.DefinicionIndicadores + ", '" + dr["IGID"].ToString() + "', '" + sbIdTercero.Replace("'", "''") + "'");
                        }
                        // Form values are copied first, so the manual yearly values written below
                        // override anything ActualizaRow set for the same columns.
                        AsistenteHelper.ActualizaRow(cs, dr);
                        // Manual mode writes all thirty yearly fields: the total, H and M series
                        // for 2014 to 2023. Each of IGVNUM, IGVHOM and IGVMUJ is the sum of its
                        // ten years. For example, 2014 = 5, 2015 = 3 and the rest 0 gives IGVNUM =
                        // 8.
                        if (chkEdicionValores.Checked)
                        {
                            dr["VALOR_MANUAL"] = "S";
                            dr[txt2014.TablaCampo] = txt2014.ValorEx;
                            dr[txt2015.TablaCampo] = txt2015.ValorEx;
                            dr[txt2016.TablaCampo] = txt2016.ValorEx;
                            dr[txt2017.TablaCampo] = txt2017.ValorEx;
                            dr[txt2018.TablaCampo] = txt2018.ValorEx;
                            dr[txt2019.TablaCampo] = txt2019.ValorEx;
                            dr[txt2020.TablaCampo] = txt2020.ValorEx;
                            dr[txt2021.TablaCampo] = txt2021.ValorEx;
                            dr[txt2022.TablaCampo] = txt2022.ValorEx;
                            dr[txt2023.TablaCampo] = txt2023.ValorEx;

                            dr[txt2014H.TablaCampo] = txt2014H.ValorEx;
                            dr[txt2015H.TablaCampo] = txt2015H.ValorEx;
                            dr[txt2016H.TablaCampo] = txt2016H.ValorEx;
                            dr[txt2017H.TablaCampo] = txt2017H.ValorEx;
                            dr[txt2018H.TablaCampo] = txt2018H.ValorEx;
                            dr[txt2019H.TablaCampo] = txt2019H.ValorEx;
                            dr[txt2020H.TablaCampo] = txt2020H.ValorEx;
                            dr[txt2021H.TablaCampo] = txt2021H.ValorEx;
                            dr[txt2022H.TablaCampo] = txt2022H.ValorEx;
                            dr[txt2023H.TablaCampo] = txt2023H.ValorEx;

                            dr[txt2014M.TablaCampo] = txt2014M.ValorEx;
                            dr[txt2015M.TablaCampo] = txt2015M.ValorEx;
                            dr[txt2016M.TablaCampo] = txt2016M.ValorEx;
                            dr[txt2017M.TablaCampo] = txt2017M.ValorEx;
                            dr[txt2018M.TablaCampo] = txt2018M.ValorEx;
                            dr[txt2019M.TablaCampo] = txt2019M.ValorEx;
                            dr[txt2020M.TablaCampo] = txt2020M.ValorEx;
                            dr[txt2021M.TablaCampo] = txt2021M.ValorEx;
                            dr[txt2022M.TablaCampo] = txt2022M.ValorEx;
                            dr[txt2023M.TablaCampo] = txt2023M.ValorEx;

                            dr["IGVNUM"] = Utilidades.ObjADecimal(txt2014.ValorEx) +
                                          Utilidades.ObjADecimal(txt2015.ValorEx) +
                                          Utilidades.ObjADecimal(txt2016.ValorEx) +
                                          Utilidades.ObjADecimal(txt2017.ValorEx) +
                                          Utilidades.ObjADecimal(txt2018.ValorEx) +
                                          Utilidades.ObjADecimal(txt2019.ValorEx) +
                                          Utilidades.ObjADecimal(txt2020.ValorEx) +
                                          Utilidades.ObjADecimal(txt2021.ValorEx) +
                                          Utilidades.ObjADecimal(txt2022.ValorEx) +
                                          Utilidades.ObjADecimal(txt2023.ValorEx);

                            dr["IGVHOM"] = Utilidades.ObjADecimal(txt2014H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2015H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2016H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2017H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2018H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2019H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2020H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2021H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2022H.ValorEx) +
                                          Utilidades.ObjADecimal(txt2023H.ValorEx);

                            dr["IGVMUJ"] = Utilidades.ObjADecimal(txt2014M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2015M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2016M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2017M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2018M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2019M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2020M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2021M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2022M.ValorEx) +
                                          Utilidades.ObjADecimal(txt2023M.ValorEx);
                        }
                        else if (dr.RowState == DataRowState.Added)
                        {
                            // Reached only for rows created in this run. Existing rows edited
                            // without manual mode keep their stored values apart from what
                            // ActualizaRow copied.
                            if (indAuto)
                            {
                                //Comprobar si hay gastos excluidos de esta operación por falta de fecha contable
                                if (Funciones.ComprobarGastosSinFechaContable(dr, dtIndAuto, BD))
                                    IAMessage.Show(this, REuropa2020.Instance.GetString("ConTransaccionesTipoB3"), "",
                                              eButtonsIAMessage.Ok, eIconIAMessage.Information);

                                // Marks the row as automatic before the calculation fills its
                                // values from the generic-indicator definitions and dtGruposTrs.
                                dr["VALOR_MANUAL"] = "N";
                                Funciones.IndicadorCalculaValorAuto(dtIndAuto, dr, dtGruposTrs, BD);
                            }
                            else
                                dr["VALOR_MANUAL"] = "S";
                        }
                    }

                    // Every queued change is still only in memory, so refusing here writes
                    // nothing.
                    if (sbErrores.Length > 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorErrores"), sbErrores.ToString(),
                                  eButtonsIAMessage.Ok, eIconIAMessage.Error);
                        return false;
                    }

                    // Operations left without a third party are listed, and the save still
                    // proceeds.
                    if (benefSinPago.Count > 0)
                        IAMessage.Show(this, REuropa2020.Instance.GetString("SinAsignarEmpresaPorFaltaPagos"), String.Join(Environment.NewLine, benefSinPago),
                                       eButtonsIAMessage.Ok, eIconIAMessage.Warning, true);

                    // Deletes are queued first, so the old links for each IGID are gone before the
                    // new ones are inserted.
                    Utilidades.DeleteMultiple("GRUPO_TERCEROS", deleteCol, true, true, ref sentencias);

                    // Statements are derived from the row states of each table and keyed by ID or
                    // IGID. Communications are queued before the indicator rows that reference
                    // them.
                    Log.ComponerSentenciasDataTable(dtOperCertif, "OPER_CERTIF_INDIC", ref sentencias, new List<string> { "ID" }, true);
                    Log.ComponerSentenciasDataTable(dtInd, "IndGes", ref sentencias, new List<string> { "IGID" }, true);

                    Utilidades.InsertMultiple("GRUPO_TERCEROS", "ID, IDTIPO, IDELEMENTO, IDTERCERO", insertCol, true, "NULL", true, ref sentencias);
                    // Queues any changes in dtGruposTrs, the table that was passed to
                    // IndicadorCalculaValorAuto during the loop.
                    Log.ComponerSentenciasDataTable(dtGruposTrs, "GRUPO_TERCEROS", ref sentencias, new List<string> { "ID" }, true);

                    // All deletes, updates and inserts run in one transaction, so they commit or
                    // fail together.
                    BD.EjecutaSentenciasEnTransaccion(sentencias);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                // Any exception lands here. Every statement above is only queued and the batch runs
                // in one transaction at the end of the try, so a failure before that leaves the
                // database untouched.
                IAMessage.Show(this, eTipoIAMessage.NO_TRATADO, ex);
                return false;
            }
            finally
            {
                // Runs after every return and after the catch, so the helper is released and the
                // cursor restored even when the save stops early.
                BD.Dispose();
                Application.UseWaitCursor = false;
                Cursor.Current = Cursors.Default;
                Application.DoEvents();
            }
        }

        private void cboIndicador_OnCambiarEx(object sender, EventArgs e)
        {
            // Changing the indicator delegates all updates of the form to CambiaIndicador.
            CambiaIndicador();
        }

        private void Importes_OnCambiarEx(object sender, EventArgs e)
        {
        }

        private void usSelTercero_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmTercerosGrid frm = new frmTercerosGrid();
                // The search form is disposed once Seleccionar returns.
                usSelTercero.Seleccionar(frm);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.NO_TRATADO, ex);
            }
        }

        private void usSelTercero_VisualizarClicked(object sender, EventArgs e)
        {
            // Only opens the detail form when a third party is selected. The dialog is modal and
            // is disposed after it closes.
            if (!String.IsNullOrEmpty(usSelTercero.ValorEx.ToString()))
            {
                frmTercerosMant frm = new frmTercerosMant(usSelTercero.ValorEx.ToString());
                frm.ShowDialog(this);
                frm.Dispose();
            }
        }

        private void chkCopiarBenefAyuda_CheckedChanged(object sender, EventArgs e)
        {
            // Checking this box clears and disables the selector and unchecks the payment option.
            // That option's handler then sees this box checked and leaves the selector disabled.
            if (chkCopiarBenefAyuda.Checked)
            {
                usSelTercero.ValorEx = null;
                usSelTercero.Enabled = false;
                chkCopiarBenefPago.Checked = false;
            }
            else if (!chkCopiarBenefPago.Checked)
            {
                // The selector is re-enabled only when neither copy option is checked.
                usSelTercero.Enabled = true;
            }
        }

        private void chkCopiarBenefPago_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the aid option: checking clears and disables the selector and unchecks the
            // aid box.
            if (chkCopiarBenefPago.Checked)
            {
                usSelTercero.ValorEx = null;
                usSelTercero.Enabled = false;
                chkCopiarBenefAyuda.Checked = false;
            }
            else if (!chkCopiarBenefAyuda.Checked)
            {
                usSelTercero.Enabled = true;
            }
        }
        #region ASISTENTE IMPORTES
        /// <summary>
        /// Sets the decimal places of every numeric TextBoxEx placed directly in pnlDesglose and
        /// pnlTotal, then resets each to 0, so any typed value is lost. Controls nested inside
        /// child containers are not visited.
        /// </summary>
        private void EjecNumDecimales(int numDecimales)
        {
            foreach (Control c in pnlDesglose.Controls)
            {
                if (c is TextBoxEx)
                {
                    TextBoxEx txt = (c) as TextBoxEx;
                    if (txt.TipoDato == eTipoDato.Numerico)
                    {
                        txt.NumDecimales = numDecimales;
                        txt.Text = "0";
                        // The value 0 is recorded as the field's initial value before the change
                        // tracking is refreshed for it.
                        txt.FijaValInicial();
                        ControlaCambiosControl(txt);
                    }
                }
            }

            foreach (Control c in pnlTotal.Controls)
            {
                if (c is TextBoxEx)
                {
                    TextBoxEx txt = (c) as TextBoxEx;
                    if (txt.TipoDato == eTipoDato.Numerico)
                    {
                        txt.NumDecimales = numDecimales;
                        txt.Text = "0";
                        txt.FijaValInicial();
                        ControlaCambiosControl(txt);
                    }
                }
            }
        }

        private void importes_Validated(object sender, EventArgs e)
        {
            // An empty or negative yearly value is replaced by 0 after the warning, and the totals
            // are recalculated with it. A non-numeric text makes decimal.Parse throw.
            if (((TextBoxEx)sender).Text.Trim().Length == 0 || decimal.Parse(((TextBoxEx)sender).Text) < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorImporteAnualMenor0"), "",
                    eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                ((TextBoxEx)sender).Text = "0";
                // Totals are recalculated in both branches, here with the replaced 0.
                CalculaImportes();
            }
            else
            {
                CalculaImportes();
            }
        }

        private void importesH_Validated(object sender, EventArgs e)
        {
            // While _edicionValoresAcumulado is set, H fields are neither validated nor
            // accumulated.
            if (_edicionValoresAcumulado)
                return;

            if (((TextBoxEx)sender).Text.Trim().Length == 0 || decimal.Parse(((TextBoxEx)sender).Text) < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorImporteAnualMenor0"), "",
                    eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                ((TextBoxEx)sender).Text = "0";
                // The invalid branch recomputes the running totals through CalculaImportesHA
                // instead of the inline chain.
                CalculaImportesHA();
                CalculaImportesH();
            }
            else
            {
                // Builds running totals: each HA field is that year's H value plus the previous
                // HA. For example, H values of 2, 3 and 0 give 2, 5 and 5. Each line reads the HA
                // text written just before it, so the ascending order must be kept. Every H field
                // must parse, not only the one that was edited.
                this.txt2014HA.Text = decimal.Parse(this.txt2014H.Text).ToString();
                this.txt2015HA.Text = (decimal.Parse(this.txt2015H.Text) + decimal.Parse(this.txt2014HA.Text)).ToString();
                this.txt2016HA.Text = (decimal.Parse(this.txt2016H.Text) + decimal.Parse(this.txt2015HA.Text)).ToString();
                this.txt2017HA.Text = (decimal.Parse(this.txt2017H.Text) + decimal.Parse(this.txt2016HA.Text)).ToString();
                this.txt2018HA.Text = (decimal.Parse(this.txt2018H.Text) + decimal.Parse(this.txt2017HA.Text)).ToString();
                this.txt2019HA.Text = (decimal.Parse(this.txt2019H.Text) + decimal.Parse(this.txt2018HA.Text)).ToString();
                this.txt2020HA.Text = (decimal.Parse(this.txt2020H.Text) + decimal.Parse(this.txt2019HA.Text)).ToString();
                this.txt2021HA.Text = (decimal.Parse(this.txt2021H.Text) + decimal.Parse(this.txt2020HA.Text)).ToString();
                this.txt2022HA.Text = (decimal.Parse(this.txt2022H.Text) + decimal.Parse(this.txt2021HA.Text)).ToString();
                this.txt2023HA.Text = (decimal.Parse(this.txt2023H.Text) + decimal.Parse(this.txt2022HA.Text)).ToString();
                CalculaImportesH();
            }
        }
        #endregion
    }
}
