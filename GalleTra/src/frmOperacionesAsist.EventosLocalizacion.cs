/*
 * Event handlers of the operations wizard form drive its location and documentation grids, its
 * financing and instrument lookups, and the dependent fields that follow each combo or checkbox.
 * Grid buttons work on the DataTable behind each grid, whether it is bound directly or through a
 * DataView, so rows are added or removed in the data itself. Most combo and checkbox handlers set
 * Enabled, ReadOnly or Visible on the fields that depend on them every time they run. They clear
 * those fields or set CampoVaciado only when EstaEnLoad is false, so values loaded into the form
 * are kept. Database lookups open an Interprete per call and dispose it in finally, and each
 * picker or detail form is shown modally and disposed afterwards.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
	public partial class frmOperacionesAsist : WinBaseMant
	{
		/// <summary>
		/// Metodo para añadir una nueva localización en el DataGridView dgvLocalizacion
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAnadirLocalizacion_Click(object sender, EventArgs e)
		{
			// The bound source is resolved to its underlying table so that the new row is added to
			// the data and not only to a view of it.
			DataTable dt = null;
			if (dgvLocalizacion.DataSource is DataTable)
			{
				dt = dgvLocalizacion.DataSource as DataTable;
			}
			else if (dgvLocalizacion.DataSource is DataView)
			{
				dt = ((DataView)dgvLocalizacion.DataSource).Table;
			}
			DataRow row = dt.NewRow();
			// New location rows start at 100 in PROVPORCENTAJE, so the first row added to an empty
			// grid already carries the full percentage.
			row["PROVPORCENTAJE"] = 100;
			dt.Rows.Add(row);
			// RefrescaProvincia is called after every change to the location rows: add, remove,
			// cell edit and the clear done by the third-territory checkbox.
			RefrescaProvincia();
		}

		private void btnEliminarLocalizacion_Click(object sender, EventArgs e)
		{
			if (dgvLocalizacion.CurrentRow == null || dgvLocalizacion.CurrentRow.Index < 0)
			{
				return;
			}
			DataTable dt = null;
			if (dgvLocalizacion.DataSource is DataTable)
			{
				dt = dgvLocalizacion.DataSource as DataTable;
			}
			else if (dgvLocalizacion.DataSource is DataView)
			{
				dt = ((DataView)dgvLocalizacion.DataSource).Table;
			}
			// Removes the table row bound to the grid row the cursor is on; the CurrentRow
			// check above only makes sure some row is selected before a row is dropped.
			dt.Rows.Remove(((DataRowView)dgvLocalizacion.CurrentRow.DataBoundItem).Row);
			RefrescaProvincia();
		}

		private void RefrescaProvincia()
		{
		}

		private void dgvLocalizacion_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void dgvLocalizacion_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Events for the header row (RowIndex -1) are ignored.
			if (e.RowIndex < 0)
			{
				return;
			}
			// Only a change to PROVIDCODT triggers the lookup, which matches the code against the
			// TPID column of _dtNutsProvincia.
			if (dgvLocalizacion.Columns[e.ColumnIndex].Name.Equals("PROVIDCODT"))
			{
				DataRow[] rowsPR;
				rowsPR = _dtNutsProvincia.Select("TPID = '" + dgvLocalizacion.Rows[e.RowIndex].Cells["PROVIDCODT"].Value.ToString() + "'");
				if (rowsPR.Length != 0)
				{
					// The second column of the first matching row fills PROVNUT. A code with no
					// match in TPID sets PROVNUT to an empty string instead of keeping the old
					// value.
					dgvLocalizacion.Rows[e.RowIndex].Cells["PROVNUT"].Value = rowsPR[0][1].ToString();
				}
				else
				{
					dgvLocalizacion.Rows[e.RowIndex].Cells["PROVNUT"].Value = "";
				}
			}
			// Runs after a change to any column, not only PROVIDCODT.
			RefrescaProvincia();
		}

		private void dgvLocalizacion_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			// The check runs before the edit is committed. A non-empty PROVIDCODT that equals the
			// formatted PROVIDCODT of any other row is rejected, so each province code appears at
			// most once in the grid.
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && dgvLocalizacion.Columns[e.ColumnIndex].Name.Equals("PROVIDCODT"))
			{
				if (!string.IsNullOrEmpty(e.FormattedValue.ToString()))
				{
					// Every row except the one being edited is compared. For example, if row 0
					// holds 28 and row 2 is edited to 28, the edit is cancelled.
					foreach (DataGridViewRow row in dgvLocalizacion.Rows)
					{
						if (e.RowIndex != row.Index)
						{
							if (e.FormattedValue.Equals(row.Cells["PROVIDCODT"].FormattedValue.ToString()))
							{
								// The loop does not stop at the first match, so each other row
								// holding the same code sets Cancel and shows the warning again.
								// The edited cell is then reset to DBNull.
								e.Cancel = true;
								IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorProvinciaDuplicada"), "", eButtonsIAMessage.OK, eIconIAMessage.Advertencia);
								dgvLocalizacion.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = DBNull.Value;
							}
						}
					}
				}
			}
		}

		private void cboFraudeSospecha_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A null SelectedValue is treated as an empty string, so only the value S makes the
			// suspicion date editable.
			if ((cboFraudeSospecha.SelectedValue ?? "").ToString().Equals("S"))
			{
				txtFSospecha.ReadOnly = false;
			}
			else
			{
				// During load the stored date text is kept. Only a user change away from S clears
				// it.
				if (!EstaEnLoad)
				{
					txtFSospecha.Text = "";
				}
				txtFSospecha.ReadOnly = true;
			}
		}

		private void cboFraudeConstatado_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same rule as the suspicion combo: only S unlocks the confirmed date, and any other
			// value clears it outside load and makes it read-only.
			if ((cboFraudeConstatado.SelectedValue ?? "").ToString().Equals("S"))
			{
				txtFConstatado.ReadOnly = false;
			}
			else
			{
				if (!EstaEnLoad)
				{
					txtFConstatado.Text = "";
				}
				txtFConstatado.ReadOnly = true;
			}
		}

		/// <summary>
		/// Metodo para indicar que la actuación se desarrolla o no en un tercer territorio
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkAsignarLocalizacionTercero_CheckedChanged(object sender, EventArgs e)
		{
			// Checking removes every location row from the table (Clear keeps the columns) and
			// disables the location group. Unchecking only re-enables the group and does not bring
			// the rows back.
			if (chkAsignarLocalizacionTercero.Checked)
			{
                // Vaciar la localización
                DataTable dt = null;
                if (dgvLocalizacion.DataSource is DataTable)
                {
                    dt = dgvLocalizacion.DataSource as DataTable;
                }
                else if (dgvLocalizacion.DataSource is DataView)
                {
                    dt = ((DataView)dgvLocalizacion.DataSource).Table;
                }
                dt.Clear();
                RefrescaProvincia();
                gbLocalizacion.Enabled = false;
            }
			else
			{
				gbLocalizacion.Enabled = true;
			}
		}


        /// <summary>
        /// metodo para recoger los municipios seleccionados en el GRID por fecha documentacion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnadirDoc_Click(object sender, EventArgs e)
        {
            frmMunicipiosMant frmDoc = new frmMunicipiosMant(true, false, null);
            if (frmDoc.ShowDialog(this) == DialogResult.OK)
            {
                // TraeSeleccion returns the rows chosen in the municipality picker. Each one is
                // added only if the documentation table has no row with the same DOCIDCODT.
                System.Windows.Forms.DataGridViewSelectedRowCollection lista = frmDoc.TraeSeleccion();

                if (lista != null && lista.Count > 0)
                {
                    DataTable dt = null;
                    if (dgvDocumentacion.DataSource is DataTable)
                    {
                        dt = dgvDocumentacion.DataSource as DataTable;
                    }
                    else if (dgvDocumentacion.DataSource is DataView)
                    {
                        dt = ((DataView)dgvDocumentacion.DataSource).Table;
                    }

                    foreach (DataGridViewRow row in lista)
                    {
                        // Picking a municipality that is already listed adds nothing. For example,
                        // picking the same TMID twice leaves one row, with TMCPROV copied into
                        // DOCPROVINCIA.
                        if (dt.Select("DOCIDCODT = '" + row.Cells["TMID"].Value?.ToString() + "'").Length == 0)
                        {
                            DataRow rowDt = dt.NewRow();
                            rowDt["DOCIDCODT"] = row.Cells["TMID"].Value;
                            rowDt["DOCPROVINCIA"] = row.Cells["TMCPROV"].Value;
                            dt.Rows.Add(rowDt);
                        }
                    }
                }
            }
            // The picker is disposed whether the dialog returned OK or not.
            frmDoc.Dispose();
        }

        /// <summary>
        /// Metodo para eliminar el municipio en seleccionado en el GRID por fecha documentacion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEliminarDoc_Click(object sender, EventArgs e)
        {
            if (dgvDocumentacion.CurrentRow == null || dgvDocumentacion.CurrentRow.Index < 0)
            {
                return;
            }
            DataTable dt = null;
            if (dgvDocumentacion.DataSource is DataTable)
            {
                dt = dgvDocumentacion.DataSource as DataTable;
            }
            else if (dgvDocumentacion.DataSource is DataView)
            {
                dt = ((DataView)dgvDocumentacion.DataSource).Table;
            }
            // The table row is taken from the item bound to the current grid row, so sorting or
            // filtering the grid does not change which row is removed.
            dt.Rows.Remove(((DataRowView)dgvDocumentacion.CurrentRow.DataBoundItem).Row);
        }
        
        /// <summary>
		/// Metodo para actualizar las opciones segun la medioambiental
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboMedioambiental_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bResu;
            bool bVacia;
            // SelectedIndex 2 enables the DIA fields. At index 1 the fields are reset with
            // CampoVaciado set to true, and at index 0 they are reset with CampoVaciado set to
            // false; in both cases the fields are disabled.
            bResu = cboMedioambiental.SelectedIndex == 2;
            bVacia = cboMedioambiental.SelectedIndex == 1;
            // During load nothing is reset or flagged; only the Enabled state below is applied.
            if (!EstaEnLoad)
            {
                if (!bResu)
                {
                    cboDia.SelectedIndex = 0;
                    cboDia.CampoVaciado = bVacia;
                    txtFInicioDIA.ValorEx = "";
                    txtFInicioDIA.CampoVaciado = bVacia;
                    txtFDia.ValorEx = "";
                    txtFDia.CampoVaciado = bVacia;
                    txtFNoDia.ValorEx = "";
                    txtFNoDia.CampoVaciado = bVacia;
                    cboDiaInt.SelectedIndex = 0;
                    cboDiaInt.CampoVaciado = bVacia;
                    txtFDiaInt.ValorEx = "";
                    txtFDiaInt.CampoVaciado = bVacia;
                }
                else
                {
                    // Choosing index 2 lifts any CampoVaciado mark left from a previous index 1
                    // choice.
                    cboDia.CampoVaciado = false;
                    txtFInicioDIA.CampoVaciado = false;
                    txtFDia.CampoVaciado = false;
                    txtFNoDia.CampoVaciado = false;
                    cboDiaInt.CampoVaciado = false;
                    txtFDiaInt.CampoVaciado = false;
                }
            }
            // txtFDiaInt is not in this list. Its Enabled state is set by
            // cboDiaInt_SelectedIndexChanged.
            cboDia.Enabled = bResu;
            txtFInicioDIA.Enabled = bResu;
            txtFDia.Enabled = bResu;
            txtFNoDia.Enabled = bResu;
            cboDiaInt.Enabled = bResu;
        }

        /// <summary>
        /// Metodo para ocultar el campo para que el Asistente no se salte el DIA
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboDia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Inside the index 2 branch bSeleccionado is always false, so txtFNoDia loses its
            // CampoVaciado mark. In the other branch, index 1 marks txtFDia and index 0 leaves it
            // unmarked.
            bool bSeleccionado = cboDia.SelectedIndex == 1;
            if (cboDia.SelectedIndex == 2)
            {
                if (!EstaEnLoad)
                {
                    txtFNoDia.Text = "";
                    txtFNoDia.CampoVaciado = bSeleccionado;
                    txtFDia.CampoVaciado = false;
                }
                // Index 2 shows txtFDia and hides txtFNoDia. Any other index, including -1 and 0,
                // does the reverse.
                txtFNoDia.Visible = false;
                txtFDia.Visible = true;
            }
            else
            {
                if (!EstaEnLoad)
                {
                    txtFDia.Text = "";
                    txtFDia.CampoVaciado = bSeleccionado;
                    txtFNoDia.CampoVaciado = false;
                }
                txtFDia.Visible = false;
                txtFNoDia.Visible = true;
            }
        }

        /// <summary>
        /// Metodo para activar la fecha interna del DIA
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboDiaInt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 enables the internal date. Index 1 clears it and sets CampoVaciado, and any
            // other index clears it without the mark.
            bool bSeleccionado = cboDiaInt.SelectedIndex == 1;

            if (cboDiaInt.SelectedIndex == 2)
            {
                txtFDiaInt.Enabled = true;
                if (!EstaEnLoad)
                {
                    txtFDiaInt.CampoVaciado = false;
                }
            }
            else
            {

                txtFDiaInt.Enabled = false;
                if (!EstaEnLoad)
                {
                    txtFDiaInt.Text = "";
                    txtFDiaInt.CampoVaciado = bSeleccionado;
                }
            }
        }

        /// <summary>
        /// metodo para vaciarOrgFirma
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkVaciarOrgFirma_CheckedChanged(object sender, EventArgs e)
        {
            // Checking clears usSelOrgFirma and marks it as CampoVaciado. Unchecking only removes
            // the mark and does not restore the previous value.
            if (chkVaciarOrgFirma.Checked)
            {
                usSelOrgFirma.ValorEx = "";
                usSelOrgFirma.CampoVaciado = true;
            }
            else
            {
                usSelOrgFirma.CampoVaciado = false;
            }
        }

        private void tlpFinan_Paint(object sender, PaintEventArgs e)
        {

        }

        private void usselProyCoop_VisualizarClicked(object sender, EventArgs e)
        {
            // The Interprete is disposed in finally, even when the query or the detail form
            // throws.
            Interprete fbd = new Interprete();
            try
            {
                // Nothing opens when no cooperation project is selected.
                if (!string.IsNullOrEmpty(usselProyCoop.ValorEx.ToString()))
                {
                    // ITEM is read from TREGIMENFONDOS for the aid regime in usSelAyuda, with its
                    // quotes doubled, and the line _intLinea. ObjAEntero turns the result into the
                    // int passed to the detail form.
                    int nLinea = fbd.RecuperaValor("SELECT ITEM FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + usSelAyuda.ValorEx.ToString().Replace("'", "''") + "' AND IDMED = " + _intLinea.ToString()).ObjAEntero();
                    frmCooperacionMant frm = new frmCooperacionMant(usselProyCoop.ValorEx.ToString(),usSelAyuda.ValorEx.ToString(),nLinea);
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                fbd.Dispose();
            }
        }

        private void usselProyCoop_BuscarClicked(object sender, EventArgs e)
        {
            Interprete fbd = new Interprete();
            try
            {
                // Uses the same ITEM lookup as the view handler, but runs even when usselProyCoop
                // is empty. The grid is then handed to Seleccionar, which receives the regime and
                // item through the grid's constructor.
                int nLinea = fbd.RecuperaValor("SELECT ITEM FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + usSelAyuda.ValorEx.ToString().Replace("'", "''") + "' AND IDMED = " + _intLinea.ToString()).ObjAEntero();
                frmCooperacionGrid frm = new frmCooperacionGrid(usSelAyuda.ValorEx.ToString(), nLinea);
                usselProyCoop.Seleccionar(frm, "");
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                fbd.Dispose();
            }
        }
        private void usSelOrgAprob_Load(object sender, EventArgs e)
        {

        }

        private void chkVaciaCodInstrumento_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the Otra checkboxes, except that txtInstrumento stays enabled while
            // it is marked as CampoVaciado.
            if (chkVaciaCodInstrumento.Checked)
            {
                txtInstrumento.Text = "";
                txtInstrumento.CampoVaciado = true;
            }
            else
            {

                txtInstrumento.CampoVaciado = false;
            }
        }

        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            frmMunicipiosMant frmVentana = new frmMunicipiosMant(true, true, null);
            // The picker is owned by the parent form, and only the TMID of the first selected row
            // is taken.
            if (frmVentana.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection srcSeleccion = frmVentana.TraeSeleccion();
                if (srcSeleccion != null && srcSeleccion.Count > 0)
                {
                    usSelMunicipio.ValorEx = srcSeleccion[0].Cells["TMID"].Value;
                }
            }
            frmVentana.Dispose();
        }

        private void btnAsistInd_Click(object sender, EventArgs e)
        {
            // Passes the affected rows and the current line to the individual execution wizard.
            frmOperacionesAsistEjecInd frmVentana = new frmOperacionesAsistEjecInd(_filasAfectadas, _intLinea);
            frmVentana.ShowDialog(this);
            frmVentana.Dispose();
        }

        private void cboDocBenef_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnAccionesExcluidas_Click(object sender, EventArgs e)
        {
            // The title depends on whether any warnings were collected in _sbAvisos. The last
            // argument is true only when there is warning text to show.
            IAMessage.Show(this, _sbAvisos.Length > 0 ? REuropa2020.Instance.GetString("WarningCamposExcluidos"): REuropa2020.Instance.GetString("WarningElementosOK"), _sbAvisos.ToString(), eButtonsIAMessage.OK, eIconIAMessage.Warning, (_sbAvisos.Length > 0));
        }

        private void btnCondicionesExclusion_Click(object sender, EventArgs e)
        {
            // The three limitation texts are joined with line breaks into one message body.
            IAMessage.Show(this,
                REuropa2020.Instance.GetString("TextoAsistentePuedeExcluir"),
                REuropa2020.Instance.GetString("NoEditablesPorDistintasActuaciones") + Environment.NewLine +
                REuropa2020.Instance.GetString("NoAccesiblePorDistintasActuaciones") + Environment.NewLine +
                REuropa2020.Instance.GetString("LimitadasCasoEstadoOperaciones"), eButtonsIAMessage.OK, eIconIAMessage.Warning, true);
        }

        private void cboIng61_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both income combos call the same routine so that the pair is always evaluated
            // together.
            CambiaTipoDeIngresos();
        }

        private void cboIng65_SelectedIndexChanged(object sender, EventArgs e)
        {
            CambiaTipoDeIngresos();
        }

        /// <summary>
        /// Starts by hiding btnIngresos and the real-income fields, and unlocks the combos only in
        /// edit state with PermisoActual above 1. If 61 is S and 65 is not, btnIngresos is shown
        /// and 65 is forced to N and locked. If 65 is S and 61 is not, the real-income fields are
        /// shown and 61 is forced to N and locked. If both or neither are S, both stay editable and
        /// nothing is shown.
        /// </summary>
        private void CambiaTipoDeIngresos()
        {
            btnIngresos.Visible = false;
            lblReales.Visible = false; 
            txtReales.Visible = false;

            // Permitir cambiar si no es Consulta y en estado de edición
            if (_intEstado == VarGlobal.estadoEdicion &&  PermisoActual > 1)
            {
                cboIng61.ReadOnly = false;
                cboIng65.ReadOnly = false;

                if (cboIng61.ValorEx.ToString().Equals("S") && !cboIng65.ValorEx.ToString().Equals("S"))
                {
                    btnIngresos.Visible = true;
                    cboIng65.ReadOnly = true;
                    cboIng65.ValorEx = "N";
                }
                else if (!cboIng61.ValorEx.ToString().Equals("S") && cboIng65.ValorEx.ToString().Equals("S"))
                {
                    lblReales.Visible = true;
                    txtReales.Visible = true;
                    cboIng61.ReadOnly = true;
                    cboIng61.ValorEx = "N";
                }
            }

        }
        #region metodoas para el control de dispobilidad de los check de los Otro
        /// <summary>
        /// Each of the four Otra checkboxes clears its text box, marks it as CampoVaciado and
        /// disables it. Unchecking re-enables the box without restoring its value.
        /// </summary>
        private void chkVaciarOtra1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra1.Checked)
            {
                txtOtra1.ValorEx = "";
                txtOtra1.CampoVaciado = true;
                txtOtra1.Enabled = false;
            }
            else
            {
                txtOtra1.CampoVaciado = false;
                txtOtra1.Enabled = true;
            }
        }

        private void chkVaciarOtra2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra2.Checked)
            {
                txtOtra2.ValorEx = "";
                txtOtra2.CampoVaciado = true;
                txtOtra2.Enabled = false;
            }
            else
            {
                txtOtra2.CampoVaciado = false;
                txtOtra2.Enabled = true;
            }
        }

        private void chkVaciarOtra3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra3.Checked)
            {
                txtOtra3.ValorEx = "";
                txtOtra3.CampoVaciado = true;
                txtOtra3.Enabled = false;
            }
            else
            {
                txtOtra3.CampoVaciado = false;
                txtOtra3.Enabled = true;
            }
        }

        private void chkVaciarOtra4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra4.Checked)
            {
                txtOtra4.ValorEx = "";
                txtOtra4.CampoVaciado = true;
                txtOtra4.Enabled = false;
            }
            else
            {
                txtOtra4.CampoVaciado = false;
                txtOtra4.Enabled = true;
            }
        }
        #endregion

        private void btnVisualizaInstrumento_Click(object sender, EventArgs e)
        {
            Interprete fbd = new Interprete();
            try
            {
                string idifinan = fbd.RecuperaValor("SELECT IDIFINAN FROM INSTR_FINANCIEROS WHERE CP = " + VarGlobal.nGPrograma.ToString() + " AND COD_FONDOS = '" + txtInstrumento.ValorEx?.ToString().Replace("'", "''") + "'");
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                fbd.Dispose();
            }
        }

        /// <summary>
        /// The grid allows a single selection. The chosen COD_FONDOS goes into txtInstrumento, and
        /// CompruebaInstrumento then updates the view button.
        /// </summary>
        private void btnSelecInstrumento_Click(object sender, EventArgs e)
        {
            Interprete fbd = new Interprete();
            try
            {
                frmInstrumentosFinanGrid frmVentana = new frmInstrumentosFinanGrid();
                frmVentana.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
                frmVentana.TipoVentana = TipoVentataGrid.Seleccion;
                frmVentana.Seleccion = TipoSeleccion.Sencilla;

                if (frmVentana.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection srcSeleccion = frmVentana.TraeSeleccion();
                    if (srcSeleccion != null && srcSeleccion.Count > 0)
                    {
                        txtInstrumento.ValorEx = srcSeleccion[0].Cells["COD_FONDOS"].Value.ToString();
                        CompruebaInstrumento();
                    }
                }
                frmVentana.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                fbd.Dispose();
            }

        }

        /// <summary>
        /// Every change to the instrument code re-runs the existence check.
        /// </summary>
        private void txtInstrumento_OnCambiarEx(object sender, EventArgs e)
        {
            CompruebaInstrumento();
        }

        /// <summary>
        /// btnVisualizaInstrumento is enabled only when INSTR_FINANCIEROS returns an IDIFINAN for
        /// the current program and the code. Quotes are doubled, so a code such as O'X is matched
        /// as 'O''X'. If the query throws, the button keeps its previous state.
        /// </summary>
        private void CompruebaInstrumento()
        {
            Interprete fbd = new Interprete();
            try
            {
                string idifinan = fbd.RecuperaValor("SELECT IDIFINAN FROM INSTR_FINANCIEROS WHERE CP = " + VarGlobal.nGPrograma.ToString() + " AND COD_FONDOS = '" + txtInstrumento.ValorEx?.ToString().Replace("'", "''") + "'");
                btnVisualizaInstrumento.Enabled = !string.IsNullOrEmpty(idifinan);

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                fbd.Dispose();
            }
        }

        private void cboUsaOCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 or -1 enables combos 2 to 4 and, outside load, clears all four base combos.
            // A value other than S disables combos 2 to 4 and sets them to index 1. The value S
            // enables them and clears them. The first base combo is reset only in the first case.
            if (cboUsaOCS.SelectedIndex <= 0)
            {
                cboBaseOCS2.Enabled = true; cboBaseOCS3.Enabled = true; cboBaseOCS4.Enabled = true;
                if (!EstaEnLoad)
                {
                    cboBaseOCS.SelectedIndex = -1;
                    cboBaseOCS2.SelectedIndex = -1;
                    cboBaseOCS3.SelectedIndex = -1;
                    cboBaseOCS4.SelectedIndex = -1;
                }
            }
            else
            {
                if (!(cboUsaOCS.SelectedValue ?? "N").ToString().Equals("S"))
                {
                    cboBaseOCS2.Enabled = false; cboBaseOCS3.Enabled = false; cboBaseOCS4.Enabled = false;
                    if (!EstaEnLoad)
                    {
                        cboBaseOCS2.SelectedIndex = 1;
                        cboBaseOCS3.SelectedIndex = 1;
                        cboBaseOCS4.SelectedIndex = 1;
                    }
                }
                else
                {
                    cboBaseOCS2.Enabled = true; cboBaseOCS3.Enabled = true; cboBaseOCS4.Enabled = true;
                    if (!EstaEnLoad)
                    {
                        cboBaseOCS2.SelectedIndex = -1;
                        cboBaseOCS3.SelectedIndex = -1;
                        cboBaseOCS4.SelectedIndex = -1;
                    }
                }
            }
        }

        private void cboEnviadoFondos_OnCambiarEx(object sender, EventArgs e)
        {
            // The version reason is shown only when the value converts to 3. Any other value hides
            // it and, outside load, sets it to null.
            bool estaVisible = cboEnviadoFondos.ValorEx.ObjAEntero() == 3;
            txtMotivoVersion.Visible = estaVisible;
            if(!estaVisible && !EstaEnLoad)
            {
                txtMotivoVersion.ValorEx = null;
            }
        }

        private void chkTerrenosLimite10_CheckedChanged(object sender, EventArgs e)
        {
            // Outside load, checking 10, 15, Otro or Proposito unchecks the other limit boxes, so
            // at most one of these options stays checked after a user choice.
            if(chkTerrenosLimite10.Checked && !EstaEnLoad)
            {
                chkTerrenosLimite15.Checked = false;
                chkTerrenosLimiteOtro.Checked = false;
                chkTerrenosLimiteProposito.Checked = false;
                chkTerrenosLimiteRealojo.Checked = false;
            }
        }

        private void chkTerrenosLimite15_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTerrenosLimite15.Checked && !EstaEnLoad)
            {
                chkTerrenosLimite10.Checked = false ;
                chkTerrenosLimiteOtro.Checked = false;
                chkTerrenosLimiteProposito.Checked = false;
                chkTerrenosLimiteRealojo.Checked = false;
            }
        }

        private void chkTerrenosLimiteOtro_CheckedChanged(object sender, EventArgs e)
        {
            // Otro shows the percentage box and makes it editable. Unchecking hides it and,
            // outside load, resets it to 0.
            if (chkTerrenosLimiteOtro.Checked)
            {
                txtTerrenosLimite.Visible = true;
                txtTerrenosLimite.ReadOnly = false;
                lblTerrenosLimitePorc.Visible = true;

                if (!EstaEnLoad)
                { 
                    
                    chkTerrenosLimite10.Checked = false;
                    chkTerrenosLimite15.Checked = false;
                    chkTerrenosLimiteProposito.Checked = false;
                    chkTerrenosLimiteRealojo.Checked = false;
                }
            }
            else
            {

                txtTerrenosLimite.Visible = false;
                txtTerrenosLimite.ReadOnly = true;
                lblTerrenosLimitePorc.Visible = false;

                if (!EstaEnLoad)
                {
                    txtTerrenosLimite.ValorEx = 0;
                }
            }
        }

        private void ChkTerrenosLimiteProposito_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTerrenosLimiteProposito.Checked && !EstaEnLoad)
            {
                chkTerrenosLimite10.Checked = false;
                chkTerrenosLimite15.Checked = false;
                chkTerrenosLimiteOtro.Checked = false;
                chkTerrenosLimiteRealojo.Checked = false;
            }

            // The market-value fields are visible while Proposito or Realojo is checked. When both
            // are unchecked they are hidden and, outside load, reset to 0d.
            if (chkTerrenosLimiteProposito.Checked || chkTerrenosLimiteRealojo.Checked)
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
                    txtValorMercadoEdificacion.ValorEx = 0d;
                    txtValorMercadoSuelo.ValorEx = 0d;
                }

            }
        }
    }
}
