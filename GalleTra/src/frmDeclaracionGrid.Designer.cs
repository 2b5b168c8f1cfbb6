using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmDeclaracionGrid
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeclaracionGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            GECOD = new DataGridViewTextBoxColumnEX();
            CENUMERO = new DataGridViewTextBoxColumnEX();
            ESTADO = new DataGridViewComboBoxColumnEX();
            NOTRANSITAR = new DataGridViewCheckBoxColumnEX();
            REVISADO = new DataGridViewComboBoxColumnEX();
            CEFFINAL = new DataGridViewTextBoxColumnEX();
            CEDESCRIPCION = new DataGridViewTextBoxColumnEX();
            CEPAGADO = new DataGridViewTextBoxColumnEX();
            CEPAGADO_NETO = new DataGridViewTextBoxColumnEX();
            GAIMPEELEG_ACT = new DataGridViewTextBoxColumnEX();
            GAIMPEELEG_NETO = new DataGridViewTextBoxColumnEX();
            CERRADA = new DataGridViewTextBoxColumnEX();
            ENVIADOFONDOS = new DataGridViewComboBoxColumnEX();
            NOENVIAR = new DataGridViewCheckBoxColumnEX();
            CEID = new DataGridViewTextBoxColumnEX();
            pnCabeceraBase.SuspendLayout();
            pnPieBase.SuspendLayout();
            pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvGrid).BeginInit();
            SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            pnCabeceraBase.Controls.Add(uscGestorPrograma1);
            resources.ApplyResources(pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(uiFiltro, "uiFiltro");
            // 
            // pnPieBase
            // 
            resources.ApplyResources(pnPieBase, "pnPieBase");

            // 
            // busBase
            // 
            resources.ApplyResources(busBase, "busBase");
            // 
            // btnSalir
            // 
            resources.ApplyResources(btnSalir, "btnSalir");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(btnAceptar, "btnAceptar");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            dgvGrid.AllowUserToResizeRows = false;
            dgvGrid.BackgroundColor = System.Drawing.Color.White;
            dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { GECOD, CENUMERO, ESTADO, NOTRANSITAR, REVISADO, CEFFINAL, CEDESCRIPCION, CEPAGADO, CEPAGADO_NETO, GAIMPEELEG_ACT, GAIMPEELEG_NETO, CERRADA, ENVIADOFONDOS, NOENVIAR, CEID });
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(dgvGrid, "dgvGrid");
            // 
            // uscGestorPrograma1
            // 
            resources.ApplyResources(uscGestorPrograma1, "uscGestorPrograma1");
            uscGestorPrograma1.Gestor = 0;
            uscGestorPrograma1.GestorTexto = "";
            uscGestorPrograma1.Linea = 0;
            uscGestorPrograma1.LineaTexto = "";
            uscGestorPrograma1.Name = "uscGestorPrograma1";
            uscGestorPrograma1.OrdenFiltro = 0;
            uscGestorPrograma1.OrdenFiltroFijo = false;
            uscGestorPrograma1.ReadOnly = false;
            uscGestorPrograma1.TablaCampoGestor = "";
            uscGestorPrograma1.TablaCampoLinea = "";
            uscGestorPrograma1.HaCambiadoSeleccion += uscGestorPrograma1_HaCambiadoSeleccion;
            // 
            // GECOD
            // 
            GECOD.DataPropertyName = "GECOD";
            GECOD.EsContadorJerarquia = false;
            GECOD.FillWeight = 150F;
            GECOD.HeaderSecondText = "";
            resources.ApplyResources(GECOD, "GECOD");
            GECOD.MergeCells = false;
            GECOD.Name = "GECOD";
            GECOD.NoConfigurable = false;
            GECOD.NumDecimales = 0;
            GECOD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            GECOD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            GECOD.PieFiltroSuma = "";
            GECOD.PieFormato = "";
            GECOD.PieSumarColumna = false;
            GECOD.PieTexto = "";
            GECOD.PieVerBorde = false;
            GECOD.PieVerSeparador = false;
            GECOD.ReadOnly = true;
            GECOD.TipoAplicacion = 0;
            GECOD.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            GECOD.VersionInvisible = false;
            // 
            // CENUMERO
            // 
            CENUMERO.DataPropertyName = "CENUMERO";
            CENUMERO.EsContadorJerarquia = false;
            CENUMERO.HeaderSecondText = "";
            resources.ApplyResources(CENUMERO, "CENUMERO");
            CENUMERO.MergeCells = false;
            CENUMERO.Name = "CENUMERO";
            CENUMERO.NoConfigurable = false;
            CENUMERO.NumDecimales = 0;
            CENUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CENUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CENUMERO.PieFiltroSuma = "";
            CENUMERO.PieFormato = "";
            CENUMERO.PieSumarColumna = false;
            CENUMERO.PieTexto = "";
            CENUMERO.PieVerBorde = false;
            CENUMERO.PieVerSeparador = false;
            CENUMERO.ReadOnly = true;
            CENUMERO.TipoAplicacion = 0;
            CENUMERO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CENUMERO.VersionInvisible = false;
            // 
            // ESTADO
            // 
            ESTADO.DataPropertyName = "ESTADO";
            ESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            ESTADO.EsContadorJerarquia = false;
            ESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ESTADO.HeaderSecondText = "";
            resources.ApplyResources(ESTADO, "ESTADO");
            ESTADO.MergeCells = false;
            ESTADO.Name = "ESTADO";
            ESTADO.NoConfigurable = false;
            ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ESTADO.PieFormato = "";
            ESTADO.PieSumarColumna = false;
            ESTADO.PieTexto = "";
            ESTADO.PieVerBorde = false;
            ESTADO.PieVerSeparador = false;
            ESTADO.ReadOnly = true;
            ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            ESTADO.TipoAplicacion = 0;
            ESTADO.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            NOTRANSITAR.EsContadorJerarquia = false;
            NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(NOTRANSITAR, "NOTRANSITAR");
            NOTRANSITAR.MergeCells = false;
            NOTRANSITAR.Name = "NOTRANSITAR";
            NOTRANSITAR.NoConfigurable = false;
            NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOTRANSITAR.PieFormato = "";
            NOTRANSITAR.PieSumarColumna = false;
            NOTRANSITAR.PieTexto = "";
            NOTRANSITAR.PieVerBorde = false;
            NOTRANSITAR.PieVerSeparador = false;
            NOTRANSITAR.ReadOnly = true;
            NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            NOTRANSITAR.TipoAplicacion = 0;
            NOTRANSITAR.VersionInvisible = false;
            // 
            // REVISADO
            // 
            REVISADO.DataPropertyName = "REVISADO";
            REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            REVISADO.EsContadorJerarquia = false;
            REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            REVISADO.HeaderSecondText = "";
            resources.ApplyResources(REVISADO, "REVISADO");
            REVISADO.MergeCells = false;
            REVISADO.Name = "REVISADO";
            REVISADO.NoConfigurable = false;
            REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            REVISADO.PieFormato = "";
            REVISADO.PieSumarColumna = false;
            REVISADO.PieTexto = "";
            REVISADO.PieVerBorde = false;
            REVISADO.PieVerSeparador = false;
            REVISADO.ReadOnly = true;
            REVISADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            REVISADO.TipoAplicacion = 0;
            REVISADO.VersionInvisible = false;
            // 
            // CEFFINAL
            // 
            CEFFINAL.DataPropertyName = "CEFFINAL";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            CEFFINAL.DefaultCellStyle = dataGridViewCellStyle2;
            CEFFINAL.EsContadorJerarquia = false;
            CEFFINAL.HeaderSecondText = "";
            resources.ApplyResources(CEFFINAL, "CEFFINAL");
            CEFFINAL.MergeCells = false;
            CEFFINAL.Name = "CEFFINAL";
            CEFFINAL.NoConfigurable = false;
            CEFFINAL.NumDecimales = 0;
            CEFFINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CEFFINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CEFFINAL.PieFiltroSuma = "";
            CEFFINAL.PieFormato = "";
            CEFFINAL.PieSumarColumna = false;
            CEFFINAL.PieTexto = "";
            CEFFINAL.PieVerBorde = false;
            CEFFINAL.PieVerSeparador = false;
            CEFFINAL.ReadOnly = true;
            CEFFINAL.TipoAplicacion = 0;
            CEFFINAL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CEFFINAL.VersionInvisible = false;
            // 
            // CEDESCRIPCION
            // 
            CEDESCRIPCION.DataPropertyName = "CEDESCRIPCION";
            CEDESCRIPCION.EsContadorJerarquia = false;
            CEDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(CEDESCRIPCION, "CEDESCRIPCION");
            CEDESCRIPCION.MergeCells = false;
            CEDESCRIPCION.Name = "CEDESCRIPCION";
            CEDESCRIPCION.NoConfigurable = false;
            CEDESCRIPCION.NumDecimales = 0;
            CEDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CEDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CEDESCRIPCION.PieFiltroSuma = "";
            CEDESCRIPCION.PieFormato = "";
            CEDESCRIPCION.PieSumarColumna = false;
            CEDESCRIPCION.PieTexto = "";
            CEDESCRIPCION.PieVerBorde = false;
            CEDESCRIPCION.PieVerSeparador = false;
            CEDESCRIPCION.ReadOnly = true;
            CEDESCRIPCION.TipoAplicacion = 0;
            CEDESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CEDESCRIPCION.VersionInvisible = false;
            // 
            // CEPAGADO
            // 
            CEPAGADO.DataPropertyName = "CEPAGADO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            CEPAGADO.DefaultCellStyle = dataGridViewCellStyle3;
            CEPAGADO.EsContadorJerarquia = false;
            CEPAGADO.HeaderSecondText = "";
            resources.ApplyResources(CEPAGADO, "CEPAGADO");
            CEPAGADO.MergeCells = false;
            CEPAGADO.Name = "CEPAGADO";
            CEPAGADO.NoConfigurable = false;
            CEPAGADO.NumDecimales = 0;
            CEPAGADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            CEPAGADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CEPAGADO.PieFiltroSuma = "";
            CEPAGADO.PieFormato = "#,##0.00";
            CEPAGADO.PieSumarColumna = true;
            CEPAGADO.PieTexto = "";
            CEPAGADO.PieVerBorde = true;
            CEPAGADO.PieVerSeparador = false;
            CEPAGADO.ReadOnly = true;
            CEPAGADO.TipoAplicacion = 0;
            CEPAGADO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CEPAGADO.VersionInvisible = false;
            // 
            // CEPAGADO_NETO
            // 
            CEPAGADO_NETO.DataPropertyName = "CEPAGADO_NETO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            CEPAGADO_NETO.DefaultCellStyle = dataGridViewCellStyle4;
            CEPAGADO_NETO.EsContadorJerarquia = false;
            CEPAGADO_NETO.HeaderSecondText = "";
            resources.ApplyResources(CEPAGADO_NETO, "CEPAGADO_NETO");
            CEPAGADO_NETO.MergeCells = false;
            CEPAGADO_NETO.Name = "CEPAGADO_NETO";
            CEPAGADO_NETO.NoConfigurable = true;
            CEPAGADO_NETO.NumDecimales = 0;
            CEPAGADO_NETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CEPAGADO_NETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CEPAGADO_NETO.PieFiltroSuma = "";
            CEPAGADO_NETO.PieFormato = "";
            CEPAGADO_NETO.PieSumarColumna = false;
            CEPAGADO_NETO.PieTexto = "";
            CEPAGADO_NETO.PieVerBorde = false;
            CEPAGADO_NETO.PieVerSeparador = false;
            CEPAGADO_NETO.ReadOnly = true;
            CEPAGADO_NETO.TipoAplicacion = 0;
            CEPAGADO_NETO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CEPAGADO_NETO.VersionInvisible = false;
            // 
            // GAIMPEELEG_ACT
            // 
            GAIMPEELEG_ACT.DataPropertyName = "GAIMPEELEG_ACT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            GAIMPEELEG_ACT.DefaultCellStyle = dataGridViewCellStyle5;
            GAIMPEELEG_ACT.EsContadorJerarquia = false;
            GAIMPEELEG_ACT.HeaderSecondText = "";
            resources.ApplyResources(GAIMPEELEG_ACT, "GAIMPEELEG_ACT");
            GAIMPEELEG_ACT.MergeCells = false;
            GAIMPEELEG_ACT.Name = "GAIMPEELEG_ACT";
            GAIMPEELEG_ACT.NoConfigurable = false;
            GAIMPEELEG_ACT.NumDecimales = 0;
            GAIMPEELEG_ACT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            GAIMPEELEG_ACT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            GAIMPEELEG_ACT.PieFiltroSuma = "";
            GAIMPEELEG_ACT.PieFormato = "#,##0.00";
            GAIMPEELEG_ACT.PieSumarColumna = true;
            GAIMPEELEG_ACT.PieTexto = "";
            GAIMPEELEG_ACT.PieVerBorde = false;
            GAIMPEELEG_ACT.PieVerSeparador = false;
            GAIMPEELEG_ACT.ReadOnly = true;
            GAIMPEELEG_ACT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GAIMPEELEG_ACT.TipoAplicacion = 0;
            GAIMPEELEG_ACT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            GAIMPEELEG_ACT.VersionInvisible = false;
            // 
            // GAIMPEELEG_NETO
            // 
            GAIMPEELEG_NETO.DataPropertyName = "GAIMPEELEG_NETO";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            GAIMPEELEG_NETO.DefaultCellStyle = dataGridViewCellStyle6;
            GAIMPEELEG_NETO.EsContadorJerarquia = false;
            GAIMPEELEG_NETO.HeaderSecondText = "";
            resources.ApplyResources(GAIMPEELEG_NETO, "GAIMPEELEG_NETO");
            GAIMPEELEG_NETO.MergeCells = false;
            GAIMPEELEG_NETO.Name = "GAIMPEELEG_NETO";
            GAIMPEELEG_NETO.NoConfigurable = true;
            GAIMPEELEG_NETO.NumDecimales = 0;
            GAIMPEELEG_NETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            GAIMPEELEG_NETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            GAIMPEELEG_NETO.PieFiltroSuma = "";
            GAIMPEELEG_NETO.PieFormato = "";
            GAIMPEELEG_NETO.PieSumarColumna = false;
            GAIMPEELEG_NETO.PieTexto = "";
            GAIMPEELEG_NETO.PieVerBorde = false;
            GAIMPEELEG_NETO.PieVerSeparador = false;
            GAIMPEELEG_NETO.ReadOnly = true;
            GAIMPEELEG_NETO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GAIMPEELEG_NETO.TipoAplicacion = 0;
            GAIMPEELEG_NETO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            GAIMPEELEG_NETO.VersionInvisible = false;
            // 
            // CERRADA
            // 
            CERRADA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            CERRADA.DataPropertyName = "CERRADA";
            CERRADA.EsContadorJerarquia = false;
            CERRADA.HeaderSecondText = "";
            resources.ApplyResources(CERRADA, "CERRADA");
            CERRADA.MergeCells = false;
            CERRADA.Name = "CERRADA";
            CERRADA.NoConfigurable = false;
            CERRADA.NumDecimales = 0;
            CERRADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CERRADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CERRADA.PieFiltroSuma = "";
            CERRADA.PieFormato = "";
            CERRADA.PieSumarColumna = false;
            CERRADA.PieTexto = "";
            CERRADA.PieVerBorde = false;
            CERRADA.PieVerSeparador = false;
            CERRADA.ReadOnly = true;
            CERRADA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            CERRADA.TipoAplicacion = 0;
            CERRADA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CERRADA.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            ENVIADOFONDOS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            ENVIADOFONDOS.EsContadorJerarquia = false;
            ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(ENVIADOFONDOS, "ENVIADOFONDOS");
            ENVIADOFONDOS.MergeCells = false;
            ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            ENVIADOFONDOS.NoConfigurable = false;
            ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ENVIADOFONDOS.PieFormato = "";
            ENVIADOFONDOS.PieSumarColumna = false;
            ENVIADOFONDOS.PieTexto = "";
            ENVIADOFONDOS.PieVerBorde = false;
            ENVIADOFONDOS.PieVerSeparador = false;
            ENVIADOFONDOS.ReadOnly = true;
            ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            ENVIADOFONDOS.TipoAplicacion = 0;
            ENVIADOFONDOS.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            NOENVIAR.DataPropertyName = "NOENVIAR";
            NOENVIAR.EsContadorJerarquia = false;
            NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(NOENVIAR, "NOENVIAR");
            NOENVIAR.MergeCells = false;
            NOENVIAR.Name = "NOENVIAR";
            NOENVIAR.NoConfigurable = false;
            NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NOENVIAR.PieFormato = "";
            NOENVIAR.PieSumarColumna = false;
            NOENVIAR.PieTexto = "";
            NOENVIAR.PieVerBorde = false;
            NOENVIAR.PieVerSeparador = false;
            NOENVIAR.ReadOnly = true;
            NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            NOENVIAR.TipoAplicacion = 0;
            NOENVIAR.VersionInvisible = false;
            // 
            // CEID
            // 
            CEID.DataPropertyName = "CEID";
            CEID.EsContadorJerarquia = false;
            CEID.HeaderSecondText = "";
            resources.ApplyResources(CEID, "CEID");
            CEID.MergeCells = false;
            CEID.Name = "CEID";
            CEID.NoConfigurable = true;
            CEID.NumDecimales = 0;
            CEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CEID.PieFiltroSuma = "";
            CEID.PieFormato = "";
            CEID.PieSumarColumna = false;
            CEID.PieTexto = "";
            CEID.PieVerBorde = false;
            CEID.PieVerSeparador = false;
            CEID.ReadOnly = true;
            CEID.TipoAplicacion = 0;
            CEID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CEID.VersionInvisible = false;
            // 
            // frmDeclaracionGrid
            // 
            resources.ApplyResources(this, "$this");
            Name = "frmDeclaracionGrid";
            NumProceso = 83;
            Load += frmDeclaracionGrid_Load;
            pnCabeceraBase.ResumeLayout(false);
            pnPieBase.ResumeLayout(false);
            pnPieBase.PerformLayout();
            pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvGrid).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
        private DataGridViewTextBoxColumnEX GECOD;
        private DataGridViewTextBoxColumnEX CENUMERO;
        private DataGridViewComboBoxColumnEX ESTADO;
        private DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private DataGridViewComboBoxColumnEX REVISADO;
        private DataGridViewTextBoxColumnEX CEFFINAL;
        private DataGridViewTextBoxColumnEX CEDESCRIPCION;
        private DataGridViewTextBoxColumnEX CEPAGADO;
        private DataGridViewTextBoxColumnEX CEPAGADO_NETO;
        private DataGridViewTextBoxColumnEX GAIMPEELEG_ACT;
        private DataGridViewTextBoxColumnEX GAIMPEELEG_NETO;
        private DataGridViewTextBoxColumnEX CERRADA;
        private DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX NOENVIAR;
        private DataGridViewTextBoxColumnEX CEID;
    }
}
