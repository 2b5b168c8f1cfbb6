namespace GalleTra
{
    partial class frmNotificacionesMant
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotificacionesMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDelDestin = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAddDestin = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvDestinatarios = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDENT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESTINATARIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.LEIDO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.RESPUESTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.rbRol = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbUsuario = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.chkbLeido = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtRespuesta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tabSeccionesNotificacion = new SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtRemitente = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkbRespuestaObligatoria = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboPrioridad = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtFechaHasta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFechaDesde = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtMensaje = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.rtbDetalle = new SYRIVO.TELVANOR.Plataforma.Controles.RichTextEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnDelLabel = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAddLabel = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvEtiquetas = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDDETALLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMDETALLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.tDestinatarios = new System.Windows.Forms.TabPage();
            this.tRespuesta = new System.Windows.Forms.TabPage();
            this.lblExplicacionRespuestaObligatoria = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDestinatarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespuesta)).BeginInit();
            this.tabSeccionesNotificacion.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemitente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensaje)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEtiquetas)).BeginInit();
            this.tDestinatarios.SuspendLayout();
            this.tRespuesta.SuspendLayout();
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
            // btnDelDestin
            // 
            resources.ApplyResources(this.btnDelDestin, "btnDelDestin");
            this.btnDelDestin.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDelDestin.BloqueoEnConsulta = true;
            this.btnDelDestin.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDelDestin.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDelDestin.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDelDestin.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelDestin.Depth = 0;
            this.btnDelDestin.FlatAppearance.BorderSize = 0;
            this.btnDelDestin.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDelDestin.HighEmphasis = true;
            this.btnDelDestin.Icon = Properties.Resources.remove_circle;
            this.btnDelDestin.ImagenSiHayElementos = false;
            this.btnDelDestin.MenuAsociado = "";
            this.btnDelDestin.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelDestin.Name = "btnDelDestin";
            this.btnDelDestin.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDelDestin.NumElementos = 0;
            this.btnDelDestin.NumProceso = 0;
            this.btnDelDestin.TipoAplicacion = 1;
            this.btnDelDestin.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDelDestin.UseAccentColor = false;
            this.btnDelDestin.UseVisualStyleBackColor = false;
            this.btnDelDestin.Click += new System.EventHandler(this.btnDelDestin_Click);
            // 
            // btnAddDestin
            // 
            resources.ApplyResources(this.btnAddDestin, "btnAddDestin");
            this.btnAddDestin.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAddDestin.BloqueoEnConsulta = true;
            this.btnAddDestin.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAddDestin.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAddDestin.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAddDestin.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddDestin.Depth = 0;
            this.btnAddDestin.FlatAppearance.BorderSize = 0;
            this.btnAddDestin.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAddDestin.HighEmphasis = true;
            this.btnAddDestin.Icon = Properties.Resources._16_añadir;
            this.btnAddDestin.ImagenSiHayElementos = false;
            this.btnAddDestin.MenuAsociado = "";
            this.btnAddDestin.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddDestin.Name = "btnAddDestin";
            this.btnAddDestin.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddDestin.NumElementos = 0;
            this.btnAddDestin.NumProceso = 0;
            this.btnAddDestin.TipoAplicacion = 1;
            this.btnAddDestin.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAddDestin.UseAccentColor = false;
            this.btnAddDestin.UseVisualStyleBackColor = false;
            this.btnAddDestin.Click += new System.EventHandler(this.btnAddDestin_Click);
            // 
            // dgvDestinatarios
            // 
            this.dgvDestinatarios.AllowUserToAddRows = false;
            this.dgvDestinatarios.AllowUserToDeleteRows = false;
            this.dgvDestinatarios.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDestinatarios.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvDestinatarios, "dgvDestinatarios");
            this.dgvDestinatarios.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDestinatarios.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDestinatarios.ColorearFilasAlternas = true;
            this.dgvDestinatarios.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDestinatarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDestinatarios.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDestinatarios.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDestinatarios.ColumnHeadersMergeFirstLine = false;
            this.dgvDestinatarios.ColumnHeadersSecondLine = false;
            this.dgvDestinatarios.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDestinatarios.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDestinatarios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDENT,
            this.IDGESTOR,
            this.DESTINATARIO,
            this.GESTOR,
            this.LEIDO,
            this.RESPUESTA});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDestinatarios.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDestinatarios.FilaAnterior = null;
            this.dgvDestinatarios.GridDesplegable = null;
            this.dgvDestinatarios.GridJerarquico = false;
            this.dgvDestinatarios.GridObservaciones = false;
            this.dgvDestinatarios.HaCambiadoManual = false;
            this.dgvDestinatarios.Name = "dgvDestinatarios";
            this.dgvDestinatarios.NoBloquear = false;
            this.dgvDestinatarios.NumProceso = 0;
            this.dgvDestinatarios.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDestinatarios.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDestinatarios.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDestinatarios.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDestinatarios.PieMostrar = false;
            this.dgvDestinatarios.RowDividerLineVisible = false;
            this.dgvDestinatarios.RowHeadersVisible = false;
            this.dgvDestinatarios.SelectedCellDisableForeColor = true;
            this.dgvDestinatarios.SelectedCellInsideBorder = true;
            this.dgvDestinatarios.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvDestinatarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDestinatarios.TablaCampoGrid = "";
            this.dgvDestinatarios.TipoAplicacion = 0;
            this.dgvDestinatarios.VerBordePrimeraLinea = false;
            // 
            // IDENT
            // 
            this.IDENT.DataPropertyName = "IDENT";
            this.IDENT.EsContadorJerarquia = false;
            this.IDENT.HeaderSecondText = "";
            resources.ApplyResources(this.IDENT, "IDENT");
            this.IDENT.MergeCells = false;
            this.IDENT.Name = "IDENT";
            this.IDENT.NoConfigurable = true;
            this.IDENT.NumDecimales = 0;
            this.IDENT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDENT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDENT.PieFiltroSuma = "";
            this.IDENT.PieFormato = "";
            this.IDENT.PieSumarColumna = false;
            this.IDENT.PieTexto = "";
            this.IDENT.PieVerBorde = false;
            this.IDENT.PieVerSeparador = false;
            this.IDENT.ReadOnly = true;
            this.IDENT.TipoAplicacion = 0;
            this.IDENT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDENT.VersionInvisible = false;
            // 
            // IDGESTOR
            // 
            this.IDGESTOR.DataPropertyName = "IDGESTOR";
            this.IDGESTOR.EsContadorJerarquia = false;
            this.IDGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.IDGESTOR, "IDGESTOR");
            this.IDGESTOR.MergeCells = false;
            this.IDGESTOR.Name = "IDGESTOR";
            this.IDGESTOR.NoConfigurable = true;
            this.IDGESTOR.NumDecimales = 0;
            this.IDGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDGESTOR.PieFiltroSuma = "";
            this.IDGESTOR.PieFormato = "";
            this.IDGESTOR.PieSumarColumna = false;
            this.IDGESTOR.PieTexto = "";
            this.IDGESTOR.PieVerBorde = false;
            this.IDGESTOR.PieVerSeparador = false;
            this.IDGESTOR.ReadOnly = true;
            this.IDGESTOR.TipoAplicacion = 0;
            this.IDGESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDGESTOR.VersionInvisible = false;
            // 
            // DESTINATARIO
            // 
            this.DESTINATARIO.DataPropertyName = "DESTINATARIO";
            this.DESTINATARIO.EsContadorJerarquia = false;
            this.DESTINATARIO.HeaderSecondText = "";
            resources.ApplyResources(this.DESTINATARIO, "DESTINATARIO");
            this.DESTINATARIO.MergeCells = false;
            this.DESTINATARIO.Name = "DESTINATARIO";
            this.DESTINATARIO.NoConfigurable = false;
            this.DESTINATARIO.NumDecimales = 0;
            this.DESTINATARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESTINATARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESTINATARIO.PieFiltroSuma = "";
            this.DESTINATARIO.PieFormato = "";
            this.DESTINATARIO.PieSumarColumna = false;
            this.DESTINATARIO.PieTexto = "";
            this.DESTINATARIO.PieVerBorde = false;
            this.DESTINATARIO.PieVerSeparador = false;
            this.DESTINATARIO.ReadOnly = true;
            this.DESTINATARIO.TipoAplicacion = 0;
            this.DESTINATARIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESTINATARIO.VersionInvisible = false;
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
            this.GESTOR.TipoAplicacion = 0;
            this.GESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GESTOR.VersionInvisible = false;
            // 
            // LEIDO
            // 
            this.LEIDO.DataPropertyName = "LEIDO";
            this.LEIDO.EsContadorJerarquia = false;
            this.LEIDO.FalseValue = "0";
            this.LEIDO.HeaderSecondText = "";
            resources.ApplyResources(this.LEIDO, "LEIDO");
            this.LEIDO.IndeterminateValue = "2";
            this.LEIDO.MergeCells = false;
            this.LEIDO.Name = "LEIDO";
            this.LEIDO.NoConfigurable = false;
            this.LEIDO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LEIDO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LEIDO.PieFormato = "";
            this.LEIDO.PieSumarColumna = false;
            this.LEIDO.PieTexto = "";
            this.LEIDO.PieVerBorde = false;
            this.LEIDO.PieVerSeparador = false;
            this.LEIDO.ReadOnly = true;
            this.LEIDO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LEIDO.TipoAplicacion = 0;
            this.LEIDO.TrueValue = "1";
            this.LEIDO.VersionInvisible = false;
            // 
            // RESPUESTA
            // 
            this.RESPUESTA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.RESPUESTA.DataPropertyName = "RESPUESTA";
            this.RESPUESTA.EsContadorJerarquia = false;
            this.RESPUESTA.HeaderSecondText = "";
            resources.ApplyResources(this.RESPUESTA, "RESPUESTA");
            this.RESPUESTA.MergeCells = false;
            this.RESPUESTA.Name = "RESPUESTA";
            this.RESPUESTA.NoConfigurable = false;
            this.RESPUESTA.NumDecimales = 0;
            this.RESPUESTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RESPUESTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RESPUESTA.PieFiltroSuma = "";
            this.RESPUESTA.PieFormato = "";
            this.RESPUESTA.PieSumarColumna = false;
            this.RESPUESTA.PieTexto = "";
            this.RESPUESTA.PieVerBorde = false;
            this.RESPUESTA.PieVerSeparador = false;
            this.RESPUESTA.ReadOnly = true;
            this.RESPUESTA.TipoAplicacion = 0;
            this.RESPUESTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.RESPUESTA.VersionInvisible = false;
            // 
            // rbRol
            // 
            this.rbRol.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbRol.CampoVaciado = false;
            this.rbRol.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbRol.ColorResaltar = System.Drawing.Color.Empty;
            this.rbRol.Depth = 0;
            this.rbRol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbRol, "rbRol");
            this.rbRol.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbRol.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbRol.Name = "rbRol";
            this.rbRol.NoBloquear = false;
            this.rbRol.NumProceso = 0;
            this.rbRol.PosicionEnCampo = 0;
            this.rbRol.ReadOnly = false;
            this.rbRol.Ripple = true;
            this.rbRol.TablaCampo = "TIPO";
            this.rbRol.TipoAplicacion = 0;
            this.rbRol.UseVisualStyleBackColor = false;
            this.rbRol.ValorEx = null;
            this.rbRol.ValorInicial = false;
            this.rbRol.ValorMarca = "1";
            this.rbRol.CheckedChanged += new System.EventHandler(this.rbDestinatario_CheckedChanged);
            // 
            // rbUsuario
            // 
            this.rbUsuario.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbUsuario.CampoVaciado = false;
            this.rbUsuario.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbUsuario.ColorResaltar = System.Drawing.Color.Empty;
            this.rbUsuario.Depth = 0;
            this.rbUsuario.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbUsuario, "rbUsuario");
            this.rbUsuario.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbUsuario.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbUsuario.Name = "rbUsuario";
            this.rbUsuario.NoBloquear = false;
            this.rbUsuario.NumProceso = 0;
            this.rbUsuario.PosicionEnCampo = 0;
            this.rbUsuario.ReadOnly = false;
            this.rbUsuario.Ripple = true;
            this.rbUsuario.TablaCampo = "TIPO";
            this.rbUsuario.TipoAplicacion = 0;
            this.rbUsuario.UseVisualStyleBackColor = false;
            this.rbUsuario.ValorEx = null;
            this.rbUsuario.ValorInicial = false;
            this.rbUsuario.ValorMarca = "0";
            this.rbUsuario.CheckedChanged += new System.EventHandler(this.rbDestinatario_CheckedChanged);
            // 
            // chkbLeido
            // 
            this.chkbLeido.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkbLeido.CampoVaciado = false;
            this.chkbLeido.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkbLeido.ColorResaltar = System.Drawing.Color.Empty;
            this.chkbLeido.Depth = 0;
            resources.ApplyResources(this.chkbLeido, "chkbLeido");
            this.chkbLeido.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkbLeido.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkbLeido.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkbLeido.Name = "chkbLeido";
            this.chkbLeido.NoBloquear = false;
            this.chkbLeido.NumProceso = 0;
            this.chkbLeido.PosicionEnCampo = 0;
            this.chkbLeido.Ripple = true;
            this.chkbLeido.TablaCampo = "LEIDO";
            this.chkbLeido.TipoAplicacion = 0;
            this.chkbLeido.UseVisualStyleBackColor = false;
            this.chkbLeido.ValorEx = "0";
            this.chkbLeido.ValorInicial = false;
            this.chkbLeido.ValorMarcaNo = "0";
            this.chkbLeido.ValorMarcaSi = "1";
            // 
            // txtRespuesta
            // 
            this.txtRespuesta.AaPIMultilinea = true;
            this.txtRespuesta.AcceptsReturn = false;
            resources.ApplyResources(this.txtRespuesta, "txtRespuesta");
            this.txtRespuesta.AutoCompletar = false;
            this.txtRespuesta.BackColor = System.Drawing.Color.White;
            this.txtRespuesta.CampoVaciado = false;
            this.txtRespuesta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtRespuesta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRespuesta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRespuesta.IgnoraLimiteFechas = false;
            this.txtRespuesta.MaxLength = 200;
            this.txtRespuesta.MaxLengthObserv = 0;
            this.txtRespuesta.MultiLine = false;
            this.txtRespuesta.Name = "txtRespuesta";
            this.txtRespuesta.NoBloquear = false;
            this.txtRespuesta.NumDecimales = 0;
            this.txtRespuesta.NumProceso = 0;
            this.txtRespuesta.PIPequeño = false;
            this.txtRespuesta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRespuesta.PIToolTipVisible = false;
            this.txtRespuesta.TablaCampo = "RESPUESTA";
            this.txtRespuesta.TextObserv = null;
            this.txtRespuesta.TipoAplicacion = 0;
            this.txtRespuesta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtRespuesta.UseSystemPasswordChar = false;
            this.txtRespuesta.ValorEx = resources.GetObject("txtRespuesta.ValorEx");
            this.txtRespuesta.ValorInicial = "";
            this.txtRespuesta.TextChanged += new System.EventHandler(this.txtRespuesta_TextChanged);
            // 
            // tabSeccionesNotificacion
            // 
            this.tabSeccionesNotificacion.BackColor = System.Drawing.Color.Empty;
            this.tabSeccionesNotificacion.Controls.Add(this.tabPage1);
            this.tabSeccionesNotificacion.Controls.Add(this.tabPage2);
            this.tabSeccionesNotificacion.Controls.Add(this.tDestinatarios);
            this.tabSeccionesNotificacion.Controls.Add(this.tRespuesta);
            this.tabSeccionesNotificacion.Depth = 0;
            resources.ApplyResources(this.tabSeccionesNotificacion, "tabSeccionesNotificacion");
            this.tabSeccionesNotificacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabSeccionesNotificacion.ImageList = this.imageList1;
            this.tabSeccionesNotificacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabSeccionesNotificacion.Name = "tabSeccionesNotificacion";
            this.tabSeccionesNotificacion.NumProceso = 0;
            this.tabSeccionesNotificacion.SelectedIndex = 0;
            this.tabSeccionesNotificacion.TipoAplicacion = 0;
            this.tabSeccionesNotificacion.SelectedIndexChanged += new System.EventHandler(this.tabControlEx1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabPage1.Controls.Add(this.txtRemitente);
            this.tabPage1.Controls.Add(this.chkbRespuestaObligatoria);
            this.tabPage1.Controls.Add(this.cboTipo);
            this.tabPage1.Controls.Add(this.cboPrioridad);
            this.tabPage1.Controls.Add(this.txtFechaHasta);
            this.tabPage1.Controls.Add(this.txtFechaDesde);
            this.tabPage1.Controls.Add(this.txtMensaje);
            this.tabPage1.Controls.Add(this.rtbDetalle);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // txtRemitente
            // 
            this.txtRemitente.AaPIMultilinea = false;
            this.txtRemitente.AcceptsReturn = false;
            this.txtRemitente.AutoCompletar = false;
            this.txtRemitente.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtRemitente, "txtRemitente");
            this.txtRemitente.CampoVaciado = false;
            this.txtRemitente.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtRemitente.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRemitente.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRemitente.IgnoraLimiteFechas = false;
            this.txtRemitente.MaxLength = 32767;
            this.txtRemitente.MaxLengthObserv = 0;
            this.txtRemitente.MultiLine = false;
            this.txtRemitente.Name = "txtRemitente";
            this.txtRemitente.NoBloquear = false;
            this.txtRemitente.NumDecimales = 0;
            this.txtRemitente.NumProceso = 0;
            this.txtRemitente.PIPequeño = false;
            this.txtRemitente.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRemitente.PIToolTipVisible = true;
            this.txtRemitente.TablaCampo = "REMITENTE";
            this.txtRemitente.TextObserv = null;
            this.txtRemitente.TipoAplicacion = 0;
            this.txtRemitente.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtRemitente.UseSystemPasswordChar = false;
            this.txtRemitente.ValorEx = resources.GetObject("txtRemitente.ValorEx");
            this.txtRemitente.ValorInicial = "";
            // 
            // chkbRespuestaObligatoria
            // 
            this.chkbRespuestaObligatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkbRespuestaObligatoria.CampoVaciado = false;
            this.chkbRespuestaObligatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkbRespuestaObligatoria.ColorResaltar = System.Drawing.Color.Empty;
            this.chkbRespuestaObligatoria.Depth = 0;
            resources.ApplyResources(this.chkbRespuestaObligatoria, "chkbRespuestaObligatoria");
            this.chkbRespuestaObligatoria.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkbRespuestaObligatoria.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkbRespuestaObligatoria.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkbRespuestaObligatoria.Name = "chkbRespuestaObligatoria";
            this.chkbRespuestaObligatoria.NoBloquear = false;
            this.chkbRespuestaObligatoria.NumProceso = 0;
            this.chkbRespuestaObligatoria.PosicionEnCampo = 0;
            this.chkbRespuestaObligatoria.Ripple = true;
            this.chkbRespuestaObligatoria.TablaCampo = "RESP_OBLIGATORIA";
            this.chkbRespuestaObligatoria.TipoAplicacion = 0;
            this.chkbRespuestaObligatoria.UseVisualStyleBackColor = false;
            this.chkbRespuestaObligatoria.ValorEx = "0";
            this.chkbRespuestaObligatoria.ValorInicial = false;
            this.chkbRespuestaObligatoria.ValorMarcaNo = "0";
            this.chkbRespuestaObligatoria.ValorMarcaSi = "1";
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTipo.FormattingEnabled = true;
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "TIPO_NOTIFICACION";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            // 
            // cboPrioridad
            // 
            this.cboPrioridad.AutoCompletar = false;
            this.cboPrioridad.AutoResize = false;
            this.cboPrioridad.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboPrioridad.CampoVaciado = false;
            this.cboPrioridad.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboPrioridad.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPrioridad.Depth = 0;
            this.cboPrioridad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPrioridad.DropDownHeight = 174;
            this.cboPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrioridad.DropDownWidth = 121;
            resources.ApplyResources(this.cboPrioridad, "cboPrioridad");
            this.cboPrioridad.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboPrioridad.FormattingEnabled = true;
            this.cboPrioridad.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPrioridad.Name = "cboPrioridad";
            this.cboPrioridad.NoBloquear = false;
            this.cboPrioridad.NumProceso = 0;
            this.cboPrioridad.NumValueSelected = 0;
            this.cboPrioridad.PosicionEnCampo = 0;
            this.cboPrioridad.ReadOnly = false;
            this.cboPrioridad.Restringido = true;
            this.cboPrioridad.StartIndex = 0;
            this.cboPrioridad.TablaCampo = "IDPRIORIDAD";
            this.cboPrioridad.TipoAplicacion = 0;
            this.cboPrioridad.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboPrioridad.ValorEx = resources.GetObject("cboPrioridad.ValorEx");
            this.cboPrioridad.ValorInicial = resources.GetObject("cboPrioridad.ValorInicial");
            // 
            // txtFechaHasta
            // 
            this.txtFechaHasta.AaPIMultilinea = false;
            this.txtFechaHasta.AcceptsReturn = false;
            this.txtFechaHasta.AutoCompletar = false;
            this.txtFechaHasta.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaHasta, "txtFechaHasta");
            this.txtFechaHasta.CampoVaciado = false;
            this.txtFechaHasta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaHasta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaHasta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaHasta.IgnoraLimiteFechas = false;
            this.txtFechaHasta.MaxLength = 10;
            this.txtFechaHasta.MaxLengthObserv = 0;
            this.txtFechaHasta.MultiLine = false;
            this.txtFechaHasta.Name = "txtFechaHasta";
            this.txtFechaHasta.NoBloquear = false;
            this.txtFechaHasta.NumDecimales = 0;
            this.txtFechaHasta.NumProceso = 0;
            this.txtFechaHasta.PIPequeño = false;
            this.txtFechaHasta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaHasta.PIToolTipVisible = true;
            this.txtFechaHasta.TablaCampo = "FECHAHASTA";
            this.txtFechaHasta.TextObserv = null;
            this.txtFechaHasta.TipoAplicacion = 0;
            this.txtFechaHasta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaHasta.UseSystemPasswordChar = false;
            this.txtFechaHasta.ValorEx = resources.GetObject("txtFechaHasta.ValorEx");
            this.txtFechaHasta.ValorInicial = "";
            // 
            // txtFechaDesde
            // 
            this.txtFechaDesde.AaPIMultilinea = false;
            this.txtFechaDesde.AcceptsReturn = false;
            this.txtFechaDesde.AutoCompletar = false;
            this.txtFechaDesde.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaDesde, "txtFechaDesde");
            this.txtFechaDesde.CampoVaciado = false;
            this.txtFechaDesde.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFechaDesde.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaDesde.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaDesde.IgnoraLimiteFechas = false;
            this.txtFechaDesde.MaxLength = 10;
            this.txtFechaDesde.MaxLengthObserv = 0;
            this.txtFechaDesde.MultiLine = false;
            this.txtFechaDesde.Name = "txtFechaDesde";
            this.txtFechaDesde.NoBloquear = false;
            this.txtFechaDesde.NumDecimales = 0;
            this.txtFechaDesde.NumProceso = 0;
            this.txtFechaDesde.PIPequeño = false;
            this.txtFechaDesde.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaDesde.PIToolTipVisible = true;
            this.txtFechaDesde.TablaCampo = "FECHADESDE";
            this.txtFechaDesde.TextObserv = null;
            this.txtFechaDesde.TipoAplicacion = 0;
            this.txtFechaDesde.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaDesde.UseSystemPasswordChar = false;
            this.txtFechaDesde.ValorEx = resources.GetObject("txtFechaDesde.ValorEx");
            this.txtFechaDesde.ValorInicial = "";
            // 
            // txtMensaje
            // 
            this.txtMensaje.AaPIMultilinea = true;
            this.txtMensaje.AcceptsReturn = false;
            resources.ApplyResources(this.txtMensaje, "txtMensaje");
            this.txtMensaje.AutoCompletar = false;
            this.txtMensaje.BackColor = System.Drawing.Color.White;
            this.txtMensaje.CampoVaciado = false;
            this.txtMensaje.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtMensaje.ColorFondoTexto = System.Drawing.Color.White;
            this.txtMensaje.ColorResaltar = System.Drawing.Color.Empty;
            this.txtMensaje.IgnoraLimiteFechas = false;
            this.txtMensaje.MaxLength = 255;
            this.txtMensaje.MaxLengthObserv = 0;
            this.txtMensaje.MultiLine = false;
            this.txtMensaje.Name = "txtMensaje";
            this.txtMensaje.NoBloquear = false;
            this.txtMensaje.NumDecimales = 0;
            this.txtMensaje.NumProceso = 0;
            this.txtMensaje.PIPequeño = false;
            this.txtMensaje.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtMensaje.PIToolTipVisible = false;
            this.txtMensaje.TablaCampo = "MENSAJE";
            this.txtMensaje.TextObserv = null;
            this.txtMensaje.TipoAplicacion = 0;
            this.txtMensaje.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtMensaje.UseSystemPasswordChar = false;
            this.txtMensaje.ValorEx = resources.GetObject("txtMensaje.ValorEx");
            this.txtMensaje.ValorInicial = "";
            // 
            // rtbDetalle
            // 
            this.rtbDetalle.AceptsReturn = false;
            resources.ApplyResources(this.rtbDetalle, "rtbDetalle");
            this.rtbDetalle.BarraVisible = SYRIVO.TELVANOR.Plataforma.Controles.RTBBarraVisible.RTBBV_siempre;
            this.rtbDetalle.CampoVaciado = false;
            this.rtbDetalle.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rtbDetalle.ColorResaltar = System.Drawing.Color.Empty;
            this.rtbDetalle.EsTexto = false;
            this.rtbDetalle.MaxLength = 1048576;
            this.rtbDetalle.Name = "rtbDetalle";
            this.rtbDetalle.NoBloquear = false;
            this.rtbDetalle.NumProceso = 0;
            this.rtbDetalle.ReadOnly = false;
            this.rtbDetalle.Rtf = resources.GetString("rtbDetalle.Rtf");
            this.rtbDetalle.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.rtbDetalle.TablaCampo = "DESCRIPCION";
            this.rtbDetalle.TipoAplicacion = 0;
            this.rtbDetalle.ValorEx = resources.GetString("rtbDetalle.ValorEx");
            this.rtbDetalle.ValorInicial = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\nouicompat\\deflang3082{\\fonttbl{\\f0\\fnil Tahoma;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabPage2.Controls.Add(this.btnDelLabel);
            this.tabPage2.Controls.Add(this.btnAddLabel);
            this.tabPage2.Controls.Add(this.dgvEtiquetas);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // btnDelLabel
            // 
            resources.ApplyResources(this.btnDelLabel, "btnDelLabel");
            this.btnDelLabel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDelLabel.BloqueoEnConsulta = true;
            this.btnDelLabel.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDelLabel.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDelLabel.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDelLabel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelLabel.Depth = 0;
            this.btnDelLabel.FlatAppearance.BorderSize = 0;
            this.btnDelLabel.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDelLabel.HighEmphasis = true;
            this.btnDelLabel.Icon = Properties.Resources.remove_circle;
            this.btnDelLabel.ImagenSiHayElementos = false;
            this.btnDelLabel.MenuAsociado = "";
            this.btnDelLabel.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelLabel.Name = "btnDelLabel";
            this.btnDelLabel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDelLabel.NumElementos = 0;
            this.btnDelLabel.NumProceso = 0;
            this.btnDelLabel.TipoAplicacion = 1;
            this.btnDelLabel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDelLabel.UseAccentColor = false;
            this.btnDelLabel.UseVisualStyleBackColor = false;
            this.btnDelLabel.Click += new System.EventHandler(this.btnDelLabel_Click);
            // 
            // btnAddLabel
            // 
            resources.ApplyResources(this.btnAddLabel, "btnAddLabel");
            this.btnAddLabel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAddLabel.BloqueoEnConsulta = true;
            this.btnAddLabel.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAddLabel.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAddLabel.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAddLabel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddLabel.Depth = 0;
            this.btnAddLabel.FlatAppearance.BorderSize = 0;
            this.btnAddLabel.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAddLabel.HighEmphasis = true;
            this.btnAddLabel.Icon = Properties.Resources._16_añadir;
            this.btnAddLabel.ImagenSiHayElementos = false;
            this.btnAddLabel.MenuAsociado = "";
            this.btnAddLabel.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddLabel.Name = "btnAddLabel";
            this.btnAddLabel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAddLabel.NumElementos = 0;
            this.btnAddLabel.NumProceso = 0;
            this.btnAddLabel.TipoAplicacion = 1;
            this.btnAddLabel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAddLabel.UseAccentColor = false;
            this.btnAddLabel.UseVisualStyleBackColor = false;
            this.btnAddLabel.Click += new System.EventHandler(this.btnAddLabel_Click);
            // 
            // dgvEtiquetas
            // 
            this.dgvEtiquetas.AllowUserToAddRows = false;
            this.dgvEtiquetas.AllowUserToDeleteRows = false;
            this.dgvEtiquetas.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvEtiquetas.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvEtiquetas, "dgvEtiquetas");
            this.dgvEtiquetas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEtiquetas.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvEtiquetas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEtiquetas.ColorearFilasAlternas = true;
            this.dgvEtiquetas.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEtiquetas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEtiquetas.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvEtiquetas.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvEtiquetas.ColumnHeadersMergeFirstLine = false;
            this.dgvEtiquetas.ColumnHeadersSecondLine = false;
            this.dgvEtiquetas.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvEtiquetas.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvEtiquetas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDTIPO,
            this.NOMTIPO,
            this.IDDETALLE,
            this.NOMDETALLE,
            this.ACTIVO});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEtiquetas.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvEtiquetas.FilaAnterior = null;
            this.dgvEtiquetas.GridDesplegable = null;
            this.dgvEtiquetas.GridJerarquico = false;
            this.dgvEtiquetas.GridObservaciones = false;
            this.dgvEtiquetas.HaCambiadoManual = false;
            this.dgvEtiquetas.Name = "dgvEtiquetas";
            this.dgvEtiquetas.NoBloquear = false;
            this.dgvEtiquetas.NumProceso = 0;
            this.dgvEtiquetas.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvEtiquetas.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvEtiquetas.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvEtiquetas.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvEtiquetas.PieMostrar = false;
            this.dgvEtiquetas.RowDividerLineVisible = false;
            this.dgvEtiquetas.RowHeadersVisible = false;
            this.dgvEtiquetas.SelectedCellDisableForeColor = true;
            this.dgvEtiquetas.SelectedCellInsideBorder = true;
            this.dgvEtiquetas.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvEtiquetas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEtiquetas.TablaCampoGrid = "";
            this.dgvEtiquetas.TipoAplicacion = 0;
            this.dgvEtiquetas.VerBordePrimeraLinea = false;
            // 
            // IDTIPO
            // 
            this.IDTIPO.DataPropertyName = "IDTIPO";
            this.IDTIPO.EsContadorJerarquia = false;
            this.IDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPO, "IDTIPO");
            this.IDTIPO.MergeCells = false;
            this.IDTIPO.Name = "IDTIPO";
            this.IDTIPO.NoConfigurable = true;
            this.IDTIPO.NumDecimales = 0;
            this.IDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPO.PieFiltroSuma = "";
            this.IDTIPO.PieFormato = "";
            this.IDTIPO.PieSumarColumna = false;
            this.IDTIPO.PieTexto = "";
            this.IDTIPO.PieVerBorde = false;
            this.IDTIPO.PieVerSeparador = false;
            this.IDTIPO.ReadOnly = true;
            this.IDTIPO.TipoAplicacion = 0;
            this.IDTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTIPO.VersionInvisible = false;
            // 
            // NOMTIPO
            // 
            this.NOMTIPO.DataPropertyName = "NOMTIPO";
            this.NOMTIPO.EsContadorJerarquia = false;
            this.NOMTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.NOMTIPO, "NOMTIPO");
            this.NOMTIPO.MergeCells = false;
            this.NOMTIPO.Name = "NOMTIPO";
            this.NOMTIPO.NoConfigurable = false;
            this.NOMTIPO.NumDecimales = 0;
            this.NOMTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMTIPO.PieFiltroSuma = "";
            this.NOMTIPO.PieFormato = "";
            this.NOMTIPO.PieSumarColumna = false;
            this.NOMTIPO.PieTexto = "";
            this.NOMTIPO.PieVerBorde = false;
            this.NOMTIPO.PieVerSeparador = false;
            this.NOMTIPO.ReadOnly = true;
            this.NOMTIPO.TipoAplicacion = 0;
            this.NOMTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMTIPO.VersionInvisible = false;
            // 
            // IDDETALLE
            // 
            this.IDDETALLE.DataPropertyName = "IDDETALLE";
            this.IDDETALLE.EsContadorJerarquia = false;
            this.IDDETALLE.HeaderSecondText = "";
            resources.ApplyResources(this.IDDETALLE, "IDDETALLE");
            this.IDDETALLE.MergeCells = false;
            this.IDDETALLE.Name = "IDDETALLE";
            this.IDDETALLE.NoConfigurable = true;
            this.IDDETALLE.NumDecimales = 0;
            this.IDDETALLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDDETALLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDDETALLE.PieFiltroSuma = "";
            this.IDDETALLE.PieFormato = "";
            this.IDDETALLE.PieSumarColumna = false;
            this.IDDETALLE.PieTexto = "";
            this.IDDETALLE.PieVerBorde = false;
            this.IDDETALLE.PieVerSeparador = false;
            this.IDDETALLE.ReadOnly = true;
            this.IDDETALLE.TipoAplicacion = 0;
            this.IDDETALLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDDETALLE.VersionInvisible = false;
            // 
            // NOMDETALLE
            // 
            this.NOMDETALLE.DataPropertyName = "NOMDETALLE";
            this.NOMDETALLE.EsContadorJerarquia = false;
            this.NOMDETALLE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMDETALLE, "NOMDETALLE");
            this.NOMDETALLE.MergeCells = false;
            this.NOMDETALLE.Name = "NOMDETALLE";
            this.NOMDETALLE.NoConfigurable = false;
            this.NOMDETALLE.NumDecimales = 0;
            this.NOMDETALLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMDETALLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMDETALLE.PieFiltroSuma = "";
            this.NOMDETALLE.PieFormato = "";
            this.NOMDETALLE.PieSumarColumna = false;
            this.NOMDETALLE.PieTexto = "";
            this.NOMDETALLE.PieVerBorde = false;
            this.NOMDETALLE.PieVerSeparador = false;
            this.NOMDETALLE.ReadOnly = true;
            this.NOMDETALLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMDETALLE.TipoAplicacion = 0;
            this.NOMDETALLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMDETALLE.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = true;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.VersionInvisible = false;
            // 
            // tDestinatarios
            // 
            this.tDestinatarios.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tDestinatarios.Controls.Add(this.btnDelDestin);
            this.tDestinatarios.Controls.Add(this.btnAddDestin);
            this.tDestinatarios.Controls.Add(this.dgvDestinatarios);
            this.tDestinatarios.Controls.Add(this.rbRol);
            this.tDestinatarios.Controls.Add(this.rbUsuario);
            resources.ApplyResources(this.tDestinatarios, "tDestinatarios");
            this.tDestinatarios.Name = "tDestinatarios";
            // 
            // tRespuesta
            // 
            this.tRespuesta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tRespuesta.Controls.Add(this.lblExplicacionRespuestaObligatoria);
            this.tRespuesta.Controls.Add(this.chkbLeido);
            this.tRespuesta.Controls.Add(this.txtRespuesta);
            resources.ApplyResources(this.tRespuesta, "tRespuesta");
            this.tRespuesta.Name = "tRespuesta";
            // 
            // lblExplicacionRespuestaObligatoria
            // 
            resources.ApplyResources(this.lblExplicacionRespuestaObligatoria, "lblExplicacionRespuestaObligatoria");
            this.lblExplicacionRespuestaObligatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblExplicacionRespuestaObligatoria.Borde = false;
            this.lblExplicacionRespuestaObligatoria.CampoVaciado = false;
            this.lblExplicacionRespuestaObligatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblExplicacionRespuestaObligatoria.ColorResaltar = System.Drawing.Color.Empty;
            this.lblExplicacionRespuestaObligatoria.Depth = 0;
            this.lblExplicacionRespuestaObligatoria.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblExplicacionRespuestaObligatoria.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblExplicacionRespuestaObligatoria.Name = "lblExplicacionRespuestaObligatoria";
            this.lblExplicacionRespuestaObligatoria.NoBloquear = false;
            this.lblExplicacionRespuestaObligatoria.NumDecimales = 0;
            this.lblExplicacionRespuestaObligatoria.NumProceso = 0;
            this.lblExplicacionRespuestaObligatoria.ReadOnly = false;
            this.lblExplicacionRespuestaObligatoria.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblExplicacionRespuestaObligatoria.TablaCampo = null;
            this.lblExplicacionRespuestaObligatoria.TipoAplicacion = 0;
            this.lblExplicacionRespuestaObligatoria.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "_48_Label.png");
            this.imageList1.Images.SetKeyName(1, "_48_Notifications_Active.png");
            this.imageList1.Images.SetKeyName(2, "_48_Sms.png");
            this.imageList1.Images.SetKeyName(3, "_48_Switch_Account.png");
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // frmNotificacionesMant
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.tabSeccionesNotificacion);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabSeccionesNotificacion;
            this.Name = "frmNotificacionesMant";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmNotificacionesMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.tabSeccionesNotificacion, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDestinatarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespuesta)).EndInit();
            this.tabSeccionesNotificacion.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRemitente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensaje)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEtiquetas)).EndInit();
            this.tDestinatarios.ResumeLayout(false);
            this.tRespuesta.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDestinatarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbRol;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbUsuario;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDelDestin;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAddDestin;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDENT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDGESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESTINATARIO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX LEIDO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX RESPUESTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkbLeido;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRespuesta;
        private SYRIVO.TELVANOR.Plataforma.Controles.TabControlEx tabSeccionesNotificacion;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tDestinatarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkbRespuestaObligatoria;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboPrioridad;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaHasta;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaDesde;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtMensaje;
        private SYRIVO.TELVANOR.Plataforma.Controles.RichTextEx rtbDetalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDelLabel;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAddLabel;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvEtiquetas;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMTIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDDETALLE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMDETALLE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ACTIVO;
        private System.Windows.Forms.TabPage tRespuesta;
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        private System.Windows.Forms.ImageList imageList1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRemitente;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblExplicacionRespuestaObligatoria;
    }
}
