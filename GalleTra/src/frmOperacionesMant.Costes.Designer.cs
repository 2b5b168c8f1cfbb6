namespace GalleTra
{
    public partial class frmOperacionesMant : global::GalleTra.OperacionesBase
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::GalleTra.frmOperacionesMant));
            this.txtReales.NumProceso = 0;
            this.txtReales.PIPequeño = false;
            this.txtReales.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtReales.PIToolTipVisible = false;
            this.txtReales.TablaCampo = "INGINGRESOSREALES";
            this.txtReales.TextObserv = null;
            this.txtReales.TipoAplicacion = 0;
            this.txtReales.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtReales.UseSystemPasswordChar = false;
            this.txtReales.ValorEx = "0,00";
            this.txtReales.ValorInicial = "0,00";
            this.txtReales.OnCambiarEx += new System.EventHandler(this.txtReales_OnCambiarEx);
            // 
            // cboGeneraIngresosNetos
            // 
            resources.ApplyResources(this.cboGeneraIngresosNetos, "cboGeneraIngresosNetos");
            this.cboGeneraIngresosNetos.AutoCompletar = false;
            this.cboGeneraIngresosNetos.AutoResize = false;
            this.cboGeneraIngresosNetos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboGeneraIngresosNetos.CampoVaciado = false;
            this.cboGeneraIngresosNetos.CausesValidation = false;
            this.cboGeneraIngresosNetos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboGeneraIngresosNetos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGeneraIngresosNetos.Depth = 0;
            this.cboGeneraIngresosNetos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGeneraIngresosNetos.DropDownHeight = 174;
            this.cboGeneraIngresosNetos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeneraIngresosNetos.DropDownWidth = 121;
            this.cboGeneraIngresosNetos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboGeneraIngresosNetos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGeneraIngresosNetos.Name = "cboGeneraIngresosNetos";
            this.cboGeneraIngresosNetos.NoBloquear = false;
            this.cboGeneraIngresosNetos.NumProceso = 0;
            this.cboGeneraIngresosNetos.NumValueSelected = 0;
            this.cboGeneraIngresosNetos.PosicionEnCampo = 0;
            this.cboGeneraIngresosNetos.ReadOnly = false;
            this.cboGeneraIngresosNetos.Restringido = true;
            this.cboGeneraIngresosNetos.StartIndex = 0;
            this.cboGeneraIngresosNetos.TablaCampo = "GENERAINGRESOSNETOS";
            this.cboGeneraIngresosNetos.TipoAplicacion = 0;
            this.cboGeneraIngresosNetos.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGeneraIngresosNetos.ValorEx = resources.GetObject("cboGeneraIngresosNetos.ValorEx");
            this.cboGeneraIngresosNetos.ValorInicial = resources.GetObject("cboGeneraIngresosNetos.ValorInicial");
            // 
            // cboIng65
            // 
            resources.ApplyResources(this.cboIng65, "cboIng65");
            this.cboIng65.AutoCompletar = false;
            this.cboIng65.AutoResize = false;
            this.cboIng65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIng65.CampoVaciado = false;
            this.cboIng65.CausesValidation = false;
            this.cboIng65.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIng65.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIng65.Depth = 0;
            this.cboIng65.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIng65.DropDownHeight = 174;
            this.cboIng65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIng65.DropDownWidth = 121;
            this.cboIng65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIng65.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIng65.Name = "cboIng65";
            this.cboIng65.NoBloquear = false;
            this.cboIng65.NumProceso = 0;
            this.cboIng65.NumValueSelected = 0;
            this.cboIng65.PosicionEnCampo = 0;
            this.cboIng65.ReadOnly = false;
            this.cboIng65.Restringido = true;
            this.cboIng65.StartIndex = 0;
            this.cboIng65.TablaCampo = "generaingresos65";
            this.cboIng65.TipoAplicacion = 0;
            this.cboIng65.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIng65.ValorEx = resources.GetObject("cboIng65.ValorEx");
            this.cboIng65.ValorInicial = resources.GetObject("cboIng65.ValorInicial");
            this.cboIng65.SelectedIndexChanged += new System.EventHandler(this.cboIng65_SelectedIndexChanged);
            // 
            // cboIng61
            // 
            this.cboIng61.AutoCompletar = false;
            this.cboIng61.AutoResize = false;
            this.cboIng61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIng61.CampoVaciado = false;
            this.cboIng61.CausesValidation = false;
            this.cboIng61.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIng61.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIng61.Depth = 0;
            this.cboIng61.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIng61.DropDownHeight = 174;
            this.cboIng61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIng61.DropDownWidth = 121;
            resources.ApplyResources(this.cboIng61, "cboIng61");
            this.cboIng61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIng61.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIng61.Name = "cboIng61";
            this.cboIng61.NoBloquear = false;
            this.cboIng61.NumProceso = 0;
            this.cboIng61.NumValueSelected = 0;
            this.cboIng61.PosicionEnCampo = 0;
            this.cboIng61.ReadOnly = false;
            this.cboIng61.Restringido = true;
            this.cboIng61.StartIndex = 0;
            this.cboIng61.TablaCampo = "generaingresos61";
            this.cboIng61.TipoAplicacion = 0;
            this.cboIng61.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIng61.ValorEx = resources.GetObject("cboIng61.ValorEx");
            this.cboIng61.ValorInicial = resources.GetObject("cboIng61.ValorInicial");
            this.cboIng61.SelectedIndexChanged += new System.EventHandler(this.cboIng61_SelectedIndexChanged);
            // 
            // cboGeneraIngresos
            // 
            this.cboGeneraIngresos.AutoCompletar = false;
            this.cboGeneraIngresos.AutoResize = false;
            this.cboGeneraIngresos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboGeneraIngresos.CampoVaciado = false;
            this.cboGeneraIngresos.CausesValidation = false;
            this.cboGeneraIngresos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboGeneraIngresos.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGeneraIngresos.Depth = 0;
            this.cboGeneraIngresos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGeneraIngresos.DropDownHeight = 174;
            this.cboGeneraIngresos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeneraIngresos.DropDownWidth = 121;
            resources.ApplyResources(this.cboGeneraIngresos, "cboGeneraIngresos");
            this.cboGeneraIngresos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboGeneraIngresos.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGeneraIngresos.Name = "cboGeneraIngresos";
            this.cboGeneraIngresos.NoBloquear = false;
            this.cboGeneraIngresos.NumProceso = 0;
            this.cboGeneraIngresos.NumValueSelected = 0;
            this.cboGeneraIngresos.PosicionEnCampo = 0;
            this.cboGeneraIngresos.ReadOnly = false;
            this.cboGeneraIngresos.Restringido = true;
            this.cboGeneraIngresos.StartIndex = 0;
            this.cboGeneraIngresos.TablaCampo = "GENERAINGRESOS";
            this.cboGeneraIngresos.TipoAplicacion = 0;
            this.cboGeneraIngresos.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGeneraIngresos.ValorEx = resources.GetObject("cboGeneraIngresos.ValorEx");
            this.cboGeneraIngresos.ValorInicial = resources.GetObject("cboGeneraIngresos.ValorInicial");
            this.cboGeneraIngresos.SelectionChangeCommitted += new System.EventHandler(this.cboGeneraIngresos_SelectionChangeCommitted);
            // 
            // separador1
            // 
            resources.ApplyResources(this.separador1, "separador1");
            this.separador1.Name = "separador1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gbCostesSimplificados);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.groupBoxEx9);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // gbCostesSimplificados
            // 
            this.gbCostesSimplificados.ColorBorde = System.Drawing.SystemColors.ActiveCaptionText;
            this.gbCostesSimplificados.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbCostesSimplificados.Controls.Add(this.checkBoxEx1);
            this.gbCostesSimplificados.Controls.Add(this.chkBaseCalculo4);
            this.gbCostesSimplificados.Controls.Add(this.chkBaseCalculo3);
            this.gbCostesSimplificados.Controls.Add(this.chkBaseCalculo1);
            this.gbCostesSimplificados.Controls.Add(this.chkBaseCalculo2);
            this.gbCostesSimplificados.Controls.Add(this.cboManeraTipofijo);
            this.gbCostesSimplificados.Controls.Add(this.cboUsaTarifa);
            this.gbCostesSimplificados.Controls.Add(this.cboUsaFijo);
            this.gbCostesSimplificados.Controls.Add(this.textBoxEx3);
            resources.ApplyResources(this.gbCostesSimplificados, "gbCostesSimplificados");
            this.gbCostesSimplificados.Name = "gbCostesSimplificados";
            this.gbCostesSimplificados.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft;
            this.gbCostesSimplificados.TabStop = false;
            this.gbCostesSimplificados.TipoAplicacion = 0;
            this.gbCostesSimplificados.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbCostesSimplificados.TituloVisible = false;
            // 
            // checkBoxEx1
            // 
            this.checkBoxEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.checkBoxEx1.CampoVaciado = false;
            this.checkBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.checkBoxEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.checkBoxEx1.Depth = 0;
            resources.ApplyResources(this.checkBoxEx1, "checkBoxEx1");
            this.checkBoxEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.checkBoxEx1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.checkBoxEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.checkBoxEx1.Name = "checkBoxEx1";
            this.checkBoxEx1.NoBloquear = false;
            this.checkBoxEx1.NumProceso = 0;
            this.checkBoxEx1.PosicionEnCampo = 0;
            this.checkBoxEx1.Ripple = true;
            this.checkBoxEx1.TablaCampo = "caux2";
            this.checkBoxEx1.TipoAplicacion = 0;
            this.checkBoxEx1.UseVisualStyleBackColor = false;
            this.checkBoxEx1.ValorEx = "N";
            this.checkBoxEx1.ValorInicial = false;
            this.checkBoxEx1.ValorMarcaNo = "N";
            this.checkBoxEx1.ValorMarcaSi = "S";
            // 
            // chkBaseCalculo4
            // 
            this.chkBaseCalculo4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkBaseCalculo4.CampoVaciado = false;
            this.chkBaseCalculo4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkBaseCalculo4.ColorResaltar = System.Drawing.Color.Empty;
            this.chkBaseCalculo4.Depth = 0;
            resources.ApplyResources(this.chkBaseCalculo4, "chkBaseCalculo4");
            this.chkBaseCalculo4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkBaseCalculo4.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkBaseCalculo4.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkBaseCalculo4.Name = "chkBaseCalculo4";
            this.chkBaseCalculo4.NoBloquear = false;
            this.chkBaseCalculo4.NumProceso = 0;
            this.chkBaseCalculo4.PosicionEnCampo = 0;
            this.chkBaseCalculo4.Ripple = true;
            this.chkBaseCalculo4.TablaCampo = "CODBASECALCULO4";
            this.chkBaseCalculo4.TipoAplicacion = 0;
            this.chkBaseCalculo4.UseVisualStyleBackColor = false;
            this.chkBaseCalculo4.ValorEx = "N";
            this.chkBaseCalculo4.ValorInicial = false;
            this.chkBaseCalculo4.ValorMarcaNo = "N";
            this.chkBaseCalculo4.ValorMarcaSi = "S";
            // 
            // chkBaseCalculo3
            // 
            this.chkBaseCalculo3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkBaseCalculo3.CampoVaciado = false;
            this.chkBaseCalculo3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkBaseCalculo3.ColorResaltar = System.Drawing.Color.Empty;
            this.chkBaseCalculo3.Depth = 0;
            resources.ApplyResources(this.chkBaseCalculo3, "chkBaseCalculo3");
            this.chkBaseCalculo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkBaseCalculo3.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkBaseCalculo3.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkBaseCalculo3.Name = "chkBaseCalculo3";
            this.chkBaseCalculo3.NoBloquear = false;
            this.chkBaseCalculo3.NumProceso = 0;
            this.chkBaseCalculo3.PosicionEnCampo = 0;
            this.chkBaseCalculo3.Ripple = true;
            this.chkBaseCalculo3.TablaCampo = "CODBASECALCULO3";
            this.chkBaseCalculo3.TipoAplicacion = 0;
            this.chkBaseCalculo3.UseVisualStyleBackColor = false;
            this.chkBaseCalculo3.ValorEx = "N";
            this.chkBaseCalculo3.ValorInicial = false;
            this.chkBaseCalculo3.ValorMarcaNo = "N";
            this.chkBaseCalculo3.ValorMarcaSi = "S";
            this.chkBaseCalculo3.CheckedChanged += new System.EventHandler(this.chkBaseCalculo3_CheckedChanged);
            // 
            // chkBaseCalculo1
            // 
            this.chkBaseCalculo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkBaseCalculo1.CampoVaciado = false;
            this.chkBaseCalculo1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkBaseCalculo1.ColorResaltar = System.Drawing.Color.Empty;
            this.chkBaseCalculo1.Depth = 0;
            resources.ApplyResources(this.chkBaseCalculo1, "chkBaseCalculo1");
            this.chkBaseCalculo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkBaseCalculo1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkBaseCalculo1.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkBaseCalculo1.Name = "chkBaseCalculo1";
            this.chkBaseCalculo1.NoBloquear = false;
            this.chkBaseCalculo1.NumProceso = 0;
            this.chkBaseCalculo1.PosicionEnCampo = 0;
            this.chkBaseCalculo1.Ripple = true;
            this.chkBaseCalculo1.TablaCampo = "CODBASECALCULO";
            this.chkBaseCalculo1.TipoAplicacion = 0;
            this.chkBaseCalculo1.UseVisualStyleBackColor = false;
            this.chkBaseCalculo1.ValorEx = "N";
            this.chkBaseCalculo1.ValorInicial = false;
            this.chkBaseCalculo1.ValorMarcaNo = "N";
            this.chkBaseCalculo1.ValorMarcaSi = "S";
            this.chkBaseCalculo1.CheckedChanged += new System.EventHandler(this.cboDocBenef_SelectedIndexChanged);
            // 
            // chkBaseCalculo2
            // 
            this.chkBaseCalculo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkBaseCalculo2.CampoVaciado = false;
            this.chkBaseCalculo2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkBaseCalculo2.ColorResaltar = System.Drawing.Color.Empty;
            this.chkBaseCalculo2.Depth = 0;
            resources.ApplyResources(this.chkBaseCalculo2, "chkBaseCalculo2");
            this.chkBaseCalculo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkBaseCalculo2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkBaseCalculo2.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkBaseCalculo2.Name = "chkBaseCalculo2";
            this.chkBaseCalculo2.NoBloquear = false;
            this.chkBaseCalculo2.NumProceso = 0;
            this.chkBaseCalculo2.PosicionEnCampo = 0;
            this.chkBaseCalculo2.Ripple = true;
            this.chkBaseCalculo2.TablaCampo = "CODBASECALCULO2";
            this.chkBaseCalculo2.TipoAplicacion = 0;
            this.chkBaseCalculo2.UseVisualStyleBackColor = false;
            this.chkBaseCalculo2.ValorEx = "N";
            this.chkBaseCalculo2.ValorInicial = false;
            this.chkBaseCalculo2.ValorMarcaNo = "N";
            this.chkBaseCalculo2.ValorMarcaSi = "S";
            this.chkBaseCalculo2.CheckedChanged += new System.EventHandler(this.chkBaseCalculo2_CheckedChanged);
            // 
            // cboManeraTipofijo
            // 
            this.cboManeraTipofijo.AutoCompletar = false;
            this.cboManeraTipofijo.AutoResize = false;
            this.cboManeraTipofijo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboManeraTipofijo.CampoVaciado = false;
            this.cboManeraTipofijo.CausesValidation = false;
            this.cboManeraTipofijo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboManeraTipofijo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboManeraTipofijo.Depth = 0;
            this.cboManeraTipofijo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboManeraTipofijo.DropDownHeight = 174;
            this.cboManeraTipofijo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboManeraTipofijo.DropDownWidth = 121;
            resources.ApplyResources(this.cboManeraTipofijo, "cboManeraTipofijo");
            this.cboManeraTipofijo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboManeraTipofijo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboManeraTipofijo.Name = "cboManeraTipofijo";
            this.cboManeraTipofijo.NoBloquear = false;
            this.cboManeraTipofijo.NumProceso = 0;
            this.cboManeraTipofijo.NumValueSelected = 0;
            this.cboManeraTipofijo.PosicionEnCampo = 0;
            this.cboManeraTipofijo.ReadOnly = false;
            this.cboManeraTipofijo.Restringido = true;
            this.cboManeraTipofijo.StartIndex = 0;
            this.cboManeraTipofijo.TablaCampo = "codmaneratipofijo";
            this.cboManeraTipofijo.TipoAplicacion = 0;
            this.cboManeraTipofijo.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboManeraTipofijo.ValorEx = resources.GetObject("cboManeraTipofijo.ValorEx");
            this.cboManeraTipofijo.ValorInicial = resources.GetObject("cboManeraTipofijo.ValorInicial");
            // 
            // cboUsaTarifa
            // 
            this.cboUsaTarifa.AutoCompletar = false;
            this.cboUsaTarifa.AutoResize = false;
            this.cboUsaTarifa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboUsaTarifa.CampoVaciado = false;
            this.cboUsaTarifa.CausesValidation = false;
            this.cboUsaTarifa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboUsaTarifa.ColorResaltar = System.Drawing.Color.Empty;
            this.cboUsaTarifa.Depth = 0;
            this.cboUsaTarifa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboUsaTarifa.DropDownHeight = 174;
            this.cboUsaTarifa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUsaTarifa.DropDownWidth = 121;
            resources.ApplyResources(this.cboUsaTarifa, "cboUsaTarifa");
            this.cboUsaTarifa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboUsaTarifa.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUsaTarifa.Name = "cboUsaTarifa";
            this.cboUsaTarifa.NoBloquear = false;
            this.cboUsaTarifa.NumProceso = 0;
            this.cboUsaTarifa.NumValueSelected = 0;
            this.cboUsaTarifa.PosicionEnCampo = 0;
            this.cboUsaTarifa.ReadOnly = false;
            this.cboUsaTarifa.Restringido = true;
            this.cboUsaTarifa.StartIndex = 0;
            this.cboUsaTarifa.TablaCampo = "calculohora";
            this.cboUsaTarifa.TipoAplicacion = 0;
            this.cboUsaTarifa.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboUsaTarifa.ValorEx = resources.GetObject("cboUsaTarifa.ValorEx");
            this.cboUsaTarifa.ValorInicial = resources.GetObject("cboUsaTarifa.ValorInicial");
            // 
            // cboUsaFijo
            // 
            this.cboUsaFijo.AutoCompletar = false;
            this.cboUsaFijo.AutoResize = false;
            this.cboUsaFijo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboUsaFijo.CampoVaciado = false;
            this.cboUsaFijo.CausesValidation = false;
            this.cboUsaFijo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboUsaFijo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboUsaFijo.Depth = 0;
            this.cboUsaFijo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboUsaFijo.DropDownHeight = 174;
            this.cboUsaFijo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUsaFijo.DropDownWidth = 121;
            resources.ApplyResources(this.cboUsaFijo, "cboUsaFijo");
            this.cboUsaFijo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboUsaFijo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUsaFijo.Name = "cboUsaFijo";
            this.cboUsaFijo.NoBloquear = false;
            this.cboUsaFijo.NumProceso = 0;
            this.cboUsaFijo.NumValueSelected = 0;
            this.cboUsaFijo.PosicionEnCampo = 0;
            this.cboUsaFijo.ReadOnly = false;
            this.cboUsaFijo.Restringido = true;
            this.cboUsaFijo.StartIndex = 0;
            this.cboUsaFijo.TablaCampo = "financosteind";
            this.cboUsaFijo.TipoAplicacion = 0;
            this.cboUsaFijo.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboUsaFijo.ValorEx = resources.GetObject("cboUsaFijo.ValorEx");
            this.cboUsaFijo.ValorInicial = resources.GetObject("cboUsaFijo.ValorInicial");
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
            this.textBoxEx3.MaxLength = 25;
            this.textBoxEx3.MaxLengthObserv = 0;
            this.textBoxEx3.MultiLine = false;
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.NoBloquear = false;
            this.textBoxEx3.NumDecimales = 0;
            this.textBoxEx3.NumProceso = 0;
            this.textBoxEx3.PIPequeño = false;
            this.textBoxEx3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx3.PIToolTipVisible = false;
            this.textBoxEx3.TablaCampo = "porctipofijo";
            this.textBoxEx3.TextObserv = null;
            this.textBoxEx3.TipoAplicacion = 0;
            this.textBoxEx3.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.textBoxEx3.UseSystemPasswordChar = false;
            this.textBoxEx3.ValorEx = "0,00";
            this.textBoxEx3.ValorInicial = "0,00";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // groupBoxEx9
            // 
            this.groupBoxEx9.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx9.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx9.Controls.Add(this.grpEjec);
            this.groupBoxEx9.Controls.Add(this.grpPrevista);
            resources.ApplyResources(this.groupBoxEx9, "groupBoxEx9");
            this.groupBoxEx9.Name = "groupBoxEx9";
            this.groupBoxEx9.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft;
            this.groupBoxEx9.TabStop = false;
            this.groupBoxEx9.TipoAplicacion = 0;
            this.groupBoxEx9.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx9.TituloVisible = false;
            // 
            // grpEjec
            // 
            this.grpEjec.ColorBorde = System.Drawing.Color.Black;
            this.grpEjec.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpEjec.Controls.Add(this.txtTasaE);
            this.grpEjec.Controls.Add(this.txtCPrivSuvE);
            this.grpEjec.Controls.Add(this.txtInvPubE);
            this.grpEjec.Controls.Add(this.txtCNoElegE);
            this.grpEjec.Controls.Add(this.txtCTotalSubE);
            this.grpEjec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            resources.ApplyResources(this.grpEjec, "grpEjec");
            this.grpEjec.Name = "grpEjec";
            this.grpEjec.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft;
            this.grpEjec.TabStop = false;
            this.grpEjec.TipoAplicacion = 0;
            this.grpEjec.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpEjec.TituloVisible = false;
            // 
            // txtTasaE
            // 
            this.txtTasaE.AaPIMultilinea = false;
            this.txtTasaE.AcceptsReturn = false;
            this.txtTasaE.AutoCompletar = false;
            this.txtTasaE.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTasaE, "txtTasaE");
            this.txtTasaE.CampoVaciado = false;
            this.txtTasaE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTasaE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTasaE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTasaE.IgnoraLimiteFechas = false;
            this.txtTasaE.MaxLength = 32767;
            this.txtTasaE.MaxLengthObserv = 0;
            this.txtTasaE.MultiLine = false;
            this.txtTasaE.Name = "txtTasaE";
            this.txtTasaE.NoBloquear = false;
            this.txtTasaE.NumDecimales = 0;
            this.txtTasaE.NumProceso = 0;
            this.txtTasaE.PIPequeño = false;
            this.txtTasaE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTasaE.PIToolTipVisible = false;
            this.txtTasaE.TablaCampo = "";
            this.txtTasaE.TextObserv = null;
            this.txtTasaE.TipoAplicacion = 0;
            this.txtTasaE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTasaE.UseSystemPasswordChar = false;
            this.txtTasaE.ValorEx = "0,00";
            this.txtTasaE.ValorInicial = "0,00";
            // 
            // txtCPrivSuvE
            // 
            this.txtCPrivSuvE.AaPIMultilinea = false;
            this.txtCPrivSuvE.AcceptsReturn = false;
            resources.ApplyResources(this.txtCPrivSuvE, "txtCPrivSuvE");
            this.txtCPrivSuvE.AutoCompletar = false;
            this.txtCPrivSuvE.BackColor = System.Drawing.Color.White;
            this.txtCPrivSuvE.CampoVaciado = false;
            this.txtCPrivSuvE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCPrivSuvE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCPrivSuvE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCPrivSuvE.IgnoraLimiteFechas = false;
            this.txtCPrivSuvE.MaxLength = 32767;
            this.txtCPrivSuvE.MaxLengthObserv = 0;
            this.txtCPrivSuvE.MultiLine = false;
            this.txtCPrivSuvE.Name = "txtCPrivSuvE";
            this.txtCPrivSuvE.NoBloquear = false;
            this.txtCPrivSuvE.NumDecimales = 0;
            this.txtCPrivSuvE.NumProceso = 0;
            this.txtCPrivSuvE.PIPequeño = false;
            this.txtCPrivSuvE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCPrivSuvE.PIToolTipVisible = false;
            this.txtCPrivSuvE.TablaCampo = "";
            this.txtCPrivSuvE.TextObserv = null;
            this.txtCPrivSuvE.TipoAplicacion = 0;
            this.txtCPrivSuvE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCPrivSuvE.UseSystemPasswordChar = false;
            this.txtCPrivSuvE.ValorEx = "0,00";
            this.txtCPrivSuvE.ValorInicial = "0,00";
            // 
            // txtInvPubE
            // 
            this.txtInvPubE.AaPIMultilinea = false;
            this.txtInvPubE.AcceptsReturn = false;
            resources.ApplyResources(this.txtInvPubE, "txtInvPubE");
            this.txtInvPubE.AutoCompletar = false;
            this.txtInvPubE.BackColor = System.Drawing.Color.White;
            this.txtInvPubE.CampoVaciado = false;
            this.txtInvPubE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtInvPubE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtInvPubE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtInvPubE.IgnoraLimiteFechas = false;
            this.txtInvPubE.MaxLength = 32767;
            this.txtInvPubE.MaxLengthObserv = 0;
            this.txtInvPubE.MultiLine = false;
            this.txtInvPubE.Name = "txtInvPubE";
            this.txtInvPubE.NoBloquear = false;
            this.txtInvPubE.NumDecimales = 0;
            this.txtInvPubE.NumProceso = 0;
            this.txtInvPubE.PIPequeño = false;
            this.txtInvPubE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtInvPubE.PIToolTipVisible = false;
            this.txtInvPubE.TablaCampo = "";
            this.txtInvPubE.TextObserv = null;
            this.txtInvPubE.TipoAplicacion = 0;
            this.txtInvPubE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtInvPubE.UseSystemPasswordChar = false;
            this.txtInvPubE.ValorEx = "0,00";
            this.txtInvPubE.ValorInicial = "0,00";
            // 
            // txtCNoElegE
            // 
            this.txtCNoElegE.AaPIMultilinea = false;
            this.txtCNoElegE.AcceptsReturn = false;
            resources.ApplyResources(this.txtCNoElegE, "txtCNoElegE");
            this.txtCNoElegE.AutoCompletar = false;
            this.txtCNoElegE.BackColor = System.Drawing.Color.White;
            this.txtCNoElegE.CampoVaciado = false;
            this.txtCNoElegE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCNoElegE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCNoElegE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCNoElegE.IgnoraLimiteFechas = false;
            this.txtCNoElegE.MaxLength = 32767;
            this.txtCNoElegE.MaxLengthObserv = 0;
            this.txtCNoElegE.MultiLine = false;
            this.txtCNoElegE.Name = "txtCNoElegE";
            this.txtCNoElegE.NoBloquear = false;
            this.txtCNoElegE.NumDecimales = 0;
            this.txtCNoElegE.NumProceso = 0;
            this.txtCNoElegE.PIPequeño = false;
            this.txtCNoElegE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCNoElegE.PIToolTipVisible = false;
            this.txtCNoElegE.TablaCampo = "";
            this.txtCNoElegE.TextObserv = null;
            this.txtCNoElegE.TipoAplicacion = 0;
            this.txtCNoElegE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCNoElegE.UseSystemPasswordChar = false;
            this.txtCNoElegE.ValorEx = "0,00";
            this.txtCNoElegE.ValorInicial = "0,00";
            // 
            // txtCTotalSubE
            // 
            this.txtCTotalSubE.AaPIMultilinea = false;
            this.txtCTotalSubE.AcceptsReturn = false;
            resources.ApplyResources(this.txtCTotalSubE, "txtCTotalSubE");
            this.txtCTotalSubE.AutoCompletar = false;
            this.txtCTotalSubE.BackColor = System.Drawing.Color.White;
            this.txtCTotalSubE.CampoVaciado = false;
            this.txtCTotalSubE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalSubE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalSubE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSubE.IgnoraLimiteFechas = false;
            this.txtCTotalSubE.MaxLength = 32767;
            this.txtCTotalSubE.MaxLengthObserv = 0;
            this.txtCTotalSubE.MultiLine = false;
            this.txtCTotalSubE.Name = "txtCTotalSubE";
            this.txtCTotalSubE.NoBloquear = false;
            this.txtCTotalSubE.NumDecimales = 0;
            this.txtCTotalSubE.NumProceso = 0;
            this.txtCTotalSubE.PIPequeño = false;
            this.txtCTotalSubE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalSubE.PIToolTipVisible = false;
            this.txtCTotalSubE.TablaCampo = "";
            this.txtCTotalSubE.TextObserv = null;
            this.txtCTotalSubE.TipoAplicacion = 0;
            this.txtCTotalSubE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalSubE.UseSystemPasswordChar = false;
            this.txtCTotalSubE.ValorEx = "0,00";
            this.txtCTotalSubE.ValorInicial = "0,00";
            // 
            // grpPrevista
            // 
            this.grpPrevista.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpPrevista.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpPrevista.Controls.Add(this.txtCTotalP);
            this.grpPrevista.Controls.Add(this.btnRecalcDECA);
            this.grpPrevista.Controls.Add(this.txtCTotalSubP);
            this.grpPrevista.Controls.Add(this.txtAyudaUE);
            this.grpPrevista.Controls.Add(this.btnRecalcCT);
            this.grpPrevista.Controls.Add(this.txtTasaP);
            this.grpPrevista.Controls.Add(this.txtCNoElegP);
            this.grpPrevista.Controls.Add(this.btnRecalcCTS);
            this.grpPrevista.Controls.Add(this.txtCPubSubP);
            this.grpPrevista.Controls.Add(this.txtAyudaP);
            this.grpPrevista.Controls.Add(this.txtInvPrivP);
            resources.ApplyResources(this.grpPrevista, "grpPrevista");
            this.grpPrevista.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpPrevista.Name = "grpPrevista";
            this.grpPrevista.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft;
            this.grpPrevista.TabStop = false;
            this.grpPrevista.TipoAplicacion = 0;
            this.grpPrevista.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpPrevista.TituloVisible = false;
            // 
            // txtCTotalP
            // 
            this.txtCTotalP.AaPIMultilinea = false;
            this.txtCTotalP.AcceptsReturn = false;
            this.txtCTotalP.AutoCompletar = false;
            this.txtCTotalP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCTotalP, "txtCTotalP");
            this.txtCTotalP.CampoVaciado = false;
            this.txtCTotalP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalP.IgnoraLimiteFechas = false;
            this.txtCTotalP.MaxLength = 50;
            this.txtCTotalP.MaxLengthObserv = 0;
            this.txtCTotalP.MultiLine = false;
            this.txtCTotalP.Name = "txtCTotalP";
            this.txtCTotalP.NoBloquear = false;
            this.txtCTotalP.NumDecimales = 0;
            this.txtCTotalP.NumProceso = 0;
            this.txtCTotalP.PIPequeño = false;
            this.txtCTotalP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalP.PIToolTipVisible = false;
            this.txtCTotalP.TablaCampo = "COSTETOTAL";
            this.txtCTotalP.TextObserv = null;
            this.txtCTotalP.TipoAplicacion = 0;
            this.txtCTotalP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalP.UseSystemPasswordChar = false;
            this.txtCTotalP.ValorEx = "0,00";
            this.txtCTotalP.ValorInicial = "0,00";
            this.txtCTotalP.Validated += new System.EventHandler(this.OnValidated_Costes);
            // 
            // btnRecalcDECA
            // 
            resources.ApplyResources(this.btnRecalcDECA, "btnRecalcDECA");
            this.btnRecalcDECA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecalcDECA.BloqueoEnConsulta = false;
            this.btnRecalcDECA.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecalcDECA.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecalcDECA.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecalcDECA.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecalcDECA.Depth = 0;
            this.btnRecalcDECA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecalcDECA.HighEmphasis = true;
            this.btnRecalcDECA.Icon = global::GalleTra.Properties.Resources.outline_error_outline_black_48dp;
            this.btnRecalcDECA.ImagenSiHayElementos = false;
            this.btnRecalcDECA.MenuAsociado = "";
            this.btnRecalcDECA.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecalcDECA.Name = "btnRecalcDECA";
            this.btnRecalcDECA.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecalcDECA.NumElementos = 0;
            this.btnRecalcDECA.NumProceso = 0;
            this.btnRecalcDECA.TabStop = false;
            this.btnRecalcDECA.TipoAplicacion = 0;
            this.btnRecalcDECA.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecalcDECA.UseAccentColor = false;
            this.btnRecalcDECA.UseVisualStyleBackColor = false;
            this.btnRecalcDECA.Click += new System.EventHandler(this.btnRecalcDECA_Click);
            // 
            // txtCTotalSubP
            // 
            this.txtCTotalSubP.AaPIMultilinea = false;
            this.txtCTotalSubP.AcceptsReturn = false;
            this.txtCTotalSubP.AutoCompletar = false;
            this.txtCTotalSubP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCTotalSubP, "txtCTotalSubP");
            this.txtCTotalSubP.CampoVaciado = false;
            this.txtCTotalSubP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalSubP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCTotalSubP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSubP.IgnoraLimiteFechas = false;
            this.txtCTotalSubP.MaxLength = 50;
            this.txtCTotalSubP.MaxLengthObserv = 0;
            this.txtCTotalSubP.MultiLine = false;
            this.txtCTotalSubP.Name = "txtCTotalSubP";
            this.txtCTotalSubP.NoBloquear = false;
            this.txtCTotalSubP.NumDecimales = 0;
            this.txtCTotalSubP.NumProceso = 0;
            this.txtCTotalSubP.PIPequeño = false;
            this.txtCTotalSubP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCTotalSubP.PIToolTipVisible = false;
            this.txtCTotalSubP.TablaCampo = "COSTETOTALSUBV";
            this.txtCTotalSubP.TextObserv = null;
            this.txtCTotalSubP.TipoAplicacion = 0;
            this.txtCTotalSubP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCTotalSubP.UseSystemPasswordChar = false;
            this.txtCTotalSubP.ValorEx = "0,00";
            this.txtCTotalSubP.ValorInicial = "0,00";
            this.txtCTotalSubP.Validated += new System.EventHandler(this.OnValidated_Costes);
            // 
            // txtAyudaUE
            // 
            this.txtAyudaUE.AaPIMultilinea = false;
            this.txtAyudaUE.AcceptsReturn = false;
            this.txtAyudaUE.AutoCompletar = false;
            this.txtAyudaUE.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAyudaUE, "txtAyudaUE");
            this.txtAyudaUE.CampoVaciado = false;
            this.txtAyudaUE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAyudaUE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAyudaUE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAyudaUE.IgnoraLimiteFechas = false;
            this.txtAyudaUE.MaxLength = 50;
            this.txtAyudaUE.MaxLengthObserv = 0;
            this.txtAyudaUE.MultiLine = false;
            this.txtAyudaUE.Name = "txtAyudaUE";
            this.txtAyudaUE.NoBloquear = false;
            this.txtAyudaUE.NumDecimales = 0;
            this.txtAyudaUE.NumProceso = 0;
            this.txtAyudaUE.PIPequeño = false;
            this.txtAyudaUE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAyudaUE.PIToolTipVisible = false;
            this.txtAyudaUE.TablaCampo = "AYUDAUE";
            this.txtAyudaUE.TextObserv = null;
            this.txtAyudaUE.TipoAplicacion = 0;
            this.txtAyudaUE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtAyudaUE.UseSystemPasswordChar = false;
            this.txtAyudaUE.ValorEx = "0,00";
            this.txtAyudaUE.ValorInicial = "0,00";
            // 
            // btnRecalcCT
            // 
            resources.ApplyResources(this.btnRecalcCT, "btnRecalcCT");
            this.btnRecalcCT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecalcCT.BloqueoEnConsulta = false;
            this.btnRecalcCT.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecalcCT.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecalcCT.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecalcCT.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecalcCT.Depth = 0;
            this.btnRecalcCT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecalcCT.HighEmphasis = true;
            this.btnRecalcCT.Icon = global::GalleTra.Properties.Resources.outline_error_outline_black_48dp;
            this.btnRecalcCT.ImagenSiHayElementos = false;
            this.btnRecalcCT.MenuAsociado = "";
            this.btnRecalcCT.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecalcCT.Name = "btnRecalcCT";
            this.btnRecalcCT.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecalcCT.NumElementos = 0;
            this.btnRecalcCT.NumProceso = 0;
            this.btnRecalcCT.TabStop = false;
            this.btnRecalcCT.TipoAplicacion = 0;
            this.btnRecalcCT.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecalcCT.UseAccentColor = false;
            this.btnRecalcCT.UseVisualStyleBackColor = false;
            this.btnRecalcCT.Click += new System.EventHandler(this.btnRecalcCT_Click);
            // 
            // txtTasaP
            // 
            this.txtTasaP.AaPIMultilinea = false;
            this.txtTasaP.AcceptsReturn = false;
            this.txtTasaP.AutoCompletar = false;
            this.txtTasaP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTasaP, "txtTasaP");
            this.txtTasaP.CampoVaciado = false;
            this.txtTasaP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTasaP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTasaP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTasaP.IgnoraLimiteFechas = false;
            this.txtTasaP.MaxLength = 20;
            this.txtTasaP.MaxLengthObserv = 0;
            this.txtTasaP.MultiLine = false;
            this.txtTasaP.Name = "txtTasaP";
            this.txtTasaP.NoBloquear = false;
            this.txtTasaP.NumDecimales = 0;
            this.txtTasaP.NumProceso = 0;
            this.txtTasaP.PIPequeño = false;
            this.txtTasaP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTasaP.PIToolTipVisible = false;
            this.txtTasaP.TablaCampo = "TASA";
            this.txtTasaP.TextObserv = null;
            this.txtTasaP.TipoAplicacion = 0;
            this.txtTasaP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTasaP.UseSystemPasswordChar = false;
            this.txtTasaP.ValorEx = "0,00";
            this.txtTasaP.ValorInicial = "0,00";
            this.txtTasaP.Validated += new System.EventHandler(this.OnValidated_Costes);
            // 
            // txtCNoElegP
            // 
            this.txtCNoElegP.AaPIMultilinea = false;
            this.txtCNoElegP.AcceptsReturn = false;
            this.txtCNoElegP.AutoCompletar = false;
            this.txtCNoElegP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtCNoElegP, "txtCNoElegP");
            this.txtCNoElegP.CampoVaciado = false;
            this.txtCNoElegP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCNoElegP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCNoElegP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCNoElegP.IgnoraLimiteFechas = false;
            this.txtCNoElegP.MaxLength = 50;
            this.txtCNoElegP.MaxLengthObserv = 0;
            this.txtCNoElegP.MultiLine = false;
            this.txtCNoElegP.Name = "txtCNoElegP";
            this.txtCNoElegP.NoBloquear = false;
            this.txtCNoElegP.NumDecimales = 0;
            this.txtCNoElegP.NumProceso = 0;
            this.txtCNoElegP.PIPequeño = false;
            this.txtCNoElegP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCNoElegP.PIToolTipVisible = false;
            this.txtCNoElegP.TablaCampo = "";
            this.txtCNoElegP.TextObserv = null;
            this.txtCNoElegP.TipoAplicacion = 0;
            this.txtCNoElegP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCNoElegP.UseSystemPasswordChar = false;
            this.txtCNoElegP.ValorEx = "0,00";
            this.txtCNoElegP.ValorInicial = "0,00";
            // 
            // btnRecalcCTS
            // 
            resources.ApplyResources(this.btnRecalcCTS, "btnRecalcCTS");
            this.btnRecalcCTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecalcCTS.BloqueoEnConsulta = false;
            this.btnRecalcCTS.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecalcCTS.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecalcCTS.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecalcCTS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecalcCTS.Depth = 0;
            this.btnRecalcCTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecalcCTS.HighEmphasis = true;
            this.btnRecalcCTS.Icon = global::GalleTra.Properties.Resources.outline_error_outline_black_48dp;
            this.btnRecalcCTS.ImagenSiHayElementos = false;
            this.btnRecalcCTS.MenuAsociado = "";
            this.btnRecalcCTS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecalcCTS.Name = "btnRecalcCTS";
            this.btnRecalcCTS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecalcCTS.NumElementos = 0;
            this.btnRecalcCTS.NumProceso = 0;
            this.btnRecalcCTS.TabStop = false;
            this.btnRecalcCTS.TipoAplicacion = 0;
            this.btnRecalcCTS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecalcCTS.UseAccentColor = false;
            this.btnRecalcCTS.UseVisualStyleBackColor = false;
            this.btnRecalcCTS.Click += new System.EventHandler(this.btnRecalcCTS_Click);
            // 
            // txtCPubSubP
            // 
            this.txtCPubSubP.AaPIMultilinea = false;
            this.txtCPubSubP.AcceptsReturn = false;
            this.txtCPubSubP.AutoCompletar = false;
            this.txtCPubSubP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCPubSubP, "txtCPubSubP");
            this.txtCPubSubP.CampoVaciado = false;
            this.txtCPubSubP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCPubSubP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCPubSubP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCPubSubP.IgnoraLimiteFechas = false;
            this.txtCPubSubP.MaxLength = 50;
            this.txtCPubSubP.MaxLengthObserv = 0;
            this.txtCPubSubP.MultiLine = false;
            this.txtCPubSubP.Name = "txtCPubSubP";
            this.txtCPubSubP.NoBloquear = false;
            this.txtCPubSubP.NumDecimales = 2;
            this.txtCPubSubP.NumProceso = 0;
            this.txtCPubSubP.PIPequeño = false;
            this.txtCPubSubP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCPubSubP.PIToolTipVisible = false;
            this.txtCPubSubP.TablaCampo = "IMPINVPUBLICA";
            this.txtCPubSubP.TextObserv = null;
            this.txtCPubSubP.TipoAplicacion = 0;
            this.txtCPubSubP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtCPubSubP.UseSystemPasswordChar = false;
            this.txtCPubSubP.ValorEx = "0,00";
            this.txtCPubSubP.ValorInicial = "0,00";
            this.txtCPubSubP.Validated += new System.EventHandler(this.OnValidated_Costes);
            // 
            // txtAyudaP
            // 
            this.txtAyudaP.AaPIMultilinea = false;
            this.txtAyudaP.AcceptsReturn = false;
            this.txtAyudaP.AutoCompletar = false;
            this.txtAyudaP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAyudaP, "txtAyudaP");
            this.txtAyudaP.CampoVaciado = false;
            this.txtAyudaP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAyudaP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAyudaP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAyudaP.IgnoraLimiteFechas = false;
            this.txtAyudaP.MaxLength = 50;
            this.txtAyudaP.MaxLengthObserv = 0;
            this.txtAyudaP.MultiLine = false;
            this.txtAyudaP.Name = "txtAyudaP";
            this.txtAyudaP.NoBloquear = false;
            this.txtAyudaP.NumDecimales = 0;
            this.txtAyudaP.NumProceso = 0;
            this.txtAyudaP.PIPequeño = false;
            this.txtAyudaP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAyudaP.PIToolTipVisible = false;
            this.txtAyudaP.TablaCampo = "AYUDADECA";
            this.txtAyudaP.TextObserv = null;
            this.txtAyudaP.TipoAplicacion = 0;
            this.txtAyudaP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtAyudaP.UseSystemPasswordChar = false;
            this.txtAyudaP.ValorEx = "0,00";
            this.txtAyudaP.ValorInicial = "0,00";
            // 
            // txtInvPrivP
            // 
            this.txtInvPrivP.AaPIMultilinea = false;
            this.txtInvPrivP.AcceptsReturn = false;
            this.txtInvPrivP.AutoCompletar = false;
            this.txtInvPrivP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.txtInvPrivP, "txtInvPrivP");
            this.txtInvPrivP.CampoVaciado = false;
            this.txtInvPrivP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtInvPrivP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtInvPrivP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtInvPrivP.IgnoraLimiteFechas = false;
            this.txtInvPrivP.MaxLength = 50;
            this.txtInvPrivP.MaxLengthObserv = 0;
            this.txtInvPrivP.MultiLine = false;
            this.txtInvPrivP.Name = "txtInvPrivP";
            this.txtInvPrivP.NoBloquear = false;
            this.txtInvPrivP.NumDecimales = 0;
            this.txtInvPrivP.NumProceso = 0;
            this.txtInvPrivP.PIPequeño = false;
            this.txtInvPrivP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtInvPrivP.PIToolTipVisible = false;
            this.txtInvPrivP.TablaCampo = "IMPINVPRIVADA";
            this.txtInvPrivP.TextObserv = null;
            this.txtInvPrivP.TipoAplicacion = 0;
            this.txtInvPrivP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtInvPrivP.UseSystemPasswordChar = false;
            this.txtInvPrivP.ValorEx = "0,00";
            this.txtInvPrivP.ValorInicial = "0,00";
            // 
            // tpgMaterial
            // 
            resources.ApplyResources(this.tpgMaterial, "tpgMaterial");
            this.tpgMaterial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpgMaterial.Controls.Add(this.groupBoxEx7);
            // 
            // groupBoxEx7
            // 
            this.groupBoxEx7.Controls.Add(this.btnAnadirCat);
            this.groupBoxEx7.Controls.Add(this.btnElimCat);
            this.groupBoxEx7.Controls.Add(this.dgvCategorias);
            resources.ApplyResources(this.groupBoxEx7, "groupBoxEx7");
            resources.ApplyResources(this.dgvCategorias, "dgvCategorias");
        }
    }
}
