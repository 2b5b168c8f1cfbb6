namespace GalleTra
{
    partial class frmElegProyectoTotal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElegProyectoTotal));
            this.txtObservaciones = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelVerificacion = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.usSelConcepto = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.cboPerfil = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.Importe = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.lblPerc2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.groupBoxEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.rbtnPercInicial = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnPercActual = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.lblPerc3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx12 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblPro2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPro = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblPro1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPerc = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblPerc1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.rbtnImporte2 = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnImporte1 = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            this.Importe.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerc)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click_1);
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.AaPIMultilinea = true;
            this.txtObservaciones.AcceptsReturn = false;
            resources.ApplyResources(this.txtObservaciones, "txtObservaciones");
            this.txtObservaciones.AutoCompletar = false;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.CampoVaciado = false;
            this.txtObservaciones.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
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
            this.txtObservaciones.TablaCampo = "OBSERV";
            this.txtObservaciones.TextObserv = null;
            this.txtObservaciones.TipoAplicacion = 0;
            this.txtObservaciones.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtObservaciones.UseSystemPasswordChar = false;
            this.txtObservaciones.ValorEx = resources.GetObject("txtObservaciones.ValorEx");
            this.txtObservaciones.ValorInicial = "";
            // 
            // usSelVerificacion
            // 
            this.usSelVerificacion.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.usSelVerificacion.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelVerificacion, "usSelVerificacion");
            this.usSelVerificacion.BotonBorrar = true;
            this.usSelVerificacion.BotonVisualiza = false;
            this.usSelVerificacion.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelVerificacion.CampoCodigo = "VERIFICACION_ID";
            this.usSelVerificacion.CampoDescripcion = "TIPOVERIF";
            this.usSelVerificacion.CampoIdent = "COID";
            this.usSelVerificacion.CampoVaciado = false;
            this.usSelVerificacion.CodigoEditable = true;
            this.usSelVerificacion.CodigoNumerico = false;
            this.usSelVerificacion.CodigoVisible = true;
            this.usSelVerificacion.DescripciponEditable = false;
            this.usSelVerificacion.IdentNumerico = false;
            this.usSelVerificacion.Name = "usSelVerificacion";
            this.usSelVerificacion.ReadOnly = false;
            this.usSelVerificacion.TablaCampo = "IDVERIFICACION";
            this.usSelVerificacion.ToolTipInterno = "";
            this.usSelVerificacion.ValorEx = resources.GetObject("usSelVerificacion.ValorEx");
            this.usSelVerificacion.Vertical = false;
            this.usSelVerificacion.BuscarClicked += new System.EventHandler(this.usSelVerificacion_BuscarClicked);
            // 
            // usSelConcepto
            // 
            this.usSelConcepto.AnchoCodigo = 100;
            resources.ApplyResources(this.usSelConcepto, "usSelConcepto");
            this.usSelConcepto.BotonBorrar = true;
            this.usSelConcepto.BotonVisualiza = false;
            this.usSelConcepto.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelConcepto.CampoCodigo = "CodigoT";
            this.usSelConcepto.CampoDescripcion = "Descripcipon";
            this.usSelConcepto.CampoIdent = "ID";
            this.usSelConcepto.CampoVaciado = false;
            this.usSelConcepto.CodigoEditable = true;
            this.usSelConcepto.CodigoNumerico = false;
            this.usSelConcepto.CodigoVisible = true;
            this.usSelConcepto.DescripciponEditable = false;
            this.usSelConcepto.IdentNumerico = true;
            this.usSelConcepto.Name = "usSelConcepto";
            this.usSelConcepto.ReadOnly = false;
            this.usSelConcepto.TablaCampo = "IDCONCEPTO";
            this.usSelConcepto.ToolTipInterno = "";
            this.usSelConcepto.ValorEx = resources.GetObject("usSelConcepto.ValorEx");
            this.usSelConcepto.Vertical = false;
            this.usSelConcepto.BuscarClicked += new System.EventHandler(this.usSelConcepto_BuscarClicked);
            // 
            // cboPerfil
            // 
            resources.ApplyResources(this.cboPerfil, "cboPerfil");
            this.cboPerfil.AutoCompletar = false;
            this.cboPerfil.AutoResize = false;
            this.cboPerfil.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboPerfil.CampoVaciado = false;
            this.cboPerfil.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboPerfil.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPerfil.Depth = 0;
            this.cboPerfil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPerfil.DropDownHeight = 174;
            this.cboPerfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerfil.DropDownWidth = 121;
            this.cboPerfil.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboPerfil.FormattingEnabled = true;
            this.cboPerfil.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPerfil.Name = "cboPerfil";
            this.cboPerfil.NoBloquear = false;
            this.cboPerfil.NumProceso = 0;
            this.cboPerfil.PosicionEnCampo = 0;
            this.cboPerfil.ReadOnly = false;
            this.cboPerfil.Restringido = true;
            this.cboPerfil.StartIndex = 0;
            this.cboPerfil.TablaCampo = "IDPERFIL";
            this.cboPerfil.TipoAplicacion = 0;
            this.cboPerfil.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboPerfil.ValorEx = resources.GetObject("cboPerfil.ValorEx");
            this.cboPerfil.ValorInicial = resources.GetObject("cboPerfil.ValorInicial");
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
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
            this.txtFecha.PIToolTipVisible = true;
            this.txtFecha.TablaCampo = "FECHA";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = resources.GetObject("txtFecha.ValorEx");
            this.txtFecha.ValorInicial = "";
            // 
            // Importe
            // 
            resources.ApplyResources(this.Importe, "Importe");
            this.Importe.ColorBorde = System.Drawing.Color.Black;
            this.Importe.ColorCabecera = System.Drawing.Color.Black;
            this.Importe.Controls.Add(this.lblPerc2);
            this.Importe.Controls.Add(this.groupBoxEx2);
            this.Importe.Controls.Add(this.groupBoxEx1);
            this.Importe.Controls.Add(this.lblPerc3);
            this.Importe.Controls.Add(this.labelEx12);
            this.Importe.Controls.Add(this.lblPro2);
            this.Importe.Controls.Add(this.txtPro);
            this.Importe.Controls.Add(this.lblPro1);
            this.Importe.Controls.Add(this.txtPerc);
            this.Importe.Controls.Add(this.lblPerc1);
            this.Importe.Controls.Add(this.rbtnImporte2);
            this.Importe.Controls.Add(this.rbtnImporte1);
            this.Importe.Name = "Importe";
            this.Importe.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.Importe.TabStop = false;
            this.Importe.TipoAplicacion = 0;
            this.Importe.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.Importe.TituloVisible = false;
            // 
            // lblPerc2
            // 
            this.lblPerc2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPerc2.Borde = false;
            this.lblPerc2.CampoVaciado = false;
            this.lblPerc2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblPerc2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPerc2.Depth = 0;
            resources.ApplyResources(this.lblPerc2, "lblPerc2");
            this.lblPerc2.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblPerc2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPerc2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPerc2.Name = "lblPerc2";
            this.lblPerc2.NoBloquear = false;
            this.lblPerc2.NumDecimales = 0;
            this.lblPerc2.NumProceso = 0;
            this.lblPerc2.ReadOnly = false;
            this.lblPerc2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPerc2.TablaCampo = null;
            this.lblPerc2.TipoAplicacion = 0;
            this.lblPerc2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx2.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx2.Controls.Add(this.checkedListBox1);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            resources.ApplyResources(this.checkedListBox1, "checkedListBox1");
            this.checkedListBox1.Name = "checkedListBox1";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.DarkGray;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx1.Controls.Add(this.rbtnPercInicial);
            this.groupBoxEx1.Controls.Add(this.rbtnPercActual);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // rbtnPercInicial
            // 
            this.rbtnPercInicial.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnPercInicial.CampoVaciado = false;
            this.rbtnPercInicial.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbtnPercInicial.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnPercInicial.Depth = 0;
            this.rbtnPercInicial.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnPercInicial, "rbtnPercInicial");
            this.rbtnPercInicial.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnPercInicial.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnPercInicial.Name = "rbtnPercInicial";
            this.rbtnPercInicial.NoBloquear = false;
            this.rbtnPercInicial.NumProceso = 0;
            this.rbtnPercInicial.PosicionEnCampo = 0;
            this.rbtnPercInicial.ReadOnly = false;
            this.rbtnPercInicial.Ripple = true;
            this.rbtnPercInicial.TablaCampo = null;
            this.rbtnPercInicial.TabStop = true;
            this.rbtnPercInicial.TipoAplicacion = 0;
            this.rbtnPercInicial.UseVisualStyleBackColor = false;
            this.rbtnPercInicial.ValorEx = null;
            this.rbtnPercInicial.ValorInicial = false;
            this.rbtnPercInicial.ValorMarca = null;
            // 
            // rbtnPercActual
            // 
            this.rbtnPercActual.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnPercActual.CampoVaciado = false;
            this.rbtnPercActual.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbtnPercActual.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnPercActual.Depth = 0;
            this.rbtnPercActual.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnPercActual, "rbtnPercActual");
            this.rbtnPercActual.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnPercActual.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnPercActual.Name = "rbtnPercActual";
            this.rbtnPercActual.NoBloquear = false;
            this.rbtnPercActual.NumProceso = 0;
            this.rbtnPercActual.PosicionEnCampo = 0;
            this.rbtnPercActual.ReadOnly = false;
            this.rbtnPercActual.Ripple = true;
            this.rbtnPercActual.TablaCampo = null;
            this.rbtnPercActual.TabStop = true;
            this.rbtnPercActual.TipoAplicacion = 0;
            this.rbtnPercActual.UseVisualStyleBackColor = false;
            this.rbtnPercActual.ValorEx = null;
            this.rbtnPercActual.ValorInicial = false;
            this.rbtnPercActual.ValorMarca = null;
            // 
            // lblPerc3
            // 
            this.lblPerc3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPerc3.Borde = false;
            this.lblPerc3.CampoVaciado = false;
            this.lblPerc3.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblPerc3.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPerc3.Depth = 0;
            resources.ApplyResources(this.lblPerc3, "lblPerc3");
            this.lblPerc3.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblPerc3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPerc3.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPerc3.Name = "lblPerc3";
            this.lblPerc3.NoBloquear = false;
            this.lblPerc3.NumDecimales = 0;
            this.lblPerc3.NumProceso = 0;
            this.lblPerc3.ReadOnly = false;
            this.lblPerc3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPerc3.TablaCampo = null;
            this.lblPerc3.TipoAplicacion = 0;
            this.lblPerc3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx12
            // 
            this.labelEx12.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx12.Borde = false;
            this.labelEx12.CampoVaciado = false;
            this.labelEx12.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.labelEx12.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx12.Depth = 0;
            resources.ApplyResources(this.labelEx12, "labelEx12");
            this.labelEx12.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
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
            // lblPro2
            // 
            this.lblPro2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPro2.Borde = false;
            this.lblPro2.CampoVaciado = false;
            this.lblPro2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblPro2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPro2.Depth = 0;
            resources.ApplyResources(this.lblPro2, "lblPro2");
            this.lblPro2.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblPro2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPro2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPro2.Name = "lblPro2";
            this.lblPro2.NoBloquear = false;
            this.lblPro2.NumDecimales = 0;
            this.lblPro2.NumProceso = 0;
            this.lblPro2.ReadOnly = false;
            this.lblPro2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPro2.TablaCampo = null;
            this.lblPro2.TipoAplicacion = 0;
            this.lblPro2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPro
            // 
            this.txtPro.AaPIMultilinea = false;
            this.txtPro.AcceptsReturn = false;
            this.txtPro.AllowDrop = true;
            this.txtPro.AutoCompletar = false;
            this.txtPro.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPro, "txtPro");
            this.txtPro.CampoVaciado = false;
            this.txtPro.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtPro.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPro.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPro.IgnoraLimiteFechas = false;
            this.txtPro.MaxLength = 32767;
            this.txtPro.MaxLengthObserv = 0;
            this.txtPro.MultiLine = false;
            this.txtPro.Name = "txtPro";
            this.txtPro.NoBloquear = false;
            this.txtPro.NumDecimales = 0;
            this.txtPro.NumProceso = 0;
            this.txtPro.PIPequeño = true;
            this.txtPro.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPro.PIToolTipVisible = false;
            this.txtPro.TablaCampo = "";
            this.txtPro.TextObserv = null;
            this.txtPro.TipoAplicacion = 0;
            this.txtPro.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
            this.txtPro.UseSystemPasswordChar = false;
            this.txtPro.ValorEx = "0,00";
            this.txtPro.ValorInicial = "0,00";
            // 
            // lblPro1
            // 
            this.lblPro1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPro1.Borde = false;
            this.lblPro1.CampoVaciado = false;
            this.lblPro1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblPro1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPro1.Depth = 0;
            resources.ApplyResources(this.lblPro1, "lblPro1");
            this.lblPro1.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblPro1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPro1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPro1.Name = "lblPro1";
            this.lblPro1.NoBloquear = false;
            this.lblPro1.NumDecimales = 0;
            this.lblPro1.NumProceso = 0;
            this.lblPro1.ReadOnly = false;
            this.lblPro1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPro1.TablaCampo = null;
            this.lblPro1.TipoAplicacion = 0;
            this.lblPro1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPerc
            // 
            this.txtPerc.AaPIMultilinea = false;
            this.txtPerc.AcceptsReturn = false;
            this.txtPerc.AutoCompletar = false;
            this.txtPerc.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPerc, "txtPerc");
            this.txtPerc.CampoVaciado = false;
            this.txtPerc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtPerc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPerc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPerc.IgnoraLimiteFechas = false;
            this.txtPerc.MaxLength = 32767;
            this.txtPerc.MaxLengthObserv = 0;
            this.txtPerc.MultiLine = false;
            this.txtPerc.Name = "txtPerc";
            this.txtPerc.NoBloquear = false;
            this.txtPerc.NumDecimales = 0;
            this.txtPerc.NumProceso = 0;
            this.txtPerc.PIPequeño = true;
            this.txtPerc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPerc.PIToolTipVisible = false;
            this.txtPerc.TablaCampo = "";
            this.txtPerc.TextObserv = null;
            this.txtPerc.TipoAplicacion = 0;
            this.txtPerc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.PorcentajeIncremento;
            this.txtPerc.UseSystemPasswordChar = false;
            this.txtPerc.ValorEx = "0,00";
            this.txtPerc.ValorInicial = "0,00";
            // 
            // lblPerc1
            // 
            this.lblPerc1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPerc1.Borde = false;
            this.lblPerc1.CampoVaciado = false;
            this.lblPerc1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblPerc1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPerc1.Depth = 0;
            resources.ApplyResources(this.lblPerc1, "lblPerc1");
            this.lblPerc1.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblPerc1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPerc1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.NoBloquear = false;
            this.lblPerc1.NumDecimales = 0;
            this.lblPerc1.NumProceso = 0;
            this.lblPerc1.ReadOnly = false;
            this.lblPerc1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblPerc1.TablaCampo = null;
            this.lblPerc1.TipoAplicacion = 0;
            this.lblPerc1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // rbtnImporte2
            // 
            this.rbtnImporte2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnImporte2.CampoVaciado = false;
            this.rbtnImporte2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbtnImporte2.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnImporte2.Depth = 0;
            this.rbtnImporte2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnImporte2, "rbtnImporte2");
            this.rbtnImporte2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnImporte2.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnImporte2.Name = "rbtnImporte2";
            this.rbtnImporte2.NoBloquear = false;
            this.rbtnImporte2.NumProceso = 0;
            this.rbtnImporte2.PosicionEnCampo = 0;
            this.rbtnImporte2.ReadOnly = false;
            this.rbtnImporte2.Ripple = true;
            this.rbtnImporte2.TablaCampo = null;
            this.rbtnImporte2.TipoAplicacion = 0;
            this.rbtnImporte2.UseVisualStyleBackColor = false;
            this.rbtnImporte2.ValorEx = null;
            this.rbtnImporte2.ValorInicial = false;
            this.rbtnImporte2.ValorMarca = null;
            this.rbtnImporte2.CheckedChanged += new System.EventHandler(this.rbtnImporte2_CheckedChanged);
            // 
            // rbtnImporte1
            // 
            this.rbtnImporte1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnImporte1.CampoVaciado = false;
            this.rbtnImporte1.Checked = true;
            this.rbtnImporte1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbtnImporte1.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnImporte1.Depth = 0;
            this.rbtnImporte1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnImporte1, "rbtnImporte1");
            this.rbtnImporte1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnImporte1.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnImporte1.Name = "rbtnImporte1";
            this.rbtnImporte1.NoBloquear = false;
            this.rbtnImporte1.NumProceso = 0;
            this.rbtnImporte1.PosicionEnCampo = 0;
            this.rbtnImporte1.ReadOnly = false;
            this.rbtnImporte1.Ripple = true;
            this.rbtnImporte1.TablaCampo = null;
            this.rbtnImporte1.TabStop = true;
            this.rbtnImporte1.TipoAplicacion = 0;
            this.rbtnImporte1.UseVisualStyleBackColor = false;
            this.rbtnImporte1.ValorEx = resources.GetObject("rbtnImporte1.ValorEx");
            this.rbtnImporte1.ValorInicial = true;
            this.rbtnImporte1.ValorMarca = null;
            this.rbtnImporte1.CheckedChanged += new System.EventHandler(this.rbtnImporte1_CheckedChanged);
            // 
            // frmElegProyectoTotal
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboPerfil);
            this.Controls.Add(this.Importe);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.usSelVerificacion);
            this.Controls.Add(this.usSelConcepto);
            this.Controls.Add(this.txtFecha);
            this.Name = "frmElegProyectoTotal";
            this.Load += new System.EventHandler(this.frmElegProyectoTotal_Load);
            this.Controls.SetChildIndex(this.txtFecha, 0);
            this.Controls.SetChildIndex(this.usSelConcepto, 0);
            this.Controls.SetChildIndex(this.usSelVerificacion, 0);
            this.Controls.SetChildIndex(this.txtObservaciones, 0);
            this.Controls.SetChildIndex(this.Importe, 0);
            this.Controls.SetChildIndex(this.cboPerfil, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            this.Importe.ResumeLayout(false);
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtObservaciones;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelVerificacion;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelConcepto;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPerfil;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx Importe;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPro2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPro;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPerc2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtPerc;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnImporte2;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnImporte1;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx12;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPerc3;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnPercActual;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnPercInicial;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx2;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPro1;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblPerc1;
    }
}
