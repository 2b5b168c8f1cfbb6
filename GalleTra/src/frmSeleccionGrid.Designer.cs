namespace GalleTra
{
    partial class frmSeleccionGrid
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cboProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.grpPagos = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.usSelFiltroFecha = new GalleTra.usFiltroFechas();
            this.tipToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnComprobDatos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btnImportExcel = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.uscGestorPrograma = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.GECOD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COD_SOLICITUD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OBSERV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTADO_SOLIC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NOPERACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PAGOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGO_INF_ADECUAC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHADECA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHA_INF_ADECUAC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FechaDECADEFINITIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.EXTERNO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MARCAORD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDSOLICITUD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MED = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.grpPagos.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaMarcas = "SOLICITUDES";
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cboEstado);
            this.pnCabeceraBase.Controls.Add(this.grpPagos);
            this.pnCabeceraBase.Controls.Add(this.cboProvincia);
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma);
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GECOD,
            this.COD_SOLICITUD,this.OBSERV, this.ESTADO_SOLIC
            ,this.NOPERACIONES,this.PAGOS,
            this.CODIGO_INF_ADECUAC,this.FECHADECA ,
            this.FECHA_INF_ADECUAC, this.FechaDECADEFINITIVO, this.EXTERNO, this.GESTOR, this.MARCAORD, this.IDSOLICITUD,
            this.MED});

            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGrid_RowPostPaint);
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // cboProvincia
            // 
            resources.ApplyResources(this.cboProvincia, "cboProvincia");
            this.cboProvincia.AutoCompletar = false;
            this.cboProvincia.AutoResize = false;
            this.cboProvincia.CampoVaciado = false;
            this.cboProvincia.CausesValidation = false;
            this.cboProvincia.ColorBorde = System.Drawing.Color.Empty;
            this.cboProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProvincia.Depth = 0;
            this.cboProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProvincia.DropDownHeight = 174;
            this.cboProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvincia.DropDownWidth = 121;
            this.cboProvincia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProvincia.Name = "cboProvincia";
            this.cboProvincia.NoBloquear = false;
            this.cboProvincia.NumProceso = 0;
            this.cboProvincia.NumValueSelected = 0;
            this.cboProvincia.PosicionEnCampo = 0;
            this.cboProvincia.ReadOnly = false;
            this.cboProvincia.Restringido = true;
            this.cboProvincia.StartIndex = 0;
            this.cboProvincia.TablaCampo = "";
            this.cboProvincia.TipoAplicacion = 0;
            this.cboProvincia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProvincia.ValorEx = resources.GetObject("cboProvincia.ValorEx");
            this.cboProvincia.ValorInicial = -1;
            this.cboProvincia.SelectionChangeCommitted += new System.EventHandler(this.cboProvincia_SelectedValueChanged);
            // 
            // grpPagos
            // 
            resources.ApplyResources(this.grpPagos, "grpPagos");
            this.grpPagos.ColorBorde = System.Drawing.Color.Empty;
            this.grpPagos.ColorCabecera = System.Drawing.SystemColors.ActiveCaption;
            this.grpPagos.Controls.Add(this.usSelFiltroFecha);
            this.grpPagos.Name = "grpPagos";
            this.grpPagos.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None));
            this.grpPagos.TabStop = false;
            this.grpPagos.TipoAplicacion = 0;
            this.grpPagos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpPagos.TituloVisible = false;
            // 
            // usSelFiltroFecha
            // 
            this.usSelFiltroFecha.FechaDesde = "";
            this.usSelFiltroFecha.FechaHasta = "";
            this.usSelFiltroFecha.IdGestor = 0;
            this.usSelFiltroFecha.IdSeleccionado = "";
            resources.ApplyResources(this.usSelFiltroFecha, "usSelFiltroFecha");
            this.usSelFiltroFecha.Name = "usSelFiltroFecha";
            this.usSelFiltroFecha.NombreCampoFiltro = "";
            this.usSelFiltroFecha.ReadOnly = false;
            this.usSelFiltroFecha.TablaCampoCertif = "";
            this.usSelFiltroFecha.TablaCampoFechaDesde = "";
            this.usSelFiltroFecha.TablaCampoFechahasta = "";
            this.usSelFiltroFecha.TablaCampoPeriodo = "";
            this.usSelFiltroFecha.TablaCampoTipo = "";
            this.usSelFiltroFecha.TipoFiltroSeleccionado = SYRIVO.TELVANOR.Plataforma.Global.TipoFiltroFechaPoblacion.SINDEFINIR;
            this.usSelFiltroFecha.VerCheckVacio = true;
            this.usSelFiltroFecha.HaCambiadoSeleccion += new System.EventHandler(this.usSelFiltroFecha_HaCambiadoSeleccion);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.Transparent;
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = null;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 0;
            this.tipToolTip.SetToolTip(this.btnAsist, resources.GetString("btnAsist.ToolTip"));
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // btnComprobDatos
            // 
            resources.ApplyResources(this.btnComprobDatos, "btnComprobDatos");
            this.btnComprobDatos.BloqueoEnConsulta = false;
            this.btnComprobDatos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnComprobDatos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnComprobDatos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnComprobDatos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnComprobDatos.Depth = 0;
            this.btnComprobDatos.HighEmphasis = true;
            this.btnComprobDatos.Icon = null;
            this.btnComprobDatos.ImagenSiHayElementos = false;
            this.btnComprobDatos.MenuAsociado = "";
            this.btnComprobDatos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnComprobDatos.Name = "btnComprobDatos";
            this.btnComprobDatos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnComprobDatos.NumElementos = 0;
            this.btnComprobDatos.NumProceso = 0;
            this.btnComprobDatos.TipoAplicacion = 0;
            this.tipToolTip.SetToolTip(this.btnComprobDatos, resources.GetString("btnComprobDatos.ToolTip"));
            this.btnComprobDatos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnComprobDatos.UseAccentColor = false;
            this.btnComprobDatos.UseVisualStyleBackColor = true;
            // 
            // cboEstado
            // 
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.CausesValidation = false;
            this.cboEstado.ColorBorde = System.Drawing.Color.Empty;
            this.cboEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            this.cboEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEstado.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.NoBloquear = false;
            this.cboEstado.NumProceso = 0;
            this.cboEstado.NumValueSelected = 0;
            this.cboEstado.PosicionEnCampo = 0;
            this.cboEstado.ReadOnly = false;
            this.cboEstado.Restringido = true;
            this.cboEstado.StartIndex = 0;
            this.cboEstado.TablaCampo = "";
            this.cboEstado.TipoAplicacion = 0;
            this.cboEstado.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            this.cboEstado.ValorInicial = -1;
            this.cboEstado.SelectedValueChanged += new System.EventHandler(this.cboEstado_SelectedValueChanged);
            // 
            // btnImportExcel
            // 
            resources.ApplyResources(this.btnImportExcel, "btnImportExcel");
            this.btnImportExcel.BloqueoEnConsulta = false;
            this.btnImportExcel.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnImportExcel.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnImportExcel.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnImportExcel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnImportExcel.Depth = 0;
            this.btnImportExcel.HighEmphasis = true;
            this.btnImportExcel.Icon = null;
            this.btnImportExcel.ImagenSiHayElementos = false;
            this.btnImportExcel.MenuAsociado = "";
            this.btnImportExcel.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnImportExcel.Name = "btnImportExcel";
            this.btnImportExcel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnImportExcel.NumElementos = 0;
            this.btnImportExcel.NumProceso = 0;
            this.btnImportExcel.TipoAplicacion = 0;
            this.btnImportExcel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnImportExcel.UseAccentColor = false;
            this.btnImportExcel.UseVisualStyleBackColor = true;
            this.btnImportExcel.Click += new System.EventHandler(this.BtnImportExcel_Click);
            // 
            // uscGestorPrograma
            // 
            resources.ApplyResources(this.uscGestorPrograma, "uscGestorPrograma");
            this.uscGestorPrograma.Gestor = 0;
            this.uscGestorPrograma.GestorTexto = "";
            this.uscGestorPrograma.Linea = 0;
            this.uscGestorPrograma.LineaTexto = "";
            this.uscGestorPrograma.Name = "uscGestorPrograma";
            this.uscGestorPrograma.OrdenFiltro = 0;
            this.uscGestorPrograma.OrdenFiltroFijo = false;
            this.uscGestorPrograma.ReadOnly = false;
            this.uscGestorPrograma.TablaCampoGestor = "";
            this.uscGestorPrograma.TablaCampoLinea = "";
            this.uscGestorPrograma.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma_HaCambiadoSeleccion);
            // 
            // GECOD
            // 
            this.GECOD.DataPropertyName = "GECOD";
            this.GECOD.EsContadorJerarquia = false;
            this.GECOD.HeaderSecondText = "";
            resources.ApplyResources(this.GECOD, "GECOD");
            this.GECOD.MergeCells = false;
            this.GECOD.Name = "GECOD";
            this.GECOD.NoConfigurable = false;
            this.GECOD.NumDecimales = 0;
            this.GECOD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GECOD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GECOD.PieFiltroSuma = "";
            this.GECOD.PieFormato = "";
            this.GECOD.PieSumarColumna = false;
            this.GECOD.PieTexto = "";
            this.GECOD.PieVerBorde = false;
            this.GECOD.PieVerSeparador = false;
            this.GECOD.ReadOnly = true;
            this.GECOD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GECOD.TipoAplicacion = 0;
            this.GECOD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GECOD.VersionInvisible = false;
            // 
            // COD_SOLICITUD
            // 
            this.COD_SOLICITUD.DataPropertyName = "COD_SOLICITUD";
            this.COD_SOLICITUD.EsContadorJerarquia = false;
            this.COD_SOLICITUD.HeaderSecondText = "";
            resources.ApplyResources(this.COD_SOLICITUD, "COD_SOLICITUD");
            this.COD_SOLICITUD.MergeCells = false;
            this.COD_SOLICITUD.Name = "COD_SOLICITUD";
            this.COD_SOLICITUD.NoConfigurable = false;
            this.COD_SOLICITUD.NumDecimales = 0;
            this.COD_SOLICITUD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COD_SOLICITUD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COD_SOLICITUD.PieFiltroSuma = "";
            this.COD_SOLICITUD.PieFormato = "";
            this.COD_SOLICITUD.PieSumarColumna = false;
            this.COD_SOLICITUD.PieTexto = "";
            this.COD_SOLICITUD.PieVerBorde = false;
            this.COD_SOLICITUD.PieVerSeparador = false;
            this.COD_SOLICITUD.ReadOnly = true;
            this.COD_SOLICITUD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COD_SOLICITUD.TipoAplicacion = 0;
            this.COD_SOLICITUD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.COD_SOLICITUD.VersionInvisible = false;
            // 
            // OBSERV
            //
            this.OBSERV.DataPropertyName = "OBSERV";
            this.OBSERV.EsContadorJerarquia = false;
            this.OBSERV.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERV, "OBSERV");
            this.OBSERV.MergeCells = false;
            this.OBSERV.Name = "OBSERV";
            this.OBSERV.NoConfigurable = false;
            this.OBSERV.NumDecimales = 0;
            this.OBSERV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSERV.PieFiltroSuma = "";
            this.OBSERV.PieFormato = "";
            this.OBSERV.PieSumarColumna = false;
            this.OBSERV.PieTexto = "";
            this.OBSERV.PieVerBorde = false;
            this.OBSERV.PieVerSeparador = false;
            this.OBSERV.ReadOnly = true;
            this.OBSERV.TipoAplicacion = 0;
            this.OBSERV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.OBSERV.VersionInvisible = false;
            // 
            // ESTADO_SOLIC
            // 
            this.ESTADO_SOLIC.DataPropertyName = "ESTADO_SOLIC";
            this.ESTADO_SOLIC.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ESTADO_SOLIC.EsContadorJerarquia = false;
            this.ESTADO_SOLIC.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ESTADO_SOLIC.HeaderSecondText = "";
            resources.ApplyResources(this.ESTADO_SOLIC, "ESTADO_SOLIC");
            this.ESTADO_SOLIC.MergeCells = false;
            this.ESTADO_SOLIC.Name = "ESTADO_SOLIC";
            this.ESTADO_SOLIC.NoConfigurable = false;
            this.ESTADO_SOLIC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTADO_SOLIC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTADO_SOLIC.PieFormato = "";
            this.ESTADO_SOLIC.PieSumarColumna = false;
            this.ESTADO_SOLIC.PieTexto = "";
            this.ESTADO_SOLIC.PieVerBorde = false;
            this.ESTADO_SOLIC.PieVerSeparador = false;
            this.ESTADO_SOLIC.ReadOnly = true;
            this.ESTADO_SOLIC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO_SOLIC.TipoAplicacion = 0;
            this.ESTADO_SOLIC.VersionInvisible = false;
            // 
            // NOPERACIONES
            // 
            this.NOPERACIONES.DataPropertyName = "NOPERACIONES";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.NOPERACIONES.DefaultCellStyle = dataGridViewCellStyle3;
            this.NOPERACIONES.EsContadorJerarquia = false;
            this.NOPERACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.NOPERACIONES, "NOPERACIONES");
            this.NOPERACIONES.MergeCells = false;
            this.NOPERACIONES.Name = "NOPERACIONES";
            this.NOPERACIONES.NoConfigurable = false;
            this.NOPERACIONES.NumDecimales = 0;
            this.NOPERACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOPERACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOPERACIONES.PieFiltroSuma = "";
            this.NOPERACIONES.PieFormato = "";
            this.NOPERACIONES.PieSumarColumna = false;
            this.NOPERACIONES.PieTexto = "";
            this.NOPERACIONES.PieVerBorde = false;
            this.NOPERACIONES.PieVerSeparador = false;
            this.NOPERACIONES.ReadOnly = true;
            this.NOPERACIONES.TipoAplicacion = 0;
            this.NOPERACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NOPERACIONES.VersionInvisible = false;
            // 
            // PAGOS
            // 
            this.PAGOS.DataPropertyName = "PAGOS";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.PAGOS.DefaultCellStyle = dataGridViewCellStyle4;
            this.PAGOS.EsContadorJerarquia = false;
            this.PAGOS.HeaderSecondText = "";
            resources.ApplyResources(this.PAGOS, "PAGOS");
            this.PAGOS.MergeCells = false;
            this.PAGOS.Name = "PAGOS";
            this.PAGOS.NoConfigurable = false;
            this.PAGOS.NumDecimales = 0;
            this.PAGOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PAGOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PAGOS.PieFiltroSuma = "";
            this.PAGOS.PieFormato = "";
            this.PAGOS.PieSumarColumna = false;
            this.PAGOS.PieTexto = "";
            this.PAGOS.PieVerBorde = false;
            this.PAGOS.PieVerSeparador = false;
            this.PAGOS.ReadOnly = true;
            this.PAGOS.TipoAplicacion = 0;
            this.PAGOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PAGOS.VersionInvisible = false;
            // 
            // CODIGO_INF_ADECUAC
            // 
            this.CODIGO_INF_ADECUAC.DataPropertyName = "CODIGO_INF_ADECUAC";
            this.CODIGO_INF_ADECUAC.EsContadorJerarquia = false;
            this.CODIGO_INF_ADECUAC.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGO_INF_ADECUAC, "CODIGO_INF_ADECUAC");
            this.CODIGO_INF_ADECUAC.MergeCells = false;
            this.CODIGO_INF_ADECUAC.Name = "CODIGO_INF_ADECUAC";
            this.CODIGO_INF_ADECUAC.NoConfigurable = false;
            this.CODIGO_INF_ADECUAC.NumDecimales = 0;
            this.CODIGO_INF_ADECUAC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGO_INF_ADECUAC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGO_INF_ADECUAC.PieFiltroSuma = "";
            this.CODIGO_INF_ADECUAC.PieFormato = "";
            this.CODIGO_INF_ADECUAC.PieSumarColumna = false;
            this.CODIGO_INF_ADECUAC.PieTexto = "";
            this.CODIGO_INF_ADECUAC.PieVerBorde = false;
            this.CODIGO_INF_ADECUAC.PieVerSeparador = false;
            this.CODIGO_INF_ADECUAC.ReadOnly = true;
            this.CODIGO_INF_ADECUAC.TipoAplicacion = 0;
            this.CODIGO_INF_ADECUAC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.CODIGO_INF_ADECUAC.VersionInvisible = false;
            // 
            // FECHADECA
            // 
            this.FECHADECA.DataPropertyName = "FECHADECA";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHADECA.DefaultCellStyle = dataGridViewCellStyle5;
            this.FECHADECA.EsContadorJerarquia = false;
            this.FECHADECA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHADECA, "FECHADECA");
            this.FECHADECA.MergeCells = false;
            this.FECHADECA.Name = "FECHADECA";
            this.FECHADECA.NoConfigurable = false;
            this.FECHADECA.NumDecimales = 0;
            this.FECHADECA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHADECA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHADECA.PieFiltroSuma = "";
            this.FECHADECA.PieFormato = "";
            this.FECHADECA.PieSumarColumna = false;
            this.FECHADECA.PieTexto = "";
            this.FECHADECA.PieVerBorde = false;
            this.FECHADECA.PieVerSeparador = false;
            this.FECHADECA.ReadOnly = true;
            this.FECHADECA.TipoAplicacion = 0;
            this.FECHADECA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.FECHADECA.VersionInvisible = false;
            // 
            // FECHA_INF_ADECUAC
            // 
            this.FECHA_INF_ADECUAC.DataPropertyName = "FECHA_INF_ADECUAC";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHA_INF_ADECUAC.DefaultCellStyle = dataGridViewCellStyle6;
            this.FECHA_INF_ADECUAC.EsContadorJerarquia = false;
            this.FECHA_INF_ADECUAC.HeaderSecondText = "";
            resources.ApplyResources(this.FECHA_INF_ADECUAC, "FECHA_INF_ADECUAC");
            this.FECHA_INF_ADECUAC.MergeCells = false;
            this.FECHA_INF_ADECUAC.Name = "FECHA_INF_ADECUAC";
            this.FECHA_INF_ADECUAC.NoConfigurable = false;
            this.FECHA_INF_ADECUAC.NumDecimales = 0;
            this.FECHA_INF_ADECUAC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA_INF_ADECUAC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA_INF_ADECUAC.PieFiltroSuma = "";
            this.FECHA_INF_ADECUAC.PieFormato = "";
            this.FECHA_INF_ADECUAC.PieSumarColumna = false;
            this.FECHA_INF_ADECUAC.PieTexto = "";
            this.FECHA_INF_ADECUAC.PieVerBorde = false;
            this.FECHA_INF_ADECUAC.PieVerSeparador = false;
            this.FECHA_INF_ADECUAC.ReadOnly = true;
            this.FECHA_INF_ADECUAC.TipoAplicacion = 0;
            this.FECHA_INF_ADECUAC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.FECHA_INF_ADECUAC.VersionInvisible = false;
            // 
            // FechaDECADEFINITIVO
            // 
            this.FechaDECADEFINITIVO.DataPropertyName = "FechaDECADEFINITIVO";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FechaDECADEFINITIVO.DefaultCellStyle = dataGridViewCellStyle7;
            this.FechaDECADEFINITIVO.EsContadorJerarquia = false;
            this.FechaDECADEFINITIVO.HeaderSecondText = "";
            resources.ApplyResources(this.FechaDECADEFINITIVO, "FechaDECADEFINITIVO");
            this.FechaDECADEFINITIVO.MergeCells = false;
            this.FechaDECADEFINITIVO.Name = "FechaDECADEFINITIVO";
            this.FechaDECADEFINITIVO.NoConfigurable = false;
            this.FechaDECADEFINITIVO.NumDecimales = 0;
            this.FechaDECADEFINITIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FechaDECADEFINITIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FechaDECADEFINITIVO.PieFiltroSuma = "";
            this.FechaDECADEFINITIVO.PieFormato = "";
            this.FechaDECADEFINITIVO.PieSumarColumna = false;
            this.FechaDECADEFINITIVO.PieTexto = "";
            this.FechaDECADEFINITIVO.PieVerBorde = false;
            this.FechaDECADEFINITIVO.PieVerSeparador = false;
            this.FechaDECADEFINITIVO.ReadOnly = true;
            this.FechaDECADEFINITIVO.TipoAplicacion = 0;
            this.FechaDECADEFINITIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.FechaDECADEFINITIVO.VersionInvisible = false;
            // 
            // EXTERNO
            // 
            this.EXTERNO.DataPropertyName = "EXTERNO";
            this.EXTERNO.EsContadorJerarquia = false;
            this.EXTERNO.HeaderSecondText = "";
            resources.ApplyResources(this.EXTERNO, "EXTERNO");
            this.EXTERNO.MergeCells = false;
            this.EXTERNO.Name = "EXTERNO";
            this.EXTERNO.NoConfigurable = false;
            this.EXTERNO.NumDecimales = 0;
            this.EXTERNO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTERNO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EXTERNO.PieFiltroSuma = "";
            this.EXTERNO.PieFormato = "";
            this.EXTERNO.PieSumarColumna = false;
            this.EXTERNO.PieTexto = "";
            this.EXTERNO.PieVerBorde = false;
            this.EXTERNO.PieVerSeparador = false;
            this.EXTERNO.ReadOnly = true;
            this.EXTERNO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EXTERNO.TipoAplicacion = 0;
            this.EXTERNO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.EXTERNO.VersionInvisible = false;
            // 
            // GESTOR
            // 
            this.GESTOR.DataPropertyName = "GESTOR";
            this.GESTOR.EsContadorJerarquia = false;
            this.GESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.GESTOR, "GESTOR");
            this.GESTOR.MergeCells = false;
            this.GESTOR.Name = "GESTOR";
            this.GESTOR.NoConfigurable = false;
            this.GESTOR.NumDecimales = 0;
            this.GESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GESTOR.PieFiltroSuma = "";
            this.GESTOR.PieFormato = "";
            this.GESTOR.PieSumarColumna = false;
            this.GESTOR.PieTexto = "";
            this.GESTOR.PieVerBorde = false;
            this.GESTOR.PieVerSeparador = false;
            this.GESTOR.ReadOnly = true;
            this.GESTOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GESTOR.TipoAplicacion = 0;
            this.GESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GESTOR.VersionInvisible = false;
            // 
            // MARCAORD
            // 
            this.MARCAORD.DataPropertyName = "MARCAORD";
            this.MARCAORD.EsContadorJerarquia = false;
            this.MARCAORD.HeaderSecondText = "";
            resources.ApplyResources(this.MARCAORD, "MARCAORD");
            this.MARCAORD.MergeCells = false;
            this.MARCAORD.Name = "MARCAORD";
            this.MARCAORD.NoConfigurable = true;
            this.MARCAORD.NumDecimales = 0;
            this.MARCAORD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MARCAORD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MARCAORD.PieFiltroSuma = "";
            this.MARCAORD.PieFormato = "";
            this.MARCAORD.PieSumarColumna = false;
            this.MARCAORD.PieTexto = "";
            this.MARCAORD.PieVerBorde = false;
            this.MARCAORD.PieVerSeparador = false;
            this.MARCAORD.ReadOnly = true;
            this.MARCAORD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MARCAORD.TipoAplicacion = 0;
            this.MARCAORD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.MARCAORD.VersionInvisible = false;
            // 
            // IDSOLICITUD
            // 
            this.IDSOLICITUD.DataPropertyName = "IDSOLICITUD";
            this.IDSOLICITUD.EsContadorJerarquia = false;
            this.IDSOLICITUD.HeaderSecondText = "";
            resources.ApplyResources(this.IDSOLICITUD, "IDSOLICITUD");
            this.IDSOLICITUD.MergeCells = false;
            this.IDSOLICITUD.Name = "IDSOLICITUD";
            this.IDSOLICITUD.NoConfigurable = true;
            this.IDSOLICITUD.NumDecimales = 0;
            this.IDSOLICITUD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDSOLICITUD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDSOLICITUD.PieFiltroSuma = "";
            this.IDSOLICITUD.PieFormato = "";
            this.IDSOLICITUD.PieSumarColumna = false;
            this.IDSOLICITUD.PieTexto = "";
            this.IDSOLICITUD.PieVerBorde = false;
            this.IDSOLICITUD.PieVerSeparador = false;
            this.IDSOLICITUD.ReadOnly = true;
            this.IDSOLICITUD.TipoAplicacion = 0;
            this.IDSOLICITUD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IDSOLICITUD.VersionInvisible = false;
            // 
            // MED
            // 
            this.MED.DataPropertyName = "MED";
            this.MED.EsContadorJerarquia = false;
            this.MED.HeaderSecondText = "";
            resources.ApplyResources(this.MED, "MED");
            this.MED.MergeCells = false;
            this.MED.Name = "MED";
            this.MED.NoConfigurable = true;
            this.MED.NumDecimales = 0;
            this.MED.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MED.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MED.PieFiltroSuma = "";
            this.MED.PieFormato = "";
            this.MED.PieSumarColumna = false;
            this.MED.PieTexto = "";
            this.MED.PieVerBorde = false;
            this.MED.PieVerSeparador = false;
            this.MED.ReadOnly = true;
            this.MED.TipoAplicacion = 0;
            this.MED.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.MED.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnImportExcel);
            this.flowLayoutPanelEx1.Controls.Add(this.btnComprobDatos);
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmSeleccionGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.ColumnaIdGrid = "IDSOLICITUD";
            this.Name = "frmSeleccionGrid";
            this.NumProceso = 128;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmSeleccionGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.grpPagos.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboProvincia;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpPagos;
        private System.Windows.Forms.ToolTip tipToolTip;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnComprobDatos;
        private usFiltroFechas usSelFiltroFecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnImportExcel;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GECOD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COD_SOLICITUD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBSERV;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO_SOLIC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOPERACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PAGOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CODIGO_INF_ADECUAC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHADECA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHA_INF_ADECUAC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FechaDECADEFINITIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX EXTERNO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MARCAORD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDSOLICITUD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MED;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
