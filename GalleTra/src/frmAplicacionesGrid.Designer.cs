using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmAplicacionesGrid
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAplicacionesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnImportarMapa = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.TAID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TAAplicacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TAProyecto = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TAGESTORCCAA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ANUALIDAD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.taidgestor_GECOD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.taidgestor_GEID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.medida_MECODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.medida_MEID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TAIMPORTARCONTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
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
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TAID,
            this.TAAplicacion,
            this.TAProyecto,
            this.TAGESTORCCAA,
            this.ANUALIDAD,
            this.taidgestor_GECOD,
            this.taidgestor_GEID,
            this.medida_MECODT,
            this.medida_MEID,
            this.TAIMPORTARCONTA});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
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
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // btnImportarMapa
            // 
            resources.ApplyResources(this.btnImportarMapa, "btnImportarMapa");
            this.btnImportarMapa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnImportarMapa.BloqueoEnConsulta = false;
            this.btnImportarMapa.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnImportarMapa.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnImportarMapa.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnImportarMapa.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnImportarMapa.Depth = 0;
            this.btnImportarMapa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnImportarMapa.HighEmphasis = true;
            this.btnImportarMapa.Icon = null;
            this.btnImportarMapa.ImagenSiHayElementos = false;
            this.btnImportarMapa.MenuAsociado = "";
            this.btnImportarMapa.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnImportarMapa.Name = "btnImportarMapa";
            this.btnImportarMapa.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnImportarMapa.NumElementos = 0;
            this.btnImportarMapa.NumProceso = 0;
            this.btnImportarMapa.TipoAplicacion = 0;
            this.btnImportarMapa.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnImportarMapa.UseAccentColor = false;
            this.btnImportarMapa.UseVisualStyleBackColor = false;
            this.btnImportarMapa.Click += new System.EventHandler(this.btnImportarMapa_Click);
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnImportarMapa);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // TAID
            // 
            this.TAID.DataPropertyName = "TAID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TAID.DefaultCellStyle = dataGridViewCellStyle10;
            this.TAID.EsContadorJerarquia = false;
            this.TAID.FillWeight = 50F;
            this.TAID.HeaderSecondText = "";
            resources.ApplyResources(this.TAID, "TAID");
            this.TAID.MergeCells = false;
            this.TAID.Name = "TAID";
            this.TAID.NoConfigurable = true;
            this.TAID.NumDecimales = 0;
            this.TAID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAID.PieFiltroSuma = "";
            this.TAID.PieFormato = "";
            this.TAID.PieSumarColumna = false;
            this.TAID.PieTexto = "";
            this.TAID.PieVerBorde = false;
            this.TAID.PieVerSeparador = false;
            this.TAID.ReadOnly = true;
            this.TAID.TipoAplicacion = 0;
            this.TAID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TAID.VersionInvisible = false;
            // 
            // TAAplicacion
            // 
            this.TAAplicacion.DataPropertyName = "TAAplicacion";
            this.TAAplicacion.EsContadorJerarquia = false;
            this.TAAplicacion.HeaderSecondText = "";
            resources.ApplyResources(this.TAAplicacion, "TAAplicacion");
            this.TAAplicacion.MergeCells = false;
            this.TAAplicacion.Name = "TAAplicacion";
            this.TAAplicacion.NoConfigurable = false;
            this.TAAplicacion.NumDecimales = 0;
            this.TAAplicacion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAAplicacion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAAplicacion.PieFiltroSuma = "";
            this.TAAplicacion.PieFormato = "";
            this.TAAplicacion.PieSumarColumna = false;
            this.TAAplicacion.PieTexto = "";
            this.TAAplicacion.PieVerBorde = false;
            this.TAAplicacion.PieVerSeparador = false;
            this.TAAplicacion.ReadOnly = true;
            this.TAAplicacion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TAAplicacion.TipoAplicacion = 0;
            this.TAAplicacion.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TAAplicacion.VersionInvisible = false;
            // 
            // TAProyecto
            // 
            this.TAProyecto.DataPropertyName = "TAProyecto";
            this.TAProyecto.EsContadorJerarquia = false;
            this.TAProyecto.FillWeight = 200F;
            this.TAProyecto.HeaderSecondText = "";
            resources.ApplyResources(this.TAProyecto, "TAProyecto");
            this.TAProyecto.MergeCells = false;
            this.TAProyecto.Name = "TAProyecto";
            this.TAProyecto.NoConfigurable = false;
            this.TAProyecto.NumDecimales = 0;
            this.TAProyecto.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAProyecto.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAProyecto.PieFiltroSuma = "";
            this.TAProyecto.PieFormato = "";
            this.TAProyecto.PieSumarColumna = false;
            this.TAProyecto.PieTexto = "";
            this.TAProyecto.PieVerBorde = false;
            this.TAProyecto.PieVerSeparador = false;
            this.TAProyecto.ReadOnly = true;
            this.TAProyecto.TipoAplicacion = 0;
            this.TAProyecto.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TAProyecto.VersionInvisible = false;
            // 
            // TAGESTORCCAA
            // 
            this.TAGESTORCCAA.DataPropertyName = "TAGESTORCCAA";
            this.TAGESTORCCAA.EsContadorJerarquia = false;
            this.TAGESTORCCAA.FillWeight = 150F;
            this.TAGESTORCCAA.HeaderSecondText = "";
            resources.ApplyResources(this.TAGESTORCCAA, "TAGESTORCCAA");
            this.TAGESTORCCAA.MergeCells = false;
            this.TAGESTORCCAA.Name = "TAGESTORCCAA";
            this.TAGESTORCCAA.NoConfigurable = false;
            this.TAGESTORCCAA.NumDecimales = 0;
            this.TAGESTORCCAA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAGESTORCCAA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAGESTORCCAA.PieFiltroSuma = "";
            this.TAGESTORCCAA.PieFormato = "";
            this.TAGESTORCCAA.PieSumarColumna = false;
            this.TAGESTORCCAA.PieTexto = "";
            this.TAGESTORCCAA.PieVerBorde = false;
            this.TAGESTORCCAA.PieVerSeparador = false;
            this.TAGESTORCCAA.ReadOnly = true;
            this.TAGESTORCCAA.TipoAplicacion = 0;
            this.TAGESTORCCAA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TAGESTORCCAA.VersionInvisible = false;
            // 
            // ANUALIDAD
            // 
            this.ANUALIDAD.DataPropertyName = "ANUALIDAD";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ANUALIDAD.DefaultCellStyle = dataGridViewCellStyle11;
            this.ANUALIDAD.EsContadorJerarquia = false;
            this.ANUALIDAD.HeaderSecondText = "";
            resources.ApplyResources(this.ANUALIDAD, "ANUALIDAD");
            this.ANUALIDAD.MergeCells = false;
            this.ANUALIDAD.Name = "ANUALIDAD";
            this.ANUALIDAD.NoConfigurable = false;
            this.ANUALIDAD.NumDecimales = 0;
            this.ANUALIDAD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ANUALIDAD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ANUALIDAD.PieFiltroSuma = "";
            this.ANUALIDAD.PieFormato = "";
            this.ANUALIDAD.PieSumarColumna = false;
            this.ANUALIDAD.PieTexto = "";
            this.ANUALIDAD.PieVerBorde = false;
            this.ANUALIDAD.PieVerSeparador = false;
            this.ANUALIDAD.ReadOnly = true;
            this.ANUALIDAD.TipoAplicacion = 0;
            this.ANUALIDAD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ANUALIDAD.VersionInvisible = false;
            // 
            // taidgestor_GECOD
            // 
            this.taidgestor_GECOD.DataPropertyName = "taidgestor_GECOD";
            this.taidgestor_GECOD.EsContadorJerarquia = false;
            this.taidgestor_GECOD.FillWeight = 150F;
            this.taidgestor_GECOD.HeaderSecondText = "";
            resources.ApplyResources(this.taidgestor_GECOD, "taidgestor_GECOD");
            this.taidgestor_GECOD.MergeCells = false;
            this.taidgestor_GECOD.Name = "taidgestor_GECOD";
            this.taidgestor_GECOD.NoConfigurable = false;
            this.taidgestor_GECOD.NumDecimales = 0;
            this.taidgestor_GECOD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.taidgestor_GECOD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.taidgestor_GECOD.PieFiltroSuma = "";
            this.taidgestor_GECOD.PieFormato = "";
            this.taidgestor_GECOD.PieSumarColumna = false;
            this.taidgestor_GECOD.PieTexto = "";
            this.taidgestor_GECOD.PieVerBorde = false;
            this.taidgestor_GECOD.PieVerSeparador = false;
            this.taidgestor_GECOD.ReadOnly = true;
            this.taidgestor_GECOD.TipoAplicacion = 0;
            this.taidgestor_GECOD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.taidgestor_GECOD.VersionInvisible = false;
            // 
            // taidgestor_GEID
            // 
            this.taidgestor_GEID.DataPropertyName = "taidgestor_GEID";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taidgestor_GEID.DefaultCellStyle = dataGridViewCellStyle12;
            this.taidgestor_GEID.EsContadorJerarquia = false;
            this.taidgestor_GEID.FillWeight = 50F;
            this.taidgestor_GEID.HeaderSecondText = "";
            resources.ApplyResources(this.taidgestor_GEID, "taidgestor_GEID");
            this.taidgestor_GEID.MergeCells = false;
            this.taidgestor_GEID.Name = "taidgestor_GEID";
            this.taidgestor_GEID.NoConfigurable = true;
            this.taidgestor_GEID.NumDecimales = 0;
            this.taidgestor_GEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.taidgestor_GEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.taidgestor_GEID.PieFiltroSuma = "";
            this.taidgestor_GEID.PieFormato = "";
            this.taidgestor_GEID.PieSumarColumna = false;
            this.taidgestor_GEID.PieTexto = "";
            this.taidgestor_GEID.PieVerBorde = false;
            this.taidgestor_GEID.PieVerSeparador = false;
            this.taidgestor_GEID.ReadOnly = true;
            this.taidgestor_GEID.TipoAplicacion = 0;
            this.taidgestor_GEID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.taidgestor_GEID.VersionInvisible = false;
            // 
            // medida_MECODT
            // 
            this.medida_MECODT.DataPropertyName = "medida_MECODT";
            this.medida_MECODT.EsContadorJerarquia = false;
            this.medida_MECODT.HeaderSecondText = "";
            resources.ApplyResources(this.medida_MECODT, "medida_MECODT");
            this.medida_MECODT.MergeCells = false;
            this.medida_MECODT.Name = "medida_MECODT";
            this.medida_MECODT.NoConfigurable = false;
            this.medida_MECODT.NumDecimales = 0;
            this.medida_MECODT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.medida_MECODT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.medida_MECODT.PieFiltroSuma = "";
            this.medida_MECODT.PieFormato = "";
            this.medida_MECODT.PieSumarColumna = false;
            this.medida_MECODT.PieTexto = "";
            this.medida_MECODT.PieVerBorde = false;
            this.medida_MECODT.PieVerSeparador = false;
            this.medida_MECODT.ReadOnly = true;
            this.medida_MECODT.TipoAplicacion = 0;
            this.medida_MECODT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.medida_MECODT.VersionInvisible = false;
            // 
            // medida_MEID
            // 
            this.medida_MEID.DataPropertyName = "medida_MEID";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.medida_MEID.DefaultCellStyle = dataGridViewCellStyle13;
            this.medida_MEID.EsContadorJerarquia = false;
            this.medida_MEID.FillWeight = 50F;
            this.medida_MEID.HeaderSecondText = "";
            resources.ApplyResources(this.medida_MEID, "medida_MEID");
            this.medida_MEID.MergeCells = false;
            this.medida_MEID.Name = "medida_MEID";
            this.medida_MEID.NoConfigurable = true;
            this.medida_MEID.NumDecimales = 0;
            this.medida_MEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.medida_MEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.medida_MEID.PieFiltroSuma = "";
            this.medida_MEID.PieFormato = "";
            this.medida_MEID.PieSumarColumna = false;
            this.medida_MEID.PieTexto = "";
            this.medida_MEID.PieVerBorde = false;
            this.medida_MEID.PieVerSeparador = false;
            this.medida_MEID.ReadOnly = true;
            this.medida_MEID.TipoAplicacion = 0;
            this.medida_MEID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.medida_MEID.VersionInvisible = false;
            // 
            // TAIMPORTARCONTA
            // 
            this.TAIMPORTARCONTA.DataPropertyName = "TAIMPORTARCONTA";
            this.TAIMPORTARCONTA.EsContadorJerarquia = false;
            this.TAIMPORTARCONTA.FalseValue = "0";
            this.TAIMPORTARCONTA.HeaderSecondText = "";
            resources.ApplyResources(this.TAIMPORTARCONTA, "TAIMPORTARCONTA");
            this.TAIMPORTARCONTA.MergeCells = false;
            this.TAIMPORTARCONTA.Name = "TAIMPORTARCONTA";
            this.TAIMPORTARCONTA.NoConfigurable = false;
            this.TAIMPORTARCONTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAIMPORTARCONTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAIMPORTARCONTA.PieFormato = "";
            this.TAIMPORTARCONTA.PieSumarColumna = false;
            this.TAIMPORTARCONTA.PieTexto = "";
            this.TAIMPORTARCONTA.PieVerBorde = false;
            this.TAIMPORTARCONTA.PieVerSeparador = false;
            this.TAIMPORTARCONTA.ReadOnly = true;
            this.TAIMPORTARCONTA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TAIMPORTARCONTA.TipoAplicacion = 0;
            this.TAIMPORTARCONTA.TrueValue = "1";
            this.TAIMPORTARCONTA.VersionInvisible = false;
            // 
            // frmAplicacionesGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmAplicacionesGrid";
            this.Opacity = 1D;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.Load += new System.EventHandler(this.frmAplicacionesGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ButtonEx btnImportarMapa;
        private FlowLayoutPanelEx flowLayoutPanelEx1;
        private DataGridViewTextBoxColumnEX TAID;
        private DataGridViewTextBoxColumnEX TAAplicacion;
        private DataGridViewTextBoxColumnEX TAProyecto;
        private DataGridViewTextBoxColumnEX TAGESTORCCAA;
        private DataGridViewTextBoxColumnEX ANUALIDAD;
        private DataGridViewTextBoxColumnEX taidgestor_GECOD;
        private DataGridViewTextBoxColumnEX taidgestor_GEID;
        private DataGridViewTextBoxColumnEX medida_MECODT;
        private DataGridViewTextBoxColumnEX medida_MEID;
        private DataGridViewCheckBoxColumnEX TAIMPORTARCONTA;
    }
}
