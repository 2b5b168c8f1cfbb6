namespace GalleTra
{
    partial class frmImpContratosGrid
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpContratosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.EstadoVal = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.Estado_Lbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnAsignar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.mnuEstado = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEstVPendiente = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstExcluir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstRecalcular = new System.Windows.Forms.ToolStripMenuItem();
            this.btnConsultar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnVerContratos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.uscGestorPrograma = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GESTOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDORGADJUDICADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDGES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COD_CONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONTRATANTE_NIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONTRATANTE_NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.OBJETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TRAMITACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROCADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.FORMAADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ESMENOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.IMPPRESUP_CI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DURACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMEMPRESAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ADJUDIC_NIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ADJUDICATARIA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHA_ADJUDIC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IMPADJ_CI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.F_FORMALIZACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OBSERVACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBBOCF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBBOEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBDOCEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NORMATIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.CONMARCO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.mnuEstado.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma);
            this.pnCabeceraBase.Controls.Add(this.Estado_Lbl);
            this.pnCabeceraBase.Controls.Add(this.EstadoVal);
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDCONT,
            this.GESTOR,
            this.IDORGADJUDICADOR,
            this.IDGES,
            this.COD_CONTRATO,
            this.CONTRATANTE_NIF,
            this.CONTRATANTE_NOMBRE,
            this.TIPOCONTRATO,
            this.ESTADO,
            this.OBJETO,
            this.TRAMITACION,
            this.PROCADJ,
            this.FORMAADJ,
            this.ESMENOR,
            this.IMPPRESUP_CI,
            this.DURACION,
            this.NUMEMPRESAS,
            this.ADJUDIC_NIF,
            this.ADJUDICATARIA,
            this.FECHA_ADJUDIC,
            this.IMPADJ_CI,
            this.F_FORMALIZACION,
            this.OBSERVACIONES,
            this.PUBBOCF,
            this.PUBBOEF,
            this.PUBDOCEF,
            this.NORMATIVA,
            this.CONMARCO});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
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
            // ctrlBotonMenu
            // 
            this.ctrlBotonMenu.Menu = this.mnuEstado;
            resources.ApplyResources(this.ctrlBotonMenu, "ctrlBotonMenu");
            this.ctrlBotonMenu.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // EstadoVal
            // 
            resources.ApplyResources(this.EstadoVal, "EstadoVal");
            this.EstadoVal.AutoCompletar = false;
            this.EstadoVal.AutoResize = false;
            this.EstadoVal.CampoVaciado = false;
            this.EstadoVal.CausesValidation = false;
            this.EstadoVal.ColorBorde = System.Drawing.Color.Empty;
            this.EstadoVal.ColorResaltar = System.Drawing.Color.Empty;
            this.EstadoVal.Depth = 0;
            this.EstadoVal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.EstadoVal.DropDownHeight = 174;
            this.EstadoVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EstadoVal.DropDownWidth = 121;
            this.EstadoVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.EstadoVal.MouseState = MaterialSkin.MouseState.OUT;
            this.EstadoVal.Name = "EstadoVal";
            this.EstadoVal.NoBloquear = false;
            this.EstadoVal.NumProceso = 0;
            this.EstadoVal.NumValueSelected = 0;
            this.EstadoVal.PosicionEnCampo = 0;
            this.EstadoVal.ReadOnly = false;
            this.EstadoVal.Restringido = true;
            this.EstadoVal.StartIndex = 0;
            this.EstadoVal.TablaCampo = "";
            this.EstadoVal.TipoAplicacion = 0;
            this.EstadoVal.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.EstadoVal.ValorEx = resources.GetObject("EstadoVal.ValorEx");
            this.EstadoVal.ValorInicial = -1;
            this.EstadoVal.SelectionChangeCommitted += new System.EventHandler(this.cboEstado_SelectionChangeCommitted);
            // 
            // Estado_Lbl
            // 
            resources.ApplyResources(this.Estado_Lbl, "Estado_Lbl");
            this.Estado_Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Estado_Lbl.Borde = false;
            this.Estado_Lbl.CampoVaciado = false;
            this.Estado_Lbl.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.Estado_Lbl.ColorResaltar = System.Drawing.Color.Empty;
            this.Estado_Lbl.Depth = 0;
            this.Estado_Lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Estado_Lbl.MouseState = MaterialSkin.MouseState.HOVER;
            this.Estado_Lbl.Name = "Estado_Lbl";
            this.Estado_Lbl.NoBloquear = false;
            this.Estado_Lbl.NumDecimales = 0;
            this.Estado_Lbl.NumProceso = 0;
            this.Estado_Lbl.ReadOnly = false;
            this.Estado_Lbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.Estado_Lbl.TablaCampo = null;
            this.Estado_Lbl.TipoAplicacion = 0;
            this.Estado_Lbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnAsignar
            // 
            resources.ApplyResources(this.btnAsignar, "btnAsignar");
            this.btnAsignar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsignar.BloqueoEnConsulta = false;
            this.btnAsignar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAsignar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAsignar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAsignar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsignar.Depth = 0;
            this.btnAsignar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsignar.HighEmphasis = true;
            this.btnAsignar.Icon = null;
            this.btnAsignar.ImagenSiHayElementos = false;
            this.btnAsignar.MenuAsociado = "";
            this.btnAsignar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsignar.Name = "btnAsignar";
            this.btnAsignar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsignar.NumElementos = 0;
            this.btnAsignar.NumProceso = 0;
            this.btnAsignar.TipoAplicacion = 0;
            this.btnAsignar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAsignar.UseAccentColor = false;
            this.btnAsignar.UseVisualStyleBackColor = false;
            this.btnAsignar.Click += new System.EventHandler(this.btnAsignar_Click);
            // 
            // mnuEstado
            // 
            this.mnuEstado.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEstVPendiente,
            this.mnuEstExcluir,
            this.mnuEstRecalcular});
            this.mnuEstado.Name = "mnuEstado";
            resources.ApplyResources(this.mnuEstado, "mnuEstado");
            // 
            // mnuEstVPendiente
            // 
            this.mnuEstVPendiente.Name = "mnuEstVPendiente";
            resources.ApplyResources(this.mnuEstVPendiente, "mnuEstVPendiente");
            this.mnuEstVPendiente.Click += new System.EventHandler(this.mnuEstVPendiente_Click);
            // 
            // mnuEstExcluir
            // 
            this.mnuEstExcluir.Name = "mnuEstExcluir";
            resources.ApplyResources(this.mnuEstExcluir, "mnuEstExcluir");
            this.mnuEstExcluir.Click += new System.EventHandler(this.mnuEstExcluir_Click);
            // 
            // mnuEstRecalcular
            // 
            this.mnuEstRecalcular.Name = "mnuEstRecalcular";
            resources.ApplyResources(this.mnuEstRecalcular, "mnuEstRecalcular");
            this.mnuEstRecalcular.Click += new System.EventHandler(this.mnuEstRecalcular_Click);
            // 
            // btnConsultar
            // 
            resources.ApplyResources(this.btnConsultar, "btnConsultar");
            this.btnConsultar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnConsultar.BloqueoEnConsulta = false;
            this.btnConsultar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnConsultar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnConsultar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnConsultar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnConsultar.Depth = 0;
            this.btnConsultar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnConsultar.HighEmphasis = true;
            this.btnConsultar.Icon = null;
            this.btnConsultar.ImagenSiHayElementos = false;
            this.btnConsultar.MenuAsociado = "";
            this.btnConsultar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnConsultar.NumElementos = 0;
            this.btnConsultar.NumProceso = 0;
            this.btnConsultar.TipoAplicacion = 0;
            this.btnConsultar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnConsultar.UseAccentColor = false;
            this.btnConsultar.UseVisualStyleBackColor = false;
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnVerContratos
            // 
            resources.ApplyResources(this.btnVerContratos, "btnVerContratos");
            this.btnVerContratos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerContratos.BloqueoEnConsulta = false;
            this.btnVerContratos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerContratos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerContratos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerContratos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerContratos.Depth = 0;
            this.btnVerContratos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerContratos.HighEmphasis = true;
            this.btnVerContratos.Icon = null;
            this.btnVerContratos.ImagenSiHayElementos = false;
            this.btnVerContratos.MenuAsociado = "";
            this.btnVerContratos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerContratos.Name = "btnVerContratos";
            this.btnVerContratos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerContratos.NumElementos = 0;
            this.btnVerContratos.NumProceso = 0;
            this.btnVerContratos.TipoAplicacion = 0;
            this.btnVerContratos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnVerContratos.UseAccentColor = false;
            this.btnVerContratos.UseVisualStyleBackColor = false;
            this.btnVerContratos.Click += new System.EventHandler(this.btnVerContratos_Click);
            // 
            // uscGestorPrograma
            // 
            this.uscGestorPrograma.Gestor = 0;
            this.uscGestorPrograma.GestorTexto = "";
            this.uscGestorPrograma.Linea = 0;
            this.uscGestorPrograma.LineaTexto = "";
            resources.ApplyResources(this.uscGestorPrograma, "uscGestorPrograma");
            this.uscGestorPrograma.MostrarComboLinea = true;
            this.uscGestorPrograma.MostrarTodos = true;
            this.uscGestorPrograma.Name = "uscGestorPrograma";
            this.uscGestorPrograma.OrdenFiltro = 0;
            this.uscGestorPrograma.OrdenFiltroFijo = true;
            this.uscGestorPrograma.ReadOnly = false;
            this.uscGestorPrograma.TablaCampoGestor = "";
            this.uscGestorPrograma.TablaCampoLinea = "";
            this.uscGestorPrograma.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma1_HaCambiadoSeleccion);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnConsultar);
            this.flowLayoutPanel1.Controls.Add(this.btnVerContratos);
            this.flowLayoutPanel1.Controls.Add(this.btnAsignar);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // IDCONT
            // 
            this.IDCONT.DataPropertyName = "IDCONT";
            this.IDCONT.EsContadorJerarquia = false;
            this.IDCONT.HeaderSecondText = "";
            resources.ApplyResources(this.IDCONT, "IDCONT");
            this.IDCONT.MergeCells = false;
            this.IDCONT.Name = "IDCONT";
            this.IDCONT.NoConfigurable = true;
            this.IDCONT.NumDecimales = 0;
            this.IDCONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDCONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDCONT.PieFiltroSuma = "";
            this.IDCONT.PieFormato = "";
            this.IDCONT.PieSumarColumna = false;
            this.IDCONT.PieTexto = "";
            this.IDCONT.PieVerBorde = false;
            this.IDCONT.PieVerSeparador = false;
            this.IDCONT.ReadOnly = true;
            this.IDCONT.TipoAplicacion = 0;
            this.IDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDCONT.VersionInvisible = false;
            // 
            // GESTOR
            // 
            this.GESTOR.DataPropertyName = "GESTOR";
            resources.ApplyResources(this.GESTOR, "GESTOR");
            this.GESTOR.Name = "GESTOR";
            this.GESTOR.ReadOnly = true;
            // 
            // IDORGADJUDICADOR
            // 
            this.IDORGADJUDICADOR.DataPropertyName = "IDORGADJUDICADOR";
            this.IDORGADJUDICADOR.EsContadorJerarquia = false;
            this.IDORGADJUDICADOR.HeaderSecondText = "";
            resources.ApplyResources(this.IDORGADJUDICADOR, "IDORGADJUDICADOR");
            this.IDORGADJUDICADOR.MergeCells = false;
            this.IDORGADJUDICADOR.Name = "IDORGADJUDICADOR";
            this.IDORGADJUDICADOR.NoConfigurable = true;
            this.IDORGADJUDICADOR.NumDecimales = 0;
            this.IDORGADJUDICADOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDORGADJUDICADOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDORGADJUDICADOR.PieFiltroSuma = "";
            this.IDORGADJUDICADOR.PieFormato = "";
            this.IDORGADJUDICADOR.PieSumarColumna = false;
            this.IDORGADJUDICADOR.PieTexto = "";
            this.IDORGADJUDICADOR.PieVerBorde = false;
            this.IDORGADJUDICADOR.PieVerSeparador = false;
            this.IDORGADJUDICADOR.ReadOnly = true;
            this.IDORGADJUDICADOR.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDORGADJUDICADOR.TipoAplicacion = 0;
            this.IDORGADJUDICADOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDORGADJUDICADOR.VersionInvisible = false;
            // 
            // IDGES
            // 
            this.IDGES.DataPropertyName = "IDGES";
            this.IDGES.EsContadorJerarquia = false;
            this.IDGES.HeaderSecondText = "";
            resources.ApplyResources(this.IDGES, "IDGES");
            this.IDGES.MergeCells = false;
            this.IDGES.Name = "IDGES";
            this.IDGES.NoConfigurable = true;
            this.IDGES.NumDecimales = 0;
            this.IDGES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDGES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDGES.PieFiltroSuma = "";
            this.IDGES.PieFormato = "";
            this.IDGES.PieSumarColumna = false;
            this.IDGES.PieTexto = "";
            this.IDGES.PieVerBorde = false;
            this.IDGES.PieVerSeparador = false;
            this.IDGES.ReadOnly = true;
            this.IDGES.TipoAplicacion = 0;
            this.IDGES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDGES.VersionInvisible = false;
            // 
            // COD_CONTRATO
            // 
            this.COD_CONTRATO.DataPropertyName = "COD_CONTRATO";
            this.COD_CONTRATO.EsContadorJerarquia = false;
            this.COD_CONTRATO.HeaderSecondText = "";
            resources.ApplyResources(this.COD_CONTRATO, "COD_CONTRATO");
            this.COD_CONTRATO.MergeCells = false;
            this.COD_CONTRATO.Name = "COD_CONTRATO";
            this.COD_CONTRATO.NoConfigurable = false;
            this.COD_CONTRATO.NumDecimales = 0;
            this.COD_CONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COD_CONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COD_CONTRATO.PieFiltroSuma = "";
            this.COD_CONTRATO.PieFormato = "";
            this.COD_CONTRATO.PieSumarColumna = false;
            this.COD_CONTRATO.PieTexto = "";
            this.COD_CONTRATO.PieVerBorde = false;
            this.COD_CONTRATO.PieVerSeparador = false;
            this.COD_CONTRATO.ReadOnly = true;
            this.COD_CONTRATO.TipoAplicacion = 0;
            this.COD_CONTRATO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COD_CONTRATO.VersionInvisible = false;
            // 
            // CONTRATANTE_NIF
            // 
            this.CONTRATANTE_NIF.DataPropertyName = "CONTRATANTE_NIF";
            this.CONTRATANTE_NIF.EsContadorJerarquia = false;
            this.CONTRATANTE_NIF.HeaderSecondText = "";
            resources.ApplyResources(this.CONTRATANTE_NIF, "CONTRATANTE_NIF");
            this.CONTRATANTE_NIF.MergeCells = false;
            this.CONTRATANTE_NIF.Name = "CONTRATANTE_NIF";
            this.CONTRATANTE_NIF.NoConfigurable = false;
            this.CONTRATANTE_NIF.NumDecimales = 0;
            this.CONTRATANTE_NIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONTRATANTE_NIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONTRATANTE_NIF.PieFiltroSuma = "";
            this.CONTRATANTE_NIF.PieFormato = "";
            this.CONTRATANTE_NIF.PieSumarColumna = false;
            this.CONTRATANTE_NIF.PieTexto = "";
            this.CONTRATANTE_NIF.PieVerBorde = false;
            this.CONTRATANTE_NIF.PieVerSeparador = false;
            this.CONTRATANTE_NIF.ReadOnly = true;
            this.CONTRATANTE_NIF.TipoAplicacion = 0;
            this.CONTRATANTE_NIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONTRATANTE_NIF.VersionInvisible = false;
            // 
            // CONTRATANTE_NOMBRE
            // 
            this.CONTRATANTE_NOMBRE.DataPropertyName = "CONTRATANTE_NOMBRE";
            this.CONTRATANTE_NOMBRE.EsContadorJerarquia = false;
            this.CONTRATANTE_NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.CONTRATANTE_NOMBRE, "CONTRATANTE_NOMBRE");
            this.CONTRATANTE_NOMBRE.MergeCells = false;
            this.CONTRATANTE_NOMBRE.Name = "CONTRATANTE_NOMBRE";
            this.CONTRATANTE_NOMBRE.NoConfigurable = false;
            this.CONTRATANTE_NOMBRE.NumDecimales = 0;
            this.CONTRATANTE_NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONTRATANTE_NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONTRATANTE_NOMBRE.PieFiltroSuma = "";
            this.CONTRATANTE_NOMBRE.PieFormato = "";
            this.CONTRATANTE_NOMBRE.PieSumarColumna = false;
            this.CONTRATANTE_NOMBRE.PieTexto = "";
            this.CONTRATANTE_NOMBRE.PieVerBorde = false;
            this.CONTRATANTE_NOMBRE.PieVerSeparador = false;
            this.CONTRATANTE_NOMBRE.ReadOnly = true;
            this.CONTRATANTE_NOMBRE.TipoAplicacion = 0;
            this.CONTRATANTE_NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONTRATANTE_NOMBRE.VersionInvisible = false;
            // 
            // TIPOCONTRATO
            // 
            this.TIPOCONTRATO.DataPropertyName = "TIPOCONTRATO";
            this.TIPOCONTRATO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TIPOCONTRATO.EsContadorJerarquia = false;
            this.TIPOCONTRATO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPOCONTRATO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOCONTRATO, "TIPOCONTRATO");
            this.TIPOCONTRATO.MergeCells = false;
            this.TIPOCONTRATO.Name = "TIPOCONTRATO";
            this.TIPOCONTRATO.NoConfigurable = false;
            this.TIPOCONTRATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOCONTRATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOCONTRATO.PieFormato = "";
            this.TIPOCONTRATO.PieSumarColumna = false;
            this.TIPOCONTRATO.PieTexto = "";
            this.TIPOCONTRATO.PieVerBorde = false;
            this.TIPOCONTRATO.PieVerSeparador = false;
            this.TIPOCONTRATO.ReadOnly = true;
            this.TIPOCONTRATO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPOCONTRATO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPOCONTRATO.TipoAplicacion = 0;
            this.TIPOCONTRATO.VersionInvisible = false;
            // 
            // ESTADO
            // 
            this.ESTADO.DataPropertyName = "ESTADO";
            this.ESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ESTADO.EsContadorJerarquia = false;
            this.ESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.ESTADO, "ESTADO");
            this.ESTADO.MergeCells = false;
            this.ESTADO.Name = "ESTADO";
            this.ESTADO.NoConfigurable = false;
            this.ESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTADO.PieFormato = "";
            this.ESTADO.PieSumarColumna = false;
            this.ESTADO.PieTexto = "";
            this.ESTADO.PieVerBorde = false;
            this.ESTADO.PieVerSeparador = false;
            this.ESTADO.ReadOnly = true;
            this.ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.VersionInvisible = false;
            // 
            // OBJETO
            // 
            this.OBJETO.DataPropertyName = "OBJETO";
            this.OBJETO.EsContadorJerarquia = false;
            this.OBJETO.HeaderSecondText = "";
            resources.ApplyResources(this.OBJETO, "OBJETO");
            this.OBJETO.MergeCells = false;
            this.OBJETO.Name = "OBJETO";
            this.OBJETO.NoConfigurable = false;
            this.OBJETO.NumDecimales = 0;
            this.OBJETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBJETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBJETO.PieFiltroSuma = "";
            this.OBJETO.PieFormato = "";
            this.OBJETO.PieSumarColumna = false;
            this.OBJETO.PieTexto = "";
            this.OBJETO.PieVerBorde = false;
            this.OBJETO.PieVerSeparador = false;
            this.OBJETO.ReadOnly = true;
            this.OBJETO.TipoAplicacion = 0;
            this.OBJETO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBJETO.VersionInvisible = false;
            // 
            // TRAMITACION
            // 
            this.TRAMITACION.DataPropertyName = "TRAMITACION";
            this.TRAMITACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TRAMITACION.EsContadorJerarquia = false;
            this.TRAMITACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TRAMITACION.HeaderSecondText = "";
            resources.ApplyResources(this.TRAMITACION, "TRAMITACION");
            this.TRAMITACION.MergeCells = false;
            this.TRAMITACION.Name = "TRAMITACION";
            this.TRAMITACION.NoConfigurable = false;
            this.TRAMITACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TRAMITACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TRAMITACION.PieFormato = "";
            this.TRAMITACION.PieSumarColumna = false;
            this.TRAMITACION.PieTexto = "";
            this.TRAMITACION.PieVerBorde = false;
            this.TRAMITACION.PieVerSeparador = false;
            this.TRAMITACION.ReadOnly = true;
            this.TRAMITACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TRAMITACION.TipoAplicacion = 0;
            this.TRAMITACION.VersionInvisible = false;
            // 
            // PROCADJ
            // 
            this.PROCADJ.DataPropertyName = "PROCADJ";
            this.PROCADJ.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PROCADJ.EsContadorJerarquia = false;
            this.PROCADJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PROCADJ.HeaderSecondText = "";
            resources.ApplyResources(this.PROCADJ, "PROCADJ");
            this.PROCADJ.MergeCells = false;
            this.PROCADJ.Name = "PROCADJ";
            this.PROCADJ.NoConfigurable = false;
            this.PROCADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROCADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROCADJ.PieFormato = "";
            this.PROCADJ.PieSumarColumna = false;
            this.PROCADJ.PieTexto = "";
            this.PROCADJ.PieVerBorde = false;
            this.PROCADJ.PieVerSeparador = false;
            this.PROCADJ.ReadOnly = true;
            this.PROCADJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROCADJ.TipoAplicacion = 0;
            this.PROCADJ.VersionInvisible = false;
            // 
            // FORMAADJ
            // 
            this.FORMAADJ.DataPropertyName = "FORMAADJ";
            this.FORMAADJ.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.FORMAADJ.EsContadorJerarquia = false;
            this.FORMAADJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.FORMAADJ.HeaderSecondText = "";
            resources.ApplyResources(this.FORMAADJ, "FORMAADJ");
            this.FORMAADJ.MergeCells = false;
            this.FORMAADJ.Name = "FORMAADJ";
            this.FORMAADJ.NoConfigurable = false;
            this.FORMAADJ.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORMAADJ.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FORMAADJ.PieFormato = "";
            this.FORMAADJ.PieSumarColumna = false;
            this.FORMAADJ.PieTexto = "";
            this.FORMAADJ.PieVerBorde = false;
            this.FORMAADJ.PieVerSeparador = false;
            this.FORMAADJ.ReadOnly = true;
            this.FORMAADJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FORMAADJ.TipoAplicacion = 0;
            this.FORMAADJ.VersionInvisible = false;
            // 
            // ESMENOR
            // 
            this.ESMENOR.DataPropertyName = "ESMENOR";
            this.ESMENOR.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ESMENOR.EsContadorJerarquia = false;
            this.ESMENOR.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ESMENOR.HeaderSecondText = "";
            resources.ApplyResources(this.ESMENOR, "ESMENOR");
            this.ESMENOR.MergeCells = false;
            this.ESMENOR.Name = "ESMENOR";
            this.ESMENOR.NoConfigurable = false;
            this.ESMENOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESMENOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESMENOR.PieFormato = "";
            this.ESMENOR.PieSumarColumna = false;
            this.ESMENOR.PieTexto = "";
            this.ESMENOR.PieVerBorde = false;
            this.ESMENOR.PieVerSeparador = false;
            this.ESMENOR.ReadOnly = true;
            this.ESMENOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESMENOR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESMENOR.TipoAplicacion = 0;
            this.ESMENOR.VersionInvisible = false;
            // 
            // IMPPRESUP_CI
            // 
            this.IMPPRESUP_CI.DataPropertyName = "IMPPRESUP_CI";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.IMPPRESUP_CI.DefaultCellStyle = dataGridViewCellStyle6;
            this.IMPPRESUP_CI.EsContadorJerarquia = false;
            this.IMPPRESUP_CI.HeaderSecondText = "";
            resources.ApplyResources(this.IMPPRESUP_CI, "IMPPRESUP_CI");
            this.IMPPRESUP_CI.MergeCells = false;
            this.IMPPRESUP_CI.Name = "IMPPRESUP_CI";
            this.IMPPRESUP_CI.NoConfigurable = false;
            this.IMPPRESUP_CI.NumDecimales = 0;
            this.IMPPRESUP_CI.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPPRESUP_CI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPPRESUP_CI.PieFiltroSuma = "";
            this.IMPPRESUP_CI.PieFormato = "";
            this.IMPPRESUP_CI.PieSumarColumna = false;
            this.IMPPRESUP_CI.PieTexto = "";
            this.IMPPRESUP_CI.PieVerBorde = false;
            this.IMPPRESUP_CI.PieVerSeparador = false;
            this.IMPPRESUP_CI.ReadOnly = true;
            this.IMPPRESUP_CI.TipoAplicacion = 0;
            this.IMPPRESUP_CI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPPRESUP_CI.VersionInvisible = false;
            // 
            // DURACION
            // 
            this.DURACION.DataPropertyName = "DURACION";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DURACION.DefaultCellStyle = dataGridViewCellStyle7;
            this.DURACION.EsContadorJerarquia = false;
            this.DURACION.HeaderSecondText = "";
            resources.ApplyResources(this.DURACION, "DURACION");
            this.DURACION.MergeCells = false;
            this.DURACION.Name = "DURACION";
            this.DURACION.NoConfigurable = false;
            this.DURACION.NumDecimales = 0;
            this.DURACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DURACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DURACION.PieFiltroSuma = "";
            this.DURACION.PieFormato = "";
            this.DURACION.PieSumarColumna = false;
            this.DURACION.PieTexto = "";
            this.DURACION.PieVerBorde = false;
            this.DURACION.PieVerSeparador = false;
            this.DURACION.ReadOnly = true;
            this.DURACION.TipoAplicacion = 0;
            this.DURACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DURACION.VersionInvisible = false;
            // 
            // NUMEMPRESAS
            // 
            this.NUMEMPRESAS.DataPropertyName = "NUMEMPRESAS";
            this.NUMEMPRESAS.EsContadorJerarquia = false;
            this.NUMEMPRESAS.HeaderSecondText = "";
            resources.ApplyResources(this.NUMEMPRESAS, "NUMEMPRESAS");
            this.NUMEMPRESAS.MergeCells = false;
            this.NUMEMPRESAS.Name = "NUMEMPRESAS";
            this.NUMEMPRESAS.NoConfigurable = false;
            this.NUMEMPRESAS.NumDecimales = 0;
            this.NUMEMPRESAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMEMPRESAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMEMPRESAS.PieFiltroSuma = "";
            this.NUMEMPRESAS.PieFormato = "";
            this.NUMEMPRESAS.PieSumarColumna = false;
            this.NUMEMPRESAS.PieTexto = "";
            this.NUMEMPRESAS.PieVerBorde = false;
            this.NUMEMPRESAS.PieVerSeparador = false;
            this.NUMEMPRESAS.ReadOnly = true;
            this.NUMEMPRESAS.TipoAplicacion = 0;
            this.NUMEMPRESAS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMEMPRESAS.VersionInvisible = false;
            // 
            // ADJUDIC_NIF
            // 
            this.ADJUDIC_NIF.DataPropertyName = "ADJUDIC_NIF";
            this.ADJUDIC_NIF.EsContadorJerarquia = false;
            this.ADJUDIC_NIF.HeaderSecondText = "";
            resources.ApplyResources(this.ADJUDIC_NIF, "ADJUDIC_NIF");
            this.ADJUDIC_NIF.MergeCells = false;
            this.ADJUDIC_NIF.Name = "ADJUDIC_NIF";
            this.ADJUDIC_NIF.NoConfigurable = false;
            this.ADJUDIC_NIF.NumDecimales = 0;
            this.ADJUDIC_NIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADJUDIC_NIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ADJUDIC_NIF.PieFiltroSuma = "";
            this.ADJUDIC_NIF.PieFormato = "";
            this.ADJUDIC_NIF.PieSumarColumna = false;
            this.ADJUDIC_NIF.PieTexto = "";
            this.ADJUDIC_NIF.PieVerBorde = false;
            this.ADJUDIC_NIF.PieVerSeparador = false;
            this.ADJUDIC_NIF.ReadOnly = true;
            this.ADJUDIC_NIF.TipoAplicacion = 0;
            this.ADJUDIC_NIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ADJUDIC_NIF.VersionInvisible = false;
            // 
            // ADJUDICATARIA
            // 
            this.ADJUDICATARIA.DataPropertyName = "ADJUDICATARIA";
            this.ADJUDICATARIA.EsContadorJerarquia = false;
            this.ADJUDICATARIA.HeaderSecondText = "";
            resources.ApplyResources(this.ADJUDICATARIA, "ADJUDICATARIA");
            this.ADJUDICATARIA.MergeCells = false;
            this.ADJUDICATARIA.Name = "ADJUDICATARIA";
            this.ADJUDICATARIA.NoConfigurable = false;
            this.ADJUDICATARIA.NumDecimales = 0;
            this.ADJUDICATARIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ADJUDICATARIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ADJUDICATARIA.PieFiltroSuma = "";
            this.ADJUDICATARIA.PieFormato = "";
            this.ADJUDICATARIA.PieSumarColumna = false;
            this.ADJUDICATARIA.PieTexto = "";
            this.ADJUDICATARIA.PieVerBorde = false;
            this.ADJUDICATARIA.PieVerSeparador = false;
            this.ADJUDICATARIA.ReadOnly = true;
            this.ADJUDICATARIA.TipoAplicacion = 0;
            this.ADJUDICATARIA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ADJUDICATARIA.VersionInvisible = false;
            // 
            // FECHA_ADJUDIC
            // 
            this.FECHA_ADJUDIC.DataPropertyName = "FECHA_ADJUDIC";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.FECHA_ADJUDIC.DefaultCellStyle = dataGridViewCellStyle8;
            this.FECHA_ADJUDIC.EsContadorJerarquia = false;
            this.FECHA_ADJUDIC.HeaderSecondText = "";
            resources.ApplyResources(this.FECHA_ADJUDIC, "FECHA_ADJUDIC");
            this.FECHA_ADJUDIC.MergeCells = false;
            this.FECHA_ADJUDIC.Name = "FECHA_ADJUDIC";
            this.FECHA_ADJUDIC.NoConfigurable = false;
            this.FECHA_ADJUDIC.NumDecimales = 0;
            this.FECHA_ADJUDIC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA_ADJUDIC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA_ADJUDIC.PieFiltroSuma = "";
            this.FECHA_ADJUDIC.PieFormato = "";
            this.FECHA_ADJUDIC.PieSumarColumna = false;
            this.FECHA_ADJUDIC.PieTexto = "";
            this.FECHA_ADJUDIC.PieVerBorde = false;
            this.FECHA_ADJUDIC.PieVerSeparador = false;
            this.FECHA_ADJUDIC.ReadOnly = true;
            this.FECHA_ADJUDIC.TipoAplicacion = 0;
            this.FECHA_ADJUDIC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHA_ADJUDIC.VersionInvisible = false;
            // 
            // IMPADJ_CI
            // 
            this.IMPADJ_CI.DataPropertyName = "IMPADJ_CI";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.IMPADJ_CI.DefaultCellStyle = dataGridViewCellStyle9;
            this.IMPADJ_CI.EsContadorJerarquia = false;
            this.IMPADJ_CI.HeaderSecondText = "";
            resources.ApplyResources(this.IMPADJ_CI, "IMPADJ_CI");
            this.IMPADJ_CI.MergeCells = false;
            this.IMPADJ_CI.Name = "IMPADJ_CI";
            this.IMPADJ_CI.NoConfigurable = false;
            this.IMPADJ_CI.NumDecimales = 0;
            this.IMPADJ_CI.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IMPADJ_CI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPADJ_CI.PieFiltroSuma = "";
            this.IMPADJ_CI.PieFormato = "";
            this.IMPADJ_CI.PieSumarColumna = false;
            this.IMPADJ_CI.PieTexto = "";
            this.IMPADJ_CI.PieVerBorde = false;
            this.IMPADJ_CI.PieVerSeparador = false;
            this.IMPADJ_CI.ReadOnly = true;
            this.IMPADJ_CI.TipoAplicacion = 0;
            this.IMPADJ_CI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPADJ_CI.VersionInvisible = false;
            // 
            // F_FORMALIZACION
            // 
            this.F_FORMALIZACION.DataPropertyName = "F_FORMALIZACION";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "d";
            this.F_FORMALIZACION.DefaultCellStyle = dataGridViewCellStyle10;
            this.F_FORMALIZACION.EsContadorJerarquia = false;
            this.F_FORMALIZACION.HeaderSecondText = "";
            resources.ApplyResources(this.F_FORMALIZACION, "F_FORMALIZACION");
            this.F_FORMALIZACION.MergeCells = false;
            this.F_FORMALIZACION.Name = "F_FORMALIZACION";
            this.F_FORMALIZACION.NoConfigurable = false;
            this.F_FORMALIZACION.NumDecimales = 0;
            this.F_FORMALIZACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.F_FORMALIZACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.F_FORMALIZACION.PieFiltroSuma = "";
            this.F_FORMALIZACION.PieFormato = "";
            this.F_FORMALIZACION.PieSumarColumna = false;
            this.F_FORMALIZACION.PieTexto = "";
            this.F_FORMALIZACION.PieVerBorde = false;
            this.F_FORMALIZACION.PieVerSeparador = false;
            this.F_FORMALIZACION.ReadOnly = true;
            this.F_FORMALIZACION.TipoAplicacion = 0;
            this.F_FORMALIZACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.F_FORMALIZACION.VersionInvisible = false;
            // 
            // OBSERVACIONES
            // 
            this.OBSERVACIONES.DataPropertyName = "OBSERVACIONES";
            this.OBSERVACIONES.EsContadorJerarquia = false;
            this.OBSERVACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERVACIONES, "OBSERVACIONES");
            this.OBSERVACIONES.MergeCells = false;
            this.OBSERVACIONES.Name = "OBSERVACIONES";
            this.OBSERVACIONES.NoConfigurable = false;
            this.OBSERVACIONES.NumDecimales = 0;
            this.OBSERVACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERVACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSERVACIONES.PieFiltroSuma = "";
            this.OBSERVACIONES.PieFormato = "";
            this.OBSERVACIONES.PieSumarColumna = false;
            this.OBSERVACIONES.PieTexto = "";
            this.OBSERVACIONES.PieVerBorde = false;
            this.OBSERVACIONES.PieVerSeparador = false;
            this.OBSERVACIONES.ReadOnly = true;
            this.OBSERVACIONES.TipoAplicacion = 0;
            this.OBSERVACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSERVACIONES.VersionInvisible = false;
            // 
            // PUBBOCF
            // 
            this.PUBBOCF.DataPropertyName = "PUBBOCF";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "d";
            this.PUBBOCF.DefaultCellStyle = dataGridViewCellStyle11;
            this.PUBBOCF.EsContadorJerarquia = false;
            this.PUBBOCF.HeaderSecondText = "";
            resources.ApplyResources(this.PUBBOCF, "PUBBOCF");
            this.PUBBOCF.MergeCells = false;
            this.PUBBOCF.Name = "PUBBOCF";
            this.PUBBOCF.NoConfigurable = false;
            this.PUBBOCF.NumDecimales = 0;
            this.PUBBOCF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBBOCF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBBOCF.PieFiltroSuma = "";
            this.PUBBOCF.PieFormato = "";
            this.PUBBOCF.PieSumarColumna = false;
            this.PUBBOCF.PieTexto = "";
            this.PUBBOCF.PieVerBorde = false;
            this.PUBBOCF.PieVerSeparador = false;
            this.PUBBOCF.ReadOnly = true;
            this.PUBBOCF.TipoAplicacion = 0;
            this.PUBBOCF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PUBBOCF.VersionInvisible = false;
            // 
            // PUBBOEF
            // 
            this.PUBBOEF.DataPropertyName = "PUBBOEF";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "d";
            this.PUBBOEF.DefaultCellStyle = dataGridViewCellStyle12;
            this.PUBBOEF.EsContadorJerarquia = false;
            this.PUBBOEF.HeaderSecondText = "";
            resources.ApplyResources(this.PUBBOEF, "PUBBOEF");
            this.PUBBOEF.MergeCells = false;
            this.PUBBOEF.Name = "PUBBOEF";
            this.PUBBOEF.NoConfigurable = false;
            this.PUBBOEF.NumDecimales = 0;
            this.PUBBOEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBBOEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBBOEF.PieFiltroSuma = "";
            this.PUBBOEF.PieFormato = "";
            this.PUBBOEF.PieSumarColumna = false;
            this.PUBBOEF.PieTexto = "";
            this.PUBBOEF.PieVerBorde = false;
            this.PUBBOEF.PieVerSeparador = false;
            this.PUBBOEF.ReadOnly = true;
            this.PUBBOEF.TipoAplicacion = 0;
            this.PUBBOEF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PUBBOEF.VersionInvisible = false;
            // 
            // PUBDOCEF
            // 
            this.PUBDOCEF.DataPropertyName = "PUBDOCEF";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "d";
            this.PUBDOCEF.DefaultCellStyle = dataGridViewCellStyle13;
            this.PUBDOCEF.EsContadorJerarquia = false;
            this.PUBDOCEF.HeaderSecondText = "";
            resources.ApplyResources(this.PUBDOCEF, "PUBDOCEF");
            this.PUBDOCEF.MergeCells = false;
            this.PUBDOCEF.Name = "PUBDOCEF";
            this.PUBDOCEF.NoConfigurable = false;
            this.PUBDOCEF.NumDecimales = 0;
            this.PUBDOCEF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBDOCEF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBDOCEF.PieFiltroSuma = "";
            this.PUBDOCEF.PieFormato = "";
            this.PUBDOCEF.PieSumarColumna = false;
            this.PUBDOCEF.PieTexto = "";
            this.PUBDOCEF.PieVerBorde = false;
            this.PUBDOCEF.PieVerSeparador = false;
            this.PUBDOCEF.ReadOnly = true;
            this.PUBDOCEF.TipoAplicacion = 0;
            this.PUBDOCEF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PUBDOCEF.VersionInvisible = false;
            // 
            // NORMATIVA
            // 
            this.NORMATIVA.DataPropertyName = "NORMATIVA";
            this.NORMATIVA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.NORMATIVA.EsContadorJerarquia = false;
            this.NORMATIVA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.NORMATIVA.HeaderSecondText = "";
            resources.ApplyResources(this.NORMATIVA, "NORMATIVA");
            this.NORMATIVA.MergeCells = false;
            this.NORMATIVA.Name = "NORMATIVA";
            this.NORMATIVA.NoConfigurable = false;
            this.NORMATIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NORMATIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NORMATIVA.PieFormato = "";
            this.NORMATIVA.PieSumarColumna = false;
            this.NORMATIVA.PieTexto = "";
            this.NORMATIVA.PieVerBorde = false;
            this.NORMATIVA.PieVerSeparador = false;
            this.NORMATIVA.ReadOnly = true;
            this.NORMATIVA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NORMATIVA.TipoAplicacion = 0;
            this.NORMATIVA.VersionInvisible = false;
            // 
            // CONMARCO
            // 
            this.CONMARCO.DataPropertyName = "CONMARCO";
            this.CONMARCO.EsContadorJerarquia = false;
            this.CONMARCO.HeaderSecondText = "";
            resources.ApplyResources(this.CONMARCO, "CONMARCO");
            this.CONMARCO.MergeCells = false;
            this.CONMARCO.Name = "CONMARCO";
            this.CONMARCO.NoConfigurable = false;
            this.CONMARCO.NumDecimales = 0;
            this.CONMARCO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONMARCO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONMARCO.PieFiltroSuma = "";
            this.CONMARCO.PieFormato = "";
            this.CONMARCO.PieSumarColumna = false;
            this.CONMARCO.PieTexto = "";
            this.CONMARCO.PieVerBorde = false;
            this.CONMARCO.PieVerSeparador = false;
            this.CONMARCO.ReadOnly = true;
            this.CONMARCO.TipoAplicacion = 0;
            this.CONMARCO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONMARCO.VersionInvisible = false;
            // 
            // frmImpContratosGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmImpContratosGrid";
            this.NumProceso = 116;
            this.Opacity = 1D;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.VerBotonMenu = true;
            this.Load += new System.EventHandler(this.frmImpContratosGrid_Load);
            this.Controls.SetChildIndex(this.pnPieBase, 0);
            this.Controls.SetChildIndex(this.pnCabeceraBase, 0);
            this.Controls.SetChildIndex(this.pnDetalleBase, 0);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnCabeceraBase.PerformLayout();
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.mnuEstado.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx EstadoVal;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx Estado_Lbl;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsignar;
        private System.Windows.Forms.ContextMenuStrip mnuEstado;
        private System.Windows.Forms.ToolStripMenuItem mnuEstExcluir;
        private System.Windows.Forms.ToolStripMenuItem mnuEstRecalcular;
        private System.Windows.Forms.ToolStripMenuItem mnuEstVPendiente;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnConsultar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnVerContratos;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDCONT;
        private System.Windows.Forms.DataGridViewTextBoxColumn GESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDORGADJUDICADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDGES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COD_CONTRATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTRATANTE_NIF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTRATANTE_NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TIPOCONTRATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBJETO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TRAMITACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX PROCADJ;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX FORMAADJ;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESMENOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPPRESUP_CI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DURACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMEMPRESAS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ADJUDIC_NIF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ADJUDICATARIA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHA_ADJUDIC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMPADJ_CI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX F_FORMALIZACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBSERVACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBBOCF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBBOEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBDOCEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX NORMATIVA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONMARCO;
    }
}
