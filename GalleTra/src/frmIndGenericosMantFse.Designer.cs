namespace GalleTra
{
    partial class frmIndGenericosMantFse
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndGenericosMantFse));
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtAlerta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lstClase = new SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.materialTabControl1 = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chkAsistencia = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboClasificacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtIdent = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboTipoCID = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboRealizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtUnidades = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboAplicacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtUnidadesAbr = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkSumParticipantes = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboAgrupar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboDesagregar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tablaAsigMultiple = new SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple();
            this.IDTESTRUCTURA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlerta)).BeginInit();
            this.materialTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidadesAbr)).BeginInit();
            this.tabPage2.SuspendLayout();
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
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Empty;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Empty;
            this.groupBoxEx1.Controls.Add(this.txtAlerta);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // txtAlerta
            // 
            this.txtAlerta.AaPIMultilinea = false;
            this.txtAlerta.AcceptsReturn = false;
            this.txtAlerta.AutoCompletar = false;
            this.txtAlerta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAlerta, "txtAlerta");
            this.txtAlerta.CampoVaciado = false;
            this.txtAlerta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAlerta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAlerta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAlerta.IgnoraLimiteFechas = false;
            this.txtAlerta.MaxLength = 32767;
            this.txtAlerta.MaxLengthObserv = 0;
            this.txtAlerta.MultiLine = false;
            this.txtAlerta.Name = "txtAlerta";
            this.txtAlerta.NoBloquear = false;
            this.txtAlerta.NumDecimales = 0;
            this.txtAlerta.NumProceso = 0;
            this.txtAlerta.PIPequeño = false;
            this.txtAlerta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAlerta.PIToolTipVisible = false;
            this.txtAlerta.TablaCampo = "INGNALERTA";
            this.txtAlerta.TextObserv = null;
            this.txtAlerta.TipoAplicacion = 0;
            this.txtAlerta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAlerta.UseSystemPasswordChar = false;
            this.txtAlerta.ValorEx = resources.GetObject("txtAlerta.ValorEx");
            this.txtAlerta.ValorInicial = "";
            // 
            // lstClase
            // 
            resources.ApplyResources(this.lstClase, "lstClase");
            this.lstClase.BackColor = System.Drawing.Color.White;
            this.lstClase.BorderColor = System.Drawing.Color.LightGray;
            this.lstClase.CampoVaciado = false;
            this.lstClase.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lstClase.ColorResaltar = System.Drawing.Color.Empty;
            this.lstClase.Depth = 0;
            this.lstClase.MouseState = MaterialSkin.MouseState.HOVER;
            this.lstClase.Name = "lstClase";
            this.lstClase.NoBloquear = false;
            this.lstClase.NumProceso = 0;
            this.lstClase.ReadOnly = false;
            this.lstClase.SelectedIndex = -1;
            this.lstClase.SelectedItem = null;
            this.lstClase.TablaCampo = "";
            this.lstClase.TipoAplicacion = 0;
            this.lstClase.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx.LSTTipoBusq.Value;
            this.lstClase.ValorEx = resources.GetObject("lstClase.ValorEx");
            this.lstClase.ValorInicial = -1;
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
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // materialTabControl1
            // 
            resources.ApplyResources(this.materialTabControl1, "materialTabControl1");
            this.materialTabControl1.Controls.Add(this.tabPage1);
            this.materialTabControl1.Controls.Add(this.tabPage2);
            this.materialTabControl1.Depth = 0;
            this.materialTabControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialTabControl1.ImageList = this.imageList1;
            this.materialTabControl1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabControl1.Multiline = true;
            this.materialTabControl1.Name = "materialTabControl1";
            this.materialTabControl1.SelectedIndex = 0;
            this.materialTabControl1.SelectedIndexChanged += new System.EventHandler(this.materialTabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabPage1.Controls.Add(this.chkAsistencia);
            this.tabPage1.Controls.Add(this.cboTipo);
            this.tabPage1.Controls.Add(this.cboClasificacion);
            this.tabPage1.Controls.Add(this.txtIdent);
            this.tabPage1.Controls.Add(this.txtCodFondos);
            this.tabPage1.Controls.Add(this.cboTipoCID);
            this.tabPage1.Controls.Add(this.cboRealizacion);
            this.tabPage1.Controls.Add(this.txtNombre);
            this.tabPage1.Controls.Add(this.txtUnidades);
            this.tabPage1.Controls.Add(this.cboAplicacion);
            this.tabPage1.Controls.Add(this.txtUnidadesAbr);
            this.tabPage1.Controls.Add(this.chkSumParticipantes);
            this.tabPage1.Controls.Add(this.cboAgrupar);
            this.tabPage1.Controls.Add(this.cboDesagregar);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // chkAsistencia
            // 
            resources.ApplyResources(this.chkAsistencia, "chkAsistencia");
            this.chkAsistencia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkAsistencia.CampoVaciado = false;
            this.chkAsistencia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkAsistencia.ColorResaltar = System.Drawing.Color.Empty;
            this.chkAsistencia.Depth = 0;
            this.chkAsistencia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkAsistencia.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAsistencia.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAsistencia.Name = "chkAsistencia";
            this.chkAsistencia.NoBloquear = false;
            this.chkAsistencia.NumProceso = 0;
            this.chkAsistencia.PosicionEnCampo = 0;
            this.chkAsistencia.Ripple = true;
            this.chkAsistencia.TablaCampo = "ASISTENCIA_TECNICA";
            this.chkAsistencia.TipoAplicacion = 0;
            this.chkAsistencia.UseVisualStyleBackColor = false;
            this.chkAsistencia.ValorEx = "0";
            this.chkAsistencia.ValorInicial = false;
            this.chkAsistencia.ValorMarcaNo = "0";
            this.chkAsistencia.ValorMarcaSi = "1";
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.CausesValidation = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "TIPOGESTION";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // cboClasificacion
            // 
            resources.ApplyResources(this.cboClasificacion, "cboClasificacion");
            this.cboClasificacion.AutoCompletar = false;
            this.cboClasificacion.AutoResize = false;
            this.cboClasificacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboClasificacion.CampoVaciado = false;
            this.cboClasificacion.CausesValidation = false;
            this.cboClasificacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboClasificacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboClasificacion.Depth = 0;
            this.cboClasificacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboClasificacion.DropDownHeight = 174;
            this.cboClasificacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboClasificacion.DropDownWidth = 121;
            this.cboClasificacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboClasificacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboClasificacion.Name = "cboClasificacion";
            this.cboClasificacion.NoBloquear = false;
            this.cboClasificacion.NumProceso = 0;
            this.cboClasificacion.NumValueSelected = 0;
            this.cboClasificacion.PosicionEnCampo = 0;
            this.cboClasificacion.ReadOnly = false;
            this.cboClasificacion.Restringido = true;
            this.cboClasificacion.StartIndex = 0;
            this.cboClasificacion.TablaCampo = "CLASIFICACION";
            this.cboClasificacion.TipoAplicacion = 0;
            this.cboClasificacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboClasificacion.ValorEx = resources.GetObject("cboClasificacion.ValorEx");
            this.cboClasificacion.ValorInicial = resources.GetObject("cboClasificacion.ValorInicial");
            // 
            // txtIdent
            // 
            this.txtIdent.AaPIMultilinea = false;
            this.txtIdent.AcceptsReturn = false;
            this.txtIdent.AutoCompletar = false;
            this.txtIdent.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIdent, "txtIdent");
            this.txtIdent.CampoVaciado = false;
            this.txtIdent.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIdent.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdent.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdent.IgnoraLimiteFechas = false;
            this.txtIdent.MaxLength = 30;
            this.txtIdent.MaxLengthObserv = 0;
            this.txtIdent.MultiLine = false;
            this.txtIdent.Name = "txtIdent";
            this.txtIdent.NoBloquear = false;
            this.txtIdent.NumDecimales = 0;
            this.txtIdent.NumProceso = 0;
            this.txtIdent.PIPequeño = false;
            this.txtIdent.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdent.PIToolTipVisible = false;
            this.txtIdent.TablaCampo = "INGNCODIGO";
            this.txtIdent.TextObserv = null;
            this.txtIdent.TipoAplicacion = 0;
            this.txtIdent.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtIdent.UseSystemPasswordChar = false;
            this.txtIdent.ValorEx = resources.GetObject("txtIdent.ValorEx");
            this.txtIdent.ValorInicial = "";
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.AaPIMultilinea = false;
            this.txtCodFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodFondos, "txtCodFondos");
            this.txtCodFondos.AutoCompletar = false;
            this.txtCodFondos.BackColor = System.Drawing.Color.White;
            this.txtCodFondos.CampoVaciado = false;
            this.txtCodFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodFondos.IgnoraLimiteFechas = false;
            this.txtCodFondos.MaxLength = 32767;
            this.txtCodFondos.MaxLengthObserv = 0;
            this.txtCodFondos.MultiLine = false;
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.NoBloquear = false;
            this.txtCodFondos.NumDecimales = 0;
            this.txtCodFondos.NumProceso = 0;
            this.txtCodFondos.PIPequeño = false;
            this.txtCodFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodFondos.PIToolTipVisible = false;
            this.txtCodFondos.TablaCampo = "INGNCODFONDOS";
            this.txtCodFondos.TextObserv = null;
            this.txtCodFondos.TipoAplicacion = 0;
            this.txtCodFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodFondos.UseSystemPasswordChar = false;
            this.txtCodFondos.ValorEx = resources.GetObject("txtCodFondos.ValorEx");
            this.txtCodFondos.ValorInicial = "";
            // 
            // cboTipoCID
            // 
            this.cboTipoCID.AutoCompletar = false;
            this.cboTipoCID.AutoResize = false;
            this.cboTipoCID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipoCID.CampoVaciado = false;
            this.cboTipoCID.CausesValidation = false;
            this.cboTipoCID.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipoCID.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipoCID.Depth = 0;
            this.cboTipoCID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipoCID.DropDownHeight = 174;
            this.cboTipoCID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoCID.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoCID, "cboTipoCID");
            this.cboTipoCID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipoCID.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipoCID.Name = "cboTipoCID";
            this.cboTipoCID.NoBloquear = false;
            this.cboTipoCID.NumProceso = 0;
            this.cboTipoCID.NumValueSelected = 0;
            this.cboTipoCID.PosicionEnCampo = 0;
            this.cboTipoCID.ReadOnly = false;
            this.cboTipoCID.Restringido = true;
            this.cboTipoCID.StartIndex = 0;
            this.cboTipoCID.TablaCampo = "tiid";
            this.cboTipoCID.TipoAplicacion = 0;
            this.cboTipoCID.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoCID.ValorEx = resources.GetObject("cboTipoCID.ValorEx");
            this.cboTipoCID.ValorInicial = resources.GetObject("cboTipoCID.ValorInicial");
            this.cboTipoCID.SelectedIndexChanged += new System.EventHandler(this.cboTipoCID_SelectedIndexChanged);
            // 
            // cboRealizacion
            // 
            resources.ApplyResources(this.cboRealizacion, "cboRealizacion");
            this.cboRealizacion.AutoCompletar = false;
            this.cboRealizacion.AutoResize = false;
            this.cboRealizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboRealizacion.CampoVaciado = false;
            this.cboRealizacion.CausesValidation = false;
            this.cboRealizacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboRealizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRealizacion.Depth = 0;
            this.cboRealizacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRealizacion.DropDownHeight = 174;
            this.cboRealizacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRealizacion.DropDownWidth = 121;
            this.cboRealizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRealizacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRealizacion.Name = "cboRealizacion";
            this.cboRealizacion.NoBloquear = false;
            this.cboRealizacion.NumProceso = 0;
            this.cboRealizacion.NumValueSelected = 0;
            this.cboRealizacion.PosicionEnCampo = 0;
            this.cboRealizacion.ReadOnly = false;
            this.cboRealizacion.Restringido = true;
            this.cboRealizacion.StartIndex = 0;
            this.cboRealizacion.TablaCampo = "INDREALIZACIONBASE";
            this.cboRealizacion.TipoAplicacion = 0;
            this.cboRealizacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRealizacion.ValorEx = resources.GetObject("cboRealizacion.ValorEx");
            this.cboRealizacion.ValorInicial = resources.GetObject("cboRealizacion.ValorInicial");
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 300;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "INGNDESCRIP";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtUnidades
            // 
            this.txtUnidades.AaPIMultilinea = false;
            this.txtUnidades.AcceptsReturn = false;
            this.txtUnidades.AutoCompletar = false;
            this.txtUnidades.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtUnidades, "txtUnidades");
            this.txtUnidades.CampoVaciado = false;
            this.txtUnidades.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtUnidades.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUnidades.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUnidades.IgnoraLimiteFechas = false;
            this.txtUnidades.MaxLength = 100;
            this.txtUnidades.MaxLengthObserv = 0;
            this.txtUnidades.MultiLine = false;
            this.txtUnidades.Name = "txtUnidades";
            this.txtUnidades.NoBloquear = false;
            this.txtUnidades.NumDecimales = 0;
            this.txtUnidades.NumProceso = 0;
            this.txtUnidades.PIPequeño = false;
            this.txtUnidades.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUnidades.PIToolTipVisible = false;
            this.txtUnidades.TablaCampo = "INGNUNIDADES";
            this.txtUnidades.TextObserv = null;
            this.txtUnidades.TipoAplicacion = 0;
            this.txtUnidades.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtUnidades.UseSystemPasswordChar = false;
            this.txtUnidades.ValorEx = resources.GetObject("txtUnidades.ValorEx");
            this.txtUnidades.ValorInicial = "";
            // 
            // cboAplicacion
            // 
            this.cboAplicacion.AutoCompletar = false;
            this.cboAplicacion.AutoResize = false;
            this.cboAplicacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboAplicacion.CampoVaciado = false;
            this.cboAplicacion.CausesValidation = false;
            this.cboAplicacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboAplicacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboAplicacion.Depth = 0;
            this.cboAplicacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboAplicacion.DropDownHeight = 174;
            this.cboAplicacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAplicacion.DropDownWidth = 121;
            resources.ApplyResources(this.cboAplicacion, "cboAplicacion");
            this.cboAplicacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboAplicacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboAplicacion.Name = "cboAplicacion";
            this.cboAplicacion.NoBloquear = false;
            this.cboAplicacion.NumProceso = 0;
            this.cboAplicacion.NumValueSelected = 0;
            this.cboAplicacion.PosicionEnCampo = 0;
            this.cboAplicacion.ReadOnly = false;
            this.cboAplicacion.Restringido = true;
            this.cboAplicacion.StartIndex = 0;
            this.cboAplicacion.TablaCampo = "APLICACION";
            this.cboAplicacion.TipoAplicacion = 0;
            this.cboAplicacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboAplicacion.ValorEx = resources.GetObject("cboAplicacion.ValorEx");
            this.cboAplicacion.ValorInicial = resources.GetObject("cboAplicacion.ValorInicial");
            // 
            // txtUnidadesAbr
            // 
            this.txtUnidadesAbr.AaPIMultilinea = false;
            this.txtUnidadesAbr.AcceptsReturn = false;
            resources.ApplyResources(this.txtUnidadesAbr, "txtUnidadesAbr");
            this.txtUnidadesAbr.AutoCompletar = false;
            this.txtUnidadesAbr.BackColor = System.Drawing.Color.White;
            this.txtUnidadesAbr.CampoVaciado = false;
            this.txtUnidadesAbr.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtUnidadesAbr.ColorFondoTexto = System.Drawing.Color.White;
            this.txtUnidadesAbr.ColorResaltar = System.Drawing.Color.Empty;
            this.txtUnidadesAbr.IgnoraLimiteFechas = false;
            this.txtUnidadesAbr.MaxLength = 20;
            this.txtUnidadesAbr.MaxLengthObserv = 0;
            this.txtUnidadesAbr.MultiLine = false;
            this.txtUnidadesAbr.Name = "txtUnidadesAbr";
            this.txtUnidadesAbr.NoBloquear = false;
            this.txtUnidadesAbr.NumDecimales = 0;
            this.txtUnidadesAbr.NumProceso = 0;
            this.txtUnidadesAbr.PIPequeño = false;
            this.txtUnidadesAbr.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtUnidadesAbr.PIToolTipVisible = false;
            this.txtUnidadesAbr.TablaCampo = "INGNUNIDABREV";
            this.txtUnidadesAbr.TextObserv = null;
            this.txtUnidadesAbr.TipoAplicacion = 0;
            this.txtUnidadesAbr.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtUnidadesAbr.UseSystemPasswordChar = false;
            this.txtUnidadesAbr.ValorEx = resources.GetObject("txtUnidadesAbr.ValorEx");
            this.txtUnidadesAbr.ValorInicial = "";
            // 
            // chkSumParticipantes
            // 
            resources.ApplyResources(this.chkSumParticipantes, "chkSumParticipantes");
            this.chkSumParticipantes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkSumParticipantes.CampoVaciado = false;
            this.chkSumParticipantes.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkSumParticipantes.ColorResaltar = System.Drawing.Color.Empty;
            this.chkSumParticipantes.Depth = 0;
            this.chkSumParticipantes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkSumParticipantes.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkSumParticipantes.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkSumParticipantes.Name = "chkSumParticipantes";
            this.chkSumParticipantes.NoBloquear = false;
            this.chkSumParticipantes.NumProceso = 0;
            this.chkSumParticipantes.PosicionEnCampo = 0;
            this.chkSumParticipantes.Ripple = true;
            this.chkSumParticipantes.TablaCampo = "SUMTOTALPARTICIPANTES";
            this.chkSumParticipantes.TipoAplicacion = 0;
            this.chkSumParticipantes.UseVisualStyleBackColor = false;
            this.chkSumParticipantes.ValorEx = "0";
            this.chkSumParticipantes.ValorInicial = false;
            this.chkSumParticipantes.ValorMarcaNo = "0";
            this.chkSumParticipantes.ValorMarcaSi = "1";
            // 
            // cboAgrupar
            // 
            this.cboAgrupar.AutoCompletar = false;
            this.cboAgrupar.AutoResize = false;
            this.cboAgrupar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboAgrupar.CampoVaciado = false;
            this.cboAgrupar.CausesValidation = false;
            this.cboAgrupar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboAgrupar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboAgrupar.Depth = 0;
            this.cboAgrupar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboAgrupar.DropDownHeight = 174;
            this.cboAgrupar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAgrupar.DropDownWidth = 121;
            resources.ApplyResources(this.cboAgrupar, "cboAgrupar");
            this.cboAgrupar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboAgrupar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboAgrupar.Name = "cboAgrupar";
            this.cboAgrupar.NoBloquear = false;
            this.cboAgrupar.NumProceso = 0;
            this.cboAgrupar.NumValueSelected = 0;
            this.cboAgrupar.PosicionEnCampo = 0;
            this.cboAgrupar.ReadOnly = false;
            this.cboAgrupar.Restringido = true;
            this.cboAgrupar.StartIndex = 0;
            this.cboAgrupar.TablaCampo = "INGNCALCULO";
            this.cboAgrupar.TipoAplicacion = 0;
            this.cboAgrupar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboAgrupar.ValorEx = resources.GetObject("cboAgrupar.ValorEx");
            this.cboAgrupar.ValorInicial = resources.GetObject("cboAgrupar.ValorInicial");
            // 
            // cboDesagregar
            // 
            resources.ApplyResources(this.cboDesagregar, "cboDesagregar");
            this.cboDesagregar.AutoCompletar = false;
            this.cboDesagregar.AutoResize = false;
            this.cboDesagregar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboDesagregar.CampoVaciado = false;
            this.cboDesagregar.CausesValidation = false;
            this.cboDesagregar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboDesagregar.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDesagregar.Depth = 0;
            this.cboDesagregar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDesagregar.DropDownHeight = 174;
            this.cboDesagregar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDesagregar.DropDownWidth = 121;
            this.cboDesagregar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboDesagregar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDesagregar.Name = "cboDesagregar";
            this.cboDesagregar.NoBloquear = false;
            this.cboDesagregar.NumProceso = 0;
            this.cboDesagregar.NumValueSelected = 0;
            this.cboDesagregar.PosicionEnCampo = 0;
            this.cboDesagregar.ReadOnly = false;
            this.cboDesagregar.Restringido = true;
            this.cboDesagregar.StartIndex = 0;
            this.cboDesagregar.TablaCampo = "INGNDESHM";
            this.cboDesagregar.TipoAplicacion = 0;
            this.cboDesagregar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboDesagregar.ValorEx = resources.GetObject("cboDesagregar.ValorEx");
            this.cboDesagregar.ValorInicial = resources.GetObject("cboDesagregar.ValorInicial");
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tabPage2.Controls.Add(this.tablaAsigMultiple);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // tablaAsigMultiple
            // 
            this.tablaAsigMultiple.BloqueoEnConsulta = false;
            this.tablaAsigMultiple.chkRemoveAllVisible = false;
            resources.ApplyResources(this.tablaAsigMultiple, "tablaAsigMultiple");
            this.tablaAsigMultiple.idObjetoPrincipal = 0;
            this.tablaAsigMultiple.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDTESTRUCTURA,
            this.CODIGO,
            this.DESCRIPCION});
            this.tablaAsigMultiple.Name = "tablaAsigMultiple";
            this.tablaAsigMultiple.nombreTabla = "TESTRUCTURA";
            this.tablaAsigMultiple.NumProceso = 0;
            this.tablaAsigMultiple.ReadOnly = false;
            this.tablaAsigMultiple.TipoAplicacion = 0;
            // 
            // IDTESTRUCTURA
            // 
            this.IDTESTRUCTURA.DataPropertyName = "IDTESTRUCTURA";
            this.IDTESTRUCTURA.EsContadorJerarquia = false;
            this.IDTESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(this.IDTESTRUCTURA, "IDTESTRUCTURA");
            this.IDTESTRUCTURA.MergeCells = false;
            this.IDTESTRUCTURA.Name = "IDTESTRUCTURA";
            this.IDTESTRUCTURA.NoConfigurable = false;
            this.IDTESTRUCTURA.NumDecimales = 0;
            this.IDTESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTESTRUCTURA.PieFiltroSuma = "";
            this.IDTESTRUCTURA.PieFormato = "";
            this.IDTESTRUCTURA.PieSumarColumna = false;
            this.IDTESTRUCTURA.PieTexto = "";
            this.IDTESTRUCTURA.PieVerBorde = false;
            this.IDTESTRUCTURA.PieVerSeparador = false;
            this.IDTESTRUCTURA.ReadOnly = true;
            this.IDTESTRUCTURA.TipoAplicacion = 0;
            this.IDTESTRUCTURA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTESTRUCTURA.VersionInvisible = false;
            // 
            // CODIGO
            // 
            this.CODIGO.DataPropertyName = "CODIGO";
            this.CODIGO.EsContadorJerarquia = false;
            this.CODIGO.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGO, "CODIGO");
            this.CODIGO.MergeCells = false;
            this.CODIGO.Name = "CODIGO";
            this.CODIGO.NoConfigurable = false;
            this.CODIGO.NumDecimales = 0;
            this.CODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGO.PieFiltroSuma = "";
            this.CODIGO.PieFormato = "";
            this.CODIGO.PieSumarColumna = false;
            this.CODIGO.PieTexto = "";
            this.CODIGO.PieVerBorde = false;
            this.CODIGO.PieVerSeparador = false;
            this.CODIGO.ReadOnly = true;
            this.CODIGO.TipoAplicacion = 0;
            this.CODIGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIGO.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "table_chart_FILL0_wght400_GRAD0_opsz48.png");
            this.imageList1.Images.SetKeyName(1, "analytics_FILL0_wght400_GRAD0_opsz48.png");
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // frmIndGenericosMantFse
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.materialTabControl1);
            this.Controls.Add(this.btnAnexos);
            this.Controls.Add(this.btnListasComp);
            this.Controls.Add(this.groupBoxEx1);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.materialTabControl1;
            this.DrawerWidth = 220;
            this.MaximizeBox = false;
            this.Name = "frmIndGenericosMantFse";
            this.NumProceso = 75;
            this.Opacity = 1D;
            this.Tag = "INDGENERICOS";
            this.Load += new System.EventHandler(this.frmIndGenericosMantFse_Load);
            this.Shown += new System.EventHandler(this.frmIndGenericosMantFse_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            this.Controls.SetChildIndex(this.btnListasComp, 0);
            this.Controls.SetChildIndex(this.btnAnexos, 0);
            this.Controls.SetChildIndex(this.materialTabControl1, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña1, 0);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAlerta)).EndInit();
            this.materialTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidadesAbr)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx lstClase;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtAlerta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnexos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnListasComp;
        private MaterialSkin.Controls.MaterialTabControl materialTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboClasificacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIdent;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodFondos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipoCID;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRealizacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtUnidades;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboAplicacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtUnidadesAbr;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkSumParticipantes;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboAgrupar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboDesagregar;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ImageList imageList1;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        private SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple tablaAsigMultiple;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkAsistencia;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTESTRUCTURA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIGO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
    }
}
