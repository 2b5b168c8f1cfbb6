namespace GalleTra
{
    partial class frmConveniosMant
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConveniosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblCodigo = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx8 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.gbPublicacion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtBaseReguladora = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboBASE_DIARIO = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx22 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtBASE_FPUBLIC = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtBASE_FAPROB = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx20 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx19 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx21 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtNumAyuda = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaAprobacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaLimite = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblDocumentacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtEmplazamDoc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtCONV_NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboCONV_DIARIO = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtCONV_FPUBLIC = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCONV_FAPROB = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx23 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx24 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx25 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.gpInformacionAmpliada = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.textBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbActuaciones = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.btnVerLinea = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btlDelLInea = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAddLinea = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvLineas = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDREGIMEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ITEM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDMED = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTUACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMCOOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnHistorial = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnRehacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnValidaciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerOrg = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnDelOrg = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAddOrg = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerOpe = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerGastos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtEstado = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkDevuelto = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.labelEx30 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtFechaFormalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblFechaFormalizacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtAplicacionPRES = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblApliPres = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.checkVerificacionConflicto = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkNoEnviar = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.lblEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboEnviadoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.gbOrganismos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.dgvOrganos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DPCIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TERCERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.labelEx28 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbImpProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.textBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNumGastos = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNumOper = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblImpCertificado = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblImpPendiente = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblImpConcedido = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtCONV_IMPORTE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx13 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblImpCertif = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx11 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx10 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx9 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx26 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtReferencia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbPublicacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseReguladora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBASE_FPUBLIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBASE_FAPROB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAyuda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAprobacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaLimite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamDoc)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_NOMBRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_FPUBLIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_FAPROB)).BeginInit();
            this.gpInformacionAmpliada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).BeginInit();
            this.gbActuaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFormalizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPRES)).BeginInit();
            this.gbOrganismos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrganos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            this.gbImpProyectos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_IMPORTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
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
            // lblCodigo
            // 
            this.lblCodigo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblCodigo.Borde = false;
            this.lblCodigo.CampoVaciado = false;
            this.lblCodigo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblCodigo.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCodigo.Depth = 0;
            resources.ApplyResources(this.lblCodigo, "lblCodigo");
            this.lblCodigo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCodigo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.NoBloquear = false;
            this.lblCodigo.NumDecimales = 0;
            this.lblCodigo.NumProceso = 0;
            this.lblCodigo.ReadOnly = false;
            this.lblCodigo.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblCodigo.TablaCampo = null;
            this.lblCodigo.TipoAplicacion = 0;
            this.lblCodigo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblCodigo.Click += new System.EventHandler(this.labelEx2_Click);
            // 
            // labelEx6
            // 
            this.labelEx6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx6.Borde = false;
            this.labelEx6.CampoVaciado = false;
            this.labelEx6.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx6.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx6.Depth = 0;
            resources.ApplyResources(this.labelEx6, "labelEx6");
            this.labelEx6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx6.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx6.Name = "labelEx6";
            this.labelEx6.NoBloquear = false;
            this.labelEx6.NumDecimales = 0;
            this.labelEx6.NumProceso = 0;
            this.labelEx6.ReadOnly = false;
            this.labelEx6.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx6.TablaCampo = null;
            this.labelEx6.TipoAplicacion = 0;
            this.labelEx6.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx7
            // 
            resources.ApplyResources(this.labelEx7, "labelEx7");
            this.labelEx7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx7.Borde = false;
            this.labelEx7.CampoVaciado = false;
            this.labelEx7.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx7.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx7.Depth = 0;
            this.labelEx7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx7.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx7.Name = "labelEx7";
            this.labelEx7.NoBloquear = false;
            this.labelEx7.NumDecimales = 0;
            this.labelEx7.NumProceso = 0;
            this.labelEx7.ReadOnly = false;
            this.labelEx7.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx7.TablaCampo = null;
            this.labelEx7.TipoAplicacion = 0;
            this.labelEx7.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx8
            // 
            this.labelEx8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx8.Borde = false;
            this.labelEx8.CampoVaciado = false;
            this.labelEx8.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx8.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx8.Depth = 0;
            resources.ApplyResources(this.labelEx8, "labelEx8");
            this.labelEx8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            // gbPublicacion
            // 
            resources.ApplyResources(this.gbPublicacion, "gbPublicacion");
            this.gbPublicacion.ColorBorde = System.Drawing.Color.Black;
            this.gbPublicacion.ColorCabecera = System.Drawing.Color.Black;
            this.gbPublicacion.Controls.Add(this.txtBaseReguladora);
            this.gbPublicacion.Controls.Add(this.cboBASE_DIARIO);
            this.gbPublicacion.Controls.Add(this.labelEx22);
            this.gbPublicacion.Controls.Add(this.txtBASE_FPUBLIC);
            this.gbPublicacion.Controls.Add(this.txtBASE_FAPROB);
            this.gbPublicacion.Controls.Add(this.labelEx20);
            this.gbPublicacion.Controls.Add(this.labelEx19);
            this.gbPublicacion.Controls.Add(this.labelEx21);
            this.gbPublicacion.Name = "gbPublicacion";
            this.gbPublicacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbPublicacion.TabStop = false;
            this.gbPublicacion.TipoAplicacion = 0;
            this.gbPublicacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbPublicacion.TituloVisible = false;
            // 
            // txtBaseReguladora
            // 
            this.txtBaseReguladora.AaPIMultilinea = false;
            this.txtBaseReguladora.AcceptsReturn = false;
            resources.ApplyResources(this.txtBaseReguladora, "txtBaseReguladora");
            this.txtBaseReguladora.AutoCompletar = false;
            this.txtBaseReguladora.BackColor = System.Drawing.Color.White;
            this.txtBaseReguladora.CampoVaciado = false;
            this.txtBaseReguladora.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBaseReguladora.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBaseReguladora.ColorResaltar = System.Drawing.Color.Empty;
            this.txtBaseReguladora.IgnoraLimiteFechas = false;
            this.txtBaseReguladora.MaxLength = 150;
            this.txtBaseReguladora.MaxLengthObserv = 0;
            this.txtBaseReguladora.MultiLine = false;
            this.txtBaseReguladora.Name = "txtBaseReguladora";
            this.txtBaseReguladora.NoBloquear = false;
            this.txtBaseReguladora.NumDecimales = 0;
            this.txtBaseReguladora.NumProceso = 0;
            this.txtBaseReguladora.PIPequeño = false;
            this.txtBaseReguladora.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBaseReguladora.PIToolTipVisible = true;
            this.txtBaseReguladora.TablaCampo = "BaseReguladora";
            this.txtBaseReguladora.TextObserv = null;
            this.txtBaseReguladora.TipoAplicacion = 0;
            this.txtBaseReguladora.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtBaseReguladora.UseSystemPasswordChar = false;
            this.txtBaseReguladora.ValorEx = ((object)(resources.GetObject("txtBaseReguladora.ValorEx")));
            this.txtBaseReguladora.ValorInicial = "";
            // 
            // cboBASE_DIARIO
            // 
            this.cboBASE_DIARIO.AutoCompletar = false;
            this.cboBASE_DIARIO.AutoResize = false;
            this.cboBASE_DIARIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboBASE_DIARIO.CampoVaciado = false;
            this.cboBASE_DIARIO.CausesValidation = false;
            this.cboBASE_DIARIO.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboBASE_DIARIO.ColorResaltar = System.Drawing.Color.Empty;
            this.cboBASE_DIARIO.Depth = 0;
            this.cboBASE_DIARIO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboBASE_DIARIO.DropDownHeight = 174;
            this.cboBASE_DIARIO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBASE_DIARIO.DropDownWidth = 121;
            resources.ApplyResources(this.cboBASE_DIARIO, "cboBASE_DIARIO");
            this.cboBASE_DIARIO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboBASE_DIARIO.MouseState = MaterialSkin.MouseState.OUT;
            this.cboBASE_DIARIO.Name = "cboBASE_DIARIO";
            this.cboBASE_DIARIO.NoBloquear = false;
            this.cboBASE_DIARIO.NumProceso = 0;
            this.cboBASE_DIARIO.NumValueSelected = 0;
            this.cboBASE_DIARIO.PosicionEnCampo = 0;
            this.cboBASE_DIARIO.ReadOnly = false;
            this.cboBASE_DIARIO.Restringido = true;
            this.cboBASE_DIARIO.StartIndex = 0;
            this.cboBASE_DIARIO.TablaCampo = "BASE_DIARIO";
            this.cboBASE_DIARIO.TipoAplicacion = 0;
            this.cboBASE_DIARIO.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboBASE_DIARIO.ValorEx = ((object)(resources.GetObject("cboBASE_DIARIO.ValorEx")));
            this.cboBASE_DIARIO.ValorInicial = ((object)(resources.GetObject("cboBASE_DIARIO.ValorInicial")));
            // 
            // labelEx22
            // 
            this.labelEx22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx22.Borde = false;
            this.labelEx22.CampoVaciado = false;
            this.labelEx22.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx22.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx22.Depth = 0;
            resources.ApplyResources(this.labelEx22, "labelEx22");
            this.labelEx22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx22.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx22.Name = "labelEx22";
            this.labelEx22.NoBloquear = false;
            this.labelEx22.NumDecimales = 0;
            this.labelEx22.NumProceso = 0;
            this.labelEx22.ReadOnly = false;
            this.labelEx22.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx22.TablaCampo = null;
            this.labelEx22.TipoAplicacion = 0;
            this.labelEx22.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtBASE_FPUBLIC
            // 
            this.txtBASE_FPUBLIC.AaPIMultilinea = false;
            this.txtBASE_FPUBLIC.AcceptsReturn = false;
            this.txtBASE_FPUBLIC.AutoCompletar = false;
            this.txtBASE_FPUBLIC.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtBASE_FPUBLIC, "txtBASE_FPUBLIC");
            this.txtBASE_FPUBLIC.CampoVaciado = false;
            this.txtBASE_FPUBLIC.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBASE_FPUBLIC.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBASE_FPUBLIC.ColorResaltar = System.Drawing.Color.Empty;
            this.txtBASE_FPUBLIC.IgnoraLimiteFechas = false;
            this.txtBASE_FPUBLIC.MaxLength = 10;
            this.txtBASE_FPUBLIC.MaxLengthObserv = 0;
            this.txtBASE_FPUBLIC.MultiLine = false;
            this.txtBASE_FPUBLIC.Name = "txtBASE_FPUBLIC";
            this.txtBASE_FPUBLIC.NoBloquear = false;
            this.txtBASE_FPUBLIC.NumDecimales = 0;
            this.txtBASE_FPUBLIC.NumProceso = 0;
            this.txtBASE_FPUBLIC.PIPequeño = false;
            this.txtBASE_FPUBLIC.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBASE_FPUBLIC.PIToolTipVisible = true;
            this.txtBASE_FPUBLIC.TablaCampo = "BASE_FPUBLIC";
            this.txtBASE_FPUBLIC.TextObserv = null;
            this.txtBASE_FPUBLIC.TipoAplicacion = 0;
            this.txtBASE_FPUBLIC.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtBASE_FPUBLIC.UseSystemPasswordChar = false;
            this.txtBASE_FPUBLIC.ValorEx = ((object)(resources.GetObject("txtBASE_FPUBLIC.ValorEx")));
            this.txtBASE_FPUBLIC.ValorInicial = "";
            // 
            // txtBASE_FAPROB
            // 
            this.txtBASE_FAPROB.AaPIMultilinea = false;
            this.txtBASE_FAPROB.AcceptsReturn = false;
            resources.ApplyResources(this.txtBASE_FAPROB, "txtBASE_FAPROB");
            this.txtBASE_FAPROB.AutoCompletar = false;
            this.txtBASE_FAPROB.BackColor = System.Drawing.Color.White;
            this.txtBASE_FAPROB.CampoVaciado = false;
            this.txtBASE_FAPROB.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBASE_FAPROB.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBASE_FAPROB.ColorResaltar = System.Drawing.Color.Empty;
            this.txtBASE_FAPROB.IgnoraLimiteFechas = false;
            this.txtBASE_FAPROB.MaxLength = 10;
            this.txtBASE_FAPROB.MaxLengthObserv = 0;
            this.txtBASE_FAPROB.MultiLine = false;
            this.txtBASE_FAPROB.Name = "txtBASE_FAPROB";
            this.txtBASE_FAPROB.NoBloquear = false;
            this.txtBASE_FAPROB.NumDecimales = 0;
            this.txtBASE_FAPROB.NumProceso = 0;
            this.txtBASE_FAPROB.PIPequeño = false;
            this.txtBASE_FAPROB.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBASE_FAPROB.PIToolTipVisible = true;
            this.txtBASE_FAPROB.TablaCampo = "BASE_FAPROB";
            this.txtBASE_FAPROB.TextObserv = null;
            this.txtBASE_FAPROB.TipoAplicacion = 0;
            this.txtBASE_FAPROB.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtBASE_FAPROB.UseSystemPasswordChar = false;
            this.txtBASE_FAPROB.ValorEx = ((object)(resources.GetObject("txtBASE_FAPROB.ValorEx")));
            this.txtBASE_FAPROB.ValorInicial = "";
            // 
            // labelEx20
            // 
            this.labelEx20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx20.Borde = false;
            this.labelEx20.CampoVaciado = false;
            this.labelEx20.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx20.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx20.Depth = 0;
            resources.ApplyResources(this.labelEx20, "labelEx20");
            this.labelEx20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx20.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx20.Name = "labelEx20";
            this.labelEx20.NoBloquear = false;
            this.labelEx20.NumDecimales = 0;
            this.labelEx20.NumProceso = 0;
            this.labelEx20.ReadOnly = false;
            this.labelEx20.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx20.TablaCampo = null;
            this.labelEx20.TipoAplicacion = 0;
            this.labelEx20.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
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
            this.labelEx19.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx19.TablaCampo = null;
            this.labelEx19.TipoAplicacion = 0;
            this.labelEx19.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx21
            // 
            resources.ApplyResources(this.labelEx21, "labelEx21");
            this.labelEx21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx21.Borde = false;
            this.labelEx21.CampoVaciado = false;
            this.labelEx21.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx21.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx21.Depth = 0;
            this.labelEx21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx21.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx21.Name = "labelEx21";
            this.labelEx21.NoBloquear = false;
            this.labelEx21.NumDecimales = 0;
            this.labelEx21.NumProceso = 0;
            this.labelEx21.ReadOnly = false;
            this.labelEx21.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx21.TablaCampo = null;
            this.labelEx21.TipoAplicacion = 0;
            this.labelEx21.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtNumAyuda
            // 
            this.txtNumAyuda.AaPIMultilinea = false;
            this.txtNumAyuda.AcceptsReturn = false;
            resources.ApplyResources(this.txtNumAyuda, "txtNumAyuda");
            this.txtNumAyuda.AutoCompletar = false;
            this.txtNumAyuda.BackColor = System.Drawing.Color.White;
            this.txtNumAyuda.CampoVaciado = false;
            this.txtNumAyuda.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNumAyuda.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNumAyuda.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNumAyuda.IgnoraLimiteFechas = false;
            this.txtNumAyuda.MaxLength = 50;
            this.txtNumAyuda.MaxLengthObserv = 0;
            this.txtNumAyuda.MultiLine = false;
            this.txtNumAyuda.Name = "txtNumAyuda";
            this.txtNumAyuda.NoBloquear = false;
            this.txtNumAyuda.NumDecimales = 0;
            this.txtNumAyuda.NumProceso = 0;
            this.txtNumAyuda.PIPequeño = false;
            this.txtNumAyuda.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumAyuda.PIToolTipVisible = true;
            this.txtNumAyuda.TablaCampo = "NumAyuda";
            this.txtNumAyuda.TextObserv = null;
            this.txtNumAyuda.TipoAplicacion = 0;
            this.txtNumAyuda.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNumAyuda.UseSystemPasswordChar = false;
            this.txtNumAyuda.ValorEx = ((object)(resources.GetObject("txtNumAyuda.ValorEx")));
            this.txtNumAyuda.ValorInicial = "";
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
            this.txtNombre.MaxLength = 250;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = true;
            this.txtNombre.TablaCampo = "Nombre";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = ((object)(resources.GetObject("txtNombre.ValorEx")));
            this.txtNombre.ValorInicial = "";
            // 
            // txtFechaAprobacion
            // 
            this.txtFechaAprobacion.AaPIMultilinea = false;
            this.txtFechaAprobacion.AcceptsReturn = false;
            resources.ApplyResources(this.txtFechaAprobacion, "txtFechaAprobacion");
            this.txtFechaAprobacion.AutoCompletar = false;
            this.txtFechaAprobacion.BackColor = System.Drawing.Color.White;
            this.txtFechaAprobacion.CampoVaciado = false;
            this.txtFechaAprobacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaAprobacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaAprobacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaAprobacion.IgnoraLimiteFechas = false;
            this.txtFechaAprobacion.MaxLength = 10;
            this.txtFechaAprobacion.MaxLengthObserv = 0;
            this.txtFechaAprobacion.MultiLine = false;
            this.txtFechaAprobacion.Name = "txtFechaAprobacion";
            this.txtFechaAprobacion.NoBloquear = false;
            this.txtFechaAprobacion.NumDecimales = 0;
            this.txtFechaAprobacion.NumProceso = 0;
            this.txtFechaAprobacion.PIPequeño = false;
            this.txtFechaAprobacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaAprobacion.PIToolTipVisible = true;
            this.txtFechaAprobacion.TablaCampo = "FechaAprobacion";
            this.txtFechaAprobacion.TextObserv = null;
            this.txtFechaAprobacion.TipoAplicacion = 0;
            this.txtFechaAprobacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaAprobacion.UseSystemPasswordChar = false;
            this.txtFechaAprobacion.ValorEx = ((object)(resources.GetObject("txtFechaAprobacion.ValorEx")));
            this.txtFechaAprobacion.ValorInicial = "";
            // 
            // txtFechaLimite
            // 
            this.txtFechaLimite.AaPIMultilinea = false;
            this.txtFechaLimite.AcceptsReturn = false;
            this.txtFechaLimite.AutoCompletar = false;
            this.txtFechaLimite.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaLimite, "txtFechaLimite");
            this.txtFechaLimite.CampoVaciado = false;
            this.txtFechaLimite.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaLimite.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaLimite.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaLimite.IgnoraLimiteFechas = false;
            this.txtFechaLimite.MaxLength = 10;
            this.txtFechaLimite.MaxLengthObserv = 0;
            this.txtFechaLimite.MultiLine = false;
            this.txtFechaLimite.Name = "txtFechaLimite";
            this.txtFechaLimite.NoBloquear = false;
            this.txtFechaLimite.NumDecimales = 0;
            this.txtFechaLimite.NumProceso = 0;
            this.txtFechaLimite.PIPequeño = false;
            this.txtFechaLimite.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaLimite.PIToolTipVisible = true;
            this.txtFechaLimite.TablaCampo = "FechaLimite";
            this.txtFechaLimite.TextObserv = null;
            this.txtFechaLimite.TipoAplicacion = 0;
            this.txtFechaLimite.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaLimite.UseSystemPasswordChar = false;
            this.txtFechaLimite.ValorEx = ((object)(resources.GetObject("txtFechaLimite.ValorEx")));
            this.txtFechaLimite.ValorInicial = "";
            // 
            // lblDocumentacion
            // 
            this.lblDocumentacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblDocumentacion.Borde = false;
            this.lblDocumentacion.CampoVaciado = false;
            this.lblDocumentacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblDocumentacion.ColorResaltar = System.Drawing.Color.Empty;
            this.lblDocumentacion.Depth = 0;
            resources.ApplyResources(this.lblDocumentacion, "lblDocumentacion");
            this.lblDocumentacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblDocumentacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblDocumentacion.Name = "lblDocumentacion";
            this.lblDocumentacion.NoBloquear = false;
            this.lblDocumentacion.NumDecimales = 0;
            this.lblDocumentacion.NumProceso = 0;
            this.lblDocumentacion.ReadOnly = false;
            this.lblDocumentacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblDocumentacion.TablaCampo = null;
            this.lblDocumentacion.TipoAplicacion = 0;
            this.lblDocumentacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtEmplazamDoc
            // 
            this.txtEmplazamDoc.AaPIMultilinea = false;
            this.txtEmplazamDoc.AcceptsReturn = false;
            resources.ApplyResources(this.txtEmplazamDoc, "txtEmplazamDoc");
            this.txtEmplazamDoc.AutoCompletar = false;
            this.txtEmplazamDoc.BackColor = System.Drawing.Color.White;
            this.txtEmplazamDoc.CampoVaciado = false;
            this.txtEmplazamDoc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmplazamDoc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmplazamDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmplazamDoc.IgnoraLimiteFechas = false;
            this.txtEmplazamDoc.MaxLength = 250;
            this.txtEmplazamDoc.MaxLengthObserv = 0;
            this.txtEmplazamDoc.MultiLine = false;
            this.txtEmplazamDoc.Name = "txtEmplazamDoc";
            this.txtEmplazamDoc.NoBloquear = false;
            this.txtEmplazamDoc.NumDecimales = 0;
            this.txtEmplazamDoc.NumProceso = 0;
            this.txtEmplazamDoc.PIPequeño = false;
            this.txtEmplazamDoc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmplazamDoc.PIToolTipVisible = true;
            this.txtEmplazamDoc.TablaCampo = "EmplazamDoc";
            this.txtEmplazamDoc.TextObserv = null;
            this.txtEmplazamDoc.TipoAplicacion = 0;
            this.txtEmplazamDoc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmplazamDoc.UseSystemPasswordChar = false;
            this.txtEmplazamDoc.ValorEx = ((object)(resources.GetObject("txtEmplazamDoc.ValorEx")));
            this.txtEmplazamDoc.ValorInicial = "";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx2.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx2.Controls.Add(this.txtCONV_NOMBRE);
            this.groupBoxEx2.Controls.Add(this.cboCONV_DIARIO);
            this.groupBoxEx2.Controls.Add(this.labelEx5);
            this.groupBoxEx2.Controls.Add(this.txtCONV_FPUBLIC);
            this.groupBoxEx2.Controls.Add(this.txtCONV_FAPROB);
            this.groupBoxEx2.Controls.Add(this.labelEx23);
            this.groupBoxEx2.Controls.Add(this.labelEx24);
            this.groupBoxEx2.Controls.Add(this.labelEx25);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // txtCONV_NOMBRE
            // 
            this.txtCONV_NOMBRE.AaPIMultilinea = false;
            this.txtCONV_NOMBRE.AcceptsReturn = false;
            resources.ApplyResources(this.txtCONV_NOMBRE, "txtCONV_NOMBRE");
            this.txtCONV_NOMBRE.AutoCompletar = false;
            this.txtCONV_NOMBRE.BackColor = System.Drawing.Color.White;
            this.txtCONV_NOMBRE.CampoVaciado = false;
            this.txtCONV_NOMBRE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCONV_NOMBRE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCONV_NOMBRE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCONV_NOMBRE.IgnoraLimiteFechas = false;
            this.txtCONV_NOMBRE.MaxLength = 100;
            this.txtCONV_NOMBRE.MaxLengthObserv = 0;
            this.txtCONV_NOMBRE.MultiLine = false;
            this.txtCONV_NOMBRE.Name = "txtCONV_NOMBRE";
            this.txtCONV_NOMBRE.NoBloquear = false;
            this.txtCONV_NOMBRE.NumDecimales = 0;
            this.txtCONV_NOMBRE.NumProceso = 0;
            this.txtCONV_NOMBRE.PIPequeño = false;
            this.txtCONV_NOMBRE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCONV_NOMBRE.PIToolTipVisible = true;
            this.txtCONV_NOMBRE.TablaCampo = "CONV_NOMBRE";
            this.txtCONV_NOMBRE.TextObserv = null;
            this.txtCONV_NOMBRE.TipoAplicacion = 0;
            this.txtCONV_NOMBRE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCONV_NOMBRE.UseSystemPasswordChar = false;
            this.txtCONV_NOMBRE.ValorEx = ((object)(resources.GetObject("txtCONV_NOMBRE.ValorEx")));
            this.txtCONV_NOMBRE.ValorInicial = "";
            // 
            // cboCONV_DIARIO
            // 
            this.cboCONV_DIARIO.AutoCompletar = false;
            this.cboCONV_DIARIO.AutoResize = false;
            this.cboCONV_DIARIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCONV_DIARIO.CampoVaciado = false;
            this.cboCONV_DIARIO.CausesValidation = false;
            this.cboCONV_DIARIO.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCONV_DIARIO.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCONV_DIARIO.Depth = 0;
            this.cboCONV_DIARIO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCONV_DIARIO.DropDownHeight = 174;
            this.cboCONV_DIARIO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCONV_DIARIO.DropDownWidth = 121;
            resources.ApplyResources(this.cboCONV_DIARIO, "cboCONV_DIARIO");
            this.cboCONV_DIARIO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCONV_DIARIO.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCONV_DIARIO.Name = "cboCONV_DIARIO";
            this.cboCONV_DIARIO.NoBloquear = false;
            this.cboCONV_DIARIO.NumProceso = 0;
            this.cboCONV_DIARIO.NumValueSelected = 0;
            this.cboCONV_DIARIO.PosicionEnCampo = 0;
            this.cboCONV_DIARIO.ReadOnly = false;
            this.cboCONV_DIARIO.Restringido = true;
            this.cboCONV_DIARIO.StartIndex = 0;
            this.cboCONV_DIARIO.TablaCampo = "CONV_DIARIO";
            this.cboCONV_DIARIO.TipoAplicacion = 0;
            this.cboCONV_DIARIO.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCONV_DIARIO.ValorEx = ((object)(resources.GetObject("cboCONV_DIARIO.ValorEx")));
            this.cboCONV_DIARIO.ValorInicial = ((object)(resources.GetObject("cboCONV_DIARIO.ValorInicial")));
            // 
            // labelEx5
            // 
            this.labelEx5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx5.Borde = false;
            this.labelEx5.CampoVaciado = false;
            this.labelEx5.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx5.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx5.Depth = 0;
            resources.ApplyResources(this.labelEx5, "labelEx5");
            this.labelEx5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx5.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx5.Name = "labelEx5";
            this.labelEx5.NoBloquear = false;
            this.labelEx5.NumDecimales = 0;
            this.labelEx5.NumProceso = 0;
            this.labelEx5.ReadOnly = false;
            this.labelEx5.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx5.TablaCampo = null;
            this.labelEx5.TipoAplicacion = 0;
            this.labelEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtCONV_FPUBLIC
            // 
            this.txtCONV_FPUBLIC.AaPIMultilinea = false;
            this.txtCONV_FPUBLIC.AcceptsReturn = false;
            this.txtCONV_FPUBLIC.AutoCompletar = false;
            this.txtCONV_FPUBLIC.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCONV_FPUBLIC, "txtCONV_FPUBLIC");
            this.txtCONV_FPUBLIC.CampoVaciado = false;
            this.txtCONV_FPUBLIC.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCONV_FPUBLIC.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCONV_FPUBLIC.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCONV_FPUBLIC.IgnoraLimiteFechas = false;
            this.txtCONV_FPUBLIC.MaxLength = 10;
            this.txtCONV_FPUBLIC.MaxLengthObserv = 0;
            this.txtCONV_FPUBLIC.MultiLine = false;
            this.txtCONV_FPUBLIC.Name = "txtCONV_FPUBLIC";
            this.txtCONV_FPUBLIC.NoBloquear = false;
            this.txtCONV_FPUBLIC.NumDecimales = 0;
            this.txtCONV_FPUBLIC.NumProceso = 0;
            this.txtCONV_FPUBLIC.PIPequeño = false;
            this.txtCONV_FPUBLIC.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCONV_FPUBLIC.PIToolTipVisible = true;
            this.txtCONV_FPUBLIC.TablaCampo = "CONV_FPUBLIC";
            this.txtCONV_FPUBLIC.TextObserv = null;
            this.txtCONV_FPUBLIC.TipoAplicacion = 0;
            this.txtCONV_FPUBLIC.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtCONV_FPUBLIC.UseSystemPasswordChar = false;
            this.txtCONV_FPUBLIC.ValorEx = ((object)(resources.GetObject("txtCONV_FPUBLIC.ValorEx")));
            this.txtCONV_FPUBLIC.ValorInicial = "";
            // 
            // txtCONV_FAPROB
            // 
            this.txtCONV_FAPROB.AaPIMultilinea = false;
            this.txtCONV_FAPROB.AcceptsReturn = false;
            resources.ApplyResources(this.txtCONV_FAPROB, "txtCONV_FAPROB");
            this.txtCONV_FAPROB.AutoCompletar = false;
            this.txtCONV_FAPROB.BackColor = System.Drawing.Color.White;
            this.txtCONV_FAPROB.CampoVaciado = false;
            this.txtCONV_FAPROB.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCONV_FAPROB.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCONV_FAPROB.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCONV_FAPROB.IgnoraLimiteFechas = false;
            this.txtCONV_FAPROB.MaxLength = 10;
            this.txtCONV_FAPROB.MaxLengthObserv = 0;
            this.txtCONV_FAPROB.MultiLine = false;
            this.txtCONV_FAPROB.Name = "txtCONV_FAPROB";
            this.txtCONV_FAPROB.NoBloquear = false;
            this.txtCONV_FAPROB.NumDecimales = 0;
            this.txtCONV_FAPROB.NumProceso = 0;
            this.txtCONV_FAPROB.PIPequeño = false;
            this.txtCONV_FAPROB.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCONV_FAPROB.PIToolTipVisible = true;
            this.txtCONV_FAPROB.TablaCampo = "CONV_FAPROB";
            this.txtCONV_FAPROB.TextObserv = null;
            this.txtCONV_FAPROB.TipoAplicacion = 0;
            this.txtCONV_FAPROB.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtCONV_FAPROB.UseSystemPasswordChar = false;
            this.txtCONV_FAPROB.ValorEx = ((object)(resources.GetObject("txtCONV_FAPROB.ValorEx")));
            this.txtCONV_FAPROB.ValorInicial = "";
            // 
            // labelEx23
            // 
            this.labelEx23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx23.Borde = false;
            this.labelEx23.CampoVaciado = false;
            this.labelEx23.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx23.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx23.Depth = 0;
            resources.ApplyResources(this.labelEx23, "labelEx23");
            this.labelEx23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx23.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx23.Name = "labelEx23";
            this.labelEx23.NoBloquear = false;
            this.labelEx23.NumDecimales = 0;
            this.labelEx23.NumProceso = 0;
            this.labelEx23.ReadOnly = false;
            this.labelEx23.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx23.TablaCampo = null;
            this.labelEx23.TipoAplicacion = 0;
            this.labelEx23.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx24
            // 
            resources.ApplyResources(this.labelEx24, "labelEx24");
            this.labelEx24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx24.Borde = false;
            this.labelEx24.CampoVaciado = false;
            this.labelEx24.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx24.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx24.Depth = 0;
            this.labelEx24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx24.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx24.Name = "labelEx24";
            this.labelEx24.NoBloquear = false;
            this.labelEx24.NumDecimales = 0;
            this.labelEx24.NumProceso = 0;
            this.labelEx24.ReadOnly = false;
            this.labelEx24.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx24.TablaCampo = null;
            this.labelEx24.TipoAplicacion = 0;
            this.labelEx24.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx25
            // 
            this.labelEx25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx25.Borde = false;
            this.labelEx25.CampoVaciado = false;
            this.labelEx25.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx25.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx25.Depth = 0;
            resources.ApplyResources(this.labelEx25, "labelEx25");
            this.labelEx25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx25.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx25.Name = "labelEx25";
            this.labelEx25.NoBloquear = false;
            this.labelEx25.NumDecimales = 0;
            this.labelEx25.NumProceso = 0;
            this.labelEx25.ReadOnly = false;
            this.labelEx25.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx25.TablaCampo = null;
            this.labelEx25.TipoAplicacion = 0;
            this.labelEx25.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // gpInformacionAmpliada
            // 
            resources.ApplyResources(this.gpInformacionAmpliada, "gpInformacionAmpliada");
            this.gpInformacionAmpliada.ColorBorde = System.Drawing.Color.Black;
            this.gpInformacionAmpliada.ColorCabecera = System.Drawing.Color.Black;
            this.gpInformacionAmpliada.Controls.Add(this.txtObservaciones);
            this.gpInformacionAmpliada.Controls.Add(this.lblObservaciones);
            this.gpInformacionAmpliada.Name = "gpInformacionAmpliada";
            this.gpInformacionAmpliada.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gpInformacionAmpliada.TabStop = false;
            this.gpInformacionAmpliada.TipoAplicacion = 0;
            this.gpInformacionAmpliada.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gpInformacionAmpliada.TituloVisible = false;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = false;
            this.txtObservaciones.AcceptsReturn = false;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.CampoVaciado = false;
            this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtObservaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.txtObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.txtObservaciones.IgnoraLimiteFechas = false;
            this.txtObservaciones.MaxLength = 2000;
            this.txtObservaciones.MaxLengthObserv = 0;
            this.txtObservaciones.MultiLine = false;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.NoBloquear = false;
            this.txtObservaciones.NumDecimales = 0;
            this.txtObservaciones.NumProceso = 0;
            this.txtObservaciones.PIPequeño = false;
            this.txtObservaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtObservaciones.PIToolTipVisible = true;
            this.txtObservaciones.TablaCampo = "OBSERVACIONES";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = ((object)(resources.GetObject("txtObservaciones.ValorEx")));
            this.txtObservaciones.ValorInicial = "";
            // 
            // lblObservaciones
            // 
            this.lblObservaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblObservaciones.Borde = false;
            this.lblObservaciones.CampoVaciado = false;
            this.lblObservaciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblObservaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.lblObservaciones.Depth = 0;
            resources.ApplyResources(this.lblObservaciones, "lblObservaciones");
            this.lblObservaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblObservaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.NoBloquear = false;
            this.lblObservaciones.NumDecimales = 0;
            this.lblObservaciones.NumProceso = 0;
            this.lblObservaciones.ReadOnly = false;
            this.lblObservaciones.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblObservaciones.TablaCampo = null;
            this.lblObservaciones.TipoAplicacion = 0;
            this.lblObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.AaPIMultilinea = false;
            this.textBoxEx2.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx2, "textBoxEx2");
            this.textBoxEx2.AutoCompletar = false;
            this.textBoxEx2.BackColor = System.Drawing.Color.White;
            this.textBoxEx2.CampoVaciado = false;
            this.textBoxEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx2.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx2.IgnoraLimiteFechas = false;
            this.textBoxEx2.MaxLength = 1000;
            this.textBoxEx2.MaxLengthObserv = 0;
            this.textBoxEx2.MultiLine = false;
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.NoBloquear = false;
            this.textBoxEx2.NumDecimales = 0;
            this.textBoxEx2.NumProceso = 0;
            this.textBoxEx2.PIPequeño = false;
            this.textBoxEx2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx2.PIToolTipVisible = true;
            this.textBoxEx2.TablaCampo = "BASEREG_CONV";
            this.textBoxEx2.TextObserv = null;
            this.textBoxEx2.TipoAplicacion = 0;
            this.textBoxEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx2.UseSystemPasswordChar = false;
            this.textBoxEx2.ValorEx = ((object)(resources.GetObject("textBoxEx2.ValorEx")));
            this.textBoxEx2.ValorInicial = "";
            // 
            // gbActuaciones
            // 
            resources.ApplyResources(this.gbActuaciones, "gbActuaciones");
            this.gbActuaciones.ColorBorde = System.Drawing.Color.Black;
            this.gbActuaciones.ColorCabecera = System.Drawing.Color.Black;
            this.gbActuaciones.Controls.Add(this.btnVerLinea);
            this.gbActuaciones.Controls.Add(this.btlDelLInea);
            this.gbActuaciones.Controls.Add(this.btnAddLinea);
            this.gbActuaciones.Controls.Add(this.dgvLineas);
            this.gbActuaciones.Name = "gbActuaciones";
            this.gbActuaciones.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbActuaciones.TabStop = false;
            this.gbActuaciones.TipoAplicacion = 0;
            this.gbActuaciones.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbActuaciones.TituloVisible = false;
            // 
            // btnVerLinea
            // 
            resources.ApplyResources(this.btnVerLinea, "btnVerLinea");
            this.btnVerLinea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerLinea.BloqueoEnConsulta = false;
            this.btnVerLinea.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerLinea.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerLinea.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerLinea.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerLinea.Depth = 0;
            this.btnVerLinea.FlatAppearance.BorderSize = 0;
            this.btnVerLinea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerLinea.HighEmphasis = true;
            this.btnVerLinea.Icon = null;
            this.btnVerLinea.ImagenSiHayElementos = false;
            this.btnVerLinea.MenuAsociado = "";
            this.btnVerLinea.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerLinea.Name = "btnVerLinea";
            this.btnVerLinea.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerLinea.NumElementos = 0;
            this.btnVerLinea.NumProceso = 0;
            this.btnVerLinea.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnVerLinea, resources.GetString("btnVerLinea.ToolTip"));
            this.btnVerLinea.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnVerLinea.UseAccentColor = false;
            this.btnVerLinea.UseVisualStyleBackColor = false;
            this.btnVerLinea.Click += new System.EventHandler(this.btnVerLinea_Click);
            // 
            // btlDelLInea
            // 
            resources.ApplyResources(this.btlDelLInea, "btlDelLInea");
            this.btlDelLInea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btlDelLInea.BloqueoEnConsulta = true;
            this.btlDelLInea.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btlDelLInea.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btlDelLInea.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btlDelLInea.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btlDelLInea.Depth = 0;
            this.btlDelLInea.FlatAppearance.BorderSize = 0;
            this.btlDelLInea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btlDelLInea.HighEmphasis = true;
            this.btlDelLInea.Icon = null;
            this.btlDelLInea.ImagenSiHayElementos = false;
            this.btlDelLInea.MenuAsociado = "";
            this.btlDelLInea.MouseState = MaterialSkin.MouseState.HOVER;
            this.btlDelLInea.Name = "btlDelLInea";
            this.btlDelLInea.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btlDelLInea.NumElementos = 0;
            this.btlDelLInea.NumProceso = 0;
            this.btlDelLInea.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btlDelLInea, resources.GetString("btlDelLInea.ToolTip"));
            this.btlDelLInea.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btlDelLInea.UseAccentColor = false;
            this.btlDelLInea.UseVisualStyleBackColor = false;
            this.btlDelLInea.Click += new System.EventHandler(this.btlDelLInea_Click);
            // 
            // btnAddLinea
            // 
            resources.ApplyResources(this.btnAddLinea, "btnAddLinea");
            this.btnAddLinea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAddLinea.BloqueoEnConsulta = true;
            this.btnAddLinea.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAddLinea.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAddLinea.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAddLinea.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddLinea.Depth = 0;
            this.btnAddLinea.FlatAppearance.BorderSize = 0;
            this.btnAddLinea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAddLinea.HighEmphasis = true;
            this.btnAddLinea.Icon = null;
            this.btnAddLinea.ImagenSiHayElementos = false;
            this.btnAddLinea.MenuAsociado = "";
            this.btnAddLinea.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddLinea.Name = "btnAddLinea";
            this.btnAddLinea.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddLinea.NumElementos = 0;
            this.btnAddLinea.NumProceso = 0;
            this.btnAddLinea.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAddLinea, resources.GetString("btnAddLinea.ToolTip"));
            this.btnAddLinea.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddLinea.UseAccentColor = false;
            this.btnAddLinea.UseVisualStyleBackColor = false;
            this.btnAddLinea.Click += new System.EventHandler(this.btnAddLinea_Click);
            // 
            // dgvLineas
            // 
            this.dgvLineas.AllowUserToAddRows = false;
            this.dgvLineas.AllowUserToDeleteRows = false;
            this.dgvLineas.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvLineas, "dgvLineas");
            this.dgvLineas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLineas.ColorearFilasAlternas = true;
            this.dgvLineas.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvLineas.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvLineas.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvLineas.ColumnHeadersMergeFirstLine = false;
            this.dgvLineas.ColumnHeadersSecondLine = false;
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGIMEN,
            this.ITEM,
            this.IDMED,
            this.ACTUACION,
            this.CODFONDOS,
            this.NUMCOOP});
            this.dgvLineas.FilaAnterior = null;
            this.dgvLineas.GridDesplegable = null;
            this.dgvLineas.GridJerarquico = false;
            this.dgvLineas.GridObservaciones = false;
            this.dgvLineas.HaCambiadoManual = false;
            this.dgvLineas.Name = "dgvLineas";
            this.dgvLineas.NoBloquear = false;
            this.dgvLineas.NumProceso = 0;
            this.dgvLineas.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLineas.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLineas.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieMostrar = false;
            this.dgvLineas.ReadOnly = true;
            this.dgvLineas.RowDividerLineVisible = false;
            this.dgvLineas.RowHeadersVisible = false;
            this.dgvLineas.SelectedCellDisableForeColor = true;
            this.dgvLineas.SelectedCellInsideBorder = true;
            this.dgvLineas.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvLineas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLineas.TablaCampoGrid = "";
            this.dgvLineas.TipoAplicacion = 0;
            this.dgvLineas.VerBordePrimeraLinea = false;
            this.dgvLineas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLineas_CellDoubleClick);
            // 
            // IDREGIMEN
            // 
            this.IDREGIMEN.DataPropertyName = "IDREGIMEN";
            this.IDREGIMEN.EsContadorJerarquia = false;
            this.IDREGIMEN.HeaderSecondText = "";
            resources.ApplyResources(this.IDREGIMEN, "IDREGIMEN");
            this.IDREGIMEN.MergeCells = false;
            this.IDREGIMEN.Name = "IDREGIMEN";
            this.IDREGIMEN.NoConfigurable = false;
            this.IDREGIMEN.NumDecimales = 0;
            this.IDREGIMEN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDREGIMEN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDREGIMEN.PieFiltroSuma = "";
            this.IDREGIMEN.PieFormato = "";
            this.IDREGIMEN.PieSumarColumna = false;
            this.IDREGIMEN.PieTexto = "";
            this.IDREGIMEN.PieVerBorde = false;
            this.IDREGIMEN.PieVerSeparador = false;
            this.IDREGIMEN.ReadOnly = true;
            this.IDREGIMEN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDREGIMEN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDREGIMEN.TipoAplicacion = 0;
            this.IDREGIMEN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDREGIMEN.VersionInvisible = false;
            // 
            // ITEM
            // 
            this.ITEM.DataPropertyName = "ITEM";
            this.ITEM.EsContadorJerarquia = false;
            this.ITEM.HeaderSecondText = "";
            resources.ApplyResources(this.ITEM, "ITEM");
            this.ITEM.MergeCells = false;
            this.ITEM.Name = "ITEM";
            this.ITEM.NoConfigurable = false;
            this.ITEM.NumDecimales = 0;
            this.ITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ITEM.PieFiltroSuma = "";
            this.ITEM.PieFormato = "";
            this.ITEM.PieSumarColumna = false;
            this.ITEM.PieTexto = "";
            this.ITEM.PieVerBorde = false;
            this.ITEM.PieVerSeparador = false;
            this.ITEM.ReadOnly = true;
            this.ITEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ITEM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITEM.TipoAplicacion = 0;
            this.ITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ITEM.VersionInvisible = false;
            // 
            // IDMED
            // 
            this.IDMED.DataPropertyName = "IDMED";
            this.IDMED.EsContadorJerarquia = false;
            this.IDMED.HeaderSecondText = "";
            resources.ApplyResources(this.IDMED, "IDMED");
            this.IDMED.MergeCells = false;
            this.IDMED.Name = "IDMED";
            this.IDMED.NoConfigurable = false;
            this.IDMED.NumDecimales = 0;
            this.IDMED.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDMED.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDMED.PieFiltroSuma = "";
            this.IDMED.PieFormato = "";
            this.IDMED.PieSumarColumna = false;
            this.IDMED.PieTexto = "";
            this.IDMED.PieVerBorde = false;
            this.IDMED.PieVerSeparador = false;
            this.IDMED.ReadOnly = true;
            this.IDMED.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDMED.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDMED.TipoAplicacion = 0;
            this.IDMED.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDMED.VersionInvisible = false;
            // 
            // ACTUACION
            // 
            this.ACTUACION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ACTUACION.DataPropertyName = "ACTUACION";
            this.ACTUACION.EsContadorJerarquia = false;
            this.ACTUACION.HeaderSecondText = "";
            resources.ApplyResources(this.ACTUACION, "ACTUACION");
            this.ACTUACION.MergeCells = false;
            this.ACTUACION.Name = "ACTUACION";
            this.ACTUACION.NoConfigurable = false;
            this.ACTUACION.NumDecimales = 0;
            this.ACTUACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTUACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTUACION.PieFiltroSuma = "";
            this.ACTUACION.PieFormato = "";
            this.ACTUACION.PieSumarColumna = false;
            this.ACTUACION.PieTexto = "";
            this.ACTUACION.PieVerBorde = false;
            this.ACTUACION.PieVerSeparador = false;
            this.ACTUACION.ReadOnly = true;
            this.ACTUACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTUACION.TipoAplicacion = 0;
            this.ACTUACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ACTUACION.VersionInvisible = false;
            // 
            // CODFONDOS
            // 
            this.CODFONDOS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CODFONDOS.DataPropertyName = "CODFONDOS";
            dataGridViewCellStyle1.NullValue = null;
            this.CODFONDOS.DefaultCellStyle = dataGridViewCellStyle1;
            this.CODFONDOS.EsContadorJerarquia = false;
            this.CODFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.CODFONDOS, "CODFONDOS");
            this.CODFONDOS.MaxInputLength = 50;
            this.CODFONDOS.MergeCells = false;
            this.CODFONDOS.Name = "CODFONDOS";
            this.CODFONDOS.NoConfigurable = true;
            this.CODFONDOS.NumDecimales = 0;
            this.CODFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODFONDOS.PieFiltroSuma = "";
            this.CODFONDOS.PieFormato = "";
            this.CODFONDOS.PieSumarColumna = false;
            this.CODFONDOS.PieTexto = "";
            this.CODFONDOS.PieVerBorde = false;
            this.CODFONDOS.PieVerSeparador = false;
            this.CODFONDOS.ReadOnly = true;
            this.CODFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODFONDOS.TipoAplicacion = 0;
            this.CODFONDOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODFONDOS.VersionInvisible = false;
            // 
            // NUMCOOP
            // 
            this.NUMCOOP.DataPropertyName = "NUMCOOP";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NUMCOOP.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.NUMCOOP, "NUMCOOP");
            this.NUMCOOP.Name = "NUMCOOP";
            this.NUMCOOP.ReadOnly = true;
            // 
            // btnHistorial
            // 
            resources.ApplyResources(this.btnHistorial, "btnHistorial");
            this.btnHistorial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnHistorial.BloqueoEnConsulta = false;
            this.btnHistorial.Degradado1 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado2 = System.Drawing.Color.Transparent;
            this.btnHistorial.Degradado3 = System.Drawing.Color.Transparent;
            this.btnHistorial.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnHistorial.Depth = 0;
            this.btnHistorial.FlatAppearance.BorderSize = 0;
            this.btnHistorial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHistorial.HighEmphasis = true;
            this.btnHistorial.Icon = null;
            this.btnHistorial.ImagenSiHayElementos = false;
            this.btnHistorial.MenuAsociado = "";
            this.btnHistorial.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnHistorial.NumElementos = 0;
            this.btnHistorial.NumProceso = 110;
            this.btnHistorial.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnHistorial, resources.GetString("btnHistorial.ToolTip"));
            this.btnHistorial.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnHistorial.UseAccentColor = false;
            this.btnHistorial.UseVisualStyleBackColor = false;
            this.btnHistorial.Click += new System.EventHandler(this.btnHistorial_Click);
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
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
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
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // btnDeshacerTrans
            // 
            resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.Transparent;
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.FlatAppearance.BorderSize = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = null;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, resources.GetString("btnDeshacerTrans.ToolTip"));
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.TransIndividual_Click);
            // 
            // btnRehacerTrans
            // 
            resources.ApplyResources(this.btnRehacerTrans, "btnRehacerTrans");
            this.btnRehacerTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRehacerTrans.BloqueoEnConsulta = false;
            this.btnRehacerTrans.Degradado1 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Degradado2 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Degradado3 = System.Drawing.Color.Transparent;
            this.btnRehacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRehacerTrans.Depth = 0;
            this.btnRehacerTrans.FlatAppearance.BorderSize = 0;
            this.btnRehacerTrans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRehacerTrans.HighEmphasis = true;
            this.btnRehacerTrans.Icon = null;
            this.btnRehacerTrans.ImagenSiHayElementos = false;
            this.btnRehacerTrans.MenuAsociado = "";
            this.btnRehacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRehacerTrans.Name = "btnRehacerTrans";
            this.btnRehacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRehacerTrans.NumElementos = 0;
            this.btnRehacerTrans.NumProceso = 0;
            this.btnRehacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnRehacerTrans, resources.GetString("btnRehacerTrans.ToolTip"));
            this.btnRehacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnRehacerTrans.UseAccentColor = false;
            this.btnRehacerTrans.UseVisualStyleBackColor = false;
            this.btnRehacerTrans.Click += new System.EventHandler(this.TransIndividual_Click);
            // 
            // btnValidaciones
            // 
            resources.ApplyResources(this.btnValidaciones, "btnValidaciones");
            this.btnValidaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnValidaciones.BloqueoEnConsulta = false;
            this.btnValidaciones.Degradado1 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado2 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Degradado3 = System.Drawing.Color.Transparent;
            this.btnValidaciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnValidaciones.Depth = 0;
            this.btnValidaciones.FlatAppearance.BorderSize = 0;
            this.btnValidaciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnValidaciones.HighEmphasis = true;
            this.btnValidaciones.Icon = null;
            this.btnValidaciones.ImagenSiHayElementos = false;
            this.btnValidaciones.MenuAsociado = "";
            this.btnValidaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnValidaciones.Name = "btnValidaciones";
            this.btnValidaciones.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnValidaciones.NumElementos = 0;
            this.btnValidaciones.NumProceso = 0;
            this.btnValidaciones.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnValidaciones, resources.GetString("btnValidaciones.ToolTip"));
            this.btnValidaciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnValidaciones.UseAccentColor = false;
            this.btnValidaciones.UseVisualStyleBackColor = false;
            this.btnValidaciones.Click += new System.EventHandler(this.btnValidaciones_Click);
            // 
            // btnVerOrg
            // 
            resources.ApplyResources(this.btnVerOrg, "btnVerOrg");
            this.btnVerOrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOrg.BloqueoEnConsulta = false;
            this.btnVerOrg.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerOrg.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerOrg.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerOrg.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOrg.Depth = 0;
            this.btnVerOrg.FlatAppearance.BorderSize = 0;
            this.btnVerOrg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOrg.HighEmphasis = true;
            this.btnVerOrg.Icon = null;
            this.btnVerOrg.ImagenSiHayElementos = false;
            this.btnVerOrg.MenuAsociado = "";
            this.btnVerOrg.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOrg.Name = "btnVerOrg";
            this.btnVerOrg.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOrg.NumElementos = 0;
            this.btnVerOrg.NumProceso = 0;
            this.btnVerOrg.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnVerOrg, resources.GetString("btnVerOrg.ToolTip"));
            this.btnVerOrg.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnVerOrg.UseAccentColor = false;
            this.btnVerOrg.UseVisualStyleBackColor = false;
            this.btnVerOrg.Click += new System.EventHandler(this.btnVerOrg_Click);
            // 
            // btnDelOrg
            // 
            resources.ApplyResources(this.btnDelOrg, "btnDelOrg");
            this.btnDelOrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDelOrg.BloqueoEnConsulta = true;
            this.btnDelOrg.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDelOrg.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDelOrg.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDelOrg.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelOrg.Depth = 0;
            this.btnDelOrg.FlatAppearance.BorderSize = 0;
            this.btnDelOrg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDelOrg.HighEmphasis = true;
            this.btnDelOrg.Icon = null;
            this.btnDelOrg.ImagenSiHayElementos = false;
            this.btnDelOrg.MenuAsociado = "";
            this.btnDelOrg.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelOrg.Name = "btnDelOrg";
            this.btnDelOrg.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDelOrg.NumElementos = 0;
            this.btnDelOrg.NumProceso = 0;
            this.btnDelOrg.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDelOrg, resources.GetString("btnDelOrg.ToolTip"));
            this.btnDelOrg.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelOrg.UseAccentColor = false;
            this.btnDelOrg.UseVisualStyleBackColor = false;
            this.btnDelOrg.Click += new System.EventHandler(this.btnDelOrg_Click);
            // 
            // btnAddOrg
            // 
            resources.ApplyResources(this.btnAddOrg, "btnAddOrg");
            this.btnAddOrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAddOrg.BloqueoEnConsulta = true;
            this.btnAddOrg.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAddOrg.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAddOrg.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAddOrg.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddOrg.Depth = 0;
            this.btnAddOrg.FlatAppearance.BorderSize = 0;
            this.btnAddOrg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAddOrg.HighEmphasis = true;
            this.btnAddOrg.Icon = null;
            this.btnAddOrg.ImagenSiHayElementos = false;
            this.btnAddOrg.MenuAsociado = "";
            this.btnAddOrg.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddOrg.Name = "btnAddOrg";
            this.btnAddOrg.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddOrg.NumElementos = 0;
            this.btnAddOrg.NumProceso = 0;
            this.btnAddOrg.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAddOrg, resources.GetString("btnAddOrg.ToolTip"));
            this.btnAddOrg.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddOrg.UseAccentColor = false;
            this.btnAddOrg.UseVisualStyleBackColor = false;
            this.btnAddOrg.Click += new System.EventHandler(this.btnAddOrg_Click);
            // 
            // btnVerOpe
            // 
            resources.ApplyResources(this.btnVerOpe, "btnVerOpe");
            this.btnVerOpe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOpe.BloqueoEnConsulta = false;
            this.btnVerOpe.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerOpe.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerOpe.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerOpe.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOpe.Depth = 0;
            this.btnVerOpe.FlatAppearance.BorderSize = 0;
            this.btnVerOpe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOpe.HighEmphasis = true;
            this.btnVerOpe.Icon = null;
            this.btnVerOpe.ImagenSiHayElementos = false;
            this.btnVerOpe.MenuAsociado = "";
            this.btnVerOpe.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOpe.Name = "btnVerOpe";
            this.btnVerOpe.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOpe.NumElementos = 0;
            this.btnVerOpe.NumProceso = 0;
            this.btnVerOpe.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnVerOpe, resources.GetString("btnVerOpe.ToolTip"));
            this.btnVerOpe.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnVerOpe.UseAccentColor = false;
            this.btnVerOpe.UseVisualStyleBackColor = false;
            this.btnVerOpe.Click += new System.EventHandler(this.btnVerOpe_Click);
            // 
            // btnVerGastos
            // 
            resources.ApplyResources(this.btnVerGastos, "btnVerGastos");
            this.btnVerGastos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerGastos.BloqueoEnConsulta = false;
            this.btnVerGastos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerGastos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerGastos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerGastos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerGastos.Depth = 0;
            this.btnVerGastos.FlatAppearance.BorderSize = 0;
            this.btnVerGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerGastos.HighEmphasis = true;
            this.btnVerGastos.Icon = null;
            this.btnVerGastos.ImagenSiHayElementos = false;
            this.btnVerGastos.MenuAsociado = "";
            this.btnVerGastos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerGastos.Name = "btnVerGastos";
            this.btnVerGastos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerGastos.NumElementos = 0;
            this.btnVerGastos.NumProceso = 0;
            this.btnVerGastos.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnVerGastos, resources.GetString("btnVerGastos.ToolTip"));
            this.btnVerGastos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnVerGastos.UseAccentColor = false;
            this.btnVerGastos.UseVisualStyleBackColor = false;
            this.btnVerGastos.Click += new System.EventHandler(this.btnVerGastos_Click);
            // 
            // txtEstado
            // 
            this.txtEstado.AaPIMultilinea = false;
            this.txtEstado.AcceptsReturn = false;
            resources.ApplyResources(this.txtEstado, "txtEstado");
            this.txtEstado.AutoCompletar = false;
            this.txtEstado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.txtEstado.CampoVaciado = false;
            this.txtEstado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEstado.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEstado.IgnoraLimiteFechas = false;
            this.txtEstado.MaxLength = 32767;
            this.txtEstado.MaxLengthObserv = 0;
            this.txtEstado.MultiLine = false;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.NoBloquear = false;
            this.txtEstado.NumDecimales = 0;
            this.txtEstado.NumProceso = 0;
            this.txtEstado.PIPequeño = false;
            this.txtEstado.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEstado.PIToolTipVisible = true;
            this.txtEstado.TablaCampo = "";
            this.txtEstado.TextObserv = null;
            this.txtEstado.TipoAplicacion = 0;
            this.txtEstado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEstado.UseSystemPasswordChar = false;
            this.txtEstado.ValorEx = ((object)(resources.GetObject("txtEstado.ValorEx")));
            this.txtEstado.ValorInicial = "";
            // 
            // chkDevuelto
            // 
            resources.ApplyResources(this.chkDevuelto, "chkDevuelto");
            this.chkDevuelto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDevuelto.CampoVaciado = false;
            this.chkDevuelto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDevuelto.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDevuelto.Depth = 0;
            this.chkDevuelto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDevuelto.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDevuelto.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDevuelto.Name = "chkDevuelto";
            this.chkDevuelto.NoBloquear = false;
            this.chkDevuelto.NumProceso = 0;
            this.chkDevuelto.PosicionEnCampo = 0;
            this.chkDevuelto.ReadOnly = true;
            this.chkDevuelto.Ripple = true;
            this.chkDevuelto.TablaCampo = "";
            this.chkDevuelto.TipoAplicacion = 0;
            this.chkDevuelto.UseVisualStyleBackColor = false;
            this.chkDevuelto.ValorEx = "0";
            this.chkDevuelto.ValorInicial = false;
            this.chkDevuelto.ValorMarcaNo = "0";
            this.chkDevuelto.ValorMarcaSi = "1";
            // 
            // chkNoTransitar
            // 
            resources.ApplyResources(this.chkNoTransitar, "chkNoTransitar");
            this.chkNoTransitar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkNoTransitar.CampoVaciado = false;
            this.chkNoTransitar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkNoTransitar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkNoTransitar.Depth = 0;
            this.chkNoTransitar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkNoTransitar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkNoTransitar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkNoTransitar.Name = "chkNoTransitar";
            this.chkNoTransitar.NoBloquear = false;
            this.chkNoTransitar.NumProceso = 0;
            this.chkNoTransitar.PosicionEnCampo = 0;
            this.chkNoTransitar.Ripple = true;
            this.chkNoTransitar.TablaCampo = "NOTRANSITAR";
            this.chkNoTransitar.TipoAplicacion = 0;
            this.chkNoTransitar.UseVisualStyleBackColor = false;
            this.chkNoTransitar.ValorEx = "0";
            this.chkNoTransitar.ValorInicial = false;
            this.chkNoTransitar.ValorMarcaNo = "0";
            this.chkNoTransitar.ValorMarcaSi = "1";
            // 
            // labelEx30
            // 
            resources.ApplyResources(this.labelEx30, "labelEx30");
            this.labelEx30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx30.Borde = false;
            this.labelEx30.CampoVaciado = false;
            this.labelEx30.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx30.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx30.Depth = 0;
            this.labelEx30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx30.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx30.Name = "labelEx30";
            this.labelEx30.NoBloquear = false;
            this.labelEx30.NumDecimales = 0;
            this.labelEx30.NumProceso = 0;
            this.labelEx30.ReadOnly = false;
            this.labelEx30.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx30.TablaCampo = null;
            this.labelEx30.TipoAplicacion = 0;
            this.labelEx30.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.txtFechaFormalizacion);
            this.panel1.Controls.Add(this.lblFechaFormalizacion);
            this.panel1.Controls.Add(this.txtAplicacionPRES);
            this.panel1.Controls.Add(this.lblApliPres);
            this.panel1.Controls.Add(this.gpInformacionAmpliada);
            this.panel1.Controls.Add(this.checkVerificacionConflicto);
            this.panel1.Controls.Add(this.gbActuaciones);
            this.panel1.Controls.Add(this.chkNoEnviar);
            this.panel1.Controls.Add(this.lblEnviadoFondos);
            this.panel1.Controls.Add(this.cboEnviadoFondos);
            this.panel1.Controls.Add(this.labelEx4);
            this.panel1.Controls.Add(this.labelEx1);
            this.panel1.Controls.Add(this.textBoxEx2);
            this.panel1.Controls.Add(this.gbOrganismos);
            this.panel1.Controls.Add(this.labelEx28);
            this.panel1.Controls.Add(this.textBoxEx1);
            this.panel1.Controls.Add(this.gbPublicacion);
            this.panel1.Controls.Add(this.txtNumAyuda);
            this.panel1.Controls.Add(this.lblCodigo);
            this.panel1.Controls.Add(this.txtEstado);
            this.panel1.Controls.Add(this.labelEx30);
            this.panel1.Controls.Add(this.groupBoxEx2);
            this.panel1.Controls.Add(this.chkDevuelto);
            this.panel1.Controls.Add(this.chkNoTransitar);
            this.panel1.Controls.Add(this.txtFechaAprobacion);
            this.panel1.Controls.Add(this.labelEx7);
            this.panel1.Controls.Add(this.labelEx6);
            this.panel1.Controls.Add(this.gbImpProyectos);
            this.panel1.Controls.Add(this.txtNombre);
            this.panel1.Controls.Add(this.txtFechaLimite);
            this.panel1.Controls.Add(this.lblDocumentacion);
            this.panel1.Controls.Add(this.txtEmplazamDoc);
            this.panel1.Controls.Add(this.labelEx8);
            this.panel1.Controls.Add(this.txtReferencia);
            this.panel1.Name = "panel1";
            // 
            // txtFechaFormalizacion
            // 
            this.txtFechaFormalizacion.AaPIMultilinea = false;
            this.txtFechaFormalizacion.AcceptsReturn = false;
            this.txtFechaFormalizacion.AutoCompletar = false;
            this.txtFechaFormalizacion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaFormalizacion, "txtFechaFormalizacion");
            this.txtFechaFormalizacion.CampoVaciado = false;
            this.txtFechaFormalizacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaFormalizacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaFormalizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaFormalizacion.IgnoraLimiteFechas = false;
            this.txtFechaFormalizacion.MaxLength = 10;
            this.txtFechaFormalizacion.MaxLengthObserv = 0;
            this.txtFechaFormalizacion.MultiLine = false;
            this.txtFechaFormalizacion.Name = "txtFechaFormalizacion";
            this.txtFechaFormalizacion.NoBloquear = false;
            this.txtFechaFormalizacion.NumDecimales = 0;
            this.txtFechaFormalizacion.NumProceso = 0;
            this.txtFechaFormalizacion.PIPequeño = false;
            this.txtFechaFormalizacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaFormalizacion.PIToolTipVisible = true;
            this.txtFechaFormalizacion.TablaCampo = "FechaFormalizacion";
            this.txtFechaFormalizacion.TextObserv = null;
            this.txtFechaFormalizacion.TipoAplicacion = 0;
            this.txtFechaFormalizacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaFormalizacion.UseSystemPasswordChar = false;
            this.txtFechaFormalizacion.ValorEx = ((object)(resources.GetObject("txtFechaFormalizacion.ValorEx")));
            this.txtFechaFormalizacion.ValorInicial = "";
            // 
            // lblFechaFormalizacion
            // 
            this.lblFechaFormalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblFechaFormalizacion.Borde = false;
            this.lblFechaFormalizacion.CampoVaciado = false;
            this.lblFechaFormalizacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblFechaFormalizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.lblFechaFormalizacion.Depth = 0;
            resources.ApplyResources(this.lblFechaFormalizacion, "lblFechaFormalizacion");
            this.lblFechaFormalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblFechaFormalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblFechaFormalizacion.Name = "lblFechaFormalizacion";
            this.lblFechaFormalizacion.NoBloquear = false;
            this.lblFechaFormalizacion.NumDecimales = 0;
            this.lblFechaFormalizacion.NumProceso = 0;
            this.lblFechaFormalizacion.ReadOnly = false;
            this.lblFechaFormalizacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblFechaFormalizacion.TablaCampo = null;
            this.lblFechaFormalizacion.TipoAplicacion = 0;
            this.lblFechaFormalizacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtAplicacionPRES
            // 
            this.txtAplicacionPRES.AaPIMultilinea = false;
            this.txtAplicacionPRES.AcceptsReturn = false;
            resources.ApplyResources(this.txtAplicacionPRES, "txtAplicacionPRES");
            this.txtAplicacionPRES.AutoCompletar = false;
            this.txtAplicacionPRES.BackColor = System.Drawing.Color.White;
            this.txtAplicacionPRES.CampoVaciado = false;
            this.txtAplicacionPRES.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAplicacionPRES.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAplicacionPRES.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAplicacionPRES.IgnoraLimiteFechas = false;
            this.txtAplicacionPRES.MaxLength = 100;
            this.txtAplicacionPRES.MaxLengthObserv = 0;
            this.txtAplicacionPRES.MultiLine = false;
            this.txtAplicacionPRES.Name = "txtAplicacionPRES";
            this.txtAplicacionPRES.NoBloquear = false;
            this.txtAplicacionPRES.NumDecimales = 0;
            this.txtAplicacionPRES.NumProceso = 0;
            this.txtAplicacionPRES.PIPequeño = false;
            this.txtAplicacionPRES.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAplicacionPRES.PIToolTipVisible = true;
            this.txtAplicacionPRES.TablaCampo = "APLICACION_PRESUP";
            this.txtAplicacionPRES.TextObserv = null;
            this.txtAplicacionPRES.TipoAplicacion = 0;
            this.txtAplicacionPRES.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtAplicacionPRES.UseSystemPasswordChar = false;
            this.txtAplicacionPRES.ValorEx = ((object)(resources.GetObject("txtAplicacionPRES.ValorEx")));
            this.txtAplicacionPRES.ValorInicial = "";
            // 
            // lblApliPres
            // 
            this.lblApliPres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblApliPres.Borde = false;
            this.lblApliPres.CampoVaciado = false;
            this.lblApliPres.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblApliPres.ColorResaltar = System.Drawing.Color.Empty;
            this.lblApliPres.Depth = 0;
            resources.ApplyResources(this.lblApliPres, "lblApliPres");
            this.lblApliPres.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblApliPres.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblApliPres.Name = "lblApliPres";
            this.lblApliPres.NoBloquear = false;
            this.lblApliPres.NumDecimales = 0;
            this.lblApliPres.NumProceso = 0;
            this.lblApliPres.ReadOnly = false;
            this.lblApliPres.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblApliPres.TablaCampo = null;
            this.lblApliPres.TipoAplicacion = 0;
            this.lblApliPres.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // checkVerificacionConflicto
            // 
            resources.ApplyResources(this.checkVerificacionConflicto, "checkVerificacionConflicto");
            this.checkVerificacionConflicto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.checkVerificacionConflicto.CampoVaciado = false;
            this.checkVerificacionConflicto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.checkVerificacionConflicto.ColorResaltar = System.Drawing.Color.Empty;
            this.checkVerificacionConflicto.Depth = 0;
            this.checkVerificacionConflicto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.checkVerificacionConflicto.MouseLocation = new System.Drawing.Point(-1, -1);
            this.checkVerificacionConflicto.MouseState = MaterialSkin.MouseState.HOVER;
            this.checkVerificacionConflicto.Name = "checkVerificacionConflicto";
            this.checkVerificacionConflicto.NoBloquear = false;
            this.checkVerificacionConflicto.NumProceso = 125;
            this.checkVerificacionConflicto.PosicionEnCampo = 0;
            this.checkVerificacionConflicto.Ripple = true;
            this.checkVerificacionConflicto.TablaCampo = "REQUIERE_VERIFICACION_CONFLICTO";
            this.checkVerificacionConflicto.TipoAplicacion = 0;
            this.checkVerificacionConflicto.UseVisualStyleBackColor = false;
            this.checkVerificacionConflicto.ValorEx = "0";
            this.checkVerificacionConflicto.ValorInicial = false;
            this.checkVerificacionConflicto.ValorMarcaNo = "0";
            this.checkVerificacionConflicto.ValorMarcaSi = "1";
            // 
            // chkNoEnviar
            // 
            resources.ApplyResources(this.chkNoEnviar, "chkNoEnviar");
            this.chkNoEnviar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkNoEnviar.CampoVaciado = false;
            this.chkNoEnviar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkNoEnviar.ColorResaltar = System.Drawing.Color.Empty;
            this.chkNoEnviar.Depth = 0;
            this.chkNoEnviar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkNoEnviar.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkNoEnviar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkNoEnviar.Name = "chkNoEnviar";
            this.chkNoEnviar.NoBloquear = false;
            this.chkNoEnviar.NumProceso = 125;
            this.chkNoEnviar.PosicionEnCampo = 0;
            this.chkNoEnviar.Ripple = true;
            this.chkNoEnviar.TablaCampo = "NOENVIAR";
            this.chkNoEnviar.TipoAplicacion = 0;
            this.chkNoEnviar.UseVisualStyleBackColor = false;
            this.chkNoEnviar.ValorEx = "0";
            this.chkNoEnviar.ValorInicial = false;
            this.chkNoEnviar.ValorMarcaNo = "0";
            this.chkNoEnviar.ValorMarcaSi = "1";
            // 
            // lblEnviadoFondos
            // 
            resources.ApplyResources(this.lblEnviadoFondos, "lblEnviadoFondos");
            this.lblEnviadoFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEnviadoFondos.Borde = false;
            this.lblEnviadoFondos.CampoVaciado = false;
            this.lblEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEnviadoFondos.Depth = 0;
            this.lblEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEnviadoFondos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEnviadoFondos.Name = "lblEnviadoFondos";
            this.lblEnviadoFondos.NoBloquear = false;
            this.lblEnviadoFondos.NumDecimales = 0;
            this.lblEnviadoFondos.NumProceso = 125;
            this.lblEnviadoFondos.ReadOnly = false;
            this.lblEnviadoFondos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEnviadoFondos.TablaCampo = null;
            this.lblEnviadoFondos.TipoAplicacion = 0;
            this.lblEnviadoFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // cboEnviadoFondos
            // 
            resources.ApplyResources(this.cboEnviadoFondos, "cboEnviadoFondos");
            this.cboEnviadoFondos.AutoCompletar = false;
            this.cboEnviadoFondos.AutoResize = false;
            this.cboEnviadoFondos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEnviadoFondos.CampoVaciado = false;
            this.cboEnviadoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEnviadoFondos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEnviadoFondos.Depth = 0;
            this.cboEnviadoFondos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEnviadoFondos.DropDownHeight = 174;
            this.cboEnviadoFondos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnviadoFondos.DropDownWidth = 121;
            this.cboEnviadoFondos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.cboEnviadoFondos.ValorEx = ((object)(resources.GetObject("cboEnviadoFondos.ValorEx")));
            this.cboEnviadoFondos.ValorInicial = ((object)(resources.GetObject("cboEnviadoFondos.ValorInicial")));
            // 
            // labelEx4
            // 
            this.labelEx4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx4.Borde = false;
            this.labelEx4.CampoVaciado = false;
            this.labelEx4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx4.Depth = 0;
            resources.ApplyResources(this.labelEx4, "labelEx4");
            this.labelEx4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx4.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx4.Name = "labelEx4";
            this.labelEx4.NoBloquear = false;
            this.labelEx4.NumDecimales = 0;
            this.labelEx4.NumProceso = 0;
            this.labelEx4.ReadOnly = false;
            this.labelEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx4.TablaCampo = null;
            this.labelEx4.TipoAplicacion = 0;
            this.labelEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // gbOrganismos
            // 
            resources.ApplyResources(this.gbOrganismos, "gbOrganismos");
            this.gbOrganismos.ColorBorde = System.Drawing.Color.Black;
            this.gbOrganismos.ColorCabecera = System.Drawing.Color.Black;
            this.gbOrganismos.Controls.Add(this.btnVerOrg);
            this.gbOrganismos.Controls.Add(this.btnDelOrg);
            this.gbOrganismos.Controls.Add(this.btnAddOrg);
            this.gbOrganismos.Controls.Add(this.dgvOrganos);
            this.gbOrganismos.Name = "gbOrganismos";
            this.gbOrganismos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbOrganismos.TabStop = false;
            this.gbOrganismos.TipoAplicacion = 0;
            this.gbOrganismos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbOrganismos.TituloVisible = false;
            // 
            // dgvOrganos
            // 
            this.dgvOrganos.AllowUserToAddRows = false;
            this.dgvOrganos.AllowUserToDeleteRows = false;
            this.dgvOrganos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOrganos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvOrganos, "dgvOrganos");
            this.dgvOrganos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrganos.ColorearFilasAlternas = true;
            this.dgvOrganos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvOrganos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvOrganos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvOrganos.ColumnHeadersMergeFirstLine = false;
            this.dgvOrganos.ColumnHeadersSecondLine = false;
            this.dgvOrganos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOrganos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvOrganos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.DPCIF,
            this.TERCERO});
            this.dgvOrganos.FilaAnterior = null;
            this.dgvOrganos.GridDesplegable = null;
            this.dgvOrganos.GridJerarquico = false;
            this.dgvOrganos.GridObservaciones = false;
            this.dgvOrganos.HaCambiadoManual = true;
            this.dgvOrganos.Name = "dgvOrganos";
            this.dgvOrganos.NoBloquear = false;
            this.dgvOrganos.NumProceso = 0;
            this.dgvOrganos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvOrganos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvOrganos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvOrganos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvOrganos.PieMostrar = false;
            this.dgvOrganos.RowDividerLineVisible = false;
            this.dgvOrganos.RowHeadersVisible = false;
            this.dgvOrganos.SelectedCellDisableForeColor = true;
            this.dgvOrganos.SelectedCellInsideBorder = true;
            this.dgvOrganos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvOrganos.TablaCampoGrid = "";
            this.dgvOrganos.TipoAplicacion = 0;
            this.dgvOrganos.VerBordePrimeraLinea = false;
            this.dgvOrganos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrganos_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = false;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.ReadOnly = true;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // DPCIF
            // 
            this.DPCIF.DataPropertyName = "DPCIF";
            this.DPCIF.EsContadorJerarquia = false;
            this.DPCIF.HeaderSecondText = "";
            resources.ApplyResources(this.DPCIF, "DPCIF");
            this.DPCIF.MergeCells = false;
            this.DPCIF.Name = "DPCIF";
            this.DPCIF.NoConfigurable = false;
            this.DPCIF.NumDecimales = 0;
            this.DPCIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DPCIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DPCIF.PieFiltroSuma = "";
            this.DPCIF.PieFormato = "";
            this.DPCIF.PieSumarColumna = false;
            this.DPCIF.PieTexto = "";
            this.DPCIF.PieVerBorde = false;
            this.DPCIF.PieVerSeparador = false;
            this.DPCIF.ReadOnly = true;
            this.DPCIF.TipoAplicacion = 0;
            this.DPCIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DPCIF.VersionInvisible = false;
            // 
            // TERCERO
            // 
            this.TERCERO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TERCERO.DataPropertyName = "TERCERO";
            this.TERCERO.EsContadorJerarquia = false;
            this.TERCERO.HeaderSecondText = "";
            resources.ApplyResources(this.TERCERO, "TERCERO");
            this.TERCERO.MergeCells = false;
            this.TERCERO.Name = "TERCERO";
            this.TERCERO.NoConfigurable = false;
            this.TERCERO.NumDecimales = 0;
            this.TERCERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TERCERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TERCERO.PieFiltroSuma = "";
            this.TERCERO.PieFormato = "";
            this.TERCERO.PieSumarColumna = false;
            this.TERCERO.PieTexto = "";
            this.TERCERO.PieVerBorde = false;
            this.TERCERO.PieVerSeparador = false;
            this.TERCERO.ReadOnly = true;
            this.TERCERO.TipoAplicacion = 0;
            this.TERCERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TERCERO.VersionInvisible = false;
            // 
            // labelEx28
            // 
            this.labelEx28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx28.Borde = false;
            this.labelEx28.CampoVaciado = false;
            this.labelEx28.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx28.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx28.Depth = 0;
            resources.ApplyResources(this.labelEx28, "labelEx28");
            this.labelEx28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx28.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx28.Name = "labelEx28";
            this.labelEx28.NoBloquear = false;
            this.labelEx28.NumDecimales = 0;
            this.labelEx28.NumProceso = 0;
            this.labelEx28.ReadOnly = false;
            this.labelEx28.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx28.TablaCampo = null;
            this.labelEx28.TipoAplicacion = 0;
            this.labelEx28.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = false;
            this.textBoxEx1.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx1, "textBoxEx1");
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = System.Drawing.Color.White;
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 500;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = true;
            this.textBoxEx1.TablaCampo = "DESCRIPCION";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = ((object)(resources.GetObject("textBoxEx1.ValorEx")));
            this.textBoxEx1.ValorInicial = "";
            // 
            // gbImpProyectos
            // 
            resources.ApplyResources(this.gbImpProyectos, "gbImpProyectos");
            this.gbImpProyectos.ColorBorde = System.Drawing.Color.Black;
            this.gbImpProyectos.ColorCabecera = System.Drawing.Color.Black;
            this.gbImpProyectos.Controls.Add(this.textBoxEx3);
            this.gbImpProyectos.Controls.Add(this.labelEx2);
            this.gbImpProyectos.Controls.Add(this.lblNumGastos);
            this.gbImpProyectos.Controls.Add(this.lblNumOper);
            this.gbImpProyectos.Controls.Add(this.lblImpCertificado);
            this.gbImpProyectos.Controls.Add(this.lblImpPendiente);
            this.gbImpProyectos.Controls.Add(this.lblImpConcedido);
            this.gbImpProyectos.Controls.Add(this.txtCONV_IMPORTE);
            this.gbImpProyectos.Controls.Add(this.btnVerGastos);
            this.gbImpProyectos.Controls.Add(this.btnVerOpe);
            this.gbImpProyectos.Controls.Add(this.labelEx13);
            this.gbImpProyectos.Controls.Add(this.lblImpCertif);
            this.gbImpProyectos.Controls.Add(this.labelEx11);
            this.gbImpProyectos.Controls.Add(this.labelEx10);
            this.gbImpProyectos.Controls.Add(this.labelEx9);
            this.gbImpProyectos.Controls.Add(this.labelEx26);
            this.gbImpProyectos.Name = "gbImpProyectos";
            this.gbImpProyectos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbImpProyectos.TabStop = false;
            this.gbImpProyectos.TipoAplicacion = 0;
            this.gbImpProyectos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbImpProyectos.TituloVisible = false;
            // 
            // textBoxEx3
            // 
            this.textBoxEx3.AaPIMultilinea = false;
            this.textBoxEx3.AcceptsReturn = false;
            this.textBoxEx3.AutoCompletar = false;
            this.textBoxEx3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBoxEx3, "textBoxEx3");
            this.textBoxEx3.CampoVaciado = false;
            this.textBoxEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx3.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx3.IgnoraLimiteFechas = false;
            this.textBoxEx3.MaxLength = 32767;
            this.textBoxEx3.MaxLengthObserv = 0;
            this.textBoxEx3.MultiLine = false;
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.NoBloquear = false;
            this.textBoxEx3.NumDecimales = 0;
            this.textBoxEx3.NumProceso = 0;
            this.textBoxEx3.PIPequeño = false;
            this.textBoxEx3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx3.PIToolTipVisible = true;
            this.textBoxEx3.TablaCampo = "TRAIMPORTESINIVA";
            this.textBoxEx3.TextObserv = null;
            this.textBoxEx3.TipoAplicacion = 0;
            this.textBoxEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.textBoxEx3.UseSystemPasswordChar = false;
            this.textBoxEx3.ValorEx = "0,00";
            this.textBoxEx3.ValorInicial = "0,00";
            // 
            // labelEx2
            // 
            this.labelEx2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx2.Borde = false;
            this.labelEx2.CampoVaciado = false;
            this.labelEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx2.Depth = 0;
            resources.ApplyResources(this.labelEx2, "labelEx2");
            this.labelEx2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx2.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.NoBloquear = false;
            this.labelEx2.NumDecimales = 0;
            this.labelEx2.NumProceso = 0;
            this.labelEx2.ReadOnly = false;
            this.labelEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx2.TablaCampo = null;
            this.labelEx2.TipoAplicacion = 0;
            this.labelEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblNumGastos
            // 
            this.lblNumGastos.AutoEllipsis = true;
            this.lblNumGastos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNumGastos.Borde = true;
            this.lblNumGastos.CampoVaciado = false;
            this.lblNumGastos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNumGastos.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNumGastos.Depth = 0;
            resources.ApplyResources(this.lblNumGastos, "lblNumGastos");
            this.lblNumGastos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNumGastos.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNumGastos.Name = "lblNumGastos";
            this.lblNumGastos.NoBloquear = false;
            this.lblNumGastos.NumDecimales = 0;
            this.lblNumGastos.NumProceso = 0;
            this.lblNumGastos.ReadOnly = false;
            this.lblNumGastos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblNumGastos.TablaCampo = null;
            this.lblNumGastos.TipoAplicacion = 0;
            this.lblNumGastos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            // 
            // lblNumOper
            // 
            this.lblNumOper.AutoEllipsis = true;
            this.lblNumOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNumOper.Borde = true;
            this.lblNumOper.CampoVaciado = false;
            this.lblNumOper.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNumOper.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNumOper.Depth = 0;
            resources.ApplyResources(this.lblNumOper, "lblNumOper");
            this.lblNumOper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNumOper.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNumOper.Name = "lblNumOper";
            this.lblNumOper.NoBloquear = false;
            this.lblNumOper.NumDecimales = 0;
            this.lblNumOper.NumProceso = 0;
            this.lblNumOper.ReadOnly = false;
            this.lblNumOper.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblNumOper.TablaCampo = null;
            this.lblNumOper.TipoAplicacion = 0;
            this.lblNumOper.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            // 
            // lblImpCertificado
            // 
            this.lblImpCertificado.AutoEllipsis = true;
            this.lblImpCertificado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblImpCertificado.Borde = true;
            this.lblImpCertificado.CampoVaciado = false;
            this.lblImpCertificado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblImpCertificado.ColorResaltar = System.Drawing.Color.Empty;
            this.lblImpCertificado.Depth = 0;
            resources.ApplyResources(this.lblImpCertificado, "lblImpCertificado");
            this.lblImpCertificado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblImpCertificado.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblImpCertificado.Name = "lblImpCertificado";
            this.lblImpCertificado.NoBloquear = false;
            this.lblImpCertificado.NumDecimales = 0;
            this.lblImpCertificado.NumProceso = 0;
            this.lblImpCertificado.ReadOnly = false;
            this.lblImpCertificado.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblImpCertificado.TablaCampo = null;
            this.lblImpCertificado.TipoAplicacion = 0;
            this.lblImpCertificado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblImpPendiente
            // 
            this.lblImpPendiente.AutoEllipsis = true;
            this.lblImpPendiente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblImpPendiente.Borde = true;
            this.lblImpPendiente.CampoVaciado = false;
            this.lblImpPendiente.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblImpPendiente.ColorResaltar = System.Drawing.Color.Empty;
            this.lblImpPendiente.Depth = 0;
            resources.ApplyResources(this.lblImpPendiente, "lblImpPendiente");
            this.lblImpPendiente.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblImpPendiente.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblImpPendiente.Name = "lblImpPendiente";
            this.lblImpPendiente.NoBloquear = false;
            this.lblImpPendiente.NumDecimales = 0;
            this.lblImpPendiente.NumProceso = 0;
            this.lblImpPendiente.ReadOnly = false;
            this.lblImpPendiente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblImpPendiente.TablaCampo = null;
            this.lblImpPendiente.TipoAplicacion = 0;
            this.lblImpPendiente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // lblImpConcedido
            // 
            this.lblImpConcedido.AutoEllipsis = true;
            this.lblImpConcedido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblImpConcedido.Borde = true;
            this.lblImpConcedido.CampoVaciado = false;
            this.lblImpConcedido.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblImpConcedido.ColorResaltar = System.Drawing.Color.Empty;
            this.lblImpConcedido.Depth = 0;
            resources.ApplyResources(this.lblImpConcedido, "lblImpConcedido");
            this.lblImpConcedido.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblImpConcedido.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblImpConcedido.Name = "lblImpConcedido";
            this.lblImpConcedido.NoBloquear = false;
            this.lblImpConcedido.NumDecimales = 0;
            this.lblImpConcedido.NumProceso = 0;
            this.lblImpConcedido.ReadOnly = false;
            this.lblImpConcedido.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblImpConcedido.TablaCampo = null;
            this.lblImpConcedido.TipoAplicacion = 0;
            this.lblImpConcedido.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            // 
            // txtCONV_IMPORTE
            // 
            this.txtCONV_IMPORTE.AaPIMultilinea = false;
            this.txtCONV_IMPORTE.AcceptsReturn = false;
            this.txtCONV_IMPORTE.AutoCompletar = false;
            this.txtCONV_IMPORTE.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCONV_IMPORTE, "txtCONV_IMPORTE");
            this.txtCONV_IMPORTE.CampoVaciado = false;
            this.txtCONV_IMPORTE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCONV_IMPORTE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCONV_IMPORTE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCONV_IMPORTE.IgnoraLimiteFechas = false;
            this.txtCONV_IMPORTE.MaxLength = 32767;
            this.txtCONV_IMPORTE.MaxLengthObserv = 0;
            this.txtCONV_IMPORTE.MultiLine = false;
            this.txtCONV_IMPORTE.Name = "txtCONV_IMPORTE";
            this.txtCONV_IMPORTE.NoBloquear = false;
            this.txtCONV_IMPORTE.NumDecimales = 0;
            this.txtCONV_IMPORTE.NumProceso = 0;
            this.txtCONV_IMPORTE.PIPequeño = false;
            this.txtCONV_IMPORTE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCONV_IMPORTE.PIToolTipVisible = true;
            this.txtCONV_IMPORTE.TablaCampo = "CONV_IMPORTE";
            this.txtCONV_IMPORTE.TextObserv = null;
            this.txtCONV_IMPORTE.TipoAplicacion = 0;
            this.txtCONV_IMPORTE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtCONV_IMPORTE.UseSystemPasswordChar = false;
            this.txtCONV_IMPORTE.ValorEx = "0,00";
            this.txtCONV_IMPORTE.ValorInicial = "0,00";
            this.txtCONV_IMPORTE.Validated += new System.EventHandler(this.txtCONV_IMPORTE_Validated);
            // 
            // labelEx13
            // 
            this.labelEx13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx13.Borde = false;
            this.labelEx13.CampoVaciado = false;
            this.labelEx13.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx13.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx13.Depth = 0;
            resources.ApplyResources(this.labelEx13, "labelEx13");
            this.labelEx13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx13.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx13.Name = "labelEx13";
            this.labelEx13.NoBloquear = false;
            this.labelEx13.NumDecimales = 0;
            this.labelEx13.NumProceso = 0;
            this.labelEx13.ReadOnly = false;
            this.labelEx13.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx13.TablaCampo = null;
            this.labelEx13.TipoAplicacion = 0;
            this.labelEx13.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // lblImpCertif
            // 
            this.lblImpCertif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblImpCertif.Borde = false;
            this.lblImpCertif.CampoVaciado = false;
            this.lblImpCertif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblImpCertif.ColorResaltar = System.Drawing.Color.Empty;
            this.lblImpCertif.Depth = 0;
            resources.ApplyResources(this.lblImpCertif, "lblImpCertif");
            this.lblImpCertif.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblImpCertif.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblImpCertif.Name = "lblImpCertif";
            this.lblImpCertif.NoBloquear = false;
            this.lblImpCertif.NumDecimales = 0;
            this.lblImpCertif.NumProceso = 0;
            this.lblImpCertif.ReadOnly = false;
            this.lblImpCertif.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblImpCertif.TablaCampo = null;
            this.lblImpCertif.TipoAplicacion = 0;
            this.lblImpCertif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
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
            this.labelEx11.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx11.TablaCampo = null;
            this.labelEx11.TipoAplicacion = 0;
            this.labelEx11.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx10
            // 
            this.labelEx10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx10.Borde = false;
            this.labelEx10.CampoVaciado = false;
            this.labelEx10.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx10.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx10.Depth = 0;
            resources.ApplyResources(this.labelEx10, "labelEx10");
            this.labelEx10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx10.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx10.Name = "labelEx10";
            this.labelEx10.NoBloquear = false;
            this.labelEx10.NumDecimales = 0;
            this.labelEx10.NumProceso = 0;
            this.labelEx10.ReadOnly = false;
            this.labelEx10.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx10.TablaCampo = null;
            this.labelEx10.TipoAplicacion = 0;
            this.labelEx10.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx9
            // 
            this.labelEx9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx9.Borde = false;
            this.labelEx9.CampoVaciado = false;
            this.labelEx9.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx9.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx9.Depth = 0;
            resources.ApplyResources(this.labelEx9, "labelEx9");
            this.labelEx9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx9.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx9.Name = "labelEx9";
            this.labelEx9.NoBloquear = false;
            this.labelEx9.NumDecimales = 0;
            this.labelEx9.NumProceso = 0;
            this.labelEx9.ReadOnly = false;
            this.labelEx9.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx9.TablaCampo = null;
            this.labelEx9.TipoAplicacion = 0;
            this.labelEx9.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx26
            // 
            this.labelEx26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx26.Borde = false;
            this.labelEx26.CampoVaciado = false;
            this.labelEx26.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx26.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx26.Depth = 0;
            resources.ApplyResources(this.labelEx26, "labelEx26");
            this.labelEx26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx26.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx26.Name = "labelEx26";
            this.labelEx26.NoBloquear = false;
            this.labelEx26.NumDecimales = 0;
            this.labelEx26.NumProceso = 0;
            this.labelEx26.ReadOnly = false;
            this.labelEx26.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx26.TablaCampo = null;
            this.labelEx26.TipoAplicacion = 0;
            this.labelEx26.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtReferencia
            // 
            this.txtReferencia.AaPIMultilinea = false;
            this.txtReferencia.AcceptsReturn = false;
            resources.ApplyResources(this.txtReferencia, "txtReferencia");
            this.txtReferencia.AutoCompletar = false;
            this.txtReferencia.BackColor = System.Drawing.Color.White;
            this.txtReferencia.CampoVaciado = false;
            this.txtReferencia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtReferencia.ColorFondoTexto = System.Drawing.Color.White;
            this.txtReferencia.ColorResaltar = System.Drawing.Color.Empty;
            this.txtReferencia.IgnoraLimiteFechas = false;
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.MaxLengthObserv = 0;
            this.txtReferencia.MultiLine = false;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.NoBloquear = false;
            this.txtReferencia.NumDecimales = 0;
            this.txtReferencia.NumProceso = 0;
            this.txtReferencia.PIPequeño = false;
            this.txtReferencia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtReferencia.PIToolTipVisible = true;
            this.txtReferencia.TablaCampo = "Referencia";
            this.txtReferencia.TextObserv = null;
            this.txtReferencia.TipoAplicacion = 0;
            this.txtReferencia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtReferencia.UseSystemPasswordChar = false;
            this.txtReferencia.ValorEx = ((object)(resources.GetObject("txtReferencia.ValorEx")));
            this.txtReferencia.ValorInicial = "";
            // 
            // frmConveniosMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnValidaciones);
            this.Controls.Add(this.btnRehacerTrans);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.btnHistorial);
            this.Controls.Add(this.btnListasComp);
            this.Controls.Add(this.btnAnexos);
            this.Name = "frmConveniosMant";
            this.NumProceso = 77;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmConveniosMant_Load);
            this.Shown += new System.EventHandler(this.frmConveniosMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnAnexos, 0);
            this.Controls.SetChildIndex(this.btnListasComp, 0);
            this.Controls.SetChildIndex(this.btnHistorial, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnRehacerTrans, 0);
            this.Controls.SetChildIndex(this.btnValidaciones, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.gbPublicacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseReguladora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBASE_FPUBLIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBASE_FAPROB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAyuda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAprobacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaLimite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamDoc)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_NOMBRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_FPUBLIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_FAPROB)).EndInit();
            this.gpInformacionAmpliada.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            this.gbActuaciones.ResumeLayout(false);
            this.gbActuaciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFormalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAplicacionPRES)).EndInit();
            this.gbOrganismos.ResumeLayout(false);
            this.gbOrganismos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrganos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            this.gbImpProyectos.ResumeLayout(false);
            this.gbImpProyectos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCONV_IMPORTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
