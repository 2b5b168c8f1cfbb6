namespace GalleTra
{
    partial class frmEstructuraProgramaGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstructuraProgramaGrid));
            cboFiltroContribuye = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            IDTESTRUCTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            CODIGO_NIVEL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            NIVEL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            ORDEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            CODIGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            CONTRIBUYE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            pnCabeceraBase.SuspendLayout();
            pnPieBase.SuspendLayout();
            pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvGrid).BeginInit();
            SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            pnCabeceraBase.Controls.Add(cboFiltroContribuye);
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
            dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            IDTESTRUCTURA,
            CODIGO_NIVEL,
            NIVEL,
            ORDEN,
            CODIGO,
            DESCRIPCION,
            CONTRIBUYE});
            dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(dgvGrid, "dgvGrid");
            dgvGrid.SelectionChanged += dgvGrid_SelectionChanged;
            // 
            // cboFiltroContribuye
            // 
            cboFiltroContribuye.AutoCompletar = false;
            cboFiltroContribuye.AutoResize = false;
            cboFiltroContribuye.CampoVaciado = false;
            cboFiltroContribuye.ColorBorde = System.Drawing.Color.Black;
            cboFiltroContribuye.ColorResaltar = System.Drawing.Color.Empty;
            cboFiltroContribuye.Depth = 0;
            cboFiltroContribuye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboFiltroContribuye.DropDownHeight = 174;
            cboFiltroContribuye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboFiltroContribuye.DropDownWidth = 121;
            resources.ApplyResources(cboFiltroContribuye, "cboFiltroContribuye");
            cboFiltroContribuye.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboFiltroContribuye.FormattingEnabled = true;
            cboFiltroContribuye.MouseState = MaterialSkin.MouseState.OUT;
            cboFiltroContribuye.Name = "cboFiltroContribuye";
            cboFiltroContribuye.NoBloquear = false;
            cboFiltroContribuye.NumProceso = 0;
            cboFiltroContribuye.NumValueSelected = 0;
            cboFiltroContribuye.PosicionEnCampo = 0;
            cboFiltroContribuye.ReadOnly = false;
            cboFiltroContribuye.Restringido = true;
            cboFiltroContribuye.StartIndex = 0;
            cboFiltroContribuye.TablaCampo = "";
            cboFiltroContribuye.TipoAplicacion = 0;
            cboFiltroContribuye.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            cboFiltroContribuye.ValorEx = resources.GetObject("cboFiltroContribuye.ValorEx");
            cboFiltroContribuye.ValorInicial = -1;
            cboFiltroContribuye.SelectedIndexChanged += cboFiltroContribuye_SelectedIndexChanged;
            // 
            // IDTESTRUCTURA
            // 
            IDTESTRUCTURA.DataPropertyName = "IDTESTRUCTURA";
            IDTESTRUCTURA.EsContadorJerarquia = false;
            IDTESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(IDTESTRUCTURA, "IDTESTRUCTURA");
            IDTESTRUCTURA.MergeCells = false;
            IDTESTRUCTURA.Name = "IDTESTRUCTURA";
            IDTESTRUCTURA.NoConfigurable = true;
            IDTESTRUCTURA.NumDecimales = 0;
            IDTESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            IDTESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IDTESTRUCTURA.PieFiltroSuma = "";
            IDTESTRUCTURA.PieFormato = "";
            IDTESTRUCTURA.PieSumarColumna = false;
            IDTESTRUCTURA.PieTexto = "";
            IDTESTRUCTURA.PieVerBorde = false;
            IDTESTRUCTURA.PieVerSeparador = false;
            IDTESTRUCTURA.ReadOnly = true;
            IDTESTRUCTURA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            IDTESTRUCTURA.TipoAplicacion = 0;
            IDTESTRUCTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            IDTESTRUCTURA.VersionInvisible = false;
            // 
            // CODIGO_NIVEL
            // 
            CODIGO_NIVEL.DataPropertyName = "CODIGO";
            CODIGO_NIVEL.EsContadorJerarquia = false;
            CODIGO_NIVEL.HeaderSecondText = "";
            resources.ApplyResources(CODIGO_NIVEL, "CODIGO_NIVEL");
            CODIGO_NIVEL.MergeCells = false;
            CODIGO_NIVEL.Name = "CODIGO_NIVEL";
            CODIGO_NIVEL.NoConfigurable = true;
            CODIGO_NIVEL.NumDecimales = 0;
            CODIGO_NIVEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CODIGO_NIVEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CODIGO_NIVEL.PieFiltroSuma = "";
            CODIGO_NIVEL.PieFormato = "";
            CODIGO_NIVEL.PieSumarColumna = false;
            CODIGO_NIVEL.PieTexto = "";
            CODIGO_NIVEL.PieVerBorde = false;
            CODIGO_NIVEL.PieVerSeparador = false;
            CODIGO_NIVEL.ReadOnly = true;
            CODIGO_NIVEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            CODIGO_NIVEL.TipoAplicacion = 0;
            CODIGO_NIVEL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            CODIGO_NIVEL.VersionInvisible = false;
            // 
            // NIVEL
            // 
            NIVEL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            NIVEL.DataPropertyName = "NIVEL";
            NIVEL.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            NIVEL.EsContadorJerarquia = false;
            NIVEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            NIVEL.HeaderSecondText = "";
            resources.ApplyResources(NIVEL, "NIVEL");
            NIVEL.MergeCells = false;
            NIVEL.Name = "NIVEL";
            NIVEL.NoConfigurable = false;
            NIVEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NIVEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NIVEL.PieFormato = "";
            NIVEL.PieSumarColumna = false;
            NIVEL.PieTexto = "";
            NIVEL.PieVerBorde = false;
            NIVEL.PieVerSeparador = false;
            NIVEL.ReadOnly = true;
            NIVEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            NIVEL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            NIVEL.TipoAplicacion = 0;
            NIVEL.VersionInvisible = false;
            // 
            // ORDEN
            // 
            ORDEN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            ORDEN.DataPropertyName = "ORDEN";
            ORDEN.EsContadorJerarquia = false;
            ORDEN.HeaderSecondText = "";
            resources.ApplyResources(ORDEN, "ORDEN");
            ORDEN.MergeCells = false;
            ORDEN.Name = "ORDEN";
            ORDEN.NoConfigurable = false;
            ORDEN.NumDecimales = 0;
            ORDEN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ORDEN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ORDEN.PieFiltroSuma = "";
            ORDEN.PieFormato = "";
            ORDEN.PieSumarColumna = false;
            ORDEN.PieTexto = "";
            ORDEN.PieVerBorde = false;
            ORDEN.PieVerSeparador = false;
            ORDEN.ReadOnly = true;
            ORDEN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            ORDEN.TipoAplicacion = 0;
            ORDEN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            ORDEN.VersionInvisible = false;
            // 
            // CODIGO
            // 
            CODIGO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            CODIGO.DataPropertyName = "CODIGO";
            CODIGO.EsContadorJerarquia = false;
            CODIGO.HeaderSecondText = "";
            resources.ApplyResources(CODIGO, "CODIGO");
            CODIGO.MergeCells = false;
            CODIGO.Name = "CODIGO";
            CODIGO.NoConfigurable = false;
            CODIGO.NumDecimales = 0;
            CODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CODIGO.PieFiltroSuma = "";
            CODIGO.PieFormato = "";
            CODIGO.PieSumarColumna = false;
            CODIGO.PieTexto = "";
            CODIGO.PieVerBorde = false;
            CODIGO.PieVerSeparador = false;
            CODIGO.ReadOnly = true;
            CODIGO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            CODIGO.TipoAplicacion = 0;
            CODIGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            CODIGO.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            DESCRIPCION.DataPropertyName = "DESCRIPCION";
            DESCRIPCION.EsContadorJerarquia = false;
            DESCRIPCION.FillWeight = 26.31579F;
            DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(DESCRIPCION, "DESCRIPCION");
            DESCRIPCION.MergeCells = false;
            DESCRIPCION.Name = "DESCRIPCION";
            DESCRIPCION.NoConfigurable = false;
            DESCRIPCION.NumDecimales = 0;
            DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            DESCRIPCION.PieFiltroSuma = "";
            DESCRIPCION.PieFormato = "";
            DESCRIPCION.PieSumarColumna = false;
            DESCRIPCION.PieTexto = "";
            DESCRIPCION.PieVerBorde = false;
            DESCRIPCION.PieVerSeparador = false;
            DESCRIPCION.ReadOnly = true;
            DESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DESCRIPCION.TipoAplicacion = 0;
            DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            DESCRIPCION.VersionInvisible = false;
            // 
            // CONTRIBUYE
            // 
            CONTRIBUYE.DataPropertyName = "CONTRIBUYE";
            CONTRIBUYE.EsContadorJerarquia = false;
            CONTRIBUYE.FillWeight = 26.31579F;
            CONTRIBUYE.HeaderSecondText = "";
            resources.ApplyResources(CONTRIBUYE, "CONTRIBUYE");
            CONTRIBUYE.MergeCells = false;
            CONTRIBUYE.Name = "CONTRIBUYE";
            CONTRIBUYE.NoConfigurable = false;
            CONTRIBUYE.NumDecimales = 0;
            CONTRIBUYE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CONTRIBUYE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CONTRIBUYE.PieFiltroSuma = "";
            CONTRIBUYE.PieFormato = "";
            CONTRIBUYE.PieSumarColumna = false;
            CONTRIBUYE.PieTexto = "";
            CONTRIBUYE.PieVerBorde = false;
            CONTRIBUYE.PieVerSeparador = false;
            CONTRIBUYE.ReadOnly = true;
            CONTRIBUYE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            CONTRIBUYE.TipoAplicacion = 0;
            CONTRIBUYE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            CONTRIBUYE.VersionInvisible = false;
            // 
            // frmEstructuraProgramaGrid
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "frmEstructuraProgramaGrid";
            Load += frmEstructuraProgramaGrid_Load;
            pnCabeceraBase.ResumeLayout(false);
            pnPieBase.ResumeLayout(false);
            pnPieBase.PerformLayout();
            pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvGrid).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTESTRUCTURA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIGO_NIVEL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX NIVEL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ORDEN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIGO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTRIBUYE;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboFiltroContribuye;
    }
}
