/*
 * Event handlers for an operations maintenance form. They add and remove rows in grids bound to a
 * DataTable or a DataView, show or enable dependent controls when combos and checkboxes change,
 * open selection dialogs for organisms and financial instruments, and start recalculation of
 * income, aid, expenses and financing totals. Many handlers test EstaEnLoad and _ventanaShown, so
 * that while data is loading or before the window is shown, control states are adjusted but stored
 * values are not cleared. The environmental combos form a chain: the article 53 combo drives the
 * article 7 combo, which drives the procedure combo, which enables one of two groups of fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        /// <summary>
        /// Deletes the documentation row under the grid cursor, and does nothing when the grid has
        /// no current row.
        /// </summary>
        private void btnEliminarDoc_Click(object sender, EventArgs e)
        {
            if (dgvDocumentacion.CurrentRow == null || dgvDocumentacion.CurrentRow.Index < 0)
            {
                return;
            }

            DataTable tabla = null;
            // The grid may be bound to a DataTable directly or to a DataView over one. Both cases
            // resolve to the table, so the row is removed from the data itself even when the view
            // is sorted or filtered.
            if (dgvDocumentacion.DataSource is DataTable)
            {
                tabla = dgvDocumentacion.DataSource as DataTable;
            }
            else if (dgvDocumentacion.DataSource is DataView)
            {
                tabla = (dgvDocumentacion.DataSource as DataView).Table;
            }
            // The table row bound to the grid's current row is removed.
            tabla.Rows.Remove(((DataRowView)dgvDocumentacion.CurrentRow.DataBoundItem).Row);
        }
        	
		/// <summary>
		/// Appends a row to the rates grid's table and gives it the next BARIDCODN.
		/// </summary>
		private void btnAnadirBaremo_Click(object sender, EventArgs e)
		{
            DataTable tabla = null;
            if (dgvBaremos.DataSource is DataTable)
            {
                tabla = dgvBaremos.DataSource as DataTable;
            }
            else if (dgvBaremos.DataSource is DataView)
            {
                tabla = (dgvBaremos.DataSource as DataView).Table;
            }

            DataRow nuevaFila = tabla.NewRow();
            
            // BARIDCODN is numbered from the highest existing value. With a highest value of 3,
            // the new row gets 4.
            int maxId = 0;
            foreach (DataRow fila in tabla.Rows)
            {
                // Rows in the Deleted state are skipped because reading their fields throws, and
                // null ids are skipped too. On an empty table maxId stays 0, so the first row gets
                // 1.
                if (fila.RowState != DataRowState.Deleted && fila["BARIDCODN"] != DBNull.Value)
                    maxId = Math.Max(maxId, Convert.ToInt32(fila["BARIDCODN"]));
            }
            nuevaFila["BARIDCODN"] = maxId + 1;

            // Adding the row to the table makes it appear in the bound grid. Every column except
            // BARIDCODN keeps the table's default value.
            tabla.Rows.Add(nuevaFila);
		}
		/// <summary>
		/// Removes the current rates row in the same way as the documentation grid.
		/// </summary>
		private void btnElimianrBaremo_Click(object sender, EventArgs e)
		{
			if (dgvBaremos.CurrentRow == null || dgvBaremos.CurrentRow.Index < 0)
			{
				return;
			}

			DataTable tabla = null;
			if (dgvBaremos.DataSource is DataTable)
			{
				tabla = dgvBaremos.DataSource as DataTable;
			}
			else if (dgvBaremos.DataSource is DataView)
			{
				tabla = (dgvBaremos.DataSource as DataView).Table;
			}
			// Rows.Remove takes the row out of the table instead of leaving it in the Deleted
			// state, so it no longer appears among the table's pending changes.
			tabla.Rows.Remove(((DataRowView)dgvBaremos.CurrentRow.DataBoundItem).Row);
		}
        /// <summary>
        /// Describes the dictionary table to show (title, table name, integer key column, key
        /// fields and extra fields) and passes the maintenance form to the Seleccionar method of
        /// the selector that raised the event. Any exception is shown as an error message.
        /// </summary>
        protected void usSelOrgano_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla frm = new frmMantTabla(false);
                DatosTabla datosTabla = new DatosTabla();
                List<CampoTabla> listaCampos = new List<CampoTabla>();
                // The sender is cast to usSelectorTabla, so this handler only works for events
                // raised by that control type.
                usSelectorTabla selectorTabla = (usSelectorTabla)(sender);
                
                datosTabla.Titulo = REuropa2020.Instance.GetString("TextoTiposDOrganismos");
                datosTabla.NombreTabla = "TDICCIONARIO";
                datosTabla.CampoId = "idtdiccionario";  // Solo poner esta propiedad en caso de que la primary key de la tabla sea un entero. Además ese campo se pondrá oculto en el maestro.

                // Key fields in display order: identifier, code and name, each captioned from the
                // resource strings.
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("CODIGON", REuropa2020.Instance.GetString("ColumnCOD_ORGANO")));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true)); 

                datosTabla.Clave = listaCampos;

                // The remaining columns: ACTIVO and CP as checkbox fields and IDTIPO as a plain
                // field.
                listaCampos = new List<CampoTabla>()
                    {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
			        TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)
                    };

                datosTabla.Campos = listaCampos;
                // The dictionary type is given as the integer value of TipoOrgano.
                frm.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoOrgano;
                frm.datosTabla = datosTabla;

                // External parameters are passed only when the list exists and has at least one
                // entry; otherwise ParamExterno is left untouched.
                if(ParametrosExternosSelectorOrgano != null && ParametrosExternosSelectorOrgano.Any())
                {
                    frm.ParamExterno = ParametrosExternosSelectorOrgano;
                }

                selectorTabla.Seleccionar(frm, "");
                // The form is disposed once Seleccionar returns, so the selection must be finished
                // by then. If Seleccionar throws, this line is skipped and the catch shows the
                // error.
                frm.Dispose();              

                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOrgano_VisualizarClicked(object sender, EventArgs e)
        {
            var valor = (sender as usSelectorTabla).ValorEx;
            string.IsNullOrEmpty(valor.ToString());
        }

        /// <summary>
        /// Sets _esGuardadoSinSalir to true only inside the try. The finally block resets it to
        /// false before control returns, so the method returns true and leaves the flag false.
        /// </summary>
        private bool CompruebaGuardadoSinSalir()
        {
            try
            {
                _esGuardadoSinSalir = true;
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                _esGuardadoSinSalir = false;
            }
        }

        #region Bases de cálculo

        private void CambiaTipoBasesCalculo()
        {
        }

        /// <summary>
        /// Both calculation-base checkboxes route to the same handler.
        /// </summary>
        private void chkBaseCalculo2_CheckedChanged(object sender, EventArgs e)
        {
            CambiaTipoBasesCalculo();
        }

        private void chkBaseCalculo3_CheckedChanged(object sender, EventArgs e)
        {
            CambiaTipoBasesCalculo();
        }
        #endregion Bases de cálculo

        /// <summary>
        /// Delegates the municipality search to SeleccionarMunicipio, passing the location grid and
        /// the municipality selector.
        /// </summary>
        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            SeleccionarMunicipio(this.dgvLocalizacion, this.usSelMunicipio);
        }

        /// <summary>
        /// Only the value "N" reveals the location text and the custody group. Any other value
        /// leaves their visibility as it is, because nothing here hides them again.
        /// </summary>
        private void cboDocBenef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboDocBenef.SelectedValue != null && cboDocBenef.SelectedValue.ToString().Equals("N"))
            {
                txtEmplazamiento.Visible = true;
                gbCustodiaDoc.Visible = true;
            }
        }

        /// <summary>
        /// The income type is re-evaluated on every change. Income is recalculated only outside
        /// form loading, so loaded amounts are not recomputed while data arrives.
        /// </summary>
        private void cboIng61_SelectedIndexChanged(object sender, EventArgs e)
        {
            CambiaTipoDeIngresos();
            if (!this.EstaEnLoad)
                RecalculaIngresos();
        }

        private void cboIng65_SelectedIndexChanged(object sender, EventArgs e)
        {
            CambiaTipoDeIngresos();
            if (!this.EstaEnLoad)
                RecalculaIngresos();
        }

        /// <summary>
        /// Both controls start hidden, and one of them is shown only when exactly one combo holds
        /// "S". With 61 = "S" and 65 = "N" the button appears; with 61 = "N" and 65 = "S" the text
        /// box appears; when both are "S" or neither is, both stay hidden.
        /// </summary>
        private void CambiaTipoDeIngresos()
        {
            btnIngresos.Visible = false;
            txtReales.Visible   = false;
            if (cboIng61.ValorEx.ToString().Equals("S") && !cboIng65.ValorEx.ToString().Equals("S"))
            {
                btnIngresos.Visible = true;
            }
            else if (!cboIng61.ValorEx.ToString().Equals("S") && cboIng65.ValorEx.ToString().Equals("S"))
            {
                txtReales.Visible = true;
            }
        }

        /// <summary>
        /// Looks up the financial instrument for the current program (VarGlobal.nGPrograma) and the
        /// selected fund code. First throws when nothing matches, and that exception reaches the
        /// catch and is shown as an error.
        /// </summary>
        private void btnVisualizaInstrumento_Click(object sender, EventArgs e)
        {
            try
            {
                var instrumento = _instrumentosFinancierosRepository.ConsultarListaPaginado().Content.First(x => x.cp == VarGlobal.nGPrograma && x.codfondos == usInstrumentoFinanciero.ValorCodigo.ToString());
                if (instrumento != null)
                {
                    string.IsNullOrEmpty(instrumento.idifinan);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Opens the instruments grid as a single-selection dialog owned by the parent form. On OK,
        /// the COD_FONDOS cell of the first selected row becomes the instrument selector's value.
        /// </summary>
        private void btnSelecInstrumento_Click(object sender, EventArgs e)
        {
            try
            {
                frmInstrumentosFinanGrid frm = new frmInstrumentosFinanGrid();
                frm.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
                frm.TipoVentana = TipoVentataGrid.Seleccion;
                frm.Seleccion = TipoSeleccion.Sencilla;

                if (frm.ShowDialog((Form)(this.ParentForm)) == System.Windows.Forms.DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection sel = frm.TraeSeleccion();
                    if (sel != null && sel.Count > 0)
                    {
                        usInstrumentoFinanciero.ValorEx = sel[0].Cells["COD_FONDOS"].Value.ToString();
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after the result has been read.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// A change to the real amount drives three recalculations in this order: income, aid, then
        /// expenses.
        /// </summary>
        private void txtReales_OnCambiarEx(object sender, EventArgs e)
        {
            RecalculaIngresos();
            RecalculaAyuda();
            RecalculaGastos();
        }

        /// <summary>
        /// After the insert, the grid's current row count goes to CuentaContratos together with the
        /// contracts group box.
        /// </summary>
        private void btnAnadirCont_Click(object sender, EventArgs e)
        {
            InsertarContrato(this.dgvContratos);
            CuentaContratos(this.dgvContratos.Rows.Count, this.gbContratos);
        }

        /// <summary>
        /// Acts only when at least one contract row is selected. Errors are shown without an owner
        /// window.
        /// </summary>
        private void btnElimCont_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvContratos.SelectedRows != null && dgvContratos.SelectedRows.Count > 0)
                {
                    EliminaContrato(dgvContratos, gbContratos);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerCont_Click(object sender, EventArgs e)
        {
            VerContrato(dgvContratos);
        }

        /// <summary>
        /// The limit checkboxes act as a mutually exclusive group: checking one unchecks the other
        /// four. This happens only once the window is shown and not loading, so loaded data with
        /// several boxes set is kept as it is.
        /// </summary>
        private void chkTerrenosLimite10_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTerrenosLimite10.Checked && !EstaEnLoad && _ventanaShown)
            {
                this.chkTerrenosLimite15.Checked = false;
                this.chkTerrenosLimiteOtro.Checked = false;
                this.chkTerrenosLimiteProposito.Checked = false;
                this.chkTerrenosLimiteRealojo.Checked = false;
            }
        }

        private void chkTerrenosLimite15_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTerrenosLimite15.Checked && !EstaEnLoad && _ventanaShown)
            {
                this.chkTerrenosLimite10.Checked = false;
                this.chkTerrenosLimiteOtro.Checked = false;
                this.chkTerrenosLimiteProposito.Checked = false;
                this.chkTerrenosLimiteRealojo.Checked = false;
            }
        }

        /// <summary>
        /// The custom-limit box also drives its text field. When checked, the field is visible and
        /// editable; when unchecked, it is hidden and read-only, and its value is reset to 0 only
        /// on an interactive change.
        /// </summary>
        private void chkTerrenosLimiteOtro_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTerrenosLimiteOtro.Checked)
            {
                this.txtTerrenosLimite.Visible = true;
                this.txtTerrenosLimite.ReadOnly = false;
                if (!EstaEnLoad && _ventanaShown)
                {
                    this.chkTerrenosLimite10.Checked = false;
                    this.chkTerrenosLimite15.Checked = false;
                    this.chkTerrenosLimiteProposito.Checked = false;
                    this.chkTerrenosLimiteRealojo.Checked = false;
                }
            }
            else
            {
                this.txtTerrenosLimite.Visible = false;
                this.txtTerrenosLimite.ReadOnly = true;
                if (!EstaEnLoad && _ventanaShown)
                {
                    this.txtTerrenosLimite.ValorEx = 0;
                }
            }
        }

        /// <summary>
        /// The market-value fields are visible while either the purpose box or the rehousing box is
        /// checked. They are hidden, and reset to 0.0 on an interactive change, only when both
        /// boxes are unchecked.
        /// </summary>
        private void ChkTerrenosLimiteProposito_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTerrenosLimiteProposito.Checked && !EstaEnLoad && _ventanaShown)
            {
                this.chkTerrenosLimite10.Checked = false;
                this.chkTerrenosLimite15.Checked = false;
                this.chkTerrenosLimiteOtro.Checked = false;
                this.chkTerrenosLimiteRealojo.Checked = false;
            }
            if (this.chkTerrenosLimiteProposito.Checked || this.chkTerrenosLimiteRealojo.Checked)
            {
                this.txtValorMercadoEdificacion.Visible = true;
                this.txtValorMercadoSuelo.Visible = true;
            }
            else
            {
                this.txtValorMercadoEdificacion.Visible = false;
                this.txtValorMercadoSuelo.Visible = false;
                if (!EstaEnLoad && _ventanaShown)
                {
                    this.txtValorMercadoEdificacion.ValorEx = 0.0;
                    this.txtValorMercadoSuelo.ValorEx = 0.0;
                }
            }
        }

        /// <summary>
        /// Mirrors the purpose handler: it unchecks the other four limit boxes, and both handlers
        /// apply the same visibility rule to the market-value fields.
        /// </summary>
        private void ChkTerrenosLimiteRealojo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTerrenosLimiteRealojo.Checked && !EstaEnLoad && _ventanaShown)
            {
                this.chkTerrenosLimite10.Checked = false;
                this.chkTerrenosLimite15.Checked = false;
                this.chkTerrenosLimiteOtro.Checked = false;
                this.chkTerrenosLimiteProposito.Checked = false;
            }
            if (this.chkTerrenosLimiteProposito.Checked || this.chkTerrenosLimiteRealojo.Checked)
            {
                this.txtValorMercadoEdificacion.Visible = true;
                this.txtValorMercadoSuelo.Visible = true;
            }
            else
            {
                this.txtValorMercadoEdificacion.Visible = false;
                this.txtValorMercadoSuelo.Visible = false;
                if (!EstaEnLoad && _ventanaShown)
                {
                    this.txtValorMercadoEdificacion.ValorEx = 0.0;
                    this.txtValorMercadoSuelo.ValorEx = 0.0;
                }
            }
        }
        /// <summary>
        /// Runs VerContratos and then refreshes the contract count from the grid's row count.
        /// </summary>
        private void btnVer_Click(object sender, EventArgs e)
        {
            try
            {
                VerContratos();
                CuentaContratos(this.dgvContratos.Rows.Count, this.gbContratos);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// A negative deficit entered by the user is clamped to 0. During load the value is kept as
        /// read.
        /// </summary>
        private void TxtDeficitFinanIngresos_OnCambiarEx(object sender, EventArgs e)
        {
            if(!EstaEnLoad && Utilidades.ObjADecimal(txtDeficitFinanIngresos.ValorEx) < 0)
            {
                txtDeficitFinanIngresos.ValorEx = 0;
            }
        }

        private void BtnAnadirFinanPrev_Click(object sender, EventArgs e)
        {
            EdicionInsercionFinanciacion(true, Identificador, dgvFinanPrev);
            dgvFinanPrev.PieRecalcularSumas();
            // Adding a financing row counts as a change, as deleting one does, so Accept is enabled.
            this.btnAceptar.Enabled = true;
        }
        /// <summary>
        /// Deletes the current financing row as the other grids do, then refreshes the footer sums
        /// and enables Accept.
        /// </summary>
        private void BtnEliminarFinanPrev_Click(object sender, EventArgs e)
        {
            if (dgvFinanPrev.CurrentRow == null || dgvFinanPrev.CurrentRow.Index < 0)
            {
                return;
            }

            DataTable tabla = null;
            if (dgvFinanPrev.DataSource is DataTable)
            {
                tabla = dgvFinanPrev.DataSource as DataTable;
            }
            else if (dgvFinanPrev.DataSource is DataView)
            {
                tabla = (dgvFinanPrev.DataSource as DataView).Table;
            }
            tabla.Rows.Remove(((DataRowView)dgvFinanPrev.CurrentRow.DataBoundItem).Row);
            dgvFinanPrev.PieRecalcularSumas();
            this.btnAceptar.Enabled = true;
        }

        private void DgvFinanPrev_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Ignores header cells (index -1) and edits to the total column itself, matched by the
        /// name "TOTAL" or by the lowercase name equal to the localized total text. Because of this
        /// check, the TOTAL write inside RecalculaFinanPrev does not start another full pass.
        /// </summary>
        private void DgvFinanPrev_CellValueChanged(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (!dgvFinanPrev.Columns[e.ColumnIndex].Name.Equals("TOTAL") && !dgvFinanPrev.Columns[e.ColumnIndex].Name.ToLower().Equals(REuropa2020.Instance.GetString("TextoTotal")))
                {
                    RecalculaFinanPrev();
                }             
            }
        }

        /// <summary>
        /// For each grid row, TOTAL becomes the sum of columns A01 through A10, each converted with
        /// ObjADecimal. For example, A01 = 100 and A02 = 50 with the other eight converting to 0
        /// gives TOTAL 150.
        /// </summary>
        private void RecalculaFinanPrev()
        {
            foreach (DataGridViewRow row in dgvFinanPrev.Rows)
            {
                decimal total = Utilidades.ObjADecimal(row.Cells["A01"].Value) + Utilidades.ObjADecimal(row.Cells["A02"].Value) + Utilidades.ObjADecimal(row.Cells["A03"].Value)
                              + Utilidades.ObjADecimal(row.Cells["A04"].Value) + Utilidades.ObjADecimal(row.Cells["A05"].Value) + Utilidades.ObjADecimal(row.Cells["A06"].Value)
                              + Utilidades.ObjADecimal(row.Cells["A07"].Value) + Utilidades.ObjADecimal(row.Cells["A08"].Value) + Utilidades.ObjADecimal(row.Cells["A09"].Value)
                              + Utilidades.ObjADecimal(row.Cells["A10"].Value);
                // TOTAL is written only when it differs, so rows whose total is already right
                // raise no further CellValueChanged.
                if (Utilidades.ObjADecimal(row.Cells["TOTAL"].Value) != total)
                    row.Cells["TOTAL"].Value = total;
            }

            // The footer sums are refreshed once, after every row has been processed.
            dgvFinanPrev.PieRecalcularSumas();
        }

        /// <summary>
        /// Appends a blank publication-media row to the underlying table. Unlike the rates grid, no
        /// id is assigned here.
        /// </summary>
        private void btnAnadirMediosPubDIA_Click(object sender, EventArgs e)
        {
            DataTable tabla = null;
            if (dgvMediosPubDIA.DataSource is DataTable)
            {
                tabla = dgvMediosPubDIA.DataSource as DataTable;
            }
            else if (dgvMediosPubDIA.DataSource is DataView)
            {
                tabla = (dgvMediosPubDIA.DataSource as DataView).Table;
            }

            DataRow nuevaFila = tabla.NewRow();

            tabla.Rows.Add(nuevaFila);
        }

        private void btnEliminarMediosPubDIA_Click(object sender, EventArgs e)
        {
            if (dgvMediosPubDIA.CurrentRow == null || dgvMediosPubDIA.CurrentRow.Index < 0)
            {
                return;
            }

            DataTable tabla = null;
            if (dgvMediosPubDIA.DataSource is DataTable)
            {
                tabla = dgvMediosPubDIA.DataSource as DataTable;
            }
            else if (dgvMediosPubDIA.DataSource is DataView)
            {
                tabla = (dgvMediosPubDIA.DataSource as DataView).Table;
            }
            tabla.Rows.Remove(((DataRowView)dgvMediosPubDIA.CurrentRow.DataBoundItem).Row);
        }

        /// <summary>
        /// Only the item at index 2 enables the project code field, so the rule depends on the
        /// combo's item order. Any other selection disables the field and clears its text unless
        /// the form is loading.
        /// </summary>
        private void cboGranProyecto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboGranProyecto.SelectedIndex == 2)
            {
                this.txtCodGranProyecto.Enabled = true;
            }
            else
            {
                this.txtCodGranProyecto.Enabled = false;
                if (!this.EstaEnLoad)
                    this.txtCodGranProyecto.Text = "";
            }
        }

        /// <summary>
        /// Rejects negative BARAYUDA amounts. Setting Cancel keeps the cell from committing the
        /// typed value, and the cell is set to 0.
        /// </summary>
        private void dgvBaremos_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex > -1 && dgvBaremos.Columns[e.ColumnIndex] == dgvBaremos.Columns["BARAYUDA"] && Utilidades.ObjADecimal(e.FormattedValue) < 0)
            {
                e.Cancel = true;
                dgvBaremos.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0d;
            }
        }

        /// <summary>
        /// The value "S" enables the article 7 combo and the publication-media buttons. Any other
        /// value, including null through ?., disables them; on an interactive change it also clears
        /// the article 7 combo and empties the media table. RefrescaAfectaMedioamb runs in both
        /// cases.
        /// </summary>
        private void cboArt53BLey212013_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboArt53BLey212013.ValorEx?.ToString() == "S")
            {
                cboEiaArticulo7212013.Enabled = true;
                btnAnadirMediosPubDIA.Enabled = true;
                btnEliminarMediosPubDIA.Enabled = true;
            }
            else
            {
                cboEiaArticulo7212013.Enabled = false;
                btnAnadirMediosPubDIA.Enabled = false;
                btnEliminarMediosPubDIA.Enabled = false;

                if (!EstaEnLoad && _ventanaShown)
                {
                    cboEiaArticulo7212013.ValorEx = null;

                    DataTable tabla = null;
                    if (dgvMediosPubDIA.DataSource is DataTable)
                    {
                        tabla = dgvMediosPubDIA.DataSource as DataTable;
                    }
                    else if (dgvMediosPubDIA.DataSource is DataView)
                    {
                        tabla = (dgvMediosPubDIA.DataSource as DataView).Table;
                    }
                    // Clears every publication-media row from the underlying table.
                    tabla.Rows.Clear();
                }
            }

            RefrescaAfectaMedioamb();
        }

        private void cboEiaArticulo7212013_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefrescaAfectaMedioamb();
        }

        /// <summary>
        /// Three outcomes. If article 7 is "S", the procedure combo is enabled and the RN2000 radio
        /// buttons are disabled and, interactively, unchecked. If article 7 is not "S" but article
        /// 53 is, the procedure combo is disabled and cleared and the radios are enabled and keep
        /// their state. If neither is "S", the radios are disabled and unchecked.
        /// </summary>
        private void RefrescaAfectaMedioamb()
        {
            if ((cboEiaArticulo7212013.ValorEx?.ToString()) == "S")
            {
                cboProcedimientoEIA.Enabled = true;

                rbAfectaRN2000No.Enabled = false;
                rbAfectaRN2000Si.Enabled = false;
                if (!EstaEnLoad && _ventanaShown)
                {
                    rbAfectaRN2000No.Checked = false;
                    rbAfectaRN2000Si.Checked = false;
                }
            }
            else
            {
                cboProcedimientoEIA.Enabled = false;

                rbAfectaRN2000No.Enabled = cboArt53BLey212013.ValorEx?.ToString() == "S";
                rbAfectaRN2000Si.Enabled = cboArt53BLey212013.ValorEx?.ToString() == "S";
                if (!EstaEnLoad && _ventanaShown)
                {
                    cboProcedimientoEIA.ValorEx = null;

                    if (cboArt53BLey212013.ValorEx?.ToString() != "S")
                    {
                        rbAfectaRN2000No.Checked = false;
                        rbAfectaRN2000Si.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Starts by disabling both field groups and, on an interactive change, clearing all six
        /// values. Then "O" enables the first group, "S" enables the second, and any other value
        /// (null becomes "" through ??) leaves all six disabled.
        /// </summary>
        private void cboProcedimientoEIA_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboDiaFavorableEjec.Enabled = false;
            cboCoherenciaIIA1.Enabled = false;
            txtFAutIIA.Enabled = false;
            cboIIAFavorable.Enabled = false;
            cboCoherenciaIIA2.Enabled = false;
            txtFVerIIA.Enabled = false;

            if (!EstaEnLoad && _ventanaShown)
            {
                cboDiaFavorableEjec.ValorEx = null;
                cboCoherenciaIIA1.ValorEx = null;
                txtFAutIIA.ValorEx = null;
                cboIIAFavorable.ValorEx = null;
                cboCoherenciaIIA2.ValorEx = null;
                txtFVerIIA.ValorEx = null;
            }

            if ((cboProcedimientoEIA.ValorEx?.ToString() ?? "") == "O")
            {
                cboDiaFavorableEjec.Enabled = true;
                cboCoherenciaIIA1.Enabled = true;
                txtFAutIIA.Enabled = true;
            }
            else if ((cboProcedimientoEIA.ValorEx?.ToString() ?? "") == "S")
            {
                cboIIAFavorable.Enabled = true;
                cboCoherenciaIIA2.Enabled = true;
                txtFVerIIA.Enabled = true;
            }
        }

        /// <summary>
        /// The land purchase data is checked only when the user changes the combo, not while data
        /// loads or before the window is shown.
        /// </summary>
        private void cboCompraTerrenos_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad && _ventanaShown)
            {
                ComprobarDatosCompraTerrenos();
            }
        }
    }
}
