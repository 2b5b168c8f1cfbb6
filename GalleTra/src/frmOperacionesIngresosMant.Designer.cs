using System;

namespace GalleTra
{
    partial class frmOperacionesIngresosMant
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesIngresosMant));
            this.gb3b = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.tlpEstimacion = new System.Windows.Forms.TableLayoutPanel();
            this.panEstimacion2 = new System.Windows.Forms.Panel();
            this.lblTDeficitImp = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblIngNetDescImp = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCInvDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtIngresosNetos31B = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtGFDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtIngresosDesc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtResidual = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTasa = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPeriodo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panEstimacion3 = new System.Windows.Forms.Panel();
            this.lblTDeficitSub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblCInvDescSub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblIngNetDescSub = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblRefCS = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.btnCalc = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.labelEx18 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chk3a = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gb3a = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboSector = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chk3b = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.panelIngresos = new System.Windows.Forms.Panel();
            this.gb8 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.labelEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chk8 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gb7 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.labelEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chk7 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gb6 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.labelEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtIngresosNetos616 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chk6 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gb5 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.txtPorcentaje615 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chk5 = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtOGI = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.gb3b.SuspendLayout();
            this.tlpEstimacion.SuspendLayout();
            this.panEstimacion2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTDeficitImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngNetDescImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCInvDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosNetos31B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGFDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).BeginInit();
            this.panEstimacion3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTDeficitSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCInvDescSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngNetDescSub)).BeginInit();
            this.gb3a.SuspendLayout();
            this.panelIngresos.SuspendLayout();
            this.gb8.SuspendLayout();
            this.gb7.SuspendLayout();
            this.gb6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosNetos616)).BeginInit();
            this.gb5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje615)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGI)).BeginInit();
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
            // gb3b
            // 
            this.gb3b.ColorBorde = System.Drawing.Color.Black;
            this.gb3b.ColorCabecera = System.Drawing.Color.Empty;
            this.gb3b.Controls.Add(this.tlpEstimacion);
            resources.ApplyResources(this.gb3b, "gb3b");
            this.gb3b.Name = "gb3b";
            this.gb3b.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb3b.TabStop = false;
            this.gb3b.TipoAplicacion = 0;
            this.gb3b.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb3b.TituloVisible = false;
            // 
            // tlpEstimacion
            // 
            resources.ApplyResources(this.tlpEstimacion, "tlpEstimacion");
            this.tlpEstimacion.Controls.Add(this.panEstimacion2, 1, 0);
            this.tlpEstimacion.Controls.Add(this.panEstimacion3, 2, 0);
            this.tlpEstimacion.Name = "tlpEstimacion";
            // 
            // panEstimacion2
            // 
            resources.ApplyResources(this.panEstimacion2, "panEstimacion2");
            this.panEstimacion2.Controls.Add(this.lblTDeficitImp);
            this.panEstimacion2.Controls.Add(this.lblIngNetDescImp);
            this.panEstimacion2.Controls.Add(this.txtCInvDesc);
            this.panEstimacion2.Controls.Add(this.txtIngresosNetos31B);
            this.panEstimacion2.Controls.Add(this.txtGFDesc);
            this.panEstimacion2.Controls.Add(this.txtIngresosDesc);
            this.panEstimacion2.Controls.Add(this.txtResidual);
            this.panEstimacion2.Controls.Add(this.txtTasa);
            this.panEstimacion2.Controls.Add(this.txtPeriodo);
            this.panEstimacion2.Name = "panEstimacion2";
            // 
            // lblTDeficitImp
            // 
            this.lblTDeficitImp.AaPIMultilinea = false;
            this.lblTDeficitImp.AcceptsReturn = false;
            this.lblTDeficitImp.AutoCompletar = false;
            this.lblTDeficitImp.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblTDeficitImp, "lblTDeficitImp");
            this.lblTDeficitImp.CampoVaciado = false;
            this.lblTDeficitImp.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblTDeficitImp.ColorFondoTexto = System.Drawing.Color.White;
            this.lblTDeficitImp.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTDeficitImp.IgnoraLimiteFechas = false;
            this.lblTDeficitImp.MaxLength = 32767;
            this.lblTDeficitImp.MaxLengthObserv = 0;
            this.lblTDeficitImp.MultiLine = false;
            this.lblTDeficitImp.Name = "lblTDeficitImp";
            this.lblTDeficitImp.NoBloquear = false;
            this.lblTDeficitImp.NumDecimales = 10;
            this.lblTDeficitImp.NumProceso = 0;
            this.lblTDeficitImp.PIPequeño = false;
            this.lblTDeficitImp.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblTDeficitImp.PIToolTipVisible = false;
            this.lblTDeficitImp.TablaCampo = "";
            this.lblTDeficitImp.TextObserv = null;
            this.lblTDeficitImp.TipoAplicacion = 0;
            this.lblTDeficitImp.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.lblTDeficitImp.UseSystemPasswordChar = false;
            this.lblTDeficitImp.ValorEx = "0";
            this.lblTDeficitImp.ValorInicial = "0";
            // 
            // lblIngNetDescImp
            // 
            this.lblIngNetDescImp.AaPIMultilinea = false;
            this.lblIngNetDescImp.AcceptsReturn = false;
            this.lblIngNetDescImp.AutoCompletar = false;
            this.lblIngNetDescImp.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblIngNetDescImp, "lblIngNetDescImp");
            this.lblIngNetDescImp.CampoVaciado = false;
            this.lblIngNetDescImp.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblIngNetDescImp.ColorFondoTexto = System.Drawing.Color.White;
            this.lblIngNetDescImp.ColorResaltar = System.Drawing.Color.Empty;
            this.lblIngNetDescImp.IgnoraLimiteFechas = false;
            this.lblIngNetDescImp.MaxLength = 32767;
            this.lblIngNetDescImp.MaxLengthObserv = 0;
            this.lblIngNetDescImp.MultiLine = false;
            this.lblIngNetDescImp.Name = "lblIngNetDescImp";
            this.lblIngNetDescImp.NoBloquear = false;
            this.lblIngNetDescImp.NumDecimales = 0;
            this.lblIngNetDescImp.NumProceso = 0;
            this.lblIngNetDescImp.PIPequeño = false;
            this.lblIngNetDescImp.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblIngNetDescImp.PIToolTipVisible = false;
            this.lblIngNetDescImp.ReadOnly = true;
            this.lblIngNetDescImp.TablaCampo = "";
            this.lblIngNetDescImp.TextObserv = null;
            this.lblIngNetDescImp.TipoAplicacion = 0;
            this.lblIngNetDescImp.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.lblIngNetDescImp.UseSystemPasswordChar = false;
            this.lblIngNetDescImp.ValorEx = "0,00";
            this.lblIngNetDescImp.ValorInicial = "0,00";
            // 
            // txtCInvDesc
            // 
            this.txtCInvDesc.AaPIMultilinea = false;
            this.txtCInvDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtCInvDesc, "txtCInvDesc");
            this.txtCInvDesc.AutoCompletar = false;
            this.txtCInvDesc.BackColor = System.Drawing.Color.White;
            this.txtCInvDesc.CampoVaciado = false;
            this.txtCInvDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCInvDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCInvDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCInvDesc.IgnoraLimiteFechas = false;
            this.txtCInvDesc.MaxLength = 25;
            this.txtCInvDesc.MaxLengthObserv = 0;
            this.txtCInvDesc.MultiLine = false;
            this.txtCInvDesc.Name = "txtCInvDesc";
            this.txtCInvDesc.NoBloquear = false;
            this.txtCInvDesc.NumDecimales = 0;
            this.txtCInvDesc.NumProceso = 0;
            this.txtCInvDesc.PIPequeño = false;
            this.txtCInvDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCInvDesc.PIToolTipVisible = false;
            this.txtCInvDesc.TablaCampo = "INGCOSTETOTALINVERSIONDESC";
            this.txtCInvDesc.TextObserv = null;
            this.txtCInvDesc.TipoAplicacion = 0;
            this.txtCInvDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtCInvDesc.UseSystemPasswordChar = false;
            this.txtCInvDesc.ValorEx = "0,00";
            this.txtCInvDesc.ValorInicial = "0,00";
            this.txtCInvDesc.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // txtIngresosNetos31B
            // 
            this.txtIngresosNetos31B.AaPIMultilinea = false;
            this.txtIngresosNetos31B.AcceptsReturn = false;
            resources.ApplyResources(this.txtIngresosNetos31B, "txtIngresosNetos31B");
            this.txtIngresosNetos31B.AutoCompletar = false;
            this.txtIngresosNetos31B.BackColor = System.Drawing.Color.White;
            this.txtIngresosNetos31B.CampoVaciado = false;
            this.txtIngresosNetos31B.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngresosNetos31B.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngresosNetos31B.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngresosNetos31B.IgnoraLimiteFechas = false;
            this.txtIngresosNetos31B.MaxLength = 25;
            this.txtIngresosNetos31B.MaxLengthObserv = 0;
            this.txtIngresosNetos31B.MultiLine = false;
            this.txtIngresosNetos31B.Name = "txtIngresosNetos31B";
            this.txtIngresosNetos31B.NoBloquear = false;
            this.txtIngresosNetos31B.NumDecimales = 0;
            this.txtIngresosNetos31B.NumProceso = 0;
            this.txtIngresosNetos31B.PIPequeño = false;
            this.txtIngresosNetos31B.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngresosNetos31B.PIToolTipVisible = false;
            this.txtIngresosNetos31B.TablaCampo = "INGINGRESOSREALES";
            this.txtIngresosNetos31B.TextObserv = null;
            this.txtIngresosNetos31B.TipoAplicacion = 0;
            this.txtIngresosNetos31B.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtIngresosNetos31B.UseSystemPasswordChar = false;
            this.txtIngresosNetos31B.ValorEx = "0,00";
            this.txtIngresosNetos31B.ValorInicial = "0,00";
            // 
            // txtGFDesc
            // 
            this.txtGFDesc.AaPIMultilinea = false;
            this.txtGFDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtGFDesc, "txtGFDesc");
            this.txtGFDesc.AutoCompletar = false;
            this.txtGFDesc.BackColor = System.Drawing.Color.White;
            this.txtGFDesc.CampoVaciado = false;
            this.txtGFDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtGFDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtGFDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtGFDesc.IgnoraLimiteFechas = false;
            this.txtGFDesc.MaxLength = 25;
            this.txtGFDesc.MaxLengthObserv = 0;
            this.txtGFDesc.MultiLine = false;
            this.txtGFDesc.Name = "txtGFDesc";
            this.txtGFDesc.NoBloquear = false;
            this.txtGFDesc.NumDecimales = 0;
            this.txtGFDesc.NumProceso = 0;
            this.txtGFDesc.PIPequeño = false;
            this.txtGFDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtGFDesc.PIToolTipVisible = false;
            this.txtGFDesc.TablaCampo = "INGGASTOSFUNCIONAMIENTODESC";
            this.txtGFDesc.TextObserv = null;
            this.txtGFDesc.TipoAplicacion = 0;
            this.txtGFDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtGFDesc.UseSystemPasswordChar = false;
            this.txtGFDesc.ValorEx = "0,00";
            this.txtGFDesc.ValorInicial = "0,00";
            this.txtGFDesc.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // txtIngresosDesc
            // 
            this.txtIngresosDesc.AaPIMultilinea = false;
            this.txtIngresosDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtIngresosDesc, "txtIngresosDesc");
            this.txtIngresosDesc.AutoCompletar = false;
            this.txtIngresosDesc.BackColor = System.Drawing.Color.White;
            this.txtIngresosDesc.CampoVaciado = false;
            this.txtIngresosDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngresosDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngresosDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngresosDesc.IgnoraLimiteFechas = false;
            this.txtIngresosDesc.MaxLength = 25;
            this.txtIngresosDesc.MaxLengthObserv = 0;
            this.txtIngresosDesc.MultiLine = false;
            this.txtIngresosDesc.Name = "txtIngresosDesc";
            this.txtIngresosDesc.NoBloquear = false;
            this.txtIngresosDesc.NumDecimales = 0;
            this.txtIngresosDesc.NumProceso = 0;
            this.txtIngresosDesc.PIPequeño = false;
            this.txtIngresosDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngresosDesc.PIToolTipVisible = false;
            this.txtIngresosDesc.TablaCampo = "INGINGRESOSDESC";
            this.txtIngresosDesc.TextObserv = null;
            this.txtIngresosDesc.TipoAplicacion = 0;
            this.txtIngresosDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtIngresosDesc.UseSystemPasswordChar = false;
            this.txtIngresosDesc.ValorEx = "0,00";
            this.txtIngresosDesc.ValorInicial = "0,00";
            this.txtIngresosDesc.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // txtResidual
            // 
            this.txtResidual.AaPIMultilinea = false;
            this.txtResidual.AcceptsReturn = false;
            resources.ApplyResources(this.txtResidual, "txtResidual");
            this.txtResidual.AutoCompletar = false;
            this.txtResidual.BackColor = System.Drawing.Color.White;
            this.txtResidual.CampoVaciado = false;
            this.txtResidual.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtResidual.ColorFondoTexto = System.Drawing.Color.White;
            this.txtResidual.ColorResaltar = System.Drawing.Color.Empty;
            this.txtResidual.IgnoraLimiteFechas = false;
            this.txtResidual.MaxLength = 25;
            this.txtResidual.MaxLengthObserv = 0;
            this.txtResidual.MultiLine = false;
            this.txtResidual.Name = "txtResidual";
            this.txtResidual.NoBloquear = false;
            this.txtResidual.NumDecimales = 0;
            this.txtResidual.NumProceso = 0;
            this.txtResidual.PIPequeño = false;
            this.txtResidual.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtResidual.PIToolTipVisible = false;
            this.txtResidual.TablaCampo = "INGVALORRESIDUALDESC";
            this.txtResidual.TextObserv = null;
            this.txtResidual.TipoAplicacion = 0;
            this.txtResidual.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtResidual.UseSystemPasswordChar = false;
            this.txtResidual.ValorEx = "0,00";
            this.txtResidual.ValorInicial = "0,00";
            this.txtResidual.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // txtTasa
            // 
            this.txtTasa.AaPIMultilinea = false;
            this.txtTasa.AcceptsReturn = false;
            resources.ApplyResources(this.txtTasa, "txtTasa");
            this.txtTasa.AutoCompletar = false;
            this.txtTasa.BackColor = System.Drawing.Color.White;
            this.txtTasa.CampoVaciado = false;
            this.txtTasa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTasa.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTasa.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTasa.IgnoraLimiteFechas = false;
            this.txtTasa.MaxLength = 6;
            this.txtTasa.MaxLengthObserv = 0;
            this.txtTasa.MultiLine = false;
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.NoBloquear = false;
            this.txtTasa.NumDecimales = 0;
            this.txtTasa.NumProceso = 0;
            this.txtTasa.PIPequeño = false;
            this.txtTasa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTasa.PIToolTipVisible = false;
            this.txtTasa.TablaCampo = "INGTASADESCUENTO";
            this.txtTasa.TextObserv = null;
            this.txtTasa.TipoAplicacion = 0;
            this.txtTasa.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtTasa.UseSystemPasswordChar = false;
            this.txtTasa.ValorEx = "0,00";
            this.txtTasa.ValorInicial = "0,00";
            this.txtTasa.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.AaPIMultilinea = false;
            this.txtPeriodo.AcceptsReturn = false;
            resources.ApplyResources(this.txtPeriodo, "txtPeriodo");
            this.txtPeriodo.AutoCompletar = false;
            this.txtPeriodo.BackColor = System.Drawing.Color.White;
            this.txtPeriodo.CampoVaciado = false;
            this.txtPeriodo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPeriodo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPeriodo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPeriodo.IgnoraLimiteFechas = false;
            this.txtPeriodo.MaxLength = 4;
            this.txtPeriodo.MaxLengthObserv = 0;
            this.txtPeriodo.MultiLine = false;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.NoBloquear = false;
            this.txtPeriodo.NumDecimales = 0;
            this.txtPeriodo.NumProceso = 0;
            this.txtPeriodo.PIPequeño = false;
            this.txtPeriodo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPeriodo.PIToolTipVisible = false;
            this.txtPeriodo.TablaCampo = "INGPERIODOANOS";
            this.txtPeriodo.TextObserv = null;
            this.txtPeriodo.TipoAplicacion = 0;
            this.txtPeriodo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
            this.txtPeriodo.UseSystemPasswordChar = false;
            this.txtPeriodo.ValorEx = "0";
            this.txtPeriodo.ValorInicial = "0";
            this.txtPeriodo.Validated += new System.EventHandler(this.txtIngresos_Validated);
            // 
            // panEstimacion3
            // 
            resources.ApplyResources(this.panEstimacion3, "panEstimacion3");
            this.panEstimacion3.Controls.Add(this.lblTDeficitSub);
            this.panEstimacion3.Controls.Add(this.lblCInvDescSub);
            this.panEstimacion3.Controls.Add(this.lblIngNetDescSub);
            this.panEstimacion3.Controls.Add(this.lblRefCS);
            this.panEstimacion3.Controls.Add(this.btnCalc);
            this.panEstimacion3.Controls.Add(this.labelEx18);
            this.panEstimacion3.Name = "panEstimacion3";
            // 
            // lblTDeficitSub
            // 
            this.lblTDeficitSub.AaPIMultilinea = false;
            this.lblTDeficitSub.AcceptsReturn = false;
            this.lblTDeficitSub.AutoCompletar = false;
            this.lblTDeficitSub.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblTDeficitSub, "lblTDeficitSub");
            this.lblTDeficitSub.CampoVaciado = false;
            this.lblTDeficitSub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblTDeficitSub.ColorFondoTexto = System.Drawing.Color.White;
            this.lblTDeficitSub.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTDeficitSub.IgnoraLimiteFechas = false;
            this.lblTDeficitSub.MaxLength = 32767;
            this.lblTDeficitSub.MaxLengthObserv = 0;
            this.lblTDeficitSub.MultiLine = false;
            this.lblTDeficitSub.Name = "lblTDeficitSub";
            this.lblTDeficitSub.NoBloquear = false;
            this.lblTDeficitSub.NumDecimales = 0;
            this.lblTDeficitSub.NumProceso = 0;
            this.lblTDeficitSub.PIPequeño = false;
            this.lblTDeficitSub.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblTDeficitSub.PIToolTipVisible = false;
            this.lblTDeficitSub.TablaCampo = "";
            this.lblTDeficitSub.TextObserv = null;
            this.lblTDeficitSub.TipoAplicacion = 0;
            this.lblTDeficitSub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.lblTDeficitSub.UseSystemPasswordChar = false;
            this.lblTDeficitSub.ValorEx = "0,00";
            this.lblTDeficitSub.ValorInicial = "0,00";
            // 
            // lblCInvDescSub
            // 
            this.lblCInvDescSub.AaPIMultilinea = false;
            this.lblCInvDescSub.AcceptsReturn = false;
            this.lblCInvDescSub.AutoCompletar = false;
            this.lblCInvDescSub.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblCInvDescSub, "lblCInvDescSub");
            this.lblCInvDescSub.CampoVaciado = false;
            this.lblCInvDescSub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblCInvDescSub.ColorFondoTexto = System.Drawing.Color.White;
            this.lblCInvDescSub.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCInvDescSub.IgnoraLimiteFechas = false;
            this.lblCInvDescSub.MaxLength = 32767;
            this.lblCInvDescSub.MaxLengthObserv = 0;
            this.lblCInvDescSub.MultiLine = false;
            this.lblCInvDescSub.Name = "lblCInvDescSub";
            this.lblCInvDescSub.NoBloquear = false;
            this.lblCInvDescSub.NumDecimales = 0;
            this.lblCInvDescSub.NumProceso = 0;
            this.lblCInvDescSub.PIPequeño = false;
            this.lblCInvDescSub.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblCInvDescSub.PIToolTipVisible = false;
            this.lblCInvDescSub.TablaCampo = "";
            this.lblCInvDescSub.TextObserv = null;
            this.lblCInvDescSub.TipoAplicacion = 0;
            this.lblCInvDescSub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.lblCInvDescSub.UseSystemPasswordChar = false;
            this.lblCInvDescSub.ValorEx = "0,00";
            this.lblCInvDescSub.ValorInicial = "0,00";
            // 
            // lblIngNetDescSub
            // 
            this.lblIngNetDescSub.AaPIMultilinea = false;
            this.lblIngNetDescSub.AcceptsReturn = false;
            this.lblIngNetDescSub.AutoCompletar = false;
            this.lblIngNetDescSub.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblIngNetDescSub, "lblIngNetDescSub");
            this.lblIngNetDescSub.CampoVaciado = false;
            this.lblIngNetDescSub.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblIngNetDescSub.ColorFondoTexto = System.Drawing.Color.White;
            this.lblIngNetDescSub.ColorResaltar = System.Drawing.Color.Empty;
            this.lblIngNetDescSub.IgnoraLimiteFechas = false;
            this.lblIngNetDescSub.MaxLength = 32767;
            this.lblIngNetDescSub.MaxLengthObserv = 0;
            this.lblIngNetDescSub.MultiLine = false;
            this.lblIngNetDescSub.Name = "lblIngNetDescSub";
            this.lblIngNetDescSub.NoBloquear = false;
            this.lblIngNetDescSub.NumDecimales = 0;
            this.lblIngNetDescSub.NumProceso = 0;
            this.lblIngNetDescSub.PIPequeño = false;
            this.lblIngNetDescSub.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.lblIngNetDescSub.PIToolTipVisible = false;
            this.lblIngNetDescSub.TablaCampo = "";
            this.lblIngNetDescSub.TextObserv = null;
            this.lblIngNetDescSub.TipoAplicacion = 0;
            this.lblIngNetDescSub.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.lblIngNetDescSub.UseSystemPasswordChar = false;
            this.lblIngNetDescSub.ValorEx = "0,00";
            this.lblIngNetDescSub.ValorInicial = "0,00";
            // 
            // lblRefCS
            // 
            resources.ApplyResources(this.lblRefCS, "lblRefCS");
            this.lblRefCS.Name = "lblRefCS";
            // 
            // btnCalc
            // 
            resources.ApplyResources(this.btnCalc, "btnCalc");
            this.btnCalc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnCalc.BloqueoEnConsulta = false;
            this.btnCalc.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCalc.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCalc.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCalc.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCalc.Depth = 0;
            this.btnCalc.FlatAppearance.BorderSize = 0;
            this.btnCalc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCalc.HighEmphasis = true;
            this.btnCalc.Icon = global::GalleTra.Properties.Resources.calendar_month;
            this.btnCalc.ImagenSiHayElementos = false;
            this.btnCalc.MenuAsociado = "";
            this.btnCalc.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCalc.NumElementos = 0;
            this.btnCalc.NumProceso = 0;
            this.btnCalc.TipoAplicacion = 0;
            this.btnCalc.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCalc.UseAccentColor = false;
            this.btnCalc.UseVisualStyleBackColor = false;
            // 
            // labelEx18
            // 
            this.labelEx18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx18.Borde = false;
            this.labelEx18.CampoVaciado = false;
            this.labelEx18.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx18.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx18.Depth = 0;
            resources.ApplyResources(this.labelEx18, "labelEx18");
            this.labelEx18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx18.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx18.Name = "labelEx18";
            this.labelEx18.NoBloquear = false;
            this.labelEx18.NumDecimales = 0;
            this.labelEx18.NumProceso = 0;
            this.labelEx18.ReadOnly = false;
            this.labelEx18.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx18.TablaCampo = null;
            this.labelEx18.TipoAplicacion = 0;
            this.labelEx18.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.labelEx18.WordWrap = false;
            // 
            // chk3a
            // 
            this.chk3a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk3a.CampoVaciado = false;
            this.chk3a.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk3a.ColorResaltar = System.Drawing.Color.Empty;
            this.chk3a.Depth = 0;
            resources.ApplyResources(this.chk3a, "chk3a");
            this.chk3a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk3a.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk3a.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk3a.Name = "chk3a";
            this.chk3a.NoBloquear = false;
            this.chk3a.NumProceso = 0;
            this.chk3a.PosicionEnCampo = 0;
            this.chk3a.Ripple = true;
            this.chk3a.TablaCampo = null;
            this.chk3a.TipoAplicacion = 0;
            this.chk3a.UseVisualStyleBackColor = false;
            this.chk3a.ValorEx = null;
            this.chk3a.ValorInicial = false;
            this.chk3a.ValorMarcaNo = null;
            this.chk3a.ValorMarcaSi = null;
            this.chk3a.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // gb3a
            // 
            this.gb3a.ColorBorde = System.Drawing.Color.Black;
            this.gb3a.ColorCabecera = System.Drawing.Color.Black;
            this.gb3a.Controls.Add(this.cboSector);
            resources.ApplyResources(this.gb3a, "gb3a");
            this.gb3a.Name = "gb3a";
            this.gb3a.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb3a.TabStop = false;
            this.gb3a.TipoAplicacion = 0;
            this.gb3a.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb3a.TituloVisible = false;
            // 
            // cboSector
            // 
            resources.ApplyResources(this.cboSector, "cboSector");
            this.cboSector.AutoCompletar = false;
            this.cboSector.AutoResize = false;
            this.cboSector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboSector.CampoVaciado = false;
            this.cboSector.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboSector.ColorResaltar = System.Drawing.Color.Empty;
            this.cboSector.Depth = 0;
            this.cboSector.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboSector.DropDownHeight = 174;
            this.cboSector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSector.DropDownWidth = 121;
            this.cboSector.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSector.FormattingEnabled = true;
            this.cboSector.MouseState = MaterialSkin.MouseState.OUT;
            this.cboSector.Name = "cboSector";
            this.cboSector.NoBloquear = false;
            this.cboSector.NumProceso = 0;
            this.cboSector.NumValueSelected = 0;
            this.cboSector.PosicionEnCampo = 0;
            this.cboSector.ReadOnly = false;
            this.cboSector.Restringido = true;
            this.cboSector.StartIndex = 0;
            this.cboSector.TablaCampo = "INGCODSECTOR";
            this.cboSector.TipoAplicacion = 0;
            this.cboSector.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboSector.ValorEx = resources.GetObject("cboSector.ValorEx");
            this.cboSector.ValorInicial = resources.GetObject("cboSector.ValorInicial");
            // 
            // chk3b
            // 
            this.chk3b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk3b.CampoVaciado = false;
            this.chk3b.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk3b.ColorResaltar = System.Drawing.Color.Empty;
            this.chk3b.Depth = 0;
            resources.ApplyResources(this.chk3b, "chk3b");
            this.chk3b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk3b.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk3b.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk3b.Name = "chk3b";
            this.chk3b.NoBloquear = false;
            this.chk3b.NumProceso = 0;
            this.chk3b.PosicionEnCampo = 0;
            this.chk3b.Ripple = true;
            this.chk3b.TablaCampo = null;
            this.chk3b.TipoAplicacion = 0;
            this.chk3b.UseVisualStyleBackColor = false;
            this.chk3b.ValorEx = null;
            this.chk3b.ValorInicial = false;
            this.chk3b.ValorMarcaNo = null;
            this.chk3b.ValorMarcaSi = null;
            this.chk3b.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // panelIngresos
            // 
            resources.ApplyResources(this.panelIngresos, "panelIngresos");
            this.panelIngresos.Controls.Add(this.gb8);
            this.panelIngresos.Controls.Add(this.chk8);
            this.panelIngresos.Controls.Add(this.gb7);
            this.panelIngresos.Controls.Add(this.chk7);
            this.panelIngresos.Controls.Add(this.gb6);
            this.panelIngresos.Controls.Add(this.chk6);
            this.panelIngresos.Controls.Add(this.gb5);
            this.panelIngresos.Controls.Add(this.chk5);
            this.panelIngresos.Controls.Add(this.gb3b);
            this.panelIngresos.Controls.Add(this.chk3b);
            this.panelIngresos.Controls.Add(this.gb3a);
            this.panelIngresos.Controls.Add(this.chk3a);
            this.panelIngresos.Name = "panelIngresos";
            // 
            // gb8
            // 
            this.gb8.ColorBorde = System.Drawing.Color.Black;
            this.gb8.ColorCabecera = System.Drawing.Color.Black;
            this.gb8.Controls.Add(this.labelEx6);
            resources.ApplyResources(this.gb8, "gb8");
            this.gb8.Name = "gb8";
            this.gb8.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb8.TabStop = false;
            this.gb8.TipoAplicacion = 0;
            this.gb8.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb8.TituloVisible = false;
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
            this.labelEx6.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx6.TablaCampo = null;
            this.labelEx6.TipoAplicacion = 0;
            this.labelEx6.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // chk8
            // 
            this.chk8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk8.CampoVaciado = false;
            this.chk8.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk8.ColorResaltar = System.Drawing.Color.Empty;
            this.chk8.Depth = 0;
            resources.ApplyResources(this.chk8, "chk8");
            this.chk8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk8.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk8.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk8.Name = "chk8";
            this.chk8.NoBloquear = false;
            this.chk8.NumProceso = 0;
            this.chk8.PosicionEnCampo = 0;
            this.chk8.Ripple = true;
            this.chk8.TablaCampo = null;
            this.chk8.TipoAplicacion = 0;
            this.chk8.UseVisualStyleBackColor = false;
            this.chk8.ValorEx = null;
            this.chk8.ValorInicial = false;
            this.chk8.ValorMarcaNo = null;
            this.chk8.ValorMarcaSi = null;
            this.chk8.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // gb7
            // 
            this.gb7.ColorBorde = System.Drawing.Color.Black;
            this.gb7.ColorCabecera = System.Drawing.Color.Black;
            this.gb7.Controls.Add(this.labelEx5);
            resources.ApplyResources(this.gb7, "gb7");
            this.gb7.Name = "gb7";
            this.gb7.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb7.TabStop = false;
            this.gb7.TipoAplicacion = 0;
            this.gb7.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb7.TituloVisible = false;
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
            this.labelEx5.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx5.TablaCampo = null;
            this.labelEx5.TipoAplicacion = 0;
            this.labelEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // chk7
            // 
            this.chk7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk7.CampoVaciado = false;
            this.chk7.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk7.ColorResaltar = System.Drawing.Color.Empty;
            this.chk7.Depth = 0;
            resources.ApplyResources(this.chk7, "chk7");
            this.chk7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk7.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk7.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk7.Name = "chk7";
            this.chk7.NoBloquear = false;
            this.chk7.NumProceso = 0;
            this.chk7.PosicionEnCampo = 0;
            this.chk7.Ripple = true;
            this.chk7.TablaCampo = null;
            this.chk7.TipoAplicacion = 0;
            this.chk7.UseVisualStyleBackColor = false;
            this.chk7.ValorEx = null;
            this.chk7.ValorInicial = false;
            this.chk7.ValorMarcaNo = null;
            this.chk7.ValorMarcaSi = null;
            this.chk7.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // gb6
            // 
            this.gb6.ColorBorde = System.Drawing.Color.Black;
            this.gb6.ColorCabecera = System.Drawing.Color.Black;
            this.gb6.Controls.Add(this.labelEx4);
            this.gb6.Controls.Add(this.labelEx3);
            this.gb6.Controls.Add(this.txtIngresosNetos616);
            resources.ApplyResources(this.gb6, "gb6");
            this.gb6.Name = "gb6";
            this.gb6.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb6.TabStop = false;
            this.gb6.TipoAplicacion = 0;
            this.gb6.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb6.TituloVisible = false;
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
            this.labelEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx4.TablaCampo = null;
            this.labelEx4.TipoAplicacion = 0;
            this.labelEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx3
            // 
            this.labelEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx3.Borde = false;
            this.labelEx3.CampoVaciado = false;
            this.labelEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx3.Depth = 0;
            resources.ApplyResources(this.labelEx3, "labelEx3");
            this.labelEx3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.NoBloquear = false;
            this.labelEx3.NumDecimales = 0;
            this.labelEx3.NumProceso = 0;
            this.labelEx3.ReadOnly = false;
            this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight;
            this.labelEx3.TablaCampo = null;
            this.labelEx3.TipoAplicacion = 0;
            this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtIngresosNetos616
            // 
            this.txtIngresosNetos616.AaPIMultilinea = false;
            this.txtIngresosNetos616.AcceptsReturn = false;
            resources.ApplyResources(this.txtIngresosNetos616, "txtIngresosNetos616");
            this.txtIngresosNetos616.AutoCompletar = false;
            this.txtIngresosNetos616.BackColor = System.Drawing.Color.White;
            this.txtIngresosNetos616.CampoVaciado = false;
            this.txtIngresosNetos616.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtIngresosNetos616.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIngresosNetos616.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIngresosNetos616.IgnoraLimiteFechas = false;
            this.txtIngresosNetos616.MaxLength = 25;
            this.txtIngresosNetos616.MaxLengthObserv = 0;
            this.txtIngresosNetos616.MultiLine = false;
            this.txtIngresosNetos616.Name = "txtIngresosNetos616";
            this.txtIngresosNetos616.NoBloquear = false;
            this.txtIngresosNetos616.NumDecimales = 0;
            this.txtIngresosNetos616.NumProceso = 0;
            this.txtIngresosNetos616.PIPequeño = false;
            this.txtIngresosNetos616.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIngresosNetos616.PIToolTipVisible = false;
            this.txtIngresosNetos616.TablaCampo = "INGINGRESOSNETOS616";
            this.txtIngresosNetos616.TextObserv = null;
            this.txtIngresosNetos616.TipoAplicacion = 0;
            this.txtIngresosNetos616.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtIngresosNetos616.UseSystemPasswordChar = false;
            this.txtIngresosNetos616.ValorEx = "0,00";
            this.txtIngresosNetos616.ValorInicial = "0,00";
            // 
            // chk6
            // 
            this.chk6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk6.CampoVaciado = false;
            this.chk6.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk6.ColorResaltar = System.Drawing.Color.Empty;
            this.chk6.Depth = 0;
            resources.ApplyResources(this.chk6, "chk6");
            this.chk6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk6.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk6.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk6.Name = "chk6";
            this.chk6.NoBloquear = false;
            this.chk6.NumProceso = 0;
            this.chk6.PosicionEnCampo = 0;
            this.chk6.Ripple = true;
            this.chk6.TablaCampo = null;
            this.chk6.TipoAplicacion = 0;
            this.chk6.UseVisualStyleBackColor = false;
            this.chk6.ValorEx = null;
            this.chk6.ValorInicial = false;
            this.chk6.ValorMarcaNo = null;
            this.chk6.ValorMarcaSi = null;
            this.chk6.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // gb5
            // 
            this.gb5.ColorBorde = System.Drawing.Color.Black;
            this.gb5.ColorCabecera = System.Drawing.Color.Black;
            this.gb5.Controls.Add(this.txtPorcentaje615);
            resources.ApplyResources(this.gb5, "gb5");
            this.gb5.Name = "gb5";
            this.gb5.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gb5.TabStop = false;
            this.gb5.TipoAplicacion = 0;
            this.gb5.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gb5.TituloVisible = false;
            // 
            // txtPorcentaje615
            // 
            this.txtPorcentaje615.AaPIMultilinea = false;
            this.txtPorcentaje615.AcceptsReturn = false;
            resources.ApplyResources(this.txtPorcentaje615, "txtPorcentaje615");
            this.txtPorcentaje615.AutoCompletar = false;
            this.txtPorcentaje615.BackColor = System.Drawing.Color.White;
            this.txtPorcentaje615.CampoVaciado = false;
            this.txtPorcentaje615.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPorcentaje615.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPorcentaje615.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPorcentaje615.IgnoraLimiteFechas = false;
            this.txtPorcentaje615.MaxLength = 6;
            this.txtPorcentaje615.MaxLengthObserv = 0;
            this.txtPorcentaje615.MultiLine = false;
            this.txtPorcentaje615.Name = "txtPorcentaje615";
            this.txtPorcentaje615.NoBloquear = false;
            this.txtPorcentaje615.NumDecimales = 0;
            this.txtPorcentaje615.NumProceso = 0;
            this.txtPorcentaje615.PIPequeño = false;
            this.txtPorcentaje615.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPorcentaje615.PIToolTipVisible = false;
            this.txtPorcentaje615.TablaCampo = "INGPORCENTAJE615";
            this.txtPorcentaje615.TextObserv = null;
            this.txtPorcentaje615.TipoAplicacion = 0;
            this.txtPorcentaje615.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtPorcentaje615.UseSystemPasswordChar = false;
            this.txtPorcentaje615.ValorEx = "0,00";
            this.txtPorcentaje615.ValorInicial = "0,00";
            // 
            // chk5
            // 
            this.chk5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk5.CampoVaciado = false;
            this.chk5.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chk5.ColorResaltar = System.Drawing.Color.Empty;
            this.chk5.Depth = 0;
            resources.ApplyResources(this.chk5, "chk5");
            this.chk5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chk5.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chk5.MouseState = MaterialSkin.MouseState.HOVER;
            this.chk5.Name = "chk5";
            this.chk5.NoBloquear = false;
            this.chk5.NumProceso = 0;
            this.chk5.PosicionEnCampo = 0;
            this.chk5.Ripple = true;
            this.chk5.TablaCampo = null;
            this.chk5.TipoAplicacion = 0;
            this.chk5.UseVisualStyleBackColor = false;
            this.chk5.ValorEx = null;
            this.chk5.ValorInicial = false;
            this.chk5.ValorMarcaNo = null;
            this.chk5.ValorMarcaSi = null;
            this.chk5.CheckedChanged += new System.EventHandler(this.CambioOGI);
            // 
            // txtOGI
            // 
            this.txtOGI.AaPIMultilinea = false;
            this.txtOGI.AcceptsReturn = false;
            resources.ApplyResources(this.txtOGI, "txtOGI");
            this.txtOGI.AutoCompletar = false;
            this.txtOGI.BackColor = System.Drawing.Color.White;
            this.txtOGI.CampoVaciado = false;
            this.txtOGI.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtOGI.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOGI.ColorResaltar = System.Drawing.Color.Empty;
            this.txtOGI.IgnoraLimiteFechas = false;
            this.txtOGI.MaxLength = 32767;
            this.txtOGI.MaxLengthObserv = 0;
            this.txtOGI.MultiLine = false;
            this.txtOGI.Name = "txtOGI";
            this.txtOGI.NoBloquear = false;
            this.txtOGI.NumDecimales = 0;
            this.txtOGI.NumProceso = 0;
            this.txtOGI.PIPequeño = false;
            this.txtOGI.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOGI.PIToolTipVisible = false;
            this.txtOGI.TablaCampo = "INGOGIMETODO";
            this.txtOGI.TextObserv = null;
            this.txtOGI.TipoAplicacion = 0;
            this.txtOGI.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtOGI.UseSystemPasswordChar = false;
            this.txtOGI.ValorEx = resources.GetObject("txtOGI.ValorEx");
            this.txtOGI.ValorInicial = "";
            this.txtOGI.OnCambiarEx += new System.EventHandler(this.txtOGI_OnCambiarEx);
            // 
            // frmOperacionesIngresosMant
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.txtOGI);
            this.Controls.Add(this.panelIngresos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOperacionesIngresosMant";
            this.NumProceso = 71;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmOperacionesIngresosMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panelIngresos, 0);
            this.Controls.SetChildIndex(this.txtOGI, 0);
            this.gb3b.ResumeLayout(false);
            this.tlpEstimacion.ResumeLayout(false);
            this.panEstimacion2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblTDeficitImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngNetDescImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCInvDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosNetos31B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGFDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).EndInit();
            this.panEstimacion3.ResumeLayout(false);
            this.panEstimacion3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTDeficitSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCInvDescSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngNetDescSub)).EndInit();
            this.gb3a.ResumeLayout(false);
            this.panelIngresos.ResumeLayout(false);
            this.gb8.ResumeLayout(false);
            this.gb7.ResumeLayout(false);
            this.gb6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosNetos616)).EndInit();
            this.gb5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje615)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb3b;
        private System.Windows.Forms.TableLayoutPanel tlpEstimacion;
        private System.Windows.Forms.Panel panEstimacion2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCInvDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtGFDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIngresosDesc;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtResidual;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTasa;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPeriodo;
        private System.Windows.Forms.Panel panEstimacion3;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCalc;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx18;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk3a;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb3a;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk3b;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboSector;
        private System.Windows.Forms.Panel panelIngresos;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtOGI;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb8;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk8;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb7;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk7;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb6;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk6;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gb5;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chk5;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIngresosNetos616;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPorcentaje615;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx4;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx3;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx6;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx5;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIngresosNetos31B;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx lblIngNetDescImp;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx lblTDeficitImp;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña lblRefCS;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx lblTDeficitSub;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx lblCInvDescSub;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx lblIngNetDescSub;
    }
}
