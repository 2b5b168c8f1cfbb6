/*
 * Handles the events of the certification maintenance form. Double-clicks and buttons on the
 * expense, project, decertified-project, operation and contract grids open the matching form where
 * one exists, then put the current cell and scroll back by remembered ID and column name. Project
 * buttons attach or detach PROYEC_GASTOS rows by setting or clearing IDCERTIF through
 * Utilidades.UpdateMultiple, and a change of project type detaches projects whose IMP_TOT_SUBV
 * sign no longer fits. Counter methods query the database and write counts onto buttons. Actions
 * keyed by _strIdentificador first offer a save through GuardaDatos.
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
    public partial class frmCertificacionMantFSE : WinBaseMant
    {
        #region Metodos
        /// <summary>
        /// Opens the selected expense's form, then keeps the selected expense row and its column
        /// current again and restores the grid's vertical scroll, so the user stays where they
        /// were. Only runs when at least one row is selected.
        /// </summary>
        private void VerGasto()
        {
            // A fresh Interprete is created per call and released in the finally block, whichever
            // path the try takes.
            Interprete bd = new Interprete();

            try
            {
                if (this.dgvGastos.SelectedRows.Count > 0)
                {
                    // The ID and column name are captured before the dialog opens, so the row can
                    // be found again afterwards by value rather than by index.
                    String strID = this.dgvGastos.CurrentRow.Cells["GAID"].Value.ToString();
                    String strColumna = this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name;
                    // FirstDisplayedScrollingRowIndex is -1 when no row is shown. The check
                    // further down restores it only when it is above 0, so a grid scrolled to the
                    // top is left as it is.
                    int intScroo = this.dgvGastos.FirstDisplayedScrollingRowIndex;

                    String strValorTrans = bd.RecuperaValor("SELECT TIPO_TRANS FROM GASTOS WHERE GAID = '" + this.dgvGastos.CurrentRow.Cells["GAID"].Value.ToString().Replace("'", "''") + "'");
                    // ESTADO goes through Utilidades.ObjAEntero. The form is modal, and the using
                    // block disposes it once it closes.
                    using (frmGastosMant oVentana = new frmGastosMant(strID, "", 0, 0, Utilidades.ObjAEntero(this.dgvGastos.CurrentRow.Cells["ESTADO"].Value))) oVentana.ShowDialog(this);

                    // The first row whose GAID text equals the saved ID becomes current and the
                    // loop stops. If no row matches, the current cell stays where the grid left
                    // it.
                    foreach (DataGridViewRow oReg in this.dgvGastos.Rows)
                    {
                        if (oReg.Cells["GAID"].Value.ToString().Equals(strID))
                        {
                            this.dgvGastos.CurrentCell = oReg.Cells[strColumna];

                            break;
                        }
                    }

                    if (intScroo > 0)
                    {
                        this.dgvGastos.FirstDisplayedScrollingRowIndex = intScroo;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in this method, including one from the dialog, is shown in a message
                // box and not rethrown.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Opens the selected project's form, then reloads every grid through CargaGrid, puts the
        /// cursor back on the same project and column and restores the scroll position.
        /// </summary>
        private void VerProyecto()
        {
            Interprete bd = new Interprete();

            try
            {
                if (this.dgvProyectos.SelectedRows.Count > 0)
                {
                    String strID = this.dgvProyectos.CurrentRow.Cells["PGID"].Value.ToString();
                    String strColumna = this.dgvProyectos.Columns[this.dgvProyectos.CurrentCell.ColumnIndex].Name;
                    int intScroo = this.dgvProyectos.FirstDisplayedScrollingRowIndex;
                    String strValorNoMaterializado = bd.RecuperaValor("SELECT DESCERTIFICACION FROM PROYEC_GASTOS WHERE ID = '" + strID.Replace("'", "''") + "'");
                    // The form gets the project ID, its IDOPER and its PGESTADO. Convert.ToInt32
                    // throws on a value it cannot convert, and that ends in the catch.
                    using (frmProyectosMant oVentana = new frmProyectosMant(strID, this.dgvProyectos.CurrentRow.Cells["IDOPER"].Value.ToString(), Convert.ToInt32(this.dgvProyectos.CurrentRow.Cells["PGESTADO"].Value))) oVentana.ShowDialog(this);

                    // CargaGrid reloads before the search, so the lookup runs over fresh rows. A
                    // project that has left this grid is not found, and no cell is set.
                    CargaGrid();
                    foreach (DataGridViewRow oReg in this.dgvProyectos.Rows)
                    {
                        if (oReg.Cells["PGID"].Value.ToString().Equals(strID))
                        {
                            this.dgvProyectos.CurrentCell = oReg.Cells[strColumna];

                            break;
                        }
                    }

                    // Example: if row 20 was the first visible row, intScroo is 20 and the
                    // reloaded grid scrolls back to row 20.
                    if (intScroo > 0)
                    {
                        this.dgvProyectos.FirstDisplayedScrollingRowIndex = intScroo;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Reloads the grids and then selects the same decertified project again by D_PGID and
        /// column, restoring the scroll. Unlike VerProyecto, it opens no form in between.
        /// </summary>
        private void VerProyectoDescertif()
        {
            if (this.dgvProyectosDescertif.SelectedRows.Count > 0)
            {
                String strID = this.dgvProyectosDescertif.CurrentRow.Cells["D_PGID"].Value.ToString();
                String strColumna = this.dgvProyectosDescertif.Columns[this.dgvProyectosDescertif.CurrentCell.ColumnIndex].Name;
                int intScroo = this.dgvProyectosDescertif.FirstDisplayedScrollingRowIndex;

                CargaGrid();
                foreach (DataGridViewRow oReg in this.dgvProyectosDescertif.Rows)
                {
                    if (oReg.Cells["D_PGID"].Value.ToString().Equals(strID))
                    {
                        this.dgvProyectosDescertif.CurrentCell = oReg.Cells[strColumna];

                        break;
                    }
                }

                if (intScroo > 0)
                {
                    this.dgvProyectosDescertif.FirstDisplayedScrollingRowIndex = intScroo;
                }
            }
        }

        /// <summary>
        /// Opens the operation form for the current row with its PRID, ESTADO_OP, PRMED and
        /// VarGlobal.nGGestor. It then reloads the grids and restores position as the other Ver
        /// methods do. It reads CurrentRow and CurrentCell directly, so a current row and cell must
        /// exist.
        /// </summary>
        private void VerOperacion()
        {
            String strID = this.dgvOperaciones.CurrentRow.Cells["PRID"].Value.ToString();
            String strColumna = this.dgvOperaciones.Columns[this.dgvOperaciones.CurrentCell.ColumnIndex].Name;
            int intScroo = this.dgvOperaciones.FirstDisplayedScrollingRowIndex;

            frmOperacionesMantFSE oVentana = new frmOperacionesMantFSE(strID,
                                                                       Convert.ToInt32(this.dgvOperaciones.CurrentRow.Cells["ESTADO_OP"].Value), 
                                                                       Utilidades.ObjAEntero(this.dgvOperaciones.CurrentRow.Cells["PRMED"].Value), VarGlobal.nGGestor);

            oVentana.ShowDialog(this);
            // The reload runs after the modal form closes, so changes made in it show before the
            // row is looked up.
            CargaGrid();
            oVentana.Dispose();
                            
            foreach (DataGridViewRow oReg in this.dgvOperaciones.Rows)
            {
                if (oReg.Cells["PRID"].Value.ToString().Equals(strID))
                {
                    this.dgvOperaciones.CurrentCell = oReg.Cells[strColumna];

                    break;
                }
            }

            if (intScroo > 0)
            {
                this.dgvOperaciones.FirstDisplayedScrollingRowIndex = intScroo;
            }
        }

        /// <summary>
        /// Reloads the grids and selects the current contract again by IDCONT and column, restoring
        /// the scroll. No form is opened, and like VerOperacion it reads CurrentRow and CurrentCell
        /// directly.
        /// </summary>
        private void VerContrato()
        {
            String strID = this.dgvContratos.CurrentRow.Cells["IDCONT"].Value.ToString();
            String strColumna = this.dgvContratos.Columns[this.dgvContratos.CurrentCell.ColumnIndex].Name;
            int intScroo = this.dgvContratos.FirstDisplayedScrollingRowIndex;

            CargaGrid();
            foreach (DataGridViewRow oReg in this.dgvContratos.Rows)
            {
                if (oReg.Cells["IDCONT"].Value.ToString().Equals(strID))
                {
                    this.dgvContratos.CurrentCell = oReg.Cells[strColumna];

                    break;
                }
            }

            if (intScroo > 0)
            {
                this.dgvContratos.FirstDisplayedScrollingRowIndex = intScroo;
            }
        }
        #endregion

       /// <summary>
       /// Opens the list window for this certification as TipoInformacion.Certificacion. After it
       /// closes, ContarListas recounts so the button badge matches changes made there.
       /// </summary>
       private void btnListasComp_Click(object sender, EventArgs e)
        {
            frmListaRespuestaGrid oForm = new frmListaRespuestaGrid(TipoInformacion.Certificacion, _strIdentificador, this.txtNumCertif.Text, false);
            oForm.ShowDialog(this);
            oForm.Dispose();

            this.btnListasComp.NumElementos = ContarListas();
        }
        /// <summary>
        /// Returns the number of PROYDOCUMENTO rows assigned to this certification. It returns 0
        /// while there is no identifier yet, and also after showing the error if the query fails.
        /// </summary>
        private int ContarDocumentos()
        {
            Interprete bd = new Interprete();

            try
            {
                if (_strIdentificador != null && _strIdentificador.Length > 0)
                {
                    // The role's TPERMISOS rows are LEFT JOINed. A document type with no
                    // permission row for the role gives NVL(C.CONSULTA,1)=1 and is counted, while
                    // one whose CONSULTA is other than 1 is left out. Rows with BORRADO not 0 are
                    // also left out.
                    string strSQL = "SELECT COUNT(A.ID) FROM PROYDOCUMENTO A LEFT JOIN TIPODOCUMENTO B ON A.DOCTIPO = B.TTDID LEFT JOIN (SELECT * FROM TPERMISOS WHERE IDROL = " + VarGlobal.nGRol + ") C ON B.IDPROCESO = C.IDTIPO WHERE A.DocIdAsig ='" + _strIdentificador.Replace("'", "''") + "' AND A.DOCASIGNACION=" + Utilidades.ObjAEntero(TipoInformacion.Certificacion) + " AND NVL(A.BORRADO,0) = 0 AND NVL(C.CONSULTA, 1) = 1";
                   
                    return Utilidades.ObjAEntero(bd.RecuperaValor(strSQL));
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Returns the number of PRPOLITICA rows for this certification whose list sits in the
        /// certification location and in a process the role may consult. It returns 0 while unsaved
        /// or on error.
        /// </summary>
        private int ContarListas()
        {
            Interprete bd = new Interprete();

            try
            {
                if (_strIdentificador != null && _strIdentificador.Length > 0)
                {
                    // The joins are inner, so a list whose process has no TPERMISOS row for the
                    // role is not counted, unlike the LEFT JOIN in ContarDocumentos. The state
                    // bounds are inclusive: with estadoCDesde 1 and estadoCHasta 3, states 1, 2
                    // and 3 count.
                    string strSQL = "SELECT COUNT(A.IDPOLITICA) FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS C ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO WHERE D.IDROL = " + VarGlobal.nGRol + " AND D.CONSULTA = 1 AND A.IDASIG = '" + _strIdentificador.Replace("'", "''") + "' AND A.ESTADO >= " + VarGlobal.estadoCDesde + " AND A.ESTADO <= " + VarGlobal.estadoCHasta +  " AND B.UBICACION=" + Utilidades.ObjAEntero(TipoInformacion.Certificacion);

                    return Utilidades.ObjAEntero(bd.RecuperaValor(strSQL));
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                bd.Dispose();
            }
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            //Comprobamos si guardamos
            bool bEntrar = false;
            // A new record (empty identifier) or pending changes (Accept enabled) must be saved
            // first. Only a Yes answer followed by a successful GuardaDatos opens the annex
            // window. No or Cancel leave bEntrar false.
            if (string.IsNullOrEmpty(_strIdentificador) || this.btnAceptar.Enabled)
            {
                //preguntar si se guardan los datos
                DialogResult dlG = IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarPresentacionAG"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question);
                if (dlG == DialogResult.Yes)
                {
                    bEntrar = GuardaDatos();
                }
            }
            else
            {
                bEntrar = true;
            }

            if (!bEntrar) return;

            Interprete bd = new Interprete();

            try
            {

                frmDocsAnexosGrid oForm = new frmDocsAnexosGrid((int)TipoInformacion.Certificacion, _strIdentificador, VarGlobal.estadoEdicion, VarGlobal.nGGestor, false);
                oForm.ShowDialog(this);
                // The recount runs as soon as the window closes, so the badge reflects documents
                // added or removed there.
                this.btnAnexos.NumElementos = ContarDocumentos();
                oForm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        #region gestionGrid

        /// <summary>
        /// Double-clicks and the matching buttons route to the same Ver methods, so selection
        /// handling and position restore live in one place.
        /// </summary>
        private void dgvProyectos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VerProyecto();
        }
        private void btnVerProyecto_Click(object sender, EventArgs e)
        {
            VerProyecto();
        }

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

        private void btnVisualizarGasto_Click(object sender, EventArgs e)
        {
            VerGasto();
        }

        private void btnAnadirProyecto_Click(object sender, EventArgs e)
        {
            // An unsaved certification, or a changed project type, must be saved first. Attached
            // projects are keyed by _strIdentificador, and the candidate filter depends on the
            // type. Declining or a failed save leaves the method.
            if (_strIdentificador.Length==0 || this.cboTipoProyecto.HaCambiado)
            {
                if(IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarCertificacion"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question)!=DialogResult.Yes)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;
                if (!GuardaDatos())
                {
                    return;
                }
            }

            Interprete bd = new Interprete();

            try
            {
                // Hacemos una pregunta de seleccion de proyecto
                frmProyectosGrid oSeleccion = new frmProyectosGrid();
                // Candidates are projects not in any certification, with BAJA not set, and in the
                // editing state.
                oSeleccion.FiltroExterno = " IDCERTIF IS NULL AND ISNULL(BAJA, 0) = 0 AND ESTADO = " + VarGlobal.estadoEdicion.ToString();
                {
                    // The type narrows candidates by sign: ProyectosConIngresos keeps
                    // IMPTOTSUBV>0, ProyectosConReembolsos keeps IMPTOTSUBV<0, and any other type
                    // adds nothing. For an int-based enum, GetHashCode yields its integer value,
                    // which is what is compared.
                    if (Utilidades.ObjAEntero(cboTipoProyecto.ValorEx)==TipoCertificables.ProyectosConIngresos.GetHashCode())
                    {
                        oSeleccion.FiltroExterno += " AND IMPTOTSUBV>0 ";
                    }
                    else if (Utilidades.ObjAEntero(cboTipoProyecto.ValorEx) == TipoCertificables.ProyectosConReembolsos.GetHashCode())
                    {
                        oSeleccion.FiltroExterno += " AND IMPTOTSUBV<0 ";
                    }
                }
                oSeleccion.Seleccion = TipoSeleccion.Multiple;
                oSeleccion.TipoVentana = TipoVentataGrid.Seleccion;

                DataGridViewSelectedRowCollection col = null;

                // Only an OK close yields a selection. Any other result leaves col null, and
                // nothing is updated.
                if (oSeleccion.ShowDialog(this) == DialogResult.OK)
                {
                    col = oSeleccion.TraeSeleccion();
                }

                Cursor.Current = Cursors.WaitCursor;
                if (col != null && col.Count > 0)
                {
                    List<string> lstCampos = new List<string>();
                    List<string> lstWheres = new List<string>();

                    // The two lists run in parallel: set clause i pairs with where clause i,
                    // giving one update per selected project, each setting IDCERTIF to this
                    // certification. Example: picking 3 projects gives 3 pairs for PROYEC_GASTOS.
                    for (int i = 0; i < col.Count; i++)
                    {
                        lstCampos.Add("IDCERTIF =  '" + _strIdentificador.Replace("'", "''") + "'");
                        lstWheres.Add("ID = '" + Convert.ToString(col[i].Cells["ID"].Value).Replace("'", "''") + "'");
                    }

                    Utilidades.UpdateMultiple("PROYEC_GASTOS", lstCampos, lstWheres, true);

                    CargaGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
                // The cursor is reset in finally, so it returns to normal after the try whether it
                // succeeds or fails.
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnEliminarProyecto_Click(object sender, EventArgs e)
        {
            if (this.dgvProyectos.SelectedRows.Count == 0) { return; }
            Cursor.Current = Cursors.WaitCursor;
            Interprete bd = new Interprete();

            try
            {
                List<string> lstCampos = new List<string>();
                List<string> lstWheres = new List<string>();

                // Each selected project is detached by clearing IDCERTIF on its PGID row, with no
                // confirmation. The rows stay in PROYEC_GASTOS.
                for (int i = 0; i < dgvProyectos.SelectedRows.Count; i++)
                {
                    lstCampos.Add("IDCERTIF = NULL");
                    lstWheres.Add("ID = '" + Convert.ToString(dgvProyectos.SelectedRows[i].Cells["PGID"].Value).Replace("'", "''") + "'");
                }

                Utilidades.UpdateMultiple("PROYEC_GASTOS", lstCampos, lstWheres, true);

                CargaGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        private void lblNumCertif_Click(object sender, EventArgs e)
        {
            // ModifierKeys is compared for equality, so only a click with Control alone shows the
            // internal info window with the current identifier.
            if (Control.ModifierKeys == Keys.Control)
            {
                Hashtable oHVariables = new Hashtable { { "_strIdentificador", this._strIdentificador } };
                Utilidades.MostrarInfoInterna(oHVariables, this);
            }
        }
        private void chkSoloPagos_CheckedChanged(object sender, EventArgs e)
        {
            // Adds or removes the literal filter TDTIPO = 3 on the expense binding and then
            // reapplies all filters. The Contains check keeps Remove from running when the filter
            // is absent.
            if (this.chkSoloPagos.Checked)
            {
                this.enlaceGastos.FiltrosExternos.Add("TDTIPO = 3");
            }
            else
            {
                if (this.enlaceGastos.FiltrosExternos.Contains("TDTIPO = 3"))
                {
                    this.enlaceGastos.FiltrosExternos.Remove("TDTIPO = 3");
                }
            }

            this.enlaceGastos.AplicaFiltros();
        }
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            Utilidades.ExportarGridsExcel(this);
        }
        private void chkCerrada_CheckedChanged(object sender, EventArgs e)
        {
            // A closed certification locks adding and removing projects and changing their type.
            // Unchecking enables all three again.
            this.btnAnadirProyecto.Enabled = !this.chkCerrada.Checked;
            this.btnEliminarProyecto.Enabled = !this.chkCerrada.Checked;
            this.cboTipoProyecto.Enabled = !chkCerrada.Checked;
        }

        /// <summary>
        /// Loads the CERTIF_INDIC rows of this certification and sets the button's count and
        /// visibility from the row count, so the button hides at 0. A null identifier is queried as
        /// an empty string.
        /// </summary>
        private void ContarCertifIndic()
        {
            Interprete bd = new Interprete();
            try
            {
                string strSQL = "SELECT ID FROM CERTIF_INDIC WHERE ID_CERTIF = '" + (_strIdentificador ?? "").Replace("'", "''") + "'";
                DataTable dt = bd.RecuperaDatos(strSQL).Tables[0];
                this.btnCertifIndic.NumElementos= dt.Rows.Count;
                this.btnCertifIndic.Visible = dt.Rows.Count > 0;

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// The click only refreshes the count and visibility of this button.
        /// </summary>
        private void BtnCertifIndic_Click(object sender, EventArgs e)
        {
            ContarCertifIndic();
        }


        /// <summary>
        /// After a search change, and likewise after a filter change below, the expense footer
        /// totals are recomputed through SumarPieGastos.
        /// </summary>
        private void enlaceGastos_HaCambiadoBuscar(object sender, EventArgs e)
        {
            SumarPieGastos();
        }


        private void enlaceGastos_HaCambiadoFiltro(object sender, EventArgs e)
        {
            SumarPieGastos();
        }

        private void dgvProyectosDescertif_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VerProyectoDescertif();
        }

        private void cboTipoProyecto_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Interprete oBd = new Interprete();
            try
            {
                // Selects attached projects that conflict with the new type. For
                // ProyectosConIngresos these are IMP_TOT_SUBV at or below 0, and for
                // ProyectosConReembolsos at or above 0. For any other type the query returns every
                // attached project.
                string strSQL = "SELECT ID FROM PROYEC_GASTOS WHERE IDCERTIF='" + (this._strIdentificador ?? "").Replace("'", "''") + "'";
                if (Utilidades.ObjAEntero(this.cboTipoProyecto.ValorEx) == TipoCertificables.ProyectosConIngresos.GetHashCode())
                {
                    strSQL += "AND IMP_TOT_SUBV<=0";
                }
                else if (Utilidades.ObjAEntero(this.cboTipoProyecto.ValorEx) == TipoCertificables.ProyectosConReembolsos.GetHashCode())
                {
                    strSQL += "AND IMP_TOT_SUBV>=0";
                }
                DataTable dt = oBd.RecuperaDatos(strSQL).Tables[0];
                if (dt.Rows.Count > 0 && Utilidades.ObjAEntero(this.cboTipoProyecto.ValorEx) != TipoCertificables.Todos.GetHashCode())
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEliminarProyectoCambioTipo"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question) != DialogResult.Yes)
                    {
                        // Declining puts the combo back to the last committed type held in
                        // _tipoProyecto.
                        this.cboTipoProyecto.ValorEx = _tipoProyecto;
                        return;
                    }
                    // The certification is saved before the conflicting projects are detached; if it
                    // is not saved, nothing is detached and the type goes back as when declined.
                    if (!GuardaDatos())
                    {
                        this.cboTipoProyecto.ValorEx = _tipoProyecto;
                        return;
                    }

                    List<string> lstCampos = new List<string>();
                    List<string> lstWheres = new List<string>();

                    // These are parallel lists again, one clause pair per conflicting row, each
                    // clearing IDCERTIF on that row's ID.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        lstCampos.Add("IDCERTIF = NULL");
                        lstWheres.Add("ID = '" + dt.Rows[i]["ID"].ToString().Replace("'", "''") + "'");
                    }

                    Utilidades.UpdateMultiple("PROYEC_GASTOS", lstCampos, lstWheres, true);
                    CargaGrid();

                }
                // The type is recorded only once no conflict remains or the detach has run, so a
                // later decline or failed save reverts to it.
                _tipoProyecto = Utilidades.ObjAEntero(this.cboTipoProyecto.ValorEx);

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                oBd.Dispose();
            }

        }

        private void btnNEFIS_Click(object sender, EventArgs e)
        {
            // With pending changes, the user is offered a save first. The method goes on to the
            // checks whatever the answer is.
            if (this.btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("TxtConfirmarGuardar"), "", eButtonsIAMessage.YesNoCancel, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    GuardaDatos();
                }
            }

            // Warns if any selected expense has TGE_Automatico other than 1, and separately if any
            // selected expense already has ENVIADO_NEFIS 1. Both warnings can appear in turn, and
            // nothing further happens after them.
            if (this.dgvGastos.SelectedRows.Cast<DataGridViewRow>().Any(x => x.Cells["TGE_Automatico"].Value.ToString() != "1"))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEnviarNefisContaDescerti"), "", eButtonsIAMessage.Yes, eIconIAMessage.Exclamation);

            }
            if (this.dgvGastos.SelectedRows.Cast<DataGridViewRow>().Any(x => x.Cells["ENVIADO_NEFIS"].Value.ToString() == "1"))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningEnviarNefisSeleccionadas"), "", eButtonsIAMessage.Yes, eIconIAMessage.Exclamation);

            }

        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. It is released only when disposing
            // managed resources, and the base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
