namespace GalleTra
{
    partial class frmPreguntaAsistente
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreguntaAsistente));
            this.gbAsistente = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboActiva = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboObligatoria = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.gbAsistente.SuspendLayout();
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
            // gbAsistente
            // 
            resources.ApplyResources(this.gbAsistente, "gbAsistente");
            this.gbAsistente.ColorBorde = System.Drawing.Color.Black;
            this.gbAsistente.ColorCabecera = System.Drawing.Color.Black;
            this.gbAsistente.Controls.Add(this.cboActiva);
            this.gbAsistente.Controls.Add(this.cboObligatoria);
            this.gbAsistente.Name = "gbAsistente";
            this.gbAsistente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbAsistente.TabStop = false;
            this.gbAsistente.TipoAplicacion = 0;
            this.gbAsistente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbAsistente.TituloVisible = false;
            // 
            // cboActiva
            // 
            resources.ApplyResources(this.cboActiva, "cboActiva");
            this.cboActiva.AutoCompletar = false;
            this.cboActiva.AutoResize = false;
            this.cboActiva.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboActiva.CampoVaciado = false;
            this.cboActiva.CausesValidation = false;
            this.cboActiva.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboActiva.ColorResaltar = System.Drawing.Color.Empty;
            this.cboActiva.Depth = 0;
            this.cboActiva.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboActiva.DropDownHeight = 174;
            this.cboActiva.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActiva.DropDownWidth = 75;
            this.cboActiva.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboActiva.MouseState = MaterialSkin.MouseState.OUT;
            this.cboActiva.Name = "cboActiva";
            this.cboActiva.NoBloquear = false;
            this.cboActiva.NumProceso = 0;
            this.cboActiva.NumValueSelected = 0;
            this.cboActiva.PosicionEnCampo = 0;
            this.cboActiva.ReadOnly = false;
            this.cboActiva.Restringido = true;
            this.cboActiva.StartIndex = 0;
            this.cboActiva.TablaCampo = "ACTIVO";
            this.cboActiva.TipoAplicacion = 0;
            this.cboActiva.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboActiva.ValorEx = resources.GetObject("cboActiva.ValorEx");
            this.cboActiva.ValorInicial = resources.GetObject("cboActiva.ValorInicial");
            // 
            // cboObligatoria
            // 
            resources.ApplyResources(this.cboObligatoria, "cboObligatoria");
            this.cboObligatoria.AutoCompletar = false;
            this.cboObligatoria.AutoResize = false;
            this.cboObligatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboObligatoria.CampoVaciado = false;
            this.cboObligatoria.CausesValidation = false;
            this.cboObligatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboObligatoria.ColorResaltar = System.Drawing.Color.Empty;
            this.cboObligatoria.Depth = 0;
            this.cboObligatoria.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboObligatoria.DropDownHeight = 174;
            this.cboObligatoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObligatoria.DropDownWidth = 75;
            this.cboObligatoria.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboObligatoria.MouseState = MaterialSkin.MouseState.OUT;
            this.cboObligatoria.Name = "cboObligatoria";
            this.cboObligatoria.NoBloquear = false;
            this.cboObligatoria.NumProceso = 0;
            this.cboObligatoria.NumValueSelected = 0;
            this.cboObligatoria.PosicionEnCampo = 0;
            this.cboObligatoria.ReadOnly = false;
            this.cboObligatoria.Restringido = true;
            this.cboObligatoria.StartIndex = 0;
            this.cboObligatoria.TablaCampo = "OBLIGATORIA";
            this.cboObligatoria.TipoAplicacion = 0;
            this.cboObligatoria.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboObligatoria.ValorEx = resources.GetObject("cboObligatoria.ValorEx");
            this.cboObligatoria.ValorInicial = resources.GetObject("cboObligatoria.ValorInicial");
            // 
            // frmPreguntaAsistente
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gbAsistente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPreguntaAsistente";
            this.Opacity = 1D;
            this.Sizable = false;
            this.Load += new System.EventHandler(this.frmPreguntaAsistente_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.gbAsistente, 0);
            this.gbAsistente.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbAsistente;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboActiva;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboObligatoria;
    }
}
