/*
 * Shows the result of one SQL query in a read-only grid, with the given name as the window title.
 * The constructor only stores the name and the query. The Load handler runs the query through
 * Interprete and binds its first table, or else hides the window, reports the problem and closes
 * it. Binding raises ColumnAdded for each column, and that handler picks number format and
 * alignment from the column's data type. The filter panel reaches the grid through the
 * EnlaceDataGrid link set up in InitializeComponent.
 */
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    //Ventana donde se trata la salida de la explotación
    public class frmExplotResult : WinBase
    {
        private IContainer components;
        private ButtonEx btnSalir;
        /// <summary>
        /// Works on dgvDatos only through enlaceDG, whose LaTabla is set to the grid in
        /// InitializeComponent.
        /// </summary>
        private UIFiltroVentana uiFiltro;
        private EnlaceDataGrid enlaceDG;
        private DataGridViewEX dgvDatos;

        /// <summary>
        /// Both values are set once by the constructor and read only in the Load handler, so the
        /// empty defaults are replaced before they are used.
        /// </summary>
        private string _strSql = "";
        private string _strNombre = "";

        //Datos de entrada
        public frmExplotResult(string strNombre, string strSql)
        {
            InitializeComponent();
            _strSql = strSql;
            _strNombre = strNombre;
        }

        //La carga de los datos
        private void frmExplotResult_Load(object sender, EventArgs e)
        {
            // The interpreter is disposed in the finally block whether the query succeeds, fails
            // or is never run.
            Interprete I = new Interprete();
            try
            {
                Text = _strNombre;
                // Only null and empty are rejected here; a query made only of blanks goes on to
                // RecuperaDatos, and any exception it throws lands in the catch block.
                if (!string.IsNullOrEmpty(_strSql))
                {
                    // Only the first table of the result is shown; assigning it raises ColumnAdded
                    // for each column, which formats them.
                    dgvDatos.DataSource = I.RecuperaDatos(_strSql).Tables[0];
                }
                else
                {
                    // An empty query is not run: the window is hidden before the message so the
                    // user never sees an empty grid, then closed.
                    Hide();
                    // The message text comes from the resource key ErrorNoConsulta and has no
                    // detail text.
                    IAMessage.Show(this, RMessage.Instance.GetString("ErrorNoConsulta"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                    Close();
                }
            }
            catch(Exception ex)
            {
                // Any failure while loading (bad query, no tables) ends the same way: hide, show
                // the error with its text as detail, close.
                Hide();
                IAMessage.Show(this, RMessage.Instance.GetString("ErrorConsultaIncorrecta"), ex.Message, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                Close();
            }
            finally
            {
                I.Dispose();
            }
        }

        // Al pulsar salir
        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Corrección del formato
        private void dgvDatos_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            try
            {
                // Columns get this sizing whatever the data source is.
                e.Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                // The source is checked as both DataTable and DataView because the grid may be
                // bound to either; each branch reads the same column by its name.
                if (dgvDatos.DataSource is DataTable)
                {
                    // The grid column's Name is used as the key into the table's Columns. Decimal
                    // is tested first, so a column that counts as both decimal and numeric gets
                    // N2. The date test below is a separate if, so it runs whatever the first two
                    // tests found.
                    if (Utilidades.IsDecimal(((DataTable)dgvDatos.DataSource).Columns[e.Column.Name]))
                    {
                        // Decimal columns show two decimals, for example 1234.5 as "1,234.50" in
                        // an en-US culture.
                        e.Column.DefaultCellStyle.Format = "N2";
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    else if (Utilidades.IsNumeric(((DataTable)dgvDatos.DataSource).Columns[e.Column.Name]))
                    {
                        // Other numeric columns show no decimals, for example 1234 as "1,234" in
                        // an en-US culture.
                        e.Column.DefaultCellStyle.Format = "N0";
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    // Date columns only get right alignment; their format stays the default.
                    if (Utilidades.IsDateTime(((DataTable)dgvDatos.DataSource).Columns[e.Column.Name]))
                    {
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }

                // Same rules as the DataTable branch, applied to the view's underlying Table, so a
                // filtered or sorted view formats its columns like the table itself.
                if (dgvDatos.DataSource is DataView)
                {
                    if (Utilidades.IsDecimal(((DataView)dgvDatos.DataSource).Table.Columns[e.Column.Name]))
                    {
                        e.Column.DefaultCellStyle.Format = "N2";
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    else if (Utilidades.IsNumeric(((DataView)dgvDatos.DataSource).Table.Columns[e.Column.Name]))
                    {
                        e.Column.DefaultCellStyle.Format = "N0";
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    if (Utilidades.IsDateTime(((DataView)dgvDatos.DataSource).Table.Columns[e.Column.Name]))
                    {
                        e.Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while formatting one column is shown to the user rather than stopping
                // the binding.
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when disposing explicitly, then lets the base
            // form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires three handlers: btnSalir Click, dgvDatos ColumnAdded and
        /// the form's Load, so column formatting is in place before Load binds data. Layout and
        /// texts come from the form's resources. The grid is read-only, users cannot add or delete
        /// rows, and clipboard copy is disabled.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExplotResult));
            btnSalir = new ButtonEx();
            uiFiltro = new UIFiltroVentana();
            enlaceDG = new EnlaceDataGrid();
            dgvDatos = new DataGridViewEX();
            ((ISupportInitialize)dgvDatos).BeginInit();
            SuspendLayout();
            // 
            // btnSalir
            // 
            resources.ApplyResources(btnSalir, "btnSalir");
            btnSalir.BackColor = Color.FromArgb(242, 242, 242);
            btnSalir.BloqueoEnConsulta = false;
            btnSalir.Degradado1 = Color.FromArgb(200, 200, 200);
            btnSalir.Degradado2 = Color.FromArgb(225, 225, 225);
            btnSalir.Degradado3 = Color.FromArgb(233, 233, 233);
            btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            btnSalir.Depth = 0;
            btnSalir.ForeColor = Color.FromArgb(222, 0, 0, 0);
            btnSalir.HighEmphasis = true;
            btnSalir.Icon = null;
            btnSalir.ImagenSiHayElementos = false;
            btnSalir.MenuAsociado = "";
            btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            btnSalir.Name = "btnSalir";
            btnSalir.NoAccentTextColor = Color.Empty;
            btnSalir.NumElementos = 0;
            btnSalir.NumProceso = 0;
            btnSalir.TipoAplicacion = 0;
            btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            btnSalir.UseAccentColor = false;
            btnSalir.UseVisualStyleBackColor = false;
            btnSalir.Click += new EventHandler(btnSalir_Click);
            // 
            // uiFiltro
            // 
            resources.ApplyResources(uiFiltro, "uiFiltro");
            uiFiltro.Enlace = enlaceDG;
            uiFiltro.Exporta = TipoExportar.TE_generico;
            uiFiltro.GridConfigurable = false;
            uiFiltro.Name = "uiFiltro";
            uiFiltro.UsaDetalle = true;
            // 
            // enlaceDG
            // 
            enlaceDG.LaTabla = dgvDatos;
            enlaceDG.TablaDinamica = false;
            enlaceDG.TablaMarcas = "";
            // 
            // dgvDatos
            // 
            dgvDatos.AllowUserToAddRows = false;
            dgvDatos.AllowUserToDeleteRows = false;
            dgvDatos.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            dgvDatos.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(dgvDatos, "dgvDatos");
            dgvDatos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvDatos.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvDatos.ColorearFilasAlternas = true;
            dgvDatos.ColumnHeadersBorderColor = Color.FromArgb(54, 78, 102);
            dgvDatos.ColumnHeadersGradientBackColorBegin = Color.FromArgb(54, 78, 102);
            dgvDatos.ColumnHeadersGradientBackColorEnd = Color.FromArgb(54, 78, 102);
            dgvDatos.ColumnHeadersMergeFirstLine = false;
            dgvDatos.ColumnHeadersSecondLine = false;
            dgvDatos.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            dgvDatos.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            dgvDatos.FilaAnterior = null;
            dgvDatos.GridDesplegable = null;
            dgvDatos.GridJerarquico = false;
            dgvDatos.GridObservaciones = false;
            dgvDatos.Name = "dgvDatos";
            dgvDatos.NoBloquear = false;
            dgvDatos.NumProceso = 0;
            dgvDatos.PieColorBorde = SystemColors.ActiveBorder;
            dgvDatos.PieFuente = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvDatos.PieGradientBackColorBegin = SystemColors.Control;
            dgvDatos.PieGradientBackColorEnd = SystemColors.Control;
            dgvDatos.PieMostrar = false;
            dgvDatos.ReadOnly = true;
            dgvDatos.RowDividerLineVisible = false;
            dgvDatos.RowHeadersVisible = false;
            dgvDatos.SelectedCellDisableForeColor = true;
            dgvDatos.SelectedCellInsideBorder = true;
            dgvDatos.SelectedCellInsideBorderColor = Color.FromArgb(200, 200, 200);
            dgvDatos.TipoAplicacion = 0;
            dgvDatos.VerBordePrimeraLinea = false;
            dgvDatos.ColumnAdded += new DataGridViewColumnEventHandler(dgvDatos_ColumnAdded);
            // 
            // frmExplotResult
            // 
            resources.ApplyResources(this, "$this");
            Controls.Add(dgvDatos);
            Controls.Add(uiFiltro);
            Controls.Add(btnSalir);
            Name = "frmExplotResult";
            ShowIcon = false;
            UseWaitCursor = false;
            Load += new EventHandler(frmExplotResult_Load);
            ((ISupportInitialize)dgvDatos).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
