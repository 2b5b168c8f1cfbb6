namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            this.lblArt53BLey212013.ValorInicial = "¿Es la operación un proyecto o incluye alguna parte que responda a la definición" +
    " de proyecto del artículo 5.3.b) de la Ley 21/2013?:";
            this.gbAfectaRN2000.ColorBorde = System.Drawing.Color.Black;
            this.gbAfectaRN2000.ColorCabecera = System.Drawing.Color.Black;
            this.gbAfectaRN2000.Controls.Add(this.rbAfectaRN2000Si);
            this.gbAfectaRN2000.Controls.Add(this.rbAfectaRN2000No);
            this.gbAfectaRN2000.Location = new System.Drawing.Point(6, 852);
            this.gbAfectaRN2000.Name = "gbAfectaRN2000";
            this.gbAfectaRN2000.Size = new System.Drawing.Size(872, 75);
            this.gbAfectaRN2000.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbAfectaRN2000.TabIndex = 44;
            this.gbAfectaRN2000.TabStop = false;
            this.gbAfectaRN2000.Text = "Aunque la operación no requiere de EIA, se ha verificado:";
            this.gbAfectaRN2000.TipoAplicacion = 0;
            this.gbAfectaRN2000.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbAfectaRN2000.TituloVisible = false;
            // 
            // rbAfectaRN2000Si
            // 
            this.rbAfectaRN2000Si.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbAfectaRN2000Si.CampoVaciado = false;
            this.rbAfectaRN2000Si.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbAfectaRN2000Si.ColorResaltar = System.Drawing.Color.Empty;
            this.rbAfectaRN2000Si.Depth = 0;
            this.rbAfectaRN2000Si.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbAfectaRN2000Si.Location = new System.Drawing.Point(7, 46);
            this.rbAfectaRN2000Si.Margin = new System.Windows.Forms.Padding(0);
            this.rbAfectaRN2000Si.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbAfectaRN2000Si.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbAfectaRN2000Si.Name = "rbAfectaRN2000Si";
            this.rbAfectaRN2000Si.NoBloquear = false;
            this.rbAfectaRN2000Si.NumProceso = 0;
            this.rbAfectaRN2000Si.PosicionEnCampo = 0;
            this.rbAfectaRN2000Si.ReadOnly = false;
            this.rbAfectaRN2000Si.Ripple = true;
            this.rbAfectaRN2000Si.Size = new System.Drawing.Size(710, 22);
            this.rbAfectaRN2000Si.TabIndex = 45;
            this.rbAfectaRN2000Si.TablaCampo = "AFECTA_RN2000";
            this.rbAfectaRN2000Si.TabStop = true;
            this.rbAfectaRN2000Si.Text = "Que el proyecto tiene relación directa con la gestión de algún lugar o es necesar" +
    "io para la misma";
            this.rbAfectaRN2000Si.TipoAplicacion = 0;
            this.rbAfectaRN2000Si.UseVisualStyleBackColor = false;
            this.rbAfectaRN2000Si.ValorEx = null;
            this.rbAfectaRN2000Si.ValorInicial = false;
            this.rbAfectaRN2000Si.ValorMarca = "S";
            // 
            // rbAfectaRN2000No
            // 
            this.rbAfectaRN2000No.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbAfectaRN2000No.CampoVaciado = false;
            this.rbAfectaRN2000No.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbAfectaRN2000No.ColorResaltar = System.Drawing.Color.Empty;
            this.rbAfectaRN2000No.Depth = 0;
            this.rbAfectaRN2000No.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbAfectaRN2000No.Location = new System.Drawing.Point(7, 24);
            this.rbAfectaRN2000No.Margin = new System.Windows.Forms.Padding(0);
            this.rbAfectaRN2000No.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbAfectaRN2000No.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbAfectaRN2000No.Name = "rbAfectaRN2000No";
            this.rbAfectaRN2000No.NoBloquear = false;
            this.rbAfectaRN2000No.NumProceso = 0;
            this.rbAfectaRN2000No.PosicionEnCampo = 0;
            this.rbAfectaRN2000No.ReadOnly = false;
            this.rbAfectaRN2000No.Ripple = true;
            this.rbAfectaRN2000No.Size = new System.Drawing.Size(678, 22);
            this.rbAfectaRN2000No.TabIndex = 44;
            this.rbAfectaRN2000No.TablaCampo = "AFECTA_RN2000";
            this.rbAfectaRN2000No.TabStop = true;
            this.rbAfectaRN2000No.Text = "Que el proyecto no puede afectar, directa o indirectamente a ningún lugar Red Nat" +
    "ura 2000";
            this.rbAfectaRN2000No.TipoAplicacion = 0;
            this.rbAfectaRN2000No.UseVisualStyleBackColor = false;
            this.rbAfectaRN2000No.ValorEx = null;
            this.rbAfectaRN2000No.ValorInicial = false;
            this.rbAfectaRN2000No.ValorMarca = "N";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "description.png");
            this.imageList1.Images.SetKeyName(1, "edit_square.png");
            // 
            // enlaceContratacion
            // 
            this.enlaceContratacion.LaTabla = null;
            this.enlaceContratacion.TablaDinamica = false;
            this.enlaceContratacion.TablaMarcas = "";
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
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
            this.btnDeshacerTrans.Location = new System.Drawing.Point(453, 604);
            this.btnDeshacerTrans.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.Size = new System.Drawing.Size(64, 36);
            this.btnDeshacerTrans.TabIndex = 25;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnDeshacerTrans, "Devolver la operación al estado anterior");
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // btnAsistInd
            // 
            this.btnAsistInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAsistInd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAsistInd.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAsistInd.BloqueoEnConsulta = false;
            this.btnAsistInd.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAsistInd.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAsistInd.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAsistInd.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsistInd.Depth = 0;
            this.btnAsistInd.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAsistInd.HighEmphasis = true;
            this.btnAsistInd.Icon = null;
            this.btnAsistInd.ImagenSiHayElementos = false;
            this.btnAsistInd.Location = new System.Drawing.Point(525, 604);
            this.btnAsistInd.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAsistInd.MenuAsociado = "";
            this.btnAsistInd.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsistInd.Name = "btnAsistInd";
            this.btnAsistInd.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsistInd.NumElementos = 0;
            this.btnAsistInd.NumProceso = 0;
            this.btnAsistInd.Size = new System.Drawing.Size(157, 36);
            this.btnAsistInd.TabIndex = 26;
            this.btnAsistInd.Text = "Transacciones IP";
            this.btnAsistInd.TipoAplicacion = 0;
            this.btnAsistInd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsistInd.UseAccentColor = false;
            this.btnAsistInd.UseVisualStyleBackColor = false;
            this.btnAsistInd.Click += new System.EventHandler(this.btnAsistInd_Click);
            // 
            // btnCondicionesExclusion
            // 
            this.btnCondicionesExclusion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCondicionesExclusion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCondicionesExclusion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCondicionesExclusion.BloqueoEnConsulta = false;
            this.btnCondicionesExclusion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCondicionesExclusion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCondicionesExclusion.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCondicionesExclusion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCondicionesExclusion.Depth = 0;
            this.btnCondicionesExclusion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnCondicionesExclusion.HighEmphasis = true;
            this.btnCondicionesExclusion.Icon = null;
            this.btnCondicionesExclusion.ImagenSiHayElementos = false;
            this.btnCondicionesExclusion.Location = new System.Drawing.Point(40, 615);
            this.btnCondicionesExclusion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnCondicionesExclusion.MenuAsociado = "";
            this.btnCondicionesExclusion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCondicionesExclusion.Name = "btnCondicionesExclusion";
            this.btnCondicionesExclusion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCondicionesExclusion.NumElementos = 0;
            this.btnCondicionesExclusion.NumProceso = 0;
            this.btnCondicionesExclusion.Size = new System.Drawing.Size(264, 36);
            this.btnCondicionesExclusion.TabIndex = 122;
            this.btnCondicionesExclusion.Text = "Acciones que pueden excluirse";
            this.btnCondicionesExclusion.TipoAplicacion = 0;
            this.btnCondicionesExclusion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCondicionesExclusion.UseAccentColor = false;
            this.btnCondicionesExclusion.UseVisualStyleBackColor = false;
            this.btnCondicionesExclusion.Click += new System.EventHandler(this.btnCondicionesExclusion_Click);
            // 
            // btnAccionesExcluidas
            // 
            this.btnAccionesExcluidas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAccionesExcluidas.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAccionesExcluidas.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAccionesExcluidas.BloqueoEnConsulta = false;
            this.btnAccionesExcluidas.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAccionesExcluidas.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAccionesExcluidas.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAccionesExcluidas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAccionesExcluidas.Depth = 0;
            this.btnAccionesExcluidas.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAccionesExcluidas.HighEmphasis = true;
            this.btnAccionesExcluidas.Icon = null;
            this.btnAccionesExcluidas.ImagenSiHayElementos = false;
            this.btnAccionesExcluidas.Location = new System.Drawing.Point(40, 652);
            this.btnAccionesExcluidas.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAccionesExcluidas.MenuAsociado = "";
            this.btnAccionesExcluidas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAccionesExcluidas.Name = "btnAccionesExcluidas";
            this.btnAccionesExcluidas.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAccionesExcluidas.NumElementos = 0;
            this.btnAccionesExcluidas.NumProceso = 0;
            this.btnAccionesExcluidas.Size = new System.Drawing.Size(292, 36);
            this.btnAccionesExcluidas.TabIndex = 121;
            this.btnAccionesExcluidas.Text = "Acciones que se están excluyendo";
            this.btnAccionesExcluidas.TipoAplicacion = 0;
            this.btnAccionesExcluidas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAccionesExcluidas.UseAccentColor = false;
            this.btnAccionesExcluidas.UseVisualStyleBackColor = false;
            this.btnAccionesExcluidas.Click += new System.EventHandler(this.btnAccionesExcluidas_Click);
            // 
            // txtCambiosVentana
            // 
            this.txtCambiosVentana.AaPIMultilinea = false;
            this.txtCambiosVentana.AcceptsReturn = false;
            this.txtCambiosVentana.AutoCompletar = false;
            this.txtCambiosVentana.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.txtCambiosVentana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtCambiosVentana.CampoVaciado = false;
            this.txtCambiosVentana.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCambiosVentana.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCambiosVentana.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCambiosVentana.IgnoraLimiteFechas = false;
            this.txtCambiosVentana.Location = new System.Drawing.Point(6, 613);
            this.txtCambiosVentana.MaxLength = 32767;
            this.txtCambiosVentana.MaxLengthObserv = 0;
            this.txtCambiosVentana.MultiLine = false;
            this.txtCambiosVentana.Name = "txtCambiosVentana";
            this.txtCambiosVentana.NoBloquear = false;
            this.txtCambiosVentana.NumDecimales = 0;
            this.txtCambiosVentana.NumProceso = 0;
            this.txtCambiosVentana.PIMensajeError = "";
            this.txtCambiosVentana.PIPequeño = false;
            this.txtCambiosVentana.PIPlaceHolder = "";
            this.txtCambiosVentana.PISUbPreFijo = "";
            this.txtCambiosVentana.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCambiosVentana.PIToolTip = "";
            this.txtCambiosVentana.PIToolTipVisible = true;
            this.txtCambiosVentana.Size = new System.Drawing.Size(10, 68);
            this.txtCambiosVentana.TabIndex = 123;
            this.txtCambiosVentana.TablaCampo = "CAMBIOSVENTANA";
            this.txtCambiosVentana.TextObserv = null;
            this.txtCambiosVentana.TipoAplicacion = 0;
            this.txtCambiosVentana.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCambiosVentana.UseSystemPasswordChar = false;
            this.txtCambiosVentana.ValorEx = resources.GetObject("txtCambiosVentana.ValorEx");
            this.txtCambiosVentana.ValorInicial = "";
            this.txtCambiosVentana.Visible = false;
            // 
            // frmOperacionesAsist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.txtCambiosVentana);
            this.Controls.Add(this.btnCondicionesExclusion);
            this.Controls.Add(this.btnAccionesExcluidas);
            this.Controls.Add(this.btnAsistInd);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.tabOperacion);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabOperacion;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1000, 700);
            this.Name = "frmOperacionesAsist";
            this.NumProceso = 71;
            this.Text = "Asistente de Operaciones";
            this.Load += new System.EventHandler(this.frmOperacionesAsist_Load);
            this.Shown += new System.EventHandler(this.frmOperacionesAsist_Shown);
            this.Controls.SetChildIndex(this.tabOperacion, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnAsistInd, 0);
            this.Controls.SetChildIndex(this.btnAccionesExcluidas, 0);
            this.Controls.SetChildIndex(this.btnCondicionesExclusion, 0);
            this.Controls.SetChildIndex(this.txtCambiosVentana, 0);
            this.tabOperacion.ResumeLayout(false);
            this.tpgDatGen.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tlpDG.ResumeLayout(false);
            this.grpOtraInf.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            this.tlpSeg.ResumeLayout(false);
            this.grpSeguimiento.ResumeLayout(false);
            this.grpSeguimiento.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOperFinalizada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.gbFechasProyectoFuncional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaProyectoFuncional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaFinalizacionFisica)).EndInit();
            this.gbAyudas.ResumeLayout(false);
            this.grpIdentificacion.ResumeLayout(false);
            this.tlpIdent.ResumeLayout(false);
            this.panIdent.ResumeLayout(false);
            this.gbPrestamos.ResumeLayout(false);
            this.gbPrestamos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.gbLocalizacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            this.grpExpediente.ResumeLayout(false);
            this.grpExpediente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyInver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGestor)).EndInit();
            this.tlpFinan.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpDimension.ResumeLayout(false);
            this.grpDimension.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCategorias)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.grpFinanciacion.ResumeLayout(false);
            this.grpFinanciacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).EndInit();
            this.grpEstados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoVersion)).EndInit();
            this.tpgNormativa.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBoxEx10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFConstatado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFSospecha)).EndInit();
            this.grpCTerrenos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoEdificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoSuelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerrenosLimite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpMaxCT)).EndInit();
            this.groupBoxEx6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInstrumento)).EndInit();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.grpGenera.ResumeLayout(false);
            this.grpGenera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReales)).EndInit();
            this.grpMedioamb.ResumeLayout(false);
            this.grpMedioamb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextoGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAprobacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaAprobacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodGranProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComunicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPLAC)).EndInit();
            this.groupBoxEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            this.gbSelMedioAmb.ResumeLayout(false);
            this.gbImpactoAmb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFDiaInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFNoDia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFInicioDIA)).EndInit();
            this.gbMedioAmbiente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFVerIIA)).EndInit();
            this.gbMediosPubDIA.ResumeLayout(false);
            this.gbMediosPubDIA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMediosPubDIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFAutIIA)).EndInit();
            this.gbAfectaRN2000.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCambiosVentana)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
