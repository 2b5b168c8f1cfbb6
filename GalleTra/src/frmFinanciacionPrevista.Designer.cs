namespace GalleTra
{
    partial class frmFinanciacionPrevista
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinanciacionPrevista));
            this.txtConcepto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA01 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA02 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA03 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA04 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA05 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA06 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA07 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA08 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA09 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtA10 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA10)).BeginInit();
            this.groupBoxEx1.SuspendLayout();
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
            // txtConcepto
            // 
            this.txtConcepto.AaPIMultilinea = false;
            this.txtConcepto.AcceptsReturn = false;
            resources.ApplyResources(this.txtConcepto, "txtConcepto");
            this.txtConcepto.AutoCompletar = false;
            this.txtConcepto.BackColor = System.Drawing.Color.White;
            this.txtConcepto.CampoVaciado = false;
            this.txtConcepto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtConcepto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtConcepto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtConcepto.IgnoraLimiteFechas = false;
            this.txtConcepto.MaxLength = 32767;
            this.txtConcepto.MaxLengthObserv = 0;
            this.txtConcepto.MultiLine = false;
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.NoBloquear = false;
            this.txtConcepto.NumDecimales = 0;
            this.txtConcepto.NumProceso = 0;
            this.txtConcepto.PIPequeño = false;
            this.txtConcepto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtConcepto.PIToolTipVisible = false;
            this.txtConcepto.TablaCampo = "Concepto";
            this.txtConcepto.TextObserv = null;
            this.txtConcepto.TipoAplicacion = 0;
            this.txtConcepto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtConcepto.UseSystemPasswordChar = false;
            this.txtConcepto.ValorEx = resources.GetObject("txtConcepto.ValorEx");
            this.txtConcepto.ValorInicial = "";
            this.txtConcepto.TextChanged += new System.EventHandler(this.txtConcepto_TextChanged);
            // 
            // txtA01
            // 
            this.txtA01.AaPIMultilinea = false;
            this.txtA01.AcceptsReturn = false;
            this.txtA01.AutoCompletar = false;
            this.txtA01.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA01, "txtA01");
            this.txtA01.CampoVaciado = false;
            this.txtA01.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA01.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA01.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA01.IgnoraLimiteFechas = false;
            this.txtA01.MaxLength = 18;
            this.txtA01.MaxLengthObserv = 0;
            this.txtA01.MultiLine = false;
            this.txtA01.Name = "txtA01";
            this.txtA01.NoBloquear = false;
            this.txtA01.NumDecimales = 0;
            this.txtA01.NumProceso = 0;
            this.txtA01.PIPequeño = false;
            this.txtA01.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA01.PIToolTipVisible = false;
            this.txtA01.TablaCampo = "a01";
            this.txtA01.TextObserv = null;
            this.txtA01.TipoAplicacion = 0;
            this.txtA01.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA01.UseSystemPasswordChar = false;
            this.txtA01.ValorEx = "0,00";
            this.txtA01.ValorInicial = "0,00";
            this.txtA01.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA02
            // 
            this.txtA02.AaPIMultilinea = false;
            this.txtA02.AcceptsReturn = false;
            this.txtA02.AutoCompletar = false;
            this.txtA02.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA02, "txtA02");
            this.txtA02.CampoVaciado = false;
            this.txtA02.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA02.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA02.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA02.IgnoraLimiteFechas = false;
            this.txtA02.MaxLength = 18;
            this.txtA02.MaxLengthObserv = 0;
            this.txtA02.MultiLine = false;
            this.txtA02.Name = "txtA02";
            this.txtA02.NoBloquear = false;
            this.txtA02.NumDecimales = 0;
            this.txtA02.NumProceso = 0;
            this.txtA02.PIPequeño = false;
            this.txtA02.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA02.PIToolTipVisible = false;
            this.txtA02.TablaCampo = "a02";
            this.txtA02.TextObserv = null;
            this.txtA02.TipoAplicacion = 0;
            this.txtA02.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA02.UseSystemPasswordChar = false;
            this.txtA02.ValorEx = "0,00";
            this.txtA02.ValorInicial = "0,00";
            this.txtA02.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA03
            // 
            this.txtA03.AaPIMultilinea = false;
            this.txtA03.AcceptsReturn = false;
            this.txtA03.AutoCompletar = false;
            this.txtA03.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA03, "txtA03");
            this.txtA03.CampoVaciado = false;
            this.txtA03.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA03.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA03.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA03.IgnoraLimiteFechas = false;
            this.txtA03.MaxLength = 18;
            this.txtA03.MaxLengthObserv = 0;
            this.txtA03.MultiLine = false;
            this.txtA03.Name = "txtA03";
            this.txtA03.NoBloquear = false;
            this.txtA03.NumDecimales = 0;
            this.txtA03.NumProceso = 0;
            this.txtA03.PIPequeño = false;
            this.txtA03.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA03.PIToolTipVisible = false;
            this.txtA03.TablaCampo = "a03";
            this.txtA03.TextObserv = null;
            this.txtA03.TipoAplicacion = 0;
            this.txtA03.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA03.UseSystemPasswordChar = false;
            this.txtA03.ValorEx = "0,00";
            this.txtA03.ValorInicial = "0,00";
            this.txtA03.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA04
            // 
            this.txtA04.AaPIMultilinea = false;
            this.txtA04.AcceptsReturn = false;
            this.txtA04.AutoCompletar = false;
            this.txtA04.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA04, "txtA04");
            this.txtA04.CampoVaciado = false;
            this.txtA04.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA04.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA04.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA04.IgnoraLimiteFechas = false;
            this.txtA04.MaxLength = 18;
            this.txtA04.MaxLengthObserv = 0;
            this.txtA04.MultiLine = false;
            this.txtA04.Name = "txtA04";
            this.txtA04.NoBloquear = false;
            this.txtA04.NumDecimales = 0;
            this.txtA04.NumProceso = 0;
            this.txtA04.PIPequeño = false;
            this.txtA04.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA04.PIToolTipVisible = false;
            this.txtA04.TablaCampo = "a04";
            this.txtA04.TextObserv = null;
            this.txtA04.TipoAplicacion = 0;
            this.txtA04.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA04.UseSystemPasswordChar = false;
            this.txtA04.ValorEx = "0,00";
            this.txtA04.ValorInicial = "0,00";
            this.txtA04.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA05
            // 
            this.txtA05.AaPIMultilinea = false;
            this.txtA05.AcceptsReturn = false;
            this.txtA05.AutoCompletar = false;
            this.txtA05.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA05, "txtA05");
            this.txtA05.CampoVaciado = false;
            this.txtA05.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA05.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA05.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA05.IgnoraLimiteFechas = false;
            this.txtA05.MaxLength = 18;
            this.txtA05.MaxLengthObserv = 0;
            this.txtA05.MultiLine = false;
            this.txtA05.Name = "txtA05";
            this.txtA05.NoBloquear = false;
            this.txtA05.NumDecimales = 0;
            this.txtA05.NumProceso = 0;
            this.txtA05.PIPequeño = false;
            this.txtA05.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA05.PIToolTipVisible = false;
            this.txtA05.TablaCampo = "a05";
            this.txtA05.TextObserv = null;
            this.txtA05.TipoAplicacion = 0;
            this.txtA05.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA05.UseSystemPasswordChar = false;
            this.txtA05.ValorEx = "0,00";
            this.txtA05.ValorInicial = "0,00";
            this.txtA05.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA06
            // 
            this.txtA06.AaPIMultilinea = false;
            this.txtA06.AcceptsReturn = false;
            this.txtA06.AutoCompletar = false;
            this.txtA06.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA06, "txtA06");
            this.txtA06.CampoVaciado = false;
            this.txtA06.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA06.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA06.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA06.IgnoraLimiteFechas = false;
            this.txtA06.MaxLength = 18;
            this.txtA06.MaxLengthObserv = 0;
            this.txtA06.MultiLine = false;
            this.txtA06.Name = "txtA06";
            this.txtA06.NoBloquear = false;
            this.txtA06.NumDecimales = 0;
            this.txtA06.NumProceso = 0;
            this.txtA06.PIPequeño = false;
            this.txtA06.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA06.PIToolTipVisible = false;
            this.txtA06.TablaCampo = "a06";
            this.txtA06.TextObserv = null;
            this.txtA06.TipoAplicacion = 0;
            this.txtA06.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA06.UseSystemPasswordChar = false;
            this.txtA06.ValorEx = "0,00";
            this.txtA06.ValorInicial = "0,00";
            this.txtA06.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA07
            // 
            this.txtA07.AaPIMultilinea = false;
            this.txtA07.AcceptsReturn = false;
            this.txtA07.AutoCompletar = false;
            this.txtA07.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA07, "txtA07");
            this.txtA07.CampoVaciado = false;
            this.txtA07.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA07.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA07.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA07.IgnoraLimiteFechas = false;
            this.txtA07.MaxLength = 18;
            this.txtA07.MaxLengthObserv = 0;
            this.txtA07.MultiLine = false;
            this.txtA07.Name = "txtA07";
            this.txtA07.NoBloquear = false;
            this.txtA07.NumDecimales = 0;
            this.txtA07.NumProceso = 0;
            this.txtA07.PIPequeño = false;
            this.txtA07.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA07.PIToolTipVisible = false;
            this.txtA07.TablaCampo = "a07";
            this.txtA07.TextObserv = null;
            this.txtA07.TipoAplicacion = 0;
            this.txtA07.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA07.UseSystemPasswordChar = false;
            this.txtA07.ValorEx = "0,00";
            this.txtA07.ValorInicial = "0,00";
            this.txtA07.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA08
            // 
            this.txtA08.AaPIMultilinea = false;
            this.txtA08.AcceptsReturn = false;
            this.txtA08.AutoCompletar = false;
            this.txtA08.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA08, "txtA08");
            this.txtA08.CampoVaciado = false;
            this.txtA08.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA08.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA08.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA08.IgnoraLimiteFechas = false;
            this.txtA08.MaxLength = 18;
            this.txtA08.MaxLengthObserv = 0;
            this.txtA08.MultiLine = false;
            this.txtA08.Name = "txtA08";
            this.txtA08.NoBloquear = false;
            this.txtA08.NumDecimales = 0;
            this.txtA08.NumProceso = 0;
            this.txtA08.PIPequeño = false;
            this.txtA08.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA08.PIToolTipVisible = false;
            this.txtA08.TablaCampo = "a08";
            this.txtA08.TextObserv = null;
            this.txtA08.TipoAplicacion = 0;
            this.txtA08.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA08.UseSystemPasswordChar = false;
            this.txtA08.ValorEx = "0,00";
            this.txtA08.ValorInicial = "0,00";
            this.txtA08.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA09
            // 
            this.txtA09.AaPIMultilinea = false;
            this.txtA09.AcceptsReturn = false;
            this.txtA09.AutoCompletar = false;
            this.txtA09.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA09, "txtA09");
            this.txtA09.CampoVaciado = false;
            this.txtA09.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA09.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA09.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA09.IgnoraLimiteFechas = false;
            this.txtA09.MaxLength = 18;
            this.txtA09.MaxLengthObserv = 0;
            this.txtA09.MultiLine = false;
            this.txtA09.Name = "txtA09";
            this.txtA09.NoBloquear = false;
            this.txtA09.NumDecimales = 0;
            this.txtA09.NumProceso = 0;
            this.txtA09.PIPequeño = false;
            this.txtA09.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA09.PIToolTipVisible = false;
            this.txtA09.TablaCampo = "a09";
            this.txtA09.TextObserv = null;
            this.txtA09.TipoAplicacion = 0;
            this.txtA09.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA09.UseSystemPasswordChar = false;
            this.txtA09.ValorEx = "0,00";
            this.txtA09.ValorInicial = "0,00";
            this.txtA09.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // txtA10
            // 
            this.txtA10.AaPIMultilinea = false;
            this.txtA10.AcceptsReturn = false;
            this.txtA10.AutoCompletar = false;
            this.txtA10.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtA10, "txtA10");
            this.txtA10.CampoVaciado = false;
            this.txtA10.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtA10.ColorFondoTexto = System.Drawing.Color.White;
            this.txtA10.ColorResaltar = System.Drawing.Color.Empty;
            this.txtA10.IgnoraLimiteFechas = false;
            this.txtA10.MaxLength = 18;
            this.txtA10.MaxLengthObserv = 0;
            this.txtA10.MultiLine = false;
            this.txtA10.Name = "txtA10";
            this.txtA10.NoBloquear = false;
            this.txtA10.NumDecimales = 0;
            this.txtA10.NumProceso = 0;
            this.txtA10.PIPequeño = false;
            this.txtA10.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtA10.PIToolTipVisible = false;
            this.txtA10.TablaCampo = "a10";
            this.txtA10.TextObserv = null;
            this.txtA10.TipoAplicacion = 0;
            this.txtA10.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtA10.UseSystemPasswordChar = false;
            this.txtA10.ValorEx = "0,00";
            this.txtA10.ValorInicial = "0,00";
            this.txtA10.TextChanged += new System.EventHandler(this.txtA_TextChanged);
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Controls.Add(this.txtConcepto);
            this.groupBoxEx1.Controls.Add(this.txtA10);
            this.groupBoxEx1.Controls.Add(this.txtA01);
            this.groupBoxEx1.Controls.Add(this.txtA09);
            this.groupBoxEx1.Controls.Add(this.txtA02);
            this.groupBoxEx1.Controls.Add(this.txtA08);
            this.groupBoxEx1.Controls.Add(this.txtA03);
            this.groupBoxEx1.Controls.Add(this.txtA07);
            this.groupBoxEx1.Controls.Add(this.txtA04);
            this.groupBoxEx1.Controls.Add(this.txtA06);
            this.groupBoxEx1.Controls.Add(this.txtA05);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ForeColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // frmFinanciacionPrevista
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFinanciacionPrevista";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmFinanciacionPrevista_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA10)).EndInit();
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtConcepto;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA01;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA02;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA03;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA04;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA05;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA06;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA07;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA08;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA09;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtA10;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
    }
}
