namespace GalleTra
{
    partial class frmOperacionesMant
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxEx4.ColorCabecera = System.Drawing.Color.FromArgb(105,35,92);
			
			this.groupBoxEx4.Controls.Add(this.usSelMunicipio);
            this.groupBoxEx4.Controls.Add(this.dgvLocalizacion);
            this.groupBoxEx4.Controls.Add(this.btnEliminarLocalizacion);
            this.groupBoxEx4.Controls.Add(this.txtCodPostal);
            this.groupBoxEx4.Controls.Add(this.btnAnadirLocalizacion);
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.ForeColor = System.Drawing.Color.FromArgb(105,35,92);
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx4.TabStop = false;
			this.groupBoxEx4.TipoAplicacion = 0;
			this.groupBoxEx4.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx4.TituloVisible = false;
            // 
            // usSelMunicipio
            // 
			this.usSelMunicipio.AnchoCodigo = 130;
			this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            resources.ApplyResources(this.usSelMunicipio, "usSelMunicipio");
            this.usSelMunicipio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelMunicipio.CampoCodigo = "TMID";
            this.usSelMunicipio.CampoDescripcion = "TMNOMBRE";
            this.usSelMunicipio.CampoIdent = "TMID";
            this.usSelMunicipio.CampoVaciado = false;
            this.usSelMunicipio.CodigoEditable = false;
            this.usSelMunicipio.CodigoNumerico = false;
            this.usSelMunicipio.CodigoVisible = true;
            this.usSelMunicipio.DescripcionVisible = false;
            this.usSelMunicipio.DescripciponEditable = false;
            this.usSelMunicipio.DTOrigen = null;
            this.usSelMunicipio.IdentNumerico = false;
            this.usSelMunicipio.Name = "usSelMunicipio";
            this.usSelMunicipio.ReadOnly = false;
            this.usSelMunicipio.TablaCampo = "PRCMUN";
            this.usSelMunicipio.ToolTipInterno = "";
			this.usSelMunicipio.ValorEx = ((object)(resources.GetObject("usSelMunicipio.ValorEx")));
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            // 
            // dgvLocalizacion
            // 
			this.dgvLocalizacion.AllowUserToAddRows = false;
            this.dgvLocalizacion.AllowUserToDeleteRows = false;
            this.dgvLocalizacion.AllowUserToResizeColumns = false;
            this.dgvLocalizacion.AllowUserToResizeRows = false;
            this.dgvLocalizacion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLocalizacion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvLocalizacion, "dgvLocalizacion");
            this.dgvLocalizacion.BackgroundColor = System.Drawing.Color.White;
            this.dgvLocalizacion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLocalizacion.ColorearFilasAlternas = true;
            this.dgvLocalizacion.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105,35,92);
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLocalizacion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvLocalizacion.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105,35,92);
            this.dgvLocalizacion.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105,35,92);
            this.dgvLocalizacion.ColumnHeadersMergeFirstLine = false;
            this.dgvLocalizacion.ColumnHeadersSecondLine = false;
            this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvLocalizacion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PROVIDZONA,
            this.PROVNUTZONA,
            this.PROVPORCENTAJE,
            this.PROVidprovincefw3940});
			this.dgvLocalizacion.FilaAnterior = null;
            this.dgvLocalizacion.GridDesplegable = null;
            this.dgvLocalizacion.GridJerarquico = false;
            this.dgvLocalizacion.GridObservaciones = false;
            this.dgvLocalizacion.HaCambiadoManual = true;
            this.dgvLocalizacion.MultiSelect = false;
            this.dgvLocalizacion.Name = "dgvLocalizacion";
            this.dgvLocalizacion.NoBloquear = false;
            this.dgvLocalizacion.NumProceso = 0;
            this.dgvLocalizacion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLocalizacion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLocalizacion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLocalizacion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLocalizacion.PieMostrar = false;
            this.dgvLocalizacion.RowDividerLineVisible = false;
            this.dgvLocalizacion.RowHeadersVisible = false;
            this.dgvLocalizacion.SelectedCellDisableForeColor = true;
            this.dgvLocalizacion.SelectedCellInsideBorder = true;
            this.dgvLocalizacion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvLocalizacion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLocalizacion.TablaCampoGrid = "";
            this.dgvLocalizacion.TipoAplicacion = 0;
            this.dgvLocalizacion.VerBordePrimeraLinea = false;
            // 
            // PROVIDZONA
            // 
            this.PROVIDZONA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PROVIDZONA.DataPropertyName = "IDZONA";
            this.PROVIDZONA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PROVIDZONA.EsContadorJerarquia = false;
            this.PROVIDZONA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.PROVIDZONA.HeaderSecondText = "";
            resources.ApplyResources(this.PROVIDZONA, "PROVIDZONA");
            this.PROVIDZONA.MergeCells = false;
            this.PROVIDZONA.Name = "PROVIDZONA";
            this.PROVIDZONA.NoConfigurable = false;
            this.PROVIDZONA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVIDZONA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVIDZONA.PieFormato = "";
            this.PROVIDZONA.PieSumarColumna = false;
            this.PROVIDZONA.PieTexto = "";
            this.PROVIDZONA.PieVerBorde = false;
            this.PROVIDZONA.PieVerSeparador = false;
            this.PROVIDZONA.ReadOnly = true;
            this.PROVIDZONA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROVIDZONA.TipoAplicacion = 0;
            this.PROVIDZONA.VersionInvisible = false;
            // 
            // PROVNUTZONA
            // 
            this.PROVNUTZONA.DataPropertyName = "NUTZONA";
            this.PROVNUTZONA.EsContadorJerarquia = false;
            this.PROVNUTZONA.FillWeight = 60F;
			this.PROVNUTZONA.HeaderSecondText = "";
            resources.ApplyResources(this.PROVNUTZONA, "PROVNUTZONA");
            this.PROVNUTZONA.MergeCells = false;
            this.PROVNUTZONA.Name = "PROVNUTZONA";
            this.PROVNUTZONA.NoConfigurable = false;
            this.PROVNUTZONA.NumDecimales = 0;
            this.PROVNUTZONA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVNUTZONA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVNUTZONA.PieFiltroSuma = "";
            this.PROVNUTZONA.PieFormato = "";
            this.PROVNUTZONA.PieSumarColumna = false;
            this.PROVNUTZONA.PieTexto = "";
            this.PROVNUTZONA.PieVerBorde = false;
            this.PROVNUTZONA.PieVerSeparador = false;
            this.PROVNUTZONA.ReadOnly = true;
            this.PROVNUTZONA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVNUTZONA.TipoAplicacion = 0;
            this.PROVNUTZONA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PROVNUTZONA.VersionInvisible = false;
            // 
            // PROVPORCENTAJE
            // 
            this.PROVPORCENTAJE.DataPropertyName = "PORCENTAJE";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            this.PROVPORCENTAJE.DefaultCellStyle = dataGridViewCellStyle27;
            this.PROVPORCENTAJE.EsContadorJerarquia = false;
			this.PROVPORCENTAJE.HeaderSecondText = "";
            resources.ApplyResources(this.PROVPORCENTAJE, "PROVPORCENTAJE");
            this.PROVPORCENTAJE.MergeCells = false;
            this.PROVPORCENTAJE.Name = "PROVPORCENTAJE";
            this.PROVPORCENTAJE.NoConfigurable = false;
            this.PROVPORCENTAJE.NumDecimales = 2;
            this.PROVPORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVPORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVPORCENTAJE.PieFiltroSuma = "";
            this.PROVPORCENTAJE.PieFormato = "";
            this.PROVPORCENTAJE.PieSumarColumna = false;
            this.PROVPORCENTAJE.PieTexto = "";
            this.PROVPORCENTAJE.PieVerBorde = false;
            this.PROVPORCENTAJE.PieVerSeparador = false;
            this.PROVPORCENTAJE.ReadOnly = true;
            this.PROVPORCENTAJE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVPORCENTAJE.TipoAplicacion = 0;
            this.PROVPORCENTAJE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PROVPORCENTAJE.VersionInvisible = false;
            // 
            // PROVidprovincefw3940
            // 
            this.PROVidprovincefw3940.DataPropertyName = "idprovincefw3940";
            this.PROVidprovincefw3940.EsContadorJerarquia = false;
			this.PROVidprovincefw3940.HeaderSecondText = "";
            resources.ApplyResources(this.PROVidprovincefw3940, "PROVidprovincefw3940");
            this.PROVidprovincefw3940.MergeCells = false;
            this.PROVidprovincefw3940.Name = "PROVidprovincefw3940";
			this.PROVidprovincefw3940.NoConfigurable = true;
            this.PROVidprovincefw3940.NumDecimales = 0;
            this.PROVidprovincefw3940.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVidprovincefw3940.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVidprovincefw3940.PieFiltroSuma = "";
            this.PROVidprovincefw3940.PieFormato = "";
            this.PROVidprovincefw3940.PieSumarColumna = false;
            this.PROVidprovincefw3940.PieTexto = "";
            this.PROVidprovincefw3940.PieVerBorde = false;
            this.PROVidprovincefw3940.PieVerSeparador = false;
			this.PROVidprovincefw3940.ReadOnly = true;
            this.PROVidprovincefw3940.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVidprovincefw3940.TipoAplicacion = 0;
            this.PROVidprovincefw3940.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PROVidprovincefw3940.VersionInvisible = false;
			// 
            // btnEliminarLocalizacion
            // 
            resources.ApplyResources(this.btnEliminarLocalizacion, "btnEliminarLocalizacion");
            this.btnEliminarLocalizacion.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.btnEliminarLocalizacion.BloqueoEnConsulta = true;
            this.btnEliminarLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEliminarLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnEliminarLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(233,233,233);
            this.btnEliminarLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarLocalizacion.Depth = 0;
            this.btnEliminarLocalizacion.FlatAppearance.BorderSize = 0;
            this.btnEliminarLocalizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarLocalizacion.HighEmphasis = true;
            this.btnEliminarLocalizacion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarLocalizacion.ImagenSiHayElementos = false;
            this.btnEliminarLocalizacion.MenuAsociado = "";
            this.btnEliminarLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarLocalizacion.Name = "btnEliminarLocalizacion";
            this.btnEliminarLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarLocalizacion.NumElementos = 0;
            this.btnEliminarLocalizacion.NumProceso = 0;
            this.btnEliminarLocalizacion.TipoAplicacion = 0;
            this.btnEliminarLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarLocalizacion.UseAccentColor = false;
            this.btnEliminarLocalizacion.UseVisualStyleBackColor = false;
            this.btnEliminarLocalizacion.Click += new System.EventHandler(this.btnEliminarLocalizacion_Click);
            // 
            // txtCodPostal
            // 
            this.txtCodPostal.AaPIMultilinea = false;
            this.txtCodPostal.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodPostal, "txtCodPostal");
            this.txtCodPostal.AutoCompletar = false;
            this.txtCodPostal.BackColor = System.Drawing.Color.White;
            this.txtCodPostal.CampoVaciado = false;
            this.txtCodPostal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodPostal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodPostal.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodPostal.IgnoraLimiteFechas = false;
            this.txtCodPostal.MaxLength = 30;
            this.txtCodPostal.MaxLengthObserv = 0;
            this.txtCodPostal.MultiLine = false;
            this.txtCodPostal.Name = "txtCodPostal";
            this.txtCodPostal.NoBloquear = false;
            this.txtCodPostal.NumDecimales = 0;
            this.txtCodPostal.NumProceso = 0;
            this.txtCodPostal.PIPequeño = false;
            this.txtCodPostal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodPostal.PIToolTipVisible = false;
            this.txtCodPostal.TablaCampo = "CODPOSTAL";
            this.txtCodPostal.TextObserv = null;
            this.txtCodPostal.TipoAplicacion = 0;
            this.txtCodPostal.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodPostal.UseSystemPasswordChar = false;
            this.txtCodPostal.ValorEx = ((object)(resources.GetObject("txtCodPostal.ValorEx")));
            this.txtCodPostal.ValorInicial = ((object)(""));
            // 
            // btnAnadirLocalizacion
            // 
            resources.ApplyResources(this.btnAnadirLocalizacion, "btnAnadirLocalizacion");
            this.btnAnadirLocalizacion.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.btnAnadirLocalizacion.BloqueoEnConsulta = true;
            this.btnAnadirLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(233,233,233);
            this.btnAnadirLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirLocalizacion.Depth = 0;
            this.btnAnadirLocalizacion.FlatAppearance.BorderSize = 0;
            this.btnAnadirLocalizacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirLocalizacion.HighEmphasis = true;
            this.btnAnadirLocalizacion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirLocalizacion.ImagenSiHayElementos = false;
            this.btnAnadirLocalizacion.MenuAsociado = "";
            this.btnAnadirLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirLocalizacion.Name = "btnAnadirLocalizacion";
            this.btnAnadirLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirLocalizacion.NumElementos = 0;
            this.btnAnadirLocalizacion.NumProceso = 0;
            this.btnAnadirLocalizacion.TipoAplicacion = 0;
            this.btnAnadirLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirLocalizacion.UseAccentColor = false;
            this.btnAnadirLocalizacion.UseVisualStyleBackColor = false;
            this.btnAnadirLocalizacion.Click += new System.EventHandler(this.btnAnadirLocalizacion_Click);
            // 
            // grpExpediente
            // 
			this.grpExpediente.ColorBorde = System.Drawing.Color.Black;
			this.grpExpediente.ColorCabecera = System.Drawing.Color.FromArgb(105,35,92);
			
			this.grpExpediente.Controls.Add(this.usSelSolicitud);
            this.grpExpediente.Controls.Add(this.txtExpGasto);
            this.grpExpediente.Controls.Add(this.txtExpGestor);
            this.grpExpediente.Controls.Add(this.txtProyInver);
            resources.ApplyResources(this.grpExpediente, "grpExpediente");
            this.grpExpediente.ForeColor = System.Drawing.Color.FromArgb(105,35,92);
            this.grpExpediente.Name = "grpExpediente";
            this.grpExpediente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpExpediente.TabStop = false;
			this.grpExpediente.TipoAplicacion = 0;
			this.grpExpediente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpExpediente.TituloVisible = false;
            // 
            // usSelSolicitud
            // 
			this.usSelSolicitud.AnchoCodigo = 400;
			this.usSelSolicitud.BotonBorrar = true;
            this.usSelSolicitud.BotonVisualiza = true;
            resources.ApplyResources(this.usSelSolicitud, "usSelSolicitud");
            this.usSelSolicitud.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelSolicitud.CampoCodigo = "COD_SOLICITUD";
            this.usSelSolicitud.CampoDescripcion = "NOMBRE";
            this.usSelSolicitud.CampoIdent = "IDSOLICITUD";
            this.usSelSolicitud.CampoVaciado = false;
            this.usSelSolicitud.CodigoEditable = false;
            this.usSelSolicitud.CodigoNumerico = false;
            this.usSelSolicitud.CodigoVisible = true;
            this.usSelSolicitud.DescripcionVisible = true;
            this.usSelSolicitud.DescripciponEditable = false;
            this.usSelSolicitud.DTOrigen = null;
            this.usSelSolicitud.IdentNumerico = false;
            this.usSelSolicitud.Name = "usSelSolicitud";
            this.usSelSolicitud.ReadOnly = false;
            this.usSelSolicitud.TablaCampo = "ID_SOLICITUD";
            this.usSelSolicitud.ToolTipInterno = "";
			this.usSelSolicitud.ValorEx = ((object)(resources.GetObject("usSelSolicitud.ValorEx")));
            this.usSelSolicitud.Vertical = false;
            // 
            // txtExpGasto
            // 
            this.txtExpGasto.AaPIMultilinea = false;
            this.txtExpGasto.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpGasto, "txtExpGasto");
            this.txtExpGasto.AutoCompletar = false;
            this.txtExpGasto.BackColor = System.Drawing.Color.White;
            this.txtExpGasto.CampoVaciado = false;
            this.txtExpGasto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtExpGasto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGasto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGasto.IgnoraLimiteFechas = false;
            this.txtExpGasto.MaxLength = 50;
            this.txtExpGasto.MaxLengthObserv = 0;
            this.txtExpGasto.MultiLine = false;
            this.txtExpGasto.Name = "txtExpGasto";
            this.txtExpGasto.NoBloquear = false;
            this.txtExpGasto.NumDecimales = 0;
            this.txtExpGasto.NumProceso = 0;
            this.txtExpGasto.PIPequeño = false;
            this.txtExpGasto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGasto.PIToolTipVisible = false;
            this.txtExpGasto.TablaCampo = "EXPGASTO";
            this.txtExpGasto.TextObserv = null;
            this.txtExpGasto.TipoAplicacion = 0;
            this.txtExpGasto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpGasto.UseSystemPasswordChar = false;
            this.txtExpGasto.ValorEx = ((object)(resources.GetObject("txtExpGasto.ValorEx")));
            this.txtExpGasto.ValorInicial = ((object)(""));
            // 
            // txtExpGestor
            // 
            this.txtExpGestor.AaPIMultilinea = false;
            this.txtExpGestor.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpGestor, "txtExpGestor");
            this.txtExpGestor.AutoCompletar = false;
            this.txtExpGestor.BackColor = System.Drawing.Color.White;
            this.txtExpGestor.CampoVaciado = false;
            this.txtExpGestor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtExpGestor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGestor.IgnoraLimiteFechas = false;
            this.txtExpGestor.MaxLength = 50;
            this.txtExpGestor.MaxLengthObserv = 0;
            this.txtExpGestor.MultiLine = false;
            this.txtExpGestor.Name = "txtExpGestor";
            this.txtExpGestor.NoBloquear = false;
            this.txtExpGestor.NumDecimales = 0;
            this.txtExpGestor.NumProceso = 0;
            this.txtExpGestor.PIPequeño = false;
            this.txtExpGestor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGestor.PIToolTipVisible = false;
            this.txtExpGestor.TablaCampo = "EXPGESTOR";
            this.txtExpGestor.TextObserv = null;
            this.txtExpGestor.TipoAplicacion = 0;
            this.txtExpGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpGestor.UseSystemPasswordChar = false;
            this.txtExpGestor.ValorEx = ((object)(resources.GetObject("txtExpGestor.ValorEx")));
            this.txtExpGestor.ValorInicial = ((object)(""));
            // 
            // txtProyInver
            // 
            this.txtProyInver.AaPIMultilinea = false;
            this.txtProyInver.AcceptsReturn = false;
            resources.ApplyResources(this.txtProyInver, "txtProyInver");
            this.txtProyInver.AutoCompletar = false;
            this.txtProyInver.BackColor = System.Drawing.Color.White;
            this.txtProyInver.CampoVaciado = false;
            this.txtProyInver.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtProyInver.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProyInver.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProyInver.IgnoraLimiteFechas = false;
            this.txtProyInver.MaxLength = 50;
            this.txtProyInver.MaxLengthObserv = 0;
            this.txtProyInver.MultiLine = false;
            this.txtProyInver.Name = "txtProyInver";
            this.txtProyInver.NoBloquear = false;
            this.txtProyInver.NumDecimales = 0;
            this.txtProyInver.NumProceso = 0;
                this.txtProyInver.PIPequeño = false;
            this.txtProyInver.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
	        this.txtProyInver.PIToolTipVisible = false;
            this.txtProyInver.TablaCampo = "FONDOSREFERENCIA";
            this.txtProyInver.TextObserv = null;
            this.txtProyInver.TipoAplicacion = 0;
            this.txtProyInver.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtProyInver.UseSystemPasswordChar = false;
            this.txtProyInver.ValorEx = ((object)(resources.GetObject("txtProyInver.ValorEx")));
            this.txtProyInver.ValorInicial = ((object)(""));
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.gbDatosOperacion);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // gbDatosOperacion
            // 
            this.gbDatosOperacion.ColorBorde = System.Drawing.Color.Black;
			this.gbDatosOperacion.ColorCabecera = System.Drawing.Color.FromArgb(105,35,92);
			this.gbDatosOperacion.Controls.Add(this.cboTipologia);
            this.gbDatosOperacion.Controls.Add(this.usSelCSO);
            this.gbDatosOperacion.Controls.Add(this.txtDesc);
            this.gbDatosOperacion.Controls.Add(this.textBoxEx5);
            this.gbDatosOperacion.Controls.Add(this.cboMetodo);
            this.gbDatosOperacion.Controls.Add(this.txtName);
            resources.ApplyResources(this.gbDatosOperacion, "gbDatosOperacion");
            this.gbDatosOperacion.ForeColor = System.Drawing.Color.FromArgb(105,35,92);
            this.gbDatosOperacion.Name = "gbDatosOperacion";
            this.gbDatosOperacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbDatosOperacion.TabStop = false;
			this.gbDatosOperacion.TipoAplicacion = 0;
			this.gbDatosOperacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbDatosOperacion.TituloVisible = false;
            // 
            // cboTipologia
            // 
            resources.ApplyResources(this.cboTipologia, "cboTipologia");
            this.cboTipologia.AutoCompletar = false;
            this.cboTipologia.AutoResize = false;
            this.cboTipologia.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.cboTipologia.CampoVaciado = false;
            this.cboTipologia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTipologia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipologia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipologia.Depth = 0;
            this.cboTipologia.DropDownHeight = 174;
            this.cboTipologia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipologia.DropDownWidth = 121;
            this.cboTipologia.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTipologia.FormattingEnabled = true;
            this.cboTipologia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipologia.Name = "cboTipologia";;
            this.cboTipologia.NoBloquear = false;
            this.cboTipologia.NumProceso = 0;
            this.cboTipologia.NumValueSelected = 0;
            this.cboTipologia.PosicionEnCampo = 0;
            this.cboTipologia.ReadOnly = false;
            this.cboTipologia.Restringido = true;
            this.cboTipologia.StartIndex = 0;
            this.cboTipologia.TablaCampo = "PRTIPO_idtdiccionario";
            this.cboTipologia.TipoAplicacion = 0;
            this.cboTipologia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboTipologia.ValorEx = ((object)(resources.GetObject("cboTipologia.ValorEx")));
			this.cboTipologia.ValorInicial = ((object)(resources.GetObject("cboTipologia.ValorInicial")));
			// 
            // usSelCSO
            // 
			this.usSelCSO.AnchoCodigo = 200;
			this.usSelCSO.BotonBorrar = true;
            this.usSelCSO.BotonVisualiza = false;
            resources.ApplyResources(this.usSelCSO, "usSelCSO");
            this.usSelCSO.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelCSO.CampoCodigo = "IDCSOFONDOS";
            this.usSelCSO.CampoDescripcion = "NOMBRE";
            this.usSelCSO.CampoIdent = "IDCSO";
            this.usSelCSO.CampoVaciado = false;
            this.usSelCSO.CodigoEditable = false;
            this.usSelCSO.CodigoNumerico = false;
            this.usSelCSO.CodigoVisible = true;
            this.usSelCSO.DescripcionVisible = false;
            this.usSelCSO.DescripciponEditable = false;
            this.usSelCSO.DTOrigen = null;
            this.usSelCSO.IdentNumerico = true;
            this.usSelCSO.Name = "usSelCSO";
            this.usSelCSO.ReadOnly = false;
            this.usSelCSO.TablaCampo = "idcriterioseleccion";
            this.usSelCSO.ToolTipInterno = "";
			this.usSelCSO.ValorEx = ((object)(resources.GetObject("usSelCSO.ValorEx")));
            this.usSelCSO.Vertical = false;
            this.usSelCSO.BuscarClicked += new System.EventHandler(this.usSelCSO_BuscarClicked);
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = true;
            this.txtDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtDesc, "txtDesc");
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = System.Drawing.Color.White;
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 32767;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PIPequeño = false;
            this.txtDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.PIToolTipVisible = false;
            this.txtDesc.TablaCampo = "PROBSERV";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorEx = ((object)(resources.GetObject("txtDesc.ValorEx")));
            this.txtDesc.ValorInicial = ((object)(""));
            // 
            // textBoxEx5
            // 
            this.textBoxEx5.AaPIMultilinea = true;
            this.textBoxEx5.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx5, "textBoxEx5");
            this.textBoxEx5.AutoCompletar = false;
            this.textBoxEx5.BackColor = System.Drawing.Color.White;
            this.textBoxEx5.CampoVaciado = false;
            this.textBoxEx5.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx5.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx5.ColorResaltar = System.Drawing.Color.Empty;
            this.textBoxEx5.IgnoraLimiteFechas = false;
            this.textBoxEx5.MaxLength = 32767;
            this.textBoxEx5.MaxLengthObserv = 0;
            this.textBoxEx5.MultiLine = false;
            this.textBoxEx5.Name = "textBoxEx5";
            this.textBoxEx5.NoBloquear = false;
            this.textBoxEx5.NumDecimales = 0;
            this.textBoxEx5.NumProceso = 0;
            this.textBoxEx5.PIPequeño = false;
            this.textBoxEx5.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx5.PIToolTipVisible = false;
            this.textBoxEx5.TablaCampo = "PROBSERVENG";
            this.textBoxEx5.TextObserv = null;
            this.textBoxEx5.TipoAplicacion = 0;
            this.textBoxEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx5.UseSystemPasswordChar = false;
            this.textBoxEx5.ValorEx = ((object)(resources.GetObject("textBoxEx5.ValorEx")));
            this.textBoxEx5.ValorInicial = ((object)(""));
            // 
            // cboMetodo
            // 
            resources.ApplyResources(this.cboMetodo, "cboMetodo");
            this.cboMetodo.AutoCompletar = false;
            this.cboMetodo.AutoResize = false;
            this.cboMetodo.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.cboMetodo.CampoVaciado = false;
            this.cboMetodo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboMetodo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboMetodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboMetodo.Depth = 0;
            this.cboMetodo.DropDownHeight = 174;
            this.cboMetodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetodo.DropDownWidth = 121;
            this.cboMetodo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboMetodo.FormattingEnabled = true;
            this.cboMetodo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboMetodo.Name = "cboMetodo";
            this.cboMetodo.NoBloquear = false;
            this.cboMetodo.NumProceso = 0;
            this.cboMetodo.NumValueSelected = 0;
            this.cboMetodo.PosicionEnCampo = 0;
            this.cboMetodo.ReadOnly = false;
            this.cboMetodo.Restringido = true;
            this.cboMetodo.StartIndex = 0;
            this.cboMetodo.TablaCampo = "IDMETODOGESTION_idmetodo";
            this.cboMetodo.TipoAplicacion = 0;
            this.cboMetodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboMetodo.ValorEx = ((object)(resources.GetObject("cboMetodo.ValorEx")));
			this.cboMetodo.ValorInicial = ((object)(resources.GetObject("cboMetodo.ValorInicial")));
            // 
            // txtName
            // 
            this.txtName.AaPIMultilinea = false;
            this.txtName.AcceptsReturn = false;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.AutoCompletar = false;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.CampoVaciado = false;
            this.txtName.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtName.ColorFondoTexto = System.Drawing.Color.White;
            this.txtName.ColorResaltar = System.Drawing.Color.Empty;
	        this.txtName.ForeColor = System.Drawing.Color.FromArgb(105,35,92);
            this.txtName.IgnoraLimiteFechas = false;
            this.txtName.MaxLength = 255;
            this.txtName.MaxLengthObserv = 0;
            this.txtName.MultiLine = false;
            this.txtName.Name = "txtName";
            this.txtName.NoBloquear = false;
            this.txtName.NumDecimales = 0;
            this.txtName.NumProceso = 0;
            this.txtName.PIPequeño = false;
            this.txtName.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtName.PIToolTipVisible = false;
            this.txtName.TablaCampo = "PRNAME";
            this.txtName.TextObserv = null;
            this.txtName.TipoAplicacion = 0;
            this.txtName.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtName.UseSystemPasswordChar = false;
            this.txtName.ValorEx = ((object)(resources.GetObject("txtName.ValorEx")));
            this.txtName.ValorInicial = ((object)(""));
            // 
            // tpgFinan
            // 
            resources.ApplyResources(this.tpgFinan, "tpgFinan");
            this.tpgFinan.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.tpgFinan.Controls.Add(this.gbFinanPrev);
            this.tpgFinan.Controls.Add(this.separador6);
            this.tpgFinan.Controls.Add(this.groupBoxEx8);
            this.tpgFinan.Controls.Add(this.separador4);
            this.tpgFinan.Controls.Add(this.gbInstrumentosFinancieros);
            this.tpgFinan.Controls.Add(this.separador3);
            this.tpgFinan.Controls.Add(this.panel2);
            this.tpgFinan.Controls.Add(this.separador1);
            this.tpgFinan.Controls.Add(this.panel5);
            this.tpgFinan.Name = "tpgFinan";
            // 
            // gbFinanPrev
            // 
            this.gbFinanPrev.ColorBorde = System.Drawing.Color.Black;
            this.gbFinanPrev.ColorCabecera = System.Drawing.Color.FromArgb(105,35,92);
            this.gbFinanPrev.Controls.Add(this.btnEliminarFinanPrev);
            this.gbFinanPrev.Controls.Add(this.btnAnadirFinanPrev);
            this.gbFinanPrev.Controls.Add(this.dgvFinanPrev);
            resources.ApplyResources(this.gbFinanPrev, "gbFinanPrev");
            this.gbFinanPrev.Name = "gbFinanPrev";
            this.gbFinanPrev.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbFinanPrev.TabStop = false;
			this.gbFinanPrev.TipoAplicacion = 0;
			this.gbFinanPrev.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbFinanPrev.TituloVisible = false;
            // 
            // btnEliminarFinanPrev
            // 
            resources.ApplyResources(this.btnEliminarFinanPrev, "btnEliminarFinanPrev");
            this.btnEliminarFinanPrev.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.btnEliminarFinanPrev.BloqueoEnConsulta = true;
            this.btnEliminarFinanPrev.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEliminarFinanPrev.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnEliminarFinanPrev.Degradado3 = System.Drawing.Color.FromArgb(233,233,233);
            this.btnEliminarFinanPrev.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarFinanPrev.Depth = 0;
            this.btnEliminarFinanPrev.FlatAppearance.BorderSize = 0;
            this.btnEliminarFinanPrev.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarFinanPrev.HighEmphasis = true;
            this.btnEliminarFinanPrev.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarFinanPrev.ImagenSiHayElementos = false;
            this.btnEliminarFinanPrev.MenuAsociado = "";
            this.btnEliminarFinanPrev.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarFinanPrev.Name = "btnEliminarFinanPrev";
            this.btnEliminarFinanPrev.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarFinanPrev.NumElementos = 0;
            this.btnEliminarFinanPrev.NumProceso = 0;
            this.btnEliminarFinanPrev.TipoAplicacion = 0;
            this.btnEliminarFinanPrev.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarFinanPrev.UseAccentColor = false;
            this.btnEliminarFinanPrev.UseVisualStyleBackColor = false;
            this.btnEliminarFinanPrev.Click += new System.EventHandler(this.BtnEliminarFinanPrev_Click);
            // 
            // btnAnadirFinanPrev
            // 
            resources.ApplyResources(this.btnAnadirFinanPrev, "btnAnadirFinanPrev");
            this.btnAnadirFinanPrev.BackColor = System.Drawing.Color.FromArgb(242,242,242);
            this.btnAnadirFinanPrev.BloqueoEnConsulta = true;
            this.btnAnadirFinanPrev.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirFinanPrev.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirFinanPrev.Degradado3 = System.Drawing.Color.FromArgb(233,233,233);
            this.btnAnadirFinanPrev.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirFinanPrev.Depth = 0;
            this.btnAnadirFinanPrev.FlatAppearance.BorderSize = 0;
            this.btnAnadirFinanPrev.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirFinanPrev.HighEmphasis = true;
            this.btnAnadirFinanPrev.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirFinanPrev.ImagenSiHayElementos = false;
            this.btnAnadirFinanPrev.MenuAsociado = "";
            this.btnAnadirFinanPrev.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirFinanPrev.Name = "btnAnadirFinanPrev";
            this.btnAnadirFinanPrev.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirFinanPrev.NumElementos = 0;
            this.btnAnadirFinanPrev.NumProceso = 0;
            this.btnAnadirFinanPrev.TipoAplicacion = 0;
            this.btnAnadirFinanPrev.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirFinanPrev.UseAccentColor = false;
            this.btnAnadirFinanPrev.UseVisualStyleBackColor = false;
            this.btnAnadirFinanPrev.Click += new System.EventHandler(this.BtnAnadirFinanPrev_Click);            
            // dgvFinanPrev
            // 
            this.dgvFinanPrev.AllowUserToAddRows = false;
            this.dgvFinanPrev.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvFinanPrev.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvFinanPrev.BackgroundColor = System.Drawing.Color.White;
            this.dgvFinanPrev.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFinanPrev.ColorearFilasAlternas = true;
            this.dgvFinanPrev.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFinanPrev.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvFinanPrev.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvFinanPrev.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvFinanPrev.ColumnHeadersMergeFirstLine = false;
            this.dgvFinanPrev.ColumnHeadersSecondLine = false;
            this.dgvFinanPrev.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvFinanPrev.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvFinanPrev.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CONCEPTO,
            this.A01,
            this.A02,
            this.A03,
            this.A04,
            this.A05,
            this.A06,
            this.A07,
            this.A08,
            this.A09,
            this.A10,
            this.TOTAL});
            resources.ApplyResources(this.dgvFinanPrev, "dgvFinanPrev");
            this.dgvFinanPrev.FilaAnterior = null;
            this.dgvFinanPrev.GridDesplegable = null;
            this.dgvFinanPrev.GridJerarquico = false;
            this.dgvFinanPrev.GridObservaciones = false;
            this.dgvFinanPrev.HaCambiadoManual = true;
            this.dgvFinanPrev.Name = "dgvFinanPrev";
            this.dgvFinanPrev.NoBloquear = false;
            this.dgvFinanPrev.NumProceso = 0;
            this.dgvFinanPrev.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvFinanPrev.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvFinanPrev.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvFinanPrev.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvFinanPrev.PieMostrar = false;
            this.dgvFinanPrev.RowDividerLineVisible = false;
            this.dgvFinanPrev.RowHeadersVisible = false;
            this.dgvFinanPrev.SelectedCellDisableForeColor = true;
            this.dgvFinanPrev.SelectedCellInsideBorder = true;
            this.dgvFinanPrev.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvFinanPrev.TablaCampoGrid = "";
            this.dgvFinanPrev.TipoAplicacion = 0;
            this.dgvFinanPrev.VerBordePrimeraLinea = false;
            this.dgvFinanPrev.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvFinanPrev_CellEndEdit);
            this.dgvFinanPrev.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvFinanPrev_CellValueChanged);
            // 
            // CONCEPTO
            // 
            this.CONCEPTO.DataPropertyName = "CONCEPTO";
            this.CONCEPTO.EsContadorJerarquia = false;
			this.CONCEPTO.HeaderSecondText = "";
            resources.ApplyResources(this.CONCEPTO, "CONCEPTO");
            this.CONCEPTO.MergeCells = false;
            this.CONCEPTO.Name = "CONCEPTO";
            this.CONCEPTO.NoConfigurable = false;
            this.CONCEPTO.NumDecimales = 0;
            this.CONCEPTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONCEPTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONCEPTO.PieFiltroSuma = "";
            this.CONCEPTO.PieFormato = "";
            this.CONCEPTO.PieSumarColumna = false;
            this.CONCEPTO.PieTexto = "";
            this.CONCEPTO.PieVerBorde = false;
            this.CONCEPTO.PieVerSeparador = false;
            this.CONCEPTO.TipoAplicacion = 0;
            this.CONCEPTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONCEPTO.VersionInvisible = false;
            // 
            // A01
            // 
            this.A01.DataPropertyName = "A01";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "N2";
            dataGridViewCellStyle42.NullValue = "0,00";
            this.A01.DefaultCellStyle = dataGridViewCellStyle42;
			this.A01.EsContadorJerarquia = false;
            this.A01.HeaderSecondText = "";
            this.A01.MergeCells = false;
            this.A01.Name = "A01";
            this.A01.NoConfigurable = false;
            this.A01.NumDecimales = 0;
            this.A01.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A01.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A01.PieFiltroSuma = "";
            this.A01.PieFormato = "N2";
            this.A01.PieSumarColumna = true;
            this.A01.PieTexto = "";
            this.A01.PieVerBorde = false;
            this.A01.PieVerSeparador = false;
            this.A01.TipoAplicacion = 0;
            this.A01.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A01.VersionInvisible = false;
            // 
            // A02
            // 
            this.A02.DataPropertyName = "A02";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "N2";
            dataGridViewCellStyle43.NullValue = "0,00";
            this.A02.DefaultCellStyle = dataGridViewCellStyle43;
			this.A02.EsContadorJerarquia = false;
			this.A02.HeaderSecondText = "";
            this.A02.MergeCells = false;
            this.A02.Name = "A02";
            this.A02.NoConfigurable = false;
            this.A02.NumDecimales = 0;
            this.A02.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A02.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A02.PieFiltroSuma = "";
            this.A02.PieFormato = "N2";
            this.A02.PieSumarColumna = true;
            this.A02.PieTexto = "";
            this.A02.PieVerBorde = false;
            this.A02.PieVerSeparador = false;
            this.A02.TipoAplicacion = 0;
            this.A02.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A02.VersionInvisible = false;
            // 
            // A03
            // 
            this.A03.DataPropertyName = "A03";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "N2";
            dataGridViewCellStyle44.NullValue = "0,00";
            this.A03.DefaultCellStyle = dataGridViewCellStyle44;
			this.A03.EsContadorJerarquia = false;
			this.A03.HeaderSecondText = "";
            this.A03.MergeCells = false;
            this.A03.Name = "A03";
            this.A03.NoConfigurable = false;
            this.A03.NumDecimales = 0;
            this.A03.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A03.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A03.PieFiltroSuma = "";
            this.A03.PieFormato = "N2";
            this.A03.PieSumarColumna = true;
            this.A03.PieTexto = "";
            this.A03.PieVerBorde = false;
            this.A03.PieVerSeparador = false;
            this.A03.TipoAplicacion = 0;
            this.A03.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A03.VersionInvisible = false;
            // 
            // A04
            // 
            this.A04.DataPropertyName = "A04";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.Format = "N2";
            dataGridViewCellStyle45.NullValue = "0,00";
            this.A04.DefaultCellStyle = dataGridViewCellStyle45;
			this.A04.EsContadorJerarquia = false;
			this.A04.HeaderSecondText = "";
            this.A04.MergeCells = false;
            this.A04.Name = "A04";
            this.A04.NoConfigurable = false;
            this.A04.NumDecimales = 0;
            this.A04.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A04.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A04.PieFiltroSuma = "";
            this.A04.PieFormato = "N2";
            this.A04.PieSumarColumna = true;
            this.A04.PieTexto = "";
            this.A04.PieVerBorde = false;
            this.A04.PieVerSeparador = false;
            this.A04.TipoAplicacion = 0;
            this.A04.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A04.VersionInvisible = false;
            // 
            // A05
            // 
            this.A05.DataPropertyName = "A05";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "N2";
            dataGridViewCellStyle46.NullValue = "0,00";
            this.A05.DefaultCellStyle = dataGridViewCellStyle46;
			this.A05.EsContadorJerarquia = false;
			this.A05.HeaderSecondText = "";
            this.A05.MergeCells = false;
            this.A05.Name = "A05";
            this.A05.NoConfigurable = false;
            this.A05.NumDecimales = 0;
            this.A05.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A05.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A05.PieFiltroSuma = "";
            this.A05.PieFormato = "N2";
            this.A05.PieSumarColumna = true;
            this.A05.PieTexto = "";
            this.A05.PieVerBorde = false;
            this.A05.PieVerSeparador = false;
            this.A05.TipoAplicacion = 0;
            this.A05.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A05.VersionInvisible = false;
            // 
            // A06
            // 
            this.A06.DataPropertyName = "A06";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "N2";
            dataGridViewCellStyle47.NullValue = "0,00";
            this.A06.DefaultCellStyle = dataGridViewCellStyle47;
			this.A06.EsContadorJerarquia = false;
			this.A06.HeaderSecondText = "";
            this.A06.MergeCells = false;
            this.A06.Name = "A06";
            this.A06.NoConfigurable = false;
            this.A06.NumDecimales = 0;
            this.A06.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A06.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A06.PieFiltroSuma = "";
            this.A06.PieFormato = "N2";
            this.A06.PieSumarColumna = true;
            this.A06.PieTexto = "";
            this.A06.PieVerBorde = false;
            this.A06.PieVerSeparador = false;
            this.A06.TipoAplicacion = 0;
            this.A06.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A06.VersionInvisible = false;
            // 
            // A07
            // 
            this.A07.DataPropertyName = "A07";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = "N2";
            dataGridViewCellStyle48.NullValue = "0,00";
            this.A07.DefaultCellStyle = dataGridViewCellStyle48;
			this.A07.EsContadorJerarquia = false;
			this.A07.HeaderSecondText = "";
            this.A07.MergeCells = false;
            this.A07.Name = "A07";
            this.A07.NoConfigurable = false;
            this.A07.NumDecimales = 0;
            this.A07.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A07.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A07.PieFiltroSuma = "";
            this.A07.PieFormato = "N2";
            this.A07.PieSumarColumna = true;
            this.A07.PieTexto = "";
            this.A07.PieVerBorde = false;
            this.A07.PieVerSeparador = false;
            this.A07.TipoAplicacion = 0;
            this.A07.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.A07.VersionInvisible = false;
        }
		}
}
