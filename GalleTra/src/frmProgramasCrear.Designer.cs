namespace GalleTra
{
    partial class frmProgramasCrear
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdent;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCCI;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpSeguridad;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboUserAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEsquema;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnConfig;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnUsuarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkUserHijoVerPadre;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCatRegion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFondo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtZona;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnZonas;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnualidades;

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

        /// <summary>
        /// Designer method required
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(frmProgramasCrear));
            this.txtIdent = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCCI = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.grpSeguridad = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkUserHijoVerPadre = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboUserAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEsquema = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnConfig = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnUsuarios = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboCatRegion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFondo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodPO = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtZona = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnZonas = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnualidades = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFin)).BeginInit();
            this.grpSeguridad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFondo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtIdent
            // 
            this.txtIdent.AaPIMultilinea = false;
            this.txtIdent.AcceptsReturn = false;
            this.txtIdent.AutoCompletar = false;
            this.txtIdent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtIdent, "txtIdent");
            this.txtIdent.CampoVaciado = false;
            this.txtIdent.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtIdent.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdent.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdent.IgnoraLimiteFechas = false;
            this.txtIdent.MaxLength = 32767;
            this.txtIdent.MaxLengthObserv = 0;
            this.txtIdent.MultiLine = false;
            this.txtIdent.Name = "txtIdent";
            this.txtIdent.NoBloquear = false;
            this.txtIdent.NumDecimales = 0;
            this.txtIdent.NumProceso = 0;
            this.txtIdent.PIPequeño = true;
            this.txtIdent.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdent.PIToolTipVisible = false;
            this.txtIdent.TablaCampo = "cp";
            this.txtIdent.TextObserv = null;
            this.txtIdent.TipoAplicacion = 0;
            this.txtIdent.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdent.UseSystemPasswordChar = false;
            this.txtIdent.ValorEx = resources.GetObject("txtIdent.ValorEx");
            this.txtIdent.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))),
                ((int)(((byte)(102)))));
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 200;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = true;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "prnombre";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtCCI
            // 
            this.txtCCI.AaPIMultilinea = false;
            this.txtCCI.AcceptsReturn = false;
            this.txtCCI.AutoCompletar = false;
            this.txtCCI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtCCI, "txtCCI");
            this.txtCCI.CampoVaciado = false;
            this.txtCCI.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtCCI.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCCI.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))),
                ((int)(((byte)(102)))));
            this.txtCCI.IgnoraLimiteFechas = false;
            this.txtCCI.MaxLength = 50;
            this.txtCCI.MaxLengthObserv = 0;
            this.txtCCI.MultiLine = false;
            this.txtCCI.Name = "txtCCI";
            this.txtCCI.NoBloquear = false;
            this.txtCCI.NumDecimales = 0;
            this.txtCCI.NumProceso = 0;
            this.txtCCI.PIPequeño = true;
            this.txtCCI.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCCI.PIToolTipVisible = false;
            this.txtCCI.TablaCampo = "cci";
            this.txtCCI.TextObserv = null;
            this.txtCCI.TipoAplicacion = 0;
            this.txtCCI.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCCI.UseSystemPasswordChar = false;
            this.txtCCI.ValorEx = resources.GetObject("txtCCI.ValorEx");
            this.txtCCI.ValorInicial = "";
            // 
            // txtFIni
            // 
            this.txtFIni.AaPIMultilinea = false;
            this.txtFIni.AcceptsReturn = false;
            this.txtFIni.AutoCompletar = false;
            this.txtFIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtFIni, "txtFIni");
            this.txtFIni.CampoVaciado = false;
            this.txtFIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtFIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFIni.ColorResaltar = System.Drawing.Color.Transparent;
            this.txtFIni.IgnoraLimiteFechas = false;
            this.txtFIni.MaxLength = 10;
            this.txtFIni.MaxLengthObserv = 0;
            this.txtFIni.MultiLine = false;
            this.txtFIni.Name = "txtFIni";
            this.txtFIni.NoBloquear = false;
            this.txtFIni.NumDecimales = 0;
            this.txtFIni.NumProceso = 0;
            this.txtFIni.PIPequeño = true;
            this.txtFIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFIni.PIToolTipVisible = false;
            this.txtFIni.TablaCampo = "prfinicial";
            this.txtFIni.TextObserv = null;
            this.txtFIni.TipoAplicacion = 0;
            this.txtFIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFIni.UseSystemPasswordChar = false;
            this.txtFIni.ValorEx = resources.GetObject("txtFIni.ValorEx");
            this.txtFIni.ValorInicial = "";
            // 
            // txtFFin
            // 
            this.txtFFin.AaPIMultilinea = false;
            this.txtFFin.AcceptsReturn = false;
            this.txtFFin.AutoCompletar = false;
            this.txtFFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtFFin, "txtFFin");
            this.txtFFin.CampoVaciado = false;
            this.txtFFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtFFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFFin.ColorResaltar = System.Drawing.Color.Transparent;
            this.txtFFin.IgnoraLimiteFechas = false;
            this.txtFFin.MaxLength = 10;
            this.txtFFin.MaxLengthObserv = 0;
            this.txtFFin.MultiLine = false;
            this.txtFFin.Name = "txtFFin";
            this.txtFFin.NoBloquear = false;
            this.txtFFin.NumDecimales = 0;
            this.txtFFin.NumProceso = 0;
            this.txtFFin.PIPequeño = true;
            this.txtFFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFFin.PIToolTipVisible = false;
            this.txtFFin.TablaCampo = "prffinal";
            this.txtFFin.TextObserv = null;
            this.txtFFin.TipoAplicacion = 0;
            this.txtFFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFFin.UseSystemPasswordChar = false;
            this.txtFFin.ValorEx = resources.GetObject("txtFFin.ValorEx");
            this.txtFFin.ValorInicial = "";
            // 
            // grpSeguridad
            // 
            resources.ApplyResources(this.grpSeguridad, "grpSeguridad");
            this.grpSeguridad.ColorBorde = System.Drawing.Color.Black;
            this.grpSeguridad.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))),
                ((int)(((byte)(92)))));
            this.grpSeguridad.Controls.Add(this.chkUserHijoVerPadre);
            this.grpSeguridad.Controls.Add(this.cboUserAccion);
            this.grpSeguridad.Controls.Add(this.cboEsquema);
            this.grpSeguridad.Name = "grpSeguridad";
            this.grpSeguridad.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpSeguridad.TabStop = false;
            this.grpSeguridad.TipoAplicacion = 0;
            this.grpSeguridad.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpSeguridad.TituloVisible = false;
            // 
            // chkUserHijoVerPadre
            // 
            this.chkUserHijoVerPadre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))),
                ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkUserHijoVerPadre.CampoVaciado = false;
            this.chkUserHijoVerPadre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))),
                ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkUserHijoVerPadre.ColorResaltar = System.Drawing.Color.Empty;
            this.chkUserHijoVerPadre.Depth = 0;
            this.chkUserHijoVerPadre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkUserHijoVerPadre, "chkUserHijoVerPadre");
            this.chkUserHijoVerPadre.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkUserHijoVerPadre.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkUserHijoVerPadre.Name = "chkUserHijoVerPadre";
            this.chkUserHijoVerPadre.NoBloquear = false;
            this.chkUserHijoVerPadre.NumProceso = 0;
            this.chkUserHijoVerPadre.PosicionEnCampo = 0;
            this.chkUserHijoVerPadre.Ripple = true;
            this.chkUserHijoVerPadre.TablaCampo = "userhijoverpadre";
            this.chkUserHijoVerPadre.TipoAplicacion = 0;
            this.chkUserHijoVerPadre.UseVisualStyleBackColor = false;
            this.chkUserHijoVerPadre.ValorEx = null;
            this.chkUserHijoVerPadre.ValorInicial = false;
            this.chkUserHijoVerPadre.ValorMarcaNo = null;
            this.chkUserHijoVerPadre.ValorMarcaSi = null;
            // 
            // cboUserAccion
            // 
            resources.ApplyResources(this.cboUserAccion, "cboUserAccion");
            this.cboUserAccion.AutoCompletar = false;
            this.cboUserAccion.AutoResize = false;
            this.cboUserAccion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.cboUserAccion.CampoVaciado = false;
            this.cboUserAccion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.cboUserAccion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboUserAccion.Depth = 0;
            this.cboUserAccion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboUserAccion.DropDownHeight = 174;
            this.cboUserAccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUserAccion.DropDownWidth = 121;
            this.cboUserAccion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboUserAccion.FormattingEnabled = true;
            this.cboUserAccion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUserAccion.Name = "cboUserAccion";
            this.cboUserAccion.NoBloquear = false;
            this.cboUserAccion.NumProceso = 0;
            this.cboUserAccion.NumValueSelected = 0;
            this.cboUserAccion.PosicionEnCampo = 0;
            this.cboUserAccion.ReadOnly = false;
            this.cboUserAccion.Restringido = true;
            this.cboUserAccion.StartIndex = 0;
            this.cboUserAccion.TablaCampo = "useraccion";
            this.cboUserAccion.TipoAplicacion = 0;
            this.cboUserAccion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboUserAccion.ValorEx = resources.GetObject("cboUserAccion.ValorEx");
            this.cboUserAccion.ValorInicial = resources.GetObject("cboUserAccion.ValorInicial");
            // 
            // cboEsquema
            // 
            this.cboEsquema.AutoCompletar = false;
            this.cboEsquema.AutoResize = false;
            this.cboEsquema.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.cboEsquema.CampoVaciado = false;
            this.cboEsquema.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.cboEsquema.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEsquema.Depth = 0;
            this.cboEsquema.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEsquema.DropDownHeight = 174;
            this.cboEsquema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEsquema.DropDownWidth = 121;
            resources.ApplyResources(this.cboEsquema, "cboEsquema");
            this.cboEsquema.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEsquema.FormattingEnabled = true;
            this.cboEsquema.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEsquema.Name = "cboEsquema";
            this.cboEsquema.NoBloquear = false;
            this.cboEsquema.NumProceso = 0;
            this.cboEsquema.NumValueSelected = 0;
            this.cboEsquema.PosicionEnCampo = 0;
            this.cboEsquema.ReadOnly = false;
            this.cboEsquema.Restringido = true;
            this.cboEsquema.StartIndex = 0;
            this.cboEsquema.TablaCampo = "idesquema";
            this.cboEsquema.TipoAplicacion = 0;
            this.cboEsquema.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEsquema.ValorEx = resources.GetObject("cboEsquema.ValorEx");
            this.cboEsquema.ValorInicial = resources.GetObject("cboEsquema.ValorInicial");
            // 
            // btnConfig
            // 
            resources.ApplyResources(this.btnConfig, "btnConfig");
            this.btnConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.btnConfig.BloqueoEnConsulta = false;
            this.btnConfig.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))),
                ((int)(((byte)(200)))));
            this.btnConfig.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))),
                ((int)(((byte)(225)))));
            this.btnConfig.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))),
                ((int)(((byte)(233)))));
            this.btnConfig.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnConfig.Depth = 0;
            this.btnConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnConfig.HighEmphasis = true;
            this.btnConfig.Icon = null;
            this.btnConfig.ImagenSiHayElementos = false;
            this.btnConfig.MenuAsociado = "";
            this.btnConfig.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnConfig.NumElementos = 0;
            this.btnConfig.NumProceso = 0;
            this.btnConfig.TipoAplicacion = 0;
            this.btnConfig.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnConfig.UseAccentColor = false;
            this.btnConfig.UseVisualStyleBackColor = false;
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // btnUsuarios
            // 
            resources.ApplyResources(this.btnUsuarios, "btnUsuarios");
            this.btnUsuarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.btnUsuarios.BloqueoEnConsulta = false;
            this.btnUsuarios.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))),
                ((int)(((byte)(200)))));
            this.btnUsuarios.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))),
                ((int)(((byte)(225)))));
            this.btnUsuarios.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))),
                ((int)(((byte)(233)))));
            this.btnUsuarios.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnUsuarios.Depth = 0;
            this.btnUsuarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUsuarios.HighEmphasis = true;
            this.btnUsuarios.Icon = null;
            this.btnUsuarios.ImagenSiHayElementos = false;
            this.btnUsuarios.MenuAsociado = "";
            this.btnUsuarios.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnUsuarios.Name = "btnUsuarios";
            this.btnUsuarios.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnUsuarios.NumElementos = 0;
            this.btnUsuarios.NumProceso = 208;
            this.btnUsuarios.TipoAplicacion = 0;
            this.btnUsuarios.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnUsuarios.UseAccentColor = false;
            this.btnUsuarios.UseVisualStyleBackColor = false;
            this.btnUsuarios.Click += new System.EventHandler(this.btnUsuarios_Click);
            // 
            // cboCatRegion
            // 
            resources.ApplyResources(this.cboCatRegion, "cboCatRegion");
            this.cboCatRegion.AutoCompletar = false;
            this.cboCatRegion.AutoResize = false;
            this.cboCatRegion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.cboCatRegion.CampoVaciado = false;
            this.cboCatRegion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.cboCatRegion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCatRegion.Depth = 0;
            this.cboCatRegion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCatRegion.DropDownHeight = 174;
            this.cboCatRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCatRegion.DropDownWidth = 121;
            this.cboCatRegion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCatRegion.FormattingEnabled = true;
            this.cboCatRegion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCatRegion.Name = "cboCatRegion";
            this.cboCatRegion.NoBloquear = false;
            this.cboCatRegion.NumProceso = 0;
            this.cboCatRegion.NumValueSelected = 0;
            this.cboCatRegion.PosicionEnCampo = 0;
            this.cboCatRegion.ReadOnly = false;
            this.cboCatRegion.Restringido = true;
            this.cboCatRegion.StartIndex = 0;
            this.cboCatRegion.TablaCampo = "catregion";
            this.cboCatRegion.TipoAplicacion = 0;
            this.cboCatRegion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCatRegion.ValorEx = resources.GetObject("cboCatRegion.ValorEx");
            this.cboCatRegion.ValorInicial = resources.GetObject("cboCatRegion.ValorInicial");
            // 
            // txtFondo
            // 
            this.txtFondo.AaPIMultilinea = false;
            this.txtFondo.AcceptsReturn = false;
            this.txtFondo.AutoCompletar = false;
            this.txtFondo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtFondo, "txtFondo");
            this.txtFondo.CampoVaciado = false;
            this.txtFondo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtFondo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFondo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFondo.IgnoraLimiteFechas = false;
            this.txtFondo.MaxLength = 32767;
            this.txtFondo.MaxLengthObserv = 0;
            this.txtFondo.MultiLine = false;
            this.txtFondo.Name = "txtFondo";
            this.txtFondo.NoBloquear = false;
            this.txtFondo.NumDecimales = 0;
            this.txtFondo.NumProceso = 0;
            this.txtFondo.PIPequeño = true;
            this.txtFondo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFondo.PIToolTipVisible = false;
            this.txtFondo.TablaCampo = "tfnom";
            this.txtFondo.TextObserv = null;
            this.txtFondo.TipoAplicacion = 0;
            this.txtFondo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtFondo.UseSystemPasswordChar = false;
            this.txtFondo.ValorEx = resources.GetObject("txtFondo.ValorEx");
            this.txtFondo.ValorInicial = "";
            // 
            // txtCodPO
            // 
            this.txtCodPO.AaPIMultilinea = false;
            this.txtCodPO.AcceptsReturn = false;
            this.txtCodPO.AutoCompletar = false;
            this.txtCodPO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtCodPO, "txtCodPO");
            this.txtCodPO.CampoVaciado = false;
            this.txtCodPO.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtCodPO.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodPO.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodPO.IgnoraLimiteFechas = false;
            this.txtCodPO.MaxLength = 32767;
            this.txtCodPO.MaxLengthObserv = 0;
            this.txtCodPO.MultiLine = false;
            this.txtCodPO.Name = "txtCodPO";
            this.txtCodPO.NoBloquear = false;
            this.txtCodPO.NumDecimales = 0;
            this.txtCodPO.NumProceso = 0;
            this.txtCodPO.PIPequeño = true;
            this.txtCodPO.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodPO.PIToolTipVisible = false;
            this.txtCodPO.TablaCampo = "codprograma";
            this.txtCodPO.TextObserv = null;
            this.txtCodPO.TipoAplicacion = 0;
            this.txtCodPO.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodPO.UseSystemPasswordChar = false;
            this.txtCodPO.ValorEx = resources.GetObject("txtCodPO.ValorEx");
            this.txtCodPO.ValorInicial = "";
            // 
            // txtZona
            // 
            this.txtZona.AaPIMultilinea = false;
            this.txtZona.AcceptsReturn = false;
            this.txtZona.AutoCompletar = false;
            this.txtZona.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtZona, "txtZona");
            this.txtZona.CampoVaciado = false;
            this.txtZona.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))),
                ((int)(((byte)(162)))));
            this.txtZona.ColorFondoTexto = System.Drawing.Color.White;
            this.txtZona.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))),
                ((int)(((byte)(102)))));
            this.txtZona.IgnoraLimiteFechas = false;
            this.txtZona.MaxLength = 50;
            this.txtZona.MaxLengthObserv = 0;
            this.txtZona.MultiLine = false;
            this.txtZona.Name = "txtZona";
            this.txtZona.NoBloquear = false;
            this.txtZona.NumDecimales = 0;
            this.txtZona.NumProceso = 0;
            this.txtZona.PIPequeño = true;
            this.txtZona.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtZona.PIToolTipVisible = false;
            this.txtZona.TablaCampo = "zona";
            this.txtZona.TextObserv = null;
            this.txtZona.TipoAplicacion = 0;
            this.txtZona.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtZona.UseSystemPasswordChar = false;
            this.txtZona.ValorEx = resources.GetObject("txtZona.ValorEx");
            this.txtZona.ValorInicial = "";
            // 
            // btnZonas
            // 
            resources.ApplyResources(this.btnZonas, "btnZonas");
            this.btnZonas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.btnZonas.BloqueoEnConsulta = false;
            this.btnZonas.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))),
                ((int)(((byte)(200)))));
            this.btnZonas.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))),
                ((int)(((byte)(225)))));
            this.btnZonas.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))),
                ((int)(((byte)(233)))));
            this.btnZonas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnZonas.Depth = 0;
            this.btnZonas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnZonas.HighEmphasis = true;
            this.btnZonas.Icon = null;
            this.btnZonas.ImagenSiHayElementos = false;
            this.btnZonas.MenuAsociado = "";
            this.btnZonas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnZonas.Name = "btnZonas";
            this.btnZonas.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnZonas.NumElementos = 0;
            this.btnZonas.NumProceso = 0;
            this.btnZonas.TipoAplicacion = 0;
            this.btnZonas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnZonas.UseAccentColor = false;
            this.btnZonas.UseVisualStyleBackColor = false;
            this.btnZonas.Click += new System.EventHandler(this.btnZonas_Click);
            // 
            // btnAnualidades
            // 
            resources.ApplyResources(this.btnAnualidades, "btnAnualidades");
            this.btnAnualidades.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))),
                ((int)(((byte)(242)))));
            this.btnAnualidades.BloqueoEnConsulta = false;
            this.btnAnualidades.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))),
                ((int)(((byte)(200)))));
            this.btnAnualidades.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))),
                ((int)(((byte)(225)))));
            this.btnAnualidades.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))),
                ((int)(((byte)(233)))));
            this.btnAnualidades.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnualidades.Depth = 0;
            this.btnAnualidades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnualidades.HighEmphasis = true;
            this.btnAnualidades.Icon = null;
            this.btnAnualidades.ImagenSiHayElementos = false;
            this.btnAnualidades.MenuAsociado = "";
            this.btnAnualidades.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnualidades.Name = "btnAnualidades";
            this.btnAnualidades.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnualidades.NumElementos = 0;
            this.btnAnualidades.NumProceso = 0;
            this.btnAnualidades.TipoAplicacion = 0;
            this.btnAnualidades.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnualidades.UseAccentColor = false;
            this.btnAnualidades.UseVisualStyleBackColor = false;
            this.btnAnualidades.Click += new System.EventHandler(this.btnAnualidades_Click);
            // 
            // frmProgramasCrear
            // 
            this.Activo = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(btnAnualidades);
            this.Controls.Add(btnZonas);
            this.Controls.Add(txtZona);
            this.Controls.Add(txtCodPO);
            this.Controls.Add(txtFondo);
            this.Controls.Add(cboCatRegion);
            this.Controls.Add(btnUsuarios);
            this.Controls.Add(btnConfig);
            this.Controls.Add(grpSeguridad);
            this.Controls.Add(txtIdent);
            this.Controls.Add(txtNombre);
            this.Controls.Add(txtCCI);
            this.Controls.Add(txtFIni);
            this.Controls.Add(txtFFin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.Name = "frmProgramasCrear";
            this.NumProceso = 86;
            this.Opacity = 1D;
            this.Tag = "PROGRAMAS";
            this.Load += new System.EventHandler(this.frmProgramasCrear_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtFFin, 0);
            this.Controls.SetChildIndex(this.txtFIni, 0);
            this.Controls.SetChildIndex(this.txtCCI, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtIdent, 0);
            this.Controls.SetChildIndex(this.grpSeguridad, 0);
            this.Controls.SetChildIndex(this.btnConfig, 0);
            this.Controls.SetChildIndex(this.btnUsuarios, 0);
            this.Controls.SetChildIndex(this.cboCatRegion, 0);
            this.Controls.SetChildIndex(this.txtFondo, 0);
            this.Controls.SetChildIndex(this.txtCodPO, 0);
            this.Controls.SetChildIndex(this.txtZona, 0);
            this.Controls.SetChildIndex(this.btnZonas, 0);
            this.Controls.SetChildIndex(this.btnAnualidades, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFin)).EndInit();
            this.grpSeguridad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFondo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
