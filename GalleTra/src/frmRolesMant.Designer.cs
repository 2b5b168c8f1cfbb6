namespace GalleTra
{
    partial class frmRolesMant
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRolesMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtIDRol = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescripcion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboConsultaD = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboConsultaH = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboEdicion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.cboClasePermiso = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkDeSistema = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.dgv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.order = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.type = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.canRead = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.canUpdate = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.canCreate = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.canDelete = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.canSign = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.canExec = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this._btnMarca = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this._btnDesmarca = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.Detalle = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.Detalle.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtIDRol
            // 
            this.txtIDRol.AaPIMultilinea = false;
            this.txtIDRol.AcceptsReturn = false;
            this.txtIDRol.AutoCompletar = false;
            this.txtIDRol.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtIDRol, "txtIDRol");
            this.txtIDRol.CampoVaciado = false;
            this.txtIDRol.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtIDRol.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIDRol.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtIDRol.IgnoraLimiteFechas = false;
            this.txtIDRol.MaxLength = 32767;
            this.txtIDRol.MaxLengthObserv = 0;
            this.txtIDRol.MultiLine = false;
            this.txtIDRol.Name = "txtIDRol";
            this.txtIDRol.NoBloquear = false;
            this.txtIDRol.NumDecimales = 0;
            this.txtIDRol.NumProceso = 0;
            this.txtIDRol.PIPequeño = true;
            this.txtIDRol.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIDRol.PIToolTipVisible = false;
            this.txtIDRol.TablaCampo = "id";
            this.txtIDRol.TextObserv = null;
            this.txtIDRol.TipoAplicacion = 0;
            this.txtIDRol.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtIDRol.UseSystemPasswordChar = false;
            this.txtIDRol.ValorEx = "0";
            this.txtIDRol.ValorInicial = "0";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = false;
            this.txtDescripcion.AcceptsReturn = false;
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 32767;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = true;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "description";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            this.txtDescripcion.ValorInicial = "";
            // 
            // cboConsultaD
            // 
            this.cboConsultaD.AutoCompletar = false;
            this.cboConsultaD.AutoResize = false;
            this.cboConsultaD.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboConsultaD.CampoVaciado = false;
            this.cboConsultaD.CausesValidation = false;
            this.cboConsultaD.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboConsultaD.ColorResaltar = System.Drawing.Color.FromArgb(200, 200, 200);
            this.cboConsultaD.Depth = 0;
            this.cboConsultaD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboConsultaD.DropDownHeight = 174;
            this.cboConsultaD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboConsultaD.DropDownWidth = 121;
            resources.ApplyResources(this.cboConsultaD, "cboConsultaD");
            this.cboConsultaD.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboConsultaD.MouseState = MaterialSkin.MouseState.OUT;
            this.cboConsultaD.Name = "cboConsultaD";
            this.cboConsultaD.NoBloquear = false;
            this.cboConsultaD.NumProceso = 0;
            this.cboConsultaD.NumValueSelected = 0;
            this.cboConsultaD.PosicionEnCampo = 0;
            this.cboConsultaD.ReadOnly = false;
            this.cboConsultaD.Restringido = true;
            this.cboConsultaD.StartIndex = 0;
            this.cboConsultaD.TablaCampo = "Estado";
            this.cboConsultaD.TipoAplicacion = 0;
            this.cboConsultaD.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboConsultaD.ValorEx = resources.GetObject("cboConsultaD.ValorEx");
            this.cboConsultaD.ValorInicial = resources.GetObject("cboConsultaD.ValorInicial");
            // 
            // cboConsultaH
            // 
            this.cboConsultaH.AutoCompletar = false;
            this.cboConsultaH.AutoResize = false;
            this.cboConsultaH.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboConsultaH.CampoVaciado = false;
            this.cboConsultaH.CausesValidation = false;
            this.cboConsultaH.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboConsultaH.ColorResaltar = System.Drawing.Color.FromArgb(200, 200, 200);
            this.cboConsultaH.Depth = 0;
            this.cboConsultaH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboConsultaH.DropDownHeight = 174;
            this.cboConsultaH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboConsultaH.DropDownWidth = 121;
            resources.ApplyResources(this.cboConsultaH, "cboConsultaH");
            this.cboConsultaH.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboConsultaH.MouseState = MaterialSkin.MouseState.OUT;
            this.cboConsultaH.Name = "cboConsultaH";
            this.cboConsultaH.NoBloquear = false;
            this.cboConsultaH.NumProceso = 0;
            this.cboConsultaH.NumValueSelected = 0;
            this.cboConsultaH.PosicionEnCampo = 0;
            this.cboConsultaH.ReadOnly = false;
            this.cboConsultaH.Restringido = true;
            this.cboConsultaH.StartIndex = 0;
            this.cboConsultaH.TablaCampo = "Estado";
            this.cboConsultaH.TipoAplicacion = 0;
            this.cboConsultaH.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboConsultaH.ValorEx = resources.GetObject("cboConsultaH.ValorEx");
            this.cboConsultaH.ValorInicial = resources.GetObject("cboConsultaH.ValorInicial");
            // 
            // cboEdicion
            // 
            this.cboEdicion.AutoCompletar = false;
            this.cboEdicion.AutoResize = false;
            this.cboEdicion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboEdicion.CampoVaciado = false;
            this.cboEdicion.CausesValidation = false;
            this.cboEdicion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboEdicion.ColorResaltar = System.Drawing.Color.FromArgb(200, 200, 200);
            this.cboEdicion.Depth = 0;
            this.cboEdicion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEdicion.DropDownHeight = 174;
            this.cboEdicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEdicion.DropDownWidth = 121;
            resources.ApplyResources(this.cboEdicion, "cboEdicion");
            this.cboEdicion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboEdicion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEdicion.Name = "cboEdicion";
            this.cboEdicion.NoBloquear = false;
            this.cboEdicion.NumProceso = 0;
            this.cboEdicion.NumValueSelected = 0;
            this.cboEdicion.PosicionEnCampo = 0;
            this.cboEdicion.ReadOnly = false;
            this.cboEdicion.Restringido = true;
            this.cboEdicion.StartIndex = 0;
            this.cboEdicion.TablaCampo = "Estado";
            this.cboEdicion.TipoAplicacion = 0;
            this.cboEdicion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEdicion.ValorEx = resources.GetObject("cboEdicion.ValorEx");
            this.cboEdicion.ValorInicial = resources.GetObject("cboEdicion.ValorInicial");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "entidades_con_estado.png");
            this.imageList1.Images.SetKeyName(1, "entidades_sin_estado.png");
            this.imageList1.Images.SetKeyName(2, "menu.png");
            this.imageList1.Images.SetKeyName(3, "otros_permisos.png");
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // cboClasePermiso
            // 
            this.cboClasePermiso.AutoCompletar = false;
            this.cboClasePermiso.AutoResize = false;
            this.cboClasePermiso.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboClasePermiso.CampoVaciado = false;
            this.cboClasePermiso.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboClasePermiso.ColorResaltar = System.Drawing.Color.Empty;
            this.cboClasePermiso.Depth = 0;
            this.cboClasePermiso.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboClasePermiso.DropDownHeight = 174;
            this.cboClasePermiso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboClasePermiso.DropDownWidth = 121;
            resources.ApplyResources(this.cboClasePermiso, "cboClasePermiso");
            this.cboClasePermiso.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboClasePermiso.FormattingEnabled = true;
            this.cboClasePermiso.MouseState = MaterialSkin.MouseState.OUT;
            this.cboClasePermiso.Name = "cboClasePermiso";
            this.cboClasePermiso.NoBloquear = false;
            this.cboClasePermiso.NumProceso = 0;
            this.cboClasePermiso.NumValueSelected = 0;
            this.cboClasePermiso.PosicionEnCampo = 0;
            this.cboClasePermiso.ReadOnly = false;
            this.cboClasePermiso.Restringido = true;
            this.cboClasePermiso.StartIndex = 0;
            this.cboClasePermiso.TablaCampo = "";
            this.cboClasePermiso.TipoAplicacion = 0;
            this.cboClasePermiso.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboClasePermiso.ValorEx = resources.GetObject("cboClasePermiso.ValorEx");
            this.cboClasePermiso.ValorInicial = resources.GetObject("cboClasePermiso.ValorInicial");
            this.cboClasePermiso.SelectionChangeCommitted += new System.EventHandler(this.cboClasePermiso_SelectionChangeCommitted);
            // 
            // chkDeSistema
            // 
            resources.ApplyResources(this.chkDeSistema, "chkDeSistema");
            this.chkDeSistema.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkDeSistema.CampoVaciado = false;
            this.chkDeSistema.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkDeSistema.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDeSistema.Depth = 0;
            this.chkDeSistema.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkDeSistema.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDeSistema.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDeSistema.Name = "chkDeSistema";
            this.chkDeSistema.NoBloquear = false;
            this.chkDeSistema.NumProceso = 0;
            this.chkDeSistema.PosicionEnCampo = 0;
            this.chkDeSistema.Ripple = true;
            this.chkDeSistema.TablaCampo = "forSystem";
            this.chkDeSistema.TipoAplicacion = 0;
            this.chkDeSistema.UseVisualStyleBackColor = false;
            this.chkDeSistema.ValorEx = null;
            this.chkDeSistema.ValorInicial = false;
            this.chkDeSistema.ValorMarcaNo = null;
            this.chkDeSistema.ValorMarcaSi = null;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgv.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgv, "dgv");
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv.ColorearFilasAlternas = true;
            this.dgv.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgv.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgv.ColumnHeadersMergeFirstLine = false;
            this.dgv.ColumnHeadersSecondLine = false;
            this.dgv.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgv.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.order,
            this.type,
            this.name,
            this.canRead,
            this.canUpdate,
            this.canCreate,
            this.canDelete,
            this.canSign,
            this.canExec});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.FilaAnterior = null;
            this.dgv.GridDesplegable = null;
            this.dgv.GridJerarquico = false;
            this.dgv.GridObservaciones = false;
            this.dgv.HaCambiadoManual = false;
            this.dgv.Name = "dgv";
            this.dgv.NoBloquear = false;
            this.dgv.NumProceso = 0;
            this.dgv.PieColorBorde = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgv.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgv.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgv.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgv.PieMostrar = false;
            this.dgv.RowDividerLineVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv.SelectedCellDisableForeColor = true;
            this.dgv.SelectedCellInsideBorder = true;
            this.dgv.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.TablaCampoGrid = "PermisosTProceso";
            this.dgv.TipoAplicacion = 0;
            this.dgv.VerBordePrimeraLinea = false;
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            resources.ApplyResources(this.id, "id");
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = false;
            this.id.NumDecimales = 0;
            this.id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.id.VersionInvisible = false;
            // 
            // order
            // 
            this.order.DataPropertyName = "order";
            this.order.EsContadorJerarquia = false;
            this.order.HeaderSecondText = "";
            resources.ApplyResources(this.order, "order");
            this.order.MergeCells = false;
            this.order.Name = "order";
            this.order.NoConfigurable = false;
            this.order.NumDecimales = 0;
            this.order.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.order.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.order.PieFiltroSuma = "";
            this.order.PieFormato = "";
            this.order.PieSumarColumna = false;
            this.order.PieTexto = "";
            this.order.PieVerBorde = false;
            this.order.PieVerSeparador = false;
            this.order.ReadOnly = true;
            this.order.TipoAplicacion = 0;
            this.order.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.order.VersionInvisible = false;
            // 
            // type
            // 
            this.type.DataPropertyName = "type";
            this.type.EsContadorJerarquia = false;
            this.type.HeaderSecondText = "";
            resources.ApplyResources(this.type, "type");
            this.type.MergeCells = false;
            this.type.Name = "type";
            this.type.NoConfigurable = false;
            this.type.NumDecimales = 0;
            this.type.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.type.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.type.PieFiltroSuma = "";
            this.type.PieFormato = "";
            this.type.PieSumarColumna = false;
            this.type.PieTexto = "";
            this.type.PieVerBorde = false;
            this.type.PieVerSeparador = false;
            this.type.ReadOnly = true;
            this.type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.type.TipoAplicacion = 0;
            this.type.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.type.VersionInvisible = false;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.EsContadorJerarquia = false;
            this.name.HeaderSecondText = "";
            resources.ApplyResources(this.name, "name");
            this.name.MergeCells = false;
            this.name.Name = "name";
            this.name.NoConfigurable = false;
            this.name.NumDecimales = 0;
            this.name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.name.PieFiltroSuma = "";
            this.name.PieFormato = "";
            this.name.PieSumarColumna = false;
            this.name.PieTexto = "";
            this.name.PieVerBorde = false;
            this.name.PieVerSeparador = false;
            this.name.ReadOnly = true;
            this.name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.name.TipoAplicacion = 0;
            this.name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.name.VersionInvisible = false;
            // 
            // canRead
            // 
            this.canRead.DataPropertyName = "canRead";
            this.canRead.EsContadorJerarquia = false;
            this.canRead.HeaderSecondText = "";
            resources.ApplyResources(this.canRead, "canRead");
            this.canRead.MergeCells = false;
            this.canRead.Name = "canRead";
            this.canRead.NoConfigurable = false;
            this.canRead.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canRead.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canRead.PieFormato = "";
            this.canRead.PieSumarColumna = false;
            this.canRead.PieTexto = "";
            this.canRead.PieVerBorde = false;
            this.canRead.PieVerSeparador = false;
            this.canRead.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canRead.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canRead.TipoAplicacion = 0;
            this.canRead.VersionInvisible = false;
            // 
            // canUpdate
            // 
            this.canUpdate.DataPropertyName = "canUpdate";
            this.canUpdate.EsContadorJerarquia = false;
            this.canUpdate.HeaderSecondText = "";
            resources.ApplyResources(this.canUpdate, "canUpdate");
            this.canUpdate.MergeCells = false;
            this.canUpdate.Name = "canUpdate";
            this.canUpdate.NoConfigurable = false;
            this.canUpdate.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canUpdate.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canUpdate.PieFormato = "";
            this.canUpdate.PieSumarColumna = false;
            this.canUpdate.PieTexto = "";
            this.canUpdate.PieVerBorde = false;
            this.canUpdate.PieVerSeparador = false;
            this.canUpdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canUpdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canUpdate.TipoAplicacion = 0;
            this.canUpdate.VersionInvisible = false;
            // 
            // canCreate
            // 
            this.canCreate.DataPropertyName = "canCreate";
            this.canCreate.EsContadorJerarquia = false;
            this.canCreate.HeaderSecondText = "";
            resources.ApplyResources(this.canCreate, "canCreate");
            this.canCreate.MergeCells = false;
            this.canCreate.Name = "canCreate";
            this.canCreate.NoConfigurable = false;
            this.canCreate.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canCreate.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canCreate.PieFormato = "";
            this.canCreate.PieSumarColumna = false;
            this.canCreate.PieTexto = "";
            this.canCreate.PieVerBorde = false;
            this.canCreate.PieVerSeparador = false;
            this.canCreate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canCreate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canCreate.TipoAplicacion = 0;
            this.canCreate.VersionInvisible = false;
            // 
            // canDelete
            // 
            this.canDelete.DataPropertyName = "canDelete";
            this.canDelete.EsContadorJerarquia = false;
            this.canDelete.HeaderSecondText = "";
            resources.ApplyResources(this.canDelete, "canDelete");
            this.canDelete.MergeCells = false;
            this.canDelete.Name = "canDelete";
            this.canDelete.NoConfigurable = false;
            this.canDelete.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canDelete.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canDelete.PieFormato = "";
            this.canDelete.PieSumarColumna = false;
            this.canDelete.PieTexto = "";
            this.canDelete.PieVerBorde = false;
            this.canDelete.PieVerSeparador = false;
            this.canDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canDelete.TipoAplicacion = 0;
            this.canDelete.VersionInvisible = false;
            // 
            // canSign
            // 
            this.canSign.DataPropertyName = "canSign";
            this.canSign.EsContadorJerarquia = false;
            this.canSign.HeaderSecondText = "";
            resources.ApplyResources(this.canSign, "canSign");
            this.canSign.MergeCells = false;
            this.canSign.Name = "canSign";
            this.canSign.NoConfigurable = false;
            this.canSign.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canSign.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canSign.PieFormato = "";
            this.canSign.PieSumarColumna = false;
            this.canSign.PieTexto = "";
            this.canSign.PieVerBorde = false;
            this.canSign.PieVerSeparador = false;
            this.canSign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canSign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canSign.TipoAplicacion = 0;
            this.canSign.VersionInvisible = false;
            // 
            // canExec
            // 
            this.canExec.DataPropertyName = "canExec";
            this.canExec.EsContadorJerarquia = false;
            this.canExec.HeaderSecondText = "";
            resources.ApplyResources(this.canExec, "canExec");
            this.canExec.MergeCells = false;
            this.canExec.Name = "canExec";
            this.canExec.NoConfigurable = false;
            this.canExec.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.canExec.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.canExec.PieFormato = "";
            this.canExec.PieSumarColumna = false;
            this.canExec.PieTexto = "";
            this.canExec.PieVerBorde = false;
            this.canExec.PieVerSeparador = false;
            this.canExec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canExec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canExec.TipoAplicacion = 0;
            this.canExec.VersionInvisible = false;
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
            this._btnMarca.Click += new System.EventHandler(this._btnMarca_Click);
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
            this._btnDesmarca.Click += new System.EventHandler(this._btnDesmarca_Click);
            // 
            // Detalle
            // 
            this.Detalle.Controls.Add(this.txtDescripcion);
            this.Detalle.Controls.Add(this.txtIDRol);
            this.Detalle.Controls.Add(this.chkDeSistema);
            this.Detalle.Controls.Add(this.cboClasePermiso);
            this.Detalle.Controls.Add(this.cboConsultaD);
            this.Detalle.Controls.Add(this.cboConsultaH);
            this.Detalle.Controls.Add(this.cboEdicion);
            this.Detalle.Controls.Add(this._btnMarca);
            this.Detalle.Controls.Add(this._btnDesmarca);
            this.Detalle.Controls.Add(this.encabezadoPestaña1);
            this.Detalle.Controls.Add(this.dgv);
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Name = "Detalle";
            // 
            // frmRolesMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Detalle);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerWidth = 215;
            this.MarcaErrores = true;
            this.Name = "frmRolesMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmRolesMant_Load);
            this.Shown += new System.EventHandler(this.frmRolesMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtIDRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.Detalle.ResumeLayout(false);
            this.Detalle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtIDRol;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDescripcion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboConsultaD;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboConsultaH;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEdicion;
        private System.Windows.Forms.ImageList imageList1;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboClasePermiso;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkDeSistema;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgv;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX order;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX type;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canRead;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canUpdate;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canCreate;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canDelete;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canSign;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX canExec;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnDesmarca;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx _btnMarca;
        private System.Windows.Forms.Panel Detalle;
    }
}
