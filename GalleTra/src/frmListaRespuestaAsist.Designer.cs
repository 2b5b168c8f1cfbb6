namespace GalleTra
{
    partial class frmListaRespuestaAsist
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRespuestaAsist));
            this.textBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtResp = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboNoenviar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpResponsable = new System.Windows.Forms.TableLayoutPanel();
            this.tlpResponsableCargo = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSupervisor = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSupervisorCargo = new System.Windows.Forms.TableLayoutPanel();
            this.usMarcaRevisado1 = new SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tlpResponsable.SuspendLayout();
            this.tlpResponsableCargo.SuspendLayout();
            this.tlpSupervisor.SuspendLayout();
            this.tlpSupervisorCargo.SuspendLayout();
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
            // textBoxEx3
            // 
            this.textBoxEx3.AaPIMultilinea = false;
            this.textBoxEx3.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx3, "textBoxEx3");
            this.textBoxEx3.AutoCompletar = false;
            this.textBoxEx3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.textBoxEx3.CampoVaciado = false;
            this.textBoxEx3.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx3.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx3.IgnoraLimiteFechas = false;
            this.textBoxEx3.MaxLength = 200;
            this.textBoxEx3.MaxLengthObserv = 0;
            this.textBoxEx3.MultiLine = false;
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.NoBloquear = false;
            this.textBoxEx3.NumDecimales = 0;
            this.textBoxEx3.NumProceso = 0;
            this.textBoxEx3.PIPequeño = true;
            this.textBoxEx3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx3.PIToolTipVisible = false;
            this.textBoxEx3.TablaCampo = "SUPERVISOR";
            this.textBoxEx3.TextObserv = null;
            this.textBoxEx3.TipoAplicacion = 0;
            this.textBoxEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx3.UseSystemPasswordChar = false;
            this.textBoxEx3.ValorEx = resources.GetObject("textBoxEx3.ValorEx");
            this.textBoxEx3.ValorInicial = "";
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.AaPIMultilinea = false;
            this.textBoxEx2.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx2, "textBoxEx2");
            this.textBoxEx2.AutoCompletar = false;
            this.textBoxEx2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.textBoxEx2.CampoVaciado = false;
            this.textBoxEx2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx2.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx2.IgnoraLimiteFechas = false;
            this.textBoxEx2.MaxLength = 200;
            this.textBoxEx2.MaxLengthObserv = 0;
            this.textBoxEx2.MultiLine = false;
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.NoBloquear = false;
            this.textBoxEx2.NumDecimales = 0;
            this.textBoxEx2.NumProceso = 0;
            this.textBoxEx2.PIPequeño = true;
            this.textBoxEx2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx2.PIToolTipVisible = false;
            this.textBoxEx2.TablaCampo = "FIRMA_CARGO";
            this.textBoxEx2.TextObserv = null;
            this.textBoxEx2.TipoAplicacion = 0;
            this.textBoxEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx2.UseSystemPasswordChar = false;
            this.textBoxEx2.ValorEx = resources.GetObject("textBoxEx2.ValorEx");
            this.textBoxEx2.ValorInicial = "";
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.AaPIMultilinea = false;
            this.textBoxEx4.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx4, "textBoxEx4");
            this.textBoxEx4.AutoCompletar = false;
            this.textBoxEx4.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.textBoxEx4.CampoVaciado = false;
            this.textBoxEx4.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx4.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx4.IgnoraLimiteFechas = false;
            this.textBoxEx4.MaxLength = 200;
            this.textBoxEx4.MaxLengthObserv = 0;
            this.textBoxEx4.MultiLine = false;
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.NoBloquear = false;
            this.textBoxEx4.NumDecimales = 0;
            this.textBoxEx4.NumProceso = 0;
            this.textBoxEx4.PIPequeño = true;
            this.textBoxEx4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx4.PIToolTipVisible = false;
            this.textBoxEx4.TablaCampo = "SUPERVISOR_CARGO";
            this.textBoxEx4.TextObserv = null;
            this.textBoxEx4.TipoAplicacion = 0;
            this.textBoxEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx4.UseSystemPasswordChar = false;
            this.textBoxEx4.ValorEx = resources.GetObject("textBoxEx4.ValorEx");
            this.textBoxEx4.ValorInicial = "";
            // 
            // txtResp
            // 
            this.txtResp.AaPIMultilinea = false;
            this.txtResp.AcceptsReturn = false;
            resources.ApplyResources(this.txtResp, "txtResp");
            this.txtResp.AutoCompletar = false;
            this.txtResp.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.txtResp.CampoVaciado = false;
            this.txtResp.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtResp.ColorFondoTexto = System.Drawing.Color.White;
            this.txtResp.ColorResaltar = System.Drawing.Color.Empty;
            this.txtResp.IgnoraLimiteFechas = false;
            this.txtResp.MaxLength = 200;
            this.txtResp.MaxLengthObserv = 0;
            this.txtResp.MultiLine = false;
            this.txtResp.Name = "txtResp";
            this.txtResp.NoBloquear = false;
            this.txtResp.NumDecimales = 0;
            this.txtResp.NumProceso = 0;
            this.txtResp.PIPequeño = true;
            this.txtResp.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtResp.PIToolTipVisible = false;
            this.txtResp.TablaCampo = "FIRMA";
            this.txtResp.TextObserv = null;
            this.txtResp.TipoAplicacion = 0;
            this.txtResp.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtResp.UseSystemPasswordChar = false;
            this.txtResp.ValorEx = resources.GetObject("txtResp.ValorEx");
            this.txtResp.ValorInicial = "";
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 10;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = true;
            this.txtFecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = false;
            this.txtFecha.TablaCampo = "FECHA";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            this.txtFecha.ValorInicial = "";
            // 
            // btnDeshacerTrans
            // 
            resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.FlatAppearance.BorderSize = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = global::GalleTra.Properties.Resources._16_atras;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // cboNoenviar
            // 
            this.cboNoenviar.AutoCompletar = false;
            this.cboNoenviar.AutoResize = false;
            this.cboNoenviar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboNoenviar.CampoVaciado = false;
            this.cboNoenviar.CausesValidation = false;
            this.cboNoenviar.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboNoenviar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNoenviar.Depth = 0;
            this.cboNoenviar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNoenviar.DropDownHeight = 174;
            this.cboNoenviar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoenviar.DropDownWidth = 121;
            resources.ApplyResources(this.cboNoenviar, "cboNoenviar");
            this.cboNoenviar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboNoenviar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNoenviar.Name = "cboNoenviar";
            this.cboNoenviar.NoBloquear = false;
            this.cboNoenviar.NumProceso = 125;
            this.cboNoenviar.NumValueSelected = 0;
            this.cboNoenviar.PosicionEnCampo = 0;
            this.cboNoenviar.ReadOnly = false;
            this.cboNoenviar.Restringido = true;
            this.cboNoenviar.StartIndex = 0;
            this.cboNoenviar.TablaCampo = "NOENVIAR";
            this.cboNoenviar.TipoAplicacion = 0;
            this.cboNoenviar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoenviar.ValorEx = resources.GetObject("cboNoenviar.ValorEx");
            this.cboNoenviar.ValorInicial = resources.GetObject("cboNoenviar.ValorInicial");
            // 
            // cboNoTransitar
            // 
            this.cboNoTransitar.AutoCompletar = false;
            this.cboNoTransitar.AutoResize = false;
            this.cboNoTransitar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboNoTransitar.CampoVaciado = false;
            this.cboNoTransitar.CausesValidation = false;
            this.cboNoTransitar.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboNoTransitar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNoTransitar.Depth = 0;
            this.cboNoTransitar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNoTransitar.DropDownHeight = 174;
            this.cboNoTransitar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNoTransitar.DropDownWidth = 121;
            resources.ApplyResources(this.cboNoTransitar, "cboNoTransitar");
            this.cboNoTransitar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboNoTransitar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNoTransitar.Name = "cboNoTransitar";
            this.cboNoTransitar.NoBloquear = false;
            this.cboNoTransitar.NumProceso = 0;
            this.cboNoTransitar.NumValueSelected = 0;
            this.cboNoTransitar.PosicionEnCampo = 0;
            this.cboNoTransitar.ReadOnly = false;
            this.cboNoTransitar.Restringido = true;
            this.cboNoTransitar.StartIndex = 0;
            this.cboNoTransitar.TablaCampo = "NOTRANSITAR";
            this.cboNoTransitar.TipoAplicacion = 0;
            this.cboNoTransitar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoTransitar.ValorEx = resources.GetObject("cboNoTransitar.ValorEx");
            this.cboNoTransitar.ValorInicial = resources.GetObject("cboNoTransitar.ValorInicial");
            // 
            // cboEnviadoFondos
            // 
            this.cboEnviadoFondos.AutoCompletar = false;
            this.cboEnviadoFondos.AutoResize = false;
            this.cboEnviadoFondos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboEnviadoFondos.CampoVaciado = false;
            this.cboEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEnviadoFondos.Depth = 0;
            this.cboEnviadoFondos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEnviadoFondos.DropDownHeight = 174;
            this.cboEnviadoFondos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnviadoFondos.DropDownWidth = 121;
            resources.ApplyResources(this.cboEnviadoFondos, "cboEnviadoFondos");
            this.cboEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboEnviadoFondos.FormattingEnabled = true;
            this.cboEnviadoFondos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEnviadoFondos.Name = "cboEnviadoFondos";
            this.cboEnviadoFondos.NoBloquear = false;
            this.cboEnviadoFondos.NumProceso = 125;
            this.cboEnviadoFondos.NumValueSelected = 0;
            this.cboEnviadoFondos.PosicionEnCampo = 0;
            this.cboEnviadoFondos.ReadOnly = false;
            this.cboEnviadoFondos.Restringido = true;
            this.cboEnviadoFondos.StartIndex = 0;
            this.cboEnviadoFondos.TablaCampo = "ENVIADOFONDOS";
            this.cboEnviadoFondos.TipoAplicacion = 0;
            this.cboEnviadoFondos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEnviadoFondos.ValorEx = resources.GetObject("cboEnviadoFondos.ValorEx");
            this.cboEnviadoFondos.ValorInicial = resources.GetObject("cboEnviadoFondos.ValorInicial");
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tlpResponsable, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlpResponsableCargo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlpSupervisor, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tlpSupervisorCargo, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tlpResponsable
            // 
            resources.ApplyResources(this.tlpResponsable, "tlpResponsable");
            this.tlpResponsable.Controls.Add(this.txtResp, 0, 0);
            this.tlpResponsable.Name = "tlpResponsable";
            // 
            // tlpResponsableCargo
            // 
            resources.ApplyResources(this.tlpResponsableCargo, "tlpResponsableCargo");
            this.tlpResponsableCargo.Controls.Add(this.textBoxEx2, 0, 0);
            this.tlpResponsableCargo.Name = "tlpResponsableCargo";
            // 
            // tlpSupervisor
            // 
            resources.ApplyResources(this.tlpSupervisor, "tlpSupervisor");
            this.tlpSupervisor.Controls.Add(this.textBoxEx3, 0, 0);
            this.tlpSupervisor.Name = "tlpSupervisor";
            // 
            // tlpSupervisorCargo
            // 
            resources.ApplyResources(this.tlpSupervisorCargo, "tlpSupervisorCargo");
            this.tlpSupervisorCargo.Controls.Add(this.textBoxEx4, 0, 0);
            this.tlpSupervisorCargo.Name = "tlpSupervisorCargo";
            // 
            // usMarcaRevisado1
            // 
            resources.ApplyResources(this.usMarcaRevisado1, "usMarcaRevisado1");
            this.usMarcaRevisado1.EsAsistente = true;
            this.usMarcaRevisado1.Name = "usMarcaRevisado1";
            this.usMarcaRevisado1.NumProceso = 113;
            this.usMarcaRevisado1.OrientacionHorizontal = true;
            this.usMarcaRevisado1.TablaCampoRevisado = "REVISADO";
            this.usMarcaRevisado1.TablaCampoRevisadoDescripcion = "REVISADO_DESC";
            this.usMarcaRevisado1.TipoAplicacion = 0;
            this.usMarcaRevisado1.ValorRevisado = SYRIVO.TELVANOR.Plataforma.Controles.eTipoRevisado.NoRevisado;
            // 
            // frmListaRespuestaAsist
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.usMarcaRevisado1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.cboNoenviar);
            this.Controls.Add(this.cboNoTransitar);
            this.Controls.Add(this.cboEnviadoFondos);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.txtFecha);
            this.Name = "frmListaRespuestaAsist";
            this.Sizable = false;
            this.Load += new System.EventHandler(this.frmListaRespuestaAsist_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtFecha, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.cboEnviadoFondos, 0);
            this.Controls.SetChildIndex(this.cboNoTransitar, 0);
            this.Controls.SetChildIndex(this.cboNoenviar, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.usMarcaRevisado1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tlpResponsable.ResumeLayout(false);
            this.tlpResponsableCargo.ResumeLayout(false);
            this.tlpSupervisor.ResumeLayout(false);
            this.tlpSupervisorCargo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textBoxEx3;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textBoxEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textBoxEx4;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtResp;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDeshacerTrans;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboNoenviar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboNoTransitar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEnviadoFondos;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private SYRIVO.TELVANOR.Plataforma.Controles.usMarcaRevisado usMarcaRevisado1;
        private System.Windows.Forms.TableLayoutPanel tlpResponsable;
        private System.Windows.Forms.TableLayoutPanel tlpResponsableCargo;
        private System.Windows.Forms.TableLayoutPanel tlpSupervisor;
        private System.Windows.Forms.TableLayoutPanel tlpSupervisorCargo;
    }
}
