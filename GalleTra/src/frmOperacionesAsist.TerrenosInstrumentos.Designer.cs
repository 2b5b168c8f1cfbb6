namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
		#region Código generado por el Diseñador de Windows Forms

		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
			this.txtValorMercadoEdificacion.Location = new System.Drawing.Point(227, 402);
			this.txtValorMercadoEdificacion.MaxLength = 25;
			this.txtValorMercadoEdificacion.MaxLengthObserv = 0;
			this.txtValorMercadoEdificacion.MultiLine = false;
			this.txtValorMercadoEdificacion.Name = "txtValorMercadoEdificacion";
			this.txtValorMercadoEdificacion.NoBloquear = false;
			this.txtValorMercadoEdificacion.NumDecimales = 0;
			this.txtValorMercadoEdificacion.NumProceso = 0;
			this.txtValorMercadoEdificacion.PIMensajeError = "";
			this.txtValorMercadoEdificacion.PIPequeño = false;
			this.txtValorMercadoEdificacion.PIPlaceHolder = "Valor de edificación:";
			this.txtValorMercadoEdificacion.PISUbPreFijo = "";
			this.txtValorMercadoEdificacion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtValorMercadoEdificacion.PIToolTip = "";
			this.txtValorMercadoEdificacion.PIToolTipVisible = true;
			this.txtValorMercadoEdificacion.Size = new System.Drawing.Size(199, 68);
			this.txtValorMercadoEdificacion.TabIndex = 37;
			this.txtValorMercadoEdificacion.TablaCampo = "VALOR_MERCADO_EDIF";
			this.txtValorMercadoEdificacion.TextObserv = null;
			this.txtValorMercadoEdificacion.TipoAplicacion = 0;
			this.txtValorMercadoEdificacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
			this.txtValorMercadoEdificacion.UseSystemPasswordChar = false;
			this.txtValorMercadoEdificacion.ValorEx = "0,00";
			this.txtValorMercadoEdificacion.ValorInicial = "0,00";
			this.txtValorMercadoEdificacion.Visible = false;
			// 
			// txtValorMercadoSuelo
			// 
			this.txtValorMercadoSuelo.AaPIMultilinea = false;
			this.txtValorMercadoSuelo.AcceptsReturn = false;
			this.txtValorMercadoSuelo.AutoCompletar = false;
			this.txtValorMercadoSuelo.BackColor = System.Drawing.Color.White;
			this.txtValorMercadoSuelo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtValorMercadoSuelo.CampoVaciado = false;
			this.txtValorMercadoSuelo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtValorMercadoSuelo.ColorFondoTexto = System.Drawing.Color.White;
			this.txtValorMercadoSuelo.ColorResaltar = System.Drawing.Color.Empty;
			this.txtValorMercadoSuelo.IgnoraLimiteFechas = false;
			this.txtValorMercadoSuelo.Location = new System.Drawing.Point(6, 402);
			this.txtValorMercadoSuelo.MaxLength = 25;
			this.txtValorMercadoSuelo.MaxLengthObserv = 0;
			this.txtValorMercadoSuelo.MultiLine = false;
			this.txtValorMercadoSuelo.Name = "txtValorMercadoSuelo";
			this.txtValorMercadoSuelo.NoBloquear = false;
			this.txtValorMercadoSuelo.NumDecimales = 0;
			this.txtValorMercadoSuelo.NumProceso = 0;
			this.txtValorMercadoSuelo.PIMensajeError = "";
			this.txtValorMercadoSuelo.PIPequeño = false;
			this.txtValorMercadoSuelo.PIPlaceHolder = "Valor del mercado del suelo:";
			this.txtValorMercadoSuelo.PISUbPreFijo = "";
			this.txtValorMercadoSuelo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtValorMercadoSuelo.PIToolTip = "";
			this.txtValorMercadoSuelo.PIToolTipVisible = true;
			this.txtValorMercadoSuelo.Size = new System.Drawing.Size(199, 68);
			this.txtValorMercadoSuelo.TabIndex = 36;
			this.txtValorMercadoSuelo.TablaCampo = "VALOR_MERCADO_SUELO";
			this.txtValorMercadoSuelo.TextObserv = null;
			this.txtValorMercadoSuelo.TipoAplicacion = 0;
			this.txtValorMercadoSuelo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
			this.txtValorMercadoSuelo.UseSystemPasswordChar = false;
			this.txtValorMercadoSuelo.ValorEx = "0,00";
			this.txtValorMercadoSuelo.ValorInicial = "0,00";
			this.txtValorMercadoSuelo.Visible = false;
			// 
			// chkTerrenosLimiteRealojo
			// 
			this.chkTerrenosLimiteRealojo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkTerrenosLimiteRealojo.CampoVaciado = false;
			this.chkTerrenosLimiteRealojo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkTerrenosLimiteRealojo.ColorResaltar = System.Drawing.Color.Empty;
			this.chkTerrenosLimiteRealojo.Depth = 0;
			this.chkTerrenosLimiteRealojo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkTerrenosLimiteRealojo.Location = new System.Drawing.Point(3, 363);
			this.chkTerrenosLimiteRealojo.Margin = new System.Windows.Forms.Padding(0);
			this.chkTerrenosLimiteRealojo.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkTerrenosLimiteRealojo.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkTerrenosLimiteRealojo.Name = "chkTerrenosLimiteRealojo";
			this.chkTerrenosLimiteRealojo.NoBloquear = false;
			this.chkTerrenosLimiteRealojo.NumProceso = 0;
			this.chkTerrenosLimiteRealojo.PosicionEnCampo = 0;
			this.chkTerrenosLimiteRealojo.Ripple = true;
			this.chkTerrenosLimiteRealojo.Size = new System.Drawing.Size(388, 25);
			this.chkTerrenosLimiteRealojo.TabIndex = 33;
			this.chkTerrenosLimiteRealojo.TablaCampo = "TERRENOS_LIMITE_REALOJO";
			this.chkTerrenosLimiteRealojo.Text = "Edificaciones realojo con límite autorizado AG\r\n";
			this.chkTerrenosLimiteRealojo.TipoAplicacion = 0;
            this.chkTerrenosLimiteRealojo.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteRealojo.ValorEx = "N";
			this.chkTerrenosLimiteRealojo.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkTerrenosLimiteRealojo.ValorMarcaNo = "N";
            this.chkTerrenosLimiteRealojo.ValorMarcaSi = "S";
            this.chkTerrenosLimiteRealojo.CheckedChanged += new System.EventHandler(this.ChkTerrenosLimiteRealojo_CheckedChanged);
			// 
			// chkTerrenosLimiteProposito
			// 
			this.chkTerrenosLimiteProposito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkTerrenosLimiteProposito.CampoVaciado = false;
			this.chkTerrenosLimiteProposito.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkTerrenosLimiteProposito.ColorResaltar = System.Drawing.Color.Empty;
			this.chkTerrenosLimiteProposito.Depth = 0;
			this.chkTerrenosLimiteProposito.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkTerrenosLimiteProposito.Location = new System.Drawing.Point(3, 338);
			this.chkTerrenosLimiteProposito.Margin = new System.Windows.Forms.Padding(0);
			this.chkTerrenosLimiteProposito.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkTerrenosLimiteProposito.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkTerrenosLimiteProposito.Name = "chkTerrenosLimiteProposito";
			this.chkTerrenosLimiteProposito.NoBloquear = false;
			this.chkTerrenosLimiteProposito.NumProceso = 0;
			this.chkTerrenosLimiteProposito.PosicionEnCampo = 0;
			this.chkTerrenosLimiteProposito.Ripple = true;
			this.chkTerrenosLimiteProposito.Size = new System.Drawing.Size(413, 25);
			this.chkTerrenosLimiteProposito.TabIndex = 32;
			this.chkTerrenosLimiteProposito.TablaCampo = "TERRENOS_LIMITE_PROPOSITO";
			this.chkTerrenosLimiteProposito.Text = "Edificaciones rehabilitación o cambio propósito";
			this.chkTerrenosLimiteProposito.TipoAplicacion = 0;
            this.chkTerrenosLimiteProposito.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteProposito.ValorEx = "N";
			this.chkTerrenosLimiteProposito.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkTerrenosLimiteProposito.ValorMarcaNo = "N";
            this.chkTerrenosLimiteProposito.ValorMarcaSi = "S";
            this.chkTerrenosLimiteProposito.CheckedChanged += new System.EventHandler(this.ChkTerrenosLimiteProposito_CheckedChanged);
			// 
			// lblTerrenosLimitePorc
			// 
			this.lblTerrenosLimitePorc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.lblTerrenosLimitePorc.Borde = false;
			this.lblTerrenosLimitePorc.CampoVaciado = false;
			this.lblTerrenosLimitePorc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.lblTerrenosLimitePorc.ColorResaltar = System.Drawing.Color.Empty;
			this.lblTerrenosLimitePorc.Depth = 0;
			this.lblTerrenosLimitePorc.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.lblTerrenosLimitePorc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblTerrenosLimitePorc.Location = new System.Drawing.Point(215, 267);
			this.lblTerrenosLimitePorc.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblTerrenosLimitePorc.Name = "lblTerrenosLimitePorc";
			this.lblTerrenosLimitePorc.NoBloquear = false;
			this.lblTerrenosLimitePorc.NumDecimales = 0;
			this.lblTerrenosLimitePorc.NumProceso = 0;
			this.lblTerrenosLimitePorc.ReadOnly = false;
			this.lblTerrenosLimitePorc.Size = new System.Drawing.Size(24, 20);
			this.lblTerrenosLimitePorc.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblTerrenosLimitePorc.TabIndex = 31;
			this.lblTerrenosLimitePorc.TablaCampo = null;
			this.lblTerrenosLimitePorc.Text = "%";
			this.lblTerrenosLimitePorc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTerrenosLimitePorc.TipoAplicacion = 0;
			this.lblTerrenosLimitePorc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblTerrenosLimitePorc.ValorEx = "%";
			this.lblTerrenosLimitePorc.ValorInicial = "%";
			this.lblTerrenosLimitePorc.Visible = false;
			// 
			// txtTerrenosLimite
			// 
			this.txtTerrenosLimite.AaPIMultilinea = false;
			this.txtTerrenosLimite.AcceptsReturn = false;
			this.txtTerrenosLimite.AutoCompletar = false;
			this.txtTerrenosLimite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.txtTerrenosLimite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtTerrenosLimite.CampoVaciado = false;
			this.txtTerrenosLimite.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtTerrenosLimite.ColorFondoTexto = System.Drawing.Color.White;
			this.txtTerrenosLimite.ColorResaltar = System.Drawing.Color.Empty;
			this.txtTerrenosLimite.IgnoraLimiteFechas = false;
			this.txtTerrenosLimite.Location = new System.Drawing.Point(6, 267);
			this.txtTerrenosLimite.MaxLength = 25;
			this.txtTerrenosLimite.MaxLengthObserv = 0;
			this.txtTerrenosLimite.MultiLine = false;
			this.txtTerrenosLimite.Name = "txtTerrenosLimite";
			this.txtTerrenosLimite.NoBloquear = false;
			this.txtTerrenosLimite.NumDecimales = 0;
			this.txtTerrenosLimite.NumProceso = 0;
			this.txtTerrenosLimite.PIMensajeError = "";
			this.txtTerrenosLimite.PIPequeño = false;
			this.txtTerrenosLimite.PIPlaceHolder = "";
			this.txtTerrenosLimite.PISUbPreFijo = "";
			this.txtTerrenosLimite.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtTerrenosLimite.PIToolTip = "";
			this.txtTerrenosLimite.PIToolTipVisible = true;
			this.txtTerrenosLimite.Size = new System.Drawing.Size(203, 68);
			this.txtTerrenosLimite.TabIndex = 30;
			this.txtTerrenosLimite.TablaCampo = "TERR_TERRENOS_LIMITE";
			this.txtTerrenosLimite.TextObserv = null;
			this.txtTerrenosLimite.TipoAplicacion = 0;
			this.txtTerrenosLimite.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
			this.txtTerrenosLimite.UseSystemPasswordChar = false;
			this.txtTerrenosLimite.ValorEx = "0,00";
			this.txtTerrenosLimite.ValorInicial = "0,00";
			this.txtTerrenosLimite.Visible = false;
			// 
			// chkTerrenosLimiteOtro
			// 
			this.chkTerrenosLimiteOtro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkTerrenosLimiteOtro.CampoVaciado = false;
			this.chkTerrenosLimiteOtro.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkTerrenosLimiteOtro.ColorResaltar = System.Drawing.Color.Empty;
			this.chkTerrenosLimiteOtro.Depth = 0;
			this.chkTerrenosLimiteOtro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkTerrenosLimiteOtro.Location = new System.Drawing.Point(3, 239);
			this.chkTerrenosLimiteOtro.Margin = new System.Windows.Forms.Padding(0);
			this.chkTerrenosLimiteOtro.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkTerrenosLimiteOtro.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkTerrenosLimiteOtro.Name = "chkTerrenosLimiteOtro";
			this.chkTerrenosLimiteOtro.NoBloquear = false;
			this.chkTerrenosLimiteOtro.NumProceso = 0;
			this.chkTerrenosLimiteOtro.PosicionEnCampo = 0;
			this.chkTerrenosLimiteOtro.Ripple = true;
			this.chkTerrenosLimiteOtro.Size = new System.Drawing.Size(377, 25);
			this.chkTerrenosLimiteOtro.TabIndex = 29;
			this.chkTerrenosLimiteOtro.TablaCampo = "TERRENOS_LIMITE_OTRO";
			this.chkTerrenosLimiteOtro.Text = "Casos debidamente justificados, a concretar:";
			this.chkTerrenosLimiteOtro.TipoAplicacion = 0;
            this.chkTerrenosLimiteOtro.UseVisualStyleBackColor = false;
            this.chkTerrenosLimiteOtro.ValorEx = "N";
			this.chkTerrenosLimiteOtro.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkTerrenosLimiteOtro.ValorMarcaNo = "N";
            this.chkTerrenosLimiteOtro.ValorMarcaSi = "S";
            this.chkTerrenosLimiteOtro.CheckedChanged += new System.EventHandler(this.chkTerrenosLimiteOtro_CheckedChanged);
			// 
			// chkTerrenosLimite15
			// 
			this.chkTerrenosLimite15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkTerrenosLimite15.CampoVaciado = false;
			this.chkTerrenosLimite15.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkTerrenosLimite15.ColorResaltar = System.Drawing.Color.Empty;
			this.chkTerrenosLimite15.Depth = 0;
			this.chkTerrenosLimite15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkTerrenosLimite15.Location = new System.Drawing.Point(3, 214);
			this.chkTerrenosLimite15.Margin = new System.Windows.Forms.Padding(0);
			this.chkTerrenosLimite15.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkTerrenosLimite15.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkTerrenosLimite15.Name = "chkTerrenosLimite15";
			this.chkTerrenosLimite15.NoBloquear = false;
			this.chkTerrenosLimite15.NumProceso = 0;
			this.chkTerrenosLimite15.PosicionEnCampo = 0;
			this.chkTerrenosLimite15.Ripple = true;
			this.chkTerrenosLimite15.Size = new System.Drawing.Size(413, 25);
			this.chkTerrenosLimite15.TabIndex = 28;
			this.chkTerrenosLimite15.TablaCampo = "TERRENOS_LIMITE_15";
			this.chkTerrenosLimite15.Text = "15% Zonas abandonadas o con pasado industrial";
			this.chkTerrenosLimite15.TipoAplicacion = 0;
            this.chkTerrenosLimite15.UseVisualStyleBackColor = false;
            this.chkTerrenosLimite15.ValorEx = "N";
			this.chkTerrenosLimite15.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkTerrenosLimite15.ValorMarcaNo = "N";
            this.chkTerrenosLimite15.ValorMarcaSi = "S";
            this.chkTerrenosLimite15.CheckedChanged += new System.EventHandler(this.chkTerrenosLimite15_CheckedChanged);
			// 
			// chkTerrenosLimite10
			// 
			this.chkTerrenosLimite10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkTerrenosLimite10.CampoVaciado = false;
			this.chkTerrenosLimite10.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkTerrenosLimite10.ColorResaltar = System.Drawing.Color.Empty;
			this.chkTerrenosLimite10.Depth = 0;
			this.chkTerrenosLimite10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkTerrenosLimite10.Location = new System.Drawing.Point(3, 189);
			this.chkTerrenosLimite10.Margin = new System.Windows.Forms.Padding(0);
			this.chkTerrenosLimite10.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkTerrenosLimite10.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkTerrenosLimite10.Name = "chkTerrenosLimite10";
			this.chkTerrenosLimite10.NoBloquear = false;
			this.chkTerrenosLimite10.NumProceso = 0;
			this.chkTerrenosLimite10.PosicionEnCampo = 0;
			this.chkTerrenosLimite10.Ripple = true;
			this.chkTerrenosLimite10.Size = new System.Drawing.Size(264, 25);
			this.chkTerrenosLimite10.TabIndex = 26;
			this.chkTerrenosLimite10.TablaCampo = "TERRENOS_LIMITE_10";
			this.chkTerrenosLimite10.Text = "10% Coste total subvencionable de la operación";
			this.chkTerrenosLimite10.TipoAplicacion = 0;
            this.chkTerrenosLimite10.UseVisualStyleBackColor = false;
            this.chkTerrenosLimite10.ValorEx = "N";
			this.chkTerrenosLimite10.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkTerrenosLimite10.ValorMarcaNo = "N";
            this.chkTerrenosLimite10.ValorMarcaSi = "S";
            this.chkTerrenosLimite10.CheckedChanged += new System.EventHandler(this.chkTerrenosLimite10_CheckedChanged);
			// 
			// cboContrEspecie
			// 
			this.cboContrEspecie.AutoCompletar = false;
			this.cboContrEspecie.AutoResize = false;
			this.cboContrEspecie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboContrEspecie.CampoVaciado = false;
			this.cboContrEspecie.CausesValidation = false;
			this.cboContrEspecie.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboContrEspecie.ColorResaltar = System.Drawing.Color.Empty;
			this.cboContrEspecie.Depth = 0;
			this.cboContrEspecie.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboContrEspecie.DropDownHeight = 174;
			this.cboContrEspecie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboContrEspecie.DropDownWidth = 121;
			this.cboContrEspecie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboContrEspecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.cboContrEspecie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboContrEspecie.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboContrEspecie.IntegralHeight = false;
			this.cboContrEspecie.ItemHeight = 43;
			this.cboContrEspecie.Location = new System.Drawing.Point(6, 720);
			this.cboContrEspecie.MaxDropDownItems = 4;
			this.cboContrEspecie.MouseState = MaterialSkin.MouseState.OUT;
			this.cboContrEspecie.Name = "cboContrEspecie";
			this.cboContrEspecie.NoBloquear = false;
			this.cboContrEspecie.NumProceso = 0;
			this.cboContrEspecie.PIPlaceHolder = "";
			this.cboContrEspecie.PosicionEnCampo = 0;
			this.cboContrEspecie.ReadOnly = false;
			this.cboContrEspecie.Restringido = true;
			this.cboContrEspecie.Size = new System.Drawing.Size(199, 49);
			this.cboContrEspecie.StartIndex = 0;
			this.cboContrEspecie.TabIndex = 25;
			this.cboContrEspecie.TablaCampo = "contr_especie";
			this.cboContrEspecie.TipoAplicacion = 0;
			this.cboContrEspecie.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboContrEspecie.ValorEx = resources.GetObject("cboContrEspecie.ValorEx");
			this.cboContrEspecie.ValorInicial = resources.GetObject("cboContrEspecie.ValorInicial");
			// 
			// textBoxEx4
			// 
			this.textBoxEx4.AaPIMultilinea = false;
			this.textBoxEx4.AcceptsReturn = false;
			this.textBoxEx4.AutoCompletar = false;
			this.textBoxEx4.BackColor = System.Drawing.Color.White;
			this.textBoxEx4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.textBoxEx4.CampoVaciado = false;
			this.textBoxEx4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.textBoxEx4.ColorFondoTexto = System.Drawing.Color.White;
			this.textBoxEx4.ColorResaltar = System.Drawing.Color.Empty;
			this.textBoxEx4.IgnoraLimiteFechas = false;
			this.textBoxEx4.Location = new System.Drawing.Point(6, 605);
			this.textBoxEx4.MaxLength = 10;
			this.textBoxEx4.MaxLengthObserv = 0;
			this.textBoxEx4.MultiLine = false;
			this.textBoxEx4.Name = "textBoxEx4";
			this.textBoxEx4.NoBloquear = false;
			this.textBoxEx4.NumDecimales = 0;
			this.textBoxEx4.NumProceso = 0;
			this.textBoxEx4.PIMensajeError = "";
			this.textBoxEx4.PIPequeño = false;
			this.textBoxEx4.PIPlaceHolder = "Fecha autorización compra terrenos por la AG:";
			this.textBoxEx4.PISUbPreFijo = "";
			this.textBoxEx4.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.textBoxEx4.PIToolTip = "";
			this.textBoxEx4.PIToolTipVisible = true;
			this.textBoxEx4.Size = new System.Drawing.Size(420, 68);
			this.textBoxEx4.TabIndex = 23;
			this.textBoxEx4.TablaCampo = "f_aut_compra_terrenos";
			this.textBoxEx4.TextObserv = null;
			this.textBoxEx4.TipoAplicacion = 0;
			this.textBoxEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.textBoxEx4.UseSystemPasswordChar = false;
			this.textBoxEx4.ValorEx = resources.GetObject("textBoxEx4.ValorEx");
			this.textBoxEx4.ValorInicial = "";
			// 
			// cboAutCompraTerrenos
			// 
			this.cboAutCompraTerrenos.AutoCompletar = false;
			this.cboAutCompraTerrenos.AutoResize = false;
			this.cboAutCompraTerrenos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboAutCompraTerrenos.CampoVaciado = false;
			this.cboAutCompraTerrenos.CausesValidation = false;
			this.cboAutCompraTerrenos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboAutCompraTerrenos.ColorResaltar = System.Drawing.Color.Empty;
			this.cboAutCompraTerrenos.Depth = 0;
			this.cboAutCompraTerrenos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboAutCompraTerrenos.DropDownHeight = 174;
			this.cboAutCompraTerrenos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAutCompraTerrenos.DropDownWidth = 121;
			this.cboAutCompraTerrenos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboAutCompraTerrenos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.cboAutCompraTerrenos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboAutCompraTerrenos.Hint = "Autorizada la compra de terrenos por la AG:";
			this.cboAutCompraTerrenos.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboAutCompraTerrenos.IntegralHeight = false;
			this.cboAutCompraTerrenos.ItemHeight = 43;
			this.cboAutCompraTerrenos.Location = new System.Drawing.Point(6, 550);
			this.cboAutCompraTerrenos.MaxDropDownItems = 4;
			this.cboAutCompraTerrenos.MouseState = MaterialSkin.MouseState.OUT;
			this.cboAutCompraTerrenos.Name = "cboAutCompraTerrenos";
			this.cboAutCompraTerrenos.NoBloquear = false;
			this.cboAutCompraTerrenos.NumProceso = 0;
			this.cboAutCompraTerrenos.PIPlaceHolder = "Autorizada la compra de terrenos por la AG:";
			this.cboAutCompraTerrenos.PosicionEnCampo = 0;
			this.cboAutCompraTerrenos.ReadOnly = false;
			this.cboAutCompraTerrenos.Restringido = true;
			this.cboAutCompraTerrenos.Size = new System.Drawing.Size(420, 49);
			this.cboAutCompraTerrenos.StartIndex = 0;
			this.cboAutCompraTerrenos.TabIndex = 21;
			this.cboAutCompraTerrenos.TablaCampo = "aut_compra_terrenos";
			this.cboAutCompraTerrenos.TipoAplicacion = 0;
			this.cboAutCompraTerrenos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboAutCompraTerrenos.ValorEx = resources.GetObject("cboAutCompraTerrenos.ValorEx");
			this.cboAutCompraTerrenos.ValorInicial = resources.GetObject("cboAutCompraTerrenos.ValorInicial");
			// 
			// textBoxEx2
			// 
			this.textBoxEx2.AaPIMultilinea = false;
			this.textBoxEx2.AcceptsReturn = false;
			this.textBoxEx2.AutoCompletar = false;
			this.textBoxEx2.BackColor = System.Drawing.Color.White;
			this.textBoxEx2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.textBoxEx2.CampoVaciado = false;
			this.textBoxEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.textBoxEx2.ColorFondoTexto = System.Drawing.Color.White;
			this.textBoxEx2.ColorResaltar = System.Drawing.Color.Empty;
			this.textBoxEx2.IgnoraLimiteFechas = false;
			this.textBoxEx2.Location = new System.Drawing.Point(6, 476);
			this.textBoxEx2.MaxLength = 10;
			this.textBoxEx2.MaxLengthObserv = 0;
			this.textBoxEx2.MultiLine = false;
			this.textBoxEx2.Name = "textBoxEx2";
			this.textBoxEx2.NoBloquear = false;
			this.textBoxEx2.NumDecimales = 0;
			this.textBoxEx2.NumProceso = 0;
			this.textBoxEx2.PIMensajeError = "";
			this.textBoxEx2.PIPequeño = false;
			this.textBoxEx2.PIPlaceHolder = "Fecha solicitud compra terrenos:";
			this.textBoxEx2.PISUbPreFijo = "";
			this.textBoxEx2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.textBoxEx2.PIToolTip = "";
			this.textBoxEx2.PIToolTipVisible = true;
			this.textBoxEx2.Size = new System.Drawing.Size(420, 68);
			this.textBoxEx2.TabIndex = 19;
			this.textBoxEx2.TablaCampo = "F_SOLIC_COMPRA_TERRENOS";
			this.textBoxEx2.TextObserv = null;
			this.textBoxEx2.TipoAplicacion = 0;
			this.textBoxEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.textBoxEx2.UseSystemPasswordChar = false;
			this.textBoxEx2.ValorEx = resources.GetObject("textBoxEx2.ValorEx");
			this.textBoxEx2.ValorInicial = "";
			// 
			// labelEx50
			// 
			this.labelEx50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.labelEx50.Borde = false;
			this.labelEx50.CampoVaciado = false;
			this.labelEx50.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.labelEx50.ColorResaltar = System.Drawing.Color.Empty;
			this.labelEx50.Depth = 0;
			this.labelEx50.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.labelEx50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelEx50.Location = new System.Drawing.Point(7, 676);
			this.labelEx50.MouseState = MaterialSkin.MouseState.HOVER;
			this.labelEx50.Name = "labelEx50";
			this.labelEx50.NoBloquear = false;
			this.labelEx50.NumDecimales = 0;
			this.labelEx50.NumProceso = 0;
			this.labelEx50.ReadOnly = false;
			this.labelEx50.Size = new System.Drawing.Size(409, 41);
			this.labelEx50.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.labelEx50.TabIndex = 24;
			this.labelEx50.TablaCampo = null;
			this.labelEx50.Text = "¿Existen contribuciones en especie subvencionables distintas de los terrenos?";
			this.labelEx50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelEx50.TipoAplicacion = 0;
			this.labelEx50.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.labelEx50.ValorEx = "¿Existen contribuciones en especie subvencionables distintas de los terrenos?";
			this.labelEx50.ValorInicial = "¿Existen contribuciones en especie subvencionables distintas de los terrenos?";
			// 
			// txtImpMaxCT
			// 
			this.txtImpMaxCT.AaPIMultilinea = false;
			this.txtImpMaxCT.AcceptsReturn = false;
			this.txtImpMaxCT.AutoCompletar = false;
			this.txtImpMaxCT.BackColor = System.Drawing.Color.White;
			this.txtImpMaxCT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtImpMaxCT.CampoVaciado = false;
			this.txtImpMaxCT.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtImpMaxCT.ColorFondoTexto = System.Drawing.Color.White;
			this.txtImpMaxCT.ColorResaltar = System.Drawing.Color.Empty;
			this.txtImpMaxCT.IgnoraLimiteFechas = false;
			this.txtImpMaxCT.Location = new System.Drawing.Point(6, 90);
			this.txtImpMaxCT.MaxLength = 25;
			this.txtImpMaxCT.MaxLengthObserv = 0;
			this.txtImpMaxCT.MultiLine = false;
			this.txtImpMaxCT.Name = "txtImpMaxCT";
			this.txtImpMaxCT.NoBloquear = false;
			this.txtImpMaxCT.NumDecimales = 0;
			this.txtImpMaxCT.NumProceso = 0;
			this.txtImpMaxCT.PIMensajeError = "";
			this.txtImpMaxCT.PIPequeño = false;
			this.txtImpMaxCT.PIPlaceHolder = "Importe del coste de terrenos :";
			this.txtImpMaxCT.PISUbPreFijo = "";
			this.txtImpMaxCT.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtImpMaxCT.PIToolTip = "";
			this.txtImpMaxCT.PIToolTipVisible = true;
			this.txtImpMaxCT.Size = new System.Drawing.Size(421, 68);
			this.txtImpMaxCT.TabIndex = 5;
			this.txtImpMaxCT.TablaCampo = "TERRENOS";
			this.txtImpMaxCT.TextObserv = null;
			this.txtImpMaxCT.TipoAplicacion = 0;
			this.txtImpMaxCT.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Moneda;
			this.txtImpMaxCT.UseSystemPasswordChar = false;
			this.txtImpMaxCT.ValorEx = "0,00";
			this.txtImpMaxCT.ValorInicial = "0,00";
			// 
			// cboCompraTerrenos
			// 
			this.cboCompraTerrenos.AutoCompletar = false;
			this.cboCompraTerrenos.AutoResize = false;
			this.cboCompraTerrenos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboCompraTerrenos.CampoVaciado = false;
			this.cboCompraTerrenos.CausesValidation = false;
			this.cboCompraTerrenos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboCompraTerrenos.ColorResaltar = System.Drawing.Color.Empty;
			this.cboCompraTerrenos.Depth = 0;
			this.cboCompraTerrenos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboCompraTerrenos.DropDownHeight = 174;
			this.cboCompraTerrenos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCompraTerrenos.DropDownWidth = 121;
			this.cboCompraTerrenos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboCompraTerrenos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.cboCompraTerrenos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboCompraTerrenos.Hint = "La operación contiene compra de terrenos:";
			this.cboCompraTerrenos.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboCompraTerrenos.IntegralHeight = false;
			this.cboCompraTerrenos.ItemHeight = 43;
			this.cboCompraTerrenos.Location = new System.Drawing.Point(6, 35);
			this.cboCompraTerrenos.MaxDropDownItems = 4;
			this.cboCompraTerrenos.MouseState = MaterialSkin.MouseState.OUT;
			this.cboCompraTerrenos.Name = "cboCompraTerrenos";
			this.cboCompraTerrenos.NoBloquear = false;
			this.cboCompraTerrenos.NumProceso = 0;
			this.cboCompraTerrenos.PIPlaceHolder = "La operación contiene compra de terrenos:";
			this.cboCompraTerrenos.PosicionEnCampo = 0;
			this.cboCompraTerrenos.ReadOnly = false;
			this.cboCompraTerrenos.Restringido = true;
			this.cboCompraTerrenos.Size = new System.Drawing.Size(421, 49);
			this.cboCompraTerrenos.StartIndex = 0;
			this.cboCompraTerrenos.TabIndex = 1;
			this.cboCompraTerrenos.TablaCampo = "Compra_Terrenos";
			this.cboCompraTerrenos.TipoAplicacion = 0;
			this.cboCompraTerrenos.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboCompraTerrenos.ValorEx = resources.GetObject("cboCompraTerrenos.ValorEx");
			this.cboCompraTerrenos.ValorInicial = resources.GetObject("cboCompraTerrenos.ValorInicial");
			// 
			// groupBoxEx6
			// 
			this.groupBoxEx6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxEx6.ColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
			this.groupBoxEx6.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
			this.groupBoxEx6.Controls.Add(this.chkVaciaCodInstrumento);
			this.groupBoxEx6.Controls.Add(this.txtInstrumento);
			this.groupBoxEx6.Controls.Add(this.btnVisualizaInstrumento);
			this.groupBoxEx6.Controls.Add(this.btnSelecInstrumento);
			this.groupBoxEx6.Controls.Add(this.cboIFEsFinanciero);
			this.groupBoxEx6.Controls.Add(this.labelEx3);
			this.groupBoxEx6.Controls.Add(this.cboIFCtaCC);
			this.groupBoxEx6.Location = new System.Drawing.Point(528, 504);
			this.groupBoxEx6.MaximumSize = new System.Drawing.Size(371, 242);
			this.groupBoxEx6.MinimumSize = new System.Drawing.Size(371, 242);
			this.groupBoxEx6.Name = "groupBoxEx6";
			this.groupBoxEx6.Size = new System.Drawing.Size(371, 242);
			this.groupBoxEx6.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.groupBoxEx6.TabIndex = 4;
			this.groupBoxEx6.TabStop = false;
			this.groupBoxEx6.Text = "Instrumentos financieros";
			this.groupBoxEx6.TipoAplicacion = 0;
			this.groupBoxEx6.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
			this.groupBoxEx6.TituloVisible = false;
			// 
			// chkVaciaCodInstrumento
			// 
			this.chkVaciaCodInstrumento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.chkVaciaCodInstrumento.CampoVaciado = false;
			this.chkVaciaCodInstrumento.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.chkVaciaCodInstrumento.ColorResaltar = System.Drawing.Color.Empty;
			this.chkVaciaCodInstrumento.Depth = 0;
			this.chkVaciaCodInstrumento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.chkVaciaCodInstrumento.Location = new System.Drawing.Point(9, 152);
			this.chkVaciaCodInstrumento.Margin = new System.Windows.Forms.Padding(0);
			this.chkVaciaCodInstrumento.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkVaciaCodInstrumento.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkVaciaCodInstrumento.Name = "chkVaciaCodInstrumento";
			this.chkVaciaCodInstrumento.NoBloquear = false;
			this.chkVaciaCodInstrumento.NumProceso = 0;
			this.chkVaciaCodInstrumento.PosicionEnCampo = 0;
			this.chkVaciaCodInstrumento.Ripple = true;
			this.chkVaciaCodInstrumento.Size = new System.Drawing.Size(115, 25);
			this.chkVaciaCodInstrumento.TabIndex = 8;
			this.chkVaciaCodInstrumento.TablaCampo = null;
			this.chkVaciaCodInstrumento.Text = "Vaciar";
			this.chkVaciaCodInstrumento.TipoAplicacion = 0;
            this.chkVaciaCodInstrumento.UseVisualStyleBackColor = false;
            this.chkVaciaCodInstrumento.ValorEx = null;
			this.chkVaciaCodInstrumento.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciaCodInstrumento.ValorMarcaNo = null;
            this.chkVaciaCodInstrumento.ValorMarcaSi = null;
            this.chkVaciaCodInstrumento.CheckedChanged += new System.EventHandler(this.chkVaciaCodInstrumento_CheckedChanged);
			// 
			// txtInstrumento
			// 
			this.txtInstrumento.AaPIMultilinea = false;
			this.txtInstrumento.AcceptsReturn = false;
			this.txtInstrumento.AutoCompletar = false;
			this.txtInstrumento.BackColor = System.Drawing.Color.White;
			this.txtInstrumento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtInstrumento.CampoVaciado = false;
			this.txtInstrumento.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtInstrumento.ColorFondoTexto = System.Drawing.Color.White;
			this.txtInstrumento.ColorResaltar = System.Drawing.Color.Empty;
			this.txtInstrumento.IgnoraLimiteFechas = false;
			this.txtInstrumento.Location = new System.Drawing.Point(6, 81);
			this.txtInstrumento.MaxLength = 10;
			this.txtInstrumento.MaxLengthObserv = 0;
			this.txtInstrumento.MultiLine = false;
			this.txtInstrumento.Name = "txtInstrumento";
			this.txtInstrumento.NoBloquear = false;
			this.txtInstrumento.NumDecimales = 0;
			this.txtInstrumento.NumProceso = 0;
			this.txtInstrumento.PIMensajeError = "";
			this.txtInstrumento.PIPequeño = false;
			this.txtInstrumento.PIPlaceHolder = "Código del instrumento financiero:";
			this.txtInstrumento.PISUbPreFijo = "";
			this.txtInstrumento.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtInstrumento.PIToolTip = "";
			this.txtInstrumento.PIToolTipVisible = true;
			this.txtInstrumento.Size = new System.Drawing.Size(312, 68);
			this.txtInstrumento.TabIndex = 5;
			this.txtInstrumento.TablaCampo = "cod_instrumento";
			this.txtInstrumento.TextObserv = null;
			this.txtInstrumento.TipoAplicacion = 0;
			this.txtInstrumento.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtInstrumento.UseSystemPasswordChar = false;
			this.txtInstrumento.ValorEx = resources.GetObject("txtInstrumento.ValorEx");
			this.txtInstrumento.ValorInicial = "";
			this.txtInstrumento.OnCambiarEx += new System.EventHandler(this.txtInstrumento_OnCambiarEx);
			// 
			// btnVisualizaInstrumento
			// 
			this.btnVisualizaInstrumento.AutoSize = false;
			this.btnVisualizaInstrumento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnVisualizaInstrumento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.btnVisualizaInstrumento.BloqueoEnConsulta = false;
			this.btnVisualizaInstrumento.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.btnVisualizaInstrumento.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			this.btnVisualizaInstrumento.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.btnVisualizaInstrumento.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnVisualizaInstrumento.Depth = 0;
			this.btnVisualizaInstrumento.Enabled = false;
			this.btnVisualizaInstrumento.FlatAppearance.BorderSize = 0;
			this.btnVisualizaInstrumento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnVisualizaInstrumento.HighEmphasis = true;
			this.btnVisualizaInstrumento.Icon = global::GalleTra.Properties.Resources.browser;
			this.btnVisualizaInstrumento.ImagenSiHayElementos = false;
			this.btnVisualizaInstrumento.Location = new System.Drawing.Point(325, 129);
			this.btnVisualizaInstrumento.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			this.btnVisualizaInstrumento.MenuAsociado = "";
			this.btnVisualizaInstrumento.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnVisualizaInstrumento.Name = "btnVisualizaInstrumento";
			this.btnVisualizaInstrumento.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnVisualizaInstrumento.NumElementos = 0;
			this.btnVisualizaInstrumento.NumProceso = 0;
			this.btnVisualizaInstrumento.Size = new System.Drawing.Size(39, 36);
			this.btnVisualizaInstrumento.TabIndex = 22;
			this.btnVisualizaInstrumento.TabStop = false;
			this.btnVisualizaInstrumento.TipoAplicacion = 0;
			this.btnVisualizaInstrumento.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnVisualizaInstrumento.UseAccentColor = false;
            this.btnVisualizaInstrumento.UseVisualStyleBackColor = false;
            this.btnVisualizaInstrumento.Click += new System.EventHandler(this.btnVisualizaInstrumento_Click);
			// 
			// btnSelecInstrumento
			// 
			this.btnSelecInstrumento.AutoSize = false;
			this.btnSelecInstrumento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnSelecInstrumento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.btnSelecInstrumento.BloqueoEnConsulta = true;
			this.btnSelecInstrumento.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.btnSelecInstrumento.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			this.btnSelecInstrumento.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.btnSelecInstrumento.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnSelecInstrumento.Depth = 0;
			this.btnSelecInstrumento.FlatAppearance.BorderSize = 0;
			this.btnSelecInstrumento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnSelecInstrumento.HighEmphasis = true;
			this.btnSelecInstrumento.Icon = global::GalleTra.Properties.Resources.ellipsis;
			this.btnSelecInstrumento.ImagenSiHayElementos = false;
			this.btnSelecInstrumento.Location = new System.Drawing.Point(325, 84);
			this.btnSelecInstrumento.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			this.btnSelecInstrumento.MenuAsociado = "";
			this.btnSelecInstrumento.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnSelecInstrumento.Name = "btnSelecInstrumento";
			this.btnSelecInstrumento.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnSelecInstrumento.NumElementos = 0;
			this.btnSelecInstrumento.NumProceso = 0;
			this.btnSelecInstrumento.Size = new System.Drawing.Size(39, 36);
			this.btnSelecInstrumento.TabIndex = 21;
			this.btnSelecInstrumento.TabStop = false;
			this.btnSelecInstrumento.TipoAplicacion = 0;
			this.btnSelecInstrumento.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnSelecInstrumento.UseAccentColor = false;
            this.btnSelecInstrumento.UseVisualStyleBackColor = false;
            this.btnSelecInstrumento.Click += new System.EventHandler(this.btnSelecInstrumento_Click);
			// 
			// cboIFEsFinanciero
			// 
			this.cboIFEsFinanciero.AutoCompletar = false;
			this.cboIFEsFinanciero.AutoResize = false;
			this.cboIFEsFinanciero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboIFEsFinanciero.CampoVaciado = false;
			this.cboIFEsFinanciero.CausesValidation = false;
			this.cboIFEsFinanciero.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboIFEsFinanciero.ColorResaltar = System.Drawing.Color.Empty;
			this.cboIFEsFinanciero.Depth = 0;
			this.cboIFEsFinanciero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboIFEsFinanciero.DropDownHeight = 174;
			this.cboIFEsFinanciero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIFEsFinanciero.DropDownWidth = 121;
			this.cboIFEsFinanciero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboIFEsFinanciero.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.cboIFEsFinanciero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboIFEsFinanciero.Hint = "Código del instrumento financiero:";
			this.cboIFEsFinanciero.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboIFEsFinanciero.IntegralHeight = false;
			this.cboIFEsFinanciero.ItemHeight = 43;
			this.cboIFEsFinanciero.Location = new System.Drawing.Point(6, 26);
			this.cboIFEsFinanciero.MaxDropDownItems = 4;
			this.cboIFEsFinanciero.MouseState = MaterialSkin.MouseState.OUT;
			this.cboIFEsFinanciero.Name = "cboIFEsFinanciero";
			this.cboIFEsFinanciero.NoBloquear = false;
			this.cboIFEsFinanciero.NumProceso = 0;
			this.cboIFEsFinanciero.PIPlaceHolder = "Código del instrumento financiero:";
			this.cboIFEsFinanciero.PosicionEnCampo = 0;
			this.cboIFEsFinanciero.ReadOnly = false;
			this.cboIFEsFinanciero.Restringido = true;
			this.cboIFEsFinanciero.Size = new System.Drawing.Size(359, 49);
			this.cboIFEsFinanciero.StartIndex = 0;
			this.cboIFEsFinanciero.TabIndex = 1;
			this.cboIFEsFinanciero.TablaCampo = "instrumento_finan";
			this.cboIFEsFinanciero.TipoAplicacion = 0;
			this.cboIFEsFinanciero.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboIFEsFinanciero.ValorEx = resources.GetObject("cboIFEsFinanciero.ValorEx");
			this.cboIFEsFinanciero.ValorInicial = resources.GetObject("cboIFEsFinanciero.ValorInicial");
			// 
			// labelEx3
			// 
			this.labelEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.labelEx3.Borde = false;
			this.labelEx3.CampoVaciado = false;
			this.labelEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
			this.labelEx3.Depth = 0;
			this.labelEx3.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.labelEx3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelEx3.Location = new System.Drawing.Point(6, 26);
			this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
			this.labelEx3.Name = "labelEx3";
			this.labelEx3.NoBloquear = false;
			this.labelEx3.NumDecimales = 0;
			this.labelEx3.NumProceso = 0;
			this.labelEx3.ReadOnly = false;
			this.labelEx3.Size = new System.Drawing.Size(146, 13);
			this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.labelEx3.TabIndex = 0;
			this.labelEx3.TablaCampo = null;
			this.labelEx3.Text = "¿Es instrumento financiero?:";
			this.labelEx3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelEx3.TipoAplicacion = 0;
			this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.labelEx3.ValorEx = "¿Es instrumento financiero?:";
			this.labelEx3.ValorInicial = "¿Es instrumento financiero?:";
			this.labelEx3.WordWrap = false;
			// 
			// cboIFCtaCC
			// 
			this.cboIFCtaCC.AutoCompletar = false;
			this.cboIFCtaCC.AutoResize = false;
			this.cboIFCtaCC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboIFCtaCC.CampoVaciado = false;
			this.cboIFCtaCC.CausesValidation = false;
			this.cboIFCtaCC.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboIFCtaCC.ColorResaltar = System.Drawing.Color.Empty;
			this.cboIFCtaCC.Depth = 0;
			this.cboIFCtaCC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboIFCtaCC.DropDownHeight = 174;
			this.cboIFCtaCC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIFCtaCC.DropDownWidth = 121;
			this.cboIFCtaCC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboIFCtaCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.cboIFCtaCC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboIFCtaCC.Hint = "Operación relativa a costes y tasas de gestión del IF:";
			this.cboIFCtaCC.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboIFCtaCC.IntegralHeight = false;
			this.cboIFCtaCC.ItemHeight = 43;
			this.cboIFCtaCC.Location = new System.Drawing.Point(6, 180);
			this.cboIFCtaCC.MaxDropDownItems = 4;
			this.cboIFCtaCC.MouseState = MaterialSkin.MouseState.OUT;
			this.cboIFCtaCC.Name = "cboIFCtaCC";
			this.cboIFCtaCC.NoBloquear = false;
			this.cboIFCtaCC.NumProceso = 0;
			this.cboIFCtaCC.PIPlaceHolder = "Operación relativa a costes y tasas de gestión del IF:";
			this.cboIFCtaCC.PosicionEnCampo = 0;
			this.cboIFCtaCC.ReadOnly = false;
			this.cboIFCtaCC.Restringido = true;
		}
		#endregion
	}
}
