namespace GalleTra
{
    partial class frmIndGenericosGrid
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndGenericosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.TINOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNCODIGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNCODFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNDESCRIP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGN_PROD_COD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNUNIDADES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNCALCULO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.INGNDESHM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.CLASIFICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.APLICACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.numObjetivosEspecificos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.INGNID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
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
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TINOMBRE,
            this.INGNCODIGO,
            this.INGNCODFONDOS,
            this.INGNDESCRIP,
            this.INGN_PROD_COD,
            this.INGNUNIDADES,
            this.INGNCALCULO,
            this.INGNDESHM,
            this.CLASIFICACION,
            this.APLICACION,
            this.numObjetivosEspecificos,
            this.INGNID});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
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
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // btnDuplicar
            // 
            resources.ApplyResources(this.btnDuplicar, "btnDuplicar");
            this.btnDuplicar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDuplicar.BloqueoEnConsulta = false;
            this.btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDuplicar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDuplicar.Depth = 0;
            this.btnDuplicar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDuplicar.HighEmphasis = true;
            this.btnDuplicar.Icon = null;
            this.btnDuplicar.ImagenSiHayElementos = false;
            this.btnDuplicar.MenuAsociado = "";
            this.btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDuplicar.NumElementos = 0;
            this.btnDuplicar.NumProceso = 86;
            this.btnDuplicar.TipoAplicacion = 0;
            this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDuplicar.UseAccentColor = false;
            this.btnDuplicar.UseVisualStyleBackColor = false;
            this.btnDuplicar.Click += new System.EventHandler(this.BtnDuplicar_Click);
            // 
            // TINOMBRE
            // 
            this.TINOMBRE.DataPropertyName = "TINOMBRE";
            this.TINOMBRE.EsContadorJerarquia = false;
            this.TINOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TINOMBRE, "TINOMBRE");
            this.TINOMBRE.MergeCells = false;
            this.TINOMBRE.Name = "TINOMBRE";
            this.TINOMBRE.NoConfigurable = false;
            this.TINOMBRE.NumDecimales = 0;
            this.TINOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TINOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TINOMBRE.PieFiltroSuma = "";
            this.TINOMBRE.PieFormato = "";
            this.TINOMBRE.PieSumarColumna = false;
            this.TINOMBRE.PieTexto = "";
            this.TINOMBRE.PieVerBorde = false;
            this.TINOMBRE.PieVerSeparador = false;
            this.TINOMBRE.ReadOnly = true;
            this.TINOMBRE.TipoAplicacion = 0;
            this.TINOMBRE.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.TINOMBRE.VersionInvisible = false;
            // 
            // INGNCODIGO
            // 
            this.INGNCODIGO.DataPropertyName = "INGNCODIGO";
            this.INGNCODIGO.EsContadorJerarquia = false;
            this.INGNCODIGO.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCODIGO, "INGNCODIGO");
            this.INGNCODIGO.MergeCells = false;
            this.INGNCODIGO.Name = "INGNCODIGO";
            this.INGNCODIGO.NoConfigurable = false;
            this.INGNCODIGO.NumDecimales = 0;
            this.INGNCODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCODIGO.PieFiltroSuma = "";
            this.INGNCODIGO.PieFormato = "";
            this.INGNCODIGO.PieSumarColumna = false;
            this.INGNCODIGO.PieTexto = "";
            this.INGNCODIGO.PieVerBorde = false;
            this.INGNCODIGO.PieVerSeparador = false;
            this.INGNCODIGO.ReadOnly = true;
            this.INGNCODIGO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.INGNCODIGO.TipoAplicacion = 0;
            this.INGNCODIGO.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGNCODIGO.VersionInvisible = false;
            // 
            // INGNCODFONDOS
            // 
            this.INGNCODFONDOS.DataPropertyName = "INGNCODFONDOS";
            this.INGNCODFONDOS.EsContadorJerarquia = false;
            this.INGNCODFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCODFONDOS, "INGNCODFONDOS");
            this.INGNCODFONDOS.MergeCells = false;
            this.INGNCODFONDOS.Name = "INGNCODFONDOS";
            this.INGNCODFONDOS.NoConfigurable = false;
            this.INGNCODFONDOS.NumDecimales = 0;
            this.INGNCODFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCODFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCODFONDOS.PieFiltroSuma = "";
            this.INGNCODFONDOS.PieFormato = "";
            this.INGNCODFONDOS.PieSumarColumna = false;
            this.INGNCODFONDOS.PieTexto = "";
            this.INGNCODFONDOS.PieVerBorde = false;
            this.INGNCODFONDOS.PieVerSeparador = false;
            this.INGNCODFONDOS.ReadOnly = true;
            this.INGNCODFONDOS.TipoAplicacion = 0;
            this.INGNCODFONDOS.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGNCODFONDOS.VersionInvisible = false;
            // 
            // INGNDESCRIP
            // 
            this.INGNDESCRIP.DataPropertyName = "INGNDESCRIP";
            this.INGNDESCRIP.EsContadorJerarquia = false;
            this.INGNDESCRIP.HeaderSecondText = "";
            resources.ApplyResources(this.INGNDESCRIP, "INGNDESCRIP");
            this.INGNDESCRIP.MergeCells = false;
            this.INGNDESCRIP.Name = "INGNDESCRIP";
            this.INGNDESCRIP.NoConfigurable = false;
            this.INGNDESCRIP.NumDecimales = 0;
            this.INGNDESCRIP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNDESCRIP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNDESCRIP.PieFiltroSuma = "";
            this.INGNDESCRIP.PieFormato = "";
            this.INGNDESCRIP.PieSumarColumna = false;
            this.INGNDESCRIP.PieTexto = "";
            this.INGNDESCRIP.PieVerBorde = false;
            this.INGNDESCRIP.PieVerSeparador = false;
            this.INGNDESCRIP.ReadOnly = true;
            this.INGNDESCRIP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.INGNDESCRIP.TipoAplicacion = 0;
            this.INGNDESCRIP.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGNDESCRIP.VersionInvisible = false;
            // 
            // INGN_PROD_COD
            // 
            this.INGN_PROD_COD.DataPropertyName = "indrealizacionbase";
            this.INGN_PROD_COD.EsContadorJerarquia = false;
            this.INGN_PROD_COD.HeaderSecondText = "";
            resources.ApplyResources(this.INGN_PROD_COD, "INGN_PROD_COD");
            this.INGN_PROD_COD.MergeCells = false;
            this.INGN_PROD_COD.Name = "INGN_PROD_COD";
            this.INGN_PROD_COD.NoConfigurable = false;
            this.INGN_PROD_COD.NumDecimales = 0;
            this.INGN_PROD_COD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGN_PROD_COD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGN_PROD_COD.PieFiltroSuma = "";
            this.INGN_PROD_COD.PieFormato = "";
            this.INGN_PROD_COD.PieSumarColumna = false;
            this.INGN_PROD_COD.PieTexto = "";
            this.INGN_PROD_COD.PieVerBorde = false;
            this.INGN_PROD_COD.PieVerSeparador = false;
            this.INGN_PROD_COD.ReadOnly = true;
            this.INGN_PROD_COD.TipoAplicacion = 0;
            this.INGN_PROD_COD.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGN_PROD_COD.VersionInvisible = false;
            // 
            // INGNUNIDADES
            // 
            this.INGNUNIDADES.DataPropertyName = "INGNUNIDADES";
            this.INGNUNIDADES.EsContadorJerarquia = false;
            this.INGNUNIDADES.HeaderSecondText = "";
            resources.ApplyResources(this.INGNUNIDADES, "INGNUNIDADES");
            this.INGNUNIDADES.MergeCells = false;
            this.INGNUNIDADES.Name = "INGNUNIDADES";
            this.INGNUNIDADES.NoConfigurable = false;
            this.INGNUNIDADES.NumDecimales = 0;
            this.INGNUNIDADES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNUNIDADES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNUNIDADES.PieFiltroSuma = "";
            this.INGNUNIDADES.PieFormato = "";
            this.INGNUNIDADES.PieSumarColumna = false;
            this.INGNUNIDADES.PieTexto = "";
            this.INGNUNIDADES.PieVerBorde = false;
            this.INGNUNIDADES.PieVerSeparador = false;
            this.INGNUNIDADES.ReadOnly = true;
            this.INGNUNIDADES.TipoAplicacion = 0;
            this.INGNUNIDADES.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGNUNIDADES.VersionInvisible = false;
            // 
            // INGNCALCULO
            // 
            this.INGNCALCULO.DataPropertyName = "INGNCALCULO";
            this.INGNCALCULO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.INGNCALCULO.EsContadorJerarquia = false;
            this.INGNCALCULO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.INGNCALCULO.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCALCULO, "INGNCALCULO");
            this.INGNCALCULO.MergeCells = false;
            this.INGNCALCULO.Name = "INGNCALCULO";
            this.INGNCALCULO.NoConfigurable = false;
            this.INGNCALCULO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCALCULO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCALCULO.PieFormato = "";
            this.INGNCALCULO.PieSumarColumna = false;
            this.INGNCALCULO.PieTexto = "";
            this.INGNCALCULO.PieVerBorde = false;
            this.INGNCALCULO.PieVerSeparador = false;
            this.INGNCALCULO.ReadOnly = true;
            this.INGNCALCULO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.INGNCALCULO.TipoAplicacion = 0;
            this.INGNCALCULO.VersionInvisible = false;
            // 
            // INGNDESHM
            // 
            this.INGNDESHM.DataPropertyName = "INGNDESHM";
            this.INGNDESHM.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.INGNDESHM.EsContadorJerarquia = false;
            this.INGNDESHM.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.INGNDESHM.HeaderSecondText = "";
            resources.ApplyResources(this.INGNDESHM, "INGNDESHM");
            this.INGNDESHM.MergeCells = false;
            this.INGNDESHM.Name = "INGNDESHM";
            this.INGNDESHM.NoConfigurable = false;
            this.INGNDESHM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNDESHM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNDESHM.PieFormato = "";
            this.INGNDESHM.PieSumarColumna = false;
            this.INGNDESHM.PieTexto = "";
            this.INGNDESHM.PieVerBorde = false;
            this.INGNDESHM.PieVerSeparador = false;
            this.INGNDESHM.ReadOnly = true;
            this.INGNDESHM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.INGNDESHM.TipoAplicacion = 0;
            this.INGNDESHM.VersionInvisible = false;
            // 
            // CLASIFICACION
            // 
            this.CLASIFICACION.DataPropertyName = "CLASIFICACION";
            this.CLASIFICACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CLASIFICACION.EsContadorJerarquia = false;
            this.CLASIFICACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CLASIFICACION.HeaderSecondText = "";
            resources.ApplyResources(this.CLASIFICACION, "CLASIFICACION");
            this.CLASIFICACION.MergeCells = false;
            this.CLASIFICACION.Name = "CLASIFICACION";
            this.CLASIFICACION.NoConfigurable = false;
            this.CLASIFICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLASIFICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CLASIFICACION.PieFormato = "";
            this.CLASIFICACION.PieSumarColumna = false;
            this.CLASIFICACION.PieTexto = "";
            this.CLASIFICACION.PieVerBorde = false;
            this.CLASIFICACION.PieVerSeparador = false;
            this.CLASIFICACION.ReadOnly = true;
            this.CLASIFICACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CLASIFICACION.TipoAplicacion = 0;
            this.CLASIFICACION.VersionInvisible = false;
            // 
            // APLICACION
            // 
            this.APLICACION.DataPropertyName = "APLICACION";
            this.APLICACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.APLICACION.EsContadorJerarquia = false;
            this.APLICACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.APLICACION.HeaderSecondText = "";
            resources.ApplyResources(this.APLICACION, "APLICACION");
            this.APLICACION.MergeCells = false;
            this.APLICACION.Name = "APLICACION";
            this.APLICACION.NoConfigurable = false;
            this.APLICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.APLICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.APLICACION.PieFormato = "";
            this.APLICACION.PieSumarColumna = false;
            this.APLICACION.PieTexto = "";
            this.APLICACION.PieVerBorde = false;
            this.APLICACION.PieVerSeparador = false;
            this.APLICACION.ReadOnly = true;
            this.APLICACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.APLICACION.TipoAplicacion = 0;
            this.APLICACION.VersionInvisible = false;
            // 
            // numObjetivosEspecificos
            // 
            this.numObjetivosEspecificos.DataPropertyName = "numObjetivosEspecificos";
            this.numObjetivosEspecificos.EsContadorJerarquia = false;
            this.numObjetivosEspecificos.HeaderSecondText = "";
            resources.ApplyResources(this.numObjetivosEspecificos, "numObjetivosEspecificos");
            this.numObjetivosEspecificos.MergeCells = false;
            this.numObjetivosEspecificos.Name = "numObjetivosEspecificos";
            this.numObjetivosEspecificos.NoConfigurable = false;
            this.numObjetivosEspecificos.NumDecimales = 0;
            this.numObjetivosEspecificos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.numObjetivosEspecificos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.numObjetivosEspecificos.PieFiltroSuma = "";
            this.numObjetivosEspecificos.PieFormato = "";
            this.numObjetivosEspecificos.PieSumarColumna = false;
            this.numObjetivosEspecificos.PieTexto = "";
            this.numObjetivosEspecificos.PieVerBorde = false;
            this.numObjetivosEspecificos.PieVerSeparador = false;
            this.numObjetivosEspecificos.ReadOnly = true;
            this.numObjetivosEspecificos.TipoAplicacion = 0;
            this.numObjetivosEspecificos.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.numObjetivosEspecificos.VersionInvisible = false;
            // 
            // INGNID
            // 
            this.INGNID.DataPropertyName = "INGNID";
            this.INGNID.EsContadorJerarquia = false;
            this.INGNID.HeaderSecondText = "";
            resources.ApplyResources(this.INGNID, "INGNID");
            this.INGNID.MergeCells = false;
            this.INGNID.Name = "INGNID";
            this.INGNID.NoConfigurable = true;
            this.INGNID.NumDecimales = 0;
            this.INGNID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNID.PieFiltroSuma = "";
            this.INGNID.PieFormato = "";
            this.INGNID.PieSumarColumna = false;
            this.INGNID.PieTexto = "";
            this.INGNID.PieVerBorde = false;
            this.INGNID.PieVerSeparador = false;
            this.INGNID.ReadOnly = true;
            this.INGNID.TipoAplicacion = 0;
            this.INGNID.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.INGNID.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnDuplicar);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmIndGenericosGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmIndGenericosGrid";
            this.NumProceso = 75;
            this.Opacity = 0.7D;
            this.TipoVentana = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoVentataGrid.Mantenimiento;
            this.Load += new System.EventHandler(this.frmIndGenericosGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDuplicar;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TINOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGNCODIGO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGNCODFONDOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGNDESCRIP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGN_PROD_COD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGNUNIDADES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX INGNCALCULO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX INGNDESHM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX CLASIFICACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX APLICACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numObjetivosEspecificos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX INGNID;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
