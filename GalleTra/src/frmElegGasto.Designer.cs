namespace GalleTra
{
    partial class frmElegGasto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElegGasto));
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblPotEleg = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNoElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPotElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPotElegRec = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNoElegRec = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtElegRec = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPotElegFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNoElegFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtElegFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelConcepto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gbPublicos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tableLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx();
            this.gbPrivados = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tableLayoutPanelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx();
            this.txtPrivNoElegFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx17 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPrivElegFin = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPrivNoElegRec = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPrivElegRec = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPrivNoElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx14 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx13 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx12 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx16 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPrivElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.pnCabecera = new System.Windows.Forms.Panel();
            this.txtPerfil = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.gbPublicos.SuspendLayout();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.gbPrivados.SuspendLayout();
            this.tableLayoutPanelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegIni)).BeginInit();
            this.pnCabecera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfil)).BeginInit();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // labelEx1
            // 
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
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
            // labelEx2
            // 
            resources.ApplyResources(this.labelEx2, "labelEx2");
            this.labelEx2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx2.Borde = false;
            this.labelEx2.CampoVaciado = false;
            this.labelEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx2.Depth = 0;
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
            // lblPotEleg
            // 
            resources.ApplyResources(this.lblPotEleg, "lblPotEleg");
            this.lblPotEleg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblPotEleg.Borde = false;
            this.lblPotEleg.CampoVaciado = false;
            this.lblPotEleg.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblPotEleg.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPotEleg.Depth = 0;
            this.lblPotEleg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPotEleg.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPotEleg.Name = "lblPotEleg";
            this.lblPotEleg.NoBloquear = false;
            this.lblPotEleg.NumDecimales = 0;
            this.lblPotEleg.NumProceso = 0;
            this.lblPotEleg.ReadOnly = false;
            this.lblPotEleg.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPotEleg.TablaCampo = null;
            this.lblPotEleg.TipoAplicacion = 0;
            this.lblPotEleg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtElegIni
            // 
            this.txtElegIni.AaPIMultilinea = false;
            this.txtElegIni.AcceptsReturn = false;
            this.txtElegIni.AutoCompletar = false;
            this.txtElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtElegIni, "txtElegIni");
            this.txtElegIni.CampoVaciado = false;
            this.txtElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtElegIni.IgnoraLimiteFechas = false;
            this.txtElegIni.MaxLength = 32767;
            this.txtElegIni.MaxLengthObserv = 0;
            this.txtElegIni.MultiLine = false;
            this.txtElegIni.Name = "txtElegIni";
            this.txtElegIni.NoBloquear = false;
            this.txtElegIni.NumDecimales = 0;
            this.txtElegIni.NumProceso = 0;
            this.txtElegIni.PIPequeño = true;
            this.txtElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtElegIni.PIToolTipVisible = false;
            this.txtElegIni.TablaCampo = "";
            this.txtElegIni.TextObserv = null;
            this.txtElegIni.TipoAplicacion = 0;
            this.txtElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtElegIni.UseSystemPasswordChar = false;
            this.txtElegIni.ValorEx = "0,00";
            this.txtElegIni.ValorInicial = "0,00";
            // 
            // txtNoElegIni
            // 
            this.txtNoElegIni.AaPIMultilinea = false;
            this.txtNoElegIni.AcceptsReturn = false;
            this.txtNoElegIni.AutoCompletar = false;
            this.txtNoElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtNoElegIni, "txtNoElegIni");
            this.txtNoElegIni.CampoVaciado = false;
            this.txtNoElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNoElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNoElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNoElegIni.IgnoraLimiteFechas = false;
            this.txtNoElegIni.MaxLength = 32767;
            this.txtNoElegIni.MaxLengthObserv = 0;
            this.txtNoElegIni.MultiLine = false;
            this.txtNoElegIni.Name = "txtNoElegIni";
            this.txtNoElegIni.NoBloquear = false;
            this.txtNoElegIni.NumDecimales = 0;
            this.txtNoElegIni.NumProceso = 0;
            this.txtNoElegIni.PIPequeño = true;
            this.txtNoElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNoElegIni.PIToolTipVisible = false;
            this.txtNoElegIni.TablaCampo = "";
            this.txtNoElegIni.TextObserv = null;
            this.txtNoElegIni.TipoAplicacion = 0;
            this.txtNoElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtNoElegIni.UseSystemPasswordChar = false;
            this.txtNoElegIni.ValorEx = "0,00";
            this.txtNoElegIni.ValorInicial = "0,00";
            // 
            // txtPotElegIni
            // 
            this.txtPotElegIni.AaPIMultilinea = false;
            this.txtPotElegIni.AcceptsReturn = false;
            this.txtPotElegIni.AutoCompletar = false;
            this.txtPotElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPotElegIni, "txtPotElegIni");
            this.txtPotElegIni.CampoVaciado = false;
            this.txtPotElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPotElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPotElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPotElegIni.IgnoraLimiteFechas = false;
            this.txtPotElegIni.MaxLength = 32767;
            this.txtPotElegIni.MaxLengthObserv = 0;
            this.txtPotElegIni.MultiLine = false;
            this.txtPotElegIni.Name = "txtPotElegIni";
            this.txtPotElegIni.NoBloquear = false;
            this.txtPotElegIni.NumDecimales = 0;
            this.txtPotElegIni.NumProceso = 0;
            this.txtPotElegIni.PIPequeño = true;
            this.txtPotElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPotElegIni.PIToolTipVisible = false;
            this.txtPotElegIni.TablaCampo = "";
            this.txtPotElegIni.TextObserv = null;
            this.txtPotElegIni.TipoAplicacion = 0;
            this.txtPotElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPotElegIni.UseSystemPasswordChar = false;
            this.txtPotElegIni.ValorEx = "0,00";
            this.txtPotElegIni.ValorInicial = "0,00";
            // 
            // txtPotElegRec
            // 
            this.txtPotElegRec.AaPIMultilinea = false;
            this.txtPotElegRec.AcceptsReturn = false;
            this.txtPotElegRec.AutoCompletar = false;
            this.txtPotElegRec.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPotElegRec, "txtPotElegRec");
            this.txtPotElegRec.CampoVaciado = false;
            this.txtPotElegRec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPotElegRec.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPotElegRec.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPotElegRec.IgnoraLimiteFechas = false;
            this.txtPotElegRec.MaxLength = 32767;
            this.txtPotElegRec.MaxLengthObserv = 0;
            this.txtPotElegRec.MultiLine = false;
            this.txtPotElegRec.Name = "txtPotElegRec";
            this.txtPotElegRec.NoBloquear = false;
            this.txtPotElegRec.NumDecimales = 0;
            this.txtPotElegRec.NumProceso = 0;
            this.txtPotElegRec.PIPequeño = true;
            this.txtPotElegRec.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPotElegRec.PIToolTipVisible = false;
            this.txtPotElegRec.TablaCampo = "GAPOTELEGA";
            this.txtPotElegRec.TextObserv = null;
            this.txtPotElegRec.TipoAplicacion = 0;
            this.txtPotElegRec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPotElegRec.UseSystemPasswordChar = false;
            this.txtPotElegRec.ValorEx = "0,00";
            this.txtPotElegRec.ValorInicial = "0,00";
            this.txtPotElegRec.Validated += new System.EventHandler(this.Importes_Validated);
            // 
            // txtNoElegRec
            // 
            this.txtNoElegRec.AaPIMultilinea = false;
            this.txtNoElegRec.AcceptsReturn = false;
            this.txtNoElegRec.AutoCompletar = false;
            this.txtNoElegRec.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNoElegRec, "txtNoElegRec");
            this.txtNoElegRec.CampoVaciado = false;
            this.txtNoElegRec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNoElegRec.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNoElegRec.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNoElegRec.IgnoraLimiteFechas = false;
            this.txtNoElegRec.MaxLength = 32767;
            this.txtNoElegRec.MaxLengthObserv = 0;
            this.txtNoElegRec.MultiLine = false;
            this.txtNoElegRec.Name = "txtNoElegRec";
            this.txtNoElegRec.NoBloquear = false;
            this.txtNoElegRec.NumDecimales = 0;
            this.txtNoElegRec.NumProceso = 0;
            this.txtNoElegRec.PIPequeño = true;
            this.txtNoElegRec.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNoElegRec.PIToolTipVisible = false;
            this.txtNoElegRec.TablaCampo = "GANOELEGA";
            this.txtNoElegRec.TextObserv = null;
            this.txtNoElegRec.TipoAplicacion = 0;
            this.txtNoElegRec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtNoElegRec.UseSystemPasswordChar = false;
            this.txtNoElegRec.ValorEx = "0,00";
            this.txtNoElegRec.ValorInicial = "0,00";
            this.txtNoElegRec.Validated += new System.EventHandler(this.Importes_Validated);
            // 
            // txtElegRec
            // 
            this.txtElegRec.AaPIMultilinea = false;
            this.txtElegRec.AcceptsReturn = false;
            this.txtElegRec.AutoCompletar = false;
            this.txtElegRec.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtElegRec, "txtElegRec");
            this.txtElegRec.CampoVaciado = false;
            this.txtElegRec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtElegRec.ColorFondoTexto = System.Drawing.Color.White;
            this.txtElegRec.ColorResaltar = System.Drawing.Color.Empty;
            this.txtElegRec.IgnoraLimiteFechas = false;
            this.txtElegRec.MaxLength = 32767;
            this.txtElegRec.MaxLengthObserv = 0;
            this.txtElegRec.MultiLine = false;
            this.txtElegRec.Name = "txtElegRec";
            this.txtElegRec.NoBloquear = false;
            this.txtElegRec.NumDecimales = 0;
            this.txtElegRec.NumProceso = 0;
            this.txtElegRec.PIPequeño = true;
            this.txtElegRec.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtElegRec.PIToolTipVisible = false;
            this.txtElegRec.TablaCampo = "GAELEGA";
            this.txtElegRec.TextObserv = null;
            this.txtElegRec.TipoAplicacion = 0;
            this.txtElegRec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtElegRec.UseSystemPasswordChar = false;
            this.txtElegRec.ValorEx = "0,00";
            this.txtElegRec.ValorInicial = "0,00";
            this.txtElegRec.Validated += new System.EventHandler(this.Importes_Validated);
            // 
            // txtPotElegFin
            // 
            this.txtPotElegFin.AaPIMultilinea = false;
            this.txtPotElegFin.AcceptsReturn = false;
            this.txtPotElegFin.AutoCompletar = false;
            this.txtPotElegFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPotElegFin, "txtPotElegFin");
            this.txtPotElegFin.CampoVaciado = false;
            this.txtPotElegFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPotElegFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPotElegFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPotElegFin.IgnoraLimiteFechas = false;
            this.txtPotElegFin.MaxLength = 32767;
            this.txtPotElegFin.MaxLengthObserv = 0;
            this.txtPotElegFin.MultiLine = false;
            this.txtPotElegFin.Name = "txtPotElegFin";
            this.txtPotElegFin.NoBloquear = false;
            this.txtPotElegFin.NumDecimales = 0;
            this.txtPotElegFin.NumProceso = 0;
            this.txtPotElegFin.PIPequeño = true;
            this.txtPotElegFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPotElegFin.PIToolTipVisible = false;
            this.txtPotElegFin.TablaCampo = "";
            this.txtPotElegFin.TextObserv = null;
            this.txtPotElegFin.TipoAplicacion = 0;
            this.txtPotElegFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPotElegFin.UseSystemPasswordChar = false;
            this.txtPotElegFin.ValorEx = "0,00";
            this.txtPotElegFin.ValorInicial = "0,00";
            // 
            // txtNoElegFin
            // 
            this.txtNoElegFin.AaPIMultilinea = false;
            this.txtNoElegFin.AcceptsReturn = false;
            this.txtNoElegFin.AutoCompletar = false;
            this.txtNoElegFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtNoElegFin, "txtNoElegFin");
            this.txtNoElegFin.CampoVaciado = false;
            this.txtNoElegFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNoElegFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNoElegFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNoElegFin.IgnoraLimiteFechas = false;
            this.txtNoElegFin.MaxLength = 32767;
            this.txtNoElegFin.MaxLengthObserv = 0;
            this.txtNoElegFin.MultiLine = false;
            this.txtNoElegFin.Name = "txtNoElegFin";
            this.txtNoElegFin.NoBloquear = false;
            this.txtNoElegFin.NumDecimales = 0;
            this.txtNoElegFin.NumProceso = 0;
            this.txtNoElegFin.PIPequeño = true;
            this.txtNoElegFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNoElegFin.PIToolTipVisible = false;
            this.txtNoElegFin.TablaCampo = "";
            this.txtNoElegFin.TextObserv = null;
            this.txtNoElegFin.TipoAplicacion = 0;
            this.txtNoElegFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtNoElegFin.UseSystemPasswordChar = false;
            this.txtNoElegFin.ValorEx = "0,00";
            this.txtNoElegFin.ValorInicial = "0,00";
            // 
            // txtElegFin
            // 
            this.txtElegFin.AaPIMultilinea = false;
            this.txtElegFin.AcceptsReturn = false;
            this.txtElegFin.AutoCompletar = false;
            this.txtElegFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtElegFin, "txtElegFin");
            this.txtElegFin.CampoVaciado = false;
            this.txtElegFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtElegFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtElegFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtElegFin.IgnoraLimiteFechas = false;
            this.txtElegFin.MaxLength = 32767;
            this.txtElegFin.MaxLengthObserv = 0;
            this.txtElegFin.MultiLine = false;
            this.txtElegFin.Name = "txtElegFin";
            this.txtElegFin.NoBloquear = false;
            this.txtElegFin.NumDecimales = 0;
            this.txtElegFin.NumProceso = 0;
            this.txtElegFin.PIPequeño = true;
            this.txtElegFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtElegFin.PIToolTipVisible = false;
            this.txtElegFin.TablaCampo = "";
            this.txtElegFin.TextObserv = null;
            this.txtElegFin.TipoAplicacion = 0;
            this.txtElegFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtElegFin.UseSystemPasswordChar = false;
            this.txtElegFin.ValorEx = "0,00";
            this.txtElegFin.ValorInicial = "0,00";
            // 
            // labelEx4
            // 
            resources.ApplyResources(this.labelEx4, "labelEx4");
            this.labelEx4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx4.Borde = false;
            this.labelEx4.CampoVaciado = false;
            this.labelEx4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx4.Depth = 0;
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
            // labelEx5
            // 
            resources.ApplyResources(this.labelEx5, "labelEx5");
            this.labelEx5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx5.Borde = false;
            this.labelEx5.CampoVaciado = false;
            this.labelEx5.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx5.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx5.Depth = 0;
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
            // labelEx6
            // 
            resources.ApplyResources(this.labelEx6, "labelEx6");
            this.labelEx6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx6.Borde = false;
            this.labelEx6.CampoVaciado = false;
            this.labelEx6.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx6.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx6.Depth = 0;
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
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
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
            this.txtFecha.PIPequeño = false;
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
            // usSelConcepto
            // 
            this.usSelConcepto.AnchoCodigo = 100;
            this.usSelConcepto.BotonBorrar = false;
            this.usSelConcepto.BotonVisualiza = false;
            this.usSelConcepto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelConcepto.CampoCodigo = "CodigoT";
            this.usSelConcepto.CampoDescripcion = "Descripcion";
            this.usSelConcepto.CampoIdent = "IdtDiccionario";
            this.usSelConcepto.CampoVaciado = false;
            this.usSelConcepto.CodigoEditable = false;
            this.usSelConcepto.CodigoNumerico = false;
            this.usSelConcepto.CodigoVisible = true;
            this.usSelConcepto.DescripcionVisible = false;
            this.usSelConcepto.DescripciponEditable = false;
            this.usSelConcepto.DTOrigen = null;
            this.usSelConcepto.IdentNumerico = true;
            resources.ApplyResources(this.usSelConcepto, "usSelConcepto");
            this.usSelConcepto.Name = "usSelConcepto";
            this.usSelConcepto.ReadOnly = false;
            this.usSelConcepto.TablaCampo = "diccionario";
            this.usSelConcepto.ToolTipInterno = "";
            this.usSelConcepto.ValorEx = resources.GetObject("usSelConcepto.ValorEx");
            this.usSelConcepto.Vertical = false;
            this.usSelConcepto.BuscarClicked += new System.EventHandler(this.usSelConcepto_BuscarClicked);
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
            this.txtObservaciones.TablaCampo = "OBSERVACIONES";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // gbPublicos
            // 
            this.gbPublicos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbPublicos.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbPublicos.Controls.Add(this.tableLayoutPanelEx1);
            resources.ApplyResources(this.gbPublicos, "gbPublicos");
            this.gbPublicos.Name = "gbPublicos";
            this.gbPublicos.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbPublicos.TabStop = false;
            this.gbPublicos.TipoAplicacion = 0;
            this.gbPublicos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbPublicos.TituloVisible = false;
            // 
            // tableLayoutPanelEx1
            // 
            resources.ApplyResources(this.tableLayoutPanelEx1, "tableLayoutPanelEx1");
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx4, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtPotElegFin, 3, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.txtPotElegRec, 3, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.txtPotElegIni, 3, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtNoElegIni, 2, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtNoElegRec, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.txtNoElegFin, 2, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.txtElegIni, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.lblPotEleg, 3, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.txtElegRec, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx2, 2, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.txtElegFin, 1, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx5, 0, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx6, 0, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx1, 1, 0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            // 
            // gbPrivados
            // 
            this.gbPrivados.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbPrivados.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbPrivados.Controls.Add(this.tableLayoutPanelEx2);
            resources.ApplyResources(this.gbPrivados, "gbPrivados");
            this.gbPrivados.Name = "gbPrivados";
            this.gbPrivados.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbPrivados.TabStop = false;
            this.gbPrivados.TipoAplicacion = 0;
            this.gbPrivados.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbPrivados.TituloVisible = false;
            // 
            // tableLayoutPanelEx2
            // 
            resources.ApplyResources(this.tableLayoutPanelEx2, "tableLayoutPanelEx2");
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivNoElegFin, 2, 3);
            this.tableLayoutPanelEx2.Controls.Add(this.labelEx17, 0, 2);
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivElegFin, 1, 3);
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivNoElegRec, 2, 2);
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivElegRec, 1, 2);
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivNoElegIni, 2, 1);
            this.tableLayoutPanelEx2.Controls.Add(this.labelEx14, 2, 0);
            this.tableLayoutPanelEx2.Controls.Add(this.labelEx13, 1, 0);
            this.tableLayoutPanelEx2.Controls.Add(this.labelEx12, 0, 1);
            this.tableLayoutPanelEx2.Controls.Add(this.labelEx16, 0, 3);
            this.tableLayoutPanelEx2.Controls.Add(this.txtPrivElegIni, 1, 1);
            this.tableLayoutPanelEx2.Name = "tableLayoutPanelEx2";
            // 
            // txtPrivNoElegFin
            // 
            this.txtPrivNoElegFin.AaPIMultilinea = false;
            this.txtPrivNoElegFin.AcceptsReturn = false;
            this.txtPrivNoElegFin.AutoCompletar = false;
            this.txtPrivNoElegFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPrivNoElegFin, "txtPrivNoElegFin");
            this.txtPrivNoElegFin.CampoVaciado = false;
            this.txtPrivNoElegFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivNoElegFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivNoElegFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivNoElegFin.IgnoraLimiteFechas = false;
            this.txtPrivNoElegFin.MaxLength = 32767;
            this.txtPrivNoElegFin.MaxLengthObserv = 0;
            this.txtPrivNoElegFin.MultiLine = false;
            this.txtPrivNoElegFin.Name = "txtPrivNoElegFin";
            this.txtPrivNoElegFin.NoBloquear = false;
            this.txtPrivNoElegFin.NumDecimales = 0;
            this.txtPrivNoElegFin.NumProceso = 0;
            this.txtPrivNoElegFin.PIPequeño = true;
            this.txtPrivNoElegFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivNoElegFin.PIToolTipVisible = false;
            this.txtPrivNoElegFin.TablaCampo = "";
            this.txtPrivNoElegFin.TextObserv = null;
            this.txtPrivNoElegFin.TipoAplicacion = 0;
            this.txtPrivNoElegFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivNoElegFin.UseSystemPasswordChar = false;
            this.txtPrivNoElegFin.ValorEx = "0,00";
            this.txtPrivNoElegFin.ValorInicial = "0,00";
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
            this.labelEx17.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx17.TablaCampo = null;
            this.labelEx17.TipoAplicacion = 0;
            this.labelEx17.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPrivElegFin
            // 
            this.txtPrivElegFin.AaPIMultilinea = false;
            this.txtPrivElegFin.AcceptsReturn = false;
            this.txtPrivElegFin.AutoCompletar = false;
            this.txtPrivElegFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPrivElegFin, "txtPrivElegFin");
            this.txtPrivElegFin.CampoVaciado = false;
            this.txtPrivElegFin.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivElegFin.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivElegFin.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivElegFin.IgnoraLimiteFechas = false;
            this.txtPrivElegFin.MaxLength = 32767;
            this.txtPrivElegFin.MaxLengthObserv = 0;
            this.txtPrivElegFin.MultiLine = false;
            this.txtPrivElegFin.Name = "txtPrivElegFin";
            this.txtPrivElegFin.NoBloquear = false;
            this.txtPrivElegFin.NumDecimales = 0;
            this.txtPrivElegFin.NumProceso = 0;
            this.txtPrivElegFin.PIPequeño = true;
            this.txtPrivElegFin.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivElegFin.PIToolTipVisible = false;
            this.txtPrivElegFin.TablaCampo = "";
            this.txtPrivElegFin.TextObserv = null;
            this.txtPrivElegFin.TipoAplicacion = 0;
            this.txtPrivElegFin.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivElegFin.UseSystemPasswordChar = false;
            this.txtPrivElegFin.ValorEx = "0,00";
            this.txtPrivElegFin.ValorInicial = "0,00";
            // 
            // txtPrivNoElegRec
            // 
            this.txtPrivNoElegRec.AaPIMultilinea = false;
            this.txtPrivNoElegRec.AcceptsReturn = false;
            this.txtPrivNoElegRec.AutoCompletar = false;
            this.txtPrivNoElegRec.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPrivNoElegRec, "txtPrivNoElegRec");
            this.txtPrivNoElegRec.CampoVaciado = false;
            this.txtPrivNoElegRec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivNoElegRec.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivNoElegRec.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivNoElegRec.IgnoraLimiteFechas = false;
            this.txtPrivNoElegRec.MaxLength = 32767;
            this.txtPrivNoElegRec.MaxLengthObserv = 0;
            this.txtPrivNoElegRec.MultiLine = false;
            this.txtPrivNoElegRec.Name = "txtPrivNoElegRec";
            this.txtPrivNoElegRec.NoBloquear = false;
            this.txtPrivNoElegRec.NumDecimales = 0;
            this.txtPrivNoElegRec.NumProceso = 0;
            this.txtPrivNoElegRec.PIPequeño = true;
            this.txtPrivNoElegRec.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivNoElegRec.PIToolTipVisible = false;
            this.txtPrivNoElegRec.TablaCampo = "NOELEGPRIV";
            this.txtPrivNoElegRec.TextObserv = null;
            this.txtPrivNoElegRec.TipoAplicacion = 0;
            this.txtPrivNoElegRec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivNoElegRec.UseSystemPasswordChar = false;
            this.txtPrivNoElegRec.ValorEx = "0,00";
            this.txtPrivNoElegRec.ValorInicial = "0,00";
            this.txtPrivNoElegRec.Validated += new System.EventHandler(this.Importes_Validated);
            // 
            // txtPrivElegRec
            // 
            this.txtPrivElegRec.AaPIMultilinea = false;
            this.txtPrivElegRec.AcceptsReturn = false;
            this.txtPrivElegRec.AutoCompletar = false;
            this.txtPrivElegRec.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPrivElegRec, "txtPrivElegRec");
            this.txtPrivElegRec.CampoVaciado = false;
            this.txtPrivElegRec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivElegRec.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivElegRec.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivElegRec.IgnoraLimiteFechas = false;
            this.txtPrivElegRec.MaxLength = 32767;
            this.txtPrivElegRec.MaxLengthObserv = 0;
            this.txtPrivElegRec.MultiLine = false;
            this.txtPrivElegRec.Name = "txtPrivElegRec";
            this.txtPrivElegRec.NoBloquear = false;
            this.txtPrivElegRec.NumDecimales = 0;
            this.txtPrivElegRec.NumProceso = 0;
            this.txtPrivElegRec.PIPequeño = true;
            this.txtPrivElegRec.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivElegRec.PIToolTipVisible = false;
            this.txtPrivElegRec.TablaCampo = "ELEGPRIV";
            this.txtPrivElegRec.TextObserv = null;
            this.txtPrivElegRec.TipoAplicacion = 0;
            this.txtPrivElegRec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivElegRec.UseSystemPasswordChar = false;
            this.txtPrivElegRec.ValorEx = "0,00";
            this.txtPrivElegRec.ValorInicial = "0,00";
            this.txtPrivElegRec.Validated += new System.EventHandler(this.Importes_Validated);
            // 
            // txtPrivNoElegIni
            // 
            this.txtPrivNoElegIni.AaPIMultilinea = false;
            this.txtPrivNoElegIni.AcceptsReturn = false;
            this.txtPrivNoElegIni.AutoCompletar = false;
            this.txtPrivNoElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPrivNoElegIni, "txtPrivNoElegIni");
            this.txtPrivNoElegIni.CampoVaciado = false;
            this.txtPrivNoElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivNoElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivNoElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivNoElegIni.IgnoraLimiteFechas = false;
            this.txtPrivNoElegIni.MaxLength = 32767;
            this.txtPrivNoElegIni.MaxLengthObserv = 0;
            this.txtPrivNoElegIni.MultiLine = false;
            this.txtPrivNoElegIni.Name = "txtPrivNoElegIni";
            this.txtPrivNoElegIni.NoBloquear = false;
            this.txtPrivNoElegIni.NumDecimales = 0;
            this.txtPrivNoElegIni.NumProceso = 0;
            this.txtPrivNoElegIni.PIPequeño = true;
            this.txtPrivNoElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivNoElegIni.PIToolTipVisible = false;
            this.txtPrivNoElegIni.TablaCampo = "";
            this.txtPrivNoElegIni.TextObserv = null;
            this.txtPrivNoElegIni.TipoAplicacion = 0;
            this.txtPrivNoElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivNoElegIni.UseSystemPasswordChar = false;
            this.txtPrivNoElegIni.ValorEx = "0,00";
            this.txtPrivNoElegIni.ValorInicial = "0,00";
            // 
            // labelEx14
            // 
            this.labelEx14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx14.Borde = false;
            this.labelEx14.CampoVaciado = false;
            this.labelEx14.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx14.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx14.Depth = 0;
            resources.ApplyResources(this.labelEx14, "labelEx14");
            this.labelEx14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx14.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx14.Name = "labelEx14";
            this.labelEx14.NoBloquear = false;
            this.labelEx14.NumDecimales = 0;
            this.labelEx14.NumProceso = 0;
            this.labelEx14.ReadOnly = false;
            this.labelEx14.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx14.TablaCampo = null;
            this.labelEx14.TipoAplicacion = 0;
            this.labelEx14.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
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
            // labelEx12
            // 
            this.labelEx12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx12.Borde = false;
            this.labelEx12.CampoVaciado = false;
            this.labelEx12.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx12.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx12.Depth = 0;
            resources.ApplyResources(this.labelEx12, "labelEx12");
            this.labelEx12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx12.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx12.Name = "labelEx12";
            this.labelEx12.NoBloquear = false;
            this.labelEx12.NumDecimales = 0;
            this.labelEx12.NumProceso = 0;
            this.labelEx12.ReadOnly = false;
            this.labelEx12.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx12.TablaCampo = null;
            this.labelEx12.TipoAplicacion = 0;
            this.labelEx12.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx16
            // 
            this.labelEx16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx16.Borde = false;
            this.labelEx16.CampoVaciado = false;
            this.labelEx16.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx16.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx16.Depth = 0;
            resources.ApplyResources(this.labelEx16, "labelEx16");
            this.labelEx16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx16.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx16.Name = "labelEx16";
            this.labelEx16.NoBloquear = false;
            this.labelEx16.NumDecimales = 0;
            this.labelEx16.NumProceso = 0;
            this.labelEx16.ReadOnly = false;
            this.labelEx16.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx16.TablaCampo = null;
            this.labelEx16.TipoAplicacion = 0;
            this.labelEx16.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPrivElegIni
            // 
            this.txtPrivElegIni.AaPIMultilinea = false;
            this.txtPrivElegIni.AcceptsReturn = false;
            this.txtPrivElegIni.AutoCompletar = false;
            this.txtPrivElegIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtPrivElegIni, "txtPrivElegIni");
            this.txtPrivElegIni.CampoVaciado = false;
            this.txtPrivElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivElegIni.IgnoraLimiteFechas = false;
            this.txtPrivElegIni.MaxLength = 32767;
            this.txtPrivElegIni.MaxLengthObserv = 0;
            this.txtPrivElegIni.MultiLine = false;
            this.txtPrivElegIni.Name = "txtPrivElegIni";
            this.txtPrivElegIni.NoBloquear = false;
            this.txtPrivElegIni.NumDecimales = 0;
            this.txtPrivElegIni.NumProceso = 0;
            this.txtPrivElegIni.PIPequeño = true;
            this.txtPrivElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivElegIni.PIToolTipVisible = false;
            this.txtPrivElegIni.TablaCampo = "";
            this.txtPrivElegIni.TextObserv = null;
            this.txtPrivElegIni.TipoAplicacion = 0;
            this.txtPrivElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivElegIni.UseSystemPasswordChar = false;
            this.txtPrivElegIni.ValorEx = "0,00";
            this.txtPrivElegIni.ValorInicial = "0,00";
            // 
            // pnCabecera
            // 
            this.pnCabecera.Controls.Add(this.txtPerfil);
            this.pnCabecera.Controls.Add(this.txtFecha);
            this.pnCabecera.Controls.Add(this.usSelConcepto);
            this.pnCabecera.Controls.Add(this.txtObservaciones);
            resources.ApplyResources(this.pnCabecera, "pnCabecera");
            this.pnCabecera.Name = "pnCabecera";
            // 
            // txtPerfil
            // 
            this.txtPerfil.AaPIMultilinea = false;
            this.txtPerfil.AcceptsReturn = false;
            this.txtPerfil.AutoCompletar = false;
            this.txtPerfil.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPerfil, "txtPerfil");
            this.txtPerfil.CampoVaciado = false;
            this.txtPerfil.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPerfil.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPerfil.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPerfil.IgnoraLimiteFechas = false;
            this.txtPerfil.MaxLength = 32767;
            this.txtPerfil.MaxLengthObserv = 0;
            this.txtPerfil.MultiLine = false;
            this.txtPerfil.Name = "txtPerfil";
            this.txtPerfil.NoBloquear = false;
            this.txtPerfil.NumDecimales = 0;
            this.txtPerfil.NumProceso = 0;
            this.txtPerfil.PIPequeño = false;
            this.txtPerfil.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPerfil.PIToolTipVisible = false;
            this.txtPerfil.TablaCampo = "";
            this.txtPerfil.TextObserv = null;
            this.txtPerfil.TipoAplicacion = 0;
            this.txtPerfil.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtPerfil.UseSystemPasswordChar = false;
            this.txtPerfil.ValorEx = "perfil";
            this.txtPerfil.ValorInicial = "";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // frmElegGasto
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbPrivados);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gbPublicos);
            this.Controls.Add(this.pnCabecera);
            this.MaximizeBox = false;
            this.Name = "frmElegGasto";
            this.NumProceso = 74;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmElegGasto_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.pnCabecera, 0);
            this.Controls.SetChildIndex(this.gbPublicos, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.gbPrivados, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.gbPublicos.ResumeLayout(false);
            this.gbPublicos.PerformLayout();
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.tableLayoutPanelEx1.PerformLayout();
            this.gbPrivados.ResumeLayout(false);
            this.tableLayoutPanelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegIni)).EndInit();
            this.pnCabecera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfil)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPotEleg;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtElegIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNoElegIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPotElegIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPotElegRec;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNoElegRec;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtElegRec;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPotElegFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNoElegFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtElegFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx4;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx5;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx6;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelConcepto;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObservaciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbPublicos;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbPrivados;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx12;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx13;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx14;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivElegIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivNoElegIni;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivElegRec;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivNoElegRec;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivElegFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx16;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPrivNoElegFin;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx17;
        private System.Windows.Forms.Panel pnCabecera;
        private SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx tableLayoutPanelEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx tableLayoutPanelEx2;
        private System.Windows.Forms.Panel panel1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPerfil;
    }
}
