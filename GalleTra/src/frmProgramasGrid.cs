/*
 * Shows every programme in the PROGRAMAS table in a grid, and lets the user create, open and
 * delete programmes through the WinBaseGrid overrides. Loading the form calls CargarGrid, which
 * picks a query by database provider. CargarGrid runs again after either dialog closes with OK and
 * after a delete. Eliminar first calls ValidaRelaciones to look for linked rows for the selected
 * CP. Only when none are found does it run the dependent deletes and updates together. Entering a
 * row changes the modify and delete buttons to match the user's permission level and the programme
 * held in VarGlobal.nGPrograma.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Grid basico para programas
    /// </summary>
    public class frmProgramasGrid : WinBaseGrid
    {
        private IContainer components;
        /// <summary>
        /// The five columns are bound by DataPropertyName to the aliases in CargarGrid's queries.
        /// The CP column is also read by name when editing, deleting, checking links and entering a
        /// row.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRFINICIAL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRFFINAL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX PROPER;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmProgramasGrid()
        {
            // Builds the columns and wires the Load and RowEnter handlers, so the grid fills as
            // soon as the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// With true it opens the creation dialog; with false it opens the maintenance dialog for
        /// the current row. Any exception, such as a CP value that cannot be converted, is shown to
        /// the user instead of being raised.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (bNuevo == true)
                {
                    frmProgramasCrear frmpro = new frmProgramasCrear();
                    DialogResult Result = frmpro.ShowDialog(this);
                    // The grid reloads only when the dialog closes with OK, so a cancelled dialog
                    // leaves it unchanged.
                    if (Result == DialogResult.OK)
                        CargarGrid();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here after its result has been read.
                    frmpro.Dispose();
                }
                else
                {
                    // The maintenance form receives the CP of the current row.
                    frmProgramasMant frmpro = new frmProgramasMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["CP"].Value));
                    DialogResult Result = frmpro.ShowDialog(this);
                    if (Result == DialogResult.OK)
                        CargarGrid();
                    frmpro.Dispose();
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }

        }

        /// <summary>
        /// Deletes the programme on the selected row together with its dependent rows, but only
        /// after checking that no linked table still refers to its CP. Because multi-select is off,
        /// SelectedCells[0] lies on the one selected row.
        /// </summary>
        protected override void Eliminar()
        {
            // The interpreter is disposed in finally, so it is released even when a statement
            // fails.
            Interprete INTBD = new Interprete();
            try
            {
                // With nothing selected, the delete does nothing.
                if (dgvGrid.SelectedCells.Count > 0)
                {
                    // Deletion goes ahead only when no linked table returned a row; otherwise the
                    // user sees the list of linked elements and nothing is deleted.
                    string sLista = ValidaRelaciones();
                    if (string.IsNullOrEmpty(sLista))
                    {
                        // The cursor is set back to Default in finally, whether the transaction
                        // succeeds or fails.
                        Cursor.Current = Cursors.WaitCursor;
                        // The cell value is converted to a number and back, so only digits reach
                        // the SQL text; a cell holding 12 gives "12".
                        string sCP = Convert.ToInt64(dgvGrid.Rows[dgvGrid.SelectedCells[0].RowIndex].Cells["CP"].Value).ToString();
                        // All nine statements run in one transaction, so either every dependent
                        // row and the programme go, or nothing changes; the array size must match
                        // the number of statements filled in.
                        SentenciaSQL[] Sentencias = new SentenciaSQL[9];
                        Sentencias[0] = new SentenciaSQL("DELETE FROM TFECHAS WHERE CP = " + sCP);
                        Sentencias[1] = new SentenciaSQL("DELETE FROM PRANUAL WHERE CP = " + sCP);
                        Sentencias[2] = new SentenciaSQL("DELETE FROM TESTRUCTURA WHERE CP = " + sCP);
                        // Role links in TUSUARIOS and TUSUROLES are found through TROLES rows with
                        // this CP, so these statements rely on those TROLES rows still being
                        // present when they run.
                        Sentencias[3] = new SentenciaSQL("UPDATE TUSUARIOS SET TUROL=NULL WHERE TUROL IN  (SELECT IDROL FROM TROLES WHERE CP=" + sCP + ")");
                        Sentencias[4] = new SentenciaSQL("UPDATE TUSUARIOS SET CP=NULL WHERE CP = " + sCP);
                        Sentencias[5] = new SentenciaSQL("DELETE FROM TUSUROLES WHERE IDROL IN (  SELECT IDROL FROM TROLES WHERE CP=" + sCP + ")");
                        Sentencias[6] = new SentenciaSQL("UPDATE TUSUARIOS SET TUROL=NULL WHERE TUROL IN  (SELECT IDROL FROM TROLES WHERE CP=" + sCP + ")");
                        Sentencias[7] = new SentenciaSQL("DELETE FROM EstadosProg WHERE CP = " + sCP);
                        // The PROGRAMAS row goes last, after the rows that refer to its CP, and
                        // this is the only statement written to the log as a DELETE on PROGRAMAS.
                        Sentencias[8] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROGRAMAS WHERE CP = " + sCP, "PROGRAMAS");
                        INTBD.EjecutaSentenciasEnTransaccion(Sentencias);

                        // The confirmation is shown before the reload, and the reload removes the
                        // deleted row from the grid.
                        IAMessage.Show(this, eTipoIAMessage.IAMessageBoxDelete);
                        CargarGrid();

                        INTBD.Dispose();
                    }
                    else
                    {
                        // The message joins two resource texts, and the detail puts the labels
                        // returned by ValidaRelaciones under a heading, one per line.
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorProgramNoEliminadoPorVinculo") + Environment.NewLine + REuropa2020.Instance.GetString("WarningBorrarVinculosProgram"),
                                             REuropa2020.Instance.GetString("TextoElementVinculados") + Environment.NewLine + sLista, eButtonsIAMessage.YesNo, eIconIAMessage.Warning);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors from the link check, the CP conversion or the transaction are shown here,
                // and in that case the grid is not reloaded.
                IAMessage.Show(this, eTipoIAMessage.Error, e);

            }
            finally
            {
                Cursor.Current = Cursors.Default;
                INTBD.Dispose();
            }
        }

        /// <summary>
        /// Fills dgvGrid with every programme ordered by CP. It runs at load, after OK from either
        /// dialog, and after a delete. The aliases CP, PRNOMBRE, PRFINICIAL, PRFFINAL and PROPER
        /// must match the columns' DataPropertyName values for the bound columns to show them.
        /// </summary>
        protected override void CargarGrid()
        {
            Interprete INTBD = new Interprete();
            try
            {
                // Each provider has its own concatenation and cast syntax; a provider not listed
                // leaves the grid as it was.
                switch (VarGlobal.TipoProv)
                {
                    case eTipoProveedor.SQLSERVER:
                        {
                            // PROPER is the first character of CONFIGURACION with '0' in front,
                            // read as a number: a leading '1' gives "01", which is 1; when no
                            // character is there, the result is 0. The column maps 1 to checked
                            // and 0 to unchecked.
                            Utilidades.CargarGridBase(dgvGrid, "SELECT CP, PRNOMBRE, PRFINICIAL, PRFFINAL, COALESCE(CAST('0' + SUBSTR(CONFIGURACION,1,1) AS INT), 0) PROPER FROM PROGRAMAS ORDER BY CP");
                        }
                        break;
                    case eTipoProveedor.ORACLE:
                        {
                            // Oracle joins strings with || and converts with TO_NUMBER. The '0'
                            // prefix and the COALESCE to 0 give the same 0 or 1 values as the
                            // other branches.
                            Utilidades.CargarGridBase(dgvGrid, "SELECT CP, PRNOMBRE, PRFINICIAL, PRFFINAL, COALESCE(TO_NUMBER('0' || SUBSTR(CONFIGURACION,1,1)), 0) PROPER FROM PROGRAMAS ORDER BY CP");
                        }
                        break;
                    case eTipoProveedor.POSTGRESQL:
                        {
                            Utilidades.CargarGridBase(dgvGrid, "SELECT CP, PRNOMBRE, PRFINICIAL, PRFFINAL, COALESCE(CAST('0' || SUBSTR(CONFIGURACION,1,1) AS INT), 0) PROPER FROM PROGRAMAS ORDER BY CP");
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
            finally
            {
                INTBD.Dispose();
            }
        }

        /// <summary>
        /// Returns one line per linked table, each line starting with a newline. For a CP with rows
        /// in TAREAS and PRZONA, the result is a newline, the ListaTareas text, a newline and the
        /// ZonasActuacion text. On an exception it shows the error and returns an empty string.
        /// </summary>
        private string ValidaRelaciones()
        {
            Interprete INTBD = new Interprete();
            try
            {
                string sLink = "";
                // There are seven rows of key column, table and label, so GetUpperBound(0) is 6
                // and the loop runs for i from 0 to 6. The CP is converted through Int64 for each
                // query, so only digits enter the SQL.
                string[,] sValidacion = {  {"IPID", "INDPLAN", REuropa2020.Instance.GetString("PlanPrevistoIndicadores")},
                                           {"HID", "HISTCOM", REuropa2020.Instance.GetString("Comunicados")},
                                           {"TAID", "TAREAS", REuropa2020.Instance.GetString("ListaTareas") },
                                           {"TIID", "TINDICADORES", REuropa2020.Instance.GetString("TiposIndicadores")},
                                           {"MEID", "MEDIDAS", REuropa2020.Instance.GetString("TextoEnumUbicaciones456") },
                                           {"CP", "PRZONA", REuropa2020.Instance.GetString("ZonasActuacion") },
                                           {"POID", "PROPER", REuropa2020.Instance.GetString("PlanFinanciero") } };

                // Each entry names a key column, a table and a label; any non-empty value for this
                // CP means a link exists, and its label is added on a new line, so an empty result
                // means no link was found.
                for (int i = 0; i <= sValidacion.GetUpperBound(0); i++)
                    if (!string.IsNullOrEmpty(INTBD.RecuperaValor("SELECT " + sValidacion[i, 0] + " FROM " + sValidacion[i, 1] + " WHERE CP = " + Convert.ToInt64(dgvGrid.Rows[dgvGrid.SelectedCells[0].RowIndex].Cells["CP"].Value).ToString())))
                        sLink = sLink + Environment.NewLine + sValidacion[i, 2];

                return sLink;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return "";
            }
            finally
            {
                INTBD.Dispose();
            }

        }

        /// <summary>
        /// Fills the grid before the form is first displayed.
        /// </summary>
        private void frmProgramasGrid_Load(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Users at Consulta level keep the buttons as they are. Others may modify only the
            // programme held in VarGlobal.nGPrograma, and only Administrador may also delete it;
            // for any other row the button becomes Consult and delete is hidden.
            if (PermisoActual > (int)ePermisos.Consulta)
            {
                // e.RowIndex is the row being entered, which need not be CurrentRow yet. Example:
                // with nGPrograma 3 and Modificacion permission, entering the row with CP 3 shows
                // Modificar and hides delete, while an Administrador level also shows delete. Any
                // other CP shows Consultar.
                if ((Convert.ToInt32(dgvGrid.Rows[e.RowIndex].Cells["CP"].Value) == VarGlobal.nGPrograma) &&
                    (PermisoActual >= (int)ePermisos.Modificacion))
                {
                    btnModificar.Text = REuropa2020.Instance.GetString("TextoModificar");
                    btnBorrar.Visible = PermisoActual >= (int)ePermisos.Administrador;
                }
                else
                {
                    btnModificar.Text = REuropa2020.Instance.GetString("TextoConsultar");
                    btnBorrar.Visible = false;
                }
            }
        }

        /// <summary>
        /// components is disposed only on an explicit dispose and only when it was created; the
        /// base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the five read-only columns and sets single, full-row selection, so SelectedCells[0]
        /// marks the chosen row. It maps PROPER's "1" and "0" to checked and unchecked, and makes
        /// the modify button the one pressed by Enter. It also sets NumProceso to 86 and
        /// TipoVentana to Mantenimiento, and hooks dgvGrid_RowEnter and frmProgramasGrid_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgramasGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.CP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRFINICIAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRFFINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.pnPieBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CP,
            this.PRNOMBRE,
            this.PRFINICIAL,
            this.PRFFINAL,
            this.PROPER});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowEnter);
            // 
            // CP
            // 
            this.CP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CP.DataPropertyName = "CP";
            this.CP.EsContadorJerarquia = false;
            this.CP.HeaderSecondText = "";
            resources.ApplyResources(this.CP, "CP");
            this.CP.MergeCells = false;
            this.CP.Name = "CP";
            this.CP.NoConfigurable = false;
            this.CP.NumDecimales = 0;
            this.CP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CP.PieFiltroSuma = "";
            this.CP.PieFormato = "";
            this.CP.PieSumarColumna = false;
            this.CP.PieTexto = "";
            this.CP.PieVerBorde = false;
            this.CP.PieVerSeparador = false;
            this.CP.ReadOnly = true;
            this.CP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CP.TipoAplicacion = 0;
            this.CP.TipoDatoEdicion = 0;
            this.CP.VersionInvisible = false;
            // 
            // PRNOMBRE
            // 
            this.PRNOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PRNOMBRE.DataPropertyName = "PRNOMBRE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PRNOMBRE.DefaultCellStyle = dataGridViewCellStyle2;
            this.PRNOMBRE.EsContadorJerarquia = false;
            this.PRNOMBRE.FillWeight = 500F;
            this.PRNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.PRNOMBRE, "PRNOMBRE");
            this.PRNOMBRE.MergeCells = false;
            this.PRNOMBRE.Name = "PRNOMBRE";
            this.PRNOMBRE.NoConfigurable = false;
            this.PRNOMBRE.NumDecimales = 0;
            this.PRNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRNOMBRE.PieFiltroSuma = "";
            this.PRNOMBRE.PieFormato = "";
            this.PRNOMBRE.PieSumarColumna = false;
            this.PRNOMBRE.PieTexto = "";
            this.PRNOMBRE.PieVerBorde = false;
            this.PRNOMBRE.PieVerSeparador = false;
            this.PRNOMBRE.ReadOnly = true;
            this.PRNOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRNOMBRE.TipoAplicacion = 0;
            this.PRNOMBRE.TipoDatoEdicion = 0;
            this.PRNOMBRE.VersionInvisible = false;
            // 
            // PRFINICIAL
            // 
            this.PRFINICIAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PRFINICIAL.DataPropertyName = "PRFINICIAL";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PRFINICIAL.DefaultCellStyle = dataGridViewCellStyle3;
            this.PRFINICIAL.EsContadorJerarquia = false;
            this.PRFINICIAL.HeaderSecondText = "";
            resources.ApplyResources(this.PRFINICIAL, "PRFINICIAL");
            this.PRFINICIAL.MergeCells = false;
            this.PRFINICIAL.Name = "PRFINICIAL";
            this.PRFINICIAL.NoConfigurable = false;
            this.PRFINICIAL.NumDecimales = 0;
            this.PRFINICIAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRFINICIAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRFINICIAL.PieFiltroSuma = "";
            this.PRFINICIAL.PieFormato = "";
            this.PRFINICIAL.PieSumarColumna = false;
            this.PRFINICIAL.PieTexto = "";
            this.PRFINICIAL.PieVerBorde = false;
            this.PRFINICIAL.PieVerSeparador = false;
            this.PRFINICIAL.ReadOnly = true;
            this.PRFINICIAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRFINICIAL.TipoAplicacion = 0;
            this.PRFINICIAL.TipoDatoEdicion = 0;
            this.PRFINICIAL.VersionInvisible = false;
            // 
            // PRFFINAL
            // 
            this.PRFFINAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PRFFINAL.DataPropertyName = "PRFFINAL";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PRFFINAL.DefaultCellStyle = dataGridViewCellStyle4;
            this.PRFFINAL.EsContadorJerarquia = false;
            this.PRFFINAL.HeaderSecondText = "";
            resources.ApplyResources(this.PRFFINAL, "PRFFINAL");
            this.PRFFINAL.MergeCells = false;
            this.PRFFINAL.Name = "PRFFINAL";
            this.PRFFINAL.NoConfigurable = false;
            this.PRFFINAL.NumDecimales = 0;
            this.PRFFINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRFFINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRFFINAL.PieFiltroSuma = "";
            this.PRFFINAL.PieFormato = "";
            this.PRFFINAL.PieSumarColumna = false;
            this.PRFFINAL.PieTexto = "";
            this.PRFFINAL.PieVerBorde = false;
            this.PRFFINAL.PieVerSeparador = false;
            this.PRFFINAL.ReadOnly = true;
            this.PRFFINAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRFFINAL.TipoAplicacion = 0;
            this.PRFFINAL.TipoDatoEdicion = 0;
            this.PRFFINAL.VersionInvisible = false;
            // 
            // PROPER
            // 
            this.PROPER.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PROPER.DataPropertyName = "PROPER";
            this.PROPER.EsContadorJerarquia = false;
            this.PROPER.FalseValue = "0";
            this.PROPER.HeaderSecondText = "";
            resources.ApplyResources(this.PROPER, "PROPER");
            this.PROPER.MergeCells = false;
            this.PROPER.Name = "PROPER";
            this.PROPER.NoConfigurable = false;
            this.PROPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROPER.PieFormato = "";
            this.PROPER.PieSumarColumna = false;
            this.PROPER.PieTexto = "";
            this.PROPER.PieVerBorde = false;
            this.PROPER.PieVerSeparador = false;
            this.PROPER.ReadOnly = true;
            this.PROPER.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROPER.TipoAplicacion = 0;
            this.PROPER.TrueValue = "1";
            this.PROPER.VersionInvisible = false;
            // 
            // frmProgramasGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmProgramasGrid";
            this.NumProceso = 86;
            this.TipoVentana = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoVentataGrid.Mantenimiento;
            this.Load += new System.EventHandler(this.frmProgramasGrid_Load);
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
