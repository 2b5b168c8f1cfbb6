using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmJustificantesGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ButtonEx btnImportExcel;
        private ButtonEx btnDuplicar;
        private DataGridViewTextBoxColumnEX IDJUST;
        private DataGridViewTextBoxColumnEX GASTOID;
        private DataGridViewTextBoxColumnEX CODOPERACION;
        private DataGridViewTextBoxColumnEX codproyecto;
        private DataGridViewTextBoxColumnEX GANUMERO;
        private DataGridViewCheckBoxColumnEX GABAJA;
        private DataGridViewTextBoxColumnEX NUMFACTURA;
        private DataGridViewTextBoxColumnEX CONCEPTOGASTO;
        private DataGridViewTextBoxColumnEX BENEFNOMBRE;
        private DataGridViewTextBoxColumnEX BENEFCIF;
        private DataGridViewTextBoxColumnEX IMPORTEFACTURA;
        private DataGridViewTextBoxColumnEX FECHAPAGO;
        private DataGridViewTextBoxColumnEX IMPORTEIMPUTADO;
        private DataGridViewCheckBoxColumnEX TGEAUTOMATICO;
        private DataGridViewComboBoxColumnEX TIPOTRANS;
        private DataGridViewCheckBoxColumnEX TRANSHIBRIDA;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJustificantesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnImportExcel = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.IDJUST = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GASTOID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODOPERACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.codproyecto = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GABAJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.NUMFACTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONCEPTOGASTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BENEFNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.BENEFCIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPORTEFACTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAPAGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPORTEIMPUTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TGEAUTOMATICO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TIPOTRANS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TRANSHIBRIDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDJUST,
            this.GASTOID,
            this.CODOPERACION,
            this.codproyecto,
            this.GANUMERO,
            this.GABAJA,
            this.NUMFACTURA,
            this.CONCEPTOGASTO,
            this.BENEFNOMBRE,
            this.BENEFCIF,
            this.IMPORTEFACTURA,
            this.FECHAPAGO,
            this.IMPORTEIMPUTADO,
            this.TGEAUTOMATICO,
            this.TIPOTRANS,
            this.TRANSHIBRIDA});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowEnter);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.btnDuplicar);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // btnImportExcel
            // 
            resources.ApplyResources(this.btnImportExcel, "btnImportExcel");
            this.btnImportExcel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnImportExcel.BloqueoEnConsulta = false;
            this.btnImportExcel.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnImportExcel.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnImportExcel.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnImportExcel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnImportExcel.Depth = 0;
            this.btnImportExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnImportExcel.HighEmphasis = true;
            this.btnImportExcel.Icon = null;
            this.btnImportExcel.ImagenSiHayElementos = false;
            this.btnImportExcel.MenuAsociado = "";
            this.btnImportExcel.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnImportExcel.Name = "btnImportExcel";
            this.btnImportExcel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnImportExcel.NumElementos = 0;
            this.btnImportExcel.NumProceso = 0;
            this.btnImportExcel.TipoAplicacion = 0;
            this.btnImportExcel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnImportExcel.UseAccentColor = false;
            this.btnImportExcel.UseVisualStyleBackColor = false;
            this.btnImportExcel.Click += new System.EventHandler(this.btnImportExcel_Click);
            // 
            // btnDuplicar
            // 
            resources.ApplyResources(this.btnDuplicar, "btnDuplicar");
            this.btnDuplicar.BloqueoEnConsulta = false;
            this.btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDuplicar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDuplicar.Depth = 0;
            this.btnDuplicar.HighEmphasis = true;
            this.btnDuplicar.Icon = null;
            this.btnDuplicar.ImagenSiHayElementos = false;
            this.btnDuplicar.MenuAsociado = "";
            this.btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDuplicar.NumElementos = 0;
            this.btnDuplicar.NumProceso = 0;
            this.btnDuplicar.TipoAplicacion = 0;
            this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDuplicar.UseAccentColor = false;
            this.btnDuplicar.UseVisualStyleBackColor = false;
            this.btnDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // IDJUST
            // 
            this.IDJUST.DataPropertyName = "IDJUST";
            this.IDJUST.EsContadorJerarquia = false;
            this.IDJUST.HeaderSecondText = "";
            resources.ApplyResources(this.IDJUST, "IDJUST");
            this.IDJUST.MergeCells = false;
            this.IDJUST.Name = "IDJUST";
            this.IDJUST.NoConfigurable = true;
            this.IDJUST.NumDecimales = 0;
            this.IDJUST.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDJUST.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDJUST.PieFiltroSuma = "";
            this.IDJUST.PieFormato = "";
            this.IDJUST.PieSumarColumna = false;
            this.IDJUST.PieTexto = "";
            this.IDJUST.PieVerBorde = false;
            this.IDJUST.PieVerSeparador = false;
            this.IDJUST.ReadOnly = true;
            this.IDJUST.TipoAplicacion = 0;
            this.IDJUST.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDJUST.VersionInvisible = false;
            // 
            // GASTOID
            // 
            this.GASTOID.DataPropertyName = "gastoid";
            this.GASTOID.EsContadorJerarquia = false;
            this.GASTOID.HeaderSecondText = "";
            resources.ApplyResources(this.GASTOID, "GASTOID");
            this.GASTOID.MergeCells = false;
            this.GASTOID.Name = "GASTOID";
            this.GASTOID.NoConfigurable = true;
            this.GASTOID.NumDecimales = 0;
            this.GASTOID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GASTOID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GASTOID.PieFiltroSuma = "";
            this.GASTOID.PieFormato = "";
            this.GASTOID.PieSumarColumna = false;
            this.GASTOID.PieTexto = "";
            this.GASTOID.PieVerBorde = false;
            this.GASTOID.PieVerSeparador = false;
            this.GASTOID.ReadOnly = true;
            this.GASTOID.TipoAplicacion = 0;
            this.GASTOID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GASTOID.VersionInvisible = false;
            // 
            // CODOPERACION
            // 
            this.CODOPERACION.DataPropertyName = "codoperacion";
            this.CODOPERACION.EsContadorJerarquia = false;
            this.CODOPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.CODOPERACION, "CODOPERACION");
            this.CODOPERACION.MergeCells = false;
            this.CODOPERACION.Name = "CODOPERACION";
            this.CODOPERACION.NoConfigurable = false;
            this.CODOPERACION.NumDecimales = 0;
            this.CODOPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODOPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODOPERACION.PieFiltroSuma = "";
            this.CODOPERACION.PieFormato = "";
            this.CODOPERACION.PieSumarColumna = false;
            this.CODOPERACION.PieTexto = "";
            this.CODOPERACION.PieVerBorde = false;
            this.CODOPERACION.PieVerSeparador = false;
            this.CODOPERACION.ReadOnly = true;
            this.CODOPERACION.TipoAplicacion = 0;
            this.CODOPERACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODOPERACION.VersionInvisible = false;
            // 
            // codproyecto
            // 
            this.codproyecto.DataPropertyName = "codproyecto";
            this.codproyecto.EsContadorJerarquia = false;
            this.codproyecto.HeaderSecondText = "";
            resources.ApplyResources(this.codproyecto, "codproyecto");
            this.codproyecto.MergeCells = false;
            this.codproyecto.Name = "codproyecto";
            this.codproyecto.NoConfigurable = false;
            this.codproyecto.NumDecimales = 0;
            this.codproyecto.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.codproyecto.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.codproyecto.PieFiltroSuma = "";
            this.codproyecto.PieFormato = "";
            this.codproyecto.PieSumarColumna = false;
            this.codproyecto.PieTexto = "";
            this.codproyecto.PieVerBorde = false;
            this.codproyecto.PieVerSeparador = false;
            this.codproyecto.ReadOnly = true;
            this.codproyecto.TipoAplicacion = 0;
            this.codproyecto.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.codproyecto.VersionInvisible = false;
            // 
            // GANUMERO
            // 
            this.GANUMERO.DataPropertyName = "ganumero";
            this.GANUMERO.EsContadorJerarquia = false;
            this.GANUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMERO, "GANUMERO");
            this.GANUMERO.MergeCells = false;
            this.GANUMERO.Name = "GANUMERO";
            this.GANUMERO.NoConfigurable = false;
            this.GANUMERO.NumDecimales = 0;
            this.GANUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANUMERO.PieFiltroSuma = "";
            this.GANUMERO.PieFormato = "";
            this.GANUMERO.PieSumarColumna = false;
            this.GANUMERO.PieTexto = "";
            this.GANUMERO.PieVerBorde = false;
            this.GANUMERO.PieVerSeparador = false;
            this.GANUMERO.ReadOnly = true;
            this.GANUMERO.TipoAplicacion = 0;
            this.GANUMERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GANUMERO.VersionInvisible = false;
            // 
            // GABAJA
            // 
            this.GABAJA.DataPropertyName = "gabaja";
            this.GABAJA.EsContadorJerarquia = false;
            this.GABAJA.FalseValue = "False";
            this.GABAJA.HeaderSecondText = "";
            resources.ApplyResources(this.GABAJA, "GABAJA");
            this.GABAJA.MergeCells = false;
            this.GABAJA.Name = "GABAJA";
            this.GABAJA.NoConfigurable = false;
            this.GABAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GABAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GABAJA.PieFormato = "";
            this.GABAJA.PieSumarColumna = false;
            this.GABAJA.PieTexto = "";
            this.GABAJA.PieVerBorde = false;
            this.GABAJA.PieVerSeparador = false;
            this.GABAJA.ReadOnly = true;
            this.GABAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GABAJA.TipoAplicacion = 0;
            this.GABAJA.TrueValue = "True";
            this.GABAJA.VersionInvisible = false;
            // 
            // NUMFACTURA
            // 
            this.NUMFACTURA.DataPropertyName = "NUMFACTURA";
            this.NUMFACTURA.EsContadorJerarquia = false;
            this.NUMFACTURA.HeaderSecondText = "";
            resources.ApplyResources(this.NUMFACTURA, "NUMFACTURA");
            this.NUMFACTURA.MergeCells = false;
            this.NUMFACTURA.Name = "NUMFACTURA";
            this.NUMFACTURA.NoConfigurable = false;
            this.NUMFACTURA.NumDecimales = 0;
            this.NUMFACTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMFACTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMFACTURA.PieFiltroSuma = "";
            this.NUMFACTURA.PieFormato = "";
            this.NUMFACTURA.PieSumarColumna = false;
            this.NUMFACTURA.PieTexto = "";
            this.NUMFACTURA.PieVerBorde = false;
            this.NUMFACTURA.PieVerSeparador = false;
            this.NUMFACTURA.ReadOnly = true;
            this.NUMFACTURA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NUMFACTURA.TipoAplicacion = 0;
            this.NUMFACTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMFACTURA.VersionInvisible = false;
            // 
            // CONCEPTOGASTO
            // 
            this.CONCEPTOGASTO.DataPropertyName = "CONCEPTOGASTO";
            this.CONCEPTOGASTO.EsContadorJerarquia = false;
            this.CONCEPTOGASTO.HeaderSecondText = "";
            resources.ApplyResources(this.CONCEPTOGASTO, "CONCEPTOGASTO");
            this.CONCEPTOGASTO.MergeCells = false;
            this.CONCEPTOGASTO.Name = "CONCEPTOGASTO";
            this.CONCEPTOGASTO.NoConfigurable = false;
            this.CONCEPTOGASTO.NumDecimales = 0;
            this.CONCEPTOGASTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONCEPTOGASTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONCEPTOGASTO.PieFiltroSuma = "";
            this.CONCEPTOGASTO.PieFormato = "";
            this.CONCEPTOGASTO.PieSumarColumna = false;
            this.CONCEPTOGASTO.PieTexto = "";
            this.CONCEPTOGASTO.PieVerBorde = false;
            this.CONCEPTOGASTO.PieVerSeparador = false;
            this.CONCEPTOGASTO.ReadOnly = true;
            this.CONCEPTOGASTO.TipoAplicacion = 0;
            this.CONCEPTOGASTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONCEPTOGASTO.VersionInvisible = false;
            // 
            // BENEFNOMBRE
            // 
            this.BENEFNOMBRE.DataPropertyName = "benefnombre";
            this.BENEFNOMBRE.EsContadorJerarquia = false;
            this.BENEFNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.BENEFNOMBRE, "BENEFNOMBRE");
            this.BENEFNOMBRE.MergeCells = false;
            this.BENEFNOMBRE.Name = "BENEFNOMBRE";
            this.BENEFNOMBRE.NoConfigurable = false;
            this.BENEFNOMBRE.NumDecimales = 0;
            this.BENEFNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BENEFNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BENEFNOMBRE.PieFiltroSuma = "";
            this.BENEFNOMBRE.PieFormato = "";
            this.BENEFNOMBRE.PieSumarColumna = false;
            this.BENEFNOMBRE.PieTexto = "";
            this.BENEFNOMBRE.PieVerBorde = false;
            this.BENEFNOMBRE.PieVerSeparador = false;
            this.BENEFNOMBRE.ReadOnly = true;
            this.BENEFNOMBRE.TipoAplicacion = 0;
            this.BENEFNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BENEFNOMBRE.VersionInvisible = false;
            // 
            // BENEFCIF
            // 
            this.BENEFCIF.DataPropertyName = "benefcif";
            this.BENEFCIF.EsContadorJerarquia = false;
            this.BENEFCIF.HeaderSecondText = "";
            resources.ApplyResources(this.BENEFCIF, "BENEFCIF");
            this.BENEFCIF.MergeCells = false;
            this.BENEFCIF.Name = "BENEFCIF";
            this.BENEFCIF.NoConfigurable = false;
            this.BENEFCIF.NumDecimales = 0;
            this.BENEFCIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BENEFCIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BENEFCIF.PieFiltroSuma = "";
            this.BENEFCIF.PieFormato = "";
            this.BENEFCIF.PieSumarColumna = false;
            this.BENEFCIF.PieTexto = "";
            this.BENEFCIF.PieVerBorde = false;
            this.BENEFCIF.PieVerSeparador = false;
            this.BENEFCIF.ReadOnly = true;
            this.BENEFCIF.TipoAplicacion = 0;
            this.BENEFCIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BENEFCIF.VersionInvisible = false;
            // 
            // IMPORTEFACTURA
            // 
            this.IMPORTEFACTURA.DataPropertyName = "IMPORTEFACTURA";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0,00";
            this.IMPORTEFACTURA.DefaultCellStyle = dataGridViewCellStyle9;
            this.IMPORTEFACTURA.EsContadorJerarquia = false;
            this.IMPORTEFACTURA.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTEFACTURA, "IMPORTEFACTURA");
            this.IMPORTEFACTURA.MergeCells = false;
            this.IMPORTEFACTURA.Name = "IMPORTEFACTURA";
            this.IMPORTEFACTURA.NoConfigurable = false;
            this.IMPORTEFACTURA.NumDecimales = 0;
            this.IMPORTEFACTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTEFACTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTEFACTURA.PieFiltroSuma = "";
            this.IMPORTEFACTURA.PieFormato = "N2";
            this.IMPORTEFACTURA.PieSumarColumna = true;
            this.IMPORTEFACTURA.PieTexto = "";
            this.IMPORTEFACTURA.PieVerBorde = true;
            this.IMPORTEFACTURA.PieVerSeparador = false;
            this.IMPORTEFACTURA.ReadOnly = true;
            this.IMPORTEFACTURA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IMPORTEFACTURA.TipoAplicacion = 0;
            this.IMPORTEFACTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMPORTEFACTURA.VersionInvisible = false;
            // 
            // FECHAPAGO
            // 
            this.FECHAPAGO.DataPropertyName = "FECHAPAGO";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHAPAGO.DefaultCellStyle = dataGridViewCellStyle10;
            this.FECHAPAGO.EsContadorJerarquia = false;
            this.FECHAPAGO.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAPAGO, "FECHAPAGO");
            this.FECHAPAGO.MergeCells = false;
            this.FECHAPAGO.Name = "FECHAPAGO";
            this.FECHAPAGO.NoConfigurable = false;
            this.FECHAPAGO.NumDecimales = 0;
            this.FECHAPAGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAPAGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAPAGO.PieFiltroSuma = "";
            this.FECHAPAGO.PieFormato = "";
            this.FECHAPAGO.PieSumarColumna = false;
            this.FECHAPAGO.PieTexto = "";
            this.FECHAPAGO.PieVerBorde = false;
            this.FECHAPAGO.PieVerSeparador = false;
            this.FECHAPAGO.ReadOnly = true;
            this.FECHAPAGO.TipoAplicacion = 0;
            this.FECHAPAGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.FECHAPAGO.VersionInvisible = false;
            // 
            // IMPORTEIMPUTADO
            // 
            this.IMPORTEIMPUTADO.DataPropertyName = "IMPORTEIMPUTADO";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0,00";
            this.IMPORTEIMPUTADO.DefaultCellStyle = dataGridViewCellStyle12;
            this.IMPORTEIMPUTADO.EsContadorJerarquia = false;
            this.IMPORTEIMPUTADO.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTEIMPUTADO, "IMPORTEIMPUTADO");
            this.IMPORTEIMPUTADO.MergeCells = false;
            this.IMPORTEIMPUTADO.Name = "IMPORTEIMPUTADO";
            this.IMPORTEIMPUTADO.NoConfigurable = false;
            this.IMPORTEIMPUTADO.NumDecimales = 0;
            this.IMPORTEIMPUTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTEIMPUTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPORTEIMPUTADO.PieFiltroSuma = "";
            this.IMPORTEIMPUTADO.PieFormato = "N2";
            this.IMPORTEIMPUTADO.PieSumarColumna = true;
            this.IMPORTEIMPUTADO.PieTexto = "";
            this.IMPORTEIMPUTADO.PieVerBorde = true;
            this.IMPORTEIMPUTADO.PieVerSeparador = false;
            this.IMPORTEIMPUTADO.ReadOnly = true;
            this.IMPORTEIMPUTADO.TipoAplicacion = 0;
            this.IMPORTEIMPUTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IMPORTEIMPUTADO.VersionInvisible = false;
            // 
            // TGEAUTOMATICO
            // 
            this.TGEAUTOMATICO.DataPropertyName = "tgeautomatico";
            this.TGEAUTOMATICO.EsContadorJerarquia = false;
            this.TGEAUTOMATICO.FalseValue = "False";
            this.TGEAUTOMATICO.HeaderSecondText = "";
            resources.ApplyResources(this.TGEAUTOMATICO, "TGEAUTOMATICO");
            this.TGEAUTOMATICO.IndeterminateValue = "";
            this.TGEAUTOMATICO.MergeCells = false;
            this.TGEAUTOMATICO.Name = "TGEAUTOMATICO";
            this.TGEAUTOMATICO.NoConfigurable = true;
            this.TGEAUTOMATICO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TGEAUTOMATICO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TGEAUTOMATICO.PieFormato = "";
            this.TGEAUTOMATICO.PieSumarColumna = false;
            this.TGEAUTOMATICO.PieTexto = "";
            this.TGEAUTOMATICO.PieVerBorde = false;
            this.TGEAUTOMATICO.PieVerSeparador = false;
            this.TGEAUTOMATICO.ReadOnly = true;
            this.TGEAUTOMATICO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TGEAUTOMATICO.TipoAplicacion = 0;
            this.TGEAUTOMATICO.TrueValue = "True";
            this.TGEAUTOMATICO.VersionInvisible = false;
            // 
            // TIPOTRANS
            // 
            this.TIPOTRANS.DataPropertyName = "tipotrans";
            this.TIPOTRANS.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TIPOTRANS.EsContadorJerarquia = false;
            this.TIPOTRANS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPOTRANS.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOTRANS, "TIPOTRANS");
            this.TIPOTRANS.MergeCells = false;
            this.TIPOTRANS.Name = "TIPOTRANS";
            this.TIPOTRANS.NoConfigurable = false;
            this.TIPOTRANS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOTRANS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOTRANS.PieFormato = "";
            this.TIPOTRANS.PieSumarColumna = false;
            this.TIPOTRANS.PieTexto = "";
            this.TIPOTRANS.PieVerBorde = false;
            this.TIPOTRANS.PieVerSeparador = false;
            this.TIPOTRANS.ReadOnly = true;
            this.TIPOTRANS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPOTRANS.TipoAplicacion = 0;
            this.TIPOTRANS.VersionInvisible = false;
            // 
            // TRANSHIBRIDA
            // 
            this.TRANSHIBRIDA.DataPropertyName = "transhibrida";
            this.TRANSHIBRIDA.EsContadorJerarquia = false;
            this.TRANSHIBRIDA.FalseValue = "False";
            this.TRANSHIBRIDA.HeaderSecondText = "";
            resources.ApplyResources(this.TRANSHIBRIDA, "TRANSHIBRIDA");
            this.TRANSHIBRIDA.MergeCells = false;
            this.TRANSHIBRIDA.Name = "TRANSHIBRIDA";
            this.TRANSHIBRIDA.NoConfigurable = false;
            this.TRANSHIBRIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TRANSHIBRIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TRANSHIBRIDA.PieFormato = "";
            this.TRANSHIBRIDA.PieSumarColumna = false;
            this.TRANSHIBRIDA.PieTexto = "";
            this.TRANSHIBRIDA.PieVerBorde = false;
            this.TRANSHIBRIDA.PieVerSeparador = false;
            this.TRANSHIBRIDA.ReadOnly = true;
            this.TRANSHIBRIDA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TRANSHIBRIDA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TRANSHIBRIDA.TipoAplicacion = 0;
            this.TRANSHIBRIDA.TrueValue = "True";
            this.TRANSHIBRIDA.VersionInvisible = false;
            // 
            // frmJustificantesGrid
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmJustificantesGrid";
            this.NumProceso = 73;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmJustificantesGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnBotonesAdicionales.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
