/*
 * Event handlers and helpers for an operations form. When the form is shown, it loads a rate for
 * the selected line into txtTasaP. EscribeListas writes the lists for _strIdentificador that the
 * current user's role may see into a document table. The location grid handlers keep the DataTable
 * behind dgvLocalizacion consistent by adding rows at 100 percent, removing the current row,
 * filling PROVNUT from _dtNutsProvincia and rejecting repeated PROVIDCODT values. Other handlers
 * show or hide fields by the method code, open modal selection dialogs that are disposed after
 * closing, and drive the "empty this field" checkboxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;


namespace GalleTra
{
    public partial class frmOperacionesAsistFSE : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        /// <summary>
        /// Filters lists by the global program, the identifier and the user's role, and keeps a
        /// list only if the role has consult, edit or delete permission on the list's process type.
        /// It returns whatever DataTableATablaWord returns. A list sent to funds shows the state
        /// 'Enviada Fondos'; a list with no matching TESTADOS row gets a null state because of the
        /// LEFT JOIN.
        /// </summary>
        private bool EscribeListas(SYRIVO.TELVANOR.Plataforma.Global.AsposeInterfaz documento)
        {
            Interprete daoInt = new Interprete();
            try
            {
                // A null identifier becomes empty, and each single quote is doubled, so O'Neil is
                // sent as O''Neil and stays inside the quoted literal.
                string strIdentificador = (this._strIdentificador ?? "").Replace("'", "''");
                string strSQL = "SELECT L.IDLISTA, L.NOMLISTA, (CASE WHEN PR.ENVIADOFONDOS = 1 THEN 'Enviada Fondos' ELSE E.NOMBRE END) AS ESTADO FROM LISTA L INNER JOIN  PRPOLITICA PR ON PR.IDLISTA=L.IDLISTA INNER JOIN TPROCESOS P ON L.IDPROCESO=P.IDTIPO INNER JOIN TPERMISOS PM ON PM.IDTIPO=P.IDTIPO INNER JOIN TUSUROLES UR ON PM.IDROL=UR.IDROL LEFT JOIN TESTADOS E ON PR.ESTADO = E.ID WHERE L.CP = " + VarGlobal.nGPrograma + " AND PR.IDASIG = '" + strIdentificador + "' AND UR.CP = " + VarGlobal.nGPrograma + " AND UR.IDUSUARIO = " + VarGlobal.nGUsuario + " AND UR.IDROL = " + VarGlobal.nGRol + " AND (PM.CONSULTA<>0 OR PM.EDICION<>0 OR PM.BORRADO<>0)";
                DataSet dsT = daoInt.RecuperaDatos(strSQL);

                // Only the first table of the result is written, and 5 and false are passed
                // unchanged.
                return documento.DataTableATablaWord(dsT.Tables[0], 5, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The data access object is disposed whether the query succeeds or throws.
                daoInt.Dispose();
            }
        }

        private void usSelOrgDECA_BuscarClicked(object sender, EventArgs e)
        {

        }

        private void chkEnviado_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            // The undo-transition button only shows the generic "option not available" message
            // with the action name filled in; it has no owner form.
            IAMessage.Show((Form)null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("TextoDeshacerTransicion")), "",
                eButtonsIAMessage.Aceptar, eIconIAMessage.Ok);
        }

        private void grpDimension_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once the form appears. Errors are shown to the user and not thrown, so a failed
        /// query leaves the form open with txtTasaP unchanged.
        /// </summary>
        private void frmOperacionesAsistFSE_Shown(object sender, EventArgs e)
        {
            Interprete codt = new Interprete();
            try
            {
                // A _intLinea of zero or less skips the query entirely.
                if (this._intLinea > 0)
                {
                    // gBD_Null is placed before (METASACOFINAN, 0), so it works as the database's
                    // null-replacement function and a null rate reads as 0.
                    DataTable dtLinea = codt.RecuperaDatos("SELECT MECODT, MENOMBRE, " + VarGlobal.conIniUser.gBD_Null + "(METASACOFINAN, 0) METASACOFINAN FROM MEDIDAS WHERE MEID = " + this._intLinea).Tables[0];
                    // If MEDIDAS has no row for the line, the textbox keeps its current text.
                    if (dtLinea.Rows.Count > 0)
                    {
                        this.txtTasaP.Text = dtLinea.Rows[0]["METASACOFINAN"].ToString();
                    }
                    dtLinea.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                codt.Dispose();
            }
        }

        /// <summary>
        /// Adds a location row to the data behind the grid, presets PROVPORCENTAJE to 100 and then
        /// calls RefrescaProvincia.
        /// </summary>
        private void btnAnadirLocalizacion_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            // The grid may be bound to a table or to a view; with a view its underlying Table is
            // used, so the row goes into the data itself.
            if (this.dgvLocalizacion.DataSource is DataTable)
            {
                dt = this.dgvLocalizacion.DataSource as DataTable;
            }
            else if (this.dgvLocalizacion.DataSource is DataView)
            {
                dt = (this.dgvLocalizacion.DataSource as DataView).Table;
            }
            var newRow = dt.NewRow();
            newRow["PROVPORCENTAJE"] = 100;
            dt.Rows.Add(newRow);
            this.RefrescaProvincia();
        }

        private void btnEliminarLocalizacion_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid has no current row.
            if (this.dgvLocalizacion.CurrentRow == null || this.dgvLocalizacion.CurrentRow.Index < 0) { return; }
            DataTable dt = null;
            if (this.dgvLocalizacion.DataSource is DataTable)
            {
                dt = this.dgvLocalizacion.DataSource as DataTable;
            }
            else if (this.dgvLocalizacion.DataSource is DataView)
            {
                dt = (this.dgvLocalizacion.DataSource as DataView).Table;
            }
            // Maps the grid row back to its DataRow through DataBoundItem; when that is not a
            // DataRowView, nothing is removed.
            DataRowView filaActual = this.dgvLocalizacion.CurrentRow.DataBoundItem as DataRowView;
            if (filaActual == null) { return; }
            // Rows.Remove drops the row outright, so no row in Deleted state is left in the table.
            dt.Rows.Remove(filaActual.Row);
            this.RefrescaProvincia();
        }

        private void RefrescaProvincia()
        {
        }

        private void dgvLocalizacion_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Skips header events (row -1). A change in PROVIDCODT looks up TPID in _dtNutsProvincia
        /// and copies that row's second column into PROVNUT, or blanks PROVNUT when nothing
        /// matches. RefrescaProvincia is called for a change in any column.
        /// </summary>
        private void dgvLocalizacion_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }
            if (this.dgvLocalizacion.Columns[e.ColumnIndex].Name.Equals("PROVIDCODT"))
            {
                // The cell text is placed in a quoted filter, so a value of 28 gives TPID = '28'.
                DataRow[] foundRows = _dtNutsProvincia.Select("TPID = '" + this.dgvLocalizacion.Rows[e.RowIndex].Cells["PROVIDCODT"].Value.ToString() + "'");
                if (foundRows.Length > 0)
                {
                    // Setting PROVNUT raises this handler again for that column; because it is not
                    // PROVIDCODT, that second pass only calls RefrescaProvincia.
                    this.dgvLocalizacion.Rows[e.RowIndex].Cells["PROVNUT"].Value = foundRows[0][1].ToString();
                }
                else
                {
                    this.dgvLocalizacion.Rows[e.RowIndex].Cells["PROVNUT"].Value = "";
                }
            }
            this.RefrescaProvincia();
        }

        /// <summary>
        /// Checks a non-empty PROVIDCODT value against the other rows by formatted text. For
        /// example, if row 0 holds 28 and row 2 is edited to 28, validation is cancelled, the
        /// duplicate-province message appears and the edited cell is set to DBNull. The message is
        /// shown once for each other row that matches.
        /// </summary>
        private void dgvLocalizacion_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
           
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && this.dgvLocalizacion.Columns[e.ColumnIndex].Name.Equals("PROVIDCODT")&& !string.IsNullOrEmpty(e.FormattedValue.ToString()))
            {
                foreach (DataGridViewRow fila in this.dgvLocalizacion.Rows)
                {
                    // The row being edited is skipped, so a value is never compared with itself.
                    if (e.RowIndex != fila.Index && e.FormattedValue.Equals(fila.Cells["PROVIDCODT"].FormattedValue.ToString()))
                    {
                        e.Cancel = true;
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorProvinciaDuplicada"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Ok);
                        this.dgvLocalizacion.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = DBNull.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Checking the box clears every row from the location table and disables gbLocalizacion.
        /// Unchecking only enables the group again and does not restore the cleared rows.
        /// </summary>
        private void chkAsignarLocalizacionTercero_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAsignarLocalizacionTercero.Checked)
            {
                DataTable dt = null;
                if (this.dgvLocalizacion.DataSource is DataTable)
                {
                    dt = this.dgvLocalizacion.DataSource as DataTable;
                }
                else if (this.dgvLocalizacion.DataSource is DataView)
                {
                    dt = (this.dgvLocalizacion.DataSource as DataView).Table;
                }
                dt.Clear();
                this.RefrescaProvincia();
                this.gbLocalizacion.Enabled = false;
            }
            else
            {
                this.gbLocalizacion.Enabled = true;
            }
        }

        private void tlpDG_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gbPublicacion_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works on a committed choice. txtDescBases is shown only when the trimmed code equals
        /// _strCodMGConvocatoria, and its text is cleared for any other code. Selecting index 0
        /// hides it without clearing it.
        /// </summary>
        private void cboMetodo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (this.cboMetodo.SelectedIndex > 0)
                {
                    this.txtDescBases.Visible = (this.cboMetodo.ValorEx).ToString().Trim() == this._strCodMGConvocatoria;
                    if ((this.cboMetodo.ValorEx).ToString().Trim() != this._strCodMGConvocatoria) { this.txtDescBases.Text = ""; }
                }
                else
                {
                    this.txtDescBases.Visible = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            // Opens the municipality form as a modal dialog. On OK, only the TMID of the first
            // selected row is taken; on cancel, usSelMunicipio keeps its value.
            GalleTra.frmMunicipiosMant frmMunicipiosMant1 = new GalleTra.frmMunicipiosMant(true, true);
            if (frmMunicipiosMant1.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection filasSeleccionadas = frmMunicipiosMant1.TraeSeleccion();
                if (filasSeleccionadas != null && filasSeleccionadas.Count > 0)
                {
                    usSelMunicipio.ValorEx = filasSeleccionadas[0].Cells["TMID"].Value;
                }
            }
            frmMunicipiosMant1.Dispose();
        }

        private void btnAsistInd_Click(object sender, EventArgs e)
        {
            // Passes _filasAfectadas and _intLinea to the modal dialog and disposes it once it
            // closes.
            frmOperacionesAsistEjecInd ejecInd = new frmOperacionesAsistEjecInd(_filasAfectadas, _intLinea);
            ejecInd.ShowDialog(this);
            ejecInd.Dispose();
        }

        private void btnAccionesExcluidas_Click(object sender, EventArgs e)
        {
            // The title depends on whether any warnings were collected in _sbAvisos, and the text
            // of _sbAvisos is passed as the detail. The last argument is true only when there are
            // warnings.
            IAMessage.Show(this, _sbAvisos.Length > 0 ?
                REuropa2020.Instance.GetString("WarningCamposExcluidos") :
                REuropa2020.Instance.GetString("WarningElementosOK"),
                _sbAvisos.ToString(),
                eButtonsIAMessage.Aceptar, eIconIAMessage.Question, _sbAvisos.Length > 0);
        }

        private void btnCondicionesExclusion_Click(object sender, EventArgs e)
        {
            // Shows a fixed explanation: three resource strings joined by newlines under one
            // heading.
            IAMessage.Show(this, REuropa2020.Instance.GetString("TextoAsistentePuedeExcluir"),
                    REuropa2020.Instance.GetString("DimensionNoEditablePorDistintasActuaciones")
                    + Environment.NewLine + REuropa2020.Instance.GetString("NoAccesiblePorDistintasActuaciones")
                    + Environment.NewLine + REuropa2020.Instance.GetString("LimitadasCasoEstadoOperaciones"),
                eButtonsIAMessage.Aceptar, eIconIAMessage.Question, true);
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Checking marks txtOtra1 as deliberately emptied: it clears the value, sets CampoVaciado
        /// and disables the box. Unchecking enables it again but does not bring the old text back.
        /// </summary>
        private void chkVaciarOtra1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra1.Checked)
            {
                this.txtOtra1.ValorEx = "";
                this.txtOtra1.CampoVaciado = true;
                this.txtOtra1.Enabled = false;
            }
            else
            {
                this.txtOtra1.CampoVaciado = false;
                this.txtOtra1.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as chkVaciarOtra1, applied to txtOtra2.
        /// </summary>
        private void chkVaciarOtra2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra2.Checked)
            {
                this.txtOtra2.ValorEx = "";
                this.txtOtra2.CampoVaciado = true;
                this.txtOtra2.Enabled = false;
            }
            else
            {
                this.txtOtra2.CampoVaciado = false;
                this.txtOtra2.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as chkVaciarOtra1, applied to txtOtra3.
        /// </summary>
        private void chkVaciarOtra3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra3.Checked)
            {
                this.txtOtra3.ValorEx = "";
                this.txtOtra3.CampoVaciado = true;
                this.txtOtra3.Enabled = false;
            }
            else
            {
                this.txtOtra3.CampoVaciado = false;
                this.txtOtra3.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as chkVaciarOtra1, applied to txtOtra4.
        /// </summary>
        private void chkVaciarOtra4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra4.Checked)
            {
                this.txtOtra4.ValorEx = "";
                this.txtOtra4.CampoVaciado = true;
                this.txtOtra4.Enabled = false;
            }
            else
            {
                this.txtOtra4.CampoVaciado = false;
                this.txtOtra4.Enabled = true;
            }
        }

        /// <summary>
        /// Except while the form is loading, any method change clears usSelAyuda, so a loaded
        /// record keeps its value. The placeholder label follows the convenio or convocatoria code,
        /// and the selector is visible only for those two codes.
        /// </summary>
        private void cboMetodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.EstaEnLoad) { this.usSelAyuda.ValorEx = DBNull.Value; }
            if ((this.cboMetodo.ValorEx).ToString().Trim().Equals(this._strCodMGConvenio))
            {
                this.usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("CodigoConvenio") + ":";
            }
            else if ((this.cboMetodo.ValorEx).ToString().Trim().Equals(this._strCodMGConvocatoria))
            {
                this.usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoCodigoConvocatoria") + ":";
            }
            else if (!this.EstaEnLoad) { this.usSelAyuda.ValorEx = DBNull.Value; }
            bool esVisble = (this.cboMetodo.ValorEx).ToString().Trim().Equals(this._strCodMGConvocatoria) || (this.cboMetodo.ValorEx).ToString().Trim().Equals(this._strCodMGConvenio);
            this.usSelAyuda.Visible = esVisble;
        }

        private void usSelSolicitud_BuscarClicked(object sender, EventArgs e)
        {
            // A zero _intLinea or _intGestor stops the search with a message before any dialog is
            // created.
            if (this._intLinea == 0 || this._intGestor == 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ImposiblePorDistintasLineas"), "", 
                    eButtonsIAMessage.Aceptar, eIconIAMessage.Question);
                return;
            }
            // Opens the selection grid for the current line and gestor in multiple-selection mode;
            // usSelSolicitud.Seleccionar shows it, and it is disposed afterwards.
            frmSeleccionGrid selec = new frmSeleccionGrid(this._intLinea, this._intGestor) { Seleccion = TipoSeleccion.Multiple };
            this.usSelSolicitud.Seleccionar(selec, "");
            selec.Dispose();
        }

        /// <summary>
        /// Like the txtOtra checkboxes, but the selector is made ReadOnly instead of disabled.
        /// Unchecking does not restore the cleared value.
        /// </summary>
        private void chkVaciarSolicitud_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarSolicitud.Checked)
            {
                this.usSelSolicitud.ValorEx = "";
                this.usSelSolicitud.CampoVaciado = true;
                this.usSelSolicitud.ReadOnly = true;
            }
            else
            {
                this.usSelSolicitud.CampoVaciado = false;
                this.usSelSolicitud.ReadOnly = false;
            }
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base form release the rest.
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
