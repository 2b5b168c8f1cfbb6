namespace GalleTra
{
    partial class frmGestoresGrid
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestoresGrid));
            this.cboPerfil = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.geid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gecod = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.geref = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.genombre = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERFIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cboPerfil);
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
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.geid,
            this.gecod,
            this.geref,
            this.genombre,
            this.PERFIL});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.RowHeadersVisible = false;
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
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // cboPerfil
            // 
            this.cboPerfil.AutoCompletar = false;
            this.cboPerfil.AutoResize = false;
            this.cboPerfil.CampoVaciado = false;
            this.cboPerfil.ColorBorde = System.Drawing.Color.Black;
            this.cboPerfil.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPerfil.Depth = 0;
            this.cboPerfil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPerfil.DropDownHeight = 174;
            this.cboPerfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerfil.DropDownWidth = 121;
            resources.ApplyResources(this.cboPerfil, "cboPerfil");
            this.cboPerfil.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboPerfil.FormattingEnabled = true;
            this.cboPerfil.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPerfil.Name = "cboPerfil";
            this.cboPerfil.NoBloquear = false;
            this.cboPerfil.NumProceso = 0;
            this.cboPerfil.NumValueSelected = 0;
            this.cboPerfil.PosicionEnCampo = 0;
            this.cboPerfil.ReadOnly = false;
            this.cboPerfil.Restringido = true;
            this.cboPerfil.StartIndex = 0;
            this.cboPerfil.TablaCampo = "PerfilEntidad";
            this.cboPerfil.TipoAplicacion = 0;
            this.cboPerfil.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPerfil.ValorEx = resources.GetObject("cboPerfil.ValorEx");
            this.cboPerfil.ValorInicial = -1;
            this.cboPerfil.SelectionChangeCommitted += new System.EventHandler(this.cboPerfil_SelectionChangeCommitted);
            // 
            // geid
            // 
            this.geid.DataPropertyName = "geid";
            this.geid.EsContadorJerarquia = false;
            this.geid.HeaderSecondText = "";
            resources.ApplyResources(this.geid, "geid");
            this.geid.MergeCells = false;
            this.geid.Name = "geid";
            this.geid.NoConfigurable = false;
            this.geid.NumDecimales = 0;
            this.geid.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.geid.PieColorFuente = System.Drawing.SystemColors.Control;
            this.geid.PieFiltroSuma = "";
            this.geid.PieFormato = "";
            this.geid.PieSumarColumna = false;
            this.geid.PieTexto = "";
            this.geid.PieVerBorde = false;
            this.geid.PieVerSeparador = false;
            this.geid.ReadOnly = true;
            this.geid.TipoAplicacion = 0;
            this.geid.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.geid.VersionInvisible = false;
            // 
            // gecod
            // 
            this.gecod.DataPropertyName = "gecod";
            this.gecod.EsContadorJerarquia = false;
            this.gecod.HeaderSecondText = "";
            resources.ApplyResources(this.gecod, "gecod");
            this.gecod.MergeCells = false;
            this.gecod.Name = "gecod";
            this.gecod.NoConfigurable = false;
            this.gecod.NumDecimales = 0;
            this.gecod.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gecod.PieColorFuente = System.Drawing.SystemColors.Control;
            this.gecod.PieFiltroSuma = "";
            this.gecod.PieFormato = "";
            this.gecod.PieSumarColumna = false;
            this.gecod.PieTexto = "";
            this.gecod.PieVerBorde = false;
            this.gecod.PieVerSeparador = false;
            this.gecod.ReadOnly = true;
            this.gecod.TipoAplicacion = 0;
            this.gecod.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.gecod.VersionInvisible = false;
            // 
            // geref
            // 
            this.geref.DataPropertyName = "geref";
            this.geref.EsContadorJerarquia = false;
            this.geref.HeaderSecondText = "";
            resources.ApplyResources(this.geref, "geref");
            this.geref.MergeCells = false;
            this.geref.Name = "geref";
            this.geref.NoConfigurable = false;
            this.geref.NumDecimales = 0;
            this.geref.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.geref.PieColorFuente = System.Drawing.SystemColors.Control;
            this.geref.PieFiltroSuma = "";
            this.geref.PieFormato = "";
            this.geref.PieSumarColumna = false;
            this.geref.PieTexto = "";
            this.geref.PieVerBorde = false;
            this.geref.PieVerSeparador = false;
            this.geref.ReadOnly = true;
            this.geref.TipoAplicacion = 0;
            this.geref.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.geref.VersionInvisible = false;
            // 
            // genombre
            // 
            this.genombre.DataPropertyName = "genombre";
            this.genombre.EsContadorJerarquia = false;
            this.genombre.HeaderSecondText = "";
            resources.ApplyResources(this.genombre, "genombre");
            this.genombre.MergeCells = false;
            this.genombre.Name = "genombre";
            this.genombre.NoConfigurable = false;
            this.genombre.NumDecimales = 0;
            this.genombre.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.genombre.PieColorFuente = System.Drawing.SystemColors.Control;
            this.genombre.PieFiltroSuma = "";
            this.genombre.PieFormato = "";
            this.genombre.PieSumarColumna = false;
            this.genombre.PieTexto = "";
            this.genombre.PieVerBorde = false;
            this.genombre.PieVerSeparador = false;
            this.genombre.ReadOnly = true;
            this.genombre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.genombre.TipoAplicacion = 0;
            this.genombre.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.genombre.VersionInvisible = false;
            // 
            // PERFIL
            // 
            this.PERFIL.DataPropertyName = "PERFIL";
            resources.ApplyResources(this.PERFIL, "PERFIL");
            this.PERFIL.Name = "PERFIL";
            this.PERFIL.ReadOnly = true;
            // 
            // frmGestoresGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmGestoresGrid";
            this.NumProceso = 63;
            this.Opacity = 0.7D;
            this.Load += new System.EventHandler(this.frmGestoresGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.ResumeLayout(false);
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPerfil;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX geid;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX gecod;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX geref;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX genombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn PERFIL;
    }
}
