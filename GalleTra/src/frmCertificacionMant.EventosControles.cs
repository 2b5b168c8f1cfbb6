/*
 * Handles the certification form's button, grid and combo events: it opens the dialogs for check
 * lists, annexes and expense selection, and links or releases expenses by writing the
 * certification identifier, or NULL, into GANUMCERTIF. The shared field _strIdentificador keys
 * every query, so actions that need a stored certification first call GuardaDatos when it is empty
 * or changes are pending, and stop if saving is declined or fails. The combo handlers keep
 * _tipoTransaccion and _tipoGasto as the last accepted values, restore them when a change is
 * refused, and otherwise release the expenses that no longer match. btnAnadirGasto applies the
 * same type rules when offering new expenses. Counters on the buttons are refreshed by counting
 * queries after their dialogs close.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCertificacionMant : WinBaseMant
    {
        /// <summary>
        /// Evento click que abre las listas de comprobación de la certificación
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            // The dialog gets the certification type, its identifier and the number shown in
            // txtNumCertif, and is shown modally. The count below therefore runs only after it has
            // closed and reflects any lists changed in it.
            frmListaRespuestaGrid frmLC = new frmListaRespuestaGrid(TipoInformacion.Certificacion, _strIdentificador, txtNumCertif.Text);
            frmLC.ShowDialog(this);
            frmLC.Dispose();
            btnListasComp.NumElementos = ContarListas();
        }

        /// <summary>
        /// Cuenta el número de documentos que hay para la certificación
        /// </summary>
        private int ContarDocumentos()
        {
            Interprete bdd = new Interprete();
            try
            {
                // A certification not yet stored has an empty identifier and gets 0 without
                // querying.
                if (_strIdentificador.Length > 0)
                {
                    // Counts the documents assigned to this certification that are not marked
                    // deleted. The permission table is left-joined for the current role, so a
                    // document whose type has no permission row still counts because NVL gives 1.
                    // One with a row counts only when CONSULTA is 1.
                    string sql = "SELECT COUNT(A.ID) FROM PROYDOCUMENTO A LEFT JOIN TIPODOCUMENTO B ON A.DOCTIPO = B.TTDID " +
                        "LEFT JOIN (SELECT * FROM TPERMISOS WHERE IDROL = " + VarGlobal.nGRol + ") C ON B.IDPROCESO = C.IDTIPO WHERE A.DocIdAsig ='" +
                                 TextoSql(_strIdentificador) + "' AND A.DOCASIGNACION=" + Utilidades.ObjAEntero(TipoInformacion.Certificacion) + " AND NVL(A.BORRADO,0) = 0 AND NVL(C.CONSULTA, 1) = 1";
                    return Utilidades.ObjAEntero(bdd.RecuperaValor(sql));
                }
                return 0;
            }
            catch (Exception ex)
            {
                // On any failure the error is shown and 0 is returned, so the caller's button
                // counter shows zero instead of the exception propagating.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                bdd.Dispose();
            }
        }

        /// <summary>
        /// Counts the check-list policies of this certification that the current role may consult.
        /// Unlike ContarDocumentos the permission joins are inner, so a list counts only when a
        /// permission row exists with CONSULTA = 1. ESTADO must lie between VarGlobal.estadoCDesde
        /// and estadoCHasta, both ends included, and the list's UBICACION must be the certification
        /// type. Returns 0 for an empty identifier or after showing an error.
        /// </summary>
        private int ContarListas()
        {
            Interprete bdd = new Interprete();
            try
            {
                if (_strIdentificador.Length > 0 && _strIdentificador.Length > 0)
                {
                    string sql = "SELECT COUNT(A.IDPOLITICA) FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS " +
                        "C ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO WHERE D.IDROL = " + VarGlobal.nGRol +
                        " AND D.CONSULTA = 1 AND A.IDASIG = '" +
                        TextoSql(_strIdentificador) + "' AND A.ESTADO >= " + VarGlobal.estadoCDesde +
                        " AND A.ESTADO <= " + VarGlobal.estadoCHasta + " AND B.UBICACION=" + Utilidades.ObjAEntero(TipoInformacion.Certificacion);
                    return Utilidades.ObjAEntero(bdd.RecuperaValor(sql));
                }
                return 0;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                bdd.Dispose();
            }
        }

        /// <summary>
        /// Evento Click botón "Anexos"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            bool guardoDatos = false;
            // A new certification, or one with pending changes (btnAceptar enabled), must be saved
            // first so the annexes dialog works on a stored identifier.
            if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("TxtGuardarCertificacion"), "", eButtonsIAMessage.YesNo,
                    eIconIAMessage.Question) == DialogResult.Yes)
                {
                    // Declining leaves guardoDatos false, as does a failed save; either way the
                    // dialog is not opened.
                    guardoDatos = GuardaDatos();
                }
            }
            else
            {
                guardoDatos = true;
            }

            if (!guardoDatos)
            {
                return;
            }

            Interprete bdd = new Interprete();
            try
            {
                // The dialog uses the global edit state and manager; the counter is refreshed
                // after it closes and before it is disposed.
                frmDocsAnexosGrid f = new frmDocsAnexosGrid((int)TipoInformacion.Certificacion, _strIdentificador,
                    VarGlobal.estadoEdicion, VarGlobal.nGGestor);
                f.ShowDialog(this);
                btnAnexos.NumElementos = ContarDocumentos();
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
            }
        }

        #region dobleclick gastos, contratos, operaciones
        /// <summary>
        /// The event arguments are ignored, so a double-click on any cell, a header cell included,
        /// calls the same viewer as the toolbar button.
        /// </summary>
        private void dgvGastos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VerGasto();
        }

        private void dgvOperaciones_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VerOperacion();
        }

        private void dgvContratos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VerContrato();
        }

        #endregion

        #region Toolbar Menú "Gastos"
        private void btnVisualizarGasto_Click(object sender, EventArgs e)
        {
            VerGasto();
        }

        private void btnAnadirGasto_Click(object sender, EventArgs e)
        {
            // A save is requested when the certification has no identifier yet, since expenses are
            // linked through it, or when either combo has changed, so the stored header matches
            // the filters used below. Declining or a failed save ends the handler.
            if (_strIdentificador.Length == 0 || comboBoxGasto.HaCambiado || comboBoxTransaccion.HaCambiado)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("TxtGuardarCertificacionAntesGasto"), "", eButtonsIAMessage.YesNo,
                    eIconIAMessage.Question) != DialogResult.Yes)
                {
                    return;
                }

                // Set before saving so the wait cursor shows while GuardaDatos runs.
                Cursor.Current = Cursors.WaitCursor;
                if (!GuardaDatos())
                {
                    return;
                }
            }

            Interprete bdd = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Offers the programme's expenses (that of their operation, else of their line) in no
                // certification and not withdrawn, that the combos would not release (see
                // comboBoxTransaccion_SelectionChangeCommitted and comboBoxTipoGasto_SelectionChangeCommitted):
                // a NULL TIPO_TRANS is released by neither.
                string tipoTransaccion = comboBoxTransaccion.ValorEx.ToString();
                int tipoGasto = Utilidades.ObjAEntero(comboBoxGasto.ValorEx);
                string sql = "SELECT G.GAID, G.TIPO_TRANS FROM GASTOS G LEFT JOIN PROYECTOS P ON G.GAPROYECTO = P.PRID LEFT JOIN MEDIDAS M ON G.GAMED = M.MEID " +
                             "WHERE NVL(P.CP, M.CP) = " + VarGlobal.nGPrograma.ToString() + " AND G.GANUMCERTIF IS NULL AND NVL(G.GABAJA,0) = 0";
                // Worked through: with the transaction combo at "T" and tipoGasto 0 every row
                // passes. With tipoGasto 1 the test is true != (tipo is DA or NE), so only other
                // types pass. With -1 it is false != (...), so only DA and NE pass. Any other
                // transaction value must equal the row's type.
                List<string> lstGastos = bdd.RecuperaDatos(sql).Tables[0].Rows.Cast<DataRow>().Where(x =>
                {
                    string tipo = x["TIPO_TRANS"].ToString();
                    return x.IsNull("TIPO_TRANS") || ((tipoTransaccion == "T" || tipo == tipoTransaccion)
                        && (tipoGasto == 0 || (tipoGasto == 1) != (tipo == "DA" || tipo == "NE")));
                }).Select(x => x["GAID"].ToString()).ToList();

                // With nothing to offer the selector is not opened: an empty list would show every expense.
                if (lstGastos.Count == 0)
                {
                    return;
                }

                // The selector opens for multiple selection, restricted to the identifiers
                // gathered above.
                frmGastosGrid oSeleccion = new frmGastosGrid
                {
                    Seleccion = TipoSeleccion.Multiple,
                    TipoVentana = TipoVentataGrid.Seleccion,
                    FiltroExternoList = lstGastos
                };

                DataGridViewSelectedRowCollection col = null;
                // Cancelling leaves col null, so nothing is written, but the selector is still
                // disposed.
                if (oSeleccion.ShowDialog(this) == DialogResult.OK)
                {
                    col = oSeleccion.TraeSeleccion();
                }

                Cursor.Current = Cursors.WaitCursor;
                if (col != null && col.Count > 0)
                {
                    List<string> columnas = new List<string>();
                    List<string> listaWhere = new List<string>();
                    // One SET entry and one WHERE entry are added per selected row in the same
                    // order, so entry i of columnas applies to the row named by entry i of
                    // listaWhere; three selected rows give three items in each list.
                    for (int i = 0; i < col.Count; i++)
                    {
                        columnas.Add("GANUMCERTIF = '" + TextoSql(_strIdentificador) + "'");
                        listaWhere.Add("GAID = '" + TextoSql(col[i].Cells["GAID"].Value?.ToString()) + "'");
                    }
                    Utilidades.UpdateMultiple("GASTOS", columnas, listaWhere);
                    CargaGrid();
                    // The expenses are stored at once, but the list's totals follow only on Aceptar, so it is enabled.
                    btnAceptar.Enabled = true;
                }
                oSeleccion.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnEliminarGasto_Click(object sender, EventArgs e)
        {
            // With no selected rows the handler returns before changing the cursor or opening a
            // connection.
            if (dgvGastos.SelectedRows.Count == 0)
            {
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            Interprete bdd = new Interprete();
            try
            {
                List<string> columnas = new List<string>();
                List<string> listaWhere = new List<string>();
                // Each selected expense is released by setting its GANUMCERTIF to NULL, without
                // confirmation, and the grid is then reloaded.
                for (int i = 0; i < dgvGastos.SelectedRows.Count; i++)
                {
                    columnas.Add("GANUMCERTIF = NULL");
                    listaWhere.Add("GAID = '" + TextoSql(dgvGastos.SelectedRows[i].Cells["GAID"].Value?.ToString()) + "'");
                }
                Utilidades.UpdateMultiple("GASTOS", columnas, listaWhere);
                CargaGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Toolbar menú principal mantenimiento
        private void lblNumCertif_Click(object sender, EventArgs e)
        {
            // Only a click with Control alone held shows the internal data; with Shift or Alt also
            // held the equality fails.
            if (ModifierKeys == Keys.Control)
            {
                // Controles a mostrar
                Hashtable htControles = new Hashtable
                {
                    { "_strIdentificador", _strIdentificador }
                };

                Utilidades.MostrarInfoInterna(htControles, this);
            }
        }

        /// <summary>
        /// Evento boton pulsado sobre el botón "Excel"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            Utilidades.ExportarGridsExcel(this);
        }
        #endregion

        #region  eventos controles
        private void chkCerrada_CheckedChanged(object sender, EventArgs e)
        {
            // Each of these four controls is enabled only while the certification is not marked
            // closed.
            btnAnadirGasto.Enabled = !chkCerrada.Checked;
            btnEliminarGasto.Enabled = !chkCerrada.Checked;
            comboBoxGasto.Enabled = !chkCerrada.Checked;
            comboBoxTransaccion.Enabled = !chkCerrada.Checked;
        }

        private void chkSoloPagos_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSoloPagos.Checked)
            {
                // The filter is added and removed by its exact text, so the string here and in the
                // Contains and Remove calls must stay identical.
                enlaceGastos.FiltrosExternos.Add("TDTIPO = 3");
            }
            else
            {
                if (enlaceGastos.FiltrosExternos.Contains("TDTIPO = 3"))
                {
                    enlaceGastos.FiltrosExternos.Remove("TDTIPO = 3");
                }
            }
            // Called in both branches so the grid takes the changed filter set.
            enlaceGastos.AplicaFiltros();
        }

        /// <summary>
        /// Sets btnCertifIndic's counter to the number of CERTIF_INDIC rows for this certification
        /// and hides the button when there are none. On error the message is shown and the button
        /// keeps its state.
        /// </summary>
        private void ContarCertifIndic()
        {
            Interprete bdd = new Interprete();
            try
            {
                string sql = "SELECT ID FROM CERTIF_INDIC WHERE ID_CERTIF = '" + TextoSql(_strIdentificador) + "'";
                DataTable dt = bdd.RecuperaDatos(sql).Tables[0];
                btnCertifIndic.NumElementos = dt.Rows.Count;
                btnCertifIndic.Visible = dt.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
            }
        }

        private void BtnCertifIndic_Click(object sender, EventArgs e)
        {
            ContarCertifIndic();
        }

        private void comboBoxTransaccion_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Interprete bdd = new Interprete();
            try
            {
                // Selects the expenses of this certification whose transaction type differs from
                // the newly chosen one.
                string sql = "SELECT GAID FROM GASTOS WHERE GANUMCERTIF='" + TextoSql(_strIdentificador) + "' AND TIPO_TRANS !='" + TextoSql(comboBoxTransaccion.ValorEx.ToString()) + "'";
                DataTable dtGastosDistintoTipoTransferencia = bdd.RecuperaDatos(sql).Tables[0];
                // Nothing is released when no such expense exists or when the new value is "T",
                // which accepts every type as in btnAnadirGasto; both cases go to the else branch.
                if (dtGastosDistintoTipoTransferencia.Rows.Count > 0 && comboBoxTransaccion.ValorEx.ToString() != "T")
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("TxtCambioTipoTansaccionConfirmacion"), "",
                        eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                    {
                        comboBoxTransaccion.ValorEx = _tipoTransaccion;
                        return;
                    }

                    // The header is saved before the expenses are released, and nothing is released
                    // if the new transaction type could not be stored; the combo then goes back to
                    // the last accepted value, as when the user declines.
                    if (!GuardaDatos())
                    {
                        comboBoxTransaccion.ValorEx = _tipoTransaccion;
                        return;
                    }
                    List<string> columnas = new List<string>();
                    List<string> listaWhere = new List<string>();
                    // Same paired-list pattern as when removing expenses: one NULL assignment per
                    // differing expense.
                    for (int i = 0; i < dtGastosDistintoTipoTransferencia.Rows.Count; i++)
                    {
                        columnas.Add("GANUMCERTIF = NULL");
                        listaWhere.Add("GAID = '" + TextoSql(dtGastosDistintoTipoTransferencia.Rows[i]["GAID"].ToString()) + "'");
                    }
                    Utilidades.UpdateMultiple("GASTOS", columnas, listaWhere);
                    CargaGrid();
                    // The new value becomes the restore point only after the release and reload
                    // ran without an exception.
                    _tipoTransaccion = comboBoxTransaccion.ValorEx.ToString();
                }
                else
                {
                    // The value is remembered here when nothing had to be released; it is the
                    // value restored if a later change is declined.
                    _tipoTransaccion = comboBoxTransaccion.ValorEx.ToString();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
            }
        }

        private void comboBoxTipoGasto_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Interprete bdd = new Interprete();
            try
            {
                // Value 1 selects the assigned DA and NE expenses, which btnAnadirGasto would not
                // offer under value 1; -1 selects all the others.
                string sql = "SELECT GAID FROM GASTOS WHERE GANUMCERTIF='" + TextoSql(_strIdentificador) + "'";
                if (Utilidades.ObjAEntero(comboBoxGasto.ValorEx) == 1)
                {
                    sql += " AND (TIPO_TRANS ='DA' OR TIPO_TRANS='NE')";
                }
                else if (Utilidades.ObjAEntero(comboBoxGasto.ValorEx) == -1)
                {
                    sql += "AND TIPO_TRANS != 'DA' AND TIPO_TRANS != 'NE'";
                }
                DataTable dtGastosDistinto = bdd.RecuperaDatos(sql).Tables[0];
                // Value 0 adds no clause and returns every assigned expense, so this != 0 test
                // keeps value 0 from releasing anything.
                if (dtGastosDistinto.Rows.Count > 0 && Utilidades.ObjAEntero(comboBoxGasto.ValorEx) != 0)
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("TxtCambioTipoGastoConfirmacion"), "",
                        eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                    {
                        comboBoxGasto.ValorEx = _tipoGasto;
                        return;
                    }

                    // As in the transaction handler, the header is stored before releasing, and a
                    // failed save restores the previous type.
                    if (!GuardaDatos())
                    {
                        comboBoxGasto.ValorEx = _tipoGasto;
                        return;
                    }

                    List<string> columnas = new List<string>();
                    List<string> listaWhere = new List<string>();
                    for (int i = 0; i < dtGastosDistinto.Rows.Count; i++)
                    {
                        columnas.Add("GANUMCERTIF = NULL");
                        listaWhere.Add("GAID = '" + TextoSql(dtGastosDistinto.Rows[i]["GAID"].ToString()) + "'");
                    }
                    Utilidades.UpdateMultiple("GASTOS", columnas, listaWhere);
                    CargaGrid();
                }

                // Unlike the transaction handler, the restore point is updated after either
                // branch, provided no exception was thrown.
                _tipoGasto = Utilidades.ObjAEntero(comboBoxGasto.ValorEx);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bdd.Dispose();
            }

        }
        private void btnNEFIS_Click(object sender, EventArgs e)
        {
            // With pending changes the user may save first. The result of GuardaDatos is not used,
            // so the checks below run whether it succeeded or not.
            if (btnAceptar.Enabled && IAMessage.Show(this, REuropa2020.Instance.GetString("TxtConfirmarGuardar"), "",
                eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
            {
                GuardaDatos();
            }
            // Two independent warnings on the selected expense rows: one if any row's
            // TGE_Automatico is not "1", one if any row's ENVIADO_NEFIS is "1". Both can appear on
            // one click, and with no rows selected neither does.
            if (dgvGastos.SelectedRows.Cast<DataGridViewRow>().Any(x => x.Cells["TGE_Automatico"].Value.ToString() != "1"))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEnviarNefisSeleccion"), "",
                    eButtonsIAMessage.OK, eIconIAMessage.Information);
            }
            if (dgvGastos.SelectedRows.Cast<DataGridViewRow>().Any(x => x.Cells["ENVIADO_NEFIS"].Value.ToString() == "1"))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEnviarNefisSeleccionadas"), "",
                    eButtonsIAMessage.OK, eIconIAMessage.Information);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when one exists, before the base form
            // releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
