namespace GalleTra
{
    partial class frmMunicipiosMant
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunicipiosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGrid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.TMID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TMCPROV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.codigoine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TMNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tmccomarcaId = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TMREDNATURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TIPOTERRITORIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TMCMUNCA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.cboProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.enlaceDataGrid1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.uiFiltroVentana1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana();
            this.btnSeleccionar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToAddRows = false;
            this.dgvGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            this.dgvGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGrid.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGrid.ColorearFilasAlternas = true;
            this.dgvGrid.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.ColumnHeadersMergeFirstLine = false;
            this.dgvGrid.ColumnHeadersSecondLine = false;
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TMID,
            this.TMCPROV,
            this.codigoine,
            this.TMNOMBRE,
            this.tmccomarcaId,
            this.TMREDNATURA,
            this.TIPOTERRITORIO,
            this.TMCMUNCA});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGrid.FilaAnterior = null;
            this.dgvGrid.GridDesplegable = null;
            this.dgvGrid.GridJerarquico = false;
            this.dgvGrid.GridObservaciones = false;
            this.dgvGrid.HaCambiadoManual = false;
            this.dgvGrid.Name = "dgvGrid";
            this.dgvGrid.NoBloquear = false;
            this.dgvGrid.NumProceso = 0;
            this.dgvGrid.PieColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGrid.PieGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieMostrar = false;
            this.dgvGrid.RowDividerLineVisible = false;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectedCellDisableForeColor = true;
            this.dgvGrid.SelectedCellInsideBorder = true;
            this.dgvGrid.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvGrid.TablaCampoGrid = "";
            this.dgvGrid.TipoAplicacion = 0;
            this.dgvGrid.VerBordePrimeraLinea = false;
            this.dgvGrid.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_RowLeave);
            // 
            // TMID
            // 
            this.TMID.DataPropertyName = "TMID";
            this.TMID.EsContadorJerarquia = false;
            this.TMID.HeaderSecondText = "";
            resources.ApplyResources(this.TMID, "TMID");
            this.TMID.MergeCells = false;
            this.TMID.Name = "TMID";
            this.TMID.NoConfigurable = false;
            this.TMID.NumDecimales = 0;
            this.TMID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMID.PieFiltroSuma = "";
            this.TMID.PieFormato = "";
            this.TMID.PieSumarColumna = false;
            this.TMID.PieTexto = "";
            this.TMID.PieVerBorde = false;
            this.TMID.PieVerSeparador = false;
            this.TMID.ReadOnly = true;
            this.TMID.TipoAplicacion = 0;
            this.TMID.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.TMID.VersionInvisible = false;
            // 
            // TMCPROV
            // 
            this.TMCPROV.DataPropertyName = "tmcprov";
            this.TMCPROV.EsContadorJerarquia = false;
            this.TMCPROV.HeaderSecondText = "";
            resources.ApplyResources(this.TMCPROV, "TMCPROV");
            this.TMCPROV.MergeCells = false;
            this.TMCPROV.Name = "TMCPROV";
            this.TMCPROV.NoConfigurable = true;
            this.TMCPROV.NumDecimales = 0;
            this.TMCPROV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMCPROV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMCPROV.PieFiltroSuma = "";
            this.TMCPROV.PieFormato = "";
            this.TMCPROV.PieSumarColumna = false;
            this.TMCPROV.PieTexto = "";
            this.TMCPROV.PieVerBorde = false;
            this.TMCPROV.PieVerSeparador = false;
            this.TMCPROV.TipoAplicacion = 0;
            this.TMCPROV.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.TMCPROV.VersionInvisible = false;
            // 
            // codigoine
            // 
            this.codigoine.DataPropertyName = "codigoine";
            resources.ApplyResources(this.codigoine, "codigoine");
            this.codigoine.Name = "codigoine";
            this.codigoine.ReadOnly = true;
            // 
            // TMNOMBRE
            // 
            this.TMNOMBRE.DataPropertyName = "TMNOMBRE";
            this.TMNOMBRE.EsContadorJerarquia = false;
            this.TMNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TMNOMBRE, "TMNOMBRE");
            this.TMNOMBRE.MergeCells = false;
            this.TMNOMBRE.Name = "TMNOMBRE";
            this.TMNOMBRE.NoConfigurable = false;
            this.TMNOMBRE.NumDecimales = 0;
            this.TMNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMNOMBRE.PieFiltroSuma = "";
            this.TMNOMBRE.PieFormato = "";
            this.TMNOMBRE.PieSumarColumna = false;
            this.TMNOMBRE.PieTexto = "";
            this.TMNOMBRE.PieVerBorde = false;
            this.TMNOMBRE.PieVerSeparador = false;
            this.TMNOMBRE.ReadOnly = true;
            this.TMNOMBRE.TipoAplicacion = 0;
            this.TMNOMBRE.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.TMNOMBRE.VersionInvisible = false;
            // 
            // tmccomarcaId
            // 
            this.tmccomarcaId.DataPropertyName = "tmccomarcaId";
            this.tmccomarcaId.EsContadorJerarquia = false;
            this.tmccomarcaId.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.tmccomarcaId.HeaderSecondText = "";
            resources.ApplyResources(this.tmccomarcaId, "tmccomarcaId");
            this.tmccomarcaId.MergeCells = false;
            this.tmccomarcaId.Name = "tmccomarcaId";
            this.tmccomarcaId.NoConfigurable = false;
            this.tmccomarcaId.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tmccomarcaId.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tmccomarcaId.PieFormato = "";
            this.tmccomarcaId.PieSumarColumna = false;
            this.tmccomarcaId.PieTexto = "";
            this.tmccomarcaId.PieVerBorde = false;
            this.tmccomarcaId.PieVerSeparador = false;
            this.tmccomarcaId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tmccomarcaId.TipoAplicacion = 0;
            this.tmccomarcaId.VersionInvisible = false;
            // 
            // TMREDNATURA
            // 
            this.TMREDNATURA.DataPropertyName = "TMREDNATURA";
            this.TMREDNATURA.EsContadorJerarquia = false;
            this.TMREDNATURA.FalseValue = "0";
            this.TMREDNATURA.HeaderSecondText = "";
            resources.ApplyResources(this.TMREDNATURA, "TMREDNATURA");
            this.TMREDNATURA.MergeCells = false;
            this.TMREDNATURA.Name = "TMREDNATURA";
            this.TMREDNATURA.NoConfigurable = false;
            this.TMREDNATURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMREDNATURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMREDNATURA.PieFormato = "";
            this.TMREDNATURA.PieSumarColumna = false;
            this.TMREDNATURA.PieTexto = "";
            this.TMREDNATURA.PieVerBorde = false;
            this.TMREDNATURA.PieVerSeparador = false;
            this.TMREDNATURA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TMREDNATURA.TipoAplicacion = 0;
            this.TMREDNATURA.TrueValue = "1";
            this.TMREDNATURA.VersionInvisible = false;
            // 
            // TIPOTERRITORIO
            // 
            this.TIPOTERRITORIO.DataPropertyName = "TIPOTERRITORIO";
            this.TIPOTERRITORIO.EsContadorJerarquia = false;
            this.TIPOTERRITORIO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPOTERRITORIO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOTERRITORIO, "TIPOTERRITORIO");
            this.TIPOTERRITORIO.MergeCells = false;
            this.TIPOTERRITORIO.Name = "TIPOTERRITORIO";
            this.TIPOTERRITORIO.NoConfigurable = false;
            this.TIPOTERRITORIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOTERRITORIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOTERRITORIO.PieFormato = "";
            this.TIPOTERRITORIO.PieSumarColumna = false;
            this.TIPOTERRITORIO.PieTexto = "";
            this.TIPOTERRITORIO.PieVerBorde = false;
            this.TIPOTERRITORIO.PieVerSeparador = false;
            this.TIPOTERRITORIO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPOTERRITORIO.TipoAplicacion = 0;
            this.TIPOTERRITORIO.VersionInvisible = false;
            // 
            // TMCMUNCA
            // 
            this.TMCMUNCA.DataPropertyName = "TMCMUNCA";
            this.TMCMUNCA.EsContadorJerarquia = false;
            this.TMCMUNCA.HeaderSecondText = "";
            resources.ApplyResources(this.TMCMUNCA, "TMCMUNCA");
            this.TMCMUNCA.MergeCells = false;
            this.TMCMUNCA.Name = "TMCMUNCA";
            this.TMCMUNCA.NoConfigurable = false;
            this.TMCMUNCA.NumDecimales = 0;
            this.TMCMUNCA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TMCMUNCA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TMCMUNCA.PieFiltroSuma = "";
            this.TMCMUNCA.PieFormato = "";
            this.TMCMUNCA.PieSumarColumna = false;
            this.TMCMUNCA.PieTexto = "";
            this.TMCMUNCA.PieVerBorde = false;
            this.TMCMUNCA.PieVerSeparador = false;
            this.TMCMUNCA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TMCMUNCA.TipoAplicacion = 0;
            this.TMCMUNCA.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.TMCMUNCA.VersionInvisible = false;
            // 
            // cboProvincia
            // 
            this.cboProvincia.AutoCompletar = false;
            this.cboProvincia.AutoResize = false;
            this.cboProvincia.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboProvincia.CampoVaciado = false;
            this.cboProvincia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProvincia.Depth = 0;
            this.cboProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProvincia.DropDownHeight = 174;
            this.cboProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvincia.DropDownWidth = 121;
            resources.ApplyResources(this.cboProvincia, "cboProvincia");
            this.cboProvincia.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboProvincia.FormattingEnabled = true;
            this.cboProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProvincia.Name = "cboProvincia";
            this.cboProvincia.NoBloquear = false;
            this.cboProvincia.NumProceso = 0;
            this.cboProvincia.NumValueSelected = 0;
            this.cboProvincia.PosicionEnCampo = 0;
            this.cboProvincia.ReadOnly = false;
            this.cboProvincia.Restringido = true;
            this.cboProvincia.StartIndex = 0;
            this.cboProvincia.TablaCampo = "";
            this.cboProvincia.TipoAplicacion = 0;
            this.cboProvincia.TipoBusqueda = default(SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq);
            this.cboProvincia.ValorEx = resources.GetObject("cboProvincia.ValorEx");
            this.cboProvincia.ValorInicial = resources.GetObject("cboProvincia.ValorInicial");
            this.cboProvincia.OnCambiarEx += new System.EventHandler(this.cboProvincia_OnCambiarEx);
            // 
            // enlaceDataGrid1
            // 
            this.enlaceDataGrid1.LaTabla = this.dgvGrid;
            this.enlaceDataGrid1.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceDataGrid1.StrFiltros")));
            this.enlaceDataGrid1.TablaDinamica = false;
            this.enlaceDataGrid1.TablaMarcas = "";
            // 
            // uiFiltroVentana1
            // 
            resources.ApplyResources(this.uiFiltroVentana1, "uiFiltroVentana1");
            this.uiFiltroVentana1.Enlace = this.enlaceDataGrid1;
            this.uiFiltroVentana1.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.Excel;
            this.uiFiltroVentana1.GridConfigurable = true;
            this.uiFiltroVentana1.Name = "uiFiltroVentana1";
            this.uiFiltroVentana1.UsaDetalle = true;
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            this.btnSeleccionar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSeleccionar.BloqueoEnConsulta = false;
            this.btnSeleccionar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSeleccionar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSeleccionar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSeleccionar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSeleccionar.Depth = 0;
            this.btnSeleccionar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSeleccionar.HighEmphasis = true;
            this.btnSeleccionar.Icon = null;
            this.btnSeleccionar.ImagenSiHayElementos = false;
            this.btnSeleccionar.MenuAsociado = "";
            this.btnSeleccionar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSeleccionar.NumElementos = 0;
            this.btnSeleccionar.NumProceso = 0;
            this.btnSeleccionar.TipoAplicacion = 0;
            this.btnSeleccionar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSeleccionar.UseAccentColor = false;
            this.btnSeleccionar.UseVisualStyleBackColor = false;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // frmMunicipiosMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSeleccionar);
            this.Controls.Add(this.uiFiltroVentana1);
            this.Controls.Add(this.cboProvincia);
            this.Controls.Add(this.dgvGrid);
            this.Name = "frmMunicipiosMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmMunicipios_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.dgvGrid, 0);
            this.Controls.SetChildIndex(this.cboProvincia, 0);
            this.Controls.SetChildIndex(this.uiFiltroVentana1, 0);
            this.Controls.SetChildIndex(this.btnSeleccionar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvGrid;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboProvincia;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceDataGrid1;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana uiFiltroVentana1;
        protected SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSeleccionar;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMCPROV;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoine;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX tmccomarcaId;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX TMREDNATURA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TIPOTERRITORIO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TMCMUNCA;
    }
}
