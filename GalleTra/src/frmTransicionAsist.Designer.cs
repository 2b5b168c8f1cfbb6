namespace GalleTra
{
    partial class frmTransicionAsist
    {
        private System.ComponentModel.IContainer components;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObserv;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransicionAsist));
            this.cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtObserv = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObserv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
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
            // cboEstado
            // 
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            this.cboEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboEstado.FormattingEnabled = true;
            this.cboEstado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.NoBloquear = false;
            this.cboEstado.NumProceso = 0;
            this.cboEstado.NumValueSelected = 0;
            this.cboEstado.PosicionEnCampo = 0;
            this.cboEstado.ReadOnly = false;
            this.cboEstado.Restringido = true;
            this.cboEstado.StartIndex = 0;
            this.cboEstado.TablaCampo = "ESTADO";
            this.cboEstado.TipoAplicacion = 0;
            this.cboEstado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            this.cboEstado.ValorInicial = resources.GetObject("cboEstado.ValorInicial");
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 80;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = false;
            this.txtFecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = true;
            this.txtFecha.TablaCampo = "";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            this.txtFecha.ValorInicial = "";
            // 
            // txtObserv
            // 
            this.txtObserv.AaPIMultilinea = true;
            this.txtObserv.AcceptsReturn = false;
            resources.ApplyResources(this.txtObserv, "txtObserv");
            this.txtObserv.AutoCompletar = false;
            this.txtObserv.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.txtObserv.CampoVaciado = false;
            this.txtObserv.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtObserv.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObserv.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObserv.IgnoraLimiteFechas = false;
            this.txtObserv.MaxLength = 32767;
            this.txtObserv.MaxLengthObserv = 0;
            this.txtObserv.MultiLine = false;
            this.txtObserv.Name = "txtObserv";
            this.txtObserv.NoBloquear = false;
            this.txtObserv.NumDecimales = 0;
            this.txtObserv.NumProceso = 0;
            this.txtObserv.PIPequeño = false;
            this.txtObserv.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObserv.PIToolTipVisible = false;
            this.txtObserv.TablaCampo = "OBSERVACIONES";
            this.txtObserv.TextObserv = null;
            this.txtObserv.TipoAplicacion = 0;
            this.txtObserv.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObserv.UseSystemPasswordChar = false;
            this.txtObserv.ValorEx = resources.GetObject("txtObserv.ValorEx");
            this.txtObserv.ValorInicial = "";
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = false;
            this.txtDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtDesc, "txtDesc");
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 20;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PIPequeño = false;
            this.txtDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.PIToolTipVisible = true;
            this.txtDesc.TablaCampo = "NUMERO";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorEx = resources.GetObject("txtDesc.ValorEx");
            this.txtDesc.ValorInicial = "";
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "ESTADO";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            this.cboTipo.SelectedIndexChanged += new System.EventHandler(this.cboTipo_SelectedIndexChanged);
            // 
            // frmTransicionAsist
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.txtObserv);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.cboEstado);
            this.Name = "frmTransicionAsist";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmTransicionAsist_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.cboEstado, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            this.Controls.SetChildIndex(this.txtObserv, 0);
            this.Controls.SetChildIndex(this.txtFecha, 0);
            this.Controls.SetChildIndex(this.cboTipo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObserv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
