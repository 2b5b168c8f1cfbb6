namespace GalleTra
{
    partial class frmAyudasAsist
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudasAsist));
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblReglamentoMinimis = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboTIPOSUB = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboReglamentoMinimis = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx15 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx18 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtReferencia = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtEmplazamDoc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkVaciarActuaciones = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btlDelLInea = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAddLinea = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvLineas = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDREGIMEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ITEM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDMED = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTUACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.usSelOrgConcede = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtFechaComEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblFechaComEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtFechaAutEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblFechaAutEuropea = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboReglamentoExenc = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblReglamentoExenc = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblFechaNotificacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtFechaNotificacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboNotificacionAutorizacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblNotificacionAutorizacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblInstrumenta = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboInstrumenta = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx14 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboProyCoop = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.usSelOrgConservaDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.labelEx36 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx27 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelMunicipioDoc = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboNoTransitar = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.cboCodIaf = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblCodIAF = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamDoc)).BeginInit();
            this.groupBoxEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaComEuropea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAutEuropea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNotificacion)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(875, 521);
            this.btnCancelar.TabIndex = 31;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(794, 521);
            this.btnAceptar.TabIndex = 30;
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 503);
            this.mantFooter1.Size = new System.Drawing.Size(956, 50);
            // 
            // labelEx3
            // 
            this.labelEx3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx3.Borde = false;
            this.labelEx3.CampoVaciado = false;
            this.labelEx3.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx3.Depth = 0;
            this.labelEx3.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx3.Location = new System.Drawing.Point(12, 11);
            this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.NoBloquear = false;
            this.labelEx3.NumDecimales = 0;
            this.labelEx3.NumProceso = 0;
            this.labelEx3.ReadOnly = false;
            this.labelEx3.Size = new System.Drawing.Size(101, 17);
            this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx3.TabIndex = 8;
            this.labelEx3.TablaCampo = null;
            this.labelEx3.Text = "* Tipo:";
            this.labelEx3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx3.TipoAplicacion = 0;
            this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx3.ValorEx = "* Tipo:";
            this.labelEx3.ValorInicial = "* Tipo:";
            // 
            // labelEx4
            // 
            this.labelEx4.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx4.Borde = false;
            this.labelEx4.CampoVaciado = false;
            this.labelEx4.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx4.Depth = 0;
            this.labelEx4.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx4.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx4.Location = new System.Drawing.Point(13, 100);
            this.labelEx4.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx4.Name = "labelEx4";
            this.labelEx4.NoBloquear = false;
            this.labelEx4.NumDecimales = 0;
            this.labelEx4.NumProceso = 0;
            this.labelEx4.ReadOnly = false;
            this.labelEx4.Size = new System.Drawing.Size(101, 17);
            this.labelEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx4.TabIndex = 10;
            this.labelEx4.TablaCampo = null;
            this.labelEx4.Text = "Referencia BDNS:";
            this.labelEx4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx4.TipoAplicacion = 0;
            this.labelEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx4.ValorEx = "Referencia BDNS:";
            this.labelEx4.ValorInicial = "Referencia BDNS:";
            // 
            // lblReglamentoMinimis
            // 
            this.lblReglamentoMinimis.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblReglamentoMinimis.Borde = false;
            this.lblReglamentoMinimis.CampoVaciado = false;
            this.lblReglamentoMinimis.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblReglamentoMinimis.ColorResaltar = System.Drawing.Color.Empty;
            this.lblReglamentoMinimis.Depth = 0;
            this.lblReglamentoMinimis.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReglamentoMinimis.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblReglamentoMinimis.Location = new System.Drawing.Point(12, 62);
            this.lblReglamentoMinimis.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblReglamentoMinimis.Name = "lblReglamentoMinimis";
            this.lblReglamentoMinimis.NoBloquear = false;
            this.lblReglamentoMinimis.NumDecimales = 0;
            this.lblReglamentoMinimis.NumProceso = 0;
            this.lblReglamentoMinimis.ReadOnly = false;
            this.lblReglamentoMinimis.Size = new System.Drawing.Size(132, 20);
            this.lblReglamentoMinimis.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblReglamentoMinimis.TabIndex = 12;
            this.lblReglamentoMinimis.TablaCampo = null;
            this.lblReglamentoMinimis.Text = "Reglamento mínimis:";
            this.lblReglamentoMinimis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReglamentoMinimis.TipoAplicacion = 0;
            this.lblReglamentoMinimis.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblReglamentoMinimis.ValorEx = "Reglamento mínimis:";
            this.lblReglamentoMinimis.ValorInicial = "Reglamento mínimis:";
            // 
            // cboTIPOSUB
            // 
            this.cboTIPOSUB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTIPOSUB.AutoCompletar = false;
            this.cboTIPOSUB.AutoResize = false;
            this.cboTIPOSUB.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboTIPOSUB.CampoVaciado = false;
            this.cboTIPOSUB.CausesValidation = false;
            this.cboTIPOSUB.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTIPOSUB.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTIPOSUB.Depth = 0;
            this.cboTIPOSUB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTIPOSUB.DropDownHeight = 174;
            this.cboTIPOSUB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTIPOSUB.DropDownWidth = 121;
            this.cboTIPOSUB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboTIPOSUB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboTIPOSUB.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTIPOSUB.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboTIPOSUB.IntegralHeight = false;
            this.cboTIPOSUB.ItemHeight = 43;
            this.cboTIPOSUB.Location = new System.Drawing.Point(151, 10);
            this.cboTIPOSUB.MaxDropDownItems = 4;
            this.cboTIPOSUB.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTIPOSUB.Name = "cboTIPOSUB";
            this.cboTIPOSUB.NoBloquear = false;
            this.cboTIPOSUB.NumProceso = 0;
            this.cboTIPOSUB.NumValueSelected = 0;
            this.cboTIPOSUB.PIPlaceHolder = "";
            this.cboTIPOSUB.PosicionEnCampo = 0;
            this.cboTIPOSUB.ReadOnly = false;
            this.cboTIPOSUB.Restringido = true;
            this.cboTIPOSUB.Size = new System.Drawing.Size(547, 49);
            this.cboTIPOSUB.StartIndex = 0;
            this.cboTIPOSUB.TabIndex = 5;
            this.cboTIPOSUB.TablaCampo = "TIPOSUB";
            this.cboTIPOSUB.TipoAplicacion = 0;
            this.cboTIPOSUB.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTIPOSUB.ValorEx = resources.GetObject("cboTIPOSUB.ValorEx");
            this.cboTIPOSUB.ValorInicial = resources.GetObject("cboTIPOSUB.ValorInicial");
            this.cboTIPOSUB.SelectedIndexChanged += new System.EventHandler(this.cboTIPOSUB_SelectedIndexChanged);
            // 
            // cboReglamentoMinimis
            // 
            this.cboReglamentoMinimis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboReglamentoMinimis.AutoCompletar = false;
            this.cboReglamentoMinimis.AutoResize = false;
            this.cboReglamentoMinimis.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboReglamentoMinimis.CampoVaciado = false;
            this.cboReglamentoMinimis.CausesValidation = false;
            this.cboReglamentoMinimis.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboReglamentoMinimis.ColorResaltar = System.Drawing.Color.Empty;
            this.cboReglamentoMinimis.Depth = 0;
            this.cboReglamentoMinimis.DisplayMember = "Nombre";
            this.cboReglamentoMinimis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboReglamentoMinimis.DropDownHeight = 174;
            this.cboReglamentoMinimis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReglamentoMinimis.DropDownWidth = 121;
            this.cboReglamentoMinimis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboReglamentoMinimis.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboReglamentoMinimis.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboReglamentoMinimis.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboReglamentoMinimis.IntegralHeight = false;
            this.cboReglamentoMinimis.ItemHeight = 43;
            this.cboReglamentoMinimis.Location = new System.Drawing.Point(151, 57);
            this.cboReglamentoMinimis.MaxDropDownItems = 4;
            this.cboReglamentoMinimis.MouseState = MaterialSkin.MouseState.OUT;
            this.cboReglamentoMinimis.Name = "cboReglamentoMinimis";
            this.cboReglamentoMinimis.NoBloquear = false;
            this.cboReglamentoMinimis.NumProceso = 0;
            this.cboReglamentoMinimis.NumValueSelected = 0;
            this.cboReglamentoMinimis.PIPlaceHolder = "";
            this.cboReglamentoMinimis.PosicionEnCampo = 0;
            this.cboReglamentoMinimis.ReadOnly = false;
            this.cboReglamentoMinimis.Restringido = true;
            this.cboReglamentoMinimis.Size = new System.Drawing.Size(253, 49);
            this.cboReglamentoMinimis.StartIndex = 0;
            this.cboReglamentoMinimis.TabIndex = 8;
            this.cboReglamentoMinimis.TablaCampo = "REGLAMENTO_MINIMIS";
            this.cboReglamentoMinimis.TipoAplicacion = 0;
            this.cboReglamentoMinimis.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboReglamentoMinimis.ValorEx = resources.GetObject("cboReglamentoMinimis.ValorEx");
            this.cboReglamentoMinimis.ValorInicial = resources.GetObject("cboReglamentoMinimis.ValorInicial");
            this.cboReglamentoMinimis.ValueMember = "Ident";
            // 
            // labelEx15
            // 
            this.labelEx15.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx15.Borde = false;
            this.labelEx15.CampoVaciado = false;
            this.labelEx15.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx15.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx15.Depth = 0;
            this.labelEx15.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx15.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx15.Location = new System.Drawing.Point(13, 125);
            this.labelEx15.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx15.Name = "labelEx15";
            this.labelEx15.NoBloquear = false;
            this.labelEx15.NumDecimales = 0;
            this.labelEx15.NumProceso = 0;
            this.labelEx15.ReadOnly = false;
            this.labelEx15.Size = new System.Drawing.Size(130, 16);
            this.labelEx15.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx15.TabIndex = 20;
            this.labelEx15.TablaCampo = null;
            this.labelEx15.Text = "Organismo que concede:";
            this.labelEx15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx15.TipoAplicacion = 0;
            this.labelEx15.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx15.ValorEx = "Organismo que concede:";
            this.labelEx15.ValorInicial = "Organismo que concede:";
            // 
            // labelEx18
            // 
            this.labelEx18.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx18.Borde = false;
            this.labelEx18.CampoVaciado = false;
            this.labelEx18.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx18.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx18.Depth = 0;
            this.labelEx18.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx18.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx18.Location = new System.Drawing.Point(11, 193);
            this.labelEx18.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx18.Name = "labelEx18";
            this.labelEx18.NoBloquear = false;
            this.labelEx18.NumDecimales = 0;
            this.labelEx18.NumProceso = 0;
            this.labelEx18.ReadOnly = false;
            this.labelEx18.Size = new System.Drawing.Size(101, 31);
            this.labelEx18.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx18.TabIndex = 24;
            this.labelEx18.TablaCampo = null;
            this.labelEx18.Text = "Emplazamiento de la documentación:";
            this.labelEx18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx18.TipoAplicacion = 0;
            this.labelEx18.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx18.ValorEx = "Emplazamiento de la documentación:";
            this.labelEx18.ValorInicial = "Emplazamiento de la documentación:";
            // 
            // txtReferencia
            // 
            this.txtReferencia.AaPIMultilinea = false;
            this.txtReferencia.AcceptsReturn = false;
            this.txtReferencia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReferencia.AutoCompletar = false;
            this.txtReferencia.BackColor = System.Drawing.Color.White;
            this.txtReferencia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtReferencia.CampoVaciado = false;
            this.txtReferencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtReferencia.ColorFondoTexto = System.Drawing.Color.White;
            this.txtReferencia.ColorResaltar = System.Drawing.Color.Empty;
            this.txtReferencia.IgnoraLimiteFechas = false;
            this.txtReferencia.Location = new System.Drawing.Point(151, 100);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.MaxLengthObserv = 0;
            this.txtReferencia.MultiLine = false;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.NoBloquear = false;
            this.txtReferencia.NumDecimales = 0;
            this.txtReferencia.NumProceso = 0;
            this.txtReferencia.PIMensajeError = "";
            this.txtReferencia.PIPequeño = false;
            this.txtReferencia.PIPlaceHolder = "";
            this.txtReferencia.PISUbPreFijo = "";
            this.txtReferencia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtReferencia.PIToolTip = "";
            this.txtReferencia.PIToolTipVisible = true;
            this.txtReferencia.Size = new System.Drawing.Size(549, 68);
            this.txtReferencia.TabIndex = 12;
            this.txtReferencia.TablaCampo = "Referencia";
            this.txtReferencia.TextObserv = null;
            this.txtReferencia.TipoAplicacion = 0;
            this.txtReferencia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtReferencia.UseSystemPasswordChar = false;
            this.txtReferencia.ValorEx = resources.GetObject("txtReferencia.ValorEx");
            this.txtReferencia.ValorInicial = "";
            // 
            // txtEmplazamDoc
            // 
            this.txtEmplazamDoc.AaPIMultilinea = false;
            this.txtEmplazamDoc.AcceptsReturn = false;
            this.txtEmplazamDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmplazamDoc.AutoCompletar = false;
            this.txtEmplazamDoc.BackColor = System.Drawing.Color.White;
            this.txtEmplazamDoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtEmplazamDoc.CampoVaciado = false;
            this.txtEmplazamDoc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtEmplazamDoc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmplazamDoc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmplazamDoc.IgnoraLimiteFechas = false;
            this.txtEmplazamDoc.Location = new System.Drawing.Point(148, 193);
            this.txtEmplazamDoc.MaxLength = 250;
            this.txtEmplazamDoc.MaxLengthObserv = 0;
            this.txtEmplazamDoc.MultiLine = false;
            this.txtEmplazamDoc.Name = "txtEmplazamDoc";
            this.txtEmplazamDoc.NoBloquear = false;
            this.txtEmplazamDoc.NumDecimales = 0;
            this.txtEmplazamDoc.NumProceso = 0;
            this.txtEmplazamDoc.PIMensajeError = "";
            this.txtEmplazamDoc.PIPequeño = false;
            this.txtEmplazamDoc.PIPlaceHolder = "";
            this.txtEmplazamDoc.PISUbPreFijo = "";
            this.txtEmplazamDoc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmplazamDoc.PIToolTip = "";
            this.txtEmplazamDoc.PIToolTipVisible = true;
            this.txtEmplazamDoc.Size = new System.Drawing.Size(788, 68);
            this.txtEmplazamDoc.TabIndex = 18;
            this.txtEmplazamDoc.TablaCampo = "EmplazamDoc";
            this.txtEmplazamDoc.TextObserv = null;
            this.txtEmplazamDoc.TipoAplicacion = 0;
            this.txtEmplazamDoc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmplazamDoc.UseSystemPasswordChar = false;
            this.txtEmplazamDoc.ValorEx = resources.GetObject("txtEmplazamDoc.ValorEx");
            this.txtEmplazamDoc.ValorInicial = "";
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEx3.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx3.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx3.Controls.Add(this.chkVaciarActuaciones);
            this.groupBoxEx3.Controls.Add(this.btlDelLInea);
            this.groupBoxEx3.Controls.Add(this.btnAddLinea);
            this.groupBoxEx3.Controls.Add(this.dgvLineas);
            this.groupBoxEx3.Location = new System.Drawing.Point(6, 287);
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.Size = new System.Drawing.Size(928, 168);
            this.groupBoxEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx3.TabIndex = 27;
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.Text = "Actuaciones asignadas";
            this.groupBoxEx3.TipoAplicacion = 0;
            this.groupBoxEx3.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.groupBoxEx3.TituloVisible = false;
            // 
            // chkVaciarActuaciones
            // 
            this.chkVaciarActuaciones.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkVaciarActuaciones.CampoVaciado = false;
            this.chkVaciarActuaciones.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkVaciarActuaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarActuaciones.Depth = 0;
            this.chkVaciarActuaciones.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkVaciarActuaciones.Location = new System.Drawing.Point(12, 145);
            this.chkVaciarActuaciones.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarActuaciones.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarActuaciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarActuaciones.Name = "chkVaciarActuaciones";
            this.chkVaciarActuaciones.NoBloquear = false;
            this.chkVaciarActuaciones.NumProceso = 0;
            this.chkVaciarActuaciones.PosicionEnCampo = 0;
            this.chkVaciarActuaciones.Ripple = true;
            this.chkVaciarActuaciones.Size = new System.Drawing.Size(305, 17);
            this.chkVaciarActuaciones.TabIndex = 34;
            this.chkVaciarActuaciones.TablaCampo = "SINCAMPO";
            this.chkVaciarActuaciones.Text = "Vaciar actuaciones actuales de cada régimen de ayudas";
            this.chkVaciarActuaciones.TipoAplicacion = 0;
            this.chkVaciarActuaciones.UseVisualStyleBackColor = false;
            this.chkVaciarActuaciones.ValorEx = null;
            this.chkVaciarActuaciones.ValorInicial = false;
            this.chkVaciarActuaciones.ValorMarcaNo = null;
            this.chkVaciarActuaciones.ValorMarcaSi = null;
            this.chkVaciarActuaciones.CheckedChanged += new System.EventHandler(this.chkVaciarActuaciones_CheckedChanged);
            // 
            // btlDelLInea
            // 
            this.btlDelLInea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btlDelLInea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btlDelLInea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btlDelLInea.BloqueoEnConsulta = true;
            this.btlDelLInea.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btlDelLInea.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btlDelLInea.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btlDelLInea.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btlDelLInea.Depth = 0;
            this.btlDelLInea.FlatAppearance.BorderSize = 0;
            this.btlDelLInea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btlDelLInea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btlDelLInea.HighEmphasis = true;
            this.btlDelLInea.Icon = null;
            this.btlDelLInea.Image = (System.Drawing.Image)resources.GetObject("btlDelLInea.Image");
            this.btlDelLInea.ImagenSiHayElementos = false;
            this.btlDelLInea.Location = new System.Drawing.Point(857, 49);
            this.btlDelLInea.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btlDelLInea.MenuAsociado = "";
            this.btlDelLInea.MouseState = MaterialSkin.MouseState.HOVER;
            this.btlDelLInea.Name = "btlDelLInea";
            this.btlDelLInea.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btlDelLInea.NumElementos = 0;
            this.btlDelLInea.NumProceso = 0;
            this.btlDelLInea.Size = new System.Drawing.Size(64, 36);
            this.btlDelLInea.TabIndex = 1;
            this.btlDelLInea.Text = "...";
            this.btlDelLInea.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btlDelLInea, "Quita relación con la línea");
            this.btlDelLInea.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btlDelLInea.UseAccentColor = false;
            this.btlDelLInea.UseVisualStyleBackColor = false;
            this.btlDelLInea.Click += new System.EventHandler(this.btlDelLInea_Click);
            // 
            // btnAddLinea
            // 
            this.btnAddLinea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLinea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAddLinea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAddLinea.BloqueoEnConsulta = true;
            this.btnAddLinea.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAddLinea.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAddLinea.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAddLinea.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddLinea.Depth = 0;
            this.btnAddLinea.FlatAppearance.BorderSize = 0;
            this.btnAddLinea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAddLinea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAddLinea.HighEmphasis = true;
            this.btnAddLinea.Icon = null;
            this.btnAddLinea.Image = (System.Drawing.Image)resources.GetObject("btnAddLinea.Image");
            this.btnAddLinea.ImagenSiHayElementos = false;
            this.btnAddLinea.Location = new System.Drawing.Point(857, 23);
            this.btnAddLinea.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAddLinea.MenuAsociado = "";
            this.btnAddLinea.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddLinea.Name = "btnAddLinea";
            this.btnAddLinea.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddLinea.NumElementos = 0;
            this.btnAddLinea.NumProceso = 0;
            this.btnAddLinea.Size = new System.Drawing.Size(64, 36);
            this.btnAddLinea.TabIndex = 0;
            this.btnAddLinea.Text = "...";
            this.btnAddLinea.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAddLinea, "Relaciona líneas");
            this.btnAddLinea.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddLinea.UseAccentColor = false;
            this.btnAddLinea.UseVisualStyleBackColor = false;
            this.btnAddLinea.Click += new System.EventHandler(this.btnAddLinea_Click);
            // 
            // dgvLineas
            // 
            this.dgvLineas.AllowUserToAddRows = false;
            this.dgvLineas.AllowUserToDeleteRows = false;
            this.dgvLineas.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLineas.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLineas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLineas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLineas.ColorearFilasAlternas = true;
            this.dgvLineas.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvLineas.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvLineas.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvLineas.ColumnHeadersHeight = 30;
            this.dgvLineas.ColumnHeadersMergeFirstLine = false;
            this.dgvLineas.ColumnHeadersSecondLine = false;
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLineas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGIMEN,
            this.ITEM,
            this.IDMED,
            this.ACTUACION});
            this.dgvLineas.FilaAnterior = null;
            this.dgvLineas.GridDesplegable = null;
            this.dgvLineas.GridJerarquico = false;
            this.dgvLineas.GridObservaciones = false;
            this.dgvLineas.HaCambiadoManual = false;
            this.dgvLineas.Location = new System.Drawing.Point(12, 23);
            this.dgvLineas.Name = "dgvLineas";
            this.dgvLineas.NoBloquear = false;
            this.dgvLineas.NumProceso = 0;
            this.dgvLineas.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLineas.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dgvLineas.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieMostrar = false;
            this.dgvLineas.ReadOnly = true;
            this.dgvLineas.RowDividerLineVisible = false;
            this.dgvLineas.RowHeadersVisible = false;
            this.dgvLineas.SelectedCellDisableForeColor = true;
            this.dgvLineas.SelectedCellInsideBorder = true;
            this.dgvLineas.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvLineas.Size = new System.Drawing.Size(883, 116);
            this.dgvLineas.TabIndex = 32;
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
            this.IDREGIMEN.HeaderText = "IDREGIMEN";
            this.IDREGIMEN.MergeCells = false;
            this.IDREGIMEN.MinimumWidth = 40;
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
            this.IDREGIMEN.Visible = false;
            // 
            // ITEM
            // 
            this.ITEM.DataPropertyName = "ITEM";
            this.ITEM.EsContadorJerarquia = false;
            this.ITEM.HeaderSecondText = "";
            this.ITEM.HeaderText = "ITEM";
            this.ITEM.MergeCells = false;
            this.ITEM.MinimumWidth = 40;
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
            this.ITEM.Visible = false;
            // 
            // IDMED
            // 
            this.IDMED.DataPropertyName = "IDMED";
            this.IDMED.EsContadorJerarquia = false;
            this.IDMED.HeaderSecondText = "";
            this.IDMED.HeaderText = "IDMED";
            this.IDMED.MergeCells = false;
            this.IDMED.MinimumWidth = 40;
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
            this.IDMED.Visible = false;
            this.IDMED.Width = 133;
            // 
            // ACTUACION
            // 
            this.ACTUACION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ACTUACION.DataPropertyName = "ACTUACION";
            this.ACTUACION.EsContadorJerarquia = false;
            this.ACTUACION.HeaderSecondText = "";
            this.ACTUACION.HeaderText = "Actuación";
            this.ACTUACION.MergeCells = false;
            this.ACTUACION.MinimumWidth = 40;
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
            // btnDeshacerTrans
            // 
            this.btnDeshacerTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeshacerTrans.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = null;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.Location = new System.Drawing.Point(12, 509);
            this.btnDeshacerTrans.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.Size = new System.Drawing.Size(64, 36);
            this.btnDeshacerTrans.TabIndex = 39;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, "Devolver el regimen de ayudas al estado anterior");
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // usSelOrgConcede
            // 
            this.usSelOrgConcede.AnchoCodigo = 130;
            this.usSelOrgConcede.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelOrgConcede.BotonBorrar = true;
            this.usSelOrgConcede.BotonVisualiza = true;
            this.usSelOrgConcede.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgConcede.CampoCodigo = "COD_ORGANO";
            this.usSelOrgConcede.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgConcede.CampoIdent = "IDORGANO";
            this.usSelOrgConcede.CampoVaciado = false;
            this.usSelOrgConcede.CodigoEditable = false;
            this.usSelOrgConcede.CodigoNumerico = false;
            this.usSelOrgConcede.CodigoVisible = true;
            this.usSelOrgConcede.DescripcionVisible = false;
            this.usSelOrgConcede.DescripciponEditable = false;
            this.usSelOrgConcede.DTOrigen = null;
            this.usSelOrgConcede.IdentNumerico = true;
            this.usSelOrgConcede.Location = new System.Drawing.Point(151, 123);
            this.usSelOrgConcede.MinimumSize = new System.Drawing.Size(300, 46);
            this.usSelOrgConcede.Name = "usSelOrgConcede";
            this.usSelOrgConcede.Padding = new System.Windows.Forms.Padding(5);
            this.usSelOrgConcede.PIPlaceHolderTxtCodigo = "";
            this.usSelOrgConcede.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgConcede.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgConcede.ReadOnly = false;
            this.usSelOrgConcede.Size = new System.Drawing.Size(787, 46);
            this.usSelOrgConcede.TabIndex = 16;
            this.usSelOrgConcede.TablaCampo = "ID_Org_Concede";
            this.usSelOrgConcede.ToolTipInterno = "";
            this.usSelOrgConcede.ValorEx = resources.GetObject("usSelOrgConcede.ValorEx");
            this.usSelOrgConcede.Vertical = false;
            this.usSelOrgConcede.BuscarClicked += new System.EventHandler(this.usSelOrg_BuscarClicked);
            this.usSelOrgConcede.VisualizarClicked += new System.EventHandler(this.usSelOrgano_VisualizarClicked);
            // 
            // txtFechaComEuropea
            // 
            this.txtFechaComEuropea.AaPIMultilinea = false;
            this.txtFechaComEuropea.AcceptsReturn = false;
            this.txtFechaComEuropea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFechaComEuropea.AutoCompletar = false;
            this.txtFechaComEuropea.BackColor = System.Drawing.Color.White;
            this.txtFechaComEuropea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaComEuropea.CampoVaciado = false;
            this.txtFechaComEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaComEuropea.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaComEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaComEuropea.IgnoraLimiteFechas = false;
            this.txtFechaComEuropea.Location = new System.Drawing.Point(603, 47);
            this.txtFechaComEuropea.MaxLength = 10;
            this.txtFechaComEuropea.MaxLengthObserv = 0;
            this.txtFechaComEuropea.MultiLine = false;
            this.txtFechaComEuropea.Name = "txtFechaComEuropea";
            this.txtFechaComEuropea.NoBloquear = false;
            this.txtFechaComEuropea.NumDecimales = 0;
            this.txtFechaComEuropea.NumProceso = 0;
            this.txtFechaComEuropea.PIMensajeError = "";
            this.txtFechaComEuropea.PIPequeño = false;
            this.txtFechaComEuropea.PIPlaceHolder = "";
            this.txtFechaComEuropea.PISUbPreFijo = "";
            this.txtFechaComEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaComEuropea.PIToolTip = "";
            this.txtFechaComEuropea.PIToolTipVisible = true;
            this.txtFechaComEuropea.Size = new System.Drawing.Size(94, 68);
            this.txtFechaComEuropea.TabIndex = 10;
            this.txtFechaComEuropea.TablaCampo = "f_comunicacion_exencion";
            this.txtFechaComEuropea.TextObserv = null;
            this.txtFechaComEuropea.TipoAplicacion = 0;
            this.txtFechaComEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaComEuropea.UseSystemPasswordChar = false;
            this.txtFechaComEuropea.ValorEx = resources.GetObject("txtFechaComEuropea.ValorEx");
            this.txtFechaComEuropea.ValorInicial = "";
            // 
            // lblFechaComEuropea
            // 
            this.lblFechaComEuropea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFechaComEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblFechaComEuropea.Borde = false;
            this.lblFechaComEuropea.CampoVaciado = false;
            this.lblFechaComEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblFechaComEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.lblFechaComEuropea.Depth = 0;
            this.lblFechaComEuropea.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFechaComEuropea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblFechaComEuropea.Location = new System.Drawing.Point(446, 36);
            this.lblFechaComEuropea.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblFechaComEuropea.Name = "lblFechaComEuropea";
            this.lblFechaComEuropea.NoBloquear = false;
            this.lblFechaComEuropea.NumDecimales = 0;
            this.lblFechaComEuropea.NumProceso = 0;
            this.lblFechaComEuropea.ReadOnly = false;
            this.lblFechaComEuropea.Size = new System.Drawing.Size(151, 31);
            this.lblFechaComEuropea.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblFechaComEuropea.TabIndex = 81;
            this.lblFechaComEuropea.TablaCampo = null;
            this.lblFechaComEuropea.Text = "Fecha de comunicación a la Comisión Europea:";
            this.lblFechaComEuropea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFechaComEuropea.TipoAplicacion = 0;
            this.lblFechaComEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblFechaComEuropea.ValorEx = "Fecha de comunicación a la Comisión Europea:";
            this.lblFechaComEuropea.ValorInicial = "Fecha de comunicación a la Comisión Europea:";
            // 
            // txtFechaAutEuropea
            // 
            this.txtFechaAutEuropea.AaPIMultilinea = false;
            this.txtFechaAutEuropea.AcceptsReturn = false;
            this.txtFechaAutEuropea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFechaAutEuropea.AutoCompletar = false;
            this.txtFechaAutEuropea.BackColor = System.Drawing.Color.White;
            this.txtFechaAutEuropea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaAutEuropea.CampoVaciado = false;
            this.txtFechaAutEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaAutEuropea.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaAutEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaAutEuropea.IgnoraLimiteFechas = false;
            this.txtFechaAutEuropea.Location = new System.Drawing.Point(603, 47);
            this.txtFechaAutEuropea.MaxLength = 10;
            this.txtFechaAutEuropea.MaxLengthObserv = 0;
            this.txtFechaAutEuropea.MultiLine = false;
            this.txtFechaAutEuropea.Name = "txtFechaAutEuropea";
            this.txtFechaAutEuropea.NoBloquear = false;
            this.txtFechaAutEuropea.NumDecimales = 0;
            this.txtFechaAutEuropea.NumProceso = 0;
            this.txtFechaAutEuropea.PIMensajeError = "";
            this.txtFechaAutEuropea.PIPequeño = false;
            this.txtFechaAutEuropea.PIPlaceHolder = "";
            this.txtFechaAutEuropea.PISUbPreFijo = "";
            this.txtFechaAutEuropea.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaAutEuropea.PIToolTip = "";
            this.txtFechaAutEuropea.PIToolTipVisible = true;
            this.txtFechaAutEuropea.Size = new System.Drawing.Size(94, 68);
            this.txtFechaAutEuropea.TabIndex = 9;
            this.txtFechaAutEuropea.TablaCampo = "f_autorizacion";
            this.txtFechaAutEuropea.TextObserv = null;
            this.txtFechaAutEuropea.TipoAplicacion = 0;
            this.txtFechaAutEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaAutEuropea.UseSystemPasswordChar = false;
            this.txtFechaAutEuropea.ValorEx = resources.GetObject("txtFechaAutEuropea.ValorEx");
            this.txtFechaAutEuropea.ValorInicial = "";
            // 
            // lblFechaAutEuropea
            // 
            this.lblFechaAutEuropea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFechaAutEuropea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblFechaAutEuropea.Borde = false;
            this.lblFechaAutEuropea.CampoVaciado = false;
            this.lblFechaAutEuropea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblFechaAutEuropea.ColorResaltar = System.Drawing.Color.Empty;
            this.lblFechaAutEuropea.Depth = 0;
            this.lblFechaAutEuropea.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFechaAutEuropea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblFechaAutEuropea.Location = new System.Drawing.Point(446, 35);
            this.lblFechaAutEuropea.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblFechaAutEuropea.Name = "lblFechaAutEuropea";
            this.lblFechaAutEuropea.NoBloquear = false;
            this.lblFechaAutEuropea.NumDecimales = 0;
            this.lblFechaAutEuropea.NumProceso = 0;
            this.lblFechaAutEuropea.ReadOnly = false;
            this.lblFechaAutEuropea.Size = new System.Drawing.Size(130, 29);
            this.lblFechaAutEuropea.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblFechaAutEuropea.TabIndex = 16;
            this.lblFechaAutEuropea.TablaCampo = "";
            this.lblFechaAutEuropea.Text = "Fecha autorización de la Comisión Europea:";
            this.lblFechaAutEuropea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFechaAutEuropea.TipoAplicacion = 0;
            this.lblFechaAutEuropea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblFechaAutEuropea.ValorEx = "Fecha autorización de la Comisión Europea:";
            this.lblFechaAutEuropea.ValorInicial = "Fecha autorización de la Comisión Europea:";
            // 
            // cboReglamentoExenc
            // 
            this.cboReglamentoExenc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboReglamentoExenc.AutoCompletar = false;
            this.cboReglamentoExenc.AutoResize = false;
            this.cboReglamentoExenc.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboReglamentoExenc.CampoVaciado = false;
            this.cboReglamentoExenc.CausesValidation = false;
            this.cboReglamentoExenc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboReglamentoExenc.ColorResaltar = System.Drawing.Color.Empty;
            this.cboReglamentoExenc.Depth = 0;
            this.cboReglamentoExenc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboReglamentoExenc.DropDownHeight = 174;
            this.cboReglamentoExenc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReglamentoExenc.DropDownWidth = 121;
            this.cboReglamentoExenc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboReglamentoExenc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboReglamentoExenc.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboReglamentoExenc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboReglamentoExenc.IntegralHeight = false;
            this.cboReglamentoExenc.ItemHeight = 43;
            this.cboReglamentoExenc.Location = new System.Drawing.Point(151, 57);
            this.cboReglamentoExenc.MaxDropDownItems = 4;
            this.cboReglamentoExenc.MouseState = MaterialSkin.MouseState.OUT;
            this.cboReglamentoExenc.Name = "cboReglamentoExenc";
            this.cboReglamentoExenc.NoBloquear = false;
            this.cboReglamentoExenc.NumProceso = 0;
            this.cboReglamentoExenc.NumValueSelected = 0;
            this.cboReglamentoExenc.PIPlaceHolder = "";
            this.cboReglamentoExenc.PosicionEnCampo = 0;
            this.cboReglamentoExenc.ReadOnly = false;
            this.cboReglamentoExenc.Restringido = true;
            this.cboReglamentoExenc.Size = new System.Drawing.Size(253, 49);
            this.cboReglamentoExenc.StartIndex = 0;
            this.cboReglamentoExenc.TabIndex = 6;
            this.cboReglamentoExenc.TablaCampo = "REGLAMENTOEXENC";
            this.cboReglamentoExenc.TipoAplicacion = 0;
            this.cboReglamentoExenc.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboReglamentoExenc.ValorEx = resources.GetObject("cboReglamentoExenc.ValorEx");
            this.cboReglamentoExenc.ValorInicial = resources.GetObject("cboReglamentoExenc.ValorInicial");
            // 
            // lblReglamentoExenc
            // 
            this.lblReglamentoExenc.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblReglamentoExenc.Borde = false;
            this.lblReglamentoExenc.CampoVaciado = false;
            this.lblReglamentoExenc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblReglamentoExenc.ColorResaltar = System.Drawing.Color.Empty;
            this.lblReglamentoExenc.Depth = 0;
            this.lblReglamentoExenc.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReglamentoExenc.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblReglamentoExenc.Location = new System.Drawing.Point(12, 62);
            this.lblReglamentoExenc.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblReglamentoExenc.Name = "lblReglamentoExenc";
            this.lblReglamentoExenc.NoBloquear = false;
            this.lblReglamentoExenc.NumDecimales = 0;
            this.lblReglamentoExenc.NumProceso = 0;
            this.lblReglamentoExenc.ReadOnly = false;
            this.lblReglamentoExenc.Size = new System.Drawing.Size(132, 20);
            this.lblReglamentoExenc.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblReglamentoExenc.TabIndex = 85;
            this.lblReglamentoExenc.TablaCampo = null;
            this.lblReglamentoExenc.Text = "Reglamento exención:";
            this.lblReglamentoExenc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReglamentoExenc.TipoAplicacion = 0;
            this.lblReglamentoExenc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblReglamentoExenc.ValorEx = "Reglamento exención:";
            this.lblReglamentoExenc.ValorInicial = "Reglamento exención:";
            // 
            // lblFechaNotificacion
            // 
            this.lblFechaNotificacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFechaNotificacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblFechaNotificacion.Borde = false;
            this.lblFechaNotificacion.CampoVaciado = false;
            this.lblFechaNotificacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblFechaNotificacion.ColorResaltar = System.Drawing.Color.Empty;
            this.lblFechaNotificacion.Depth = 0;
            this.lblFechaNotificacion.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFechaNotificacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblFechaNotificacion.Location = new System.Drawing.Point(446, 65);
            this.lblFechaNotificacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblFechaNotificacion.Name = "lblFechaNotificacion";
            this.lblFechaNotificacion.NoBloquear = false;
            this.lblFechaNotificacion.NumDecimales = 0;
            this.lblFechaNotificacion.NumProceso = 0;
            this.lblFechaNotificacion.ReadOnly = false;
            this.lblFechaNotificacion.Size = new System.Drawing.Size(151, 29);
            this.lblFechaNotificacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblFechaNotificacion.TabIndex = 19;
            this.lblFechaNotificacion.TablaCampo = "";
            this.lblFechaNotificacion.Text = "Fecha notificación de la Comisión Europea:";
            this.lblFechaNotificacion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFechaNotificacion.TipoAplicacion = 0;
            this.lblFechaNotificacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblFechaNotificacion.ValorEx = "Fecha notificación de la Comisión Europea:";
            this.lblFechaNotificacion.ValorInicial = "Fecha notificación de la Comisión Europea:";
            // 
            // txtFechaNotificacion
            // 
            this.txtFechaNotificacion.AaPIMultilinea = false;
            this.txtFechaNotificacion.AcceptsReturn = false;
            this.txtFechaNotificacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFechaNotificacion.AutoCompletar = false;
            this.txtFechaNotificacion.BackColor = System.Drawing.Color.White;
            this.txtFechaNotificacion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaNotificacion.CampoVaciado = false;
            this.txtFechaNotificacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaNotificacion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaNotificacion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaNotificacion.IgnoraLimiteFechas = false;
            this.txtFechaNotificacion.Location = new System.Drawing.Point(603, 76);
            this.txtFechaNotificacion.MaxLength = 10;
            this.txtFechaNotificacion.MaxLengthObserv = 0;
            this.txtFechaNotificacion.MultiLine = false;
            this.txtFechaNotificacion.Name = "txtFechaNotificacion";
            this.txtFechaNotificacion.NoBloquear = false;
            this.txtFechaNotificacion.NumDecimales = 0;
            this.txtFechaNotificacion.NumProceso = 0;
            this.txtFechaNotificacion.PIMensajeError = "";
            this.txtFechaNotificacion.PIPequeño = false;
            this.txtFechaNotificacion.PIPlaceHolder = "";
            this.txtFechaNotificacion.PISUbPreFijo = "";
            this.txtFechaNotificacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaNotificacion.PIToolTip = "";
            this.txtFechaNotificacion.PIToolTipVisible = true;
            this.txtFechaNotificacion.Size = new System.Drawing.Size(94, 68);
            this.txtFechaNotificacion.TabIndex = 11;
            this.txtFechaNotificacion.TablaCampo = "f_notificacion_autorizacion";
            this.txtFechaNotificacion.TextObserv = null;
            this.txtFechaNotificacion.TipoAplicacion = 0;
            this.txtFechaNotificacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaNotificacion.UseSystemPasswordChar = false;
            this.txtFechaNotificacion.ValorEx = resources.GetObject("txtFechaNotificacion.ValorEx");
            this.txtFechaNotificacion.ValorInicial = "";
            // 
            // cboNotificacionAutorizacion
            // 
            this.cboNotificacionAutorizacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboNotificacionAutorizacion.AutoCompletar = false;
            this.cboNotificacionAutorizacion.AutoResize = false;
            this.cboNotificacionAutorizacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboNotificacionAutorizacion.CampoVaciado = false;
            this.cboNotificacionAutorizacion.CausesValidation = false;
            this.cboNotificacionAutorizacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboNotificacionAutorizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboNotificacionAutorizacion.Depth = 0;
            this.cboNotificacionAutorizacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboNotificacionAutorizacion.DropDownHeight = 174;
            this.cboNotificacionAutorizacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNotificacionAutorizacion.DropDownWidth = 121;
            this.cboNotificacionAutorizacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboNotificacionAutorizacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboNotificacionAutorizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboNotificacionAutorizacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboNotificacionAutorizacion.IntegralHeight = false;
            this.cboNotificacionAutorizacion.ItemHeight = 43;
            this.cboNotificacionAutorizacion.Location = new System.Drawing.Point(151, 57);
            this.cboNotificacionAutorizacion.MaxDropDownItems = 4;
            this.cboNotificacionAutorizacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNotificacionAutorizacion.Name = "cboNotificacionAutorizacion";
            this.cboNotificacionAutorizacion.NoBloquear = false;
            this.cboNotificacionAutorizacion.NumProceso = 0;
            this.cboNotificacionAutorizacion.NumValueSelected = 0;
            this.cboNotificacionAutorizacion.PIPlaceHolder = "";
            this.cboNotificacionAutorizacion.PosicionEnCampo = 0;
            this.cboNotificacionAutorizacion.ReadOnly = false;
            this.cboNotificacionAutorizacion.Restringido = true;
            this.cboNotificacionAutorizacion.Size = new System.Drawing.Size(253, 49);
            this.cboNotificacionAutorizacion.StartIndex = 0;
            this.cboNotificacionAutorizacion.TabIndex = 20;
            this.cboNotificacionAutorizacion.TablaCampo = "NOTIFICACION_AUTORIZACION";
            this.cboNotificacionAutorizacion.TipoAplicacion = 0;
            this.cboNotificacionAutorizacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNotificacionAutorizacion.ValorEx = resources.GetObject("cboNotificacionAutorizacion.ValorEx");
            this.cboNotificacionAutorizacion.ValorInicial = resources.GetObject("cboNotificacionAutorizacion.ValorInicial");
            // 
            // lblNotificacionAutorizacion
            // 
            this.lblNotificacionAutorizacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblNotificacionAutorizacion.Borde = false;
            this.lblNotificacionAutorizacion.CampoVaciado = false;
            this.lblNotificacionAutorizacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblNotificacionAutorizacion.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNotificacionAutorizacion.Depth = 0;
            this.lblNotificacionAutorizacion.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNotificacionAutorizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblNotificacionAutorizacion.Location = new System.Drawing.Point(12, 56);
            this.lblNotificacionAutorizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNotificacionAutorizacion.Name = "lblNotificacionAutorizacion";
            this.lblNotificacionAutorizacion.NoBloquear = false;
            this.lblNotificacionAutorizacion.NumDecimales = 0;
            this.lblNotificacionAutorizacion.NumProceso = 0;
            this.lblNotificacionAutorizacion.ReadOnly = false;
            this.lblNotificacionAutorizacion.Size = new System.Drawing.Size(131, 36);
            this.lblNotificacionAutorizacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblNotificacionAutorizacion.TabIndex = 12;
            this.lblNotificacionAutorizacion.TablaCampo = null;
            this.lblNotificacionAutorizacion.Text = "¿Se requiere notificación de la Ayuda de Estado?:";
            this.lblNotificacionAutorizacion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNotificacionAutorizacion.TipoAplicacion = 0;
            this.lblNotificacionAutorizacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblNotificacionAutorizacion.ValorEx = "¿Se requiere notificación de la Ayuda de Estado?:";
            this.lblNotificacionAutorizacion.ValorInicial = "¿Se requiere notificación de la Ayuda de Estado?:";
            // 
            // lblInstrumenta
            // 
            this.lblInstrumenta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblInstrumenta.Borde = false;
            this.lblInstrumenta.CampoVaciado = false;
            this.lblInstrumenta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblInstrumenta.ColorResaltar = System.Drawing.Color.Empty;
            this.lblInstrumenta.Depth = 0;
            this.lblInstrumenta.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblInstrumenta.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblInstrumenta.Location = new System.Drawing.Point(14, 35);
            this.lblInstrumenta.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblInstrumenta.Name = "lblInstrumenta";
            this.lblInstrumenta.NoBloquear = false;
            this.lblInstrumenta.NumDecimales = 0;
            this.lblInstrumenta.NumProceso = 0;
            this.lblInstrumenta.ReadOnly = false;
            this.lblInstrumenta.Size = new System.Drawing.Size(110, 14);
            this.lblInstrumenta.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblInstrumenta.TabIndex = 86;
            this.lblInstrumenta.TablaCampo = null;
            this.lblInstrumenta.Text = "Se instrumenta como:";
            this.lblInstrumenta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInstrumenta.TipoAplicacion = 0;
            this.lblInstrumenta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblInstrumenta.ValorEx = "Se instrumenta como:";
            this.lblInstrumenta.ValorInicial = "Se instrumenta como:";
            // 
            // cboInstrumenta
            // 
            this.cboInstrumenta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboInstrumenta.AutoCompletar = false;
            this.cboInstrumenta.AutoResize = false;
            this.cboInstrumenta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboInstrumenta.CampoVaciado = false;
            this.cboInstrumenta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboInstrumenta.ColorResaltar = System.Drawing.Color.Empty;
            this.cboInstrumenta.Depth = 0;
            this.cboInstrumenta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboInstrumenta.DropDownHeight = 174;
            this.cboInstrumenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInstrumenta.DropDownWidth = 121;
            this.cboInstrumenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboInstrumenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboInstrumenta.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboInstrumenta.FormattingEnabled = true;
            this.cboInstrumenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboInstrumenta.IntegralHeight = false;
            this.cboInstrumenta.ItemHeight = 43;
            this.cboInstrumenta.Location = new System.Drawing.Point(151, 33);
            this.cboInstrumenta.MaxDropDownItems = 4;
            this.cboInstrumenta.MouseState = MaterialSkin.MouseState.OUT;
            this.cboInstrumenta.Name = "cboInstrumenta";
            this.cboInstrumenta.NoBloquear = false;
            this.cboInstrumenta.NumProceso = 0;
            this.cboInstrumenta.NumValueSelected = 0;
            this.cboInstrumenta.PIPlaceHolder = "";
            this.cboInstrumenta.PosicionEnCampo = 0;
            this.cboInstrumenta.ReadOnly = false;
            this.cboInstrumenta.Restringido = true;
            this.cboInstrumenta.Size = new System.Drawing.Size(253, 49);
            this.cboInstrumenta.StartIndex = 0;
            this.cboInstrumenta.TabIndex = 87;
            this.cboInstrumenta.TablaCampo = "CONCURRENCIA";
            this.cboInstrumenta.TipoAplicacion = 0;
            this.cboInstrumenta.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboInstrumenta.ValorEx = resources.GetObject("cboInstrumenta.ValorEx");
            this.cboInstrumenta.ValorInicial = resources.GetObject("cboInstrumenta.ValorInicial");
            // 
            // labelEx14
            // 
            this.labelEx14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEx14.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx14.Borde = false;
            this.labelEx14.CampoVaciado = false;
            this.labelEx14.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx14.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx14.Depth = 0;
            this.labelEx14.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx14.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx14.Location = new System.Drawing.Point(724, 35);
            this.labelEx14.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx14.Name = "labelEx14";
            this.labelEx14.NoBloquear = false;
            this.labelEx14.NumDecimales = 0;
            this.labelEx14.NumProceso = 0;
            this.labelEx14.ReadOnly = false;
            this.labelEx14.Size = new System.Drawing.Size(206, 43);
            this.labelEx14.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx14.TabIndex = 88;
            this.labelEx14.TablaCampo = null;
            this.labelEx14.Text = "¿Se contempla que los proyectos seleccionados puedan realizarse \"en cooperación\" (Proyecto en cooperación)?";
            this.labelEx14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx14.TipoAplicacion = 0;
            this.labelEx14.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx14.ValorEx = "¿Se contempla que los proyectos seleccionados puedan realizarse \"en cooperación\" (Proyecto en cooperación)?";
            this.labelEx14.ValorInicial = "¿Se contempla que los proyectos seleccionados puedan realizarse \"en cooperación\" (Proyecto en cooperación)?";
            // 
            // cboProyCoop
            // 
            this.cboProyCoop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboProyCoop.AutoCompletar = false;
            this.cboProyCoop.AutoResize = false;
            this.cboProyCoop.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboProyCoop.CampoVaciado = false;
            this.cboProyCoop.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboProyCoop.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProyCoop.Depth = 0;
            this.cboProyCoop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProyCoop.DropDownHeight = 174;
            this.cboProyCoop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProyCoop.DropDownWidth = 121;
            this.cboProyCoop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboProyCoop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboProyCoop.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboProyCoop.FormattingEnabled = true;
            this.cboProyCoop.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboProyCoop.IntegralHeight = false;
            this.cboProyCoop.ItemHeight = 43;
            this.cboProyCoop.Location = new System.Drawing.Point(861, 81);
            this.cboProyCoop.MaxDropDownItems = 4;
            this.cboProyCoop.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProyCoop.Name = "cboProyCoop";
            this.cboProyCoop.NoBloquear = false;
            this.cboProyCoop.NumProceso = 0;
            this.cboProyCoop.NumValueSelected = 0;
            this.cboProyCoop.PIPlaceHolder = "";
            this.cboProyCoop.PosicionEnCampo = 0;
            this.cboProyCoop.ReadOnly = false;
            this.cboProyCoop.Restringido = true;
            this.cboProyCoop.Size = new System.Drawing.Size(62, 49);
            this.cboProyCoop.StartIndex = 0;
            this.cboProyCoop.TabIndex = 89;
            this.cboProyCoop.TablaCampo = "PROYEC_COOPERACION";
            this.cboProyCoop.TipoAplicacion = 0;
            this.cboProyCoop.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProyCoop.ValorEx = resources.GetObject("cboProyCoop.ValorEx");
            this.cboProyCoop.ValorInicial = resources.GetObject("cboProyCoop.ValorInicial");
            // 
            // usSelOrgConservaDoc
            // 
            this.usSelOrgConservaDoc.AnchoCodigo = 130;
            this.usSelOrgConservaDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelOrgConservaDoc.BotonBorrar = true;
            this.usSelOrgConservaDoc.BotonVisualiza = true;
            this.usSelOrgConservaDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelOrgConservaDoc.CampoCodigo = "COD_ORGANO";
            this.usSelOrgConservaDoc.CampoDescripcion = "NOMBRE_ORGANO";
            this.usSelOrgConservaDoc.CampoIdent = "IDORGANO";
            this.usSelOrgConservaDoc.CampoVaciado = false;
            this.usSelOrgConservaDoc.CodigoEditable = false;
            this.usSelOrgConservaDoc.CodigoNumerico = false;
            this.usSelOrgConservaDoc.CodigoVisible = true;
            this.usSelOrgConservaDoc.DescripcionVisible = false;
            this.usSelOrgConservaDoc.DescripciponEditable = false;
            this.usSelOrgConservaDoc.DTOrigen = null;
            this.usSelOrgConservaDoc.IdentNumerico = true;
            this.usSelOrgConservaDoc.Location = new System.Drawing.Point(150, 147);
            this.usSelOrgConservaDoc.MinimumSize = new System.Drawing.Size(300, 46);
            this.usSelOrgConservaDoc.Name = "usSelOrgConservaDoc";
            this.usSelOrgConservaDoc.Padding = new System.Windows.Forms.Padding(5);
            this.usSelOrgConservaDoc.PIPlaceHolderTxtCodigo = "";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtDescripcion = "";
            this.usSelOrgConservaDoc.PIPlaceHolderTxtIdInterno = "";
            this.usSelOrgConservaDoc.ReadOnly = false;
            this.usSelOrgConservaDoc.Size = new System.Drawing.Size(786, 46);
            this.usSelOrgConservaDoc.TabIndex = 94;
            this.usSelOrgConservaDoc.TablaCampo = "ID_ORG_Documentacion";
            this.usSelOrgConservaDoc.ToolTipInterno = "";
            this.usSelOrgConservaDoc.ValorEx = resources.GetObject("usSelOrgConservaDoc.ValorEx");
            this.usSelOrgConservaDoc.Vertical = false;
            this.usSelOrgConservaDoc.BuscarClicked += new System.EventHandler(this.usSelOrg_BuscarClicked);
            this.usSelOrgConservaDoc.VisualizarClicked += new System.EventHandler(this.usSelOrgano_VisualizarClicked);
            // 
            // labelEx36
            // 
            this.labelEx36.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx36.Borde = false;
            this.labelEx36.CampoVaciado = false;
            this.labelEx36.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx36.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx36.Depth = 0;
            this.labelEx36.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx36.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx36.Location = new System.Drawing.Point(12, 144);
            this.labelEx36.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx36.Name = "labelEx36";
            this.labelEx36.NoBloquear = false;
            this.labelEx36.NumDecimales = 0;
            this.labelEx36.NumProceso = 0;
            this.labelEx36.ReadOnly = false;
            this.labelEx36.Size = new System.Drawing.Size(139, 21);
            this.labelEx36.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx36.TabIndex = 93;
            this.labelEx36.TablaCampo = null;
            this.labelEx36.Text = "Organismo Documentación:";
            this.labelEx36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx36.TipoAplicacion = 0;
            this.labelEx36.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx36.ValorEx = "Organismo Documentación:";
            this.labelEx36.ValorInicial = "Organismo Documentación:";
            // 
            // labelEx27
            // 
            this.labelEx27.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx27.Borde = false;
            this.labelEx27.CampoVaciado = false;
            this.labelEx27.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx27.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx27.Depth = 0;
            this.labelEx27.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx27.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx27.Location = new System.Drawing.Point(11, 168);
            this.labelEx27.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx27.Name = "labelEx27";
            this.labelEx27.NoBloquear = false;
            this.labelEx27.NumDecimales = 0;
            this.labelEx27.NumProceso = 0;
            this.labelEx27.ReadOnly = false;
            this.labelEx27.Size = new System.Drawing.Size(138, 18);
            this.labelEx27.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx27.TabIndex = 96;
            this.labelEx27.TablaCampo = null;
            this.labelEx27.Text = "Municipio Documentación:";
            this.labelEx27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx27.TipoAplicacion = 0;
            this.labelEx27.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx27.ValorEx = "Municipio Documentación:";
            this.labelEx27.ValorInicial = "Municipio Documentación:";
            this.labelEx27.WordWrap = false;
            // 
            // usSelMunicipioDoc
            // 
            this.usSelMunicipioDoc.AnchoCodigo = 130;
            this.usSelMunicipioDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelMunicipioDoc.BotonBorrar = true;
            this.usSelMunicipioDoc.BotonVisualiza = false;
            this.usSelMunicipioDoc.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelMunicipioDoc.CampoCodigo = "TMNOMBRE";
            this.usSelMunicipioDoc.CampoDescripcion = "TPNOMBRE";
            this.usSelMunicipioDoc.CampoIdent = "TMID";
            this.usSelMunicipioDoc.CampoVaciado = false;
            this.usSelMunicipioDoc.CodigoEditable = false;
            this.usSelMunicipioDoc.CodigoNumerico = false;
            this.usSelMunicipioDoc.CodigoVisible = true;
            this.usSelMunicipioDoc.DescripcionVisible = false;
            this.usSelMunicipioDoc.DescripciponEditable = false;
            this.usSelMunicipioDoc.DTOrigen = null;
            this.usSelMunicipioDoc.IdentNumerico = false;
            this.usSelMunicipioDoc.Location = new System.Drawing.Point(150, 170);
            this.usSelMunicipioDoc.MinimumSize = new System.Drawing.Size(300, 46);
            this.usSelMunicipioDoc.Name = "usSelMunicipioDoc";
            this.usSelMunicipioDoc.Padding = new System.Windows.Forms.Padding(5);
            this.usSelMunicipioDoc.PIPlaceHolderTxtCodigo = "";
            this.usSelMunicipioDoc.PIPlaceHolderTxtDescripcion = "";
            this.usSelMunicipioDoc.PIPlaceHolderTxtIdInterno = "";
            this.usSelMunicipioDoc.ReadOnly = false;
            this.usSelMunicipioDoc.Size = new System.Drawing.Size(786, 46);
            this.usSelMunicipioDoc.TabIndex = 97;
            this.usSelMunicipioDoc.TablaCampo = "MUNICIPIO_DOC";
            this.usSelMunicipioDoc.ToolTipInterno = "";
            this.usSelMunicipioDoc.ValorEx = resources.GetObject("usSelMunicipioDoc.ValorEx");
            this.usSelMunicipioDoc.Vertical = false;
            this.usSelMunicipioDoc.BuscarClicked += new System.EventHandler(this.usSelMunicipioDoc_BuscarClicked);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cboNoTransitar);
            this.panel1.Controls.Add(this.labelEx1);
            this.panel1.Controls.Add(this.cboCodIaf);
            this.panel1.Controls.Add(this.lblCodIAF);
            this.panel1.Controls.Add(this.lblFechaComEuropea);
            this.panel1.Controls.Add(this.usSelMunicipioDoc);
            this.panel1.Controls.Add(this.labelEx27);
            this.panel1.Controls.Add(this.txtFechaNotificacion);
            this.panel1.Controls.Add(this.lblFechaNotificacion);
            this.panel1.Controls.Add(this.txtFechaAutEuropea);
            this.panel1.Controls.Add(this.lblReglamentoExenc);
            this.panel1.Controls.Add(this.lblFechaAutEuropea);
            this.panel1.Controls.Add(this.txtFechaComEuropea);
            this.panel1.Controls.Add(this.usSelOrgConservaDoc);
            this.panel1.Controls.Add(this.labelEx36);
            this.panel1.Controls.Add(this.cboInstrumenta);
            this.panel1.Controls.Add(this.labelEx14);
            this.panel1.Controls.Add(this.lblInstrumenta);
            this.panel1.Controls.Add(this.lblReglamentoMinimis);
            this.panel1.Controls.Add(this.lblNotificacionAutorizacion);
            this.panel1.Controls.Add(this.cboProyCoop);
            this.panel1.Controls.Add(this.cboNotificacionAutorizacion);
            this.panel1.Controls.Add(this.labelEx3);
            this.panel1.Controls.Add(this.cboReglamentoExenc);
            this.panel1.Controls.Add(this.labelEx4);
            this.panel1.Controls.Add(this.txtReferencia);
            this.panel1.Controls.Add(this.cboTIPOSUB);
            this.panel1.Controls.Add(this.usSelOrgConcede);
            this.panel1.Controls.Add(this.cboReglamentoMinimis);
            this.panel1.Controls.Add(this.labelEx15);
            this.panel1.Controls.Add(this.labelEx18);
            this.panel1.Controls.Add(this.groupBoxEx3);
            this.panel1.Controls.Add(this.txtEmplazamDoc);
            this.panel1.Location = new System.Drawing.Point(12, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(938, 505);
            this.panel1.TabIndex = 98;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // cboNoTransitar
            // 
            this.cboNoTransitar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cboNoTransitar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboNoTransitar.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboNoTransitar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboNoTransitar.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboNoTransitar.IntegralHeight = false;
            this.cboNoTransitar.ItemHeight = 43;
            this.cboNoTransitar.Location = new System.Drawing.Point(815, 9);
            this.cboNoTransitar.MaxDropDownItems = 4;
            this.cboNoTransitar.MouseState = MaterialSkin.MouseState.OUT;
            this.cboNoTransitar.Name = "cboNoTransitar";
            this.cboNoTransitar.NoBloquear = false;
            this.cboNoTransitar.NumProceso = 0;
            this.cboNoTransitar.NumValueSelected = 0;
            this.cboNoTransitar.PIPlaceHolder = "";
            this.cboNoTransitar.PosicionEnCampo = 0;
            this.cboNoTransitar.ReadOnly = false;
            this.cboNoTransitar.Restringido = true;
            this.cboNoTransitar.Size = new System.Drawing.Size(109, 49);
            this.cboNoTransitar.StartIndex = 0;
            this.cboNoTransitar.TabIndex = 102;
            this.cboNoTransitar.TablaCampo = "NOTRANSITAR";
            this.cboNoTransitar.TipoAplicacion = 0;
            this.cboNoTransitar.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboNoTransitar.ValorEx = resources.GetObject("cboNoTransitar.ValorEx");
            this.cboNoTransitar.ValorInicial = resources.GetObject("cboNoTransitar.ValorInicial");
            // 
            // labelEx1
            // 
            this.labelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
            this.labelEx1.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx1.Location = new System.Drawing.Point(738, 10);
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.Size = new System.Drawing.Size(69, 17);
            this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx1.TabIndex = 103;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.Text = "No Transitar:";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx1.ValorEx = "No Transitar:";
            this.labelEx1.ValorInicial = "No Transitar:";
            // 
            // cboCodIaf
            // 
            this.cboCodIaf.AutoCompletar = false;
            this.cboCodIaf.AutoResize = false;
            this.cboCodIaf.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboCodIaf.CampoVaciado = false;
            this.cboCodIaf.CausesValidation = false;
            this.cboCodIaf.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCodIaf.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCodIaf.Depth = 0;
            this.cboCodIaf.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCodIaf.DropDownHeight = 174;
            this.cboCodIaf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodIaf.DropDownWidth = 121;
            this.cboCodIaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboCodIaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboCodIaf.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCodIaf.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboCodIaf.IntegralHeight = false;
            this.cboCodIaf.ItemHeight = 43;
            this.cboCodIaf.Location = new System.Drawing.Point(147, 254);
            this.cboCodIaf.MaxDropDownItems = 4;
            this.cboCodIaf.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCodIaf.Name = "cboCodIaf";
            this.cboCodIaf.NoBloquear = false;
            this.cboCodIaf.NumProceso = 0;
            this.cboCodIaf.NumValueSelected = 0;
            this.cboCodIaf.PIPlaceHolder = "";
            this.cboCodIaf.PosicionEnCampo = 0;
            this.cboCodIaf.ReadOnly = false;
            this.cboCodIaf.Restringido = true;
            this.cboCodIaf.Size = new System.Drawing.Size(162, 49);
            this.cboCodIaf.StartIndex = 0;
            this.cboCodIaf.TabIndex = 101;
            this.cboCodIaf.TablaCampo = "COD_IAF";
            this.cboCodIaf.TipoAplicacion = 0;
            this.cboCodIaf.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCodIaf.ValorEx = resources.GetObject("cboCodIaf.ValorEx");
            this.cboCodIaf.ValorInicial = resources.GetObject("cboCodIaf.ValorInicial");
            // 
            // lblCodIAF
            // 
            this.lblCodIAF.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblCodIAF.Borde = false;
            this.lblCodIAF.CampoVaciado = false;
            this.lblCodIAF.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblCodIAF.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCodIAF.Depth = 0;
            this.lblCodIAF.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCodIAF.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblCodIAF.Location = new System.Drawing.Point(11, 257);
            this.lblCodIAF.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCodIAF.Name = "lblCodIAF";
            this.lblCodIAF.NoBloquear = false;
            this.lblCodIAF.NumDecimales = 0;
            this.lblCodIAF.NumProceso = 0;
            this.lblCodIAF.ReadOnly = false;
            this.lblCodIAF.Size = new System.Drawing.Size(123, 13);
            this.lblCodIAF.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblCodIAF.TabIndex = 100;
            this.lblCodIAF.TablaCampo = null;
            this.lblCodIAF.Text = "Impacto Ayuda FEDER:";
            this.lblCodIAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCodIAF.TipoAplicacion = 0;
            this.lblCodIAF.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblCodIAF.ValorEx = "Impacto Ayuda FEDER:";
            this.lblCodIAF.ValorInicial = "Impacto Ayuda FEDER:";
            this.lblCodIAF.WordWrap = false;
            // 
            // frmAyudasAsist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 556);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnDeshacerTrans);
            this.MaximumSize = new System.Drawing.Size(962, 556);
            this.MinimumSize = new System.Drawing.Size(962, 556);
            this.Name = "frmAyudasAsist";
            this.NumProceso = 77;
            this.Opacity = 1D;
            this.Text = "Asistente de Régimen Ayudas";
            this.Load += new System.EventHandler(this.frmAyudasAsist_Load);
            this.Shown += new System.EventHandler(this.frmAyudasAsist_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamDoc)).EndInit();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaComEuropea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAutEuropea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNotificacion)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx3;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx4;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblReglamentoMinimis;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTIPOSUB;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboReglamentoMinimis;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx15;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx18;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtReferencia;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEmplazamDoc;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx3;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvLineas;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btlDelLInea;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAddLinea;
        private System.Windows.Forms.ToolTip toolTip1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDeshacerTrans;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOrgConcede;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaComEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaComEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaAutEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaAutEuropea;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboReglamentoExenc;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblReglamentoExenc;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaNotificacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaNotificacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboNotificacionAutorizacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNotificacionAutorizacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblInstrumenta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboInstrumenta;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx14;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboProyCoop;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOrgConservaDoc;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx36;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx27;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelMunicipioDoc;
        private System.Windows.Forms.Panel panel1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCodIaf;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblCodIAF;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboNoTransitar;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkVaciarActuaciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGIMEN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ITEM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDMED;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ACTUACION;
    }
}
