namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    partial class UIFiltroCols
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UIFiltroCols));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this._gridCampos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.campo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ordenacion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.visible = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.NoConfigurable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._btnGuardar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnBorrar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnDesmarca = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnMarca = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnBaja = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnSube = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.cboConfigCol = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this._btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnGuardarPlantilla = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panelSearch = new SYRIVO.TELVANOR.Plataforma.Controles.PanelEx();
            this.txtBuscar = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblBuscando = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.timerMover = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._gridCampos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).BeginInit();
            this.SuspendLayout();
            // 
            // _gridCampos
            // 
            this._gridCampos.AllowUserToAddRows = false;
            this._gridCampos.AllowUserToDeleteRows = false;
            this._gridCampos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this._gridCampos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this._gridCampos, "_gridCampos");
            this._gridCampos.BackgroundColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._gridCampos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this._gridCampos.ColorearFilasAlternas = true;
            this._gridCampos.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this._gridCampos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this._gridCampos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this._gridCampos.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this._gridCampos.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this._gridCampos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this._gridCampos.ColumnHeadersMergeFirstLine = false;
            this._gridCampos.ColumnHeadersSecondLine = false;
            this._gridCampos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this._gridCampos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this._gridCampos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.campo,
            this.ordenacion,
            this.visible,
            this.NoConfigurable});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._gridCampos.DefaultCellStyle = dataGridViewCellStyle2;
            this._gridCampos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this._gridCampos.FilaAnterior = null;
            this._gridCampos.GridDesplegable = null;
            this._gridCampos.GridJerarquico = false;
            this._gridCampos.GridObservaciones = false;
            this._gridCampos.HaCambiadoManual = false;
            this._gridCampos.MultiSelect = false;
            this._gridCampos.Name = "_gridCampos";
            this._gridCampos.NoBloquear = false;
            this._gridCampos.NumProceso = 0;
            this._gridCampos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this._gridCampos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._gridCampos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this._gridCampos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this._gridCampos.PieMostrar = false;
            this._gridCampos.RowDividerLineVisible = false;
            this._gridCampos.RowHeadersVisible = false;
            this._gridCampos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this._gridCampos.SelectedCellDisableForeColor = true;
            this._gridCampos.SelectedCellInsideBorder = true;
            this._gridCampos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this._gridCampos.TablaCampoGrid = "";
            this._gridCampos.TipoAplicacion = 0;
            this._gridCampos.VerBordePrimeraLinea = false;
            this._gridCampos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this._gridCampos_CellDoubleClick);
            this._gridCampos.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this._gridCampos_RowEnter);
            // 
            // campo
            // 
            this.campo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.campo.DataPropertyName = "Titulo";
            this.campo.EsContadorJerarquia = false;
            this.campo.HeaderSecondText = "";
            resources.ApplyResources(this.campo, "campo");
            this.campo.MergeCells = false;
            this.campo.Name = "campo";
            this.campo.NoConfigurable = false;
            this.campo.NumDecimales = 0;
            this.campo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.campo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.campo.PieFiltroSuma = "";
            this.campo.PieFormato = "";
            this.campo.PieSumarColumna = false;
            this.campo.PieTexto = "";
            this.campo.PieVerBorde = false;
            this.campo.PieVerSeparador = false;
            this.campo.ReadOnly = true;
            this.campo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.campo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.campo.TipoAplicacion = 0;
            this.campo.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.campo.VersionInvisible = false;
            // 
            // ordenacion
            // 
            this.ordenacion.DataPropertyName = "Ordenacion";
            this.ordenacion.EsContadorJerarquia = false;
            this.ordenacion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ordenacion.HeaderSecondText = "";
            resources.ApplyResources(this.ordenacion, "ordenacion");
            this.ordenacion.Items.AddRange(new object[] {
            "",
            "Ascendente",
            "Descendente"});
            this.ordenacion.MergeCells = false;
            this.ordenacion.Name = "ordenacion";
            this.ordenacion.NoConfigurable = false;
            this.ordenacion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ordenacion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ordenacion.PieFormato = "";
            this.ordenacion.PieSumarColumna = false;
            this.ordenacion.PieTexto = "";
            this.ordenacion.PieVerBorde = false;
            this.ordenacion.PieVerSeparador = false;
            this.ordenacion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ordenacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ordenacion.TipoAplicacion = 0;
            this.ordenacion.VersionInvisible = false;
            // 
            // visible
            // 
            this.visible.DataPropertyName = "Visible";
            this.visible.EsContadorJerarquia = false;
            this.visible.FalseValue = "false";
            this.visible.HeaderSecondText = "";
            resources.ApplyResources(this.visible, "visible");
            this.visible.MergeCells = false;
            this.visible.Name = "visible";
            this.visible.NoConfigurable = false;
            this.visible.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.visible.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.visible.PieFormato = "";
            this.visible.PieSumarColumna = false;
            this.visible.PieTexto = "";
            this.visible.PieVerBorde = false;
            this.visible.PieVerSeparador = false;
            this.visible.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.visible.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.visible.TipoAplicacion = 0;
            this.visible.TrueValue = "true";
            this.visible.VersionInvisible = false;
            // 
            // NoConfigurable
            // 
            this.NoConfigurable.DataPropertyName = "NoConfigurable";
            resources.ApplyResources(this.NoConfigurable, "NoConfigurable");
            this.NoConfigurable.Name = "NoConfigurable";
            // 
            // _btnGuardar
            // 
            resources.ApplyResources(this._btnGuardar, "_btnGuardar");
            this._btnGuardar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnGuardar.BloqueoEnConsulta = false;
            this._btnGuardar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnGuardar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnGuardar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnGuardar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnGuardar.Depth = 0;
            this._btnGuardar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnGuardar.HighEmphasis = true;
            this._btnGuardar.Icon = null;
            this._btnGuardar.ImagenSiHayElementos = false;
            this._btnGuardar.MenuAsociado = "";
            this._btnGuardar.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnGuardar.Name = "_btnGuardar";
            this._btnGuardar.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnGuardar.NumElementos = 0;
            this._btnGuardar.NumProceso = 0;
            this._btnGuardar.TipoAplicacion = 0;
            this._btnGuardar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnGuardar.UseAccentColor = false;
            this._btnGuardar.UseVisualStyleBackColor = false;
            this._btnGuardar.Click += new System.EventHandler(this._btnGuardar_Click);
            // 
            // _btnBorrar
            // 
            resources.ApplyResources(this._btnBorrar, "_btnBorrar");
            this._btnBorrar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnBorrar.BloqueoEnConsulta = false;
            this._btnBorrar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnBorrar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnBorrar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnBorrar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnBorrar.Depth = 0;
            this._btnBorrar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnBorrar.HighEmphasis = true;
            this._btnBorrar.Icon = null;
            this._btnBorrar.ImagenSiHayElementos = false;
            this._btnBorrar.MenuAsociado = "";
            this._btnBorrar.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnBorrar.Name = "_btnBorrar";
            this._btnBorrar.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnBorrar.NumElementos = 0;
            this._btnBorrar.NumProceso = 0;
            this._btnBorrar.TipoAplicacion = 0;
            this._btnBorrar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnBorrar.UseAccentColor = false;
            this._btnBorrar.UseVisualStyleBackColor = false;
            this._btnBorrar.Click += new System.EventHandler(this._btnBorrar_Click);
            // 
            // _btnAceptar
            // 
            resources.ApplyResources(this._btnAceptar, "_btnAceptar");
            this._btnAceptar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnAceptar.BloqueoEnConsulta = false;
            this._btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnAceptar.Depth = 0;
            this._btnAceptar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnAceptar.HighEmphasis = true;
            this._btnAceptar.Icon = null;
            this._btnAceptar.ImagenSiHayElementos = false;
            this._btnAceptar.MenuAsociado = "";
            this._btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnAceptar.Name = "_btnAceptar";
            this._btnAceptar.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnAceptar.NumElementos = 0;
            this._btnAceptar.NumProceso = 0;
            this._btnAceptar.TipoAplicacion = 0;
            this._btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnAceptar.UseAccentColor = true;
            this._btnAceptar.UseVisualStyleBackColor = false;
            this._btnAceptar.Click += new System.EventHandler(this._btnAceptar_Click);
            // 
            // _btnDesmarca
            // 
            resources.ApplyResources(this._btnDesmarca, "_btnDesmarca");
            this._btnDesmarca.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnDesmarca.BloqueoEnConsulta = false;
            this._btnDesmarca.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnDesmarca.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnDesmarca.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnDesmarca.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnDesmarca.Depth = 0;
            this._btnDesmarca.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnDesmarca.HighEmphasis = true;
            this._btnDesmarca.Icon = ((System.Drawing.Image)(resources.GetObject("_btnDesmarca.Icon")));
            this._btnDesmarca.ImagenSiHayElementos = false;
            this._btnDesmarca.MenuAsociado = "";
            this._btnDesmarca.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnDesmarca.Name = "_btnDesmarca";
            this._btnDesmarca.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnDesmarca.NumElementos = 0;
            this._btnDesmarca.NumProceso = 0;
            this._btnDesmarca.TipoAplicacion = 0;
            this._btnDesmarca.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnDesmarca.UseAccentColor = false;
            this._btnDesmarca.UseVisualStyleBackColor = false;
            this._btnDesmarca.Click += new System.EventHandler(this._btnMarcaTodo_Click);
            // 
            // _btnMarca
            // 
            resources.ApplyResources(this._btnMarca, "_btnMarca");
            this._btnMarca.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnMarca.BloqueoEnConsulta = false;
            this._btnMarca.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnMarca.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnMarca.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnMarca.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnMarca.Depth = 0;
            this._btnMarca.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnMarca.HighEmphasis = true;
            this._btnMarca.Icon = ((System.Drawing.Image)(resources.GetObject("_btnMarca.Icon")));
            this._btnMarca.ImagenSiHayElementos = false;
            this._btnMarca.MenuAsociado = "";
            this._btnMarca.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnMarca.Name = "_btnMarca";
            this._btnMarca.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnMarca.NumElementos = 0;
            this._btnMarca.NumProceso = 0;
            this._btnMarca.TipoAplicacion = 0;
            this._btnMarca.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnMarca.UseAccentColor = false;
            this._btnMarca.UseVisualStyleBackColor = false;
            this._btnMarca.Click += new System.EventHandler(this._btnMarcaTodo_Click);
            // 
            // _btnBaja
            // 
            resources.ApplyResources(this._btnBaja, "_btnBaja");
            this._btnBaja.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnBaja.BloqueoEnConsulta = false;
            this._btnBaja.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnBaja.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnBaja.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnBaja.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnBaja.Depth = 0;
            this._btnBaja.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnBaja.HighEmphasis = true;
            this._btnBaja.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources.dedo_bajar;
            this._btnBaja.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.ico_flechadown;
            this._btnBaja.ImagenSiHayElementos = false;
            this._btnBaja.MenuAsociado = "";
            this._btnBaja.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnBaja.Name = "_btnBaja";
            this._btnBaja.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnBaja.NumElementos = 0;
            this._btnBaja.NumProceso = 0;
            this._btnBaja.TipoAplicacion = 0;
            this._btnBaja.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnBaja.UseAccentColor = false;
            this._btnBaja.UseVisualStyleBackColor = false;
            this._btnBaja.Click += new System.EventHandler(this._btnMueve_Click);
            this._btnBaja.MouseDown += new System.Windows.Forms.MouseEventHandler(this._btnMueve_MouseDown);
            this._btnBaja.MouseUp += new System.Windows.Forms.MouseEventHandler(this._btnMueve_MouseUp);
            // 
            // _btnSube
            // 
            resources.ApplyResources(this._btnSube, "_btnSube");
            this._btnSube.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnSube.BloqueoEnConsulta = false;
            this._btnSube.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnSube.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnSube.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnSube.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnSube.Depth = 0;
            this._btnSube.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnSube.HighEmphasis = true;
            this._btnSube.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources.dedo_subir;
            this._btnSube.ImagenSiHayElementos = false;
            this._btnSube.MenuAsociado = "";
            this._btnSube.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnSube.Name = "_btnSube";
            this._btnSube.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnSube.NumElementos = 0;
            this._btnSube.NumProceso = 0;
            this._btnSube.TipoAplicacion = 0;
            this._btnSube.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnSube.UseAccentColor = false;
            this._btnSube.UseVisualStyleBackColor = false;
            this._btnSube.Click += new System.EventHandler(this._btnMueve_Click);
            this._btnSube.MouseDown += new System.Windows.Forms.MouseEventHandler(this._btnMueve_MouseDown);
            this._btnSube.MouseUp += new System.Windows.Forms.MouseEventHandler(this._btnMueve_MouseUp);
            // 
            // cboConfigCol
            // 
            resources.ApplyResources(this.cboConfigCol, "cboConfigCol");
            this.cboConfigCol.AutoCompletar = false;
            this.cboConfigCol.AutoResize = false;
            this.cboConfigCol.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboConfigCol.CampoVaciado = false;
            this.cboConfigCol.ColorBorde = System.Drawing.Color.Black;
            this.cboConfigCol.ColorResaltar = System.Drawing.Color.Empty;
            this.cboConfigCol.Depth = 0;
            this.cboConfigCol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboConfigCol.DropDownHeight = 118;
            this.cboConfigCol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboConfigCol.DropDownWidth = 121;
            this.cboConfigCol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboConfigCol.FormattingEnabled = true;
            this.cboConfigCol.MouseState = MaterialSkin.MouseState.OUT;
            this.cboConfigCol.Name = "cboConfigCol";
            this.cboConfigCol.NoBloquear = false;
            this.cboConfigCol.NumProceso = 0;
            this.cboConfigCol.NumValueSelected = 0;
            this.cboConfigCol.PosicionEnCampo = 0;
            this.cboConfigCol.ReadOnly = false;
            this.cboConfigCol.Restringido = true;
            this.cboConfigCol.StartIndex = 0;
            this.cboConfigCol.TablaCampo = "";
            this.cboConfigCol.TipoAplicacion = 0;
            this.cboConfigCol.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboConfigCol.UseTallSize = false;
            this.cboConfigCol.ValorEx = resources.GetObject("cboConfigCol.ValorEx");
            this.cboConfigCol.ValorInicial = -1;
            this.cboConfigCol.SelectedIndexChanged += new System.EventHandler(this.cboConfigCol_SelectedIndexChanged);
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.Black;
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // _btnCancelar
            // 
            resources.ApplyResources(this._btnCancelar, "_btnCancelar");
            this._btnCancelar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this._btnCancelar.BloqueoEnConsulta = false;
            this._btnCancelar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this._btnCancelar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this._btnCancelar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this._btnCancelar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this._btnCancelar.Depth = 0;
            this._btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._btnCancelar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this._btnCancelar.HighEmphasis = true;
            this._btnCancelar.Icon = null;
            this._btnCancelar.ImagenSiHayElementos = false;
            this._btnCancelar.MenuAsociado = "";
            this._btnCancelar.MouseState = MaterialSkin.MouseState.HOVER;
            this._btnCancelar.Name = "_btnCancelar";
            this._btnCancelar.NoAccentTextColor = System.Drawing.Color.Empty;
            this._btnCancelar.NumElementos = 0;
            this._btnCancelar.NumProceso = 0;
            this._btnCancelar.TipoAplicacion = 0;
            this._btnCancelar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this._btnCancelar.UseAccentColor = false;
            this._btnCancelar.UseVisualStyleBackColor = false;
            this._btnCancelar.Click += new System.EventHandler(this._btnCancelar_Click);
            // 
            // btnGuardarPlantilla
            // 
            resources.ApplyResources(this.btnGuardarPlantilla, "btnGuardarPlantilla");
            this.btnGuardarPlantilla.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnGuardarPlantilla.BloqueoEnConsulta = false;
            this.btnGuardarPlantilla.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnGuardarPlantilla.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnGuardarPlantilla.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnGuardarPlantilla.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnGuardarPlantilla.Depth = 0;
            this.btnGuardarPlantilla.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnGuardarPlantilla.HighEmphasis = true;
            this.btnGuardarPlantilla.Icon = null;
            this.btnGuardarPlantilla.ImagenSiHayElementos = false;
            this.btnGuardarPlantilla.MenuAsociado = "";
            this.btnGuardarPlantilla.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnGuardarPlantilla.Name = "btnGuardarPlantilla";
            this.btnGuardarPlantilla.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnGuardarPlantilla.NumElementos = 0;
            this.btnGuardarPlantilla.NumProceso = 0;
            this.btnGuardarPlantilla.TipoAplicacion = 0;
            this.btnGuardarPlantilla.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnGuardarPlantilla.UseAccentColor = false;
            this.btnGuardarPlantilla.UseVisualStyleBackColor = false;
            this.btnGuardarPlantilla.Click += new System.EventHandler(this.btnGuardarPlantilla_Click);
            // 
            // panelSearch
            // 
            resources.ApplyResources(this.panelSearch, "panelSearch");
            this.panelSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.panelSearch.BgFinDegradado = System.Drawing.Color.FromArgb(242, 242, 242);
            this.panelSearch.BgInicioDegradado = System.Drawing.Color.FromArgb(242, 242, 242);
            this.panelSearch.Controls.Add(this.txtBuscar);
            this.panelSearch.Controls.Add(this.lblBuscando);
            this.panelSearch.Depth = 0;
            this.panelSearch.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.panelSearch.MouseState = MaterialSkin.MouseState.HOVER;
            this.panelSearch.Name = "panelSearch";
            // 
            // txtBuscar
            // 
            this.txtBuscar.AaPIMultilinea = false;
            this.txtBuscar.AcceptsReturn = false;
            resources.ApplyResources(this.txtBuscar, "txtBuscar");
            this.txtBuscar.AutoCompletar = false;
            this.txtBuscar.BackColor = System.Drawing.Color.White;
            this.txtBuscar.CampoVaciado = false;
            this.txtBuscar.ColorBorde = System.Drawing.Color.Black;
            this.txtBuscar.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBuscar.ColorResaltar = System.Drawing.Color.Empty;
            this.txtBuscar.IgnoraLimiteFechas = false;
            this.txtBuscar.MaxLength = 32767;
            this.txtBuscar.MaxLengthObserv = 0;
            this.txtBuscar.MultiLine = false;
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.NoBloquear = false;
            this.txtBuscar.NumDecimales = 0;
            this.txtBuscar.NumProceso = 0;
            this.txtBuscar.PIPequeño = true;
            this.txtBuscar.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtBuscar.PIToolTipVisible = false;
            this.txtBuscar.TablaCampo = "";
            this.txtBuscar.TextObserv = null;
            this.txtBuscar.TipoAplicacion = 0;
            this.txtBuscar.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtBuscar.UseSystemPasswordChar = false;
            this.txtBuscar.ValorEx = resources.GetObject("txtBuscar.ValorEx");
            this.txtBuscar.ValorInicial = "";
            this.txtBuscar.OnCambiarEx += new System.EventHandler(this.txtBuscar_OnCambiarEx);
            // 
            // lblBuscando
            // 
            this.lblBuscando.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblBuscando.Borde = false;
            this.lblBuscando.CampoVaciado = false;
            this.lblBuscando.ColorBorde = System.Drawing.Color.Black;
            this.lblBuscando.ColorResaltar = System.Drawing.Color.Empty;
            this.lblBuscando.Depth = 0;
            resources.ApplyResources(this.lblBuscando, "lblBuscando");
            this.lblBuscando.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblBuscando.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblBuscando.Name = "lblBuscando";
            this.lblBuscando.NoBloquear = false;
            this.lblBuscando.NumDecimales = 0;
            this.lblBuscando.NumProceso = 0;
            this.lblBuscando.ReadOnly = false;
            this.lblBuscando.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblBuscando.TablaCampo = null;
            this.lblBuscando.TipoAplicacion = 0;
            this.lblBuscando.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // timerMover
            // 
            this.timerMover.Interval = 200;
            this.timerMover.Tick += new System.EventHandler(this.timerMover_Tick);
            // 
            // UIFiltroCols
            // 
            this.AcceptButton = this._btnAceptar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.CancelButton = this._btnCancelar;
            this.ControlBox = false;
            this.Controls.Add(this.panelSearch);
            this.Controls.Add(this.btnGuardarPlantilla);
            this.Controls.Add(this.labelEx1);
            this.Controls.Add(this.cboConfigCol);
            this.Controls.Add(this._btnCancelar);
            this.Controls.Add(this._btnAceptar);
            this.Controls.Add(this._btnBorrar);
            this.Controls.Add(this._btnGuardar);
            this.Controls.Add(this._btnDesmarca);
            this.Controls.Add(this._btnMarca);
            this.Controls.Add(this._btnBaja);
            this.Controls.Add(this._btnSube);
            this.Controls.Add(this._gridCampos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.KeyPreview = true;
            this.Name = "UIFiltroCols";
            this.Opacity = 0.7D;
            this.UseWaitCursor = false;
            this.Deactivate += new System.EventHandler(this.UIFiltroCols_Deactivate);
            this.Shown += new System.EventHandler(this.UIFiltroCols_Shown);
            ((System.ComponentModel.ISupportInitialize)(this._gridCampos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnSube;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnBaja;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnMarca;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnDesmarca;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnGuardar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnBorrar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnAceptar;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX _gridCampos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX campo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ordenacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX visible;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoConfigurable;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboConfigCol;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnCancelar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnGuardarPlantilla;
        private System.Windows.Forms.Timer timerMover;
        private SYRIVO.TELVANOR.Plataforma.Controles.PanelEx panelSearch;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblBuscando;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtBuscar;
    }
}
