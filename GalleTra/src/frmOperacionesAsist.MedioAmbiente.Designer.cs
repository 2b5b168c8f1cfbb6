namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
		#region Componentes

		private void InitializeComponentPart10()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbMedioAmbiente.Controls.Add(this.cboIIAFavorable);
            this.gbMedioAmbiente.Controls.Add(this.txtFAutIIA);
            this.gbMedioAmbiente.Controls.Add(this.cboCoherenciaIIA1);
            this.gbMedioAmbiente.Controls.Add(this.lblCoherenciaIIA1);
            this.gbMedioAmbiente.Controls.Add(this.cboDiaFavorableEjec);
            this.gbMedioAmbiente.Controls.Add(this.lblDiaFavorableEjec);
            this.gbMedioAmbiente.Controls.Add(this.cboProcedimientoEIA);
            this.gbMedioAmbiente.Controls.Add(this.cboEiaArticulo7212013);
            this.gbMedioAmbiente.Controls.Add(this.lblEiaArticulo7212013);
            this.gbMedioAmbiente.Controls.Add(this.cboArt53BLey212013);
            this.gbMedioAmbiente.Controls.Add(this.lblArt53BLey212013);
            this.gbMedioAmbiente.Controls.Add(this.gbAfectaRN2000);
            this.gbMedioAmbiente.Location = new System.Drawing.Point(5, 441);
            this.gbMedioAmbiente.MaximumSize = new System.Drawing.Size(884, 938);
            this.gbMedioAmbiente.MinimumSize = new System.Drawing.Size(884, 938);
            this.gbMedioAmbiente.Name = "gbMedioAmbiente";
            this.gbMedioAmbiente.Size = new System.Drawing.Size(884, 938);
            this.gbMedioAmbiente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbMedioAmbiente.TabIndex = 16;
            this.gbMedioAmbiente.TabStop = false;
            this.gbMedioAmbiente.Text = "Medioambiente";
            this.gbMedioAmbiente.TipoAplicacion = 0;
            this.gbMedioAmbiente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbMedioAmbiente.TituloVisible = false;
            // 
            // txtFVerIIA
            // 
            this.txtFVerIIA.AaPIMultilinea = false;
            this.txtFVerIIA.AcceptsReturn = false;
            this.txtFVerIIA.AutoCompletar = false;
            this.txtFVerIIA.BackColor = System.Drawing.Color.White;
            this.txtFVerIIA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFVerIIA.CampoVaciado = false;
            this.txtFVerIIA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFVerIIA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFVerIIA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFVerIIA.IgnoraLimiteFechas = false;
            this.txtFVerIIA.Location = new System.Drawing.Point(5, 489);
            this.txtFVerIIA.MaxLength = 10;
            this.txtFVerIIA.MaxLengthObserv = 0;
            this.txtFVerIIA.MultiLine = false;
            this.txtFVerIIA.Name = "txtFVerIIA";
            this.txtFVerIIA.NoBloquear = false;
            this.txtFVerIIA.NumDecimales = 0;
            this.txtFVerIIA.NumProceso = 0;
            this.txtFVerIIA.PIMensajeError = "";
            this.txtFVerIIA.PIPequeño = false;
            this.txtFVerIIA.PIPlaceHolder = "Fecha de la autorización:";
            this.txtFVerIIA.PISUbPreFijo = "";
            this.txtFVerIIA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFVerIIA.PIToolTip = "";
            this.txtFVerIIA.PIToolTipVisible = true;
            this.txtFVerIIA.Size = new System.Drawing.Size(528, 68);
            this.txtFVerIIA.TabIndex = 36;
            this.txtFVerIIA.TablaCampo = "F_VER_IIA";
            this.txtFVerIIA.TextObserv = null;
            this.txtFVerIIA.TipoAplicacion = 0;
            this.txtFVerIIA.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFVerIIA.UseSystemPasswordChar = false;
            this.txtFVerIIA.ValorEx = resources.GetObject("txtFVerIIA.ValorEx");
            this.txtFVerIIA.ValorInicial = "";
            // 
            // cboIIAFavorable
            // 
            this.cboIIAFavorable.AutoCompletar = false;
            this.cboIIAFavorable.AutoResize = false;
            this.cboIIAFavorable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboIIAFavorable.CampoVaciado = false;
            this.cboIIAFavorable.CausesValidation = false;
            this.cboIIAFavorable.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboIIAFavorable.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIIAFavorable.Depth = 0;
            this.cboIIAFavorable.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIIAFavorable.DropDownHeight = 174;
            this.cboIIAFavorable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIIAFavorable.DropDownWidth = 121;
            this.cboIIAFavorable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboIIAFavorable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboIIAFavorable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboIIAFavorable.Hint = "Publicación de informe de impacto ambiental favorable del proyecto:";
            this.cboIIAFavorable.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboIIAFavorable.IntegralHeight = false;
            this.cboIIAFavorable.ItemHeight = 43;
            this.cboIIAFavorable.Location = new System.Drawing.Point(5, 391);
            this.cboIIAFavorable.MaxDropDownItems = 4;
            this.cboIIAFavorable.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIIAFavorable.Name = "cboIIAFavorable";
            this.cboIIAFavorable.NoBloquear = false;
            this.cboIIAFavorable.NumProceso = 0;
            this.cboIIAFavorable.PIPlaceHolder = "Publicación de informe de impacto ambiental favorable del proyecto:";
            this.cboIIAFavorable.PosicionEnCampo = 0;
            this.cboIIAFavorable.ReadOnly = false;
            this.cboIIAFavorable.Restringido = true;
            this.cboIIAFavorable.Size = new System.Drawing.Size(528, 49);
            this.cboIIAFavorable.StartIndex = 0;
            this.cboIIAFavorable.TabIndex = 31;
            this.cboIIAFavorable.TablaCampo = "IIA_FAVORABLE";
            this.cboIIAFavorable.TipoAplicacion = 0;
            this.cboIIAFavorable.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIIAFavorable.ValorEx = resources.GetObject("cboIIAFavorable.ValorEx");
            this.cboIIAFavorable.ValorInicial = resources.GetObject("cboIIAFavorable.ValorInicial");
            // 
            // txtFAutIIA
            // 
            this.txtFAutIIA.AaPIMultilinea = false;
            this.txtFAutIIA.AcceptsReturn = false;
            this.txtFAutIIA.AutoCompletar = false;
            this.txtFAutIIA.BackColor = System.Drawing.Color.White;
            this.txtFAutIIA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFAutIIA.CampoVaciado = false;
            this.txtFAutIIA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFAutIIA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFAutIIA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFAutIIA.IgnoraLimiteFechas = false;
            this.txtFAutIIA.Location = new System.Drawing.Point(5, 317);
            this.txtFAutIIA.MaxLength = 10;
            this.txtFAutIIA.MaxLengthObserv = 0;
            this.txtFAutIIA.MultiLine = false;
            this.txtFAutIIA.Name = "txtFAutIIA";
            this.txtFAutIIA.NoBloquear = false;
            this.txtFAutIIA.NumDecimales = 0;
            this.txtFAutIIA.NumProceso = 0;
            this.txtFAutIIA.PIMensajeError = "";
            this.txtFAutIIA.PIPequeño = false;
            this.txtFAutIIA.PIPlaceHolder = "Fecha de la autorización:";
            this.txtFAutIIA.PISUbPreFijo = "";
            this.txtFAutIIA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFAutIIA.PIToolTip = "";
            this.txtFAutIIA.PIToolTipVisible = true;
            this.txtFAutIIA.Size = new System.Drawing.Size(528, 68);
            this.txtFAutIIA.TabIndex = 30;
            this.txtFAutIIA.TablaCampo = "F_AUT_IIA";
            this.txtFAutIIA.TextObserv = null;
            this.txtFAutIIA.TipoAplicacion = 0;
            this.txtFAutIIA.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFAutIIA.UseSystemPasswordChar = false;
            this.txtFAutIIA.ValorEx = resources.GetObject("txtFAutIIA.ValorEx");
            this.txtFAutIIA.ValorInicial = "";
            // 
            // cboCoherenciaIIA1
            // 
            this.cboCoherenciaIIA1.AutoCompletar = false;
            this.cboCoherenciaIIA1.AutoResize = false;
            this.cboCoherenciaIIA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCoherenciaIIA1.CampoVaciado = false;
            this.cboCoherenciaIIA1.CausesValidation = false;
            this.cboCoherenciaIIA1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCoherenciaIIA1.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCoherenciaIIA1.Depth = 0;
            this.cboCoherenciaIIA1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCoherenciaIIA1.DropDownHeight = 174;
            this.cboCoherenciaIIA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCoherenciaIIA1.DropDownWidth = 121;
            this.cboCoherenciaIIA1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboCoherenciaIIA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboCoherenciaIIA1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCoherenciaIIA1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboCoherenciaIIA1.IntegralHeight = false;
            this.cboCoherenciaIIA1.ItemHeight = 43;
            this.cboCoherenciaIIA1.Location = new System.Drawing.Point(728, 256);
            this.cboCoherenciaIIA1.MaxDropDownItems = 4;
            this.cboCoherenciaIIA1.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCoherenciaIIA1.Name = "cboCoherenciaIIA1";
            this.cboCoherenciaIIA1.NoBloquear = false;
            this.cboCoherenciaIIA1.NumProceso = 0;
            this.cboCoherenciaIIA1.PIPlaceHolder = "";
            this.cboCoherenciaIIA1.PosicionEnCampo = 0;
            this.cboCoherenciaIIA1.ReadOnly = false;
            this.cboCoherenciaIIA1.Restringido = true;
            this.cboCoherenciaIIA1.Size = new System.Drawing.Size(150, 49);
            this.cboCoherenciaIIA1.StartIndex = 0;
            this.cboCoherenciaIIA1.TabIndex = 27;
            this.cboCoherenciaIIA1.TablaCampo = "COHERENCIA_IIA_1";
            this.cboCoherenciaIIA1.TipoAplicacion = 0;
            this.cboCoherenciaIIA1.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCoherenciaIIA1.ValorEx = resources.GetObject("cboCoherenciaIIA1.ValorEx");
            this.cboCoherenciaIIA1.ValorInicial = resources.GetObject("cboCoherenciaIIA1.ValorInicial");
            // 
            // lblCoherenciaIIA1
            // 
            this.lblCoherenciaIIA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblCoherenciaIIA1.Borde = false;
            this.lblCoherenciaIIA1.CampoVaciado = false;
            this.lblCoherenciaIIA1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblCoherenciaIIA1.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCoherenciaIIA1.Depth = 0;
            this.lblCoherenciaIIA1.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCoherenciaIIA1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCoherenciaIIA1.Location = new System.Drawing.Point(3, 256);
            this.lblCoherenciaIIA1.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCoherenciaIIA1.Name = "lblCoherenciaIIA1";
            this.lblCoherenciaIIA1.NoBloquear = false;
            this.lblCoherenciaIIA1.NumDecimales = 0;
            this.lblCoherenciaIIA1.NumProceso = 0;
            this.lblCoherenciaIIA1.ReadOnly = false;
            this.lblCoherenciaIIA1.Size = new System.Drawing.Size(688, 58);
            this.lblCoherenciaIIA1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblCoherenciaIIA1.TabIndex = 28;
            this.lblCoherenciaIIA1.TablaCampo = null;
            this.lblCoherenciaIIA1.Text = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones de la Declaración Impacto Ambiental:";
            this.lblCoherenciaIIA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCoherenciaIIA1.TipoAplicacion = 0;
            this.lblCoherenciaIIA1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblCoherenciaIIA1.ValorEx = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones de la Declaración Impacto Ambiental:";
            this.lblCoherenciaIIA1.ValorInicial = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones de la Declaración Impacto Ambiental:";
            // 
            // cboDiaFavorableEjec
            // 
            this.cboDiaFavorableEjec.AutoCompletar = false;
            this.cboDiaFavorableEjec.AutoResize = false;
            this.cboDiaFavorableEjec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboDiaFavorableEjec.CampoVaciado = false;
            this.cboDiaFavorableEjec.CausesValidation = false;
            this.cboDiaFavorableEjec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboDiaFavorableEjec.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDiaFavorableEjec.Depth = 0;
            this.cboDiaFavorableEjec.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDiaFavorableEjec.DropDownHeight = 174;
            this.cboDiaFavorableEjec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDiaFavorableEjec.DropDownWidth = 121;
            this.cboDiaFavorableEjec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboDiaFavorableEjec.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboDiaFavorableEjec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboDiaFavorableEjec.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboDiaFavorableEjec.IntegralHeight = false;
            this.cboDiaFavorableEjec.ItemHeight = 43;
            this.cboDiaFavorableEjec.Location = new System.Drawing.Point(728, 201);
            this.cboDiaFavorableEjec.MaxDropDownItems = 4;
            this.cboDiaFavorableEjec.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDiaFavorableEjec.Name = "cboDiaFavorableEjec";
            this.cboDiaFavorableEjec.NoBloquear = false;
            this.cboDiaFavorableEjec.NumProceso = 0;
            this.cboDiaFavorableEjec.PIPlaceHolder = "";
            this.cboDiaFavorableEjec.PosicionEnCampo = 0;
            this.cboDiaFavorableEjec.ReadOnly = false;
            this.cboDiaFavorableEjec.Restringido = true;
            this.cboDiaFavorableEjec.Size = new System.Drawing.Size(150, 49);
            this.cboDiaFavorableEjec.StartIndex = 0;
            this.cboDiaFavorableEjec.TabIndex = 25;
            this.cboDiaFavorableEjec.TablaCampo = "DIA_FAVORABLE_EJECUCION";
            this.cboDiaFavorableEjec.TipoAplicacion = 0;
            this.cboDiaFavorableEjec.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboDiaFavorableEjec.ValorEx = resources.GetObject("cboDiaFavorableEjec.ValorEx");
            this.cboDiaFavorableEjec.ValorInicial = resources.GetObject("cboDiaFavorableEjec.ValorInicial");
            // 
            // lblDiaFavorableEjec
            // 
            this.lblDiaFavorableEjec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblDiaFavorableEjec.Borde = false;
            this.lblDiaFavorableEjec.CampoVaciado = false;
            this.lblDiaFavorableEjec.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblDiaFavorableEjec.ColorResaltar = System.Drawing.Color.Empty;
            this.lblDiaFavorableEjec.Depth = 0;
            this.lblDiaFavorableEjec.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDiaFavorableEjec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblDiaFavorableEjec.Location = new System.Drawing.Point(5, 201);
            this.lblDiaFavorableEjec.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblDiaFavorableEjec.Name = "lblDiaFavorableEjec";
            this.lblDiaFavorableEjec.NoBloquear = false;
            this.lblDiaFavorableEjec.NumDecimales = 0;
            this.lblDiaFavorableEjec.NumProceso = 0;
            this.lblDiaFavorableEjec.ReadOnly = false;
            this.lblDiaFavorableEjec.Size = new System.Drawing.Size(686, 51);
            this.lblDiaFavorableEjec.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblDiaFavorableEjec.TabIndex = 26;
            this.lblDiaFavorableEjec.TablaCampo = null;
            this.lblDiaFavorableEjec.Text = "Publicación de la declaración de Impacto Ambiental (DIA) del proyecto favorable " +
    "a su ejecución:";
            this.lblDiaFavorableEjec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDiaFavorableEjec.TipoAplicacion = 0;
            this.lblDiaFavorableEjec.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblDiaFavorableEjec.ValorEx = "Publicación de la declaración de Impacto Ambiental (DIA) del proyecto favorable " +
    "a su ejecución:";
            this.lblDiaFavorableEjec.ValorInicial = "Publicación de la declaración de Impacto Ambiental (DIA) del proyecto favorable " +
    "a su ejecución:";
            this.lblDiaFavorableEjec.WordWrap = false;
            // 
            // cboProcedimientoEIA
            // 
            this.cboProcedimientoEIA.AutoCompletar = false;
            this.cboProcedimientoEIA.AutoResize = false;
            this.cboProcedimientoEIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboProcedimientoEIA.CampoVaciado = false;
            this.cboProcedimientoEIA.CausesValidation = false;
            this.cboProcedimientoEIA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboProcedimientoEIA.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProcedimientoEIA.Depth = 0;
            this.cboProcedimientoEIA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProcedimientoEIA.DropDownHeight = 174;
            this.cboProcedimientoEIA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProcedimientoEIA.DropDownWidth = 121;
            this.cboProcedimientoEIA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboProcedimientoEIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboProcedimientoEIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboProcedimientoEIA.Hint = "Procedimiento de evaluación del impacto ambiental:";
            this.cboProcedimientoEIA.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboProcedimientoEIA.IntegralHeight = false;
            this.cboProcedimientoEIA.ItemHeight = 43;
            this.cboProcedimientoEIA.Location = new System.Drawing.Point(6, 149);
            this.cboProcedimientoEIA.MaxDropDownItems = 4;
            this.cboProcedimientoEIA.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProcedimientoEIA.Name = "cboProcedimientoEIA";
            this.cboProcedimientoEIA.NoBloquear = false;
            this.cboProcedimientoEIA.NumProceso = 0;
            this.cboProcedimientoEIA.PIPlaceHolder = "Procedimiento de evaluación del impacto ambiental:";
            this.cboProcedimientoEIA.PosicionEnCampo = 0;
            this.cboProcedimientoEIA.ReadOnly = false;
            this.cboProcedimientoEIA.Restringido = true;
            this.cboProcedimientoEIA.Size = new System.Drawing.Size(528, 49);
            this.cboProcedimientoEIA.StartIndex = 0;
            this.cboProcedimientoEIA.TabIndex = 23;
            this.cboProcedimientoEIA.TablaCampo = "PROCEDIMIENTO_EIA";
            this.cboProcedimientoEIA.TipoAplicacion = 0;
            this.cboProcedimientoEIA.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProcedimientoEIA.ValorEx = resources.GetObject("cboProcedimientoEIA.ValorEx");
            this.cboProcedimientoEIA.ValorInicial = resources.GetObject("cboProcedimientoEIA.ValorInicial");
            this.cboProcedimientoEIA.SelectedIndexChanged += new System.EventHandler(this.cboProcedimientoEIA_SelectedIndexChanged);
            // 
            // cboEiaArticulo7212013
            // 
            this.cboEiaArticulo7212013.AutoCompletar = false;
            this.cboEiaArticulo7212013.AutoResize = false;
            this.cboEiaArticulo7212013.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboEiaArticulo7212013.CampoVaciado = false;
            this.cboEiaArticulo7212013.CausesValidation = false;
            this.cboEiaArticulo7212013.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboEiaArticulo7212013.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEiaArticulo7212013.Depth = 0;
            this.cboEiaArticulo7212013.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEiaArticulo7212013.DropDownHeight = 174;
            this.cboEiaArticulo7212013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEiaArticulo7212013.DropDownWidth = 121;
            this.cboEiaArticulo7212013.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboEiaArticulo7212013.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboEiaArticulo7212013.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEiaArticulo7212013.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboEiaArticulo7212013.IntegralHeight = false;
            this.cboEiaArticulo7212013.ItemHeight = 43;
            this.cboEiaArticulo7212013.Location = new System.Drawing.Point(728, 82);
            this.cboEiaArticulo7212013.MaxDropDownItems = 4;
            this.cboEiaArticulo7212013.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEiaArticulo7212013.Name = "cboEiaArticulo7212013";
            this.cboEiaArticulo7212013.NoBloquear = false;
            this.cboEiaArticulo7212013.NumProceso = 0;
            this.cboEiaArticulo7212013.PIPlaceHolder = "";
            this.cboEiaArticulo7212013.PosicionEnCampo = 0;
            this.cboEiaArticulo7212013.ReadOnly = false;
            this.cboEiaArticulo7212013.Restringido = true;
            this.cboEiaArticulo7212013.Size = new System.Drawing.Size(150, 49);
            this.cboEiaArticulo7212013.StartIndex = 0;
            this.cboEiaArticulo7212013.TabIndex = 5;
            this.cboEiaArticulo7212013.TablaCampo = "EIA_ARTICULO7_21_2013";
            this.cboEiaArticulo7212013.TipoAplicacion = 0;
            this.cboEiaArticulo7212013.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEiaArticulo7212013.ValorEx = resources.GetObject("cboEiaArticulo7212013.ValorEx");
            this.cboEiaArticulo7212013.ValorInicial = resources.GetObject("cboEiaArticulo7212013.ValorInicial");
            this.cboEiaArticulo7212013.SelectedIndexChanged += new System.EventHandler(this.cboEiaArticulo7212013_SelectedIndexChanged);
            // 
            // lblEiaArticulo7212013
            // 
            this.lblEiaArticulo7212013.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblEiaArticulo7212013.Borde = false;
            this.lblEiaArticulo7212013.CampoVaciado = false;
            this.lblEiaArticulo7212013.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblEiaArticulo7212013.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEiaArticulo7212013.Depth = 0;
            this.lblEiaArticulo7212013.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEiaArticulo7212013.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblEiaArticulo7212013.Location = new System.Drawing.Point(3, 78);
            this.lblEiaArticulo7212013.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEiaArticulo7212013.Name = "lblEiaArticulo7212013";
            this.lblEiaArticulo7212013.NoBloquear = false;
            this.lblEiaArticulo7212013.NumDecimales = 0;
            this.lblEiaArticulo7212013.NumProceso = 0;
            this.lblEiaArticulo7212013.ReadOnly = false;
            this.lblEiaArticulo7212013.Size = new System.Drawing.Size(688, 68);
            this.lblEiaArticulo7212013.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblEiaArticulo7212013.TabIndex = 4;
            this.lblEiaArticulo7212013.TablaCampo = null;
            this.lblEiaArticulo7212013.Text = resources.GetString("lblEiaArticulo7212013.Text");
            this.lblEiaArticulo7212013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEiaArticulo7212013.TipoAplicacion = 0;
            this.lblEiaArticulo7212013.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblEiaArticulo7212013.ValorEx = resources.GetString("lblEiaArticulo7212013.ValorEx");
            this.lblEiaArticulo7212013.ValorInicial = resources.GetString("lblEiaArticulo7212013.ValorInicial");
            // 
            // cboArt53BLey212013
            // 
            this.cboArt53BLey212013.AutoCompletar = false;
            this.cboArt53BLey212013.AutoResize = false;
            this.cboArt53BLey212013.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboArt53BLey212013.CampoVaciado = false;
            this.cboArt53BLey212013.CausesValidation = false;
            this.cboArt53BLey212013.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboArt53BLey212013.ColorResaltar = System.Drawing.Color.Empty;
            this.cboArt53BLey212013.Depth = 0;
            this.cboArt53BLey212013.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboArt53BLey212013.DropDownHeight = 174;
            this.cboArt53BLey212013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArt53BLey212013.DropDownWidth = 121;
            this.cboArt53BLey212013.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboArt53BLey212013.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboArt53BLey212013.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboArt53BLey212013.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboArt53BLey212013.IntegralHeight = false;
            this.cboArt53BLey212013.ItemHeight = 43;
            this.cboArt53BLey212013.Location = new System.Drawing.Point(728, 27);
            this.cboArt53BLey212013.MaxDropDownItems = 4;
            this.cboArt53BLey212013.MouseState = MaterialSkin.MouseState.OUT;
            this.cboArt53BLey212013.Name = "cboArt53BLey212013";
            this.cboArt53BLey212013.NoBloquear = false;
            this.cboArt53BLey212013.NumProceso = 0;
            this.cboArt53BLey212013.PIPlaceHolder = "";
            this.cboArt53BLey212013.PosicionEnCampo = 0;
            this.cboArt53BLey212013.ReadOnly = false;
            this.cboArt53BLey212013.Restringido = true;
            this.cboArt53BLey212013.Size = new System.Drawing.Size(150, 49);
            this.cboArt53BLey212013.StartIndex = 0;
            this.cboArt53BLey212013.TabIndex = 3;
            this.cboArt53BLey212013.TablaCampo = "ART_53B_LEY_21_2013";
            this.cboArt53BLey212013.TipoAplicacion = 0;
            this.cboArt53BLey212013.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboArt53BLey212013.ValorEx = resources.GetObject("cboArt53BLey212013.ValorEx");
            this.cboArt53BLey212013.ValorInicial = resources.GetObject("cboArt53BLey212013.ValorInicial");
            this.cboArt53BLey212013.SelectedIndexChanged += new System.EventHandler(this.cboArt53BLey212013_SelectedIndexChanged);
            // 
            // lblArt53BLey212013
            // 
            this.lblArt53BLey212013.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblArt53BLey212013.Borde = false;
            this.lblArt53BLey212013.CampoVaciado = false;
            this.lblArt53BLey212013.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblArt53BLey212013.ColorResaltar = System.Drawing.Color.Empty;
            this.lblArt53BLey212013.Depth = 0;
            this.lblArt53BLey212013.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblArt53BLey212013.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblArt53BLey212013.Location = new System.Drawing.Point(9, 27);
            this.lblArt53BLey212013.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblArt53BLey212013.Name = "lblArt53BLey212013";
            this.lblArt53BLey212013.NoBloquear = false;
            this.lblArt53BLey212013.NumDecimales = 0;
            this.lblArt53BLey212013.NumProceso = 0;
            this.lblArt53BLey212013.ReadOnly = false;
            this.lblArt53BLey212013.Size = new System.Drawing.Size(714, 51);
            this.lblArt53BLey212013.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblArt53BLey212013.TabIndex = 2;
            this.lblArt53BLey212013.TablaCampo = null;
            this.lblArt53BLey212013.Text = "¿Es la operación un proyecto o incluye alguna parte que responda a la definición" +
    " de proyecto del artículo 5.3.b) de la Ley 21/2013?:";
            this.lblArt53BLey212013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblArt53BLey212013.TipoAplicacion = 0;
            this.lblArt53BLey212013.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblArt53BLey212013.ValorEx = "¿Es la operación un proyecto o incluye alguna parte que responda a la definición" +
    " de proyecto del artículo 5.3.b) de la Ley 21/2013?:";
            // 
            // gbMediosPubDIA
            // 
            this.gbMediosPubDIA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbMediosPubDIA.ColorBorde = System.Drawing.Color.Black;
            this.gbMediosPubDIA.ColorCabecera = System.Drawing.Color.Black;
            this.gbMediosPubDIA.Controls.Add(this.btnEliminarMediosPubDIA);
            this.gbMediosPubDIA.Controls.Add(this.btnAnadirMediosPubDIA);
            this.gbMediosPubDIA.Controls.Add(this.chkVaciarMediosPubDIA);
            this.gbMediosPubDIA.Controls.Add(this.dgvMediosPubDIA);
            this.gbMediosPubDIA.Location = new System.Drawing.Point(7, 563);
            this.gbMediosPubDIA.Name = "gbMediosPubDIA";
            this.gbMediosPubDIA.Size = new System.Drawing.Size(871, 283);
            this.gbMediosPubDIA.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbMediosPubDIA.TabIndex = 43;
            this.gbMediosPubDIA.TabStop = false;
            this.gbMediosPubDIA.Text = "Medios de publicación de la DIA o IIA";
            this.gbMediosPubDIA.TipoAplicacion = 0;
            this.gbMediosPubDIA.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbMediosPubDIA.TituloVisible = false;
            // 
            // btnEliminarMediosPubDIA
            // 
            this.btnEliminarMediosPubDIA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnEliminarMediosPubDIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarMediosPubDIA.BloqueoEnConsulta = true;
            this.btnEliminarMediosPubDIA.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarMediosPubDIA.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarMediosPubDIA.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarMediosPubDIA.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarMediosPubDIA.Depth = 0;
            this.btnEliminarMediosPubDIA.FlatAppearance.BorderSize = 0;
            this.btnEliminarMediosPubDIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarMediosPubDIA.HighEmphasis = true;
            this.btnEliminarMediosPubDIA.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarMediosPubDIA.ImagenSiHayElementos = false;
            this.btnEliminarMediosPubDIA.Location = new System.Drawing.Point(79, 238);
            this.btnEliminarMediosPubDIA.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnEliminarMediosPubDIA.MenuAsociado = "";
            this.btnEliminarMediosPubDIA.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarMediosPubDIA.Name = "btnEliminarMediosPubDIA";
            this.btnEliminarMediosPubDIA.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarMediosPubDIA.NumElementos = 0;
            this.btnEliminarMediosPubDIA.NumProceso = 0;
            this.btnEliminarMediosPubDIA.Size = new System.Drawing.Size(64, 36);
            this.btnEliminarMediosPubDIA.TabIndex = 42;
            this.btnEliminarMediosPubDIA.TipoAplicacion = 0;
            this.btnEliminarMediosPubDIA.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarMediosPubDIA.UseAccentColor = false;
            this.btnEliminarMediosPubDIA.UseVisualStyleBackColor = false;
            this.btnEliminarMediosPubDIA.Click += new System.EventHandler(this.btnEliminarMediosPubDIA_Click);
            // 
            // btnAnadirMediosPubDIA
            // 
            this.btnAnadirMediosPubDIA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAnadirMediosPubDIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirMediosPubDIA.BloqueoEnConsulta = true;
            this.btnAnadirMediosPubDIA.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirMediosPubDIA.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirMediosPubDIA.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirMediosPubDIA.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirMediosPubDIA.Depth = 0;
            this.btnAnadirMediosPubDIA.FlatAppearance.BorderSize = 0;
            this.btnAnadirMediosPubDIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirMediosPubDIA.HighEmphasis = true;
            this.btnAnadirMediosPubDIA.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirMediosPubDIA.ImagenSiHayElementos = false;
            this.btnAnadirMediosPubDIA.Location = new System.Drawing.Point(7, 238);
            this.btnAnadirMediosPubDIA.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAnadirMediosPubDIA.MenuAsociado = "";
            this.btnAnadirMediosPubDIA.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirMediosPubDIA.Name = "btnAnadirMediosPubDIA";
            this.btnAnadirMediosPubDIA.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirMediosPubDIA.NumElementos = 0;
            this.btnAnadirMediosPubDIA.NumProceso = 0;
            this.btnAnadirMediosPubDIA.Size = new System.Drawing.Size(64, 36);
            this.btnAnadirMediosPubDIA.TabIndex = 41;
            this.btnAnadirMediosPubDIA.TipoAplicacion = 0;
            this.btnAnadirMediosPubDIA.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirMediosPubDIA.UseAccentColor = false;
            this.btnAnadirMediosPubDIA.UseVisualStyleBackColor = false;
            this.btnAnadirMediosPubDIA.Click += new System.EventHandler(this.btnAnadirMediosPubDIA_Click);
            // 
            // chkVaciarMediosPubDIA
            // 
            this.chkVaciarMediosPubDIA.AutoSize = true;
            this.chkVaciarMediosPubDIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkVaciarMediosPubDIA.CampoVaciado = false;
            this.chkVaciarMediosPubDIA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkVaciarMediosPubDIA.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVaciarMediosPubDIA.Depth = 0;
            this.chkVaciarMediosPubDIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkVaciarMediosPubDIA.Location = new System.Drawing.Point(520, 16);
            this.chkVaciarMediosPubDIA.Margin = new System.Windows.Forms.Padding(0);
            this.chkVaciarMediosPubDIA.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkVaciarMediosPubDIA.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkVaciarMediosPubDIA.Name = "chkVaciarMediosPubDIA";
            this.chkVaciarMediosPubDIA.NoBloquear = false;
            this.chkVaciarMediosPubDIA.NumProceso = 0;
            this.chkVaciarMediosPubDIA.PosicionEnCampo = 0;
            this.chkVaciarMediosPubDIA.Ripple = true;
            this.chkVaciarMediosPubDIA.Size = new System.Drawing.Size(345, 37);
            this.chkVaciarMediosPubDIA.TabIndex = 8;
            this.chkVaciarMediosPubDIA.TablaCampo = "SINCAMPO";
            this.chkVaciarMediosPubDIA.Text = "Vaciar datos actuales de cada operación";
            this.chkVaciarMediosPubDIA.TipoAplicacion = 0;
            this.chkVaciarMediosPubDIA.UseVisualStyleBackColor = false;
            this.chkVaciarMediosPubDIA.ValorEx = null;
            this.chkVaciarMediosPubDIA.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarMediosPubDIA.ValorMarcaNo = null;
            this.chkVaciarMediosPubDIA.ValorMarcaSi = null;
            // 
            // dgvMediosPubDIA
            // 
            this.dgvMediosPubDIA.AllowUserToAddRows = false;
            this.dgvMediosPubDIA.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvMediosPubDIA.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvMediosPubDIA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMediosPubDIA.BackgroundColor = System.Drawing.Color.White;
            this.dgvMediosPubDIA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMediosPubDIA.ColorearFilasAlternas = true;
            this.dgvMediosPubDIA.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMediosPubDIA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMediosPubDIA.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvMediosPubDIA.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvMediosPubDIA.ColumnHeadersHeight = 28;
            this.dgvMediosPubDIA.ColumnHeadersMergeFirstLine = false;
            this.dgvMediosPubDIA.ColumnHeadersSecondLine = false;
            this.dgvMediosPubDIA.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvMediosPubDIA.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvMediosPubDIA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PUBLICACION,
            this.FECHA,
            this.TEXTO});
            this.dgvMediosPubDIA.FilaAnterior = null;
            this.dgvMediosPubDIA.GridDesplegable = null;
            this.dgvMediosPubDIA.GridJerarquico = false;
            this.dgvMediosPubDIA.GridObservaciones = false;
            this.dgvMediosPubDIA.HaCambiadoManual = false;
            this.dgvMediosPubDIA.Location = new System.Drawing.Point(6, 56);
            this.dgvMediosPubDIA.Name = "dgvMediosPubDIA";
            this.dgvMediosPubDIA.NoBloquear = false;
            this.dgvMediosPubDIA.NumProceso = 0;
            this.dgvMediosPubDIA.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvMediosPubDIA.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMediosPubDIA.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvMediosPubDIA.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvMediosPubDIA.PieMostrar = false;
            this.dgvMediosPubDIA.RowDividerLineVisible = false;
            this.dgvMediosPubDIA.RowHeadersVisible = false;
            this.dgvMediosPubDIA.SelectedCellDisableForeColor = true;
            this.dgvMediosPubDIA.SelectedCellInsideBorder = true;
            this.dgvMediosPubDIA.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvMediosPubDIA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMediosPubDIA.Size = new System.Drawing.Size(859, 179);
            this.dgvMediosPubDIA.TabIndex = 40;
            this.dgvMediosPubDIA.TipoAplicacion = 0;
            this.dgvMediosPubDIA.VerBordePrimeraLinea = false;
            // 
            // PUBLICACION
            // 
            this.PUBLICACION.DataPropertyName = "IDCODN";
            this.PUBLICACION.EsContadorJerarquia = false;
            this.PUBLICACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PUBLICACION.HeaderSecondText = "";
            this.PUBLICACION.HeaderText = "Medio de publicación";
            this.PUBLICACION.MergeCells = false;
            this.PUBLICACION.MinimumWidth = 40;
            this.PUBLICACION.Name = "PUBLICACION";
            this.PUBLICACION.NoConfigurable = false;
            this.PUBLICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBLICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBLICACION.PieFormato = "";
            this.PUBLICACION.PieSumarColumna = false;
            this.PUBLICACION.PieTexto = "";
            this.PUBLICACION.PieVerBorde = false;
            this.PUBLICACION.PieVerSeparador = false;
            this.PUBLICACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PUBLICACION.TipoAplicacion = 0;
            this.PUBLICACION.VersionInvisible = false;
            // 
            // FECHA
            // 
            this.FECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHA.DefaultCellStyle = dataGridViewCellStyle3;
            this.FECHA.EsContadorJerarquia = false;
            this.FECHA.HeaderSecondText = "";
            this.FECHA.HeaderText = "Fecha de publicación";
            this.FECHA.MergeCells = false;
            this.FECHA.MinimumWidth = 40;
            this.FECHA.Name = "FECHA";
            this.FECHA.NoConfigurable = false;
            this.FECHA.NumDecimales = 0;
            this.FECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.FECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA.PieFiltroSuma = "";
            this.FECHA.PieFormato = "";
            this.FECHA.PieSumarColumna = false;
            this.FECHA.PieTexto = "";
            this.FECHA.PieVerBorde = false;
            this.FECHA.PieVerSeparador = false;
            this.FECHA.TipoAplicacion = 0;
            this.FECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.FECHA.VersionInvisible = false;
            // 
            // TEXTO
            // 
            this.TEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TEXTO.DataPropertyName = "TEXTO";
            this.TEXTO.EsContadorJerarquia = false;
            this.TEXTO.HeaderSecondText = "";
            this.TEXTO.HeaderText = "Descripción";
            this.TEXTO.MaxInputLength = 500;
            this.TEXTO.MergeCells = false;
            this.TEXTO.MinimumWidth = 40;
            this.TEXTO.Name = "TEXTO";
            this.TEXTO.NoConfigurable = false;
            this.TEXTO.NumDecimales = 0;
            this.TEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTO.PieFiltroSuma = "";
            this.TEXTO.PieFormato = "";
            this.TEXTO.PieSumarColumna = false;
            this.TEXTO.PieTexto = "";
            this.TEXTO.PieVerBorde = false;
            this.TEXTO.PieVerSeparador = false;
            this.TEXTO.TipoAplicacion = 0;
            this.TEXTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TEXTO.VersionInvisible = false;
            // 
            // cboCoherenciaIIA2
            // 
            this.cboCoherenciaIIA2.AutoCompletar = false;
            this.cboCoherenciaIIA2.AutoResize = false;
            this.cboCoherenciaIIA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCoherenciaIIA2.CampoVaciado = false;
            this.cboCoherenciaIIA2.CausesValidation = false;
            this.cboCoherenciaIIA2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCoherenciaIIA2.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCoherenciaIIA2.Depth = 0;
            this.cboCoherenciaIIA2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCoherenciaIIA2.DropDownHeight = 174;
            this.cboCoherenciaIIA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCoherenciaIIA2.DropDownWidth = 121;
            this.cboCoherenciaIIA2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboCoherenciaIIA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboCoherenciaIIA2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCoherenciaIIA2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboCoherenciaIIA2.IntegralHeight = false;
            this.cboCoherenciaIIA2.ItemHeight = 43;
            this.cboCoherenciaIIA2.Location = new System.Drawing.Point(728, 437);
            this.cboCoherenciaIIA2.MaxDropDownItems = 4;
            this.cboCoherenciaIIA2.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCoherenciaIIA2.Name = "cboCoherenciaIIA2";
            this.cboCoherenciaIIA2.NoBloquear = false;
            this.cboCoherenciaIIA2.NumProceso = 0;
            this.cboCoherenciaIIA2.PIPlaceHolder = "";
            this.cboCoherenciaIIA2.PosicionEnCampo = 0;
            this.cboCoherenciaIIA2.ReadOnly = false;
            this.cboCoherenciaIIA2.Restringido = true;
            this.cboCoherenciaIIA2.Size = new System.Drawing.Size(150, 49);
            this.cboCoherenciaIIA2.StartIndex = 0;
            this.cboCoherenciaIIA2.TabIndex = 33;
            this.cboCoherenciaIIA2.TablaCampo = "COHERENCIA_IIA_2";
            this.cboCoherenciaIIA2.TipoAplicacion = 0;
            this.cboCoherenciaIIA2.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCoherenciaIIA2.ValorEx = resources.GetObject("cboCoherenciaIIA2.ValorEx");
            this.cboCoherenciaIIA2.ValorInicial = resources.GetObject("cboCoherenciaIIA2.ValorInicial");
            // 
            // lblCoherenciaIIA2
            // 
            this.lblCoherenciaIIA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblCoherenciaIIA2.Borde = false;
            this.lblCoherenciaIIA2.CampoVaciado = false;
            this.lblCoherenciaIIA2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblCoherenciaIIA2.ColorResaltar = System.Drawing.Color.Empty;
            this.lblCoherenciaIIA2.Depth = 0;
            this.lblCoherenciaIIA2.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCoherenciaIIA2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCoherenciaIIA2.Location = new System.Drawing.Point(6, 443);
            this.lblCoherenciaIIA2.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCoherenciaIIA2.Name = "lblCoherenciaIIA2";
            this.lblCoherenciaIIA2.NoBloquear = false;
            this.lblCoherenciaIIA2.NumDecimales = 0;
            this.lblCoherenciaIIA2.NumProceso = 0;
            this.lblCoherenciaIIA2.ReadOnly = false;
            this.lblCoherenciaIIA2.Size = new System.Drawing.Size(685, 43);
            this.lblCoherenciaIIA2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft;
            this.lblCoherenciaIIA2.TabIndex = 34;
            this.lblCoherenciaIIA2.TablaCampo = null;
            this.lblCoherenciaIIA2.Text = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones del Informe de Impacto Ambiental:";
            this.lblCoherenciaIIA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCoherenciaIIA2.TipoAplicacion = 0;
            this.lblCoherenciaIIA2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblCoherenciaIIA2.ValorEx = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones del Informe de Impacto Ambiental:";
            this.lblCoherenciaIIA2.ValorInicial = "Verificación de que la autorización del proyecto es coherente con las determinaci" +
    "ones del Informe de Impacto Ambiental:";
            this.lblCoherenciaIIA2.WordWrap = false;
        }
		#endregion
    }
}
