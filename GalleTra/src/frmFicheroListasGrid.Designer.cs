namespace GalleTra
{
    partial class frmFicheroListasGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region "Declaracion Controles"
        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGP;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboLista;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVer;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnHistorial;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbBarra;
        private SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx pgbBarra;
        #endregion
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFicheroListasGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cboLista = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnVer = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.gbBarra = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.pgbBarra = new SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx();
            this.uscGP = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.IDPOLITICA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDASIG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDASIG2 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDVERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTIPOINF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDPROCESO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIFICACIONLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.REVISADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ESTLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FIRMA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOENVIAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ENVIADOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.DEVUELTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.menuAcciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuGenerar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDetalleExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnDetallePie.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.gbBarra.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.menuAcciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaDinamica = true;
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cboTipo);
            this.pnCabeceraBase.Controls.Add(this.cboLista);
            this.pnCabeceraBase.Controls.Add(this.uscGP);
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
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.ColumnHeadersMergeFirstLine = true;
            this.dgvGrid.ColumnHeadersSecondLine = true;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDPOLITICA,
            this.IDASIG,
            this.IDASIG2,
            this.IDLISTA,
            this.IDVERSION,
            this.IDTIPOINF,
            this.ACTIVO,
            this.IDPROCESO,
            this.CODIFICACIONLISTA,
            this.FECHA,
            this.DESCRIPCION,
            this.ESTADO,
            this.REVISADO,
            this.ESTLISTA,
            this.FIRMA,
            this.NOENVIAR,
            this.NOTRANSITAR,
            this.ENVIADOFONDOS,
            this.DEVUELTO});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.VerBordePrimeraLinea = true;
            this.dgvGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowEnter);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            this.pnDetallePie.Controls.Add(this.gbBarra);
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // ctrlBotonMenu
            // 
            this.ctrlBotonMenu.Menu = this.menuAcciones;
            this.ctrlBotonMenu.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // cboLista
            // 
            resources.ApplyResources(this.cboLista, "cboLista");
            this.cboLista.AutoCompletar = false;
            this.cboLista.AutoResize = false;
            this.cboLista.CampoVaciado = false;
            this.cboLista.ColorBorde = System.Drawing.Color.Black;
            this.cboLista.ColorResaltar = System.Drawing.Color.Empty;
            this.cboLista.Depth = 0;
            this.cboLista.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboLista.DropDownHeight = 174;
            this.cboLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLista.DropDownWidth = 121;
            this.cboLista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboLista.FormattingEnabled = true;
            this.cboLista.MouseState = MaterialSkin.MouseState.OUT;
            this.cboLista.Name = "cboLista";
            this.cboLista.NoBloquear = false;
            this.cboLista.NumProceso = 0;
            this.cboLista.NumValueSelected = 0;
            this.cboLista.PosicionEnCampo = 0;
            this.cboLista.ReadOnly = false;
            this.cboLista.Restringido = true;
            this.cboLista.StartIndex = 0;
            this.cboLista.TablaCampo = "";
            this.cboLista.TipoAplicacion = 0;
            this.cboLista.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboLista.ValorEx = resources.GetObject("cboLista.ValorEx");
            this.cboLista.ValorInicial = ((object)(-1));
            this.cboLista.SelectedIndexChanged += new System.EventHandler(this.cboLista_SelectedIndexChanged);
            // 
            // btnVer
            // 
            resources.ApplyResources(this.btnVer, "btnVer");
            this.btnVer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVer.BloqueoEnConsulta = false;
            this.btnVer.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVer.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVer.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVer.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVer.Depth = 0;
            this.btnVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVer.HighEmphasis = true;
            this.btnVer.Icon = null;
            this.btnVer.ImagenSiHayElementos = false;
            this.btnVer.MenuAsociado = "";
            this.btnVer.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVer.Name = "btnVer";
            this.btnVer.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVer.NumElementos = 0;
            this.btnVer.NumProceso = 0;
            this.btnVer.TipoAplicacion = 0;
            this.btnVer.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVer.UseAccentColor = false;
            this.btnVer.UseVisualStyleBackColor = false;
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.Black;
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = true;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = ((object)(-1));
            this.cboTipo.SelectedIndexChanged += new System.EventHandler(this.CboTipo_SelectedIndexChanged);
            // 
            // gbBarra
            // 
            resources.ApplyResources(this.gbBarra, "gbBarra");
            this.gbBarra.ColorBorde = System.Drawing.Color.Black;
            this.gbBarra.ColorCabecera = System.Drawing.Color.Black;
            this.gbBarra.Controls.Add(this.pgbBarra);
            this.gbBarra.Name = "gbBarra";
            this.gbBarra.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbBarra.TabStop = false;
            this.gbBarra.TipoAplicacion = 0;
            this.gbBarra.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.gbBarra.TituloVisible = false;
            // 
            // pgbBarra
            // 
            resources.ApplyResources(this.pgbBarra, "pgbBarra");
            this.pgbBarra.Maximum = 100;
            this.pgbBarra.Minimum = 0;
            this.pgbBarra.Name = "pgbBarra";
            this.pgbBarra.ProgressBarColor = System.Drawing.Color.Blue;
            this.pgbBarra.TipoTexto = SYRIVO.TELVANOR.Plataforma.Controles.pgbTipoTexto.Porcentaje;
            this.pgbBarra.Value = 0;
            // 
            // uscGP
            // 
            resources.ApplyResources(this.uscGP, "uscGP");
            this.uscGP.Gestor = 0;
            this.uscGP.GestorTexto = "";
            this.uscGP.Linea = 0;
            this.uscGP.LineaTexto = "";
            this.uscGP.Name = "uscGP";
            this.uscGP.OrdenFiltro = 0;
            this.uscGP.OrdenFiltroFijo = false;
            this.uscGP.ReadOnly = false;
            this.uscGP.TablaCampoGestor = "";
            this.uscGP.TablaCampoLinea = "";
            this.uscGP.HaCambiadoSeleccion += new System.EventHandler(this.uscGP_HaCambiadoSeleccion);
            // 
            // IDPOLITICA
            // 
            this.IDPOLITICA.DataPropertyName = "IDPOLITICA";
            this.IDPOLITICA.EsContadorJerarquia = false;
            this.IDPOLITICA.HeaderSecondText = "Id. Política";
            resources.ApplyResources(this.IDPOLITICA, "IDPOLITICA");
            this.IDPOLITICA.MergeCells = false;
            this.IDPOLITICA.Name = "IDPOLITICA";
            this.IDPOLITICA.NoConfigurable = true;
            this.IDPOLITICA.NumDecimales = 0;
            this.IDPOLITICA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPOLITICA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPOLITICA.PieFiltroSuma = "";
            this.IDPOLITICA.PieFormato = "";
            this.IDPOLITICA.PieSumarColumna = false;
            this.IDPOLITICA.PieTexto = "";
            this.IDPOLITICA.PieVerBorde = false;
            this.IDPOLITICA.PieVerSeparador = false;
            this.IDPOLITICA.ReadOnly = true;
            this.IDPOLITICA.TipoAplicacion = 0;
            this.IDPOLITICA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPOLITICA.VersionInvisible = false;
            // 
            // IDASIG
            // 
            this.IDASIG.DataPropertyName = "IDASIG";
            this.IDASIG.EsContadorJerarquia = false;
            this.IDASIG.HeaderSecondText = "Id. Asignado";
            resources.ApplyResources(this.IDASIG, "IDASIG");
            this.IDASIG.MergeCells = false;
            this.IDASIG.Name = "IDASIG";
            this.IDASIG.NoConfigurable = true;
            this.IDASIG.NumDecimales = 0;
            this.IDASIG.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDASIG.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDASIG.PieFiltroSuma = "";
            this.IDASIG.PieFormato = "";
            this.IDASIG.PieSumarColumna = false;
            this.IDASIG.PieTexto = "";
            this.IDASIG.PieVerBorde = false;
            this.IDASIG.PieVerSeparador = false;
            this.IDASIG.ReadOnly = true;
            this.IDASIG.TipoAplicacion = 0;
            this.IDASIG.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDASIG.VersionInvisible = false;
            // 
            // IDASIG2
            // 
            this.IDASIG2.DataPropertyName = "IDASIG2";
            this.IDASIG2.EsContadorJerarquia = false;
            this.IDASIG2.HeaderSecondText = "Id. Asignado";
            resources.ApplyResources(this.IDASIG2, "IDASIG2");
            this.IDASIG2.MergeCells = false;
            this.IDASIG2.Name = "IDASIG2";
            this.IDASIG2.NoConfigurable = true;
            this.IDASIG2.NumDecimales = 0;
            this.IDASIG2.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDASIG2.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDASIG2.PieFiltroSuma = "";
            this.IDASIG2.PieFormato = "";
            this.IDASIG2.PieSumarColumna = false;
            this.IDASIG2.PieTexto = "";
            this.IDASIG2.PieVerBorde = false;
            this.IDASIG2.PieVerSeparador = false;
            this.IDASIG2.ReadOnly = true;
            this.IDASIG2.TipoAplicacion = 0;
            this.IDASIG2.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDASIG2.VersionInvisible = false;
            // 
            // IDLISTA
            // 
            this.IDLISTA.DataPropertyName = "IDLISTA";
            this.IDLISTA.EsContadorJerarquia = false;
            this.IDLISTA.HeaderSecondText = "Id. Lista";
            resources.ApplyResources(this.IDLISTA, "IDLISTA");
            this.IDLISTA.MergeCells = false;
            this.IDLISTA.Name = "IDLISTA";
            this.IDLISTA.NoConfigurable = true;
            this.IDLISTA.NumDecimales = 0;
            this.IDLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTA.PieFiltroSuma = "";
            this.IDLISTA.PieFormato = "";
            this.IDLISTA.PieSumarColumna = false;
            this.IDLISTA.PieTexto = "";
            this.IDLISTA.PieVerBorde = false;
            this.IDLISTA.PieVerSeparador = false;
            this.IDLISTA.ReadOnly = true;
            this.IDLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTA.TipoAplicacion = 0;
            this.IDLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDLISTA.VersionInvisible = false;
            // 
            // IDVERSION
            // 
            this.IDVERSION.DataPropertyName = "IDVERSION";
            this.IDVERSION.EsContadorJerarquia = false;
            this.IDVERSION.HeaderSecondText = "Id. Versión";
            resources.ApplyResources(this.IDVERSION, "IDVERSION");
            this.IDVERSION.MergeCells = false;
            this.IDVERSION.Name = "IDVERSION";
            this.IDVERSION.NoConfigurable = true;
            this.IDVERSION.NumDecimales = 0;
            this.IDVERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDVERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDVERSION.PieFiltroSuma = "";
            this.IDVERSION.PieFormato = "";
            this.IDVERSION.PieSumarColumna = false;
            this.IDVERSION.PieTexto = "";
            this.IDVERSION.PieVerBorde = false;
            this.IDVERSION.PieVerSeparador = false;
            this.IDVERSION.ReadOnly = true;
            this.IDVERSION.TipoAplicacion = 0;
            this.IDVERSION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDVERSION.VersionInvisible = false;
            // 
            // IDTIPOINF
            // 
            this.IDTIPOINF.DataPropertyName = "IDTIPOINF";
            this.IDTIPOINF.EsContadorJerarquia = false;
            this.IDTIPOINF.HeaderSecondText = "Tipo Inf.";
            resources.ApplyResources(this.IDTIPOINF, "IDTIPOINF");
            this.IDTIPOINF.MergeCells = false;
            this.IDTIPOINF.Name = "IDTIPOINF";
            this.IDTIPOINF.NoConfigurable = true;
            this.IDTIPOINF.NumDecimales = 0;
            this.IDTIPOINF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPOINF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPOINF.PieFiltroSuma = "";
            this.IDTIPOINF.PieFormato = "";
            this.IDTIPOINF.PieSumarColumna = false;
            this.IDTIPOINF.PieTexto = "";
            this.IDTIPOINF.PieVerBorde = false;
            this.IDTIPOINF.PieVerSeparador = false;
            this.IDTIPOINF.ReadOnly = true;
            this.IDTIPOINF.TipoAplicacion = 0;
            this.IDTIPOINF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTIPOINF.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.HeaderSecondText = "Activo";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = true;
            this.ACTIVO.NumDecimales = 0;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFiltroSuma = "";
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ACTIVO.VersionInvisible = false;
            // 
            // IDPROCESO
            // 
            this.IDPROCESO.DataPropertyName = "IDPROCESO";
            this.IDPROCESO.EsContadorJerarquia = false;
            this.IDPROCESO.HeaderSecondText = "Id. Proceso";
            resources.ApplyResources(this.IDPROCESO, "IDPROCESO");
            this.IDPROCESO.MergeCells = false;
            this.IDPROCESO.Name = "IDPROCESO";
            this.IDPROCESO.NoConfigurable = true;
            this.IDPROCESO.NumDecimales = 0;
            this.IDPROCESO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPROCESO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPROCESO.PieFiltroSuma = "";
            this.IDPROCESO.PieFormato = "";
            this.IDPROCESO.PieSumarColumna = false;
            this.IDPROCESO.PieTexto = "";
            this.IDPROCESO.PieVerBorde = false;
            this.IDPROCESO.PieVerSeparador = false;
            this.IDPROCESO.ReadOnly = true;
            this.IDPROCESO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPROCESO.TipoAplicacion = 0;
            this.IDPROCESO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPROCESO.VersionInvisible = false;
            // 
            // CODIFICACIONLISTA
            // 
            this.CODIFICACIONLISTA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CODIFICACIONLISTA.DataPropertyName = "CODIFICACIONLISTA";
            this.CODIFICACIONLISTA.EsContadorJerarquia = false;
            this.CODIFICACIONLISTA.HeaderSecondText = "Código";
            resources.ApplyResources(this.CODIFICACIONLISTA, "CODIFICACIONLISTA");
            this.CODIFICACIONLISTA.MergeCells = false;
            this.CODIFICACIONLISTA.Name = "CODIFICACIONLISTA";
            this.CODIFICACIONLISTA.NoConfigurable = false;
            this.CODIFICACIONLISTA.NumDecimales = 0;
            this.CODIFICACIONLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIFICACIONLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIFICACIONLISTA.PieFiltroSuma = "";
            this.CODIFICACIONLISTA.PieFormato = "";
            this.CODIFICACIONLISTA.PieSumarColumna = false;
            this.CODIFICACIONLISTA.PieTexto = "";
            this.CODIFICACIONLISTA.PieVerBorde = false;
            this.CODIFICACIONLISTA.PieVerSeparador = false;
            this.CODIFICACIONLISTA.ReadOnly = true;
            this.CODIFICACIONLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODIFICACIONLISTA.TipoAplicacion = 0;
            this.CODIFICACIONLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIFICACIONLISTA.VersionInvisible = false;
            // 
            // FECHA
            // 
            this.FECHA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHA.DefaultCellStyle = dataGridViewCellStyle3;
            this.FECHA.EsContadorJerarquia = false;
            this.FECHA.HeaderSecondText = "Fecha";
            resources.ApplyResources(this.FECHA, "FECHA");
            this.FECHA.MergeCells = false;
            this.FECHA.Name = "FECHA";
            this.FECHA.NoConfigurable = false;
            this.FECHA.NumDecimales = 0;
            this.FECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA.PieFiltroSuma = "";
            this.FECHA.PieFormato = "";
            this.FECHA.PieSumarColumna = false;
            this.FECHA.PieTexto = "";
            this.FECHA.PieVerBorde = false;
            this.FECHA.PieVerSeparador = false;
            this.FECHA.ReadOnly = true;
            this.FECHA.TipoAplicacion = 0;
            this.FECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHA.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "Descripción";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // ESTADO
            // 
            this.ESTADO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ESTADO.DataPropertyName = "ESTADO";
            this.ESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ESTADO.EsContadorJerarquia = false;
            this.ESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ESTADO.HeaderSecondText = "Estado";
            resources.ApplyResources(this.ESTADO, "ESTADO");
            this.ESTADO.MergeCells = false;
            this.ESTADO.Name = "ESTADO";
            this.ESTADO.NoConfigurable = false;
            this.ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.VersionInvisible = false;
            // 
            // REVISADO
            // 
            this.REVISADO.DataPropertyName = "REVISADO";
            this.REVISADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.REVISADO.EsContadorJerarquia = false;
            this.REVISADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.REVISADO.HeaderSecondText = "Revisado";
            resources.ApplyResources(this.REVISADO, "REVISADO");
            this.REVISADO.MergeCells = false;
            this.REVISADO.Name = "REVISADO";
            this.REVISADO.NoConfigurable = false;
            this.REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REVISADO.PieFormato = "";
            this.REVISADO.PieSumarColumna = false;
            this.REVISADO.PieTexto = "";
            this.REVISADO.PieVerBorde = false;
            this.REVISADO.PieVerSeparador = false;
            this.REVISADO.ReadOnly = true;
            this.REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.REVISADO.TipoAplicacion = 0;
            this.REVISADO.VersionInvisible = false;
            // 
            // ESTLISTA
            // 
            this.ESTLISTA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ESTLISTA.DataPropertyName = "ESTLISTA";
            this.ESTLISTA.EsContadorJerarquia = false;
            this.ESTLISTA.HeaderSecondText = "Sido Lista";
            resources.ApplyResources(this.ESTLISTA, "ESTLISTA");
            this.ESTLISTA.MergeCells = false;
            this.ESTLISTA.Name = "ESTLISTA";
            this.ESTLISTA.NoConfigurable = false;
            this.ESTLISTA.NumDecimales = 0;
            this.ESTLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTLISTA.PieFiltroSuma = "";
            this.ESTLISTA.PieFormato = "";
            this.ESTLISTA.PieSumarColumna = false;
            this.ESTLISTA.PieTexto = "";
            this.ESTLISTA.PieVerBorde = false;
            this.ESTLISTA.PieVerSeparador = false;
            this.ESTLISTA.ReadOnly = true;
            this.ESTLISTA.TipoAplicacion = 0;
            this.ESTLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTLISTA.VersionInvisible = false;
            // 
            // FIRMA
            // 
            this.FIRMA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FIRMA.DataPropertyName = "FIRMA";
            this.FIRMA.EsContadorJerarquia = false;
            this.FIRMA.HeaderSecondText = "Responsable";
            resources.ApplyResources(this.FIRMA, "FIRMA");
            this.FIRMA.MergeCells = false;
            this.FIRMA.Name = "FIRMA";
            this.FIRMA.NoConfigurable = false;
            this.FIRMA.NumDecimales = 0;
            this.FIRMA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FIRMA.PieFiltroSuma = "";
            this.FIRMA.PieFormato = "";
            this.FIRMA.PieSumarColumna = false;
            this.FIRMA.PieTexto = "";
            this.FIRMA.PieVerBorde = false;
            this.FIRMA.PieVerSeparador = false;
            this.FIRMA.ReadOnly = true;
            this.FIRMA.TipoAplicacion = 0;
            this.FIRMA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FIRMA.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            this.NOENVIAR.DataPropertyName = "NOENVIAR";
            this.NOENVIAR.EsContadorJerarquia = false;
            this.NOENVIAR.HeaderSecondText = "No Enviar a SIFEI";
            resources.ApplyResources(this.NOENVIAR, "NOENVIAR");
            this.NOENVIAR.MergeCells = false;
            this.NOENVIAR.Name = "NOENVIAR";
            this.NOENVIAR.NoConfigurable = false;
            this.NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOENVIAR.PieFormato = "";
            this.NOENVIAR.PieSumarColumna = false;
            this.NOENVIAR.PieTexto = "";
            this.NOENVIAR.PieVerBorde = false;
            this.NOENVIAR.PieVerSeparador = false;
            this.NOENVIAR.ReadOnly = true;
            this.NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOENVIAR.TipoAplicacion = 0;
            this.NOENVIAR.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
            this.NOTRANSITAR.FalseValue = "0";
            this.NOTRANSITAR.HeaderSecondText = "No Transitar";
            resources.ApplyResources(this.NOTRANSITAR, "NOTRANSITAR");
            this.NOTRANSITAR.MergeCells = false;
            this.NOTRANSITAR.Name = "NOTRANSITAR";
            this.NOTRANSITAR.NoConfigurable = false;
            this.NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOTRANSITAR.PieFormato = "";
            this.NOTRANSITAR.PieSumarColumna = false;
            this.NOTRANSITAR.PieTexto = "";
            this.NOTRANSITAR.PieVerBorde = false;
            this.NOTRANSITAR.PieVerSeparador = false;
            this.NOTRANSITAR.ReadOnly = true;
            this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOTRANSITAR.TipoAplicacion = 0;
            this.NOTRANSITAR.TrueValue = "1";
            this.NOTRANSITAR.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            this.ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.EsContadorJerarquia = false;
            this.ENVIADOFONDOS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ENVIADOFONDOS.HeaderSecondText = "Enviado a SIFEI";
            resources.ApplyResources(this.ENVIADOFONDOS, "ENVIADOFONDOS");
            this.ENVIADOFONDOS.MergeCells = false;
            this.ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.NoConfigurable = false;
            this.ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENVIADOFONDOS.PieFormato = "";
            this.ENVIADOFONDOS.PieSumarColumna = false;
            this.ENVIADOFONDOS.PieTexto = "";
            this.ENVIADOFONDOS.PieVerBorde = false;
            this.ENVIADOFONDOS.PieVerSeparador = false;
            this.ENVIADOFONDOS.ReadOnly = true;
            this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ENVIADOFONDOS.TipoAplicacion = 0;
            this.ENVIADOFONDOS.VersionInvisible = false;
            // 
            // DEVUELTO
            // 
            this.DEVUELTO.DataPropertyName = "DEVUELTO";
            this.DEVUELTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DEVUELTO.EsContadorJerarquia = false;
            this.DEVUELTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DEVUELTO.HeaderSecondText = "Devuelto de";
            resources.ApplyResources(this.DEVUELTO, "DEVUELTO");
            this.DEVUELTO.MergeCells = false;
            this.DEVUELTO.Name = "DEVUELTO";
            this.DEVUELTO.NoConfigurable = false;
            this.DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DEVUELTO.PieFormato = "";
            this.DEVUELTO.PieSumarColumna = false;
            this.DEVUELTO.PieTexto = "";
            this.DEVUELTO.PieVerBorde = false;
            this.DEVUELTO.PieVerSeparador = false;
            this.DEVUELTO.ReadOnly = true;
            this.DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DEVUELTO.TipoAplicacion = 0;
            this.DEVUELTO.VersionInvisible = false;
            // 
            // btnHistorial
            // 
            resources.ApplyResources(this.btnHistorial, "btnHistorial");
            this.btnHistorial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnHistorial.BloqueoEnConsulta = false;
            this.btnHistorial.Degradado1 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado2 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado3 = System.Drawing.Color.Transparent;
            this.btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnHistorial.Depth = 0;
            this.btnHistorial.FlatAppearance.BorderSize = 0;
            this.btnHistorial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHistorial.HighEmphasis = true;
            this.btnHistorial.Icon = global::GalleTra.Properties.Resources._16_historico;
            this.btnHistorial.ImagenSiHayElementos = false;
            this.btnHistorial.MenuAsociado = "";
            this.btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnHistorial.NumElementos = 0;
            this.btnHistorial.NumProceso = 110;
            this.btnHistorial.TipoAplicacion = 0;
            this.btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnHistorial.UseAccentColor = false;
            this.btnHistorial.UseVisualStyleBackColor = false;
            this.btnHistorial.Click += new System.EventHandler(this.btnHistorial_Click);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 0;
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnVer);
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            this.flowLayoutPanelEx1.Controls.Add(this.btnHistorial);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // menuAcciones
            // 
            this.menuAcciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGenerar,
            this.mnuDetalleExcel});
            this.menuAcciones.Name = "menuAcciones";
            resources.ApplyResources(this.menuAcciones, "menuAcciones");
            // 
            // mnuGenerar
            // 
            this.mnuGenerar.Name = "mnuGenerar";
            resources.ApplyResources(this.mnuGenerar, "mnuGenerar");
            this.mnuGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // mnuDetalleExcel
            // 
            this.mnuDetalleExcel.Name = "mnuDetalleExcel";
            resources.ApplyResources(this.mnuDetalleExcel, "mnuDetalleExcel");
            this.mnuDetalleExcel.Click += new System.EventHandler(this.BtnDetalleExcel_Click);
            // 
            // frmFicheroListasGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmFicheroListasGrid";
            this.VerBotonMenu = true;
            this.Load += new System.EventHandler(this.frmFicheroListasGrid_Load);
            this.Resize += new System.EventHandler(this.frmFicheroListasGrid_Resize);
            this.Controls.SetChildIndex(this.pnPieBase, 0);
            this.Controls.SetChildIndex(this.pnCabeceraBase, 0);
            this.Controls.SetChildIndex(this.pnDetalleBase, 0);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnDetallePie.ResumeLayout(false);
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.gbBarra.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.menuAcciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDPOLITICA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDASIG;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDASIG2;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDVERSION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTIPOINF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ACTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDPROCESO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIFICACIONLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX REVISADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTLISTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FIRMA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOENVIAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX DEVUELTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
        private System.Windows.Forms.ContextMenuStrip menuAcciones;
        private System.Windows.Forms.ToolStripMenuItem mnuGenerar;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalleExcel;
    }
}
