namespace GalleTra
{
	public partial class frmContratosMant
	{
		/// <summary>
		/// InitializeComponent part 4
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContratosMant));
			System.Windows.Forms.DataGridViewCellStyle c3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.PCODIGON.PieFormato = "";
			this.PCODIGON.PieSumarColumna = false;
			this.PCODIGON.PieTexto = "";
			this.PCODIGON.PieVerBorde = false;
			this.PCODIGON.PieVerSeparador = false;
			this.PCODIGON.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.PCODIGON.TipoAplicacion = 0;
			this.PCODIGON.VersionInvisible = false;
			this.PDESCCRITERIO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.PDESCCRITERIO.DataPropertyName = "DESCCRITERIO";
			this.PDESCCRITERIO.EsContadorJerarquia = false;
			this.PDESCCRITERIO.HeaderSecondText = "";
			resources.ApplyResources(this.PDESCCRITERIO, "PDESCCRITERIO");
			this.PDESCCRITERIO.MaxInputLength = 500;
			this.PDESCCRITERIO.MergeCells = false;
			this.PDESCCRITERIO.Name = "PDESCCRITERIO";
			this.PDESCCRITERIO.NoConfigurable = false;
			this.PDESCCRITERIO.NumDecimales = 0;
			this.PDESCCRITERIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.PDESCCRITERIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.PDESCCRITERIO.PieFiltroSuma = "";
			this.PDESCCRITERIO.PieFormato = "";
			this.PDESCCRITERIO.PieSumarColumna = false;
			this.PDESCCRITERIO.PieTexto = "";
			this.PDESCCRITERIO.PieVerBorde = false;
			this.PDESCCRITERIO.PieVerSeparador = false;
			this.PDESCCRITERIO.TipoAplicacion = 0;
			this.PDESCCRITERIO.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.PDESCCRITERIO.VersionInvisible = false;
			this.PFECHA.DataPropertyName = "FECHA";
			c3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			c3.BackColor = System.Drawing.SystemColors.Control;
			c3.Font = new System.Drawing.Font("Tahoma", 8F);
			c3.ForeColor = System.Drawing.SystemColors.WindowText;
			c3.Format = "d";
			c3.NullValue = null;
			c3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			c3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			c3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.PFECHA.DefaultCellStyle = c3;
			this.PFECHA.EsContadorJerarquia = false;
			this.PFECHA.HeaderSecondText = "";
			resources.ApplyResources(this.PFECHA, "PFECHA");
			this.PFECHA.MergeCells = false;
			this.PFECHA.Name = "PFECHA";
			this.PFECHA.NoConfigurable = false;
			this.PFECHA.NumDecimales = 0;
			this.PFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.PFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.PFECHA.PieFiltroSuma = "";
			this.PFECHA.PieFormato = "";
			this.PFECHA.PieSumarColumna = false;
			this.PFECHA.PieTexto = "";
			this.PFECHA.PieVerBorde = false;
			this.PFECHA.PieVerSeparador = false;
			this.PFECHA.TipoAplicacion = 0;
			this.PFECHA.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
			this.PFECHA.VersionInvisible = false;
			// 
			// separador1
			// 
			resources.ApplyResources(this.separador1, "separador1");
			this.separador1.Name = "separador1";
			// 
			// pnDetalle1
			// 
			this.pnDetalle1.Controls.Add(this.pnAdjudicacion);
			this.pnDetalle1.Controls.Add(this.SeparadorV1);
			this.pnDetalle1.Controls.Add(this.pnPLACSP);
			resources.ApplyResources(this.pnDetalle1, "pnDetalle1");
			this.pnDetalle1.Name = "pnDetalle1";
			// 
			// pnAdjudicacion
			// 
			resources.ApplyResources(this.pnAdjudicacion, "pnAdjudicacion");
			this.pnAdjudicacion.Controls.Add(this.gbAdjudicacion);
			this.pnAdjudicacion.Name = "pnAdjudicacion";
			// 
			// gbAdjudicacion
			// 
			resources.ApplyResources(this.gbAdjudicacion, "gbAdjudicacion");
			this.gbAdjudicacion.ColorBorde = System.Drawing.Color.Black;
			this.gbAdjudicacion.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
			this.gbAdjudicacion.Controls.Add(this.usSelOrgPago);
			this.gbAdjudicacion.Controls.Add(this.panel5);
			this.gbAdjudicacion.Controls.Add(this.labelEnviadoCOFFEE);
			this.gbAdjudicacion.Controls.Add(this.usSelAdjudicador);
			this.gbAdjudicacion.Controls.Add(this.usSelTercero1);
			this.gbAdjudicacion.Name = "gbAdjudicacion";
			this.gbAdjudicacion.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.gbAdjudicacion.TabStop = false;
			this.gbAdjudicacion.TipoAplicacion = 0;
			this.gbAdjudicacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
			this.gbAdjudicacion.TituloVisible = false;
			// 
			// usSelOrgPago
			// 
			this.usSelOrgPago.AnchoCodigo = 120;
			this.usSelOrgPago.BotonBorrar = true;
			this.usSelOrgPago.BotonVisualiza = true;
			this.usSelOrgPago.BusquedaExacta = global::SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.EmpiezaPor;
			this.usSelOrgPago.CampoCodigo = "gecod";
			this.usSelOrgPago.CampoDescripcion = "genombre";
			this.usSelOrgPago.CampoIdent = "geid";
			this.usSelOrgPago.CampoVaciado = false;
			this.usSelOrgPago.CodigoEditable = false;
			this.usSelOrgPago.CodigoNumerico = false;
			this.usSelOrgPago.CodigoVisible = true;
			this.usSelOrgPago.DescripcionVisible = false;
			this.usSelOrgPago.DescripciponEditable = false;
			resources.ApplyResources(this.usSelOrgPago, "usSelOrgPago");
			this.usSelOrgPago.DTOrigen = null;
			this.usSelOrgPago.IdentNumerico = false;
			this.usSelOrgPago.Name = "usSelOrgPago";
			this.usSelOrgPago.ReadOnly = true;
			this.usSelOrgPago.TablaCampo = "COD_ORG_PAGO";
			this.usSelOrgPago.ToolTipInterno = "Seleccionar adjudicatario";
			this.usSelOrgPago.ValorEx = ((object)(resources.GetObject("usSelOrgPago.ValorEx")));
			this.usSelOrgPago.Vertical = false;
			this.usSelOrgPago.BuscarClicked += new System.EventHandler(this.usSelOrgPago_BuscarClicked);
			this.usSelOrgPago.VisualizarClicked += new System.EventHandler(this.usSelGestores_VisualizarClicked);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.txtNumAdj);
			this.panel5.Controls.Add(this.txtFActaRecep);
			this.panel5.Controls.Add(this.cboPagocedido);
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";
			// 
			// txtNumAdj
			// 
			this.txtNumAdj.AaPIMultilinea = false;
			this.txtNumAdj.AcceptsReturn = false;
			this.txtNumAdj.AutoCompletar = false;
			this.txtNumAdj.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.txtNumAdj, "txtNumAdj");
			this.txtNumAdj.CampoVaciado = false;
			this.txtNumAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtNumAdj.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumAdj.ColorResaltar = System.Drawing.Color.Empty;
			this.txtNumAdj.IgnoraLimiteFechas = false;
			this.txtNumAdj.MaxLength = 32767;
			this.txtNumAdj.MaxLengthObserv = 0;
			this.txtNumAdj.MultiLine = false;
			this.txtNumAdj.Name = "txtNumAdj";
			this.txtNumAdj.NoBloquear = false;
			this.txtNumAdj.NumDecimales = 0;
			this.txtNumAdj.NumProceso = 0;
			this.txtNumAdj.PIPequeño = false;
			this.txtNumAdj.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumAdj.PIToolTipVisible = false;
			this.txtNumAdj.TablaCampo = "NUMEMPRESAS";
			this.txtNumAdj.TextObserv = null;
			this.txtNumAdj.TipoAplicacion = 0;
			this.txtNumAdj.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
			this.txtNumAdj.UseSystemPasswordChar = false;
			this.txtNumAdj.ValorEx = ((object)("0"));
			this.txtNumAdj.ValorInicial = ((object)("0"));
			// 
			// txtFActaRecep
			// 
			this.txtFActaRecep.AaPIMultilinea = false;
			this.txtFActaRecep.AcceptsReturn = false;
			this.txtFActaRecep.AutoCompletar = false;
			this.txtFActaRecep.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.txtFActaRecep, "txtFActaRecep");
			this.txtFActaRecep.CampoVaciado = false;
			this.txtFActaRecep.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtFActaRecep.ColorFondoTexto = System.Drawing.Color.White;
			this.txtFActaRecep.ColorResaltar = System.Drawing.Color.Empty;
			this.txtFActaRecep.IgnoraLimiteFechas = false;
			this.txtFActaRecep.MaxLength = 10;
			this.txtFActaRecep.MaxLengthObserv = 0;
			this.txtFActaRecep.MultiLine = false;
			this.txtFActaRecep.Name = "txtFActaRecep";
			this.txtFActaRecep.NoBloquear = false;
			this.txtFActaRecep.NumDecimales = 0;
			this.txtFActaRecep.NumProceso = 0;
			this.txtFActaRecep.PIPequeño = false;
			this.txtFActaRecep.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtFActaRecep.PIToolTipVisible = false;
			this.txtFActaRecep.TablaCampo = "FECHAACTA";
			this.txtFActaRecep.TextObserv = null;
			this.txtFActaRecep.TipoAplicacion = 0;
			this.txtFActaRecep.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.txtFActaRecep.UseSystemPasswordChar = false;
			this.txtFActaRecep.ValorEx = ((object)(resources.GetObject("txtFActaRecep.ValorEx")));
			this.txtFActaRecep.ValorInicial = ((object)(""));
			// 
			// cboPagocedido
			// 
			this.cboPagocedido.AutoCompletar = false;
			this.cboPagocedido.AutoResize = false;
			this.cboPagocedido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboPagocedido.CampoVaciado = false;
			this.cboPagocedido.CausesValidation = false;
			this.cboPagocedido.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboPagocedido.ColorResaltar = System.Drawing.Color.Empty;
			this.cboPagocedido.Depth = 0;
			this.cboPagocedido.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboPagocedido.DropDownHeight = 174;
			this.cboPagocedido.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPagocedido.DropDownWidth = 68;
			resources.ApplyResources(this.cboPagocedido, "cboPagocedido");
			this.cboPagocedido.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboPagocedido.MouseState = MaterialSkin.MouseState.OUT;
			this.cboPagocedido.Name = "cboPagocedido";
			this.cboPagocedido.NoBloquear = false;
			this.cboPagocedido.NumProceso = 0;
			this.cboPagocedido.NumValueSelected = 0;
			this.cboPagocedido.PosicionEnCampo = 0;
			this.cboPagocedido.ReadOnly = false;
			this.cboPagocedido.Restringido = true;
			this.cboPagocedido.StartIndex = 0;
			this.cboPagocedido.TablaCampo = "PAGOCEDIDO";
			this.cboPagocedido.TipoAplicacion = 0;
			this.cboPagocedido.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboPagocedido.ValorEx = ((object)(resources.GetObject("cboPagocedido.ValorEx")));
			this.cboPagocedido.ValorInicial = ((object)(resources.GetObject("cboPagocedido.ValorInicial")));
			this.cboPagocedido.SelectedIndexChanged += new System.EventHandler(this.cboPagocedido_SelectedIndexChanged);
			// 
			// labelEnviadoCOFFEE
			// 
			this.labelEnviadoCOFFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.labelEnviadoCOFFEE.Borde = false;
			this.labelEnviadoCOFFEE.CampoVaciado = false;
			this.labelEnviadoCOFFEE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.labelEnviadoCOFFEE.ColorResaltar = System.Drawing.Color.Empty;
			this.labelEnviadoCOFFEE.Depth = 0;
			resources.ApplyResources(this.labelEnviadoCOFFEE, "labelEnviadoCOFFEE");
			this.labelEnviadoCOFFEE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelEnviadoCOFFEE.MouseState = MaterialSkin.MouseState.HOVER;
			this.labelEnviadoCOFFEE.Name = "labelEnviadoCOFFEE";
			this.labelEnviadoCOFFEE.NoBloquear = false;
			this.labelEnviadoCOFFEE.NumDecimales = 0;
			this.labelEnviadoCOFFEE.NumProceso = 125;
			this.labelEnviadoCOFFEE.ReadOnly = false;
			this.labelEnviadoCOFFEE.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft;
			this.labelEnviadoCOFFEE.TablaCampo = null;
			this.labelEnviadoCOFFEE.TipoAplicacion = 0;
			this.labelEnviadoCOFFEE.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// usSelAdjudicador
			// 
			this.usSelAdjudicador.AnchoCodigo = 120;
			this.usSelAdjudicador.BotonBorrar = true;
			this.usSelAdjudicador.BotonVisualiza = true;
			this.usSelAdjudicador.BusquedaExacta = global::SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.EmpiezaPor;
			this.usSelAdjudicador.CampoCodigo = "gecod";
			this.usSelAdjudicador.CampoDescripcion = "genombre";
			this.usSelAdjudicador.CampoIdent = "geid";
			this.usSelAdjudicador.CampoVaciado = false;
			this.usSelAdjudicador.CodigoEditable = false;
			this.usSelAdjudicador.CodigoNumerico = false;
			this.usSelAdjudicador.CodigoVisible = true;
			this.usSelAdjudicador.DescripcionVisible = false;
			this.usSelAdjudicador.DescripciponEditable = false;
			resources.ApplyResources(this.usSelAdjudicador, "usSelAdjudicador");
			this.usSelAdjudicador.DTOrigen = null;
			this.usSelAdjudicador.IdentNumerico = false;
			this.usSelAdjudicador.Name = "usSelAdjudicador";
			this.usSelAdjudicador.ReadOnly = false;
			this.usSelAdjudicador.TablaCampo = "IdOrgAdjudicador";
			this.usSelAdjudicador.ToolTipInterno = "Seleccionar adjudicador:";
			this.usSelAdjudicador.ValorEx = ((object)(resources.GetObject("usSelAdjudicador.ValorEx")));
			this.usSelAdjudicador.Vertical = false;
			this.usSelAdjudicador.BuscarClicked += new System.EventHandler(this.usSelAdjudicador_BuscarClicked);
			this.usSelAdjudicador.VisualizarClicked += new System.EventHandler(this.usSelGestores_VisualizarClicked);
			// 
			// usSelTercero1
			// 
			this.usSelTercero1.AnchoCodigo = 120;
			this.usSelTercero1.BotonBorrar = true;
			this.usSelTercero1.BotonVisualiza = true;
			this.usSelTercero1.BusquedaExacta = global::SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.EmpiezaPor;
			this.usSelTercero1.CampoCodigo = "documentNumber";
			this.usSelTercero1.CampoDescripcion = "NombreCompleto";
			this.usSelTercero1.CampoIdent = "ID";
			this.usSelTercero1.CampoVaciado = false;
			this.usSelTercero1.CodigoEditable = false;
			this.usSelTercero1.CodigoNumerico = false;
			this.usSelTercero1.CodigoVisible = true;
			this.usSelTercero1.DescripcionVisible = false;
			this.usSelTercero1.DescripciponEditable = false;
			resources.ApplyResources(this.usSelTercero1, "usSelTercero1");
			this.usSelTercero1.DTOrigen = null;
			this.usSelTercero1.IdentNumerico = false;
			this.usSelTercero1.Name = "usSelTercero1";
			this.usSelTercero1.ReadOnly = false;
			this.usSelTercero1.TablaCampo = "IDADJUDICATARIO_idproypromotores";
			this.usSelTercero1.ToolTipInterno = "Seleccionar adjudicatario";
			this.usSelTercero1.ValorEx = ((object)(resources.GetObject("usSelTercero1.ValorEx")));
			this.usSelTercero1.Vertical = false;
			this.usSelTercero1.BuscarClicked += new System.EventHandler(this.usSelTercero1_BuscarClicked);
			this.usSelTercero1.VisualizarClicked += new System.EventHandler(this.usSelTercero_VisualizarClicked);
			// 
			// SeparadorV1
			// 
			resources.ApplyResources(this.SeparadorV1, "SeparadorV1");
			this.SeparadorV1.Name = "SeparadorV1";
			// 
			// pnPLACSP
			// 
			this.pnPLACSP.Controls.Add(this.gbPLACSP);
			resources.ApplyResources(this.pnPLACSP, "pnPLACSP");
			this.pnPLACSP.Name = "pnPLACSP";
			// 
			// gbPLACSP
			// 
			resources.ApplyResources(this.gbPLACSP, "gbPLACSP");
			this.gbPLACSP.ColorBorde = System.Drawing.Color.Black;
			this.gbPLACSP.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
			this.gbPLACSP.Controls.Add(this.txtNumExpedientePLACSP);
			this.gbPLACSP.Controls.Add(this.txtCodOrganoPLACSP);
			this.gbPLACSP.Controls.Add(this.txtNumContratoPLACSP);
			this.gbPLACSP.Name = "gbPLACSP";
			this.gbPLACSP.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.gbPLACSP.TabStop = false;
			this.gbPLACSP.TipoAplicacion = 0;
			this.gbPLACSP.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
			this.gbPLACSP.TituloVisible = false;
			// 
			// txtNumExpedientePLACSP
			// 
			this.txtNumExpedientePLACSP.AaPIMultilinea = false;
			this.txtNumExpedientePLACSP.AcceptsReturn = false;
			resources.ApplyResources(this.txtNumExpedientePLACSP, "txtNumExpedientePLACSP");
			this.txtNumExpedientePLACSP.AutoCompletar = false;
			this.txtNumExpedientePLACSP.BackColor = System.Drawing.Color.White;
			this.txtNumExpedientePLACSP.CampoVaciado = false;
			this.txtNumExpedientePLACSP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtNumExpedientePLACSP.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumExpedientePLACSP.ColorResaltar = System.Drawing.Color.Empty;
			this.txtNumExpedientePLACSP.IgnoraLimiteFechas = false;
			this.txtNumExpedientePLACSP.MaxLength = 50;
			this.txtNumExpedientePLACSP.MaxLengthObserv = 0;
			this.txtNumExpedientePLACSP.MultiLine = false;
			this.txtNumExpedientePLACSP.Name = "txtNumExpedientePLACSP";
			this.txtNumExpedientePLACSP.NoBloquear = false;
			this.txtNumExpedientePLACSP.NumDecimales = 0;
			this.txtNumExpedientePLACSP.NumProceso = 0;
			this.txtNumExpedientePLACSP.PIPequeño = false;
			this.txtNumExpedientePLACSP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumExpedientePLACSP.PIToolTipVisible = false;
			this.txtNumExpedientePLACSP.TablaCampo = "NUMEXPEDIENTEPLACSP";
			this.txtNumExpedientePLACSP.TextObserv = null;
			this.txtNumExpedientePLACSP.TipoAplicacion = 0;
			this.txtNumExpedientePLACSP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtNumExpedientePLACSP.UseSystemPasswordChar = false;
			this.txtNumExpedientePLACSP.ValorEx = ((object)(resources.GetObject("txtNumExpedientePLACSP.ValorEx")));
			this.txtNumExpedientePLACSP.ValorInicial = ((object)(""));
			// 
			// txtCodOrganoPLACSP
			// 
			this.txtCodOrganoPLACSP.AaPIMultilinea = false;
			this.txtCodOrganoPLACSP.AcceptsReturn = false;
			resources.ApplyResources(this.txtCodOrganoPLACSP, "txtCodOrganoPLACSP");
			this.txtCodOrganoPLACSP.AutoCompletar = false;
			this.txtCodOrganoPLACSP.BackColor = System.Drawing.Color.White;
			this.txtCodOrganoPLACSP.CampoVaciado = false;
			this.txtCodOrganoPLACSP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtCodOrganoPLACSP.ColorFondoTexto = System.Drawing.Color.White;
			this.txtCodOrganoPLACSP.ColorResaltar = System.Drawing.Color.Empty;
			this.txtCodOrganoPLACSP.IgnoraLimiteFechas = false;
			this.txtCodOrganoPLACSP.MaxLength = 50;
			this.txtCodOrganoPLACSP.MaxLengthObserv = 0;
			this.txtCodOrganoPLACSP.MultiLine = false;
			this.txtCodOrganoPLACSP.Name = "txtCodOrganoPLACSP";
			this.txtCodOrganoPLACSP.NoBloquear = false;
			this.txtCodOrganoPLACSP.NumDecimales = 0;
			this.txtCodOrganoPLACSP.NumProceso = 0;
			this.txtCodOrganoPLACSP.PIPequeño = false;
			this.txtCodOrganoPLACSP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtCodOrganoPLACSP.PIToolTipVisible = false;
			this.txtCodOrganoPLACSP.TablaCampo = "CODORGANOPLACSP";
			this.txtCodOrganoPLACSP.TextObserv = null;
			this.txtCodOrganoPLACSP.TipoAplicacion = 0;
			this.txtCodOrganoPLACSP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtCodOrganoPLACSP.UseSystemPasswordChar = false;
			this.txtCodOrganoPLACSP.ValorEx = ((object)(resources.GetObject("txtCodOrganoPLACSP.ValorEx")));
			this.txtCodOrganoPLACSP.ValorInicial = ((object)(""));
			// 
			// txtNumContratoPLACSP
			// 
			this.txtNumContratoPLACSP.AaPIMultilinea = false;
			this.txtNumContratoPLACSP.AcceptsReturn = false;
			resources.ApplyResources(this.txtNumContratoPLACSP, "txtNumContratoPLACSP");
			this.txtNumContratoPLACSP.AutoCompletar = false;
			this.txtNumContratoPLACSP.BackColor = System.Drawing.Color.White;
			this.txtNumContratoPLACSP.CampoVaciado = false;
			this.txtNumContratoPLACSP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtNumContratoPLACSP.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumContratoPLACSP.ColorResaltar = System.Drawing.Color.Empty;
			this.txtNumContratoPLACSP.IgnoraLimiteFechas = false;
			this.txtNumContratoPLACSP.MaxLength = 50;
			this.txtNumContratoPLACSP.MaxLengthObserv = 0;
			this.txtNumContratoPLACSP.MultiLine = false;
			this.txtNumContratoPLACSP.Name = "txtNumContratoPLACSP";
			this.txtNumContratoPLACSP.NoBloquear = false;
			this.txtNumContratoPLACSP.NumDecimales = 0;
			this.txtNumContratoPLACSP.NumProceso = 0;
			this.txtNumContratoPLACSP.PIPequeño = false;
			this.txtNumContratoPLACSP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumContratoPLACSP.PIToolTipVisible = false;
			this.txtNumContratoPLACSP.TablaCampo = "NUMCONTRATOPLACSP";
			this.txtNumContratoPLACSP.TextObserv = null;
			this.txtNumContratoPLACSP.TipoAplicacion = 0;
			this.txtNumContratoPLACSP.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtNumContratoPLACSP.UseSystemPasswordChar = false;
			this.txtNumContratoPLACSP.ValorEx = ((object)(resources.GetObject("txtNumContratoPLACSP.ValorEx")));
			this.txtNumContratoPLACSP.ValorInicial = ((object)(""));
			// 
			// separador2
			// 
			resources.ApplyResources(this.separador2, "separador2");
			this.separador2.Name = "separador2";
			// 
			// gbIdentificacion
			// 
			this.gbIdentificacion.ColorBorde = System.Drawing.Color.Black;
			this.gbIdentificacion.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(117)))), ((int)(((byte)(182)))));
			this.gbIdentificacion.Controls.Add(this.txtCodigoFondos);
			this.gbIdentificacion.Controls.Add(this.cboArmonizado);
			this.gbIdentificacion.Controls.Add(this.groupBoxEx7);
			this.gbIdentificacion.Controls.Add(this.cboEsLote);
			this.gbIdentificacion.Controls.Add(this.cboCaracteristicasEspeciales);
			this.gbIdentificacion.Controls.Add(this.txtFechaFinContrato);
			this.gbIdentificacion.Controls.Add(this.txtFFormal);
			this.gbIdentificacion.Controls.Add(this.txtTituloLargo);
			this.gbIdentificacion.Controls.Add(this.txtNumMeses);
			this.gbIdentificacion.Controls.Add(this.cboMenor);
			this.gbIdentificacion.Controls.Add(this.cboFormaAdj);
			this.gbIdentificacion.Controls.Add(this.cboTipo);
			this.gbIdentificacion.Controls.Add(this.cboProcAdj);
			this.gbIdentificacion.Controls.Add(this.cboTramitacion);
			this.gbIdentificacion.Controls.Add(this.txtAplicacionPresup);
			this.gbIdentificacion.Controls.Add(this.txtObjeto);
			this.gbIdentificacion.Controls.Add(this.txtContratoModif);
			this.gbIdentificacion.Controls.Add(this.txtExpediente);
			resources.ApplyResources(this.gbIdentificacion, "gbIdentificacion");
			this.gbIdentificacion.Name = "gbIdentificacion";
			this.gbIdentificacion.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.gbIdentificacion.TabStop = false;
			this.gbIdentificacion.TipoAplicacion = 0;
			this.gbIdentificacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
			this.gbIdentificacion.TituloVisible = false;
			// 
			// txtCodigoFondos
			// 
			this.txtCodigoFondos.AaPIMultilinea = false;
			this.txtCodigoFondos.AcceptsReturn = false;
			resources.ApplyResources(this.txtCodigoFondos, "txtCodigoFondos");
			this.txtCodigoFondos.AutoCompletar = false;
			this.txtCodigoFondos.BackColor = System.Drawing.Color.White;
			this.txtCodigoFondos.CampoVaciado = false;
			this.txtCodigoFondos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtCodigoFondos.ColorFondoTexto = System.Drawing.Color.White;
			this.txtCodigoFondos.ColorResaltar = System.Drawing.Color.Empty;
			this.txtCodigoFondos.IgnoraLimiteFechas = false;
			this.txtCodigoFondos.MaxLength = 50;
			this.txtCodigoFondos.MaxLengthObserv = 0;
			this.txtCodigoFondos.MultiLine = false;
			this.txtCodigoFondos.Name = "txtCodigoFondos";
			this.txtCodigoFondos.NoBloquear = false;
			this.txtCodigoFondos.NumDecimales = 0;
			this.txtCodigoFondos.NumProceso = 0;
			this.txtCodigoFondos.PIPequeño = false;
			this.txtCodigoFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtCodigoFondos.PIToolTipVisible = false;
			this.txtCodigoFondos.TablaCampo = "CODCONTRATOFONDOS";
			this.txtCodigoFondos.TextObserv = null;
			this.txtCodigoFondos.TipoAplicacion = 0;
			this.txtCodigoFondos.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtCodigoFondos.UseSystemPasswordChar = false;
			this.txtCodigoFondos.ValorEx = ((object)(resources.GetObject("txtCodigoFondos.ValorEx")));
			this.txtCodigoFondos.ValorInicial = ((object)(""));
			// 
			// cboArmonizado
			// 
			this.cboArmonizado.AutoCompletar = false;
			this.cboArmonizado.AutoResize = false;
			this.cboArmonizado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboArmonizado.CampoVaciado = false;
			this.cboArmonizado.CausesValidation = false;
			this.cboArmonizado.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboArmonizado.ColorResaltar = System.Drawing.Color.Empty;
			this.cboArmonizado.Depth = 0;
			this.cboArmonizado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboArmonizado.DropDownHeight = 174;
			this.cboArmonizado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboArmonizado.DropDownWidth = 121;
			resources.ApplyResources(this.cboArmonizado, "cboArmonizado");
			this.cboArmonizado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboArmonizado.MouseState = MaterialSkin.MouseState.OUT;
			this.cboArmonizado.Name = "cboArmonizado";
			this.cboArmonizado.NoBloquear = false;
			this.cboArmonizado.NumProceso = 0;
			this.cboArmonizado.NumValueSelected = 0;
			this.cboArmonizado.PosicionEnCampo = 0;
			this.cboArmonizado.ReadOnly = false;
			this.cboArmonizado.Restringido = true;
			this.cboArmonizado.StartIndex = 0;
			this.cboArmonizado.TablaCampo = "ARMONIZADO";
			this.cboArmonizado.TipoAplicacion = 0;
			this.cboArmonizado.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboArmonizado.ValorEx = ((object)(resources.GetObject("cboArmonizado.ValorEx")));
			this.cboArmonizado.ValorInicial = ((object)(resources.GetObject("cboArmonizado.ValorInicial")));
			// 
			// groupBoxEx7
			// 
			resources.ApplyResources(this.groupBoxEx7, "groupBoxEx7");
			this.groupBoxEx7.ColorBorde = System.Drawing.Color.Black;
			this.groupBoxEx7.ColorCabecera = System.Drawing.Color.Black;
			this.groupBoxEx7.Controls.Add(this.txtOtraNorma);
			this.groupBoxEx7.Controls.Add(this.cboNormativa);
			this.groupBoxEx7.Name = "groupBoxEx7";
			this.groupBoxEx7.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.groupBoxEx7.TabStop = false;
			this.groupBoxEx7.TipoAplicacion = 0;
			this.groupBoxEx7.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
			this.groupBoxEx7.TituloVisible = false;
			// 
			// txtOtraNorma
			// 
			this.txtOtraNorma.AaPIMultilinea = true;
			this.txtOtraNorma.AcceptsReturn = false;
			resources.ApplyResources(this.txtOtraNorma, "txtOtraNorma");
			this.txtOtraNorma.AutoCompletar = false;
			this.txtOtraNorma.BackColor = System.Drawing.Color.White;
			this.txtOtraNorma.CampoVaciado = false;
			this.txtOtraNorma.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtOtraNorma.ColorFondoTexto = System.Drawing.Color.White;
			this.txtOtraNorma.ColorResaltar = System.Drawing.Color.Empty;
			this.txtOtraNorma.IgnoraLimiteFechas = false;
			this.txtOtraNorma.MaxLength = 32767;
			this.txtOtraNorma.MaxLengthObserv = 0;
			this.txtOtraNorma.MultiLine = false;
			this.txtOtraNorma.Name = "txtOtraNorma";
			this.txtOtraNorma.NoBloquear = false;
			this.txtOtraNorma.NumDecimales = 0;
			this.txtOtraNorma.NumProceso = 0;
			this.txtOtraNorma.PIPequeño = false;
			this.txtOtraNorma.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtOtraNorma.PIToolTipVisible = false;
			this.txtOtraNorma.TablaCampo = "NORMATIVAESPECIFICA";
			this.txtOtraNorma.TextObserv = null;
			this.txtOtraNorma.TipoAplicacion = 0;
			this.txtOtraNorma.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtOtraNorma.UseSystemPasswordChar = false;
			this.txtOtraNorma.ValorEx = ((object)(resources.GetObject("txtOtraNorma.ValorEx")));
			this.txtOtraNorma.ValorInicial = ((object)(""));
			// 
			// cboNormativa
			// 
			resources.ApplyResources(this.cboNormativa, "cboNormativa");
			this.cboNormativa.AutoCompletar = false;
			this.cboNormativa.AutoResize = false;
			this.cboNormativa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboNormativa.CampoVaciado = false;
			this.cboNormativa.CausesValidation = false;
			this.cboNormativa.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboNormativa.ColorResaltar = System.Drawing.Color.Empty;
			this.cboNormativa.Depth = 0;
			this.cboNormativa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboNormativa.DropDownHeight = 174;
			this.cboNormativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNormativa.DropDownWidth = 220;
			this.cboNormativa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboNormativa.MouseState = MaterialSkin.MouseState.OUT;
			this.cboNormativa.Name = "cboNormativa";
			this.cboNormativa.NoBloquear = false;
			this.cboNormativa.NumProceso = 0;
			this.cboNormativa.NumValueSelected = 0;
			this.cboNormativa.PosicionEnCampo = 0;
			this.cboNormativa.ReadOnly = false;
			this.cboNormativa.Restringido = true;
			this.cboNormativa.StartIndex = 0;
			this.cboNormativa.TablaCampo = "NORMATIVA_idtdiccionario";
			this.cboNormativa.TipoAplicacion = 0;
			this.cboNormativa.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboNormativa.ValorEx = ((object)(resources.GetObject("cboNormativa.ValorEx")));
			this.cboNormativa.ValorInicial = ((object)(resources.GetObject("cboNormativa.ValorInicial")));
			// 
			// cboEsLote
			// 
			resources.ApplyResources(this.cboEsLote, "cboEsLote");
			this.cboEsLote.AutoCompletar = false;
			this.cboEsLote.AutoResize = false;
			this.cboEsLote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboEsLote.CampoVaciado = false;
			this.cboEsLote.CausesValidation = false;
			this.cboEsLote.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboEsLote.ColorResaltar = System.Drawing.Color.Empty;
			this.cboEsLote.Depth = 0;
			this.cboEsLote.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboEsLote.DropDownHeight = 174;
			this.cboEsLote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEsLote.DropDownWidth = 121;
			this.cboEsLote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboEsLote.MouseState = MaterialSkin.MouseState.OUT;
			this.cboEsLote.Name = "cboEsLote";
			this.cboEsLote.NoBloquear = false;
			this.cboEsLote.NumProceso = 0;
			this.cboEsLote.NumValueSelected = 0;
			this.cboEsLote.PosicionEnCampo = 0;
			this.cboEsLote.ReadOnly = false;
			this.cboEsLote.Restringido = true;
			this.cboEsLote.StartIndex = 0;
			this.cboEsLote.TablaCampo = "ESLOTE";
			this.cboEsLote.TipoAplicacion = 0;
			this.cboEsLote.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboEsLote.ValorEx = ((object)(resources.GetObject("cboEsLote.ValorEx")));
			this.cboEsLote.ValorInicial = ((object)(resources.GetObject("cboEsLote.ValorInicial")));
			// 
			// cboCaracteristicasEspeciales
			// 
			resources.ApplyResources(this.cboCaracteristicasEspeciales, "cboCaracteristicasEspeciales");
			this.cboCaracteristicasEspeciales.AutoCompletar = false;
			this.cboCaracteristicasEspeciales.AutoResize = false;
			this.cboCaracteristicasEspeciales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboCaracteristicasEspeciales.CampoVaciado = false;
			this.cboCaracteristicasEspeciales.CausesValidation = false;
			this.cboCaracteristicasEspeciales.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboCaracteristicasEspeciales.ColorResaltar = System.Drawing.Color.Empty;
			this.cboCaracteristicasEspeciales.Depth = 0;
			this.cboCaracteristicasEspeciales.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboCaracteristicasEspeciales.DropDownHeight = 174;
			this.cboCaracteristicasEspeciales.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCaracteristicasEspeciales.DropDownWidth = 121;
			this.cboCaracteristicasEspeciales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboCaracteristicasEspeciales.MouseState = MaterialSkin.MouseState.OUT;
			this.cboCaracteristicasEspeciales.Name = "cboCaracteristicasEspeciales";
			this.cboCaracteristicasEspeciales.NoBloquear = false;
			this.cboCaracteristicasEspeciales.NumProceso = 0;
			this.cboCaracteristicasEspeciales.NumValueSelected = 0;
			this.cboCaracteristicasEspeciales.PosicionEnCampo = 0;
			this.cboCaracteristicasEspeciales.ReadOnly = false;
			this.cboCaracteristicasEspeciales.Restringido = true;
			this.cboCaracteristicasEspeciales.StartIndex = 0;
			this.cboCaracteristicasEspeciales.TablaCampo = "CARACTESPECIALES_idtdiccionario";
			this.cboCaracteristicasEspeciales.TipoAplicacion = 0;
			this.cboCaracteristicasEspeciales.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboCaracteristicasEspeciales.ValorEx = ((object)(resources.GetObject("cboCaracteristicasEspeciales.ValorEx")));
			this.cboCaracteristicasEspeciales.ValorInicial = ((object)(resources.GetObject("cboCaracteristicasEspeciales.ValorInicial")));
			// 
			// txtFechaFinContrato
			// 
			this.txtFechaFinContrato.AaPIMultilinea = false;
			this.txtFechaFinContrato.AcceptsReturn = false;
			resources.ApplyResources(this.txtFechaFinContrato, "txtFechaFinContrato");
			this.txtFechaFinContrato.AutoCompletar = false;
			this.txtFechaFinContrato.BackColor = System.Drawing.Color.White;
			this.txtFechaFinContrato.CampoVaciado = false;
			this.txtFechaFinContrato.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtFechaFinContrato.ColorFondoTexto = System.Drawing.Color.White;
			this.txtFechaFinContrato.ColorResaltar = System.Drawing.Color.Empty;
			this.txtFechaFinContrato.IgnoraLimiteFechas = false;
			this.txtFechaFinContrato.MaxLength = 10;
			this.txtFechaFinContrato.MaxLengthObserv = 0;
			this.txtFechaFinContrato.MultiLine = false;
			this.txtFechaFinContrato.Name = "txtFechaFinContrato";
			this.txtFechaFinContrato.NoBloquear = false;
			this.txtFechaFinContrato.NumDecimales = 0;
			this.txtFechaFinContrato.NumProceso = 0;
			this.txtFechaFinContrato.PIPequeño = false;
			this.txtFechaFinContrato.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtFechaFinContrato.PIToolTipVisible = false;
			this.txtFechaFinContrato.TablaCampo = "FECHAFIN";
			this.txtFechaFinContrato.TextObserv = null;
			this.txtFechaFinContrato.TipoAplicacion = 0;
			this.txtFechaFinContrato.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.txtFechaFinContrato.UseSystemPasswordChar = false;
			this.txtFechaFinContrato.ValorEx = ((object)(resources.GetObject("txtFechaFinContrato.ValorEx")));
			this.txtFechaFinContrato.ValorInicial = ((object)(""));
			// 
			// txtFFormal
			// 
			this.txtFFormal.AaPIMultilinea = false;
			this.txtFFormal.AcceptsReturn = false;
			resources.ApplyResources(this.txtFFormal, "txtFFormal");
			this.txtFFormal.AutoCompletar = false;
			this.txtFFormal.BackColor = System.Drawing.Color.White;
			this.txtFFormal.CampoVaciado = false;
			this.txtFFormal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtFFormal.ColorFondoTexto = System.Drawing.Color.White;
			this.txtFFormal.ColorResaltar = System.Drawing.Color.Empty;
			this.txtFFormal.IgnoraLimiteFechas = false;
			this.txtFFormal.MaxLength = 10;
			this.txtFFormal.MaxLengthObserv = 0;
			this.txtFFormal.MultiLine = false;
			this.txtFFormal.Name = "txtFFormal";
			this.txtFFormal.NoBloquear = false;
			this.txtFFormal.NumDecimales = 0;
			this.txtFFormal.NumProceso = 0;
			this.txtFFormal.PIPequeño = false;
			this.txtFFormal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtFFormal.PIToolTipVisible = false;
			this.txtFFormal.TablaCampo = "FFORMALIZACION";
			this.txtFFormal.TextObserv = null;
			this.txtFFormal.TipoAplicacion = 0;
			this.txtFFormal.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.txtFFormal.UseSystemPasswordChar = false;
			this.txtFFormal.ValorEx = ((object)(resources.GetObject("txtFFormal.ValorEx")));
			this.txtFFormal.ValorInicial = ((object)(""));
			// 
			// txtTituloLargo
			// 
			this.txtTituloLargo.AaPIMultilinea = true;
			this.txtTituloLargo.AcceptsReturn = false;
			resources.ApplyResources(this.txtTituloLargo, "txtTituloLargo");
			this.txtTituloLargo.AutoCompletar = false;
			this.txtTituloLargo.BackColor = System.Drawing.Color.White;
			this.txtTituloLargo.CampoVaciado = false;
			this.txtTituloLargo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtTituloLargo.ColorFondoTexto = System.Drawing.Color.White;
			this.txtTituloLargo.ColorResaltar = System.Drawing.Color.Empty;
			this.txtTituloLargo.IgnoraLimiteFechas = false;
			this.txtTituloLargo.MaxLength = 32767;
			this.txtTituloLargo.MaxLengthObserv = 0;
			this.txtTituloLargo.MultiLine = false;
			this.txtTituloLargo.Name = "txtTituloLargo";
			this.txtTituloLargo.NoBloquear = false;
			this.txtTituloLargo.NumDecimales = 0;
			this.txtTituloLargo.NumProceso = 0;
			this.txtTituloLargo.PIPequeño = false;
			this.txtTituloLargo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtTituloLargo.PIToolTipVisible = false;
			this.txtTituloLargo.TablaCampo = "TITULOLARGO";
			this.txtTituloLargo.TextObserv = null;
			this.txtTituloLargo.TipoAplicacion = 0;
			this.txtTituloLargo.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtTituloLargo.UseSystemPasswordChar = false;
			this.txtTituloLargo.ValorEx = ((object)(resources.GetObject("txtTituloLargo.ValorEx")));
			this.txtTituloLargo.ValorInicial = ((object)(""));
			// 
			// txtNumMeses
			// 
			this.txtNumMeses.AaPIMultilinea = false;
			this.txtNumMeses.AcceptsReturn = false;
			resources.ApplyResources(this.txtNumMeses, "txtNumMeses");
			this.txtNumMeses.AutoCompletar = false;
			this.txtNumMeses.BackColor = System.Drawing.Color.White;
			this.txtNumMeses.CampoVaciado = false;
			this.txtNumMeses.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtNumMeses.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumMeses.ColorResaltar = System.Drawing.Color.Empty;
			this.txtNumMeses.IgnoraLimiteFechas = false;
			this.txtNumMeses.MaxLength = 32767;
			this.txtNumMeses.MaxLengthObserv = 0;
			this.txtNumMeses.MultiLine = false;
			this.txtNumMeses.Name = "txtNumMeses";
			this.txtNumMeses.NoBloquear = false;
			this.txtNumMeses.NumDecimales = 2;
			this.txtNumMeses.NumProceso = 0;
			this.txtNumMeses.PIPequeño = false;
			this.txtNumMeses.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumMeses.PIToolTipVisible = false;
			this.txtNumMeses.TablaCampo = "DURACION";
			this.txtNumMeses.TextObserv = null;
			this.txtNumMeses.TipoAplicacion = 0;
			this.txtNumMeses.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
			this.txtNumMeses.UseSystemPasswordChar = false;
			this.txtNumMeses.ValorEx = ((object)("0,00"));
			this.txtNumMeses.ValorInicial = ((object)("0,00"));
			this.txtNumMeses.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumMeses_Validating);
			// 
			// cboMenor
			// 
			this.cboMenor.AutoCompletar = false;
			this.cboMenor.AutoResize = false;
			this.cboMenor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboMenor.CampoVaciado = false;
			this.cboMenor.CausesValidation = false;
			this.cboMenor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboMenor.ColorResaltar = System.Drawing.Color.Empty;
			this.cboMenor.Depth = 0;
			this.cboMenor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboMenor.DropDownHeight = 174;
			this.cboMenor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMenor.DropDownWidth = 121;
			resources.ApplyResources(this.cboMenor, "cboMenor");
			this.cboMenor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboMenor.MouseState = MaterialSkin.MouseState.OUT;
			this.cboMenor.Name = "cboMenor";
			this.cboMenor.NoBloquear = false;
			this.cboMenor.NumProceso = 0;
			this.cboMenor.NumValueSelected = 0;
			this.cboMenor.PosicionEnCampo = 0;
			this.cboMenor.ReadOnly = false;
			this.cboMenor.Restringido = true;
			this.cboMenor.StartIndex = 0;
			this.cboMenor.TablaCampo = "ESMENOR";
			this.cboMenor.TipoAplicacion = 0;
			this.cboMenor.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboMenor.ValorEx = ((object)(resources.GetObject("cboMenor.ValorEx")));
			this.cboMenor.ValorInicial = ((object)(resources.GetObject("cboMenor.ValorInicial")));
			// 
			// cboFormaAdj
			// 
			resources.ApplyResources(this.cboFormaAdj, "cboFormaAdj");
			this.cboFormaAdj.AutoCompletar = false;
			this.cboFormaAdj.AutoResize = false;
			this.cboFormaAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboFormaAdj.CampoVaciado = false;
			this.cboFormaAdj.CausesValidation = false;
			this.cboFormaAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboFormaAdj.ColorResaltar = System.Drawing.Color.Empty;
			this.cboFormaAdj.Depth = 0;
			this.cboFormaAdj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboFormaAdj.DropDownHeight = 174;
			this.cboFormaAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFormaAdj.DropDownWidth = 121;
			this.cboFormaAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboFormaAdj.MouseState = MaterialSkin.MouseState.OUT;
			this.cboFormaAdj.Name = "cboFormaAdj";
			this.cboFormaAdj.NoBloquear = false;
			this.cboFormaAdj.NumProceso = 0;
			this.cboFormaAdj.NumValueSelected = 0;
			this.cboFormaAdj.PosicionEnCampo = 0;
			this.cboFormaAdj.ReadOnly = false;
			this.cboFormaAdj.Restringido = true;
			this.cboFormaAdj.StartIndex = 0;
			this.cboFormaAdj.TablaCampo = "FORMAADJ_idtdiccionario";
			this.cboFormaAdj.TipoAplicacion = 0;
			this.cboFormaAdj.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboFormaAdj.ValorEx = ((object)(resources.GetObject("cboFormaAdj.ValorEx")));
			this.cboFormaAdj.ValorInicial = ((object)(resources.GetObject("cboFormaAdj.ValorInicial")));
			// 
			// cboTipo
			// 
			resources.ApplyResources(this.cboTipo, "cboTipo");
			this.cboTipo.AutoCompletar = false;
			this.cboTipo.AutoResize = false;
			this.cboTipo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboTipo.CampoVaciado = false;
			this.cboTipo.CausesValidation = false;
			this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
			this.cboTipo.Depth = 0;
			this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboTipo.DropDownHeight = 174;
			this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTipo.DropDownWidth = 121;
			this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
			this.cboTipo.Name = "cboTipo";
			this.cboTipo.NoBloquear = false;
			this.cboTipo.NumProceso = 0;
			this.cboTipo.NumValueSelected = 0;
			this.cboTipo.PosicionEnCampo = 0;
			this.cboTipo.ReadOnly = false;
			this.cboTipo.Restringido = true;
			this.cboTipo.StartIndex = 0;
			this.cboTipo.TablaCampo = "TIPOCONTRATO_idtdiccionario";
			this.cboTipo.TipoAplicacion = 0;
			this.cboTipo.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboTipo.ValorEx = ((object)(resources.GetObject("cboTipo.ValorEx")));
			this.cboTipo.ValorInicial = ((object)(resources.GetObject("cboTipo.ValorInicial")));
			// 
			// cboProcAdj
			// 
			resources.ApplyResources(this.cboProcAdj, "cboProcAdj");
			this.cboProcAdj.AutoCompletar = false;
			this.cboProcAdj.AutoResize = false;
			this.cboProcAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboProcAdj.CampoVaciado = false;
			this.cboProcAdj.CausesValidation = false;
			this.cboProcAdj.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboProcAdj.ColorResaltar = System.Drawing.Color.Empty;
			this.cboProcAdj.Depth = 0;
			this.cboProcAdj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboProcAdj.DropDownHeight = 174;
			this.cboProcAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboProcAdj.DropDownWidth = 121;
			this.cboProcAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboProcAdj.MouseState = MaterialSkin.MouseState.OUT;
			this.cboProcAdj.Name = "cboProcAdj";
			this.cboProcAdj.NoBloquear = false;
			this.cboProcAdj.NumProceso = 0;
			this.cboProcAdj.NumValueSelected = 0;
			this.cboProcAdj.PosicionEnCampo = 0;
			this.cboProcAdj.ReadOnly = false;
			this.cboProcAdj.Restringido = true;
			this.cboProcAdj.StartIndex = 0;
			this.cboProcAdj.TablaCampo = "PROCADJ_idtdiccionario";
			this.cboProcAdj.TipoAplicacion = 0;
			this.cboProcAdj.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboProcAdj.ValorEx = ((object)(resources.GetObject("cboProcAdj.ValorEx")));
			this.cboProcAdj.ValorInicial = ((object)(resources.GetObject("cboProcAdj.ValorInicial")));
			// 
			// cboTramitacion
			// 
			resources.ApplyResources(this.cboTramitacion, "cboTramitacion");
			this.cboTramitacion.AutoCompletar = false;
			this.cboTramitacion.AutoResize = false;
			this.cboTramitacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.cboTramitacion.CampoVaciado = false;
			this.cboTramitacion.CausesValidation = false;
			this.cboTramitacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.cboTramitacion.ColorResaltar = System.Drawing.Color.Empty;
			this.cboTramitacion.Depth = 0;
			this.cboTramitacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboTramitacion.DropDownHeight = 174;
			this.cboTramitacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTramitacion.DropDownWidth = 121;
			this.cboTramitacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.cboTramitacion.MouseState = MaterialSkin.MouseState.OUT;
			this.cboTramitacion.Name = "cboTramitacion";
			this.cboTramitacion.NoBloquear = false;
			this.cboTramitacion.NumProceso = 0;
			this.cboTramitacion.NumValueSelected = 0;
			this.cboTramitacion.PosicionEnCampo = 0;
			this.cboTramitacion.ReadOnly = false;
			this.cboTramitacion.Restringido = true;
			this.cboTramitacion.StartIndex = 0;
			this.cboTramitacion.TablaCampo = "TRAMITACION_idtdiccionario";
			this.cboTramitacion.TipoAplicacion = 0;
			this.cboTramitacion.TipoBusqueda = global::SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboTramitacion.ValorEx = ((object)(resources.GetObject("cboTramitacion.ValorEx")));
			this.cboTramitacion.ValorInicial = ((object)(resources.GetObject("cboTramitacion.ValorInicial")));
			// 
			// txtAplicacionPresup
			// 
			this.txtAplicacionPresup.AaPIMultilinea = false;
			this.txtAplicacionPresup.AcceptsReturn = false;
			resources.ApplyResources(this.txtAplicacionPresup, "txtAplicacionPresup");
			this.txtAplicacionPresup.AutoCompletar = false;
			this.txtAplicacionPresup.BackColor = System.Drawing.Color.White;
			this.txtAplicacionPresup.CampoVaciado = false;
			this.txtAplicacionPresup.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtAplicacionPresup.ColorFondoTexto = System.Drawing.Color.White;
			this.txtAplicacionPresup.ColorResaltar = System.Drawing.Color.Empty;
			this.txtAplicacionPresup.IgnoraLimiteFechas = false;
			this.txtAplicacionPresup.MaxLength = 100;
			this.txtAplicacionPresup.MaxLengthObserv = 0;
			this.txtAplicacionPresup.MultiLine = false;
			this.txtAplicacionPresup.Name = "txtAplicacionPresup";
			this.txtAplicacionPresup.NoBloquear = false;
			this.txtAplicacionPresup.NumDecimales = 0;
			this.txtAplicacionPresup.NumProceso = 0;
			this.txtAplicacionPresup.PIPequeño = false;
			this.txtAplicacionPresup.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtAplicacionPresup.PIToolTipVisible = false;
			this.txtAplicacionPresup.TablaCampo = "APLICACION";
			this.txtAplicacionPresup.TextObserv = null;
			this.txtAplicacionPresup.TipoAplicacion = 0;
			this.txtAplicacionPresup.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtAplicacionPresup.UseSystemPasswordChar = false;
			this.txtAplicacionPresup.ValorEx = ((object)(resources.GetObject("txtAplicacionPresup.ValorEx")));
			this.txtAplicacionPresup.ValorInicial = ((object)(""));
			// 
			// txtObjeto
			// 
			this.txtObjeto.AaPIMultilinea = true;
			this.txtObjeto.AcceptsReturn = false;
			resources.ApplyResources(this.txtObjeto, "txtObjeto");
			this.txtObjeto.AutoCompletar = false;
			this.txtObjeto.BackColor = System.Drawing.Color.White;
			this.txtObjeto.CampoVaciado = false;
			this.txtObjeto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtObjeto.ColorFondoTexto = System.Drawing.Color.White;
			this.txtObjeto.ColorResaltar = System.Drawing.Color.Empty;
			this.txtObjeto.IgnoraLimiteFechas = false;
			this.txtObjeto.MaxLength = 32767;
			this.txtObjeto.MaxLengthObserv = 0;
			this.txtObjeto.MultiLine = false;
			this.txtObjeto.Name = "txtObjeto";
			this.txtObjeto.NoBloquear = false;
			this.txtObjeto.NumDecimales = 0;
			this.txtObjeto.NumProceso = 0;
			this.txtObjeto.PIPequeño = false;
			this.txtObjeto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtObjeto.PIToolTipVisible = false;
			this.txtObjeto.TablaCampo = "OBJETO";
			this.txtObjeto.TextObserv = null;
			this.txtObjeto.TipoAplicacion = 0;
			this.txtObjeto.TipoDato = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtObjeto.UseSystemPasswordChar = false;
			this.txtObjeto.ValorEx = ((object)(resources.GetObject("txtObjeto.ValorEx")));
			this.txtObjeto.ValorInicial = ((object)(""));
			// 
			// txtContratoModif
			// 
			this.txtContratoModif.AaPIMultilinea = false;
			this.txtContratoModif.AcceptsReturn = false;
			resources.ApplyResources(this.txtContratoModif, "txtContratoModif");
			this.txtContratoModif.AutoCompletar = false;
			this.txtContratoModif.BackColor = System.Drawing.Color.White;
		}
	}
}
