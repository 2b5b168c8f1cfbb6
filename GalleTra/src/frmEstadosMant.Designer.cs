namespace GalleTra
{
    partial class frmEstadosMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstadosMant));
            this.grpColores = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.lblMuesrta = new System.Windows.Forms.Label();
            this.txtColorFondo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtColorLetra = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnLetra = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.buttonEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.chkActivo = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtID = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEstado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.txtTransicion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpColores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorFondo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorLetra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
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
            // grpColores
            // 
            this.grpColores.ColorBorde = System.Drawing.Color.Empty;
            this.grpColores.ColorCabecera = System.Drawing.Color.Empty;
            this.grpColores.Controls.Add(this.lblMuesrta);
            this.grpColores.Controls.Add(this.txtColorFondo);
            this.grpColores.Controls.Add(this.txtColorLetra);
            this.grpColores.Controls.Add(this.btnLetra);
            this.grpColores.Controls.Add(this.buttonEx1);
            resources.ApplyResources(this.grpColores, "grpColores");
            this.grpColores.Name = "grpColores";
            this.grpColores.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpColores.TabStop = false;
            this.grpColores.TipoAplicacion = 0;
            this.grpColores.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.grpColores.TituloVisible = false;
            // 
            // lblMuesrta
            // 
            resources.ApplyResources(this.lblMuesrta, "lblMuesrta");
            this.lblMuesrta.Name = "lblMuesrta";
            // 
            // txtColorFondo
            // 
            this.txtColorFondo.AaPIMultilinea = false;
            this.txtColorFondo.AcceptsReturn = false;
            this.txtColorFondo.AutoCompletar = false;
            this.txtColorFondo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtColorFondo, "txtColorFondo");
            this.txtColorFondo.CampoVaciado = false;
            this.txtColorFondo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtColorFondo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtColorFondo.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtColorFondo.IgnoraLimiteFechas = false;
            this.txtColorFondo.MaxLength = 32767;
            this.txtColorFondo.MaxLengthObserv = 0;
            this.txtColorFondo.MultiLine = false;
            this.txtColorFondo.Name = "txtColorFondo";
            this.txtColorFondo.NoBloquear = false;
            this.txtColorFondo.NumDecimales = 0;
            this.txtColorFondo.NumProceso = 0;
            this.txtColorFondo.PIPequeño = true;
            this.txtColorFondo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtColorFondo.PIToolTipVisible = false;
            this.txtColorFondo.TablaCampo = "COLORFONDO";
            this.txtColorFondo.TextObserv = null;
            this.txtColorFondo.TipoAplicacion = 0;
            this.txtColorFondo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtColorFondo.UseSystemPasswordChar = false;
            this.txtColorFondo.ValorEx = "0";
            this.txtColorFondo.ValorInicial = "0";
            // 
            // txtColorLetra
            // 
            this.txtColorLetra.AaPIMultilinea = false;
            this.txtColorLetra.AcceptsReturn = false;
            this.txtColorLetra.AutoCompletar = false;
            this.txtColorLetra.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtColorLetra, "txtColorLetra");
            this.txtColorLetra.CampoVaciado = false;
            this.txtColorLetra.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtColorLetra.ColorFondoTexto = System.Drawing.Color.White;
            this.txtColorLetra.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtColorLetra.IgnoraLimiteFechas = false;
            this.txtColorLetra.MaxLength = 32767;
            this.txtColorLetra.MaxLengthObserv = 0;
            this.txtColorLetra.MultiLine = false;
            this.txtColorLetra.Name = "txtColorLetra";
            this.txtColorLetra.NoBloquear = false;
            this.txtColorLetra.NumDecimales = 0;
            this.txtColorLetra.NumProceso = 0;
            this.txtColorLetra.PIPequeño = true;
            this.txtColorLetra.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtColorLetra.PIToolTipVisible = false;
            this.txtColorLetra.TablaCampo = "COLORTEXTO";
            this.txtColorLetra.TextObserv = null;
            this.txtColorLetra.TipoAplicacion = 0;
            this.txtColorLetra.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtColorLetra.UseSystemPasswordChar = false;
            this.txtColorLetra.ValorEx = "0";
            this.txtColorLetra.ValorInicial = "0";
            // 
            // btnLetra
            // 
            resources.ApplyResources(this.btnLetra, "btnLetra");
            this.btnLetra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnLetra.BloqueoEnConsulta = false;
            this.btnLetra.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnLetra.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnLetra.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnLetra.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnLetra.Depth = 0;
            this.btnLetra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnLetra.HighEmphasis = true;
            this.btnLetra.Icon = global::GalleTra.Properties.Resources.W_forecolor;
            this.btnLetra.ImagenSiHayElementos = false;
            this.btnLetra.MenuAsociado = "";
            this.btnLetra.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnLetra.Name = "btnLetra";
            this.btnLetra.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnLetra.NumElementos = 0;
            this.btnLetra.NumProceso = 0;
            this.btnLetra.TipoAplicacion = 0;
            this.btnLetra.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnLetra.UseAccentColor = false;
            this.btnLetra.UseVisualStyleBackColor = false;
            this.btnLetra.Click += new System.EventHandler(this.btnLetra_Click);
            // 
            // buttonEx1
            // 
            resources.ApplyResources(this.buttonEx1, "buttonEx1");
            this.buttonEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.buttonEx1.BloqueoEnConsulta = false;
            this.buttonEx1.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.buttonEx1.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.buttonEx1.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.buttonEx1.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.buttonEx1.Depth = 0;
            this.buttonEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonEx1.HighEmphasis = true;
            this.buttonEx1.Icon = global::GalleTra.Properties.Resources.W_backcolor;
            this.buttonEx1.ImagenSiHayElementos = false;
            this.buttonEx1.MenuAsociado = "";
            this.buttonEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.NoAccentTextColor = System.Drawing.Color.Empty;
            this.buttonEx1.NumElementos = 0;
            this.buttonEx1.NumProceso = 0;
            this.buttonEx1.TipoAplicacion = 0;
            this.buttonEx1.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.buttonEx1.UseAccentColor = false;
            this.buttonEx1.UseVisualStyleBackColor = false;
            this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
            // 
            // chkActivo
            // 
            resources.ApplyResources(this.chkActivo, "chkActivo");
            this.chkActivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkActivo.CampoVaciado = false;
            this.chkActivo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkActivo.ColorResaltar = System.Drawing.Color.Empty;
            this.chkActivo.Depth = 0;
            this.chkActivo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkActivo.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkActivo.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.NoBloquear = false;
            this.chkActivo.NumProceso = 0;
            this.chkActivo.PosicionEnCampo = 0;
            this.chkActivo.Ripple = true;
            this.chkActivo.TablaCampo = "ACTIVO";
            this.chkActivo.TipoAplicacion = 0;
            this.chkActivo.UseVisualStyleBackColor = false;
            this.chkActivo.ValorEx = "False";
            this.chkActivo.ValorInicial = false;
            this.chkActivo.ValorMarcaNo = "False";
            this.chkActivo.ValorMarcaSi = "True";
            // 
            // txtID
            // 
            this.txtID.AaPIMultilinea = false;
            this.txtID.AcceptsReturn = false;
            this.txtID.AutoCompletar = false;
            this.txtID.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtID, "txtID");
            this.txtID.CampoVaciado = false;
            this.txtID.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtID.ColorFondoTexto = System.Drawing.Color.White;
            this.txtID.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtID.IgnoraLimiteFechas = false;
            this.txtID.MaxLength = 32767;
            this.txtID.MaxLengthObserv = 0;
            this.txtID.MultiLine = false;
            this.txtID.Name = "txtID";
            this.txtID.NoBloquear = false;
            this.txtID.NumDecimales = 0;
            this.txtID.NumProceso = 0;
            this.txtID.PIPequeño = true;
            this.txtID.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtID.PIToolTipVisible = false;
            this.txtID.TablaCampo = "ID_idtestadosprog";
            this.txtID.TextObserv = null;
            this.txtID.TipoAplicacion = 0;
            this.txtID.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtID.UseSystemPasswordChar = false;
            this.txtID.ValorEx = "0";
            this.txtID.ValorInicial = "0";
            // 
            // txtEstado
            // 
            this.txtEstado.AaPIMultilinea = false;
            this.txtEstado.AcceptsReturn = false;
            resources.ApplyResources(this.txtEstado, "txtEstado");
            this.txtEstado.AutoCompletar = false;
            this.txtEstado.BackColor = System.Drawing.Color.White;
            this.txtEstado.CampoVaciado = false;
            this.txtEstado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEstado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEstado.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtEstado.IgnoraLimiteFechas = false;
            this.txtEstado.MaxLength = 32767;
            this.txtEstado.MaxLengthObserv = 0;
            this.txtEstado.MultiLine = false;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.NoBloquear = false;
            this.txtEstado.NumDecimales = 0;
            this.txtEstado.NumProceso = 0;
            this.txtEstado.PIPequeño = true;
            this.txtEstado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEstado.PIToolTipVisible = false;
            this.txtEstado.TablaCampo = "NOMBRE";
            this.txtEstado.TextObserv = null;
            this.txtEstado.TipoAplicacion = 0;
            this.txtEstado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEstado.UseSystemPasswordChar = false;
            this.txtEstado.ValorEx = resources.GetObject("txtEstado.ValorEx");
            this.txtEstado.ValorInicial = "";
            // 
            // txtTransicion
            // 
            this.txtTransicion.AaPIMultilinea = false;
            this.txtTransicion.AcceptsReturn = false;
            resources.ApplyResources(this.txtTransicion, "txtTransicion");
            this.txtTransicion.AutoCompletar = false;
            this.txtTransicion.BackColor = System.Drawing.Color.White;
            this.txtTransicion.CampoVaciado = false;
            this.txtTransicion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTransicion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTransicion.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTransicion.IgnoraLimiteFechas = false;
            this.txtTransicion.MaxLength = 32767;
            this.txtTransicion.MaxLengthObserv = 0;
            this.txtTransicion.MultiLine = false;
            this.txtTransicion.Name = "txtTransicion";
            this.txtTransicion.NoBloquear = false;
            this.txtTransicion.NumDecimales = 0;
            this.txtTransicion.NumProceso = 0;
            this.txtTransicion.PIPequeño = true;
            this.txtTransicion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTransicion.PIToolTipVisible = false;
            this.txtTransicion.TablaCampo = "TRANSICION";
            this.txtTransicion.TextObserv = null;
            this.txtTransicion.TipoAplicacion = 0;
            this.txtTransicion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTransicion.UseSystemPasswordChar = false;
            this.txtTransicion.ValorEx = resources.GetObject("txtTransicion.ValorEx");
            this.txtTransicion.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 32767;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = true;
            this.txtNombre.TablaCampo = "NOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = false;
            this.textBoxEx1.AcceptsReturn = false;
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx1, "textBoxEx1");
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 32767;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = true;
            this.textBoxEx1.TablaCampo = "NOMBRE";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = resources.GetObject("textBoxEx1.ValorEx");
            this.textBoxEx1.ValorInicial = "";
            // 
            // frmEstadosMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtTransicion);
            this.Controls.Add(this.txtEstado);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.chkActivo);
            this.Controls.Add(this.grpColores);
            this.MarcaErrores = true;
            this.Name = "frmEstadosMant";
            this.Opacity = 1D;
            this.Sizable = false;
            this.Tag = "EstadosProg";
            this.Load += new System.EventHandler(this.frmEstadosMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.grpColores, 0);
            this.Controls.SetChildIndex(this.chkActivo, 0);
            this.Controls.SetChildIndex(this.txtID, 0);
            this.Controls.SetChildIndex(this.txtEstado, 0);
            this.Controls.SetChildIndex(this.txtTransicion, 0);
            this.grpColores.ResumeLayout(false);
            this.grpColores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorFondo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorLetra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransicion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpColores;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx buttonEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnLetra;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkActivo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtID;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEstado;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtColorFondo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtColorLetra;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTransicion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textBoxEx1;
        private System.Windows.Forms.Label lblMuesrta;
    }
}
