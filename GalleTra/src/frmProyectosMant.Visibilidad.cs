/*
 * Loads expense totals for the current project, turns the cost-type input sections on or off,
 * opens the detail dialog for one rectification row, and validates the form before saving.
 * CargarGastos fills the payment summary boxes and the expenses menu caption, then calls
 * VisibilidadCampos, so a load also refreshes which sections can be edited. VisibilidadCampos
 * reads the value of one combo box per section: "S" enables the section, and any other value
 * disables it and clears its fields. EditarRectificacion passes per-cost-type public and private
 * amounts, computed from the other rows, to frmElegProyecto and reruns the totals on OK. Validar
 * gathers every error text into one message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Task = System.Threading.Tasks.Task;

namespace GalleTra {
    public partial class frmProyectosMant : WinBaseMantMarcas {
        /// <summary>
        /// Returns at once when _duplicar is set, so neither the summary boxes, the menu caption
        /// nor the section visibility are touched in that case.
        /// </summary>
        private void CargarGastos() {
            if (_duplicar)
                return;
            try {
                // With no project id, the summary boxes and the menu caption keep their current
                // text and only VisibilidadCampos runs.
                if (!string.IsNullOrEmpty(_idProyecto)) {
                    var param = new List<ParametrosGetResponse>();
                    param.AddElement("idProyecto", _idProyecto.ToString());
                    param.AddElement("estadoDesde", VarGlobal.estadoCDesde.ToString());
                    param.AddElement("estadoHasta", VarGlobal.estadoCHasta.ToString());
                    // The result is filtered by project and the global state range
                    // estadoCDesde..estadoCHasta; only its first element fills the five boxes, and
                    // a null field in it sets that box's Text to null.
                    var l = _proyectoGastosDTOCargaMantRepository.CargarGastos(param);
                    if (l.Count > 0) {
                        txtPagosIncluidos.Text = l[0].cuenta?.ToString();
                        txtImportePagos.Text = l[0].subvini?.ToString();
                        txtAdelantos.Text = l[0].adelanto?.ToString();
                        txtPagosParciales.Text = l[0].parcial?.ToString();
                        txtPagosFinales.Text = l[0].cfinal?.ToString();
                    }
                    else {
                        // When the query returns no rows, each of the five boxes shows "0" rather
                        // than keeping the previous project's figures.
                        txtPagosIncluidos.Text = "0";
                        txtImportePagos.Text = "0";
                        txtAdelantos.Text = "0";
                        txtPagosParciales.Text = "0";
                        txtPagosFinales.Text = "0";
                    }

                    // A second parameter list, built with ParametrosGetResponse.Add, filters the
                    // expense search by program and optionally by operation, project and gestor; a
                    // filter is left out when its value is empty or zero.
                    var paramList = new List<ParametrosGetResponse>(); ;

                    paramList = ParametrosGetResponse.Add(paramList, "cp", VarGlobal.nGPrograma.ToString());

                    if (!(string.IsNullOrEmpty(_idOperacion))) {
                        paramList = ParametrosGetResponse.Add(paramList, "idoperacion", _idOperacion);
                    }

                    // Always true here, because the enclosing check already requires a non-empty
                    // _idProyecto, so the project filter is always sent.
                    if (!(string.IsNullOrEmpty(_idProyecto))) {
                        paramList = ParametrosGetResponse.Add(paramList, "idproyecto", _idProyecto);
                    }

                    // A gestor id of 0 means no gestor filter is added.
                    if (_intIdGestor != 0) {
                        paramList = ParametrosGetResponse.Add(paramList, "idgestor", _intIdGestor.ToString());
                    }

                    // Only the number of entries in resultList is used: it is formatted into the
                    // menu caption through the "TextoGastosParam" text.
                    var cuantosGastos = _gastosRepository.BuscarGastosConSumatorio(paramList);
                    mnuGastos.Text = Utilidades.ActualizaCountMenu("TextoGastosParam", cuantosGastos.resultList.Count);
                }

                // Runs whether or not a project id exists; an exception thrown earlier in the try
                // skips it.
                VisibilidadCampos();
            }
            catch (Exception ex) {
                IAMessage.Show(this, eTipoIAMessage.Exception, ex);
            }
        }

        /// <summary>
        /// Does nothing while EstaEnLoad is true. Disabling a section clears its amount fields to
        /// null and, once ventanaCargada is set, deletes every row of that section's grid, so
        /// switching a combo away from "S" discards data already entered there.
        /// </summary>
        private void VisibilidadCampos() {
            if (!EstaEnLoad) {
                if (cboVContrato.ValorEx.ToString().Equals("S")) {
                    usSelContrato.Enabled = true;
                }
                else {
                    usSelContrato.Enabled = false;
                    usSelContrato.ValorEx = null;
                }
                
                // When coste real is accepted, the totals txtCRS and txtCRGP stay disabled and
                // only the initial amounts and txtIngProrrata are editable; when it is not,
                // txtIngProrrata is disabled but keeps its value.
                if (cboVCosteReal.ValorEx.ToString().Equals("S"))
                {
                    txtCRS.Enabled = false;
                    txtCRGP.Enabled = false;

                    txtCRSIni.Enabled = true;
                    txtCRGPIni.Enabled = true;
                    txtIngProrrata.Enabled = true;
                }
                else {
                    txtCRS.ValorEx = null;
                    txtCRGP.ValorEx = null;
                    txtCRS.Enabled = false;
                    txtCRGP.Enabled = false;

                    txtCRSIni.ValorEx = null;
                    txtCRGPIni.ValorEx = null;
                    txtCRSIni.Enabled = false;
                    txtCRGPIni.Enabled = false;
                    txtIngProrrata.Enabled = false;
                }

                // Same pattern as coste real: in the "S" case the totals stay read-only while the
                // initial amounts, the grid and its add and delete buttons are enabled.
                if (cboVCosteUnitario.ValorEx.Equals("S")) {
                    txtCUS.Enabled = false;
                    txtCUGP.Enabled = false;

                    txtCUSIni.Enabled = true;
                    txtCUGPIni.Enabled = true;
                    dgvCosteUni.Enabled = true;
                    btnAddBaremo.Enabled = true;
                    btnElimBaremo.Enabled = true;
                }
                else {
                    txtCUS.Enabled = false;
                    txtCUS.ValorEx = null;
                    txtCUGP.Enabled = false;
                    txtCUGP.ValorEx = null;

                    txtCUSIni.Enabled = false;
                    txtCUGPIni.Enabled = false;
                    txtCUSIni.ValorEx = null;
                    txtCUGPIni.ValorEx = null;

                    dgvCosteUni.Enabled = false;
                    btnAddBaremo.Enabled = false;
                    btnElimBaremo.Enabled = false;

                    // Rows are removed from the last index down to 0, so each RemoveAt index still
                    // refers to an existing row; going upward would skip rows as the later ones
                    // shift down.
                    if (ventanaCargada && !EstaEnLoad) {
                        for (var i = dgvCosteUni.Rows.Count - 1; i >= 0; i--) {
                            dgvCosteUni.Rows.RemoveAt(i);
                        }
                    }
                }

                // Tanto alzado section, handled like coste unitario with dgvTantoAlzado and its
                // description buttons.
                if (cboVTantoAlzado.ValorEx.Equals("S")) {
                    txtTAS.Enabled = false;
                    txtTAGP.Enabled = false;

                    txtTASIni.Enabled = true;
                    txtTAGPIni.Enabled = true;
                    dgvTantoAlzado.Enabled = true;
                    btnAddDescrip.Enabled = true;
                    btnElimDescrip.Enabled = true;
                }
                else {
                    txtTAS.Enabled = false;
                    txtTAS.ValorEx = null;
                    txtTAGP.Enabled = false;
                    txtTAGP.ValorEx = null;

                    txtTASIni.Enabled = false;
                    txtTASIni.ValorEx = null;
                    txtTAGPIni.Enabled = false;
                    txtTAGPIni.ValorEx = null;
                    dgvTantoAlzado.Enabled = false;
                    btnAddDescrip.Enabled = false;
                    btnElimDescrip.Enabled = false;

                    if (ventanaCargada && !EstaEnLoad) {
                        for (var i = dgvTantoAlzado.Rows.Count - 1; i >= 0; i--) {
                            dgvTantoAlzado.Rows.RemoveAt(i);
                        }
                    }
                }

                // Tasa fija section, handled like coste unitario with dgvTasaFija and its buttons.
                if (cboVTasaFija.ValorEx.Equals("S")) {
                    txtTFS.Enabled = false;
                    txtTFGP.Enabled = false;

                    txtTFSIni.Enabled = true;
                    txtTFGPIni.Enabled = true;
                    dgvTasaFija.Enabled = true;
                    btnAddTF.Enabled = true;
                    btnElimTF.Enabled = true;
                }
                else {
                    txtTFS.Enabled = false;
                    txtTFS.ValorEx = null;
                    txtTFGP.Enabled = false;
                    txtTFGP.ValorEx = null;

                    txtTFSIni.Enabled = false;
                    txtTFGPIni.Enabled = false;
                    txtTFGPIni.ValorEx = null;
                    txtTFSIni.ValorEx = null;
                    dgvTasaFija.Enabled = false;
                    btnAddTF.Enabled = false;
                    btnElimTF.Enabled = false;

                    if (ventanaCargada && !EstaEnLoad) {
                        for (var i = dgvTasaFija.Rows.Count - 1; i >= 0; i--) {
                            dgvTasaFija.Rows.RemoveAt(i);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless btnVerEleg is enabled or no row is selected in dgvDatos. The dialog
        /// receives, for each of the four cost types, the amounts left after excluding the row
        /// being edited.
        /// </summary>
        private void EditarRectificacion() {
            if (!btnVerEleg.Enabled)
                return;
            try {
                if (dgvDatos.CurrentRow != null) {
                    //-si esta en edicion y el boton de añadir no esta visible o activo -> bloquear controles
                    var block = !(_idEstado == VarGlobal.estadoEdicion && btnAnadirEleg.Visible && btnAnadirEleg.Enabled);

                    // The dialog gets the DataRow behind the selected grid row, the project id and
                    // the block flag, so edits made there go to the row bound to dgvDatos.
                    var fElegProy = new frmElegProyecto(
                        ((DataRowView)dgvDatos.CurrentRow.DataBoundItem).Row, _idProyecto, block, true);
                    var dtConDatos = (DataTable)dgvFinal.DataSource;

                    // Rows of cost type 0 (coste real) other than the current one, matched by
                    // IDITEM. Public = txtCRGPIni + sum of their IMPPUBL; private = txtCRSIni −
                    // txtCRGPIni + sum of their IMPPRIV. Example: CRSIni 1000, CRGPIni 600, other
                    // rows IMPPUBL 100 and 50, IMPPRIV 40 → public 750, private 440.
                    var dtCR = ((DataTable) dgvDatos.DataSource).Select("IDTIPOCOSTE = 0 AND IDITEM <> " + dgvDatos.CurrentRow.Cells["IDITEM"].Value);
                    // The Length check is needed because CopyToDataTable throws on an empty row
                    // set; without other rows only the text box values are used.
                    if (dtCR.Length > 0) {
                        fElegProy.ImpPublicoCR = Utilidades.ObjADecimal(txtCRGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        fElegProy.ImpPrivadoCR = Utilidades.ObjADecimal(txtCRSIni.Text) -
                                                 Utilidades.ObjADecimal(txtCRGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else {
                        fElegProy.ImpPublicoCR = Utilidades.ObjADecimal(txtCRGPIni.Text);
                        fElegProy.ImpPrivadoCR = Utilidades.ObjADecimal(txtCRSIni.Text) -
                                                 Utilidades.ObjADecimal(txtCRGPIni.Text);
                    }

                    // Cost type 1 uses the coste unitario boxes (txtCUGPIni, txtCUSIni) with the
                    // same formula.
                    dtCR = ((DataTable) dgvDatos.DataSource).Select("IDTIPOCOSTE = 1 AND IDITEM <> " + dgvDatos.CurrentRow.Cells["IDITEM"].Value);
                    if (dtCR.Length > 0) {
                        fElegProy.ImpPublicoCU = Utilidades.ObjADecimal(txtCUGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        fElegProy.ImpPrivadoCU = Utilidades.ObjADecimal(txtCUSIni.Text) -
                                                 Utilidades.ObjADecimal(txtCUGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else {
                        fElegProy.ImpPublicoCU = Utilidades.ObjADecimal(txtCUGPIni.Text);
                        fElegProy.ImpPrivadoCU = Utilidades.ObjADecimal(txtCUSIni.Text) -
                                                 Utilidades.ObjADecimal(txtCUGPIni.Text);
                    }

                    // Cost type 2 uses the tasa fija boxes (txtTFGPIni, txtTFSIni).
                    dtCR = ((DataTable) dgvDatos.DataSource).Select("IDTIPOCOSTE = 2 AND IDITEM <> " + dgvDatos.CurrentRow.Cells["IDITEM"].Value);
                    if (dtCR.Length > 0) {
                        fElegProy.ImpPublicoTF = Utilidades.ObjADecimal(txtTFGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        fElegProy.ImpPrivadoTF = Utilidades.ObjADecimal(txtTFSIni.Text) -
                                                 Utilidades.ObjADecimal(txtTFGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else {
                        fElegProy.ImpPublicoTF = Utilidades.ObjADecimal(txtTFGPIni.Text);
                        fElegProy.ImpPrivadoTF = Utilidades.ObjADecimal(txtTFSIni.Text) -
                                                 Utilidades.ObjADecimal(txtTFGPIni.Text);
                    }

                    // Cost type 3 uses the tanto alzado boxes (txtTAGPIni, txtTASIni).
                    dtCR = ((DataTable) dgvDatos.DataSource).Select("IDTIPOCOSTE = 3 AND IDITEM <> " + dgvDatos.CurrentRow.Cells["IDITEM"].Value);
                    if (dtCR.Length > 0) {
                        fElegProy.ImpPublicoTA = Utilidades.ObjADecimal(txtTAGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        fElegProy.ImpPrivadoTA = Utilidades.ObjADecimal(txtTASIni.Text) -
                                                 Utilidades.ObjADecimal(txtTAGPIni.Text) +
                                                 Utilidades.ObjADecimal(dtCR.CopyToDataTable().AsEnumerable()
                                                     .Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else {
                        fElegProy.ImpPublicoTA = Utilidades.ObjADecimal(txtTAGPIni.Text);
                        fElegProy.ImpPrivadoTA = Utilidades.ObjADecimal(txtTASIni.Text) -
                                                 Utilidades.ObjADecimal(txtTAGPIni.Text);
                    }

                    dtConDatos.Dispose();

                    // Each flag is true only when its combo value, trimmed, is exactly "S",
                    // matching the sections VisibilidadCampos enables.
                    fElegProy.AceptaCR = cboVCosteReal.ValorEx.ToString().Trim() == "S";
                    fElegProy.AceptaCU = cboVCosteUnitario.ValorEx.ToString().Trim() == "S";
                    fElegProy.AceptaTF = cboVTasaFija.ValorEx.ToString().Trim() == "S";
                    fElegProy.AceptaTA = cboVTantoAlzado.ValorEx.ToString().Trim() == "S";

                    // Only an OK result triggers the recalculation chain: footer sums first, then
                    // CalculaImportesSub, CalculaImportes and CalculaGridRectificacion in that
                    // order; any other result leaves the totals untouched.
                    if (fElegProy.ShowDialog(this) == DialogResult.OK) {
                        dgvDatos.PieRecalcularSumas();
                        CalculaImportesSub();
                        CalculaImportes();
                        CalculaGridRectificacion();
                    }

                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here; an exception before this line skips it.
                    fElegProy.Dispose();
                }
            }
            catch (Exception ex) {
                // Unlike CargarGastos, the message is shown without this form as owner.
                IAMessage.Show(eTipoIAMessage.Exception, ex);
            }
        }
        
        /// <summary>
        /// Returns true only when no control, amount or grid check produced error text; otherwise
        /// all collected messages are shown together and false is returned.
        /// </summary>
        private bool Validar() {
            // Called outside the try block, so an exception from GetErroresControles reaches the
            // caller instead of being shown here.
            var strError = GetErroresControles();
            try {
                // An exception in the grid checks is shown, and any errors already collected are
                // still reported. If no error text was collected and nothing threw, validation passes.
                strError = strError + ValidaImportes();

                // Each grid check adds its message at most once: the loop breaks at the first bad
                // row. A coste unitario row is bad when its description is empty or its units or
                // amount are zero.
                foreach (DataGridViewRow dr in dgvCosteUni.Rows) {
                    if (string.IsNullOrEmpty(dr.Cells["DESCRIPCIONCU"].Value.ToString()) ||
                        Utilidades.ObjADecimal(dr.Cells["UNIDADESCU"].Value) == 0 ||
                        Utilidades.ObjADecimal(dr.Cells["IMPORTECU"].Value) == 0) {
                        strError += REuropa2020.Instance.GetString("ErrorCosteUnitarioFilasIncorrectas") + Environment.NewLine;
                        break;
                    }
                }

                // A tanto alzado row is bad when its description is empty or its amount is zero.
                foreach (DataGridViewRow dr in dgvTantoAlzado.Rows) {
                    if (string.IsNullOrEmpty(dr.Cells["DESCRIPCION"].Value.ToString()) ||
                        Utilidades.ObjADecimal(dr.Cells["IMPORTE"].Value) == 0) {
                        strError += REuropa2020.Instance.GetString("ErrorTantoAlzadoFilasIncorrectas") + Environment.NewLine;
                        break;
                    }
                }
                
                // A regional distribution row with a zero percentage is rejected.
                foreach (DataGridViewRow dr in dgvDistribucionRegional.Rows) {
                    if (Utilidades.ObjADecimal(((DataGridViewRow)dr).Cells["DIST_PORC"].Value) == 0) {
                        strError += REuropa2020.Instance.GetString("ErrorDistribucionRegionalFilasIncorrectas") + Environment.NewLine;
                        break;
                    }
                }

                // With at least one distribution row, CalculaDistribucionRestante must return
                // exactly 0; an empty grid skips this check.
                if (dgvDistribucionRegional.Rows.Count > 0 && CalculaDistribucionRestante() != 0)
                {
                    strError += REuropa2020.Instance.GetString("ErrorSumaImportesDistribucionRegional") + Environment.NewLine;
                }
            }
            catch (Exception ex) {
                IAMessage.Show(eTipoIAMessage.Exception, ex);
                if (strError.Length == 0)
                    return false;
            }

            // All error lines are shown in one dialog under the "ErrorGuardarMensaje" title, each
            // ending in a newline.
            if (strError.Length > 0) {
                IAMessage.Show(this,
                    REuropa2020.Instance.GetString("ErrorGuardarMensaje"), strError,
                    eButtonsIAMessage.Ok, eIconIAMessage.Ok);
                return false;
            }

            return true;
        }
    }
}
