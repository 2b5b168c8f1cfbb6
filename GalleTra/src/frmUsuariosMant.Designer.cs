namespace GalleTra
{
    partial class frmUsuariosMant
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtLogin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFInicial = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFFinal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFBloqueo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDNI = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnDesbloqueo = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblBloqueo = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.tabControlEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblParaDisenyo = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtComments = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtApellido2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtApellido1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtMobil = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPhone = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmail = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblUltAcceso = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabRoles = new System.Windows.Forms.TabPage();
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.btnVisualizarFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnEliminarFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnyadirFila = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvRolesNodo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.fkProfile_description = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkEmployee_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkEmployee_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkEmployee_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkNode_id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkProfile_id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkNode_name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.owner = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtIdUA = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnCertif = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.labelEx8 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtCertificado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAsignarPO = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBloqueo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDNI)).BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRolesNodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdUA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.TabStop = false;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            this.btnAceptar.TabStop = false;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtLogin
            // 
            this.txtLogin.AaPIMultilinea = false;
            this.txtLogin.AcceptsReturn = false;
            this.txtLogin.AutoCompletar = false;
            this.txtLogin.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtLogin, "txtLogin");
            this.txtLogin.CampoVaciado = false;
            this.txtLogin.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtLogin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtLogin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtLogin.IgnoraLimiteFechas = false;
            this.txtLogin.MaxLength = 255;
            this.txtLogin.MaxLengthObserv = 0;
            this.txtLogin.MultiLine = false;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.NoBloquear = false;
            this.txtLogin.NumDecimales = 0;
            this.txtLogin.NumProceso = 0;
            this.txtLogin.PIPequeño = true;
            this.txtLogin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtLogin.PIToolTipVisible = false;
            this.txtLogin.TablaCampo = "code";
            this.txtLogin.TextObserv = null;
            this.txtLogin.TipoAplicacion = 0;
            this.txtLogin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtLogin.UseSystemPasswordChar = false;
            this.txtLogin.ValorEx = resources.GetObject("txtLogin.ValorEx");
            this.txtLogin.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 150;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = true;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "name";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtFInicial
            // 
            this.txtFInicial.AaPIMultilinea = false;
            this.txtFInicial.AcceptsReturn = false;
            this.txtFInicial.AutoCompletar = false;
            this.txtFInicial.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFInicial, "txtFInicial");
            this.txtFInicial.CampoVaciado = false;
            this.txtFInicial.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFInicial.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFInicial.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFInicial.IgnoraLimiteFechas = false;
            this.txtFInicial.MaxLength = 10;
            this.txtFInicial.MaxLengthObserv = 0;
            this.txtFInicial.MultiLine = false;
            this.txtFInicial.Name = "txtFInicial";
            this.txtFInicial.NoBloquear = false;
            this.txtFInicial.NumDecimales = 0;
            this.txtFInicial.NumProceso = 0;
            this.txtFInicial.PIPequeño = true;
            this.txtFInicial.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFInicial.PIToolTipVisible = false;
            this.txtFInicial.TablaCampo = "tufinicial";
            this.txtFInicial.TextObserv = null;
            this.txtFInicial.TipoAplicacion = 0;
            this.txtFInicial.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFInicial.UseSystemPasswordChar = false;
            this.txtFInicial.ValorEx = resources.GetObject("txtFInicial.ValorEx");
            this.txtFInicial.ValorInicial = "";
            // 
            // txtFFinal
            // 
            this.txtFFinal.AaPIMultilinea = false;
            this.txtFFinal.AcceptsReturn = false;
            this.txtFFinal.AutoCompletar = false;
            this.txtFFinal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFFinal, "txtFFinal");
            this.txtFFinal.CampoVaciado = false;
            this.txtFFinal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFFinal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFFinal.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFFinal.IgnoraLimiteFechas = false;
            this.txtFFinal.MaxLength = 10;
            this.txtFFinal.MaxLengthObserv = 0;
            this.txtFFinal.MultiLine = false;
            this.txtFFinal.Name = "txtFFinal";
            this.txtFFinal.NoBloquear = false;
            this.txtFFinal.NumDecimales = 0;
            this.txtFFinal.NumProceso = 0;
            this.txtFFinal.PIPequeño = true;
            this.txtFFinal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFFinal.PIToolTipVisible = false;
            this.txtFFinal.TablaCampo = "tuffinal";
            this.txtFFinal.TextObserv = null;
            this.txtFFinal.TipoAplicacion = 0;
            this.txtFFinal.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFFinal.UseSystemPasswordChar = false;
            this.txtFFinal.ValorEx = resources.GetObject("txtFFinal.ValorEx");
            this.txtFFinal.ValorInicial = "";
            // 
            // txtFBloqueo
            // 
            this.txtFBloqueo.AaPIMultilinea = false;
            this.txtFBloqueo.AcceptsReturn = false;
            this.txtFBloqueo.AutoCompletar = false;
            this.txtFBloqueo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFBloqueo, "txtFBloqueo");
            this.txtFBloqueo.CampoVaciado = false;
            this.txtFBloqueo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFBloqueo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFBloqueo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFBloqueo.IgnoraLimiteFechas = false;
            this.txtFBloqueo.MaxLength = 10;
            this.txtFBloqueo.MaxLengthObserv = 0;
            this.txtFBloqueo.MultiLine = false;
            this.txtFBloqueo.Name = "txtFBloqueo";
            this.txtFBloqueo.NoBloquear = false;
            this.txtFBloqueo.NumDecimales = 0;
            this.txtFBloqueo.NumProceso = 0;
            this.txtFBloqueo.PIPequeño = true;
            this.txtFBloqueo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFBloqueo.PIToolTipVisible = false;
            this.txtFBloqueo.TablaCampo = "TUFECHABLOQUEO";
            this.txtFBloqueo.TextObserv = null;
            this.txtFBloqueo.TipoAplicacion = 0;
            this.txtFBloqueo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFBloqueo.UseSystemPasswordChar = false;
            this.txtFBloqueo.ValorEx = resources.GetObject("txtFBloqueo.ValorEx");
            this.txtFBloqueo.ValorInicial = "";
            // 
            // txtDNI
            // 
            this.txtDNI.AaPIMultilinea = false;
            this.txtDNI.AcceptsReturn = false;
            this.txtDNI.AutoCompletar = false;
            this.txtDNI.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDNI, "txtDNI");
            this.txtDNI.CampoVaciado = false;
            this.txtDNI.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDNI.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDNI.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDNI.IgnoraLimiteFechas = false;
            this.txtDNI.MaxLength = 20;
            this.txtDNI.MaxLengthObserv = 0;
            this.txtDNI.MultiLine = false;
            this.txtDNI.Name = "txtDNI";
            this.txtDNI.NoBloquear = false;
            this.txtDNI.NumDecimales = 0;
            this.txtDNI.NumProceso = 0;
            this.txtDNI.PIPequeño = true;
            this.txtDNI.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDNI.PIToolTipVisible = false;
            this.txtDNI.TablaCampo = "tunif";
            this.txtDNI.TextObserv = null;
            this.txtDNI.TipoAplicacion = 0;
            this.txtDNI.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDNI.UseSystemPasswordChar = false;
            this.txtDNI.ValorEx = resources.GetObject("txtDNI.ValorEx");
            this.txtDNI.ValorInicial = "";
            // 
            // btnDesbloqueo
            // 
            resources.ApplyResources(this.btnDesbloqueo, "btnDesbloqueo");
            this.btnDesbloqueo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDesbloqueo.BloqueoEnConsulta = false;
            this.btnDesbloqueo.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDesbloqueo.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDesbloqueo.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDesbloqueo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDesbloqueo.Depth = 0;
            this.btnDesbloqueo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDesbloqueo.HighEmphasis = true;
            this.btnDesbloqueo.Icon = null;
            this.btnDesbloqueo.ImagenSiHayElementos = false;
            this.btnDesbloqueo.MenuAsociado = "";
            this.btnDesbloqueo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDesbloqueo.Name = "btnDesbloqueo";
            this.btnDesbloqueo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDesbloqueo.NumElementos = 0;
            this.btnDesbloqueo.NumProceso = 0;
            this.btnDesbloqueo.TipoAplicacion = 0;
            this.btnDesbloqueo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDesbloqueo.UseAccentColor = false;
            this.btnDesbloqueo.UseVisualStyleBackColor = false;
            this.btnDesbloqueo.Click += new System.EventHandler(this.btnDesbloqueo_Click);
            // 
            // lblBloqueo
            // 
            this.lblBloqueo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblBloqueo.Borde = false;
            this.lblBloqueo.CampoVaciado = false;
            this.lblBloqueo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblBloqueo.ColorResaltar = System.Drawing.Color.Empty;
            this.lblBloqueo.Depth = 0;
            resources.ApplyResources(this.lblBloqueo, "lblBloqueo");
            this.lblBloqueo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblBloqueo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblBloqueo.Name = "lblBloqueo";
            this.lblBloqueo.NoBloquear = false;
            this.lblBloqueo.NumDecimales = 0;
            this.lblBloqueo.NumProceso = 0;
            this.lblBloqueo.ReadOnly = false;
            this.lblBloqueo.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblBloqueo.TablaCampo = null;
            this.lblBloqueo.TipoAplicacion = 0;
            this.lblBloqueo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.BackColor = System.Drawing.Color.Empty;
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Controls.Add(this.tabRoles);
            this.tabControlEx1.Depth = 0;
            this.tabControlEx1.Estilo = SYRIVO.TELVANOR.Plataforma.Controles.eEstilo.IPublica;
            this.tabControlEx1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabControlEx1.ImageList = this.imageList1;
            resources.ApplyResources(this.tabControlEx1, "tabControlEx1");
            this.tabControlEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.NumProceso = 0;
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.TabStop = false;
            this.tabControlEx1.TipoAplicacion = 0;
            this.tabControlEx1.SelectedIndexChanged += new System.EventHandler(this.tabControlEx1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabPage1.Controls.Add(this.lblParaDisenyo);
            this.tabPage1.Controls.Add(this.txtComments);
            this.tabPage1.Controls.Add(this.txtApellido2);
            this.tabPage1.Controls.Add(this.txtApellido1);
            this.tabPage1.Controls.Add(this.txtMobil);
            this.tabPage1.Controls.Add(this.txtPhone);
            this.tabPage1.Controls.Add(this.txtEmail);
            this.tabPage1.Controls.Add(this.lblUltAcceso);
            this.tabPage1.Controls.Add(this.btnDesbloqueo);
            this.tabPage1.Controls.Add(this.lblBloqueo);
            this.tabPage1.Controls.Add(this.txtFBloqueo);
            this.tabPage1.Controls.Add(this.txtDNI);
            this.tabPage1.Controls.Add(this.txtFFinal);
            this.tabPage1.Controls.Add(this.txtFInicial);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Name = "tabPage1";
            // 
            // lblParaDisenyo
            // 
            this.lblParaDisenyo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblParaDisenyo.Borde = false;
            this.lblParaDisenyo.CampoVaciado = false;
            this.lblParaDisenyo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblParaDisenyo.ColorResaltar = System.Drawing.Color.Empty;
            this.lblParaDisenyo.Depth = 0;
            resources.ApplyResources(this.lblParaDisenyo, "lblParaDisenyo");
            this.lblParaDisenyo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblParaDisenyo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblParaDisenyo.Name = "lblParaDisenyo";
            this.lblParaDisenyo.NoBloquear = false;
            this.lblParaDisenyo.NumDecimales = 0;
            this.lblParaDisenyo.NumProceso = 0;
            this.lblParaDisenyo.ReadOnly = false;
            this.lblParaDisenyo.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblParaDisenyo.TablaCampo = null;
            this.lblParaDisenyo.TipoAplicacion = 0;
            this.lblParaDisenyo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtComments
            // 
            this.txtComments.AaPIMultilinea = true;
            this.txtComments.AcceptsReturn = false;
            this.txtComments.AutoCompletar = false;
            this.txtComments.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtComments, "txtComments");
            this.txtComments.CampoVaciado = false;
            this.txtComments.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtComments.ColorFondoTexto = System.Drawing.Color.White;
            this.txtComments.ColorResaltar = System.Drawing.Color.Empty;
            this.txtComments.IgnoraLimiteFechas = false;
            this.txtComments.MaxLength = 32767;
            this.txtComments.MaxLengthObserv = 0;
            this.txtComments.MultiLine = false;
            this.txtComments.Name = "txtComments";
            this.txtComments.NoBloquear = false;
            this.txtComments.NumDecimales = 0;
            this.txtComments.NumProceso = 0;
            this.txtComments.PIPequeño = false;
            this.txtComments.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtComments.PIToolTipVisible = false;
            this.txtComments.TablaCampo = "comments";
            this.txtComments.TextObserv = null;
            this.txtComments.TipoAplicacion = 0;
            this.txtComments.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtComments.UseSystemPasswordChar = false;
            this.txtComments.ValorEx = resources.GetObject("txtComments.ValorEx");
            this.txtComments.ValorInicial = "";
            // 
            // txtApellido2
            // 
            this.txtApellido2.AaPIMultilinea = false;
            this.txtApellido2.AcceptsReturn = false;
            this.txtApellido2.AutoCompletar = false;
            this.txtApellido2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtApellido2, "txtApellido2");
            this.txtApellido2.CampoVaciado = false;
            this.txtApellido2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtApellido2.ColorFondoTexto = System.Drawing.Color.White;
            this.txtApellido2.ColorResaltar = System.Drawing.Color.Empty;
            this.txtApellido2.IgnoraLimiteFechas = false;
            this.txtApellido2.MaxLength = 150;
            this.txtApellido2.MaxLengthObserv = 0;
            this.txtApellido2.MultiLine = false;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.NoBloquear = false;
            this.txtApellido2.NumDecimales = 0;
            this.txtApellido2.NumProceso = 0;
            this.txtApellido2.PIPequeño = true;
            this.txtApellido2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtApellido2.PIToolTipVisible = false;
            this.txtApellido2.TablaCampo = "surname2";
            this.txtApellido2.TextObserv = null;
            this.txtApellido2.TipoAplicacion = 0;
            this.txtApellido2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtApellido2.UseSystemPasswordChar = false;
            this.txtApellido2.ValorEx = resources.GetObject("txtApellido2.ValorEx");
            this.txtApellido2.ValorInicial = "";
            // 
            // txtApellido1
            // 
            this.txtApellido1.AaPIMultilinea = false;
            this.txtApellido1.AcceptsReturn = false;
            this.txtApellido1.AutoCompletar = false;
            this.txtApellido1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtApellido1, "txtApellido1");
            this.txtApellido1.CampoVaciado = false;
            this.txtApellido1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtApellido1.ColorFondoTexto = System.Drawing.Color.White;
            this.txtApellido1.ColorResaltar = System.Drawing.Color.Empty;
            this.txtApellido1.IgnoraLimiteFechas = false;
            this.txtApellido1.MaxLength = 150;
            this.txtApellido1.MaxLengthObserv = 0;
            this.txtApellido1.MultiLine = false;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.NoBloquear = false;
            this.txtApellido1.NumDecimales = 0;
            this.txtApellido1.NumProceso = 0;
            this.txtApellido1.PIPequeño = true;
            this.txtApellido1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtApellido1.PIToolTipVisible = false;
            this.txtApellido1.TablaCampo = "surname1";
            this.txtApellido1.TextObserv = null;
            this.txtApellido1.TipoAplicacion = 0;
            this.txtApellido1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtApellido1.UseSystemPasswordChar = false;
            this.txtApellido1.ValorEx = resources.GetObject("txtApellido1.ValorEx");
            this.txtApellido1.ValorInicial = "";
            // 
            // txtMobil
            // 
            this.txtMobil.AaPIMultilinea = false;
            this.txtMobil.AcceptsReturn = false;
            this.txtMobil.AutoCompletar = false;
            this.txtMobil.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtMobil, "txtMobil");
            this.txtMobil.CampoVaciado = false;
            this.txtMobil.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtMobil.ColorFondoTexto = System.Drawing.Color.White;
            this.txtMobil.ColorResaltar = System.Drawing.Color.Empty;
            this.txtMobil.IgnoraLimiteFechas = false;
            this.txtMobil.MaxLength = 32767;
            this.txtMobil.MaxLengthObserv = 0;
            this.txtMobil.MultiLine = false;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.NoBloquear = false;
            this.txtMobil.NumDecimales = 0;
            this.txtMobil.NumProceso = 0;
            this.txtMobil.PIPequeño = true;
            this.txtMobil.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtMobil.PIToolTipVisible = false;
            this.txtMobil.TablaCampo = "mobile";
            this.txtMobil.TextObserv = null;
            this.txtMobil.TipoAplicacion = 0;
            this.txtMobil.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtMobil.UseSystemPasswordChar = false;
            this.txtMobil.ValorEx = resources.GetObject("txtMobil.ValorEx");
            this.txtMobil.ValorInicial = "";
            // 
            // txtPhone
            // 
            this.txtPhone.AaPIMultilinea = false;
            this.txtPhone.AcceptsReturn = false;
            this.txtPhone.AutoCompletar = false;
            this.txtPhone.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPhone, "txtPhone");
            this.txtPhone.CampoVaciado = false;
            this.txtPhone.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtPhone.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPhone.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPhone.IgnoraLimiteFechas = false;
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.MaxLengthObserv = 0;
            this.txtPhone.MultiLine = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoBloquear = false;
            this.txtPhone.NumDecimales = 0;
            this.txtPhone.NumProceso = 0;
            this.txtPhone.PIPequeño = true;
            this.txtPhone.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPhone.PIToolTipVisible = false;
            this.txtPhone.TablaCampo = "phone";
            this.txtPhone.TextObserv = null;
            this.txtPhone.TipoAplicacion = 0;
            this.txtPhone.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPhone.UseSystemPasswordChar = false;
            this.txtPhone.ValorEx = resources.GetObject("txtPhone.ValorEx");
            this.txtPhone.ValorInicial = "";
            // 
            // txtEmail
            // 
            this.txtEmail.AaPIMultilinea = false;
            this.txtEmail.AcceptsReturn = false;
            this.txtEmail.AutoCompletar = false;
            this.txtEmail.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.CampoVaciado = false;
            this.txtEmail.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtEmail.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmail.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmail.IgnoraLimiteFechas = false;
            this.txtEmail.MaxLength = 250;
            this.txtEmail.MaxLengthObserv = 0;
            this.txtEmail.MultiLine = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoBloquear = false;
            this.txtEmail.NumDecimales = 0;
            this.txtEmail.NumProceso = 0;
            this.txtEmail.PIPequeño = true;
            this.txtEmail.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmail.PIToolTipVisible = false;
            this.txtEmail.TablaCampo = "email";
            this.txtEmail.TextObserv = null;
            this.txtEmail.TipoAplicacion = 0;
            this.txtEmail.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmail.UseSystemPasswordChar = false;
            this.txtEmail.ValorEx = resources.GetObject("txtEmail.ValorEx");
            this.txtEmail.ValorInicial = "";
            // 
            // lblUltAcceso
            // 
            this.lblUltAcceso.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblUltAcceso.Borde = false;
            this.lblUltAcceso.CampoVaciado = false;
            this.lblUltAcceso.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblUltAcceso.ColorResaltar = System.Drawing.Color.Empty;
            this.lblUltAcceso.Depth = 0;
            resources.ApplyResources(this.lblUltAcceso, "lblUltAcceso");
            this.lblUltAcceso.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblUltAcceso.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblUltAcceso.Name = "lblUltAcceso";
            this.lblUltAcceso.NoBloquear = false;
            this.lblUltAcceso.NumDecimales = 0;
            this.lblUltAcceso.NumProceso = 0;
            this.lblUltAcceso.ReadOnly = false;
            this.lblUltAcceso.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblUltAcceso.TablaCampo = null;
            this.lblUltAcceso.TipoAplicacion = 0;
            this.lblUltAcceso.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // tabRoles
            // 
            this.tabRoles.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabRoles.Controls.Add(this.encabezadoPestaña1);
            this.tabRoles.Controls.Add(this.btnVisualizarFila);
            this.tabRoles.Controls.Add(this.btnEliminarFila);
            this.tabRoles.Controls.Add(this.btnAnyadirFila);
            this.tabRoles.Controls.Add(this.dgvRolesNodo);
            resources.ApplyResources(this.tabRoles, "tabRoles");
            this.tabRoles.Name = "tabRoles";
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // btnVisualizarFila
            // 
            resources.ApplyResources(this.btnVisualizarFila, "btnVisualizarFila");
            this.btnVisualizarFila.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnVisualizarFila.BloqueoEnConsulta = false;
            this.btnVisualizarFila.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnVisualizarFila.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnVisualizarFila.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnVisualizarFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVisualizarFila.Depth = 0;
            this.btnVisualizarFila.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnVisualizarFila.HighEmphasis = true;
            this.btnVisualizarFila.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVisualizarFila.ImagenSiHayElementos = false;
            this.btnVisualizarFila.MenuAsociado = "";
            this.btnVisualizarFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVisualizarFila.Name = "btnVisualizarFila";
            this.btnVisualizarFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVisualizarFila.NumElementos = 0;
            this.btnVisualizarFila.NumProceso = 0;
            this.btnVisualizarFila.TipoAplicacion = 0;
            this.btnVisualizarFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVisualizarFila.UseAccentColor = false;
            this.btnVisualizarFila.UseVisualStyleBackColor = false;
            this.btnVisualizarFila.Click += new System.EventHandler(this.btnVisualizarFila_Click);
            // 
            // btnEliminarFila
            // 
            resources.ApplyResources(this.btnEliminarFila, "btnEliminarFila");
            this.btnEliminarFila.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnEliminarFila.BloqueoEnConsulta = false;
            this.btnEliminarFila.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEliminarFila.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnEliminarFila.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnEliminarFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarFila.Depth = 0;
            this.btnEliminarFila.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarFila.HighEmphasis = true;
            this.btnEliminarFila.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarFila.ImagenSiHayElementos = false;
            this.btnEliminarFila.MenuAsociado = "";
            this.btnEliminarFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarFila.Name = "btnEliminarFila";
            this.btnEliminarFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarFila.NumElementos = 0;
            this.btnEliminarFila.NumProceso = 0;
            this.btnEliminarFila.TipoAplicacion = 0;
            this.btnEliminarFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarFila.UseAccentColor = false;
            this.btnEliminarFila.UseVisualStyleBackColor = false;
            this.btnEliminarFila.Click += new System.EventHandler(this.btnEliminarFila_Click);
            // 
            // btnAnyadirFila
            // 
            resources.ApplyResources(this.btnAnyadirFila, "btnAnyadirFila");
            this.btnAnyadirFila.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnyadirFila.BloqueoEnConsulta = false;
            this.btnAnyadirFila.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnyadirFila.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnyadirFila.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnyadirFila.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnyadirFila.Depth = 0;
            this.btnAnyadirFila.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnyadirFila.HighEmphasis = true;
            this.btnAnyadirFila.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnyadirFila.ImagenSiHayElementos = false;
            this.btnAnyadirFila.MenuAsociado = "";
            this.btnAnyadirFila.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnyadirFila.Name = "btnAnyadirFila";
            this.btnAnyadirFila.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnyadirFila.NumElementos = 0;
            this.btnAnyadirFila.NumProceso = 0;
            this.btnAnyadirFila.TipoAplicacion = 0;
            this.btnAnyadirFila.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnyadirFila.UseAccentColor = false;
            this.btnAnyadirFila.UseVisualStyleBackColor = false;
            this.btnAnyadirFila.Click += new System.EventHandler(this.btnAnyadirFila_Click);
            // 
            // dgvRolesNodo
            // 
            this.dgvRolesNodo.AllowUserToAddRows = false;
            this.dgvRolesNodo.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvRolesNodo.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvRolesNodo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRolesNodo.BackgroundColor = System.Drawing.Color.White;
            this.dgvRolesNodo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRolesNodo.ColorearFilasAlternas = true;
            this.dgvRolesNodo.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRolesNodo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRolesNodo.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvRolesNodo.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvRolesNodo.ColumnHeadersMergeFirstLine = false;
            this.dgvRolesNodo.ColumnHeadersSecondLine = false;
            this.dgvRolesNodo.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvRolesNodo.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvRolesNodo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fkProfile_description,
            this.fkEmployee_id,
            this.fkEmployee_code,
            this.fkEmployee_name,
            this.id,
            this.fkNode_id,
            this.fkProfile_id,
            this.fkNode_name,
            this.owner});
            this.dgvRolesNodo.FilaAnterior = null;
            this.dgvRolesNodo.GridDesplegable = null;
            this.dgvRolesNodo.GridJerarquico = false;
            this.dgvRolesNodo.GridObservaciones = false;
            this.dgvRolesNodo.HaCambiadoManual = true;
            resources.ApplyResources(this.dgvRolesNodo, "dgvRolesNodo");
            this.dgvRolesNodo.Name = "dgvRolesNodo";
            this.dgvRolesNodo.NoBloquear = false;
            this.dgvRolesNodo.NumProceso = 0;
            this.dgvRolesNodo.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvRolesNodo.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRolesNodo.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvRolesNodo.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvRolesNodo.PieMostrar = false;
            this.dgvRolesNodo.RowDividerLineVisible = false;
            this.dgvRolesNodo.SelectedCellDisableForeColor = true;
            this.dgvRolesNodo.SelectedCellInsideBorder = true;
            this.dgvRolesNodo.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvRolesNodo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRolesNodo.TablaCampoGrid = "datosRolNodo";
            this.dgvRolesNodo.TabStop = false;
            this.dgvRolesNodo.TipoAplicacion = 0;
            this.dgvRolesNodo.VerBordePrimeraLinea = false;
            // 
            // fkProfile_description
            // 
            this.fkProfile_description.DataPropertyName = "fkProfile_description";
            this.fkProfile_description.EsContadorJerarquia = false;
            this.fkProfile_description.HeaderSecondText = "";
            resources.ApplyResources(this.fkProfile_description, "fkProfile_description");
            this.fkProfile_description.MergeCells = false;
            this.fkProfile_description.Name = "fkProfile_description";
            this.fkProfile_description.NoConfigurable = false;
            this.fkProfile_description.NumDecimales = 0;
            this.fkProfile_description.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkProfile_description.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkProfile_description.PieFiltroSuma = "";
            this.fkProfile_description.PieFormato = "";
            this.fkProfile_description.PieSumarColumna = false;
            this.fkProfile_description.PieTexto = "";
            this.fkProfile_description.PieVerBorde = false;
            this.fkProfile_description.PieVerSeparador = false;
            this.fkProfile_description.ReadOnly = true;
            this.fkProfile_description.TipoAplicacion = 0;
            this.fkProfile_description.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkProfile_description.VersionInvisible = false;
            // 
            // fkEmployee_id
            // 
            this.fkEmployee_id.DataPropertyName = "fkEmployee_id";
            resources.ApplyResources(this.fkEmployee_id, "fkEmployee_id");
            this.fkEmployee_id.Name = "fkEmployee_id";
            this.fkEmployee_id.ReadOnly = true;
            // 
            // fkEmployee_code
            // 
            this.fkEmployee_code.DataPropertyName = "fkEmployee_code";
            resources.ApplyResources(this.fkEmployee_code, "fkEmployee_code");
            this.fkEmployee_code.Name = "fkEmployee_code";
            this.fkEmployee_code.ReadOnly = true;
            // 
            // fkEmployee_name
            // 
            this.fkEmployee_name.DataPropertyName = "fkEmployee_name";
            resources.ApplyResources(this.fkEmployee_name, "fkEmployee_name");
            this.fkEmployee_name.Name = "fkEmployee_name";
            this.fkEmployee_name.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            resources.ApplyResources(this.id, "id");
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = false;
            this.id.NumDecimales = 0;
            this.id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.id.VersionInvisible = false;
            // 
            // fkNode_id
            // 
            this.fkNode_id.DataPropertyName = "fkNode_id";
            this.fkNode_id.EsContadorJerarquia = false;
            this.fkNode_id.HeaderSecondText = "";
            resources.ApplyResources(this.fkNode_id, "fkNode_id");
            this.fkNode_id.MergeCells = false;
            this.fkNode_id.Name = "fkNode_id";
            this.fkNode_id.NoConfigurable = false;
            this.fkNode_id.NumDecimales = 0;
            this.fkNode_id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkNode_id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkNode_id.PieFiltroSuma = "";
            this.fkNode_id.PieFormato = "";
            this.fkNode_id.PieSumarColumna = false;
            this.fkNode_id.PieTexto = "";
            this.fkNode_id.PieVerBorde = false;
            this.fkNode_id.PieVerSeparador = false;
            this.fkNode_id.ReadOnly = true;
            this.fkNode_id.TipoAplicacion = 0;
            this.fkNode_id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkNode_id.VersionInvisible = false;
            // 
            // fkProfile_id
            // 
            this.fkProfile_id.DataPropertyName = "fkProfile_id";
            this.fkProfile_id.EsContadorJerarquia = false;
            this.fkProfile_id.HeaderSecondText = "";
            resources.ApplyResources(this.fkProfile_id, "fkProfile_id");
            this.fkProfile_id.MergeCells = false;
            this.fkProfile_id.Name = "fkProfile_id";
            this.fkProfile_id.NoConfigurable = false;
            this.fkProfile_id.NumDecimales = 0;
            this.fkProfile_id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkProfile_id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkProfile_id.PieFiltroSuma = "";
            this.fkProfile_id.PieFormato = "";
            this.fkProfile_id.PieSumarColumna = false;
            this.fkProfile_id.PieTexto = "";
            this.fkProfile_id.PieVerBorde = false;
            this.fkProfile_id.PieVerSeparador = false;
            this.fkProfile_id.ReadOnly = true;
            this.fkProfile_id.TipoAplicacion = 0;
            this.fkProfile_id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkProfile_id.VersionInvisible = false;
            // 
            // fkNode_name
            // 
            this.fkNode_name.DataPropertyName = "fkNode_name";
            this.fkNode_name.EsContadorJerarquia = false;
            this.fkNode_name.HeaderSecondText = "";
            resources.ApplyResources(this.fkNode_name, "fkNode_name");
            this.fkNode_name.MergeCells = false;
            this.fkNode_name.Name = "fkNode_name";
            this.fkNode_name.NoConfigurable = false;
            this.fkNode_name.NumDecimales = 0;
            this.fkNode_name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkNode_name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkNode_name.PieFiltroSuma = "";
            this.fkNode_name.PieFormato = "";
            this.fkNode_name.PieSumarColumna = false;
            this.fkNode_name.PieTexto = "";
            this.fkNode_name.PieVerBorde = false;
            this.fkNode_name.PieVerSeparador = false;
            this.fkNode_name.ReadOnly = true;
            this.fkNode_name.TipoAplicacion = 0;
            this.fkNode_name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkNode_name.VersionInvisible = false;
            // 
            // owner
            // 
            this.owner.DataPropertyName = "owner";
            this.owner.FalseValue = "false";
            resources.ApplyResources(this.owner, "owner");
            this.owner.Name = "owner";
            this.owner.ReadOnly = true;
            this.owner.TrueValue = "true";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "datosGenerales.png");
            this.imageList1.Images.SetKeyName(1, "rolesAsign.png");
            // 
            // txtIdUA
            // 
            this.txtIdUA.AaPIMultilinea = false;
            this.txtIdUA.AcceptsReturn = false;
            this.txtIdUA.AutoCompletar = false;
            this.txtIdUA.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIdUA, "txtIdUA");
            this.txtIdUA.CampoVaciado = false;
            this.txtIdUA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtIdUA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdUA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdUA.IgnoraLimiteFechas = false;
            this.txtIdUA.MaxLength = 20;
            this.txtIdUA.MaxLengthObserv = 0;
            this.txtIdUA.MultiLine = false;
            this.txtIdUA.Name = "txtIdUA";
            this.txtIdUA.NoBloquear = false;
            this.txtIdUA.NumDecimales = 0;
            this.txtIdUA.NumProceso = 0;
            this.txtIdUA.PIPequeño = false;
            this.txtIdUA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdUA.PIToolTipVisible = true;
            this.txtIdUA.TablaCampo = "CAUX1";
            this.txtIdUA.TextObserv = null;
            this.txtIdUA.TipoAplicacion = 0;
            this.txtIdUA.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdUA.UseSystemPasswordChar = false;
            this.txtIdUA.ValorEx = resources.GetObject("txtIdUA.ValorEx");
            this.txtIdUA.ValorInicial = "";
            // 
            // btnCertif
            // 
            resources.ApplyResources(this.btnCertif, "btnCertif");
            this.btnCertif.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCertif.BloqueoEnConsulta = false;
            this.btnCertif.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCertif.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCertif.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCertif.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCertif.Depth = 0;
            this.btnCertif.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnCertif.HighEmphasis = true;
            this.btnCertif.Icon = null;
            this.btnCertif.ImagenSiHayElementos = false;
            this.btnCertif.MenuAsociado = "";
            this.btnCertif.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCertif.Name = "btnCertif";
            this.btnCertif.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCertif.NumElementos = 0;
            this.btnCertif.NumProceso = 0;
            this.btnCertif.Tag = "BotonExtra";
            this.btnCertif.TipoAplicacion = 0;
            this.btnCertif.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCertif.UseAccentColor = false;
            this.btnCertif.UseVisualStyleBackColor = false;
            // 
            // labelEx8
            // 
            resources.ApplyResources(this.labelEx8, "labelEx8");
            this.labelEx8.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx8.Borde = false;
            this.labelEx8.CampoVaciado = false;
            this.labelEx8.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx8.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx8.Depth = 0;
            this.labelEx8.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx8.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx8.Name = "labelEx8";
            this.labelEx8.NoBloquear = false;
            this.labelEx8.NumDecimales = 0;
            this.labelEx8.NumProceso = 0;
            this.labelEx8.ReadOnly = false;
            this.labelEx8.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx8.TablaCampo = null;
            this.labelEx8.TipoAplicacion = 0;
            this.labelEx8.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtCertificado
            // 
            this.txtCertificado.AaPIMultilinea = false;
            this.txtCertificado.AcceptsReturn = false;
            resources.ApplyResources(this.txtCertificado, "txtCertificado");
            this.txtCertificado.AutoCompletar = false;
            this.txtCertificado.BackColor = System.Drawing.Color.White;
            this.txtCertificado.CampoVaciado = false;
            this.txtCertificado.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCertificado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCertificado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCertificado.IgnoraLimiteFechas = false;
            this.txtCertificado.MaxLength = 32767;
            this.txtCertificado.MaxLengthObserv = 0;
            this.txtCertificado.MultiLine = false;
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.NoBloquear = false;
            this.txtCertificado.NumDecimales = 0;
            this.txtCertificado.NumProceso = 0;
            this.txtCertificado.PIPequeño = false;
            this.txtCertificado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCertificado.PIToolTipVisible = true;
            this.txtCertificado.TablaCampo = "CERTIFICADO";
            this.txtCertificado.TextObserv = null;
            this.txtCertificado.TipoAplicacion = 0;
            this.txtCertificado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCertificado.UseSystemPasswordChar = false;
            this.txtCertificado.ValorEx = resources.GetObject("txtCertificado.ValorEx");
            this.txtCertificado.ValorInicial = "";
            // 
            // btnAsignarPO
            // 
            resources.ApplyResources(this.btnAsignarPO, "btnAsignarPO");
            this.btnAsignarPO.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAsignarPO.BloqueoEnConsulta = false;
            this.btnAsignarPO.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAsignarPO.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAsignarPO.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAsignarPO.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsignarPO.Depth = 0;
            this.btnAsignarPO.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAsignarPO.HighEmphasis = true;
            this.btnAsignarPO.Icon = null;
            this.btnAsignarPO.ImagenSiHayElementos = false;
            this.btnAsignarPO.MenuAsociado = "";
            this.btnAsignarPO.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsignarPO.Name = "btnAsignarPO";
            this.btnAsignarPO.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsignarPO.NumElementos = 0;
            this.btnAsignarPO.NumProceso = 0;
            this.btnAsignarPO.TabStop = false;
            this.btnAsignarPO.Tag = "BotonExtra";
            this.btnAsignarPO.TipoAplicacion = 0;
            this.btnAsignarPO.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsignarPO.UseAccentColor = false;
            this.btnAsignarPO.UseVisualStyleBackColor = false;
            this.btnAsignarPO.Click += new System.EventHandler(this.btnAsignarPO_Click);
            // 
            // frmUsuariosMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtLogin);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.tabControlEx1);
            this.Controls.Add(this.btnAsignarPO);
            this.Controls.Add(this.btnCertif);
            this.Controls.Add(this.labelEx8);
            this.Controls.Add(this.txtIdUA);
            this.Controls.Add(this.txtCertificado);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControlEx1;
            this.MarcaErrores = true;
            this.Name = "frmUsuariosMant";
            this.NumProceso = 208;
            this.Opacity = 1D;
            this.Sizable = false;
            this.Load += new System.EventHandler(this.frmUsuariosMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.txtCertificado, 0);
            this.Controls.SetChildIndex(this.txtIdUA, 0);
            this.Controls.SetChildIndex(this.labelEx8, 0);
            this.Controls.SetChildIndex(this.btnCertif, 0);
            this.Controls.SetChildIndex(this.btnAsignarPO, 0);
            this.Controls.SetChildIndex(this.tabControlEx1, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtLogin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBloqueo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDNI)).EndInit();
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabRoles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRolesNodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdUA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtLogin;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFInicial;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFFinal;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFBloqueo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDNI;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDesbloqueo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblBloqueo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx tabControlEx1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabRoles;
        private System.Windows.Forms.ToolTip toolTip1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdUA;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsignarPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCertif;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx8;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCertificado;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEmail;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblUltAcceso;
        private System.Windows.Forms.ImageList imageList1;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVisualizarFila;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEliminarFila;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnyadirFila;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvRolesNodo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtMobil;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPhone;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtApellido1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtComments;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtApellido2;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblParaDisenyo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkProfile_description;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEmployee_name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkNode_id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkProfile_id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkNode_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn owner;
    }
}
