namespace GalleTra
{
    partial class frmJustificantesMant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJustificantesMant));
            this.usBeneficiario = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usBeneficiario_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Concepto_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Concepto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.Factura = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.Factura_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Comprobada = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.Importe_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Subvencionable_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Importe = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.Subvencionable = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.FormaPago_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.FormaPago = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.NumCheque = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.NumCheque_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.FechaVal = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.FechaVal_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.ExpGestor = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.ExpGestor_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Observaciones_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.Observaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.usGasto_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usGasto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.lblOperacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usOper = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.lblOperacionBaja = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usGasto_Baja = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.content = new System.Windows.Forms.Panel();
            this.lblProyectoGasto = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usProyectoGasto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.lblProyectoBaja = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            ((System.ComponentModel.ISupportInitialize)(this.Concepto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Factura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Importe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Subvencionable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FechaVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpGestor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Observaciones)).BeginInit();
            this.content.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // usBeneficiario
            // 
            this.usBeneficiario.AnchoCodigo = 150;
            resources.ApplyResources(this.usBeneficiario, "usBeneficiario");
            this.usBeneficiario.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.usBeneficiario.BotonBorrar = true;
            this.usBeneficiario.BotonVisualiza = true;
            this.usBeneficiario.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usBeneficiario.CampoCodigo = "documentNumber";
            this.usBeneficiario.CampoDescripcion = "nombreGrid";
            this.usBeneficiario.CampoIdent = "id";
            this.usBeneficiario.CampoVaciado = false;
            this.usBeneficiario.CausesValidation = false;
            this.usBeneficiario.CodigoEditable = false;
            this.usBeneficiario.CodigoNumerico = false;
            this.usBeneficiario.CodigoVisible = true;
            this.usBeneficiario.DescripcionVisible = false;
            this.usBeneficiario.DescripciponEditable = false;
            this.usBeneficiario.DTOrigen = null;
            this.usBeneficiario.IdentNumerico = false;
            this.usBeneficiario.Name = "usBeneficiario";
            this.usBeneficiario.ReadOnly = false;
            this.usBeneficiario.TablaCampo = "";
            this.usBeneficiario.ToolTipInterno = "";
            this.usBeneficiario.ValorEx = resources.GetObject("usBeneficiario.ValorEx");
            this.usBeneficiario.Vertical = false;
            this.usBeneficiario.BuscarClicked += new System.EventHandler(this.usBeneficiario_BuscarClicked);
            this.usBeneficiario.VisualizarClicked += new System.EventHandler(this.usBeneficiario_VisualizarClicked);
            this.usBeneficiario.HaCambiadoSeleccion += new System.EventHandler(this.usBeneficiario_HaCambiadoSeleccion);
            // 
            // usBeneficiario_Lbl
            // 
            resources.ApplyResources(this.usBeneficiario_Lbl, "usBeneficiario_Lbl");
            this.usBeneficiario_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.usBeneficiario_Lbl.Borde = false;
            this.usBeneficiario_Lbl.CampoVaciado = false;
            this.usBeneficiario_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.usBeneficiario_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.usBeneficiario_Lbl.Depth = 0;
            this.usBeneficiario_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.usBeneficiario_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.usBeneficiario_Lbl.Name = "usBeneficiario_Lbl";
            this.usBeneficiario_Lbl.NoBloquear = false;
            this.usBeneficiario_Lbl.NumDecimales = 0;
            this.usBeneficiario_Lbl.NumProceso = 0;
            this.usBeneficiario_Lbl.ReadOnly = false;
            this.usBeneficiario_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.usBeneficiario_Lbl.TablaCampo = null;
            this.usBeneficiario_Lbl.TipoAplicacion = 0;
            this.usBeneficiario_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Concepto_Lbl
            // 
            resources.ApplyResources(this.Concepto_Lbl, "Concepto_Lbl");
            this.Concepto_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Concepto_Lbl.Borde = false;
            this.Concepto_Lbl.CampoVaciado = false;
            this.Concepto_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Concepto_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Concepto_Lbl.Depth = 0;
            this.Concepto_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Concepto_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Concepto_Lbl.Name = "Concepto_Lbl";
            this.Concepto_Lbl.NoBloquear = false;
            this.Concepto_Lbl.NumDecimales = 0;
            this.Concepto_Lbl.NumProceso = 0;
            this.Concepto_Lbl.ReadOnly = false;
            this.Concepto_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Concepto_Lbl.TablaCampo = null;
            this.Concepto_Lbl.TipoAplicacion = 0;
            this.Concepto_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Concepto
            // 
            this.Concepto.AaPIMultilinea = false;
            this.Concepto.AcceptsReturn = false;
            resources.ApplyResources(this.Concepto, "Concepto");
            this.Concepto.AutoCompletar = false;
            this.Concepto.BackColor = System.Drawing.Color.White;
            this.Concepto.CampoVaciado = false;
            this.Concepto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Concepto.ColorFondoTexto = System.Drawing.Color.White;
            this.Concepto.ColorResaltar = System.Drawing.Color.Empty;
            this.Concepto.IgnoraLimiteFechas = false;
            this.Concepto.MaxLength = 200;
            this.Concepto.MaxLengthObserv = 0;
            this.Concepto.MultiLine = false;
            this.Concepto.Name = "Concepto";
            this.Concepto.NoBloquear = false;
            this.Concepto.NumDecimales = 0;
            this.Concepto.NumProceso = 0;
            this.Concepto.PIPequeño = true;
            this.Concepto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Concepto.PIToolTipVisible = false;
            this.Concepto.TablaCampo = "CONCEPTOGASTO";
            this.Concepto.TextObserv = null;
            this.Concepto.TipoAplicacion = 0;
            this.Concepto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.Concepto.UseSystemPasswordChar = false;
            this.Concepto.ValorEx = resources.GetObject("Concepto.ValorEx");
            this.Concepto.ValorInicial = "";
            // 
            // Factura
            // 
            this.Factura.AaPIMultilinea = false;
            this.Factura.AcceptsReturn = false;
            resources.ApplyResources(this.Factura, "Factura");
            this.Factura.AutoCompletar = false;
            this.Factura.BackColor = System.Drawing.Color.White;
            this.Factura.CampoVaciado = false;
            this.Factura.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Factura.ColorFondoTexto = System.Drawing.Color.White;
            this.Factura.ColorResaltar = System.Drawing.Color.Empty;
            this.Factura.IgnoraLimiteFechas = false;
            this.Factura.MaxLength = 50;
            this.Factura.MaxLengthObserv = 0;
            this.Factura.MultiLine = false;
            this.Factura.Name = "Factura";
            this.Factura.NoBloquear = true;
            this.Factura.NumDecimales = 0;
            this.Factura.NumProceso = 0;
            this.Factura.PIPequeño = true;
            this.Factura.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Factura.PIToolTipVisible = false;
            this.Factura.TablaCampo = "NUMFACTURA";
            this.Factura.TextObserv = null;
            this.Factura.TipoAplicacion = 0;
            this.Factura.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.Factura.UseSystemPasswordChar = false;
            this.Factura.ValorEx = resources.GetObject("Factura.ValorEx");
            this.Factura.ValorInicial = "";
            // 
            // Factura_Lbl
            // 
            resources.ApplyResources(this.Factura_Lbl, "Factura_Lbl");
            this.Factura_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Factura_Lbl.Borde = false;
            this.Factura_Lbl.CampoVaciado = false;
            this.Factura_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Factura_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Factura_Lbl.Depth = 0;
            this.Factura_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Factura_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Factura_Lbl.Name = "Factura_Lbl";
            this.Factura_Lbl.NoBloquear = false;
            this.Factura_Lbl.NumDecimales = 0;
            this.Factura_Lbl.NumProceso = 0;
            this.Factura_Lbl.ReadOnly = false;
            this.Factura_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Factura_Lbl.TablaCampo = null;
            this.Factura_Lbl.TipoAplicacion = 0;
            this.Factura_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.Factura_Lbl.Click += new System.EventHandler(this.labelEx3_Click);
            // 
            // Comprobada
            // 
            resources.ApplyResources(this.Comprobada, "Comprobada");
            this.Comprobada.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Comprobada.CampoVaciado = false;
            this.Comprobada.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Comprobada.ColorResaltar = System.Drawing.Color.Empty;
            this.Comprobada.Depth = 0;
            this.Comprobada.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Comprobada.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Comprobada.MouseState = MaterialSkin.MouseState.HOVER;
            this.Comprobada.Name = "Comprobada";
            this.Comprobada.NoBloquear = false;
            this.Comprobada.NumProceso = 0;
            this.Comprobada.PosicionEnCampo = 0;
            this.Comprobada.Ripple = true;
            this.Comprobada.TablaCampo = "MARCA";
            this.Comprobada.TipoAplicacion = 0;
            this.Comprobada.UseVisualStyleBackColor = false;
            this.Comprobada.ValorEx = "0";
            this.Comprobada.ValorInicial = false;
            this.Comprobada.ValorMarcaNo = "0";
            this.Comprobada.ValorMarcaSi = "1";
            // 
            // Importe_Lbl
            // 
            resources.ApplyResources(this.Importe_Lbl, "Importe_Lbl");
            this.Importe_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Importe_Lbl.Borde = false;
            this.Importe_Lbl.CampoVaciado = false;
            this.Importe_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Importe_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Importe_Lbl.Depth = 0;
            this.Importe_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Importe_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Importe_Lbl.Name = "Importe_Lbl";
            this.Importe_Lbl.NoBloquear = false;
            this.Importe_Lbl.NumDecimales = 0;
            this.Importe_Lbl.NumProceso = 0;
            this.Importe_Lbl.ReadOnly = false;
            this.Importe_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Importe_Lbl.TablaCampo = null;
            this.Importe_Lbl.TipoAplicacion = 0;
            this.Importe_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Subvencionable_Lbl
            // 
            resources.ApplyResources(this.Subvencionable_Lbl, "Subvencionable_Lbl");
            this.Subvencionable_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Subvencionable_Lbl.Borde = false;
            this.Subvencionable_Lbl.CampoVaciado = false;
            this.Subvencionable_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Subvencionable_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Subvencionable_Lbl.Depth = 0;
            this.Subvencionable_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Subvencionable_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Subvencionable_Lbl.Name = "Subvencionable_Lbl";
            this.Subvencionable_Lbl.NoBloquear = false;
            this.Subvencionable_Lbl.NumDecimales = 0;
            this.Subvencionable_Lbl.NumProceso = 0;
            this.Subvencionable_Lbl.ReadOnly = false;
            this.Subvencionable_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Subvencionable_Lbl.TablaCampo = null;
            this.Subvencionable_Lbl.TipoAplicacion = 0;
            this.Subvencionable_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Importe
            // 
            this.Importe.AaPIMultilinea = false;
            this.Importe.AcceptsReturn = false;
            this.Importe.AutoCompletar = false;
            this.Importe.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.Importe, "Importe");
            this.Importe.CampoVaciado = false;
            this.Importe.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Importe.ColorFondoTexto = System.Drawing.Color.White;
            this.Importe.ColorResaltar = System.Drawing.Color.Empty;
            this.Importe.IgnoraLimiteFechas = false;
            this.Importe.MaxLength = 200;
            this.Importe.MaxLengthObserv = 0;
            this.Importe.MultiLine = false;
            this.Importe.Name = "Importe";
            this.Importe.NoBloquear = true;
            this.Importe.NumDecimales = 0;
            this.Importe.NumProceso = 0;
            this.Importe.PIPequeño = true;
            this.Importe.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Importe.PIToolTipVisible = false;
            this.Importe.TablaCampo = "IMPORTEFACTURA";
            this.Importe.TextObserv = null;
            this.Importe.TipoAplicacion = 0;
            this.Importe.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.Importe.UseSystemPasswordChar = false;
            this.Importe.ValorEx = "0,00";
            this.Importe.ValorInicial = "0,00";
            // 
            // Subvencionable
            // 
            this.Subvencionable.AaPIMultilinea = false;
            this.Subvencionable.AcceptsReturn = false;
            resources.ApplyResources(this.Subvencionable, "Subvencionable");
            this.Subvencionable.AutoCompletar = false;
            this.Subvencionable.BackColor = System.Drawing.Color.White;
            this.Subvencionable.CampoVaciado = false;
            this.Subvencionable.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Subvencionable.ColorFondoTexto = System.Drawing.Color.White;
            this.Subvencionable.ColorResaltar = System.Drawing.Color.Empty;
            this.Subvencionable.IgnoraLimiteFechas = false;
            this.Subvencionable.MaxLength = 200;
            this.Subvencionable.MaxLengthObserv = 0;
            this.Subvencionable.MultiLine = false;
            this.Subvencionable.Name = "Subvencionable";
            this.Subvencionable.NoBloquear = true;
            this.Subvencionable.NumDecimales = 0;
            this.Subvencionable.NumProceso = 0;
            this.Subvencionable.PIPequeño = true;
            this.Subvencionable.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Subvencionable.PIToolTipVisible = false;
            this.Subvencionable.TablaCampo = "IMPORTEIMPUTADO";
            this.Subvencionable.TextObserv = null;
            this.Subvencionable.TipoAplicacion = 0;
            this.Subvencionable.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.Subvencionable.UseSystemPasswordChar = false;
            this.Subvencionable.ValorEx = "0,00";
            this.Subvencionable.ValorInicial = "0,00";
            // 
            // FormaPago_Lbl
            // 
            resources.ApplyResources(this.FormaPago_Lbl, "FormaPago_Lbl");
            this.FormaPago_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.FormaPago_Lbl.Borde = false;
            this.FormaPago_Lbl.CampoVaciado = false;
            this.FormaPago_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.FormaPago_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.FormaPago_Lbl.Depth = 0;
            this.FormaPago_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.FormaPago_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.FormaPago_Lbl.Name = "FormaPago_Lbl";
            this.FormaPago_Lbl.NoBloquear = false;
            this.FormaPago_Lbl.NumDecimales = 0;
            this.FormaPago_Lbl.NumProceso = 0;
            this.FormaPago_Lbl.ReadOnly = false;
            this.FormaPago_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.FormaPago_Lbl.TablaCampo = null;
            this.FormaPago_Lbl.TipoAplicacion = 0;
            this.FormaPago_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // FormaPago
            // 
            this.FormaPago.AutoCompletar = false;
            this.FormaPago.AutoResize = false;
            this.FormaPago.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.FormaPago.CampoVaciado = false;
            this.FormaPago.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.FormaPago.ColorResaltar = System.Drawing.Color.Empty;
            this.FormaPago.Depth = 0;
            this.FormaPago.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.FormaPago.DropDownHeight = 174;
            this.FormaPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FormaPago.DropDownWidth = 121;
            resources.ApplyResources(this.FormaPago, "FormaPago");
            this.FormaPago.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.FormaPago.FormattingEnabled = true;
            this.FormaPago.MouseState = MaterialSkin.MouseState.OUT;
            this.FormaPago.Name = "FormaPago";
            this.FormaPago.NoBloquear = true;
            this.FormaPago.NumProceso = 0;
            this.FormaPago.NumValueSelected = 0;
            this.FormaPago.PosicionEnCampo = 0;
            this.FormaPago.ReadOnly = false;
            this.FormaPago.Restringido = true;
            this.FormaPago.StartIndex = 0;
            this.FormaPago.TablaCampo = "NORDENFICHERO";
            this.FormaPago.TipoAplicacion = 0;
            this.FormaPago.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.FormaPago.ValorEx = resources.GetObject("FormaPago.ValorEx");
            this.FormaPago.ValorInicial = resources.GetObject("FormaPago.ValorInicial");
            // 
            // NumCheque
            // 
            this.NumCheque.AaPIMultilinea = false;
            this.NumCheque.AcceptsReturn = false;
            resources.ApplyResources(this.NumCheque, "NumCheque");
            this.NumCheque.AutoCompletar = false;
            this.NumCheque.BackColor = System.Drawing.Color.White;
            this.NumCheque.CampoVaciado = false;
            this.NumCheque.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.NumCheque.ColorFondoTexto = System.Drawing.Color.White;
            this.NumCheque.ColorResaltar = System.Drawing.Color.Empty;
            this.NumCheque.IgnoraLimiteFechas = false;
            this.NumCheque.MaxLength = 25;
            this.NumCheque.MaxLengthObserv = 0;
            this.NumCheque.MultiLine = false;
            this.NumCheque.Name = "NumCheque";
            this.NumCheque.NoBloquear = true;
            this.NumCheque.NumDecimales = 0;
            this.NumCheque.NumProceso = 0;
            this.NumCheque.PIPequeño = true;
            this.NumCheque.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.NumCheque.PIToolTipVisible = false;
            this.NumCheque.TablaCampo = "TIPOGASTO";
            this.NumCheque.TextObserv = null;
            this.NumCheque.TipoAplicacion = 0;
            this.NumCheque.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.NumCheque.UseSystemPasswordChar = false;
            this.NumCheque.ValorEx = resources.GetObject("NumCheque.ValorEx");
            this.NumCheque.ValorInicial = "";
            // 
            // NumCheque_Lbl
            // 
            resources.ApplyResources(this.NumCheque_Lbl, "NumCheque_Lbl");
            this.NumCheque_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.NumCheque_Lbl.Borde = false;
            this.NumCheque_Lbl.CampoVaciado = false;
            this.NumCheque_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.NumCheque_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.NumCheque_Lbl.Depth = 0;
            this.NumCheque_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.NumCheque_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.NumCheque_Lbl.Name = "NumCheque_Lbl";
            this.NumCheque_Lbl.NoBloquear = false;
            this.NumCheque_Lbl.NumDecimales = 0;
            this.NumCheque_Lbl.NumProceso = 0;
            this.NumCheque_Lbl.ReadOnly = false;
            this.NumCheque_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.NumCheque_Lbl.TablaCampo = null;
            this.NumCheque_Lbl.TipoAplicacion = 0;
            this.NumCheque_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // FechaVal
            // 
            this.FechaVal.AaPIMultilinea = false;
            this.FechaVal.AcceptsReturn = false;
            this.FechaVal.AutoCompletar = false;
            this.FechaVal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.FechaVal, "FechaVal");
            this.FechaVal.CampoVaciado = false;
            this.FechaVal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.FechaVal.ColorFondoTexto = System.Drawing.Color.White;
            this.FechaVal.ColorResaltar = System.Drawing.Color.Empty;
            this.FechaVal.IgnoraLimiteFechas = false;
            this.FechaVal.MaxLength = 10;
            this.FechaVal.MaxLengthObserv = 0;
            this.FechaVal.MultiLine = false;
            this.FechaVal.Name = "FechaVal";
            this.FechaVal.NoBloquear = true;
            this.FechaVal.NumDecimales = 0;
            this.FechaVal.NumProceso = 0;
            this.FechaVal.PIPequeño = true;
            this.FechaVal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.FechaVal.PIToolTipVisible = false;
            this.FechaVal.TablaCampo = "FechaPago";
            this.FechaVal.TextObserv = null;
            this.FechaVal.TipoAplicacion = 0;
            this.FechaVal.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.FechaVal.UseSystemPasswordChar = false;
            this.FechaVal.ValorEx = resources.GetObject("FechaVal.ValorEx");
            this.FechaVal.ValorInicial = "";
            // 
            // FechaVal_Lbl
            // 
            resources.ApplyResources(this.FechaVal_Lbl, "FechaVal_Lbl");
            this.FechaVal_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.FechaVal_Lbl.Borde = false;
            this.FechaVal_Lbl.CampoVaciado = false;
            this.FechaVal_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.FechaVal_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.FechaVal_Lbl.Depth = 0;
            this.FechaVal_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.FechaVal_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.FechaVal_Lbl.Name = "FechaVal_Lbl";
            this.FechaVal_Lbl.NoBloquear = false;
            this.FechaVal_Lbl.NumDecimales = 0;
            this.FechaVal_Lbl.NumProceso = 0;
            this.FechaVal_Lbl.ReadOnly = false;
            this.FechaVal_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.FechaVal_Lbl.TablaCampo = null;
            this.FechaVal_Lbl.TipoAplicacion = 0;
            this.FechaVal_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // ExpGestor
            // 
            this.ExpGestor.AaPIMultilinea = false;
            this.ExpGestor.AcceptsReturn = false;
            resources.ApplyResources(this.ExpGestor, "ExpGestor");
            this.ExpGestor.AutoCompletar = false;
            this.ExpGestor.BackColor = System.Drawing.Color.White;
            this.ExpGestor.CampoVaciado = false;
            this.ExpGestor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.ExpGestor.ColorFondoTexto = System.Drawing.Color.White;
            this.ExpGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.ExpGestor.IgnoraLimiteFechas = false;
            this.ExpGestor.MaxLength = 200;
            this.ExpGestor.MaxLengthObserv = 0;
            this.ExpGestor.MultiLine = false;
            this.ExpGestor.Name = "ExpGestor";
            this.ExpGestor.NoBloquear = false;
            this.ExpGestor.NumDecimales = 0;
            this.ExpGestor.NumProceso = 0;
            this.ExpGestor.PIPequeño = true;
            this.ExpGestor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.ExpGestor.PIToolTipVisible = false;
            this.ExpGestor.TablaCampo = "PresupConcepto";
            this.ExpGestor.TextObserv = null;
            this.ExpGestor.TipoAplicacion = 0;
            this.ExpGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.ExpGestor.UseSystemPasswordChar = false;
            this.ExpGestor.ValorEx = resources.GetObject("ExpGestor.ValorEx");
            this.ExpGestor.ValorInicial = "";
            // 
            // ExpGestor_Lbl
            // 
            resources.ApplyResources(this.ExpGestor_Lbl, "ExpGestor_Lbl");
            this.ExpGestor_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.ExpGestor_Lbl.Borde = false;
            this.ExpGestor_Lbl.CampoVaciado = false;
            this.ExpGestor_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.ExpGestor_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.ExpGestor_Lbl.Depth = 0;
            this.ExpGestor_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.ExpGestor_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.ExpGestor_Lbl.Name = "ExpGestor_Lbl";
            this.ExpGestor_Lbl.NoBloquear = false;
            this.ExpGestor_Lbl.NumDecimales = 0;
            this.ExpGestor_Lbl.NumProceso = 0;
            this.ExpGestor_Lbl.ReadOnly = false;
            this.ExpGestor_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.ExpGestor_Lbl.TablaCampo = null;
            this.ExpGestor_Lbl.TipoAplicacion = 0;
            this.ExpGestor_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Observaciones_Lbl
            // 
            this.Observaciones_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.Observaciones_Lbl.Borde = false;
            this.Observaciones_Lbl.CampoVaciado = false;
            this.Observaciones_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Observaciones_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Observaciones_Lbl.Depth = 0;
            resources.ApplyResources(this.Observaciones_Lbl, "Observaciones_Lbl");
            this.Observaciones_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Observaciones_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Observaciones_Lbl.Name = "Observaciones_Lbl";
            this.Observaciones_Lbl.NoBloquear = false;
            this.Observaciones_Lbl.NumDecimales = 0;
            this.Observaciones_Lbl.NumProceso = 0;
            this.Observaciones_Lbl.ReadOnly = false;
            this.Observaciones_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Observaciones_Lbl.TablaCampo = null;
            this.Observaciones_Lbl.TipoAplicacion = 0;
            this.Observaciones_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // Observaciones
            // 
            this.Observaciones.AaPIMultilinea = false;
            this.Observaciones.AcceptsReturn = false;
            resources.ApplyResources(this.Observaciones, "Observaciones");
            this.Observaciones.AutoCompletar = false;
            this.Observaciones.BackColor = System.Drawing.Color.White;
            this.Observaciones.CampoVaciado = false;
            this.Observaciones.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.Observaciones.ColorFondoTexto = System.Drawing.Color.White;
            this.Observaciones.ColorResaltar = System.Drawing.Color.Empty;
            this.Observaciones.IgnoraLimiteFechas = false;
            this.Observaciones.MaxLength = 200;
            this.Observaciones.MaxLengthObserv = 0;
            this.Observaciones.MultiLine = false;
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.NoBloquear = true;
            this.Observaciones.NumDecimales = 0;
            this.Observaciones.NumProceso = 0;
            this.Observaciones.PIPequeño = false;
            this.Observaciones.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.Observaciones.PIToolTipVisible = true;
            this.Observaciones.TablaCampo = "OBSERVACIONES1";
            this.Observaciones.TextObserv = null;
            this.Observaciones.TipoAplicacion = 0;
            this.Observaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.Observaciones.UseSystemPasswordChar = false;
            this.Observaciones.ValorEx = resources.GetObject("Observaciones.ValorEx");
            this.Observaciones.ValorInicial = "";
            // 
            // btnAnexos
            // 
            resources.ApplyResources(this.btnAnexos, "btnAnexos");
            this.btnAnexos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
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
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // usGasto_Lbl
            // 
            this.usGasto_Lbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.usGasto_Lbl.Borde = false;
            this.usGasto_Lbl.CampoVaciado = false;
            this.usGasto_Lbl.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.usGasto_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.usGasto_Lbl.Depth = 0;
            resources.ApplyResources(this.usGasto_Lbl, "usGasto_Lbl");
            this.usGasto_Lbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.usGasto_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.usGasto_Lbl.Name = "usGasto_Lbl";
            this.usGasto_Lbl.NoBloquear = false;
            this.usGasto_Lbl.NumDecimales = 0;
            this.usGasto_Lbl.NumProceso = 0;
            this.usGasto_Lbl.ReadOnly = false;
            this.usGasto_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.usGasto_Lbl.TablaCampo = null;
            this.usGasto_Lbl.TipoAplicacion = 0;
            this.usGasto_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usGasto
            // 
            this.usGasto.AnchoCodigo = 100;
            resources.ApplyResources(this.usGasto, "usGasto");
            this.usGasto.BotonBorrar = true;
            this.usGasto.BotonVisualiza = true;
            this.usGasto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usGasto.CampoCodigo = "GANUMERO";
            this.usGasto.CampoDescripcion = "GAOBJETO";
            this.usGasto.CampoIdent = "GAID";
            this.usGasto.CampoVaciado = false;
            this.usGasto.CodigoEditable = false;
            this.usGasto.CodigoNumerico = false;
            this.usGasto.CodigoVisible = true;
            this.usGasto.DescripcionVisible = false;
            this.usGasto.DescripciponEditable = false;
            this.usGasto.DTOrigen = null;
            this.usGasto.IdentNumerico = false;
            this.usGasto.Name = "usGasto";
            this.usGasto.ReadOnly = true;
            this.usGasto.TablaCampo = "IDGASTO";
            this.usGasto.ToolTipInterno = "";
            this.usGasto.ValorEx = resources.GetObject("usGasto.ValorEx");
            this.usGasto.Vertical = false;
            this.usGasto.BuscarClicked += new System.EventHandler(this.usGasto_BuscarClicked);
            this.usGasto.VisualizarClicked += new System.EventHandler(this.usGasto_VisualizarClicked);
            this.usGasto.HaCambiadoSeleccion += new System.EventHandler(this.usGasto_HaCambiadoSeleccion);
            // 
            // lblOperacion
            // 
            resources.ApplyResources(this.lblOperacion, "lblOperacion");
            this.lblOperacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblOperacion.Borde = false;
            this.lblOperacion.CampoVaciado = false;
            this.lblOperacion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblOperacion.ColorResaltar = System.Drawing.Color.Empty;
            this.lblOperacion.Depth = 0;
            this.lblOperacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblOperacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblOperacion.Name = "lblOperacion";
            this.lblOperacion.NoBloquear = false;
            this.lblOperacion.NumDecimales = 0;
            this.lblOperacion.NumProceso = 0;
            this.lblOperacion.ReadOnly = false;
            this.lblOperacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblOperacion.TablaCampo = null;
            this.lblOperacion.TipoAplicacion = 0;
            this.lblOperacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usOper
            // 
            this.usOper.AnchoCodigo = 100;
            resources.ApplyResources(this.usOper, "usOper");
            this.usOper.BotonBorrar = true;
            this.usOper.BotonVisualiza = true;
            this.usOper.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usOper.CampoCodigo = "CODOPERACION";
            this.usOper.CampoDescripcion = "CODOPERACION";
            this.usOper.CampoIdent = "PRID";
            this.usOper.CampoVaciado = false;
            this.usOper.CodigoEditable = false;
            this.usOper.CodigoNumerico = false;
            this.usOper.CodigoVisible = true;
            this.usOper.DescripcionVisible = false;
            this.usOper.DescripciponEditable = false;
            this.usOper.DTOrigen = null;
            this.usOper.IdentNumerico = false;
            this.usOper.Name = "usOper";
            this.usOper.ReadOnly = true;
            this.usOper.TablaCampo = "IDPROY";
            this.usOper.ToolTipInterno = "";
            this.usOper.ValorEx = resources.GetObject("usOper.ValorEx");
            this.usOper.Vertical = false;
            this.usOper.BuscarClicked += new System.EventHandler(this.usSelOper_BuscarClicked);
            this.usOper.VisualizarClicked += new System.EventHandler(this.usSelOper_VisualizarClicked);
            this.usOper.HaCambiadoSeleccion += new System.EventHandler(this.usSelOper_HaCambiadoSeleccion);
            // 
            // lblOperacionBaja
            // 
            resources.ApplyResources(this.lblOperacionBaja, "lblOperacionBaja");
            this.lblOperacionBaja.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblOperacionBaja.Borde = false;
            this.lblOperacionBaja.CampoVaciado = false;
            this.lblOperacionBaja.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblOperacionBaja.ColorResaltar = System.Drawing.Color.Empty;
            this.lblOperacionBaja.Depth = 0;
            this.lblOperacionBaja.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblOperacionBaja.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblOperacionBaja.Name = "lblOperacionBaja";
            this.lblOperacionBaja.NoBloquear = false;
            this.lblOperacionBaja.NumDecimales = 0;
            this.lblOperacionBaja.NumProceso = 0;
            this.lblOperacionBaja.ReadOnly = false;
            this.lblOperacionBaja.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblOperacionBaja.TablaCampo = null;
            this.lblOperacionBaja.TipoAplicacion = 0;
            this.lblOperacionBaja.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usGasto_Baja
            // 
            resources.ApplyResources(this.usGasto_Baja, "usGasto_Baja");
            this.usGasto_Baja.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.usGasto_Baja.Borde = false;
            this.usGasto_Baja.CampoVaciado = false;
            this.usGasto_Baja.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.usGasto_Baja.ColorResaltar = System.Drawing.Color.Empty;
            this.usGasto_Baja.Depth = 0;
            this.usGasto_Baja.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.usGasto_Baja.MouseState = MaterialSkin.MouseState.HOVER;
            this.usGasto_Baja.Name = "usGasto_Baja";
            this.usGasto_Baja.NoBloquear = false;
            this.usGasto_Baja.NumDecimales = 0;
            this.usGasto_Baja.NumProceso = 0;
            this.usGasto_Baja.ReadOnly = false;
            this.usGasto_Baja.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.usGasto_Baja.TablaCampo = null;
            this.usGasto_Baja.TipoAplicacion = 0;
            this.usGasto_Baja.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // content
            // 
            resources.ApplyResources(this.content, "content");
            this.content.Controls.Add(this.lblOperacion);
            this.content.Controls.Add(this.usOper);
            this.content.Controls.Add(this.lblOperacionBaja);
            this.content.Controls.Add(this.lblProyectoGasto);
            this.content.Controls.Add(this.usProyectoGasto);
            this.content.Controls.Add(this.lblProyectoBaja);
            this.content.Controls.Add(this.usGasto_Lbl);
            this.content.Controls.Add(this.usGasto);
            this.content.Controls.Add(this.usGasto_Baja);
            this.content.Controls.Add(this.Factura_Lbl);
            this.content.Controls.Add(this.Factura);
            this.content.Controls.Add(this.FechaVal_Lbl);
            this.content.Controls.Add(this.FechaVal);
            this.content.Controls.Add(this.NumCheque_Lbl);
            this.content.Controls.Add(this.NumCheque);
            this.content.Controls.Add(this.Importe_Lbl);
            this.content.Controls.Add(this.Importe);
            this.content.Controls.Add(this.Subvencionable_Lbl);
            this.content.Controls.Add(this.Subvencionable);
            this.content.Controls.Add(this.FormaPago_Lbl);
            this.content.Controls.Add(this.FormaPago);
            this.content.Controls.Add(this.Comprobada);
            this.content.Controls.Add(this.ExpGestor_Lbl);
            this.content.Controls.Add(this.ExpGestor);
            this.content.Controls.Add(this.usBeneficiario_Lbl);
            this.content.Controls.Add(this.usBeneficiario);
            this.content.Controls.Add(this.Concepto_Lbl);
            this.content.Controls.Add(this.Concepto);
            this.content.Controls.Add(this.Observaciones_Lbl);
            this.content.Controls.Add(this.Observaciones);
            this.content.Name = "content";
            this.content.Tag = "JUSTEXPROP";
            // 
            // lblProyectoGasto
            // 
            resources.ApplyResources(this.lblProyectoGasto, "lblProyectoGasto");
            this.lblProyectoGasto.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblProyectoGasto.Borde = false;
            this.lblProyectoGasto.CampoVaciado = false;
            this.lblProyectoGasto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblProyectoGasto.ColorResaltar = System.Drawing.Color.Empty;
            this.lblProyectoGasto.Depth = 0;
            this.lblProyectoGasto.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblProyectoGasto.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProyectoGasto.Name = "lblProyectoGasto";
            this.lblProyectoGasto.NoBloquear = false;
            this.lblProyectoGasto.NumDecimales = 0;
            this.lblProyectoGasto.NumProceso = 0;
            this.lblProyectoGasto.ReadOnly = false;
            this.lblProyectoGasto.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblProyectoGasto.TablaCampo = null;
            this.lblProyectoGasto.TipoAplicacion = 0;
            this.lblProyectoGasto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usProyectoGasto
            // 
            this.usProyectoGasto.AnchoCodigo = 150;
            this.usProyectoGasto.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.usProyectoGasto.BotonBorrar = true;
            this.usProyectoGasto.BotonVisualiza = true;
            this.usProyectoGasto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usProyectoGasto.CampoCodigo = "id";
            this.usProyectoGasto.CampoDescripcion = "nombre";
            this.usProyectoGasto.CampoIdent = "id";
            this.usProyectoGasto.CampoVaciado = false;
            this.usProyectoGasto.CausesValidation = false;
            this.usProyectoGasto.CodigoEditable = false;
            this.usProyectoGasto.CodigoNumerico = false;
            this.usProyectoGasto.CodigoVisible = true;
            this.usProyectoGasto.DescripcionVisible = false;
            this.usProyectoGasto.DescripciponEditable = false;
            this.usProyectoGasto.DTOrigen = null;
            this.usProyectoGasto.IdentNumerico = false;
            resources.ApplyResources(this.usProyectoGasto, "usProyectoGasto");
            this.usProyectoGasto.Name = "usProyectoGasto";
            this.usProyectoGasto.ReadOnly = false;
            this.usProyectoGasto.TablaCampo = "";
            this.usProyectoGasto.ToolTipInterno = "";
            this.usProyectoGasto.ValorEx = resources.GetObject("usProyectoGasto.ValorEx");
            this.usProyectoGasto.Vertical = false;
            this.usProyectoGasto.BuscarClicked += new System.EventHandler(this.usProyectoGasto_BuscarClicked);
            this.usProyectoGasto.VisualizarClicked += new System.EventHandler(this.usProyectoGasto_VisualizarClicked);
            this.usProyectoGasto.HaCambiadoSeleccion += new System.EventHandler(this.usProyectoGasto_HaCambiadoSeleccion);
            // 
            // lblProyectoBaja
            // 
            resources.ApplyResources(this.lblProyectoBaja, "lblProyectoBaja");
            this.lblProyectoBaja.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblProyectoBaja.Borde = false;
            this.lblProyectoBaja.CampoVaciado = false;
            this.lblProyectoBaja.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblProyectoBaja.ColorResaltar = System.Drawing.Color.Empty;
            this.lblProyectoBaja.Depth = 0;
            this.lblProyectoBaja.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblProyectoBaja.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProyectoBaja.Name = "lblProyectoBaja";
            this.lblProyectoBaja.NoBloquear = false;
            this.lblProyectoBaja.NumDecimales = 0;
            this.lblProyectoBaja.NumProceso = 0;
            this.lblProyectoBaja.ReadOnly = false;
            this.lblProyectoBaja.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblProyectoBaja.TablaCampo = null;
            this.lblProyectoBaja.TipoAplicacion = 0;
            this.lblProyectoBaja.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // frmJustificantesMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.content);
            this.Controls.Add(this.btnAnexos);
            this.Name = "frmJustificantesMant";
            this.NumProceso = 73;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmJustificantesMant_Load);
            this.Shown += new System.EventHandler(this.frmJustificantesMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnAnexos, 0);
            this.Controls.SetChildIndex(this.content, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Concepto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Factura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Importe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Subvencionable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FechaVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpGestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Observaciones)).EndInit();
            this.content.ResumeLayout(false);
            this.content.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usBeneficiario;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx usBeneficiario_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Concepto_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Concepto;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Factura;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Factura_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx Comprobada;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Importe_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Subvencionable_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Importe;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Subvencionable;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx FormaPago_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx FormaPago;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx NumCheque;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx NumCheque_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx FechaVal;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx FechaVal_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx ExpGestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx ExpGestor_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Observaciones_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx Observaciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnexos;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx usGasto_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usGasto;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblOperacion;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usOper;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblOperacionBaja;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx usGasto_Baja;
        private System.Windows.Forms.Panel content;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblProyectoGasto;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usProyectoGasto;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblProyectoBaja;
    }
}
