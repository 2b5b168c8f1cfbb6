/*
 * Event handlers for a wizard-style maintenance form that keep dependent controls in step with
 * checkboxes and combos: they show or hide groups, enable or disable fields, set each field's
 * CampoVaciado flag and add or remove rows in grids bound to a DataTable or DataView. The
 * EstaEnLoad flag is read throughout so that resets (zeroing, clearing text, emptying grid rows,
 * asking the user) happen only on user changes and not while stored values are being loaded. The
 * environmental combos form a chain: cboSelMedioAmb picks which group is shown, and
 * cboArt53BLey212013, cboEiaArticulo7212013 and cboProcedimientoEIA each decide which fields after
 * them can be edited.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    using SYRIVO.TELVANOR.Plataforma.Controles;

    public partial class frmOperacionesAsist : WinBaseMant
    {
        /// <summary>
        /// Only a user check (not a load) unchecks the four other land-limit options, so checking
        /// this box clears the others. The market-value boxes then depend on this box and the
        /// "Proposito" box together.
        /// </summary>
        private void ChkTerrenosLimiteRealojo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTerrenosLimiteRealojo.Checked == true && !EstaEnLoad)
            {
                chkTerrenosLimite10.Checked = false;
                chkTerrenosLimite15.Checked = false;
                chkTerrenosLimiteOtro.Checked = false;
                chkTerrenosLimiteProposito.Checked = false;
            }
            // Both market-value boxes stay visible while either the "Proposito" or the "Realojo"
            // box is checked. When neither is checked they are hidden, and outside a load they are
            // also reset to 0.0, so values read from storage survive the load.
            if (chkTerrenosLimiteProposito.Checked == true || chkTerrenosLimiteRealojo.Checked == true)
            {
                txtValorMercadoEdificacion.Visible = true;
                txtValorMercadoSuelo.Visible = true;
            }
            else
            {
                txtValorMercadoEdificacion.Visible = false;
                txtValorMercadoSuelo.Visible = false;
                if (!EstaEnLoad)
                {
                    txtValorMercadoEdificacion.ValorEx = 0.0;
                    txtValorMercadoSuelo.ValorEx = 0.0;
                }
            }

        }

        /// <summary>
        /// Checking marks the approval code as deliberately emptied: its value is cleared,
        /// CampoVaciado is set and the box is disabled. Unchecking re-enables it and drops the flag
        /// but does not restore the cleared value.
        /// </summary>
        private void ChkVaciarCodAprobacion_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarCodAprobacion.Checked)
            {
                txtCodAprobacion.ValorEx = "";
                txtCodAprobacion.CampoVaciado = true;
                txtCodAprobacion.Enabled = false;
            }
            else
            {
                txtCodAprobacion.CampoVaciado = false;
                txtCodAprobacion.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as the approval-code checkbox, applied to the approval date field.
        /// </summary>
        private void ChkVaciarFechaAprobacion_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarFechaAprobacion.Checked)
            {
                txtFechaAprobacion.ValorEx = "";
                txtFechaAprobacion.CampoVaciado = true;
                txtFechaAprobacion.Enabled = false;
            }
            else
            {
                txtFechaAprobacion.CampoVaciado = false;
                txtFechaAprobacion.Enabled = true;
            }
        }

        /// <summary>
        /// A null ValorEx is read as "N", so only an explicit "S" shows the loans group; showing it
        /// also unchecks chkVaciarPrestamos.
        /// </summary>
        private void cboFinanAnticipos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((cboFinanAnticipos.ValorEx ?? "N").ToString().Equals("S") == true)
            {
                gbPrestamos.Visible = true;
                chkVaciarPrestamos.Enabled = true;
                chkVaciarPrestamos.Checked = false;
            }
            else
            {
                gbPrestamos.Visible = false;
                chkVaciarPrestamos.Enabled = false;

                // On a user change away from "S", the loans grid's underlying table is emptied and
                // chkVaciarPrestamos is checked, so the loans are both removed and flagged as
                // emptied. The table is taken from the grid's DataSource, whether that is the
                // table itself or a DataView over it.
                if (!EstaEnLoad)
                {
                    DataTable dtV = null;
                    if (dgvPrestamos.DataSource is DataTable)
                    {
                        dtV = dgvPrestamos.DataSource as DataTable;
                    }
                    else if (dgvPrestamos.DataSource is DataView)
                    {
                        dtV = (dgvPrestamos.DataSource as DataView).Table;
                    }
                    dtV.Rows.Clear();

                    chkVaciarPrestamos.Checked = true;
                }

            }
        }

        /// <summary>
        /// The grid may be bound to a DataTable directly or through a DataView, so the table is
        /// resolved both ways before a blank row is appended to it.
        /// </summary>
        private void btnAnadirMediosPubDIA_Click(object sender, EventArgs e)
        {
            DataTable dtV = null;
            if (dgvMediosPubDIA.DataSource is DataTable)
            {
                dtV = dgvMediosPubDIA.DataSource as DataTable;
            }
            else if (dgvMediosPubDIA.DataSource is DataView)
            {
                dtV = (dgvMediosPubDIA.DataSource as DataView).Table;
            }
            DataRow dr = dtV.NewRow();
            dtV.Rows.Add(dr);
        }

        private void btnEliminarMediosPubDIA_Click(object sender, EventArgs e)
        {
            // Returns without doing anything when the grid has no current row.
            if (dgvMediosPubDIA.CurrentRow == null || dgvMediosPubDIA.CurrentRow.Index < 0)
            {
                return;
            }

            DataTable dtV = null;
            if (dgvMediosPubDIA.DataSource is DataTable)
            {
                dtV = dgvMediosPubDIA.DataSource as DataTable;
            }
            else if (dgvMediosPubDIA.DataSource is DataView)
            {
                dtV = (dgvMediosPubDIA.DataSource as DataView).Table;
            }
            // The table row is taken from the item bound to the current grid row, so sorting or
            // filtering the grid does not change which row is removed.
            dtV.Rows.Remove(((DataRowView)dgvMediosPubDIA.CurrentRow.DataBoundItem).Row);
        }

        /// <summary>
        /// The selection dialog needs both _intLinea and _intGestor. If either is 0 an information
        /// message is shown and no dialog opens. Otherwise the dialog is built with both values,
        /// handed to Seleccionar, and disposed once that call returns.
        /// </summary>
        private void usSelSolicitud_BuscarClicked(object sender, EventArgs e)
        {
            if ((_intLinea == 0) || (_intGestor == 0))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("NoBuscarPorDistintasLineas"), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
                return;
            }
            frmSeleccionGrid fS = new frmSeleccionGrid(_intLinea, _intGestor, true, true);
            this.usSelSolicitud.Seleccionar(fS, "");
            fS.Dispose();
        }

        /// <summary>
        /// Same emptied-field pattern as the approval checkboxes, but the selector is made
        /// read-only instead of disabled.
        /// </summary>
        private void chkVaciarSolicitud_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarSolicitud.Checked)
            {
                usSelSolicitud.ValorEx = "";
                usSelSolicitud.CampoVaciado = true;
                usSelSolicitud.ReadOnly = true;
            }
            else
            {
                usSelSolicitud.CampoVaciado = false;
                usSelSolicitud.ReadOnly = false;
            }
        }

        /// <summary>
        /// Only index 2 enables the code and text boxes. Any other index disables them and, outside
        /// a load, clears their text. Index 1 also sets CampoVaciado on both. For example, index 1
        /// gives disabled, cleared boxes flagged as emptied, while index 0 gives disabled, cleared
        /// boxes with the flag off.
        /// </summary>
        private void cboGranProyecto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboGranProyecto.SelectedIndex == 2)
            {
                txtCodGranProyecto.Enabled = true;
                txtTextoGP.Enabled = true;
            }
            else
            {
                txtCodGranProyecto.Enabled = false;
                txtTextoGP.Enabled = false;
                if (!EstaEnLoad)
                {
                    txtCodGranProyecto.Text = "";
                    txtTextoGP.Text = "";
                }
            }
            if (cboGranProyecto.SelectedIndex == 1)
            {
                txtCodGranProyecto.CampoVaciado = true;
                txtTextoGP.CampoVaciado = true;
            }
            else
            {
                txtCodGranProyecto.CampoVaciado = false;
                txtTextoGP.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Appends a blank loan row to the loans grid's underlying table, resolved the same way as
        /// for the publication-media grid.
        /// </summary>
        private void btnAnadirPrestamo_Click(object sender, EventArgs e)
        {
            DataTable dtV = null;
            if (dgvPrestamos.DataSource is DataTable)
            {
                dtV = dgvPrestamos.DataSource as DataTable;
            }
            else if (dgvPrestamos.DataSource is DataView)
            {
                dtV = (dgvPrestamos.DataSource as DataView).Table;
            }
            DataRow dr = dtV.NewRow();
            dtV.Rows.Add(dr);
        }

        /// <summary>
        /// Removes the selected loan row. Like the publication-media delete, it returns early when
        /// there is no current row.
        /// </summary>
        private void btnEliminarPrestamo_Click(object sender, EventArgs e)
        {
            if (dgvPrestamos.CurrentRow == null || dgvPrestamos.CurrentRow.Index < 0)
            {
                return;
            }

            DataTable dtV = null;
            if (dgvPrestamos.DataSource is DataTable)
            {
                dtV = dgvPrestamos.DataSource as DataTable;
            }
            else if (dgvPrestamos.DataSource is DataView)
            {
                dtV = (dgvPrestamos.DataSource as DataView).Table;
            }
            // The table row is taken from the item bound to the current grid row, so sorting or
            // filtering the grid does not change which row is removed.
            dtV.Rows.Remove(((DataRowView)dgvPrestamos.CurrentRow.DataBoundItem).Row);
        }

        /// <summary>
        /// Three states drive the layout. An index of 0 or less hides both groups and shrinks the
        /// selection group to end 6 pixels below the combo. A value of 0 shows the impact group,
        /// and any other value shows the environment group. In both of those branches the selection
        /// group is resized to end at the bottom of the group it shows.
        /// </summary>
        private void cboSelMedioAmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Falta
            if (cboSelMedioAmb.SelectedIndex <= 0)
            {
                gbImpactoAmb.Visible = false;
                gbMedioAmbiente.Visible = false;
                gbSelMedioAmb.Size = new Size(gbSelMedioAmb.Width, cboSelMedioAmb.Bottom + 6);
            }
            #endregion
            else if (Utilidades.ObjAEntero(cboSelMedioAmb.ValorEx) == 0)
            {
                #region Conlleva
                // If the environment group already holds data, the user is asked before switching.
                // Answering No sets the combo to 1, the value for the other branch, and returns
                // before any visibility or layout change.
                if (!(EstaEnLoad) && (Utilidades.ContenedorTieneDatos(gbMedioAmbiente)))
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("ContenedorTieneDatosMA"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        Utilidades.VaciaContenedor(gbMedioAmbiente);
                    }
                    else
                    {
                        cboSelMedioAmb.ValorEx = 1;
                        return;
                    }
                }
                gbImpactoAmb.Visible = true;
                gbSelMedioAmb.Size = new Size(gbSelMedioAmb.Width, gbImpactoAmb.Bottom);

                #endregion
                // VaciaCamposAsistContenedor is called with true on the group being hidden and
                // with false on the group being shown.
                gbMedioAmbiente.Visible = false;
                AsistenteHelper.VaciaCamposAsistContenedor(gbMedioAmbiente, true);
                AsistenteHelper.VaciaCamposAsistContenedor(gbImpactoAmb, false);
            }
            else
            {
                #region No Conlleva
                // Mirror of the branch above. If the impact group holds data the user is asked,
                // and answering No sets the combo to DBNull.Value before returning.
                if (!(EstaEnLoad) && (Utilidades.ContenedorTieneDatos(gbImpactoAmb)))
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("ContenedorTieneDatosMA"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        Utilidades.VaciaContenedor(gbImpactoAmb);
                    }
                    else
                    {
                        cboSelMedioAmb.ValorEx = DBNull.Value;
                        return;
                    }
                }
                gbMedioAmbiente.Visible = true;
                gbSelMedioAmb.Size = new Size(gbSelMedioAmb.Width, gbMedioAmbiente.Bottom);
                #endregion
                gbImpactoAmb.Visible = false;
                AsistenteHelper.VaciaCamposAsistContenedor(gbImpactoAmb, true);
                AsistenteHelper.VaciaCamposAsistContenedor(gbMedioAmbiente, false);
            }
        }

        /// <summary>
        /// The emptied checkbox is first made editable again, so it only stays read-only if the
        /// reset below sets it that way. The CampoVaciado expression is true only when the EIA
        /// combo is disabled and an environment option is selected (index above 0). In the "S"
        /// branch it is therefore always false.
        /// </summary>
        private void cboArt53BLey212013_SelectedIndexChanged(object sender, EventArgs e)
        {
            chkVaciarMediosPubDIA.ReadOnly = false;

            if ((cboArt53BLey212013.ValorEx ?? "N").ToString().Equals("S"))
            {
                cboEiaArticulo7212013.Enabled = true;
                cboEiaArticulo7212013.CampoVaciado = !cboEiaArticulo7212013.Enabled && cboSelMedioAmb.SelectedIndex > 0;
                btnAnadirMediosPubDIA.Enabled = true;
                btnEliminarMediosPubDIA.Enabled = true;
            }
            else
            {
                cboEiaArticulo7212013.Enabled = false;
                cboEiaArticulo7212013.CampoVaciado = !cboEiaArticulo7212013.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
                btnAnadirMediosPubDIA.Enabled = false;
                btnEliminarMediosPubDIA.Enabled = false;
                // On a user change away from "S", the EIA answer is cleared and the
                // publication-media rows are removed. The emptied checkbox is then checked, and
                // locked, only when an environment option is selected.
                if (!EstaEnLoad)
                {
                    cboEiaArticulo7212013.ValorEx = null;
                    DataTable dtV = null;
                    if (dgvMediosPubDIA.DataSource is DataTable)
                    {
                        dtV = dgvMediosPubDIA.DataSource as DataTable;
                    }
                    else if (dgvMediosPubDIA.DataSource is DataView)
                    {
                        dtV = (dgvMediosPubDIA.DataSource as DataView).Table;
                    }
                    dtV.Rows.Clear();

                    chkVaciarMediosPubDIA.Checked = cboSelMedioAmb.SelectedIndex > 0;
                    chkVaciarMediosPubDIA.ReadOnly = chkVaciarMediosPubDIA.Checked;
                }
            }
        }

        /// <summary>
        /// An "S" answer enables the procedure combo and disables both Natura 2000 radio buttons,
        /// unchecking them outside a load. Any other answer disables the procedure combo. The
        /// radios are then enabled only when cboArt53BLey212013 is "S".
        /// </summary>
        private void cboEiaArticulo7212013_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((cboEiaArticulo7212013.ValorEx ?? "N").ToString().Equals("S"))
            {
                cboProcedimientoEIA.Enabled = true;
                cboProcedimientoEIA.CampoVaciado = !cboProcedimientoEIA.Enabled && cboSelMedioAmb.SelectedIndex > 0;

                rbAfectaRN2000No.Enabled = false;
                rbAfectaRN2000No.CampoVaciado = !rbAfectaRN2000No.Enabled && cboSelMedioAmb.SelectedIndex > 0;
                rbAfectaRN2000Si.Enabled = false;
                rbAfectaRN2000Si.CampoVaciado = !rbAfectaRN2000Si.Enabled && cboSelMedioAmb.SelectedIndex > 0;
                if (!EstaEnLoad)
                {
                    rbAfectaRN2000No.Checked = false;
                    rbAfectaRN2000Si.Checked = false;
                }
            }
            else
            {
                cboProcedimientoEIA.Enabled = false;
                cboProcedimientoEIA.CampoVaciado = !cboProcedimientoEIA.Enabled && cboSelMedioAmb.SelectedIndex > 0;

                rbAfectaRN2000No.Enabled = (cboArt53BLey212013.ValorEx ?? "N").ToString().Equals("S");
                rbAfectaRN2000No.CampoVaciado = !rbAfectaRN2000No.Enabled && cboSelMedioAmb.SelectedIndex > 0;
                rbAfectaRN2000Si.Enabled = (cboArt53BLey212013.ValorEx ?? "N").ToString().Equals("S");
                rbAfectaRN2000Si.CampoVaciado = !rbAfectaRN2000Si.Enabled && cboSelMedioAmb.SelectedIndex > 0;
                // Outside a load the procedure is cleared. The radios are unchecked only when they
                // were just disabled, so an answer given while they stay enabled is kept.
                if (!EstaEnLoad)
                {
                    cboProcedimientoEIA.ValorEx = null;
                    if (!(cboArt53BLey212013.ValorEx ?? "N").ToString().Equals("S"))
                    {
                        rbAfectaRN2000No.Checked = false;
                        rbAfectaRN2000Si.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Every dependent field is first disabled and, outside a load, cleared. The selected
        /// procedure code then enables one set of three. A null code is read as "", which enables
        /// none of them.
        /// </summary>
        private void cboProcedimientoEIA_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboDiaFavorableEjec.Enabled = false;
            cboDiaFavorableEjec.CampoVaciado = !cboDiaFavorableEjec.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            cboCoherenciaIIA1.Enabled = false;
            cboCoherenciaIIA1.CampoVaciado = !cboCoherenciaIIA1.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            txtFAutIIA.Enabled = false;
            txtFAutIIA.CampoVaciado = !txtFAutIIA.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            cboIIAFavorable.Enabled = false;
            cboIIAFavorable.CampoVaciado = !cboIIAFavorable.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            cboCoherenciaIIA2.Enabled = false;
            cboCoherenciaIIA2.CampoVaciado = !cboCoherenciaIIA2.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            txtFVerIIA.Enabled = false;
            txtFVerIIA.CampoVaciado = !txtFVerIIA.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            if (!EstaEnLoad)
            {
                cboDiaFavorableEjec.ValorEx = null;
                cboCoherenciaIIA1.ValorEx = null;
                txtFAutIIA.ValorEx = null;
                cboIIAFavorable.ValorEx = null;
                cboCoherenciaIIA2.ValorEx = null;
                txtFVerIIA.ValorEx = null;
            }
            // "O" enables the first set of three fields and returns early, which leaves the second
            // set disabled. For example, with "O" and an environment option selected,
            // cboDiaFavorableEjec ends enabled with CampoVaciado false, while cboIIAFavorable
            // stays disabled with CampoVaciado true.
            if ((cboProcedimientoEIA.ValorEx ?? "").ToString().Equals("O"))
            {
                cboDiaFavorableEjec.Enabled = true;
                cboDiaFavorableEjec.CampoVaciado = !cboDiaFavorableEjec.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
                cboCoherenciaIIA1.Enabled = true;
                cboCoherenciaIIA1.CampoVaciado = !cboCoherenciaIIA1.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
                txtFAutIIA.Enabled = true;
                txtFAutIIA.CampoVaciado = !txtFAutIIA.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;

                return;
            }
            // "S" enables the second set of three fields. Any other code leaves all six disabled.
            if ((cboProcedimientoEIA.ValorEx ?? "").ToString().Equals("S"))
            {
                cboIIAFavorable.Enabled = true;
                cboIIAFavorable.CampoVaciado = !cboIIAFavorable.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
                cboCoherenciaIIA2.Enabled = true;
                cboCoherenciaIIA2.CampoVaciado = !cboCoherenciaIIA2.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
                txtFVerIIA.Enabled = true;
                txtFVerIIA.CampoVaciado = !txtFVerIIA.Enabled && cboSelMedioAmb.SelectedIndex > 0; ;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose (disposing is true) and
        /// only when it exists. The base class dispose always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
