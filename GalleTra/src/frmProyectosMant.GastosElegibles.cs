/*
 * Handles the eligible-expense rows of the project maintenance form, together with the grids and
 * totals that feed them. btnAnadirEleg_Click makes sure the project has an id, builds a blank row
 * and opens frmElegProyecto. It passes per-cost-type limits taken from the initial amount boxes
 * and the rows already in dgvDatos. The fixed-rate (dgvTasaFija) and lump-sum (dgvTantoAlzado)
 * grids are summed into txtTFSIni and txtTASIni, and the cost-unit total goes into txtCUSIni.
 * Almost every change ends by calling CalculaImportesSub, CalculaImportes and
 * CalculaGridRectificacion in that order, and the EstaEnLoad flag holds back these rewrites while
 * the form is loading. A municipality picker and an operation viewer are also wired here.
 */
using CefSharp.WinForms;
using MaterialSkin;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Serilog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using Utilidades = SYRIVO.TELVANOR.Plataforma.Global.Utilidades;

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Adds an eligibility row only once the project has an id, and only if the dialog returns
        /// OK, so cancelling at any step leaves _dtElegibilidad unchanged.
        /// </summary>
        private void btnAnadirEleg_Click(object sender, EventArgs e)
        {
            try
            {
                bool bGuardar = false;

                // A new project has no id yet, and the new row's IDPROY needs one, so the user is
                // asked to save first; answering No or a failed save leaves bGuardar false and
                // nothing more happens.
                if (string.IsNullOrEmpty(_idProyecto) == true)
                {
                    if (IAMessage.Show(
                        this, 
                        REuropa2020.Instance.GetString("WarningGuardarProyecto"), "",
                        eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        if (GuardarDatos() == true)
                        {
                            // Reached only when GuardarDatos reports success, so the form is
                            // marked saved without closing.
                            base.GuardadoSinSalir(_idProyecto);
                            bGuardar = true;
                        }
                    }
                }
                else
                {
                    bGuardar = true;
                }


                if (bGuardar == true)
                {
                    // Muestro la pantalla
                    DataRow dRowloc = _dtElegibilidad.NewRow();
                    // The row comes from NewRow but is not added to the table until the dialog is
                    // accepted; numeric fields start at 0.
                    dRowloc["IDPROY"] = _idProyecto;
                    dRowloc["IDITEM"] = 0;
                    dRowloc["SUBV"] = 0;
                    dRowloc["IMPPUBL"] = 0;
                    dRowloc["IMPPRIV"] = 0;
                    // The row is stamped with the current global role.
                    dRowloc["IDPERFIL"] = VarGlobal.nGRol;

                    // The third argument is true, which the dialog receives, whenever the project
                    // is not in the edit state or the add button is disabled.
                    frmElegProyecto frmFin = new frmElegProyecto(dRowloc, _idProyecto,
                         _idEstado != VarGlobal.estadoEdicion || !btnAnadirEleg.Enabled, false);

                    DataTable dtFinal = (DataTable)dgvFinal.DataSource;

                    // Les paso los importes anteriores como máximos.
                    DataRow[] dRows;

                    // Gasto de Recursos Humanos (CR)
                    dRows = ((DataTable)dgvDatos.DataSource).Select("IDTIPOCOSTE = 0");
                    // For each cost type (IDTIPOCOSTE 0 CR, 1 CU, 2 TF, 3 TA) the public limit is
                    // the initial public amount plus the IMPPUBL already assigned, and the private
                    // limit is initial total minus initial public plus the IMPPRIV already
                    // assigned. Example: txtCRSIni 1000, txtCRGPIni 800, existing CR rows with
                    // IMPPUBL 50 and 30 and IMPPRIV 10 give ImpPublicoCR 880 and ImpPrivadoCR 210.
                    if (dRows.Length > 0)
                    {
                        // The Length check matters because CopyToDataTable throws on an empty
                        // sequence of rows.
                        DataTable dt2 = dRows.CopyToDataTable();
                        frmFin.ImpPublicoCR =
                            Utilidades.ObjADecimal(txtCRGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        frmFin.ImpPrivadoCR =
                            Utilidades.ObjADecimal(txtCRSIni.Text) - Utilidades.ObjADecimal(txtCRGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else
                    {
                        // With no rows of this type yet, the limits are just the initial amounts.
                        frmFin.ImpPublicoCR = Utilidades.ObjADecimal(txtCRGPIni.Text);
                        frmFin.ImpPrivadoCR = Utilidades.ObjADecimal(txtCRSIni.Text) - Utilidades.ObjADecimal(txtCRGPIni.Text);
                    }
                    // Gasto de Costes Unitarios (CU)
                    dRows = ((DataTable)dgvDatos.DataSource).Select("IDTIPOCOSTE = 1");
                    // Same calculation for unit costs (IDTIPOCOSTE 1).
                    if (dRows.Length > 0)
                    {
                        DataTable dt2 = dRows.CopyToDataTable();
                        frmFin.ImpPublicoCU =
                            Utilidades.ObjADecimal(txtCUGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        frmFin.ImpPrivadoCU =
                            Utilidades.ObjADecimal(txtCUSIni.Text) - Utilidades.ObjADecimal(txtCUGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else
                    {
                        frmFin.ImpPublicoCU = Utilidades.ObjADecimal(txtCUGPIni.Text);
                        frmFin.ImpPrivadoCU = Utilidades.ObjADecimal(txtCUSIni.Text) - Utilidades.ObjADecimal(txtCUGPIni.Text);
                    }
                    // Gasto de Tasa Fija (TF)
                    dRows = ((DataTable)dgvDatos.DataSource).Select("IDTIPOCOSTE = 2");
                        // Same calculation for fixed rate (IDTIPOCOSTE 2).
                        if (dRows.Length > 0)
                    {
                        DataTable dt2 = dRows.CopyToDataTable();
                        frmFin.ImpPublicoTF =
                            Utilidades.ObjADecimal(txtTFGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        frmFin.ImpPrivadoTF =
                            Utilidades.ObjADecimal(txtTFSIni.Text) - Utilidades.ObjADecimal(txtTFGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else
                    {
                        frmFin.ImpPublicoTF = Utilidades.ObjADecimal(txtTFGPIni.Text);
                        frmFin.ImpPrivadoTF = Utilidades.ObjADecimal(txtTFSIni.Text) - Utilidades.ObjADecimal(txtTFGPIni.Text);
                    }

                    // Gasto de Tanto Alzado (TA)
                    dRows = ((DataTable)dgvDatos.DataSource).Select("IDTIPOCOSTE = 3");
                        // Same calculation for lump sum (IDTIPOCOSTE 3).
                        if (dRows.Length > 0)
                    {
                        DataTable dt2 = dRows.CopyToDataTable();
                        frmFin.ImpPublicoTA =
                            Utilidades.ObjADecimal(txtTAGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPUBL"])));
                        frmFin.ImpPrivadoTA =
                            Utilidades.ObjADecimal(txtTASIni.Text) - Utilidades.ObjADecimal(txtTAGPIni.Text) +
                            Utilidades.ObjADecimal(dt2.AsEnumerable().Sum(fila => Utilidades.ObjADecimal(fila["IMPPRIV"])));
                    }
                    else
                    {
                        frmFin.ImpPublicoTA = Utilidades.ObjADecimal(txtTAGPIni.Text);
                        frmFin.ImpPrivadoTA = Utilidades.ObjADecimal(txtTASIni.Text) - Utilidades.ObjADecimal(txtTAGPIni.Text);
                    }

                    dtFinal.Dispose();

                    // A cost type counts as accepted only when its combo value, trimmed, is
                    // exactly "S".
                    frmFin.AceptaCR = (cboVCosteReal.ValorEx.ToString().Trim() == "S");
                    frmFin.AceptaCU = (cboVCosteUnitario.ValorEx.ToString().Trim() == "S");
                    frmFin.AceptaTF = (cboVTasaFija.ValorEx.ToString().Trim() == "S");
                    frmFin.AceptaTA = (cboVTantoAlzado.ValorEx.ToString().Trim() == "S");

                    // At least one accepted cost type is required to open the dialog; otherwise an
                    // error message asks the user to fill in the financial tracking data.
                    if (frmFin.AceptaTA || 
                        frmFin.AceptaTF || 
                        frmFin.AceptaCU || 
                        frmFin.AceptaCR)
                    {
                        if(frmFin.ShowDialog(this)==DialogResult.OK)
                        {
                            // The row is added only on OK, then the grid footer sums are refreshed
                            // before the dependent totals are recalculated.
                            _dtElegibilidad.Rows.Add(dRowloc);
                            dgvDatos.PieRecalcularSumas();

                            CalculaImportesSub();
                            CalculaImportes();
                            CalculaGridRectificacion();
                        }
                        // Disposed whether the dialog was accepted or cancelled.
                        frmFin.Dispose();
                    }
                    else
                    {
                        IAMessage.Show(this, 
                            REuropa2020.Instance.GetString("InfoRellenarSegFinanciero"), "", 
                            eButtonsIAMessage.OK, eIconIAMessage.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the whole flow is reported as a critical message rather than
                // propagated.
                IAMessage.Show(eTipoIAMessage.Critical, ex);
            }
        }

        /// <summary>
        /// Deletion is allowed only for the last visible row of dgvDatos, so rows leave in reverse
        /// order of entry.
        /// </summary>
        private void btnElimEleg_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens on an empty grid.
                if (dgvDatos.Rows.Count > 0)
                {
                  // Acciones antes de borrar
                  if (dgvDatos.CurrentRow.Index== dgvDatos.Rows.GetLastRow(DataGridViewElementStates.Visible))
                        {
                            // After the removal the dependent totals are recalculated in the usual
                            // order.
                            dgvDatos.Rows.Remove(dgvDatos.CurrentRow);
                            CalculaImportesSub();
                            CalculaImportes();
                            CalculaGridRectificacion();
                        }
                        else
                        {
                            // Selecting any row other than the last visible one shows a warning
                            // and deletes nothing.
                            IAMessage.Show(this, 
                                REuropa2020.Instance.GetString("WarningUltimaRectificacion"), "", 
                                eButtonsIAMessage.OK, eIconIAMessage.Error);
                        }
                        
                    
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Critical, ex);
            }
        }

        /// <summary>
        /// Viewing and double-clicking a row both go through EditarRectificacion.
        /// </summary>
        private void btnVerEleg_Click(object sender, EventArgs e)
        {
            EditarRectificacion();
        }

        private void dgvDatos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditarRectificacion();
        }

        /// <summary>
        /// Offers to save when the project has no id or btnAceptar is enabled; on Yes it saves and
        /// marks the form saved without closing.
        /// </summary>
        private void btnControles_Click(object sender, EventArgs e)
        {
            bool bGuardar = false;

            if (string.IsNullOrEmpty(_idProyecto)||this.btnAceptar.Enabled)
            {
                if (IAMessage.Show(
                    this, 
                    REuropa2020.Instance.GetString("WarningGuardarProyecto"), "",
                    eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    if (GuardarDatos() == true)
                    {
                        base.GuardadoSinSalir(_idProyecto);
                        bGuardar = true;
                    }
                }
            }
            else
            {
                bGuardar = true;
            }
        }

        private void btnVerOper_Click(object sender, EventArgs e)
        {
        }

        private bool MenuDocsCA()
        {
          return false;
        }

        private void ImprimirFicha()
        {

        }

        /// <summary>
        /// Opens the municipality list in selection mode and, on OK, loads the first selected
        /// municipality into usSelMunicipio and shows its province name.
        /// </summary>
        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            frmMunicipiosMant frm = new frmMunicipiosMant(true, true, null);

            if (frm.ShowDialog(ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection seleccion = frm.TraeSeleccion();
                if (seleccion != null && seleccion.Count > 0)
                {
                    // Only the first selected row is used, identified by its TMID cell.
                    string id = seleccion[0].Cells["TMID"].Value.ToString();
                    Municipios mRowSel = _municipiosRepository.CargarbyID(id);
                    DataTable dt = new DataTable();
                    // The entity is turned into a DataTable because usSelMunicipio.Cargar takes a
                    // table plus the id.
                    dt.LoadFromObject(mRowSel);
                    this.usSelMunicipio.Cargar(dt, id);
                    // The province is looked up by the municipality's tmcprov.
                    Provincia provincia = _provinciasRepository.CargarbyID(mRowSel.tmcprov);
                    this.txtProvincia.ValorEx = provincia.name;
                }
            }
            // Disposed whether or not a selection was made.
            frm.Dispose();

        }

        /// <summary>
        /// After an edit, negative units or amounts in the edited row are reset to 0. The row total
        /// is recalculated only when one of those two columns was edited. The column total and the
        /// rectification grid are always refreshed.
        /// </summary>
        private void dgvTasaFija_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Utilidades.ObjADecimal(dgvTasaFija.Rows[e.RowIndex].Cells["UNIDADESTF"].Value) < 0)
                {
                    dgvTasaFija.Rows[e.RowIndex].Cells["UNIDADESTF"].Value = 0;
                }

                if (Utilidades.ObjADecimal(dgvTasaFija.Rows[e.RowIndex].Cells["IMPORTETF"].Value) < 0)
                {
                    dgvTasaFija.Rows[e.RowIndex].Cells["IMPORTETF"].Value = 0;
                }

                // Editing other columns skips the row recalculation but still refreshes the sums
                // below.
                if (dgvTasaFija.Columns[e.ColumnIndex].Name == "UNIDADESTF" || dgvTasaFija.Columns[e.ColumnIndex].Name == "IMPORTETF")
                {
                    RecalculaTasa(e.RowIndex);
                }
                SumaColumnaTotalBaremos();

                CalculaGridRectificacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Critical, ex);
            }
        }

        /// <summary>
        /// Clicking the CALC cell opens a menu of bases for the fixed-rate amount, one per accepted
        /// cost type (real, unit, lump sum).
        /// </summary>
        private void dgvTasaFija_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTasaFija.Columns[e.ColumnIndex].Name == "CALC")
            {
                ContextMenuStrip cmnu = new ContextMenuStrip(components);
                // Disposal is posted with BeginInvoke so the menu is not disposed while it is
                // still raising events, such as an item's Click, during its close.
                cmnu.Closed += (s, ev) => BeginInvoke(new Action(cmnu.Dispose));

                if (cboVCosteReal.ValorEx.ToString() == "S")
                {
                    ToolStripMenuItem mnuReal = new ToolStripMenuItem();
                    mnuReal.Name = "mnuReal";
                    mnuReal.Text = REuropa2020.Instance.GetString("EnumComboTipo0");
                    mnuReal.Click += new EventHandler(BaseTasa);
                    cmnu.Items.Add(mnuReal);
                }

                if (cboVCosteUnitario.ValorEx.ToString() == "S")
                {
                    ToolStripMenuItem mnuBaremos = new ToolStripMenuItem();
                    mnuBaremos.Name = "mnuBaremos";
                    mnuBaremos.Text = REuropa2020.Instance.GetString("EnumComboTipo1");
                    mnuBaremos.Click += new EventHandler(BaseTasa);
                    cmnu.Items.Add(mnuBaremos);
                }

                if (cboVTantoAlzado.ValorEx.ToString() == "S")
                {
                    ToolStripMenuItem mnuTAlz = new ToolStripMenuItem();
                    mnuTAlz.Name = "mnuTAlz";
                    mnuTAlz.Text = REuropa2020.Instance.GetString("EnumComboTipo3");
                    mnuTAlz.Click += new EventHandler(BaseTasa);
                    cmnu.Items.Add(mnuTAlz);
                }
                // The sum option is offered only when at least two bases are available.
                if (cmnu.Items.Count > 1)
                {
                    ToolStripMenuItem mnuFinal2 = new ToolStripMenuItem();
                    mnuFinal2.Name = "mnuSuma";
                    mnuFinal2.Text = REuropa2020.Instance.GetString("TextoSumaCostes");
                    mnuFinal2.Click += new EventHandler(BaseTasa);
                    cmnu.Items.Add(mnuFinal2);

                }

                // The menu is placed directly under the clicked cell by shifting the cell
                // rectangle down by its own height.
                Rectangle r = dgvTasaFija.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                r.Offset(0, r.Height);
                cmnu.Show(dgvTasaFija, r.Location);
            }
        }

        /// <summary>
        /// Writes the chosen base into IMPORTETF of the current row, then recomputes that row's
        /// total.
        /// </summary>
        private void BaseTasa(object sender, EventArgs e)
        {
            decimal d_base = 0;

            switch (((ToolStripMenuItem)sender).Name)
            {
                case "mnuReal":
                    d_base = Utilidades.ObjADecimal(txtCRSIni.ValorEx);
                    break;
                case "mnuBaremos":
                    d_base = Utilidades.ObjADecimal(txtCUSIni.ValorEx);
                    break;
                case "mnuTAlz":
                    d_base = Utilidades.ObjADecimal(txtTASIni.ValorEx);
                    break;
                case "mnuSuma":
                    // The sum base adds the CR, CU and TA initial totals, each passed through
                    // ObjADecimal with 2, and the result goes through it with 2 again.
                    d_base = Utilidades.ObjADecimal(
                        Utilidades.ObjADecimal(txtCRSIni.ValorEx, 2) +
                        Utilidades.ObjADecimal(txtCUSIni.ValorEx, 2) +
                        Utilidades.ObjADecimal(txtTASIni.ValorEx, 2), 2);
                    break;
                // Any other item name leaves the base at 0.
                default:
                    break;
            }

            // Writes to the grid's current row rather than a row index taken from the click.
            dgvTasaFija.CurrentRow.Cells["IMPORTETF"].Value = d_base;
            RecalculaTasa(dgvTasaFija.CurrentRow.Index);
        }

        /// <summary>
        /// Row total = UNIDADESTF × IMPORTETF / 100, passed through ObjADecimal with 2, so
        /// UNIDADESTF acts as a percentage. Example: 15 and 2000 give 300.
        /// </summary>
        private void RecalculaTasa(int row)
        {
            try
            {
                if (Utilidades.EsNumero(dgvTasaFija.Rows[row].Cells["UNIDADESTF"].Value.ToString()) &&
                    Utilidades.EsNumero(dgvTasaFija.Rows[row].Cells["IMPORTETF"].Value.ToString()))
                {
                    dgvTasaFija.Rows[row].Cells["importetotaltf"].Value =
                        Utilidades.ObjADecimal(
                            Utilidades.ObjADecimal(dgvTasaFija.Rows[row].Cells["UNIDADESTF"].Value) *
                            Utilidades.ObjADecimal(dgvTasaFija.Rows[row].Cells["IMPORTETF"].Value) / 100, 2);
                }
                else
                {
                    // If either value is not numeric, the total is set to 0 instead.
                    dgvTasaFija.Rows[row].Cells["importetotaltf"].Value = 0;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Critical, ex);
            }
        }

        private void btnRecCUN_Click(object sender, EventArgs e)
        {
            // The button passes true, so the recalculation runs even while EstaEnLoad is set.
            RecCUN(true);
        }

        /// <summary>
        /// Recomputes the unit-cost total and, depending on EstaEnLoad and forzar, stores it and
        /// refreshes the dependent totals.
        /// </summary>
        private void RecCUN(bool forzar)
        {
            decimal nImporte = RecalculaTodosCostesUnitarios();

            // In C#, | binds tighter than &&, so this reads !EstaEnLoad && (numComunidad == 11 |
            // forzar). While loading, nothing is written even when forced; otherwise it is written
            // when forced or when numComunidad is 11.
            if (!EstaEnLoad && VarGlobal.numComunidad == 11 | forzar)
            {
                txtCUSIni.ValorEx = nImporte;
            }

            // Here the | stands alone, so recalculation runs when not loading or when forced. A
            // forced call during load recalculates without writing txtCUSIni.
            if (!EstaEnLoad | forzar)
            {
                CalculaImportesSub();
                CalculaImportes();

                CalculaGridRectificacion();
            }
        }

        private void txtCRSIni_OnCambiarEx(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // Outside loading, changing the initial total copies it into the initial public
                // amount, so the private part used for the limits in btnAnadirEleg_Click (total
                // minus public) starts at 0; loaded values stay untouched.
                this.txtCRGPIni.ValorEx = Utilidades.ObjADecimal(txtCRSIni.ValorEx, 2);
            }
        }

        private void txtCUSIni_OnCambiarEx(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // Same copy for unit costs.
                this.txtCUGPIni.ValorEx = Utilidades.ObjADecimal(txtCUSIni.ValorEx, 2);
            }
        }

        private void txtTFSIni_OnCambiarEx(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // Same copy for fixed rate.
                this.txtTFGPIni.ValorEx = Utilidades.ObjADecimal(txtTFSIni.ValorEx, 2);
            }
        }

        private void txtTASIni_OnCambiarEx(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // Same copy for lump sum.
                this.txtTAGPIni.ValorEx = Utilidades.ObjADecimal(txtTASIni.ValorEx, 2);
            }
        }

        private void btnRecTFS_Click(object sender, EventArgs e)
        {
            RecTFS();
        }

        /// <summary>
        /// Sums the fixed-rate row totals whose MARCATF is 0 into txtTFSIni; it does nothing at all
        /// during load.
        /// </summary>
        private void RecTFS()
        {
            if (EstaEnLoad) return;

            try
            {
                decimal aux = 0.00M;
                decimal aux2;
                for (int i = 0; i <= dgvTasaFija.Rows.Count - 1; i++)
                {
                    // Rows with a non-numeric total are skipped. Example: totals 300 (MARCATF 0),
                    // 120.50 (MARCATF 1) and 50 (MARCATF 0) give 350.
                    if (Utilidades.EsNumero(dgvTasaFija.Rows[i].Cells["importetotaltf"].Value.ToString()))
                    {
                        aux2 = Utilidades.ObjADecimal(Utilidades.ObjADecimal(dgvTasaFija.Rows[i].Cells["importetotaltf"].Value.ToString()), 2);
                        if (Utilidades.ObjAEntero(dgvTasaFija.Rows[i].Cells["MARCATF"].Value) == 0)
                        {
                            aux += aux2;
                        }
                    }
                }
                txtTFSIni.ValorEx = aux;
            }
            catch (Exception)
            {
                // Any exception while summing leaves the total at 0, and the recalculations below
                // still run.
                txtTFSIni.ValorEx = 0;
            }

            CalculaImportesSub();
            CalculaImportes();
            CalculaGridRectificacion();
        }

        private void btnRecTAS_Click(object sender, EventArgs e)
        {
            RecTAS();
        }

        /// <summary>
        /// Same scheme as RecTFS, but over dgvTantoAlzado's IMPORTE and MARCA columns, with the
        /// result going into txtTASIni.
        /// </summary>
        private void RecTAS()
        {
            if (EstaEnLoad) return;

            try
            {
                decimal aux = 0.00M;
                decimal aux2;
                for (int i = 0; i <= dgvTantoAlzado.Rows.Count - 1; i++)
                {
                    if (Utilidades.EsNumero(dgvTantoAlzado.Rows[i].Cells["IMPORTE"].Value.ToString()))
                    {
                        aux2 = Utilidades.ObjADecimal(Utilidades.ObjADecimal(dgvTantoAlzado.Rows[i].Cells["IMPORTE"].Value.ToString()), 2);
                        if (Utilidades.ObjAEntero(dgvTantoAlzado.Rows[i].Cells["MARCA"].Value) == 0)
                        {
                            aux += aux2;
                        }
                    }
                }
                txtTASIni.ValorEx = aux;
            }
            catch (Exception)
            {
                // On failure the lump-sum total is set to 0 and the dependent totals are still
                // recalculated.
                txtTASIni.ValorEx = 0;
            }

            CalculaImportesSub();
            CalculaImportes();
            CalculaGridRectificacion();
        }

        /// <summary>
        /// Opens the selected operation in its own maintenance form, using the FSE variant when the
        /// global fund is FSE.
        /// </summary>
        private void usSelOper_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                WinBaseMant frm;

                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    // A missing line id is passed as 0.
                    frm = new frmOperacionesMantFSE(usSelOper.ValorEx.ToString(), _intEstadoOpe, _intIdLinea.HasValue ? _intIdLinea.Value : 0, _intIdGestor);
                }
                else
                {
                    frm = new frmOperacionesMant(usSelOper.ValorEx.ToString(), _intEstadoOpe, _intIdLinea.HasValue ? _intIdLinea.Value : 0, _intIdGestor);
                }

                // Shown modally and disposed as soon as it closes.
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Critical, ex);
            }
        }
    }
}
