using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.BD {
    public partial class frmConexionED : Plataforma.BasesUI.WinBaseMant {
        private System.ComponentModel.IContainer components = null;

        private GroupBoxEx grpDatos;
        private ComboBoxEx cmbProveedor;
        private TextBoxEx txtClave;
        private TextBoxEx txtServidor;
        private TextBoxEx txtUsuario;
        private TextBoxEx txtBaseDatos;
        private TextBoxEx txtClaveConfirm;
        private TextBoxEx txtNombre;
        private CheckBoxEx chkActivo;
        private CheckBoxEx chkVerCarac;
        private System.Windows.Forms.ErrorProvider errDatos;
        private ButtonEx btnProbar;
        private ComboBoxEx cmbMetodo;
        private TextBoxEx txtCodCA;
        public System.Collections.Generic.List<MetodoValid> metodosValid = new System.Collections.Generic.List<MetodoValid>();
        private CheckBoxEx chkDoc;
        private TextBoxEx txtRuta;
        private CheckBoxEx chkWindows;
        private TextBoxEx txtPuerto;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConexionED));
            this.grpDatos = new Controles.GroupBoxEx();
            this.chkWindows = new Controles.CheckBoxEx();
            this.chkDoc = new Controles.CheckBoxEx();
            this.txtPuerto = new Controles.TextBoxEx();
            this.txtCodCA = new Controles.TextBoxEx();
            this.cmbMetodo = new Controles.ComboBoxEx();
            this.cmbProveedor = new Controles.ComboBoxEx();
            this.txtClave = new Controles.TextBoxEx();
            this.txtServidor = new Controles.TextBoxEx();
            this.txtUsuario = new Controles.TextBoxEx();
            this.txtRuta = new Controles.TextBoxEx();
            this.txtBaseDatos = new Controles.TextBoxEx();
            this.txtClaveConfirm = new Controles.TextBoxEx();
            this.txtNombre = new Controles.TextBoxEx();
            this.chkActivo = new Controles.CheckBoxEx();
            this.chkVerCarac = new Controles.CheckBoxEx();
            this.components = new System.ComponentModel.Container();
            this.errDatos = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnProbar = new Controles.ButtonEx();
            this.grpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuerto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.errDatos.SetError(this.btnCancelar, resources.GetString("btnCancelar.Error"));
            this.errDatos.SetIconAlignment(this.btnCancelar, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnCancelar.IconAlignment"))));
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            this.errDatos.SetIconAlignment(this.btnAceptar, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnAceptar.IconAlignment"))));
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // grpDatos
            // 
            resources.ApplyResources(this.grpDatos, "grpDatos");
            this.grpDatos.ColorBorde = System.Drawing.Color.Black;
            this.grpDatos.ColorCabecera = System.Drawing.Color.Black;
            this.grpDatos.Controls.Add(this.chkWindows);
            this.grpDatos.Controls.Add(this.chkDoc);
            this.grpDatos.Controls.Add(this.txtPuerto);
            this.grpDatos.Controls.Add(this.txtCodCA);
            this.grpDatos.Controls.Add(this.cmbMetodo);
            this.grpDatos.Controls.Add(this.cmbProveedor);
            this.grpDatos.Controls.Add(this.txtClave);
            this.grpDatos.Controls.Add(this.txtServidor);
            this.grpDatos.Controls.Add(this.txtUsuario);
            this.grpDatos.Controls.Add(this.txtRuta);
            this.grpDatos.Controls.Add(this.txtBaseDatos);
            this.grpDatos.Controls.Add(this.txtClaveConfirm);
            this.grpDatos.Controls.Add(this.txtNombre);
            this.grpDatos.Controls.Add(this.chkActivo);
            this.grpDatos.Controls.Add(this.chkVerCarac);
            this.grpDatos.Name = "grpDatos";
            this.grpDatos.SquareCorners = Controles.CornerStyles.None;
            this.grpDatos.TabStop = false;
            this.grpDatos.TipoAplicacion = 0;
            this.grpDatos.TipoGB = Controles.GroupBoxEx.Tipo.Sencillo;
            this.grpDatos.TituloVisible = false;
            // 
            // chkWindows
            // 
            resources.ApplyResources(this.chkWindows, "chkWindows");
            this.chkWindows.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkWindows.CampoVaciado = false;
            this.chkWindows.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkWindows.ColorResaltar = System.Drawing.Color.Empty;
            this.chkWindows.Depth = 0;
            this.chkWindows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkWindows.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkWindows.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkWindows.Name = "chkWindows";
            this.chkWindows.NoBloquear = false;
            this.chkWindows.NumProceso = 0;
            this.chkWindows.PosicionEnCampo = 0;
            this.chkWindows.Ripple = true;
            this.chkWindows.TablaCampo = null;
            this.chkWindows.TipoAplicacion = 0;
            this.chkWindows.UseVisualStyleBackColor = false;
            this.chkWindows.ValorEx = null;
            this.chkWindows.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkWindows.ValorMarcaNo = null;
            this.chkWindows.ValorMarcaSi = null;
            this.chkWindows.CheckedChanged += new System.EventHandler(this.chkWindows_CheckedChanged);
            // 
            // chkDoc
            // 
            resources.ApplyResources(this.chkDoc, "chkDoc");
            this.chkDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDoc.CampoVaciado = false;
            this.chkDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDoc.Depth = 0;
            this.chkDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDoc.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDoc.Name = "chkDoc";
            this.chkDoc.NoBloquear = false;
            this.chkDoc.NumProceso = 0;
            this.chkDoc.PosicionEnCampo = 0;
            this.chkDoc.Ripple = true;
            this.chkDoc.TablaCampo = "SINCAMPO";
            this.chkDoc.TipoAplicacion = 0;
            this.chkDoc.UseVisualStyleBackColor = false;
            this.chkDoc.ValorEx = null;
            this.chkDoc.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkDoc.ValorMarcaNo = null;
            this.chkDoc.ValorMarcaSi = null;
            // 
            // txtPuerto
            // 
            this.txtPuerto.AaPIMultilinea = false;
            this.txtPuerto.AcceptsReturn = false;
            this.txtPuerto.AutoCompletar = false;
            this.txtPuerto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPuerto, "txtPuerto");
            this.txtPuerto.CampoVaciado = false;
            this.txtPuerto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPuerto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPuerto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPuerto.IgnoraLimiteFechas = false;
            this.txtPuerto.MaxLength = 5;
            this.txtPuerto.MaxLengthObserv = 0;
            this.txtPuerto.MultiLine = false;
            this.txtPuerto.Name = "txtPuerto";
            this.txtPuerto.NoBloquear = false;
            this.txtPuerto.NumDecimales = 0;
            this.txtPuerto.NumProceso = 0;
            this.txtPuerto.PIPequeño = false;
            this.txtPuerto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPuerto.PIToolTipVisible = true;
            this.txtPuerto.TablaCampo = "SINCAMPO";
            this.txtPuerto.TextObserv = null;
            this.txtPuerto.TipoAplicacion = 0;
            this.txtPuerto.TipoDato = Controles.eTipoDato.NumericoPlano;
            this.txtPuerto.UseSystemPasswordChar = false;
            this.txtPuerto.ValorEx = "0";
            this.txtPuerto.ValorInicial = "0";
            this.txtPuerto.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            this.txtPuerto.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodCA_KeyPress);
            // 
            // txtCodCA
            // 
            this.txtCodCA.AaPIMultilinea = false;
            this.txtCodCA.AcceptsReturn = false;
            this.txtCodCA.AutoCompletar = false;
            this.txtCodCA.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodCA, "txtCodCA");
            this.txtCodCA.CampoVaciado = false;
            this.txtCodCA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodCA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodCA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodCA.IgnoraLimiteFechas = false;
            this.txtCodCA.MaxLength = 3;
            this.txtCodCA.MaxLengthObserv = 0;
            this.txtCodCA.MultiLine = false;
            this.txtCodCA.Name = "txtCodCA";
            this.txtCodCA.NoBloquear = false;
            this.txtCodCA.NumDecimales = 0;
            this.txtCodCA.NumProceso = 0;
            this.txtCodCA.PIPequeño = false;
            this.txtCodCA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodCA.PIToolTipVisible = true;
            this.txtCodCA.TablaCampo = "SINCAMPO";
            this.txtCodCA.TextObserv = null;
            this.txtCodCA.TipoAplicacion = 0;
            this.txtCodCA.TipoDato = Controles.eTipoDato.Numerico;
            this.txtCodCA.UseSystemPasswordChar = false;
            this.txtCodCA.ValorEx = "0";
            this.txtCodCA.ValorInicial = "0";
            this.txtCodCA.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            this.txtCodCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodCA_KeyPress);
            // 
            // cmbMetodo
            // 
            this.cmbMetodo.AutoCompletar = false;
            this.cmbMetodo.AutoResize = false;
            this.cmbMetodo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbMetodo.CampoVaciado = false;
            this.cmbMetodo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbMetodo.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbMetodo.Depth = 0;
            this.cmbMetodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbMetodo.DropDownHeight = 174;
            this.cmbMetodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMetodo.DropDownWidth = 121;
            resources.ApplyResources(this.cmbMetodo, "cmbMetodo");
            this.cmbMetodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbMetodo.FormattingEnabled = true;
            this.cmbMetodo.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbMetodo.Name = "cmbMetodo";
            this.cmbMetodo.NoBloquear = false;
            this.cmbMetodo.NumProceso = 0;
            this.cmbMetodo.PosicionEnCampo = 0;
            this.cmbMetodo.ReadOnly = false;
            this.cmbMetodo.Restringido = true;
            this.cmbMetodo.StartIndex = 0;
            this.cmbMetodo.TablaCampo = "SINCAMPO";
            this.cmbMetodo.TipoAplicacion = 0;
            this.cmbMetodo.TipoBusqueda = Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cmbMetodo.ValorEx = ((object)(resources.GetObject("cmbMetodo.ValorEx")));
            this.cmbMetodo.ValorInicial = ((object)(resources.GetObject("cmbMetodo.ValorInicial")));
            this.cmbMetodo.Leave += new System.EventHandler(this.cmbMetodo_Leave);
            this.cmbMetodo.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // cmbProveedor
            // 
            this.cmbProveedor.AutoCompletar = false;
            this.cmbProveedor.AutoResize = false;
            this.cmbProveedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbProveedor.CampoVaciado = false;
            this.cmbProveedor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbProveedor.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbProveedor.Depth = 0;
            this.cmbProveedor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbProveedor.DropDownHeight = 174;
            this.cmbProveedor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProveedor.DropDownWidth = 121;
            resources.ApplyResources(this.cmbProveedor, "cmbProveedor");
            this.cmbProveedor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbProveedor.FormattingEnabled = true;
            this.cmbProveedor.Items.AddRange(new object[] {
            resources.GetString("cmbProveedor.Items"),
            resources.GetString("cmbProveedor.Items1"),
            resources.GetString("cmbProveedor.Items2")});
            this.cmbProveedor.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbProveedor.Name = "cmbProveedor";
            this.cmbProveedor.NoBloquear = false;
            this.cmbProveedor.NumProceso = 0;
            this.cmbProveedor.PosicionEnCampo = 0;
            this.cmbProveedor.ReadOnly = false;
            this.cmbProveedor.Restringido = true;
            this.cmbProveedor.StartIndex = 0;
            this.cmbProveedor.TablaCampo = "SINCAMPO";
            this.cmbProveedor.TipoAplicacion = 0;
            this.cmbProveedor.TipoBusqueda = Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cmbProveedor.ValorEx = ((object)(resources.GetObject("cmbProveedor.ValorEx")));
            this.cmbProveedor.ValorInicial = ((object)(resources.GetObject("cmbProveedor.ValorInicial")));
            this.cmbProveedor.SelectedIndexChanged += new System.EventHandler(this.cmbProveedor_SelectedIndexChanged);
            this.cmbProveedor.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // txtClave
            // 
            this.txtClave.AaPIMultilinea = false;
            this.txtClave.AcceptsReturn = false;
            this.txtClave.AutoCompletar = false;
            this.txtClave.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtClave, "txtClave");
            this.txtClave.CampoVaciado = false;
            this.txtClave.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtClave.ColorFondoTexto = System.Drawing.Color.White;
            this.txtClave.ColorResaltar = System.Drawing.Color.Empty;
            this.txtClave.IgnoraLimiteFechas = false;
            this.txtClave.MaxLength = 32767;
            this.txtClave.MaxLengthObserv = 0;
            this.txtClave.MultiLine = false;
            this.txtClave.Name = "txtClave";
            this.txtClave.NoBloquear = false;
            this.txtClave.NumDecimales = 0;
            this.txtClave.NumProceso = 0;
            this.txtClave.PIPequeño = false;
            this.txtClave.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtClave.PIToolTipVisible = true;
            this.txtClave.TablaCampo = "SINCAMPO";
            this.txtClave.TextObserv = null;
            this.txtClave.TipoAplicacion = 0;
            this.txtClave.TipoDato = Controles.eTipoDato.Texto;
            this.txtClave.UseSystemPasswordChar = true;
            this.txtClave.ValorEx = ((object)(resources.GetObject("txtClave.ValorEx")));
            this.txtClave.ValorInicial = "";
            this.txtClave.TextChanged += new System.EventHandler(this.miClave_TextChanged);
            this.txtClave.Validating += new System.ComponentModel.CancelEventHandler(this.txtClave_Validating);
            // 
            // txtServidor
            // 
            this.txtServidor.AaPIMultilinea = false;
            this.txtServidor.AcceptsReturn = false;
            this.txtServidor.AutoCompletar = false;
            this.txtServidor.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtServidor, "txtServidor");
            this.txtServidor.CampoVaciado = false;
            this.txtServidor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtServidor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtServidor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtServidor.IgnoraLimiteFechas = false;
            this.txtServidor.MaxLength = 32767;
            this.txtServidor.MaxLengthObserv = 0;
            this.txtServidor.MultiLine = false;
            this.txtServidor.Name = "txtServidor";
            this.txtServidor.NoBloquear = false;
            this.txtServidor.NumDecimales = 0;
            this.txtServidor.NumProceso = 0;
            this.txtServidor.PIPequeño = false;
            this.txtServidor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtServidor.PIToolTipVisible = true;
            this.txtServidor.TablaCampo = "SINCAMPO";
            this.txtServidor.TextObserv = null;
            this.txtServidor.TipoAplicacion = 0;
            this.txtServidor.TipoDato = Controles.eTipoDato.Texto;
            this.txtServidor.UseSystemPasswordChar = false;
            this.txtServidor.ValorEx = ((object)(resources.GetObject("txtServidor.ValorEx")));
            this.txtServidor.ValorInicial = "";
            this.txtServidor.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // txtUsuario
            // 
            this.txtUsuario.AaPIMultilinea = false;
            this.txtUsuario.AcceptsReturn = false;
            this.txtUsuario.AutoCompletar = false;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtUsuario, "txtUsuario");
            this.txtUsuario.CampoVaciado = false;
            this.txtUsuario.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtUsuario.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUsuario.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUsuario.IgnoraLimiteFechas = false;
            this.txtUsuario.MaxLength = 32767;
            this.txtUsuario.MaxLengthObserv = 0;
            this.txtUsuario.MultiLine = false;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.NoBloquear = false;
            this.txtUsuario.NumDecimales = 0;
            this.txtUsuario.NumProceso = 0;
            this.txtUsuario.PIPequeño = false;
            this.txtUsuario.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUsuario.PIToolTipVisible = true;
            this.txtUsuario.TablaCampo = "SINCAMPO";
            this.txtUsuario.TextObserv = null;
            this.txtUsuario.TipoAplicacion = 0;
            this.txtUsuario.TipoDato = Controles.eTipoDato.Texto;
            this.txtUsuario.UseSystemPasswordChar = false;
            this.txtUsuario.ValorEx = ((object)(resources.GetObject("txtUsuario.ValorEx")));
            this.txtUsuario.ValorInicial = "";
            this.txtUsuario.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // txtRuta
            // 
            this.txtRuta.AaPIMultilinea = false;
            this.txtRuta.AcceptsReturn = false;
            this.txtRuta.AutoCompletar = false;
            this.txtRuta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtRuta, "txtRuta");
            this.txtRuta.CampoVaciado = false;
            this.txtRuta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtRuta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRuta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRuta.IgnoraLimiteFechas = false;
            this.txtRuta.MaxLength = 32767;
            this.txtRuta.MaxLengthObserv = 0;
            this.txtRuta.MultiLine = false;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.NoBloquear = false;
            this.txtRuta.NumDecimales = 0;
            this.txtRuta.NumProceso = 0;
            this.txtRuta.PIPequeño = false;
            this.txtRuta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRuta.PIToolTipVisible = true;
            this.txtRuta.TablaCampo = "SINCAMPO";
            this.txtRuta.TextObserv = null;
            this.txtRuta.TipoAplicacion = 0;
            this.txtRuta.TipoDato = Controles.eTipoDato.Texto;
            this.txtRuta.UseSystemPasswordChar = false;
            this.txtRuta.ValorEx = ((object)(resources.GetObject("txtRuta.ValorEx")));
            this.txtRuta.ValorInicial = "";
            this.txtRuta.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // txtBaseDatos
            // 
            this.txtBaseDatos.AaPIMultilinea = false;
            this.txtBaseDatos.AcceptsReturn = false;
            this.txtBaseDatos.AutoCompletar = false;
            this.txtBaseDatos.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtBaseDatos, "txtBaseDatos");
            this.txtBaseDatos.CampoVaciado = false;
            this.txtBaseDatos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBaseDatos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBaseDatos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtBaseDatos.IgnoraLimiteFechas = false;
            this.txtBaseDatos.MaxLength = 32767;
            this.txtBaseDatos.MaxLengthObserv = 0;
            this.txtBaseDatos.MultiLine = false;
            this.txtBaseDatos.Name = "txtBaseDatos";
            this.txtBaseDatos.NoBloquear = false;
            this.txtBaseDatos.NumDecimales = 0;
            this.txtBaseDatos.NumProceso = 0;
            this.txtBaseDatos.PIPequeño = false;
            this.txtBaseDatos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBaseDatos.PIToolTipVisible = true;
            this.txtBaseDatos.TablaCampo = "SINCAMPO";
            this.txtBaseDatos.TextObserv = null;
            this.txtBaseDatos.TipoAplicacion = 0;
            this.txtBaseDatos.TipoDato = Controles.eTipoDato.Texto;
            this.txtBaseDatos.UseSystemPasswordChar = false;
            this.txtBaseDatos.ValorEx = ((object)(resources.GetObject("txtBaseDatos.ValorEx")));
            this.txtBaseDatos.ValorInicial = "";
            this.txtBaseDatos.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
            // 
            // txtClaveConfirm
            // 
            this.txtClaveConfirm.AaPIMultilinea = false;
            this.txtClaveConfirm.AcceptsReturn = false;
            this.txtClaveConfirm.AutoCompletar = false;
            this.txtClaveConfirm.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtClaveConfirm, "txtClaveConfirm");
            this.txtClaveConfirm.CampoVaciado = false;
            this.txtClaveConfirm.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtClaveConfirm.ColorFondoTexto = System.Drawing.Color.White;
            this.txtClaveConfirm.ColorResaltar = System.Drawing.Color.Empty;
            this.txtClaveConfirm.IgnoraLimiteFechas = false;
            this.txtClaveConfirm.MaxLength = 32767;
            this.txtClaveConfirm.MaxLengthObserv = 0;
            this.txtClaveConfirm.MultiLine = false;
            this.txtClaveConfirm.Name = "txtClaveConfirm";
            this.txtClaveConfirm.NoBloquear = false;
            this.txtClaveConfirm.NumDecimales = 0;
            this.txtClaveConfirm.NumProceso = 0;
            this.txtClaveConfirm.PIPequeño = false;
            this.txtClaveConfirm.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtClaveConfirm.PIToolTipVisible = true;
            this.txtClaveConfirm.TablaCampo = "SINCAMPO";
            this.txtClaveConfirm.TextObserv = null;
            this.txtClaveConfirm.TipoAplicacion = 0;
            this.txtClaveConfirm.TipoDato = Controles.eTipoDato.Texto;
            this.txtClaveConfirm.UseSystemPasswordChar = true;
            this.txtClaveConfirm.ValorEx = ((object)(resources.GetObject("txtClaveConfirm.ValorEx")));
            this.txtClaveConfirm.ValorInicial = "";
            this.txtClaveConfirm.TextChanged += new System.EventHandler(this.miClave_TextChanged);
            this.txtClaveConfirm.Validating += new System.ComponentModel.CancelEventHandler(this.txtClaveConfirm_Validating);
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
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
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
            this.txtNombre.TablaCampo = "SINCAMPO";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = ((object)(resources.GetObject("txtNombre.ValorEx")));
            this.txtNombre.ValorInicial = "";
            this.txtNombre.Validating += new System.ComponentModel.CancelEventHandler(this.miTextBox_Validating);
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
            this.chkActivo.TablaCampo = "SINCAMPO";
            this.chkActivo.TipoAplicacion = 0;
            this.chkActivo.UseVisualStyleBackColor = false;
            this.chkActivo.ValorEx = null;
            this.chkActivo.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkActivo.ValorMarcaNo = null;
            this.chkActivo.ValorMarcaSi = null;
            // 
            // chkVerCarac
            // 
            resources.ApplyResources(this.chkVerCarac, "chkVerCarac");
            this.chkVerCarac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVerCarac.CampoVaciado = false;
            this.chkVerCarac.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVerCarac.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVerCarac.Depth = 0;
            this.chkVerCarac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVerCarac.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVerCarac.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVerCarac.Name = "chkVerCarac";
            this.chkVerCarac.NoBloquear = false;
            this.chkVerCarac.NumProceso = 0;
            this.chkVerCarac.PosicionEnCampo = 0;
            this.chkVerCarac.Ripple = true;
            this.chkVerCarac.TablaCampo = null;
            this.chkVerCarac.TipoAplicacion = 0;
            this.chkVerCarac.UseVisualStyleBackColor = false;
            this.chkVerCarac.ValorEx = null;
            this.chkVerCarac.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVerCarac.ValorMarcaNo = null;
            this.chkVerCarac.ValorMarcaSi = null;
            this.chkVerCarac.CheckedChanged += new System.EventHandler(this.chkVerCarac_CheckedChanged);
            // 
            // errDatos
            // 
            this.errDatos.ContainerControl = this;
            // 
            // btnProbar
            // 
            resources.ApplyResources(this.btnProbar, "btnProbar");
            this.btnProbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnProbar.BloqueoEnConsulta = false;
            this.btnProbar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnProbar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnProbar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnProbar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnProbar.Depth = 0;
            this.btnProbar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnProbar.HighEmphasis = true;
            this.btnProbar.Icon = null;
            this.errDatos.SetIconAlignment(this.btnProbar, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnProbar.IconAlignment"))));
            this.btnProbar.ImagenSiHayElementos = false;
            this.btnProbar.MenuAsociado = "";
            this.btnProbar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnProbar.Name = "btnProbar";
            this.btnProbar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnProbar.NumElementos = 0;
            this.btnProbar.NumProceso = 0;
            this.btnProbar.TipoAplicacion = 0;
            this.btnProbar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnProbar.UseAccentColor = false;
            this.btnProbar.UseVisualStyleBackColor = false;
            this.btnProbar.Click += new System.EventHandler(this.btnProbar_Click);
            // 
            // frmConexionED
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnProbar);
            this.Controls.Add(this.grpDatos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmConexionED";
            this.Load += new System.EventHandler(this.LDConexionED_Load);
            this.Controls.SetChildIndex(this.grpDatos, 0);
            this.Controls.SetChildIndex(this.btnProbar, 0);
            this.grpDatos.ResumeLayout(false);
            this.grpDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuerto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
        #endregion
    }
}
