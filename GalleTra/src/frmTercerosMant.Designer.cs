namespace GalleTra
{
    public partial class frmTercerosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTercerosMant));
            this.txtNIF = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboPersonalidad = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.groupBoxEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnVerProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblNDeudores = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNOperaciones = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnVerContratos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.labelEx19 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnVerDeudores = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerOperaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.labelEx17 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnVerGastos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.lblNProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNContratos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNGastos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx11 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.materialTabControl1 = new MaterialSkin.Controls.MaterialTabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.cboCalificador = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboTipoNumero = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtContacto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtMovil = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTelefono = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmail = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.encabezadoPestaña3 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.txtOtrasIndicaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPuerta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPlanta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEsc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPortal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtBloque = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNumero = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombreVia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoVia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEmpresa = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboGenero = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFechaNacimiento = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkValidarNumDoc = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.usSelMunicipio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.encabezadoPestaña2 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.txtClasifOrg = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cmbLocalidad = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCodOrg = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodInvente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodEnt = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cmbProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkIvaRecuperable = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtDIR3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tpOtros = new System.Windows.Forms.TabPage();
            this.txtIBAN = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPapeles = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.txtRazonSocial = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtApellido1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtApellido2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnVerif = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtNIF)).BeginInit();
            this.groupBoxEx4.SuspendLayout();
            this.materialTabControl1.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtrasIndicaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuerta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBloque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasifOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodInvente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDIR3)).BeginInit();
            this.tpOtros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIBAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPapeles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtNIF
            // 
            this.txtNIF.AaPIMultilinea = false;
            this.txtNIF.AcceptsReturn = false;
            this.txtNIF.AutoCompletar = false;
            this.txtNIF.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNIF, "txtNIF");
            this.txtNIF.CampoVaciado = false;
            this.txtNIF.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNIF.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNIF.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNIF.IgnoraLimiteFechas = false;
            this.txtNIF.MaxLength = 30;
            this.txtNIF.MaxLengthObserv = 0;
            this.txtNIF.MultiLine = false;
            this.txtNIF.Name = "txtNIF";
            this.txtNIF.NoBloquear = false;
            this.txtNIF.NumDecimales = 0;
            this.txtNIF.NumProceso = 0;
            this.txtNIF.PIPequeño = false;
            this.txtNIF.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNIF.PIToolTipVisible = false;
            this.txtNIF.TablaCampo = "documentNumber";
            this.txtNIF.TextObserv = null;
            this.txtNIF.TipoAplicacion = 0;
            this.txtNIF.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNIF.UseSystemPasswordChar = false;
            this.txtNIF.ValorEx = resources.GetObject("txtNIF.ValorEx");
            this.txtNIF.ValorInicial = "";
            // 
            // cboPersonalidad
            // 
            this.cboPersonalidad.AutoCompletar = false;
            this.cboPersonalidad.AutoResize = false;
            this.cboPersonalidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboPersonalidad.CampoVaciado = false;
            this.cboPersonalidad.CausesValidation = false;
            this.cboPersonalidad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboPersonalidad.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPersonalidad.Depth = 0;
            this.cboPersonalidad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPersonalidad.DropDownHeight = 174;
            this.cboPersonalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPersonalidad.DropDownWidth = 121;
            resources.ApplyResources(this.cboPersonalidad, "cboPersonalidad");
            this.cboPersonalidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboPersonalidad.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPersonalidad.Name = "cboPersonalidad";
            this.cboPersonalidad.NoBloquear = false;
            this.cboPersonalidad.NumProceso = 0;
            this.cboPersonalidad.NumValueSelected = 0;
            this.cboPersonalidad.PosicionEnCampo = 0;
            this.cboPersonalidad.ReadOnly = false;
            this.cboPersonalidad.Restringido = true;
            this.cboPersonalidad.StartIndex = 0;
            this.cboPersonalidad.TablaCampo = "fkThirdPartyTypeId";
            this.cboPersonalidad.TipoAplicacion = 0;
            this.cboPersonalidad.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPersonalidad.ValorEx = resources.GetObject("cboPersonalidad.ValorEx");
            this.cboPersonalidad.ValorInicial = resources.GetObject("cboPersonalidad.ValorInicial");
            this.cboPersonalidad.SelectedIndexChanged += new System.EventHandler(this.cboPersonalidad_SelectedIndexChanged);
            // 
            // groupBoxEx4
            // 
            this.groupBoxEx4.ColorBorde = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx4.Controls.Add(this.btnVerProyectos);
            this.groupBoxEx4.Controls.Add(this.lblNDeudores);
            this.groupBoxEx4.Controls.Add(this.lblProyectos);
            this.groupBoxEx4.Controls.Add(this.lblNOperaciones);
            this.groupBoxEx4.Controls.Add(this.btnVerContratos);
            this.groupBoxEx4.Controls.Add(this.labelEx19);
            this.groupBoxEx4.Controls.Add(this.btnVerDeudores);
            this.groupBoxEx4.Controls.Add(this.btnVerOperaciones);
            this.groupBoxEx4.Controls.Add(this.labelEx17);
            this.groupBoxEx4.Controls.Add(this.btnVerGastos);
            this.groupBoxEx4.Controls.Add(this.lblNProyectos);
            this.groupBoxEx4.Controls.Add(this.lblNContratos);
            this.groupBoxEx4.Controls.Add(this.labelEx7);
            this.groupBoxEx4.Controls.Add(this.lblNGastos);
            this.groupBoxEx4.Controls.Add(this.labelEx11);
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx4.TabStop = false;
            this.groupBoxEx4.TipoAplicacion = 0;
            this.groupBoxEx4.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx4.TituloVisible = false;
            // 
            // btnVerProyectos
            // 
            resources.ApplyResources(this.btnVerProyectos, "btnVerProyectos");
            this.btnVerProyectos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerProyectos.BloqueoEnConsulta = false;
            this.btnVerProyectos.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerProyectos.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerProyectos.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerProyectos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerProyectos.Depth = 0;
            this.btnVerProyectos.FlatAppearance.BorderSize = 0;
            this.btnVerProyectos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerProyectos.HighEmphasis = true;
            this.btnVerProyectos.Icon = ((System.Drawing.Image)(resources.GetObject("btnVerProyectos.Icon")));
            this.btnVerProyectos.ImagenSiHayElementos = false;
            this.btnVerProyectos.MenuAsociado = "";
            this.btnVerProyectos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerProyectos.Name = "btnVerProyectos";
            this.btnVerProyectos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerProyectos.NumElementos = 0;
            this.btnVerProyectos.NumProceso = 0;
            this.btnVerProyectos.TipoAplicacion = 0;
            this.btnVerProyectos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerProyectos.UseAccentColor = false;
            this.btnVerProyectos.UseVisualStyleBackColor = false;
            this.btnVerProyectos.Click += new System.EventHandler(this.btnVerProyectos_Click);
            // 
            // lblNDeudores
            // 
            resources.ApplyResources(this.lblNDeudores, "lblNDeudores");
            this.lblNDeudores.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNDeudores.Borde = true;
            this.lblNDeudores.CampoVaciado = false;
            this.lblNDeudores.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNDeudores.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNDeudores.Depth = 0;
            this.lblNDeudores.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNDeudores.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNDeudores.Name = "lblNDeudores";
            this.lblNDeudores.NoBloquear = false;
            this.lblNDeudores.NumDecimales = 0;
            this.lblNDeudores.NumProceso = 0;
            this.lblNDeudores.ReadOnly = false;
            this.lblNDeudores.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNDeudores.TablaCampo = null;
            this.lblNDeudores.TipoAplicacion = 0;
            this.lblNDeudores.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            // 
            // lblProyectos
            // 
            this.lblProyectos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblProyectos.Borde = false;
            this.lblProyectos.CampoVaciado = false;
            this.lblProyectos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblProyectos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblProyectos.Depth = 0;
            resources.ApplyResources(this.lblProyectos, "lblProyectos");
            this.lblProyectos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblProyectos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProyectos.Name = "lblProyectos";
            this.lblProyectos.NoBloquear = false;
            this.lblProyectos.NumDecimales = 0;
            this.lblProyectos.NumProceso = 0;
            this.lblProyectos.ReadOnly = false;
            this.lblProyectos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblProyectos.TablaCampo = null;
            this.lblProyectos.TipoAplicacion = 0;
            this.lblProyectos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblNOperaciones
            // 
            resources.ApplyResources(this.lblNOperaciones, "lblNOperaciones");
            this.lblNOperaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNOperaciones.Borde = true;
            this.lblNOperaciones.CampoVaciado = false;
            this.lblNOperaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNOperaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNOperaciones.Depth = 0;
            this.lblNOperaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNOperaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNOperaciones.Name = "lblNOperaciones";
            this.lblNOperaciones.NoBloquear = false;
            this.lblNOperaciones.NumDecimales = 0;
            this.lblNOperaciones.NumProceso = 0;
            this.lblNOperaciones.ReadOnly = false;
            this.lblNOperaciones.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNOperaciones.TablaCampo = null;
            this.lblNOperaciones.TipoAplicacion = 0;
            this.lblNOperaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            // 
            // btnVerContratos
            // 
            resources.ApplyResources(this.btnVerContratos, "btnVerContratos");
            this.btnVerContratos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerContratos.BloqueoEnConsulta = false;
            this.btnVerContratos.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerContratos.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerContratos.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerContratos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerContratos.Depth = 0;
            this.btnVerContratos.FlatAppearance.BorderSize = 0;
            this.btnVerContratos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerContratos.HighEmphasis = true;
            this.btnVerContratos.Icon = ((System.Drawing.Image)(resources.GetObject("btnVerContratos.Icon")));
            this.btnVerContratos.ImagenSiHayElementos = false;
            this.btnVerContratos.MenuAsociado = "";
            this.btnVerContratos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerContratos.Name = "btnVerContratos";
            this.btnVerContratos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerContratos.NumElementos = 0;
            this.btnVerContratos.NumProceso = 0;
            this.btnVerContratos.TipoAplicacion = 0;
            this.btnVerContratos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerContratos.UseAccentColor = false;
            this.btnVerContratos.UseVisualStyleBackColor = false;
            this.btnVerContratos.Click += new System.EventHandler(this.btnVerContratos_Click);
            // 
            // labelEx19
            // 
            this.labelEx19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx19.Borde = false;
            this.labelEx19.CampoVaciado = false;
            this.labelEx19.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx19.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx19.Depth = 0;
            resources.ApplyResources(this.labelEx19, "labelEx19");
            this.labelEx19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx19.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx19.Name = "labelEx19";
            this.labelEx19.NoBloquear = false;
            this.labelEx19.NumDecimales = 0;
            this.labelEx19.NumProceso = 0;
            this.labelEx19.ReadOnly = false;
            this.labelEx19.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx19.TablaCampo = null;
            this.labelEx19.TipoAplicacion = 0;
            this.labelEx19.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnVerDeudores
            // 
            resources.ApplyResources(this.btnVerDeudores, "btnVerDeudores");
            this.btnVerDeudores.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerDeudores.BloqueoEnConsulta = false;
            this.btnVerDeudores.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerDeudores.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerDeudores.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerDeudores.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerDeudores.Depth = 0;
            this.btnVerDeudores.FlatAppearance.BorderSize = 0;
            this.btnVerDeudores.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerDeudores.HighEmphasis = true;
            this.btnVerDeudores.Icon = ((System.Drawing.Image)(resources.GetObject("btnVerDeudores.Icon")));
            this.btnVerDeudores.ImagenSiHayElementos = false;
            this.btnVerDeudores.MenuAsociado = "";
            this.btnVerDeudores.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerDeudores.Name = "btnVerDeudores";
            this.btnVerDeudores.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerDeudores.NumElementos = 0;
            this.btnVerDeudores.NumProceso = 0;
            this.btnVerDeudores.TipoAplicacion = 0;
            this.btnVerDeudores.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerDeudores.UseAccentColor = false;
            this.btnVerDeudores.UseVisualStyleBackColor = false;
            this.btnVerDeudores.Click += new System.EventHandler(this.btnVerDeudores_Click);
            // 
            // btnVerOperaciones
            // 
            resources.ApplyResources(this.btnVerOperaciones, "btnVerOperaciones");
            this.btnVerOperaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOperaciones.BloqueoEnConsulta = false;
            this.btnVerOperaciones.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerOperaciones.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerOperaciones.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerOperaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOperaciones.Depth = 0;
            this.btnVerOperaciones.FlatAppearance.BorderSize = 0;
            this.btnVerOperaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOperaciones.HighEmphasis = true;
            this.btnVerOperaciones.Icon = ((System.Drawing.Image)(resources.GetObject("btnVerOperaciones.Icon")));
            this.btnVerOperaciones.ImagenSiHayElementos = false;
            this.btnVerOperaciones.MenuAsociado = "";
            this.btnVerOperaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOperaciones.Name = "btnVerOperaciones";
            this.btnVerOperaciones.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOperaciones.NumElementos = 0;
            this.btnVerOperaciones.NumProceso = 0;
            this.btnVerOperaciones.TipoAplicacion = 0;
            this.btnVerOperaciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerOperaciones.UseAccentColor = false;
            this.btnVerOperaciones.UseVisualStyleBackColor = false;
            this.btnVerOperaciones.Click += new System.EventHandler(this.btnVerOperaciones_Click);
            // 
            // labelEx17
            // 
            this.labelEx17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx17.Borde = false;
            this.labelEx17.CampoVaciado = false;
            this.labelEx17.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx17.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx17.Depth = 0;
            resources.ApplyResources(this.labelEx17, "labelEx17");
            this.labelEx17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx17.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx17.Name = "labelEx17";
            this.labelEx17.NoBloquear = false;
            this.labelEx17.NumDecimales = 0;
            this.labelEx17.NumProceso = 0;
            this.labelEx17.ReadOnly = false;
            this.labelEx17.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx17.TablaCampo = null;
            this.labelEx17.TipoAplicacion = 0;
            this.labelEx17.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnVerGastos
            // 
            resources.ApplyResources(this.btnVerGastos, "btnVerGastos");
            this.btnVerGastos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerGastos.BloqueoEnConsulta = false;
            this.btnVerGastos.Degradado1 = System.Drawing.Color.Transparent;
            this.btnVerGastos.Degradado2 = System.Drawing.Color.Transparent;
            this.btnVerGastos.Degradado3 = System.Drawing.Color.Transparent;
            this.btnVerGastos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerGastos.Depth = 0;
            this.btnVerGastos.FlatAppearance.BorderSize = 0;
            this.btnVerGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerGastos.HighEmphasis = true;
            this.btnVerGastos.Icon = ((System.Drawing.Image)(resources.GetObject("btnVerGastos.Icon")));
            this.btnVerGastos.ImagenSiHayElementos = false;
            this.btnVerGastos.MenuAsociado = "";
            this.btnVerGastos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerGastos.Name = "btnVerGastos";
            this.btnVerGastos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerGastos.NumElementos = 0;
            this.btnVerGastos.NumProceso = 0;
            this.btnVerGastos.TipoAplicacion = 0;
            this.btnVerGastos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerGastos.UseAccentColor = false;
            this.btnVerGastos.UseVisualStyleBackColor = false;
            this.btnVerGastos.Click += new System.EventHandler(this.btnVerGastosReinteg_Click);
            // 
            // lblNProyectos
            // 
            resources.ApplyResources(this.lblNProyectos, "lblNProyectos");
            this.lblNProyectos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNProyectos.Borde = true;
            this.lblNProyectos.CampoVaciado = false;
            this.lblNProyectos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNProyectos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNProyectos.Depth = 0;
            this.lblNProyectos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNProyectos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNProyectos.Name = "lblNProyectos";
            this.lblNProyectos.NoBloquear = false;
            this.lblNProyectos.NumDecimales = 0;
            this.lblNProyectos.NumProceso = 0;
            this.lblNProyectos.ReadOnly = false;
            this.lblNProyectos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNProyectos.TablaCampo = null;
            this.lblNProyectos.TipoAplicacion = 0;
            this.lblNProyectos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            // 
            // lblNContratos
            // 
            resources.ApplyResources(this.lblNContratos, "lblNContratos");
            this.lblNContratos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNContratos.Borde = true;
            this.lblNContratos.CampoVaciado = false;
            this.lblNContratos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNContratos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNContratos.Depth = 0;
            this.lblNContratos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNContratos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNContratos.Name = "lblNContratos";
            this.lblNContratos.NoBloquear = false;
            this.lblNContratos.NumDecimales = 0;
            this.lblNContratos.NumProceso = 0;
            this.lblNContratos.ReadOnly = false;
            this.lblNContratos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNContratos.TablaCampo = null;
            this.lblNContratos.TipoAplicacion = 0;
            this.lblNContratos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            // 
            // labelEx7
            // 
            this.labelEx7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx7.Borde = false;
            this.labelEx7.CampoVaciado = false;
            this.labelEx7.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx7.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx7.Depth = 0;
            resources.ApplyResources(this.labelEx7, "labelEx7");
            this.labelEx7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx7.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx7.Name = "labelEx7";
            this.labelEx7.NoBloquear = false;
            this.labelEx7.NumDecimales = 0;
            this.labelEx7.NumProceso = 0;
            this.labelEx7.ReadOnly = false;
            this.labelEx7.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx7.TablaCampo = null;
            this.labelEx7.TipoAplicacion = 0;
            this.labelEx7.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblNGastos
            // 
            resources.ApplyResources(this.lblNGastos, "lblNGastos");
            this.lblNGastos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNGastos.Borde = true;
            this.lblNGastos.CampoVaciado = false;
            this.lblNGastos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNGastos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNGastos.Depth = 0;
            this.lblNGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNGastos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNGastos.Name = "lblNGastos";
            this.lblNGastos.NoBloquear = false;
            this.lblNGastos.NumDecimales = 0;
            this.lblNGastos.NumProceso = 0;
            this.lblNGastos.ReadOnly = false;
            this.lblNGastos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNGastos.TablaCampo = null;
            this.lblNGastos.TipoAplicacion = 0;
            this.lblNGastos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            // 
            // labelEx11
            // 
            this.labelEx11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx11.Borde = false;
            this.labelEx11.CampoVaciado = false;
            this.labelEx11.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx11.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx11.Depth = 0;
            resources.ApplyResources(this.labelEx11, "labelEx11");
            this.labelEx11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx11.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx11.Name = "labelEx11";
            this.labelEx11.NoBloquear = false;
            this.labelEx11.NumDecimales = 0;
            this.labelEx11.NumProceso = 0;
            this.labelEx11.ReadOnly = false;
            this.labelEx11.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx11.TablaCampo = null;
            this.labelEx11.TipoAplicacion = 0;
            this.labelEx11.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnAnexos
            // 
            resources.ApplyResources(this.btnAnexos, "btnAnexos");
            this.btnAnexos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnexos.HighEmphasis = true;
            this.btnAnexos.Icon = null;
            this.btnAnexos.ImagenSiHayElementos = false;
            this.btnAnexos.MenuAsociado = "";
            this.btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnexos.NumElementos = 0;
            this.btnAnexos.NumProceso = 0;
            this.btnAnexos.Tag = "BotonExtra";
            this.btnAnexos.TipoAplicacion = 0;
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // btnListasComp
            // 
            resources.ApplyResources(this.btnListasComp, "btnListasComp");
            this.btnListasComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnListasComp.BloqueoEnConsulta = false;
            this.btnListasComp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnListasComp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnListasComp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnListasComp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnListasComp.Depth = 0;
            this.btnListasComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnListasComp.HighEmphasis = true;
            this.btnListasComp.Icon = null;
            this.btnListasComp.ImagenSiHayElementos = false;
            this.btnListasComp.MenuAsociado = "";
            this.btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnListasComp.Name = "btnListasComp";
            this.btnListasComp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnListasComp.NumElementos = 0;
            this.btnListasComp.NumProceso = 0;
            this.btnListasComp.Tag = "BotonExtra";
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.cboTipo.TablaCampo = "fkThirdPartySubtypeId";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // materialTabControl1
            // 
            resources.ApplyResources(this.materialTabControl1, "materialTabControl1");
            this.materialTabControl1.Controls.Add(this.tpGeneral);
            this.materialTabControl1.Controls.Add(this.tpOtros);
            this.materialTabControl1.Depth = 0;
            this.materialTabControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialTabControl1.ImageList = this.imageList1;
            this.materialTabControl1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabControl1.Multiline = true;
            this.materialTabControl1.Name = "materialTabControl1";
            this.materialTabControl1.SelectedIndex = 0;
            this.materialTabControl1.SelectedIndexChanged += new System.EventHandler(this.materialTabControl1_SelectedIndexChanged);
            // 
            // tpGeneral
            // 
            resources.ApplyResources(this.tpGeneral, "tpGeneral");
            this.tpGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpGeneral.Controls.Add(this.cboCalificador);
            this.tpGeneral.Controls.Add(this.cboTipoNumero);
            this.tpGeneral.Controls.Add(this.txtContacto);
            this.tpGeneral.Controls.Add(this.txtMovil);
            this.tpGeneral.Controls.Add(this.txtTelefono);
            this.tpGeneral.Controls.Add(this.txtEmail);
            this.tpGeneral.Controls.Add(this.encabezadoPestaña3);
            this.tpGeneral.Controls.Add(this.txtOtrasIndicaciones);
            this.tpGeneral.Controls.Add(this.txtPuerta);
            this.tpGeneral.Controls.Add(this.txtPlanta);
            this.tpGeneral.Controls.Add(this.txtEsc);
            this.tpGeneral.Controls.Add(this.txtPortal);
            this.tpGeneral.Controls.Add(this.txtBloque);
            this.tpGeneral.Controls.Add(this.txtNumero);
            this.tpGeneral.Controls.Add(this.txtNombreVia);
            this.tpGeneral.Controls.Add(this.cboTipoVia);
            this.tpGeneral.Controls.Add(this.cboEmpresa);
            this.tpGeneral.Controls.Add(this.cboGenero);
            this.tpGeneral.Controls.Add(this.txtFechaNacimiento);
            this.tpGeneral.Controls.Add(this.chkValidarNumDoc);
            this.tpGeneral.Controls.Add(this.usSelMunicipio);
            this.tpGeneral.Controls.Add(this.encabezadoPestaña2);
            this.tpGeneral.Controls.Add(this.txtClasifOrg);
            this.tpGeneral.Controls.Add(this.cmbLocalidad);
            this.tpGeneral.Controls.Add(this.txtCodOrg);
            this.tpGeneral.Controls.Add(this.txtCodInvente);
            this.tpGeneral.Controls.Add(this.txtCP);
            this.tpGeneral.Controls.Add(this.txtCodEnt);
            this.tpGeneral.Controls.Add(this.cmbProvincia);
            this.tpGeneral.Controls.Add(this.chkIvaRecuperable);
            this.tpGeneral.Controls.Add(this.txtDIR3);
            this.tpGeneral.Controls.Add(this.txtNIF);
            this.tpGeneral.Controls.Add(this.cboTipo);
            this.tpGeneral.Name = "tpGeneral";
            // 
            // cboCalificador
            // 
            this.cboCalificador.AutoCompletar = false;
            this.cboCalificador.AutoResize = false;
            this.cboCalificador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCalificador.CampoVaciado = false;
            this.cboCalificador.CausesValidation = false;
            this.cboCalificador.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCalificador.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCalificador.Depth = 0;
            this.cboCalificador.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCalificador.DropDownHeight = 174;
            this.cboCalificador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCalificador.DropDownWidth = 121;
            resources.ApplyResources(this.cboCalificador, "cboCalificador");
            this.cboCalificador.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCalificador.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCalificador.Name = "cboCalificador";
            this.cboCalificador.NoBloquear = false;
            this.cboCalificador.NumProceso = 0;
            this.cboCalificador.NumValueSelected = 0;
            this.cboCalificador.PosicionEnCampo = 0;
            this.cboCalificador.ReadOnly = false;
            this.cboCalificador.Restringido = true;
            this.cboCalificador.StartIndex = 0;
            this.cboCalificador.TablaCampo = "numberQualifier";
            this.cboCalificador.TipoAplicacion = 0;
            this.cboCalificador.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCalificador.ValorEx = resources.GetObject("cboCalificador.ValorEx");
            this.cboCalificador.ValorInicial = resources.GetObject("cboCalificador.ValorInicial");
            // 
            // cboTipoNumero
            // 
            this.cboTipoNumero.AutoCompletar = false;
            this.cboTipoNumero.AutoResize = false;
            this.cboTipoNumero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoNumero.CampoVaciado = false;
            this.cboTipoNumero.CausesValidation = false;
            this.cboTipoNumero.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoNumero.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoNumero.Depth = 0;
            this.cboTipoNumero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoNumero.DropDownHeight = 174;
            this.cboTipoNumero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoNumero.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoNumero, "cboTipoNumero");
            this.cboTipoNumero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoNumero.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoNumero.Name = "cboTipoNumero";
            this.cboTipoNumero.NoBloquear = false;
            this.cboTipoNumero.NumProceso = 0;
            this.cboTipoNumero.NumValueSelected = 0;
            this.cboTipoNumero.PosicionEnCampo = 0;
            this.cboTipoNumero.ReadOnly = false;
            this.cboTipoNumero.Restringido = true;
            this.cboTipoNumero.StartIndex = 0;
            this.cboTipoNumero.TablaCampo = "numberType";
            this.cboTipoNumero.TipoAplicacion = 0;
            this.cboTipoNumero.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoNumero.ValorEx = resources.GetObject("cboTipoNumero.ValorEx");
            this.cboTipoNumero.ValorInicial = resources.GetObject("cboTipoNumero.ValorInicial");
            // 
            // txtContacto
            // 
            this.txtContacto.AaPIMultilinea = false;
            this.txtContacto.AcceptsReturn = false;
            this.txtContacto.AutoCompletar = false;
            this.txtContacto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtContacto, "txtContacto");
            this.txtContacto.CampoVaciado = false;
            this.txtContacto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtContacto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtContacto.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtContacto.IgnoraLimiteFechas = false;
            this.txtContacto.MaxLength = 32767;
            this.txtContacto.MaxLengthObserv = 0;
            this.txtContacto.MultiLine = false;
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.NoBloquear = false;
            this.txtContacto.NumDecimales = 0;
            this.txtContacto.NumProceso = 0;
            this.txtContacto.PIPequeño = false;
            this.txtContacto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtContacto.PIToolTipVisible = false;
            this.txtContacto.TablaCampo = "representante";
            this.txtContacto.TextObserv = null;
            this.txtContacto.TipoAplicacion = 0;
            this.txtContacto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtContacto.UseSystemPasswordChar = false;
            this.txtContacto.ValorEx = resources.GetObject("txtContacto.ValorEx");
            this.txtContacto.ValorInicial = "";
            // 
            // txtMovil
            // 
            this.txtMovil.AaPIMultilinea = false;
            this.txtMovil.AcceptsReturn = false;
            this.txtMovil.AutoCompletar = false;
            this.txtMovil.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtMovil, "txtMovil");
            this.txtMovil.CampoVaciado = false;
            this.txtMovil.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtMovil.ColorFondoTexto = System.Drawing.Color.White;
            this.txtMovil.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtMovil.IgnoraLimiteFechas = false;
            this.txtMovil.MaxLength = 32767;
            this.txtMovil.MaxLengthObserv = 0;
            this.txtMovil.MultiLine = false;
            this.txtMovil.Name = "txtMovil";
            this.txtMovil.NoBloquear = false;
            this.txtMovil.NumDecimales = 0;
            this.txtMovil.NumProceso = 0;
            this.txtMovil.PIPequeño = false;
            this.txtMovil.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtMovil.PIToolTipVisible = false;
            this.txtMovil.TablaCampo = "mobile";
            this.txtMovil.TextObserv = null;
            this.txtMovil.TipoAplicacion = 0;
            this.txtMovil.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtMovil.UseSystemPasswordChar = false;
            this.txtMovil.ValorEx = resources.GetObject("txtMovil.ValorEx");
            this.txtMovil.ValorInicial = "";
            // 
            // txtTelefono
            // 
            this.txtTelefono.AaPIMultilinea = false;
            this.txtTelefono.AcceptsReturn = false;
            this.txtTelefono.AutoCompletar = false;
            this.txtTelefono.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTelefono, "txtTelefono");
            this.txtTelefono.CampoVaciado = false;
            this.txtTelefono.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTelefono.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTelefono.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTelefono.IgnoraLimiteFechas = false;
            this.txtTelefono.MaxLength = 32767;
            this.txtTelefono.MaxLengthObserv = 0;
            this.txtTelefono.MultiLine = false;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.NoBloquear = false;
            this.txtTelefono.NumDecimales = 0;
            this.txtTelefono.NumProceso = 0;
            this.txtTelefono.PIPequeño = false;
            this.txtTelefono.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTelefono.PIToolTipVisible = false;
            this.txtTelefono.TablaCampo = "phone";
            this.txtTelefono.TextObserv = null;
            this.txtTelefono.TipoAplicacion = 0;
            this.txtTelefono.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTelefono.UseSystemPasswordChar = false;
            this.txtTelefono.ValorEx = resources.GetObject("txtTelefono.ValorEx");
            this.txtTelefono.ValorInicial = "";
            // 
            // txtEmail
            // 
            this.txtEmail.AaPIMultilinea = false;
            this.txtEmail.AcceptsReturn = false;
            this.txtEmail.AutoCompletar = false;
            this.txtEmail.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.CampoVaciado = false;
            this.txtEmail.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmail.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmail.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtEmail.IgnoraLimiteFechas = false;
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.MaxLengthObserv = 0;
            this.txtEmail.MultiLine = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoBloquear = false;
            this.txtEmail.NumDecimales = 0;
            this.txtEmail.NumProceso = 0;
            this.txtEmail.PIPequeño = false;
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
            // encabezadoPestaña3
            // 
            resources.ApplyResources(this.encabezadoPestaña3, "encabezadoPestaña3");
            this.encabezadoPestaña3.Name = "encabezadoPestaña3";
            // 
            // txtOtrasIndicaciones
            // 
            this.txtOtrasIndicaciones.AaPIMultilinea = false;
            this.txtOtrasIndicaciones.AcceptsReturn = false;
            this.txtOtrasIndicaciones.AutoCompletar = false;
            this.txtOtrasIndicaciones.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOtrasIndicaciones, "txtOtrasIndicaciones");
            this.txtOtrasIndicaciones.CampoVaciado = false;
            this.txtOtrasIndicaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOtrasIndicaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOtrasIndicaciones.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtOtrasIndicaciones.IgnoraLimiteFechas = false;
            this.txtOtrasIndicaciones.MaxLength = 32767;
            this.txtOtrasIndicaciones.MaxLengthObserv = 0;
            this.txtOtrasIndicaciones.MultiLine = false;
            this.txtOtrasIndicaciones.Name = "txtOtrasIndicaciones";
            this.txtOtrasIndicaciones.NoBloquear = false;
            this.txtOtrasIndicaciones.NumDecimales = 0;
            this.txtOtrasIndicaciones.NumProceso = 0;
            this.txtOtrasIndicaciones.PIPequeño = false;
            this.txtOtrasIndicaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOtrasIndicaciones.PIToolTipVisible = false;
            this.txtOtrasIndicaciones.TablaCampo = "complements";
            this.txtOtrasIndicaciones.TextObserv = null;
            this.txtOtrasIndicaciones.TipoAplicacion = 0;
            this.txtOtrasIndicaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOtrasIndicaciones.UseSystemPasswordChar = false;
            this.txtOtrasIndicaciones.ValorEx = resources.GetObject("txtOtrasIndicaciones.ValorEx");
            this.txtOtrasIndicaciones.ValorInicial = "";
            // 
            // txtPuerta
            // 
            this.txtPuerta.AaPIMultilinea = false;
            this.txtPuerta.AcceptsReturn = false;
            this.txtPuerta.AutoCompletar = false;
            this.txtPuerta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPuerta, "txtPuerta");
            this.txtPuerta.CampoVaciado = false;
            this.txtPuerta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPuerta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPuerta.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtPuerta.IgnoraLimiteFechas = false;
            this.txtPuerta.MaxLength = 32767;
            this.txtPuerta.MaxLengthObserv = 0;
            this.txtPuerta.MultiLine = false;
            this.txtPuerta.Name = "txtPuerta";
            this.txtPuerta.NoBloquear = false;
            this.txtPuerta.NumDecimales = 0;
            this.txtPuerta.NumProceso = 0;
            this.txtPuerta.PIPequeño = false;
            this.txtPuerta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPuerta.PIToolTipVisible = false;
            this.txtPuerta.TablaCampo = "door";
            this.txtPuerta.TextObserv = null;
            this.txtPuerta.TipoAplicacion = 0;
            this.txtPuerta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPuerta.UseSystemPasswordChar = false;
            this.txtPuerta.ValorEx = resources.GetObject("txtPuerta.ValorEx");
            this.txtPuerta.ValorInicial = "";
            // 
            // txtPlanta
            // 
            this.txtPlanta.AaPIMultilinea = false;
            this.txtPlanta.AcceptsReturn = false;
            this.txtPlanta.AutoCompletar = false;
            this.txtPlanta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPlanta, "txtPlanta");
            this.txtPlanta.CampoVaciado = false;
            this.txtPlanta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPlanta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPlanta.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtPlanta.IgnoraLimiteFechas = false;
            this.txtPlanta.MaxLength = 32767;
            this.txtPlanta.MaxLengthObserv = 0;
            this.txtPlanta.MultiLine = false;
            this.txtPlanta.Name = "txtPlanta";
            this.txtPlanta.NoBloquear = false;
            this.txtPlanta.NumDecimales = 0;
            this.txtPlanta.NumProceso = 0;
            this.txtPlanta.PIPequeño = false;
            this.txtPlanta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPlanta.PIToolTipVisible = false;
            this.txtPlanta.TablaCampo = "floor";
            this.txtPlanta.TextObserv = null;
            this.txtPlanta.TipoAplicacion = 0;
            this.txtPlanta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPlanta.UseSystemPasswordChar = false;
            this.txtPlanta.ValorEx = resources.GetObject("txtPlanta.ValorEx");
            this.txtPlanta.ValorInicial = "";
            // 
            // txtEsc
            // 
            this.txtEsc.AaPIMultilinea = false;
            this.txtEsc.AcceptsReturn = false;
            this.txtEsc.AutoCompletar = false;
            this.txtEsc.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtEsc, "txtEsc");
            this.txtEsc.CampoVaciado = false;
            this.txtEsc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEsc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEsc.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtEsc.IgnoraLimiteFechas = false;
            this.txtEsc.MaxLength = 32767;
            this.txtEsc.MaxLengthObserv = 0;
            this.txtEsc.MultiLine = false;
            this.txtEsc.Name = "txtEsc";
            this.txtEsc.NoBloquear = false;
            this.txtEsc.NumDecimales = 0;
            this.txtEsc.NumProceso = 0;
            this.txtEsc.PIPequeño = false;
            this.txtEsc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEsc.PIToolTipVisible = false;
            this.txtEsc.TablaCampo = "stair";
            this.txtEsc.TextObserv = null;
            this.txtEsc.TipoAplicacion = 0;
            this.txtEsc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEsc.UseSystemPasswordChar = false;
            this.txtEsc.ValorEx = resources.GetObject("txtEsc.ValorEx");
            this.txtEsc.ValorInicial = "";
            // 
            // txtPortal
            // 
            this.txtPortal.AaPIMultilinea = false;
            this.txtPortal.AcceptsReturn = false;
            this.txtPortal.AutoCompletar = false;
            this.txtPortal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPortal, "txtPortal");
            this.txtPortal.CampoVaciado = false;
            this.txtPortal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPortal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPortal.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtPortal.IgnoraLimiteFechas = false;
            this.txtPortal.MaxLength = 32767;
            this.txtPortal.MaxLengthObserv = 0;
            this.txtPortal.MultiLine = false;
            this.txtPortal.Name = "txtPortal";
            this.txtPortal.NoBloquear = false;
            this.txtPortal.NumDecimales = 0;
            this.txtPortal.NumProceso = 0;
            this.txtPortal.PIPequeño = false;
            this.txtPortal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPortal.PIToolTipVisible = false;
            this.txtPortal.TablaCampo = "portal";
            this.txtPortal.TextObserv = null;
            this.txtPortal.TipoAplicacion = 0;
            this.txtPortal.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPortal.UseSystemPasswordChar = false;
            this.txtPortal.ValorEx = resources.GetObject("txtPortal.ValorEx");
            this.txtPortal.ValorInicial = "";
            // 
            // txtBloque
            // 
            this.txtBloque.AaPIMultilinea = false;
            this.txtBloque.AcceptsReturn = false;
            this.txtBloque.AutoCompletar = false;
            this.txtBloque.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtBloque, "txtBloque");
            this.txtBloque.CampoVaciado = false;
            this.txtBloque.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBloque.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBloque.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtBloque.IgnoraLimiteFechas = false;
            this.txtBloque.MaxLength = 32767;
            this.txtBloque.MaxLengthObserv = 0;
            this.txtBloque.MultiLine = false;
            this.txtBloque.Name = "txtBloque";
            this.txtBloque.NoBloquear = false;
            this.txtBloque.NumDecimales = 0;
            this.txtBloque.NumProceso = 0;
            this.txtBloque.PIPequeño = false;
            this.txtBloque.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBloque.PIToolTipVisible = false;
            this.txtBloque.TablaCampo = "block";
            this.txtBloque.TextObserv = null;
            this.txtBloque.TipoAplicacion = 0;
            this.txtBloque.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtBloque.UseSystemPasswordChar = false;
            this.txtBloque.ValorEx = resources.GetObject("txtBloque.ValorEx");
            this.txtBloque.ValorInicial = "";
            // 
            // txtNumero
            // 
            this.txtNumero.AaPIMultilinea = false;
            this.txtNumero.AcceptsReturn = false;
            this.txtNumero.AutoCompletar = false;
            this.txtNumero.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNumero, "txtNumero");
            this.txtNumero.CampoVaciado = false;
            this.txtNumero.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNumero.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNumero.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNumero.IgnoraLimiteFechas = false;
            this.txtNumero.MaxLength = 32767;
            this.txtNumero.MaxLengthObserv = 0;
            this.txtNumero.MultiLine = false;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.NoBloquear = false;
            this.txtNumero.NumDecimales = 0;
            this.txtNumero.NumProceso = 0;
            this.txtNumero.PIPequeño = false;
            this.txtNumero.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumero.PIToolTipVisible = false;
            this.txtNumero.TablaCampo = "number";
            this.txtNumero.TextObserv = null;
            this.txtNumero.TipoAplicacion = 0;
            this.txtNumero.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNumero.UseSystemPasswordChar = false;
            this.txtNumero.ValorEx = resources.GetObject("txtNumero.ValorEx");
            this.txtNumero.ValorInicial = "";
            // 
            // txtNombreVia
            // 
            this.txtNombreVia.AaPIMultilinea = false;
            this.txtNombreVia.AcceptsReturn = false;
            this.txtNombreVia.AutoCompletar = false;
            this.txtNombreVia.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNombreVia, "txtNombreVia");
            this.txtNombreVia.CampoVaciado = false;
            this.txtNombreVia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombreVia.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombreVia.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNombreVia.IgnoraLimiteFechas = false;
            this.txtNombreVia.MaxLength = 32767;
            this.txtNombreVia.MaxLengthObserv = 0;
            this.txtNombreVia.MultiLine = false;
            this.txtNombreVia.Name = "txtNombreVia";
            this.txtNombreVia.NoBloquear = false;
            this.txtNombreVia.NumDecimales = 0;
            this.txtNombreVia.NumProceso = 0;
            this.txtNombreVia.PIPequeño = false;
            this.txtNombreVia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombreVia.PIToolTipVisible = false;
            this.txtNombreVia.TablaCampo = "street";
            this.txtNombreVia.TextObserv = null;
            this.txtNombreVia.TipoAplicacion = 0;
            this.txtNombreVia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombreVia.UseSystemPasswordChar = false;
            this.txtNombreVia.ValorEx = resources.GetObject("txtNombreVia.ValorEx");
            this.txtNombreVia.ValorInicial = "";
            // 
            // cboTipoVia
            // 
            this.cboTipoVia.AutoCompletar = false;
            this.cboTipoVia.AutoResize = false;
            this.cboTipoVia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoVia.CampoVaciado = false;
            this.cboTipoVia.CausesValidation = false;
            this.cboTipoVia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoVia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoVia.Depth = 0;
            this.cboTipoVia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoVia.DropDownHeight = 174;
            this.cboTipoVia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoVia.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoVia, "cboTipoVia");
            this.cboTipoVia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoVia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoVia.Name = "cboTipoVia";
            this.cboTipoVia.NoBloquear = false;
            this.cboTipoVia.NumProceso = 0;
            this.cboTipoVia.NumValueSelected = 0;
            this.cboTipoVia.PosicionEnCampo = 0;
            this.cboTipoVia.ReadOnly = false;
            this.cboTipoVia.Restringido = true;
            this.cboTipoVia.StartIndex = 0;
            this.cboTipoVia.TablaCampo = "fkStreetTypeId";
            this.cboTipoVia.TipoAplicacion = 0;
            this.cboTipoVia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoVia.ValorEx = resources.GetObject("cboTipoVia.ValorEx");
            this.cboTipoVia.ValorInicial = resources.GetObject("cboTipoVia.ValorInicial");
            // 
            // cboEmpresa
            // 
            this.cboEmpresa.AutoCompletar = false;
            this.cboEmpresa.AutoResize = false;
            this.cboEmpresa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEmpresa.CampoVaciado = false;
            this.cboEmpresa.CausesValidation = false;
            this.cboEmpresa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEmpresa.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEmpresa.Depth = 0;
            this.cboEmpresa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEmpresa.DropDownHeight = 174;
            this.cboEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmpresa.DropDownWidth = 121;
            resources.ApplyResources(this.cboEmpresa, "cboEmpresa");
            this.cboEmpresa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEmpresa.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEmpresa.Name = "cboEmpresa";
            this.cboEmpresa.NoBloquear = false;
            this.cboEmpresa.NumProceso = 0;
            this.cboEmpresa.NumValueSelected = 0;
            this.cboEmpresa.PosicionEnCampo = 0;
            this.cboEmpresa.ReadOnly = false;
            this.cboEmpresa.Restringido = true;
            this.cboEmpresa.StartIndex = 0;
            this.cboEmpresa.TablaCampo = "tipoEmpresa";
            this.cboEmpresa.TipoAplicacion = 0;
            this.cboEmpresa.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEmpresa.ValorEx = resources.GetObject("cboEmpresa.ValorEx");
            this.cboEmpresa.ValorInicial = resources.GetObject("cboEmpresa.ValorInicial");
            // 
            // cboGenero
            // 
            this.cboGenero.AutoCompletar = false;
            this.cboGenero.AutoResize = false;
            this.cboGenero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboGenero.CampoVaciado = false;
            this.cboGenero.CausesValidation = false;
            this.cboGenero.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboGenero.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGenero.Depth = 0;
            this.cboGenero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGenero.DropDownHeight = 174;
            this.cboGenero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGenero.DropDownWidth = 121;
            resources.ApplyResources(this.cboGenero, "cboGenero");
            this.cboGenero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboGenero.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.NoBloquear = false;
            this.cboGenero.NumProceso = 0;
            this.cboGenero.NumValueSelected = 0;
            this.cboGenero.PosicionEnCampo = 0;
            this.cboGenero.ReadOnly = false;
            this.cboGenero.Restringido = true;
            this.cboGenero.StartIndex = 0;
            this.cboGenero.TablaCampo = "dpidgenero";
            this.cboGenero.TipoAplicacion = 0;
            this.cboGenero.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGenero.ValorEx = resources.GetObject("cboGenero.ValorEx");
            this.cboGenero.ValorInicial = resources.GetObject("cboGenero.ValorInicial");
            // 
            // txtFechaNacimiento
            // 
            this.txtFechaNacimiento.AaPIMultilinea = false;
            this.txtFechaNacimiento.AcceptsReturn = false;
            this.txtFechaNacimiento.AutoCompletar = false;
            this.txtFechaNacimiento.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaNacimiento, "txtFechaNacimiento");
            this.txtFechaNacimiento.CampoVaciado = false;
            this.txtFechaNacimiento.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaNacimiento.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaNacimiento.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaNacimiento.IgnoraLimiteFechas = true;
            this.txtFechaNacimiento.MaxLength = 10;
            this.txtFechaNacimiento.MaxLengthObserv = 0;
            this.txtFechaNacimiento.MultiLine = false;
            this.txtFechaNacimiento.Name = "txtFechaNacimiento";
            this.txtFechaNacimiento.NoBloquear = false;
            this.txtFechaNacimiento.NumDecimales = 0;
            this.txtFechaNacimiento.NumProceso = 0;
            this.txtFechaNacimiento.PIPequeño = false;
            this.txtFechaNacimiento.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaNacimiento.PIToolTipVisible = false;
            this.txtFechaNacimiento.TablaCampo = "dpfechanacimiento";
            this.txtFechaNacimiento.TextObserv = null;
            this.txtFechaNacimiento.TipoAplicacion = 0;
            this.txtFechaNacimiento.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaNacimiento.UseSystemPasswordChar = false;
            this.txtFechaNacimiento.ValorEx = resources.GetObject("txtFechaNacimiento.ValorEx");
            this.txtFechaNacimiento.ValorInicial = "";
            // 
            // chkValidarNumDoc
            // 
            this.chkValidarNumDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkValidarNumDoc.CampoVaciado = false;
            this.chkValidarNumDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkValidarNumDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.chkValidarNumDoc.Depth = 0;
            resources.ApplyResources(this.chkValidarNumDoc, "chkValidarNumDoc");
            this.chkValidarNumDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkValidarNumDoc.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkValidarNumDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkValidarNumDoc.Name = "chkValidarNumDoc";
            this.chkValidarNumDoc.NoBloquear = false;
            this.chkValidarNumDoc.NumProceso = 0;
            this.chkValidarNumDoc.PosicionEnCampo = 0;
            this.chkValidarNumDoc.Ripple = true;
            this.chkValidarNumDoc.TablaCampo = "dpvalid";
            this.chkValidarNumDoc.TipoAplicacion = 0;
            this.chkValidarNumDoc.UseVisualStyleBackColor = false;
            this.chkValidarNumDoc.ValorEx = "0";
            this.chkValidarNumDoc.ValorInicial = false;
            this.chkValidarNumDoc.ValorMarcaNo = "False";
            this.chkValidarNumDoc.ValorMarcaSi = "True";
            // 
            // usSelMunicipio
            // 
            this.usSelMunicipio.AnchoCodigo = 10;
            this.usSelMunicipio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            this.usSelMunicipio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelMunicipio.CampoCodigo = "id";
            this.usSelMunicipio.CampoDescripcion = "name";
            this.usSelMunicipio.CampoIdent = "id";
            this.usSelMunicipio.CampoVaciado = false;
            this.usSelMunicipio.CodigoEditable = false;
            this.usSelMunicipio.CodigoNumerico = false;
            this.usSelMunicipio.CodigoVisible = false;
            this.usSelMunicipio.DescripcionVisible = false;
            this.usSelMunicipio.DescripciponEditable = false;
            this.usSelMunicipio.DTOrigen = null;
            resources.ApplyResources(this.usSelMunicipio, "usSelMunicipio");
            this.usSelMunicipio.IdentNumerico = false;
            this.usSelMunicipio.Name = "usSelMunicipio";
            this.usSelMunicipio.ReadOnly = false;
            this.usSelMunicipio.TablaCampo = "fkMunicipalityId";
            this.usSelMunicipio.ToolTipInterno = "";
            this.usSelMunicipio.ValorEx = resources.GetObject("usSelMunicipio.ValorEx");
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            // 
            // encabezadoPestaña2
            // 
            resources.ApplyResources(this.encabezadoPestaña2, "encabezadoPestaña2");
            this.encabezadoPestaña2.Name = "encabezadoPestaña2";
            // 
            // txtClasifOrg
            // 
            this.txtClasifOrg.AaPIMultilinea = false;
            this.txtClasifOrg.AcceptsReturn = false;
            this.txtClasifOrg.AutoCompletar = false;
            this.txtClasifOrg.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtClasifOrg, "txtClasifOrg");
            this.txtClasifOrg.CampoVaciado = false;
            this.txtClasifOrg.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtClasifOrg.ColorFondoTexto = System.Drawing.Color.White;
            this.txtClasifOrg.ColorResaltar = System.Drawing.Color.Empty;
            this.txtClasifOrg.IgnoraLimiteFechas = false;
            this.txtClasifOrg.MaxLength = 32767;
            this.txtClasifOrg.MaxLengthObserv = 0;
            this.txtClasifOrg.MultiLine = false;
            this.txtClasifOrg.Name = "txtClasifOrg";
            this.txtClasifOrg.NoBloquear = false;
            this.txtClasifOrg.NumDecimales = 0;
            this.txtClasifOrg.NumProceso = 0;
            this.txtClasifOrg.PIPequeño = false;
            this.txtClasifOrg.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtClasifOrg.PIToolTipVisible = false;
            this.txtClasifOrg.TablaCampo = "clasificacion";
            this.txtClasifOrg.TextObserv = null;
            this.txtClasifOrg.TipoAplicacion = 0;
            this.txtClasifOrg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtClasifOrg.UseSystemPasswordChar = false;
            this.txtClasifOrg.ValorEx = resources.GetObject("txtClasifOrg.ValorEx");
            this.txtClasifOrg.ValorInicial = "";
            // 
            // cmbLocalidad
            // 
            this.cmbLocalidad.AutoCompletar = false;
            this.cmbLocalidad.AutoResize = false;
            this.cmbLocalidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbLocalidad.CampoVaciado = false;
            this.cmbLocalidad.CausesValidation = false;
            this.cmbLocalidad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbLocalidad.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbLocalidad.Depth = 0;
            this.cmbLocalidad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbLocalidad.DropDownHeight = 174;
            this.cmbLocalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocalidad.DropDownWidth = 121;
            resources.ApplyResources(this.cmbLocalidad, "cmbLocalidad");
            this.cmbLocalidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbLocalidad.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbLocalidad.Name = "cmbLocalidad";
            this.cmbLocalidad.NoBloquear = false;
            this.cmbLocalidad.NumProceso = 0;
            this.cmbLocalidad.NumValueSelected = 0;
            this.cmbLocalidad.PosicionEnCampo = 0;
            this.cmbLocalidad.ReadOnly = false;
            this.cmbLocalidad.Restringido = true;
            this.cmbLocalidad.StartIndex = 0;
            this.cmbLocalidad.TablaCampo = "fkTownId";
            this.cmbLocalidad.TipoAplicacion = 0;
            this.cmbLocalidad.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbLocalidad.ValorEx = resources.GetObject("cmbLocalidad.ValorEx");
            this.cmbLocalidad.ValorInicial = resources.GetObject("cmbLocalidad.ValorInicial");
            // 
            // txtCodOrg
            // 
            this.txtCodOrg.AaPIMultilinea = false;
            this.txtCodOrg.AcceptsReturn = false;
            this.txtCodOrg.AutoCompletar = false;
            this.txtCodOrg.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodOrg, "txtCodOrg");
            this.txtCodOrg.CampoVaciado = false;
            this.txtCodOrg.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodOrg.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodOrg.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodOrg.IgnoraLimiteFechas = false;
            this.txtCodOrg.MaxLength = 32767;
            this.txtCodOrg.MaxLengthObserv = 0;
            this.txtCodOrg.MultiLine = false;
            this.txtCodOrg.Name = "txtCodOrg";
            this.txtCodOrg.NoBloquear = false;
            this.txtCodOrg.NumDecimales = 0;
            this.txtCodOrg.NumProceso = 0;
            this.txtCodOrg.PIPequeño = false;
            this.txtCodOrg.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodOrg.PIToolTipVisible = false;
            this.txtCodOrg.TablaCampo = "codOrganismoF2127";
            this.txtCodOrg.TextObserv = null;
            this.txtCodOrg.TipoAplicacion = 0;
            this.txtCodOrg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodOrg.UseSystemPasswordChar = false;
            this.txtCodOrg.ValorEx = resources.GetObject("txtCodOrg.ValorEx");
            this.txtCodOrg.ValorInicial = "";
            // 
            // txtCodInvente
            // 
            this.txtCodInvente.AaPIMultilinea = false;
            this.txtCodInvente.AcceptsReturn = false;
            this.txtCodInvente.AutoCompletar = false;
            this.txtCodInvente.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodInvente, "txtCodInvente");
            this.txtCodInvente.CampoVaciado = false;
            this.txtCodInvente.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodInvente.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodInvente.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodInvente.IgnoraLimiteFechas = false;
            this.txtCodInvente.MaxLength = 32767;
            this.txtCodInvente.MaxLengthObserv = 0;
            this.txtCodInvente.MultiLine = false;
            this.txtCodInvente.Name = "txtCodInvente";
            this.txtCodInvente.NoBloquear = false;
            this.txtCodInvente.NumDecimales = 0;
            this.txtCodInvente.NumProceso = 0;
            this.txtCodInvente.PIPequeño = false;
            this.txtCodInvente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodInvente.PIToolTipVisible = false;
            this.txtCodInvente.TablaCampo = "codInvente";
            this.txtCodInvente.TextObserv = null;
            this.txtCodInvente.TipoAplicacion = 0;
            this.txtCodInvente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodInvente.UseSystemPasswordChar = false;
            this.txtCodInvente.ValorEx = resources.GetObject("txtCodInvente.ValorEx");
            this.txtCodInvente.ValorInicial = "";
            // 
            // txtCP
            // 
            this.txtCP.AaPIMultilinea = false;
            this.txtCP.AcceptsReturn = false;
            this.txtCP.AutoCompletar = false;
            this.txtCP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCP, "txtCP");
            this.txtCP.CampoVaciado = false;
            this.txtCP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCP.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtCP.IgnoraLimiteFechas = false;
            this.txtCP.MaxLength = 32767;
            this.txtCP.MaxLengthObserv = 0;
            this.txtCP.MultiLine = false;
            this.txtCP.Name = "txtCP";
            this.txtCP.NoBloquear = false;
            this.txtCP.NumDecimales = 0;
            this.txtCP.NumProceso = 0;
            this.txtCP.PIPequeño = false;
            this.txtCP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCP.PIToolTipVisible = false;
            this.txtCP.TablaCampo = "zipCode";
            this.txtCP.TextObserv = null;
            this.txtCP.TipoAplicacion = 0;
            this.txtCP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCP.UseSystemPasswordChar = false;
            this.txtCP.ValorEx = resources.GetObject("txtCP.ValorEx");
            this.txtCP.ValorInicial = "";
            // 
            // txtCodEnt
            // 
            this.txtCodEnt.AaPIMultilinea = false;
            this.txtCodEnt.AcceptsReturn = false;
            this.txtCodEnt.AutoCompletar = false;
            this.txtCodEnt.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodEnt, "txtCodEnt");
            this.txtCodEnt.CampoVaciado = false;
            this.txtCodEnt.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodEnt.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodEnt.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodEnt.IgnoraLimiteFechas = false;
            this.txtCodEnt.MaxLength = 32767;
            this.txtCodEnt.MaxLengthObserv = 0;
            this.txtCodEnt.MultiLine = false;
            this.txtCodEnt.Name = "txtCodEnt";
            this.txtCodEnt.NoBloquear = false;
            this.txtCodEnt.NumDecimales = 0;
            this.txtCodEnt.NumProceso = 0;
            this.txtCodEnt.PIPequeño = false;
            this.txtCodEnt.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodEnt.PIToolTipVisible = false;
            this.txtCodEnt.TablaCampo = "codEntLegalF2127";
            this.txtCodEnt.TextObserv = null;
            this.txtCodEnt.TipoAplicacion = 0;
            this.txtCodEnt.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodEnt.UseSystemPasswordChar = false;
            this.txtCodEnt.ValorEx = resources.GetObject("txtCodEnt.ValorEx");
            this.txtCodEnt.ValorInicial = "";
            // 
            // cmbProvincia
            // 
            this.cmbProvincia.AutoCompletar = false;
            this.cmbProvincia.AutoResize = false;
            this.cmbProvincia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbProvincia.CampoVaciado = false;
            this.cmbProvincia.CausesValidation = false;
            this.cmbProvincia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbProvincia.Depth = 0;
            this.cmbProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbProvincia.DropDownHeight = 174;
            this.cmbProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProvincia.DropDownWidth = 121;
            resources.ApplyResources(this.cmbProvincia, "cmbProvincia");
            this.cmbProvincia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbProvincia.Name = "cmbProvincia";
            this.cmbProvincia.NoBloquear = false;
            this.cmbProvincia.NumProceso = 0;
            this.cmbProvincia.NumValueSelected = 0;
            this.cmbProvincia.PosicionEnCampo = 0;
            this.cmbProvincia.ReadOnly = false;
            this.cmbProvincia.Restringido = true;
            this.cmbProvincia.StartIndex = 0;
            this.cmbProvincia.TablaCampo = "fkProvinceId";
            this.cmbProvincia.TipoAplicacion = 0;
            this.cmbProvincia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbProvincia.ValorEx = resources.GetObject("cmbProvincia.ValorEx");
            this.cmbProvincia.ValorInicial = resources.GetObject("cmbProvincia.ValorInicial");
            this.cmbProvincia.SelectedIndexChanged += new System.EventHandler(this.cmbProvincia_SelectedIndexChanged);
            // 
            // chkIvaRecuperable
            // 
            this.chkIvaRecuperable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkIvaRecuperable.CampoVaciado = false;
            this.chkIvaRecuperable.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkIvaRecuperable.ColorResaltar = System.Drawing.Color.Empty;
            this.chkIvaRecuperable.Depth = 0;
            resources.ApplyResources(this.chkIvaRecuperable, "chkIvaRecuperable");
            this.chkIvaRecuperable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkIvaRecuperable.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkIvaRecuperable.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkIvaRecuperable.Name = "chkIvaRecuperable";
            this.chkIvaRecuperable.NoBloquear = false;
            this.chkIvaRecuperable.NumProceso = 0;
            this.chkIvaRecuperable.PosicionEnCampo = 0;
            this.chkIvaRecuperable.Ripple = true;
            this.chkIvaRecuperable.TablaCampo = "informacioniva";
            this.chkIvaRecuperable.TipoAplicacion = 0;
            this.chkIvaRecuperable.UseVisualStyleBackColor = false;
            this.chkIvaRecuperable.ValorEx = "0";
            this.chkIvaRecuperable.ValorInicial = false;
            this.chkIvaRecuperable.ValorMarcaNo = "0";
            this.chkIvaRecuperable.ValorMarcaSi = "1";
            // 
            // txtDIR3
            // 
            this.txtDIR3.AaPIMultilinea = false;
            this.txtDIR3.AcceptsReturn = false;
            this.txtDIR3.AutoCompletar = false;
            this.txtDIR3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDIR3, "txtDIR3");
            this.txtDIR3.CampoVaciado = false;
            this.txtDIR3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDIR3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDIR3.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtDIR3.IgnoraLimiteFechas = false;
            this.txtDIR3.MaxLength = 30;
            this.txtDIR3.MaxLengthObserv = 0;
            this.txtDIR3.MultiLine = false;
            this.txtDIR3.Name = "txtDIR3";
            this.txtDIR3.NoBloquear = false;
            this.txtDIR3.NumDecimales = 0;
            this.txtDIR3.NumProceso = 0;
            this.txtDIR3.PIPequeño = false;
            this.txtDIR3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDIR3.PIToolTipVisible = false;
            this.txtDIR3.TablaCampo = "documentNumber2";
            this.txtDIR3.TextObserv = null;
            this.txtDIR3.TipoAplicacion = 0;
            this.txtDIR3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDIR3.UseSystemPasswordChar = false;
            this.txtDIR3.ValorEx = resources.GetObject("txtDIR3.ValorEx");
            this.txtDIR3.ValorInicial = "";
            // 
            // tpOtros
            // 
            resources.ApplyResources(this.tpOtros, "tpOtros");
            this.tpOtros.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOtros.Controls.Add(this.txtIBAN);
            this.tpOtros.Controls.Add(this.txtPapeles);
            this.tpOtros.Controls.Add(this.txtObservaciones);
            this.tpOtros.Controls.Add(this.groupBoxEx4);
            this.tpOtros.Name = "tpOtros";
            // 
            // txtIBAN
            // 
            this.txtIBAN.AaPIMultilinea = false;
            this.txtIBAN.AcceptsReturn = false;
            this.txtIBAN.AutoCompletar = false;
            this.txtIBAN.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIBAN, "txtIBAN");
            this.txtIBAN.CampoVaciado = false;
            this.txtIBAN.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIBAN.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIBAN.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIBAN.IgnoraLimiteFechas = false;
            this.txtIBAN.MaxLength = 34;
            this.txtIBAN.MaxLengthObserv = 0;
            this.txtIBAN.MultiLine = false;
            this.txtIBAN.Name = "txtIBAN";
            this.txtIBAN.NoBloquear = false;
            this.txtIBAN.NumDecimales = 0;
            this.txtIBAN.NumProceso = 0;
            this.txtIBAN.PIPequeño = false;
            this.txtIBAN.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIBAN.PIToolTipVisible = false;
            this.txtIBAN.TablaCampo = "";
            this.txtIBAN.TextObserv = null;
            this.txtIBAN.TipoAplicacion = 0;
            this.txtIBAN.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIBAN.UseSystemPasswordChar = false;
            this.txtIBAN.ValorEx = resources.GetObject("txtIBAN.ValorEx");
            this.txtIBAN.ValorInicial = "";
            // 
            // txtPapeles
            // 
            this.txtPapeles.AaPIMultilinea = true;
            this.txtPapeles.AcceptsReturn = false;
            this.txtPapeles.AutoCompletar = false;
            this.txtPapeles.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPapeles, "txtPapeles");
            this.txtPapeles.CampoVaciado = false;
            this.txtPapeles.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPapeles.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPapeles.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPapeles.IgnoraLimiteFechas = false;
            this.txtPapeles.MaxLength = 32767;
            this.txtPapeles.MaxLengthObserv = 0;
            this.txtPapeles.MultiLine = false;
            this.txtPapeles.Name = "txtPapeles";
            this.txtPapeles.NoBloquear = false;
            this.txtPapeles.NumDecimales = 0;
            this.txtPapeles.NumProceso = 0;
            this.txtPapeles.PIPequeño = false;
            this.txtPapeles.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPapeles.PIToolTipVisible = false;
            this.txtPapeles.TablaCampo = "";
            this.txtPapeles.TextObserv = null;
            this.txtPapeles.TipoAplicacion = 0;
            this.txtPapeles.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPapeles.UseSystemPasswordChar = false;
            this.txtPapeles.ValorEx = resources.GetObject("txtPapeles.ValorEx");
            this.txtPapeles.ValorInicial = "";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = true;
            this.txtObservaciones.AcceptsReturn = false;
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.CampoVaciado = false;
            this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtObservaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObservaciones.IgnoraLimiteFechas = false;
            this.txtObservaciones.MaxLength = 32767;
            this.txtObservaciones.MaxLengthObserv = 0;
            this.txtObservaciones.MultiLine = false;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.NoBloquear = false;
            this.txtObservaciones.NumDecimales = 0;
            this.txtObservaciones.NumProceso = 0;
            this.txtObservaciones.PIPequeño = false;
            this.txtObservaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObservaciones.PIToolTipVisible = false;
            this.txtObservaciones.TablaCampo = "observaciones";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "supervised_user_circle_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "man_4_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(2, "badge_opsz48.png");
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // txtRazonSocial
            // 
            this.txtRazonSocial.AaPIMultilinea = false;
            this.txtRazonSocial.AcceptsReturn = false;
            this.txtRazonSocial.AutoCompletar = false;
            this.txtRazonSocial.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtRazonSocial, "txtRazonSocial");
            this.txtRazonSocial.CampoVaciado = false;
            this.txtRazonSocial.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtRazonSocial.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRazonSocial.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtRazonSocial.IgnoraLimiteFechas = false;
            this.txtRazonSocial.MaxLength = 30;
            this.txtRazonSocial.MaxLengthObserv = 0;
            this.txtRazonSocial.MultiLine = false;
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.NoBloquear = false;
            this.txtRazonSocial.NumDecimales = 0;
            this.txtRazonSocial.NumProceso = 0;
            this.txtRazonSocial.PIPequeño = false;
            this.txtRazonSocial.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRazonSocial.PIToolTipVisible = false;
            this.txtRazonSocial.TablaCampo = "businessName";
            this.txtRazonSocial.TextObserv = null;
            this.txtRazonSocial.TipoAplicacion = 0;
            this.txtRazonSocial.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtRazonSocial.UseSystemPasswordChar = false;
            this.txtRazonSocial.ValorEx = resources.GetObject("txtRazonSocial.ValorEx");
            this.txtRazonSocial.ValorInicial = "";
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
            this.txtNombre.MaxLength = 30;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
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
            // txtApellido1
            // 
            this.txtApellido1.AaPIMultilinea = false;
            this.txtApellido1.AcceptsReturn = false;
            this.txtApellido1.AutoCompletar = false;
            this.txtApellido1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtApellido1, "txtApellido1");
            this.txtApellido1.CampoVaciado = false;
            this.txtApellido1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtApellido1.ColorFondoTexto = System.Drawing.Color.White;
            this.txtApellido1.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtApellido1.IgnoraLimiteFechas = false;
            this.txtApellido1.MaxLength = 30;
            this.txtApellido1.MaxLengthObserv = 0;
            this.txtApellido1.MultiLine = false;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.NoBloquear = false;
            this.txtApellido1.NumDecimales = 0;
            this.txtApellido1.NumProceso = 0;
            this.txtApellido1.PIPequeño = false;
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
            // txtApellido2
            // 
            this.txtApellido2.AaPIMultilinea = false;
            this.txtApellido2.AcceptsReturn = false;
            this.txtApellido2.AutoCompletar = false;
            this.txtApellido2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtApellido2, "txtApellido2");
            this.txtApellido2.CampoVaciado = false;
            this.txtApellido2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtApellido2.ColorFondoTexto = System.Drawing.Color.White;
            this.txtApellido2.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtApellido2.IgnoraLimiteFechas = false;
            this.txtApellido2.MaxLength = 30;
            this.txtApellido2.MaxLengthObserv = 0;
            this.txtApellido2.MultiLine = false;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.NoBloquear = false;
            this.txtApellido2.NumDecimales = 0;
            this.txtApellido2.NumProceso = 0;
            this.txtApellido2.PIPequeño = false;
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
            // btnVerif
            // 
            resources.ApplyResources(this.btnVerif, "btnVerif");
            this.btnVerif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerif.BloqueoEnConsulta = false;
            this.btnVerif.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerif.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerif.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerif.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerif.Depth = 0;
            this.btnVerif.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerif.HighEmphasis = true;
            this.btnVerif.Icon = global::GalleTra.Properties.Resources.verificacion;
            this.btnVerif.ImagenSiHayElementos = false;
            this.btnVerif.MenuAsociado = "";
            this.btnVerif.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerif.Name = "btnVerif";
            this.btnVerif.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerif.NumElementos = 0;
            this.btnVerif.NumProceso = 0;
            this.btnVerif.TipoAplicacion = 0;
            this.btnVerif.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerif.UseAccentColor = false;
            this.btnVerif.UseVisualStyleBackColor = false;
            this.btnVerif.Click += new System.EventHandler(this.btnVerif_Click);
            // 
            // frmTercerosMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnVerif);
            this.Controls.Add(this.txtApellido2);
            this.Controls.Add(this.txtApellido1);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.txtRazonSocial);
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.materialTabControl1);
            this.Controls.Add(this.cboPersonalidad);
            this.Controls.Add(this.btnAnexos);
            this.Controls.Add(this.btnListasComp);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.materialTabControl1;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.Name = "frmTercerosMant";
            this.NumProceso = 69;
            this.Opacity = 1D;
            this.Tag = "Tercero";
            this.Load += new System.EventHandler(this.frmTercerosMant_Load);
            this.Shown += new System.EventHandler(this.frmTercerosMant_Shown);
            this.Controls.SetChildIndex(this.btnListasComp, 0);
            this.Controls.SetChildIndex(this.btnAnexos, 0);
            this.Controls.SetChildIndex(this.cboPersonalidad, 0);
            this.Controls.SetChildIndex(this.materialTabControl1, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña1, 0);
            this.Controls.SetChildIndex(this.txtRazonSocial, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtApellido1, 0);
            this.Controls.SetChildIndex(this.txtApellido2, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnVerif, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtNIF)).EndInit();
            this.groupBoxEx4.ResumeLayout(false);
            this.materialTabControl1.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtrasIndicaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuerta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBloque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasifOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodInvente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDIR3)).EndInit();
            this.tpOtros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIBAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPapeles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPersonalidad;
        SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx4;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelMunicipio;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNOperaciones;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx7;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNContratos;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNGastos;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx11;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnexos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnListasComp;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNProyectos;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx17;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx19;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNDeudores;
        SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblProyectos;
        System.Windows.Forms.TabPage tpGeneral;
        MaterialSkin.Controls.MaterialTabControl materialTabControl1;
        SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRazonSocial;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtApellido1;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtApellido2;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDIR3;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerif;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNIF;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodOrg;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodInvente;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCP;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodEnt;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaNacimiento;
        SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña2;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbLocalidad;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbProvincia;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtClasifOrg;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObservaciones;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIBAN;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtMovil;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTelefono;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEmail;
        SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña3;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtContacto;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtOtrasIndicaciones;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPuerta;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPlanta;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEsc;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPortal;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtBloque;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNumero;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombreVia;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoVia;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEmpresa;
        SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboGenero;
        System.Windows.Forms.TabPage tpOtros;
        SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPapeles;
        SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkValidarNumDoc;
        SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkIvaRecuperable;
        private System.Windows.Forms.ImageList imageList1;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerProyectos;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerContratos;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerDeudores;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerOperaciones;
        SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerGastos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCalificador;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoNumero;
    }
}
