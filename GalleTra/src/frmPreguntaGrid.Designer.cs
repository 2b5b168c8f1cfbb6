namespace GalleTra
{
    partial class frmPreguntaGrid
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreguntaGrid));
            this.cboLista = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnReorganizar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVarita = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.IDITEM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.orden = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.npregunta = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TEXTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.idfondos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTITULO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.OBLIGATORIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnCabeceraBase.SuspendLayout();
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
            this.pnCabeceraBase.Controls.Add(this.cboLista);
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
            this.IDITEM,
            this.orden,
            this.npregunta,
            this.TEXTO,
            this.idfondos,
            this.ESTITULO,
            this.OBLIGATORIA,
            this.ACTIVO});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            this.pnPieBase.Controls.Add(this.btnReorganizar);
            this.pnPieBase.Controls.Add(this.btnVarita);
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            this.pnPieBase.Controls.SetChildIndex(this.pnAcciones, 0);
            this.pnPieBase.Controls.SetChildIndex(this.pnBotonesAdicionales, 0);
            this.pnPieBase.Controls.SetChildIndex(this.btnVarita, 0);
            this.pnPieBase.Controls.SetChildIndex(this.btnReorganizar, 0);
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // ctrlBotonMenu
            // 
            this.ctrlBotonMenu.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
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
            // cboLista
            // 
            resources.ApplyResources(this.cboLista, "cboLista");
            this.cboLista.AutoCompletar = false;
            this.cboLista.AutoResize = false;
            this.cboLista.CampoVaciado = false;
            this.cboLista.CausesValidation = false;
            this.cboLista.ColorBorde = System.Drawing.Color.Black;
            this.cboLista.ColorResaltar = System.Drawing.Color.Empty;
            this.cboLista.Depth = 0;
            this.cboLista.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboLista.DropDownHeight = 118;
            this.cboLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLista.DropDownWidth = 121;
            this.cboLista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.cboLista.UseTallSize = false;
            this.cboLista.ValorEx = resources.GetObject("cboLista.ValorEx");
            this.cboLista.ValorInicial = -1;
            this.cboLista.SelectedValueChanged += new System.EventHandler(this.cboLista_SelectedValueChanged);
            // 
            // btnReorganizar
            // 
            resources.ApplyResources(this.btnReorganizar, "btnReorganizar");
            this.btnReorganizar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnReorganizar.BloqueoEnConsulta = false;
            this.btnReorganizar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnReorganizar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnReorganizar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnReorganizar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnReorganizar.Depth = 0;
            this.btnReorganizar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnReorganizar.HighEmphasis = true;
            this.btnReorganizar.Icon = null;
            this.btnReorganizar.ImagenSiHayElementos = false;
            this.btnReorganizar.MenuAsociado = "";
            this.btnReorganizar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnReorganizar.Name = "btnReorganizar";
            this.btnReorganizar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnReorganizar.NumElementos = 0;
            this.btnReorganizar.NumProceso = 0;
            this.btnReorganizar.TipoAplicacion = 0;
            this.btnReorganizar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnReorganizar.UseAccentColor = false;
            this.btnReorganizar.UseVisualStyleBackColor = false;
            this.btnReorganizar.Click += new System.EventHandler(this.btnReorganizar_Click);
            // 
            // btnVarita
            // 
            resources.ApplyResources(this.btnVarita, "btnVarita");
            this.btnVarita.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVarita.BloqueoEnConsulta = false;
            this.btnVarita.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVarita.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVarita.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVarita.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVarita.Depth = 0;
            this.btnVarita.FlatAppearance.BorderSize = 0;
            this.btnVarita.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVarita.HighEmphasis = true;
            this.btnVarita.Icon = GalleTra.Properties.Resources._16_asistente;
            this.btnVarita.ImagenSiHayElementos = false;
            this.btnVarita.MenuAsociado = "";
            this.btnVarita.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVarita.Name = "btnVarita";
            this.btnVarita.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVarita.NumElementos = 0;
            this.btnVarita.NumProceso = 0;
            this.btnVarita.TipoAplicacion = 0;
            this.btnVarita.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVarita.UseAccentColor = false;
            this.btnVarita.UseVisualStyleBackColor = false;
            this.btnVarita.Click += new System.EventHandler(this.btnVarita_Click);
            // 
            // IDITEM
            // 
            this.IDITEM.DataPropertyName = "IDITEM";
            this.IDITEM.EsContadorJerarquia = false;
            this.IDITEM.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEM, "IDITEM");
            this.IDITEM.MergeCells = false;
            this.IDITEM.Name = "IDITEM";
            this.IDITEM.NoConfigurable = true;
            this.IDITEM.NumDecimales = 0;
            this.IDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEM.PieFiltroSuma = "";
            this.IDITEM.PieFormato = "";
            this.IDITEM.PieSumarColumna = false;
            this.IDITEM.PieTexto = "";
            this.IDITEM.PieVerBorde = false;
            this.IDITEM.PieVerSeparador = false;
            this.IDITEM.ReadOnly = true;
            this.IDITEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDITEM.TipoAplicacion = 0;
            this.IDITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDITEM.VersionInvisible = false;
            // 
            // orden
            // 
            this.orden.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.orden.DataPropertyName = "orden";
            this.orden.EsContadorJerarquia = false;
            this.orden.HeaderSecondText = "";
            resources.ApplyResources(this.orden, "orden");
            this.orden.MergeCells = false;
            this.orden.Name = "orden";
            this.orden.NoConfigurable = false;
            this.orden.NumDecimales = 0;
            this.orden.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.orden.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.orden.PieFiltroSuma = "";
            this.orden.PieFormato = "";
            this.orden.PieSumarColumna = false;
            this.orden.PieTexto = "";
            this.orden.PieVerBorde = false;
            this.orden.PieVerSeparador = false;
            this.orden.ReadOnly = true;
            this.orden.TipoAplicacion = 0;
            this.orden.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.orden.VersionInvisible = false;
            // 
            // npregunta
            // 
            this.npregunta.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.npregunta.DataPropertyName = "npregunta";
            this.npregunta.EsContadorJerarquia = false;
            this.npregunta.HeaderSecondText = "";
            resources.ApplyResources(this.npregunta, "npregunta");
            this.npregunta.MergeCells = false;
            this.npregunta.Name = "npregunta";
            this.npregunta.NoConfigurable = false;
            this.npregunta.NumDecimales = 0;
            this.npregunta.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.npregunta.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.npregunta.PieFiltroSuma = "";
            this.npregunta.PieFormato = "";
            this.npregunta.PieSumarColumna = false;
            this.npregunta.PieTexto = "";
            this.npregunta.PieVerBorde = false;
            this.npregunta.PieVerSeparador = false;
            this.npregunta.ReadOnly = true;
            this.npregunta.TipoAplicacion = 0;
            this.npregunta.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.npregunta.VersionInvisible = false;
            // 
            // TEXTO
            // 
            this.TEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TEXTO.DataPropertyName = "TEXTO";
            this.TEXTO.EsContadorJerarquia = false;
            this.TEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.TEXTO, "TEXTO");
            this.TEXTO.MergeCells = false;
            this.TEXTO.Name = "TEXTO";
            this.TEXTO.NoConfigurable = false;
            this.TEXTO.NumDecimales = 0;
            this.TEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTO.PieFiltroSuma = "";
            this.TEXTO.PieFormato = "";
            this.TEXTO.PieSumarColumna = false;
            this.TEXTO.PieTexto = "";
            this.TEXTO.PieVerBorde = false;
            this.TEXTO.PieVerSeparador = false;
            this.TEXTO.ReadOnly = true;
            this.TEXTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TEXTO.TipoAplicacion = 0;
            this.TEXTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TEXTO.VersionInvisible = false;
            // 
            // idfondos
            // 
            this.idfondos.DataPropertyName = "idfondos";
            this.idfondos.EsContadorJerarquia = false;
            this.idfondos.HeaderSecondText = "";
            resources.ApplyResources(this.idfondos, "idfondos");
            this.idfondos.MergeCells = false;
            this.idfondos.Name = "idfondos";
            this.idfondos.NoConfigurable = false;
            this.idfondos.NumDecimales = 0;
            this.idfondos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idfondos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idfondos.PieFiltroSuma = "";
            this.idfondos.PieFormato = "";
            this.idfondos.PieSumarColumna = false;
            this.idfondos.PieTexto = "";
            this.idfondos.PieVerBorde = false;
            this.idfondos.PieVerSeparador = false;
            this.idfondos.ReadOnly = true;
            this.idfondos.TipoAplicacion = 0;
            this.idfondos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idfondos.VersionInvisible = false;
            // 
            // ESTITULO
            // 
            this.ESTITULO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ESTITULO.DataPropertyName = "ESTITULO";
            this.ESTITULO.EsContadorJerarquia = false;
            this.ESTITULO.FalseValue = "0";
            this.ESTITULO.HeaderSecondText = "";
            resources.ApplyResources(this.ESTITULO, "ESTITULO");
            this.ESTITULO.MergeCells = false;
            this.ESTITULO.Name = "ESTITULO";
            this.ESTITULO.NoConfigurable = false;
            this.ESTITULO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTITULO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTITULO.PieFormato = "";
            this.ESTITULO.PieSumarColumna = false;
            this.ESTITULO.PieTexto = "";
            this.ESTITULO.PieVerBorde = false;
            this.ESTITULO.PieVerSeparador = false;
            this.ESTITULO.ReadOnly = true;
            this.ESTITULO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTITULO.TipoAplicacion = 0;
            this.ESTITULO.TrueValue = "1";
            this.ESTITULO.VersionInvisible = false;
            // 
            // OBLIGATORIA
            // 
            this.OBLIGATORIA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.OBLIGATORIA.DataPropertyName = "OBLIGATORIA";
            this.OBLIGATORIA.EsContadorJerarquia = false;
            this.OBLIGATORIA.FalseValue = "0";
            this.OBLIGATORIA.HeaderSecondText = "";
            resources.ApplyResources(this.OBLIGATORIA, "OBLIGATORIA");
            this.OBLIGATORIA.MergeCells = false;
            this.OBLIGATORIA.Name = "OBLIGATORIA";
            this.OBLIGATORIA.NoConfigurable = false;
            this.OBLIGATORIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBLIGATORIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBLIGATORIA.PieFormato = "";
            this.OBLIGATORIA.PieSumarColumna = false;
            this.OBLIGATORIA.PieTexto = "";
            this.OBLIGATORIA.PieVerBorde = false;
            this.OBLIGATORIA.PieVerSeparador = false;
            this.OBLIGATORIA.ReadOnly = true;
            this.OBLIGATORIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OBLIGATORIA.TipoAplicacion = 0;
            this.OBLIGATORIA.TrueValue = "1";
            this.OBLIGATORIA.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.FalseValue = "0";
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = false;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TrueValue = "1";
            this.ACTIVO.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmPreguntaGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmPreguntaGrid";
            this.NumProceso = 64;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmPreguntaGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboLista;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnReorganizar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVarita;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDITEM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX orden;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX npregunta;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TEXTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX idfondos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ESTITULO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX OBLIGATORIA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ACTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
