namespace GalleTra
{
    partial class frmImpContabilidadGrid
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpContabilidadGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cboEstado = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.rbtnGrupo1 = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnGrupo2 = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbtnGrupo3 = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.grpAgrupar = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.mnuEstado = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEstPendiente = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstExcluir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstAsigManual = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstRecalcular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGestor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerSinGestor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarGestor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDesasignarGestor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAplicarCriterios = new System.Windows.Forms.ToolStripMenuItem();
            this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.mnuAcciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.asignarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verGastosAsociadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cambiarActuaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flowLayoutPanelBotonesAdicionales = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.btnTratarGestor = new SYRIVO.TELVANOR.Plataforma.Controles.CtrlBotonAcciones();
            this.btnCambiaEstado = new SYRIVO.TELVANOR.Plataforma.Controles.CtrlBotonAcciones();
            this.GAID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ELEGINC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOELEGINC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.POTELEGINC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTALINC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCGR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOCPOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAGESID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAMEDID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAMED_MECODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAGES_GECOD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GRUPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GRUPOEXP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GATIPODOC_TDNOM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GADOCANT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPTOT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANOELEGI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPOTELEGI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAIMPELEG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANOELEGP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPOTELEGP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAFECHACONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPARTIDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAOBJETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAEXPE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAPROYINVER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANOMPROYECTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GACENTROGESTOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANIFTERCERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GANOMBRETERCERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GAESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.GANUMOPERCONTABLE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GACProv = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GACMun = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GATIPODOC_TDTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.GATIPODOC_TDOPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnDetallePie.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.grpAgrupar.SuspendLayout();
            this.mnuEstado.SuspendLayout();
            this.mnuGestor.SuspendLayout();
            this.mnuAcciones.SuspendLayout();
            this.flowLayoutPanelBotonesAdicionales.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            //
            this.enlaceGrid.TablaDinamica = true;
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma1);
            this.pnCabeceraBase.Controls.Add(this.cboEstado);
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
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GAID,
            this.ELEGINC,
            this.NOELEGINC,
            this.POTELEGINC,
            this.TOTALINC,
            this.GAOCGR,
            this.GAOCPOS,
            this.GAGESID,
            this.GAMEDID,
            this.GAMED_MECODT,
            this.GAGES_GECOD,
            this.GRUPO,
            this.GRUPOEXP,
            this.GATIPODOC_TDNOM,
            this.GANUMERO,
            this.GADOCANT,
            this.GAIMPTOT,
            this.GANOELEGI,
            this.GAPOTELEGI,
            this.GAIMPELEG,
            this.GANOELEGP,
            this.GAPOTELEGP,
            this.GAFECHACONT,
            this.GAPARTIDA,
            this.GAOBJETO,
            this.GAEXPE,
            this.GAPROYINVER,
            this.GANOMPROYECTO,
            this.GACENTROGESTOR,
            this.GANIFTERCERO,
            this.GANOMBRETERCERO,
            this.GAESTADO,
            this.GANUMOPERCONTABLE,
            this.GACProv,
            this.GACMun,
            this.GATIPODOC_TDTIPO,
            this.GATIPODOC_TDOPER});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvGrid_RowPrePaint);
            this.dgvGrid.SelectionChanged += new System.EventHandler(this.dgvGrid_SelectionChanged);
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            this.pnDetallePie.Controls.Add(this.grpAgrupar);
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // ctrlBotonMenu
            // 
            this.ctrlBotonMenu.Menu = this.mnuAcciones;
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelBotonesAdicionales);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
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
            this.cboEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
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
            this.cboEstado.ValorEx = ((object)(resources.GetObject("cboEstado.ValorEx")));
            this.cboEstado.ValorInicial = ((object)(-1));
            this.cboEstado.SelectionChangeCommitted += new System.EventHandler(this.cboEstado_HaCambiadoSeleccion);
            // 
            // rbtnGrupo1
            // 
            this.rbtnGrupo1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnGrupo1.CampoVaciado = false;
            this.rbtnGrupo1.ColorBorde = System.Drawing.Color.Empty;
            this.rbtnGrupo1.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnGrupo1.Depth = 0;
            this.rbtnGrupo1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnGrupo1, "rbtnGrupo1");
            this.rbtnGrupo1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnGrupo1.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnGrupo1.Name = "rbtnGrupo1";
            this.rbtnGrupo1.NoBloquear = false;
            this.rbtnGrupo1.NumProceso = 0;
            this.rbtnGrupo1.PosicionEnCampo = 0;
            this.rbtnGrupo1.ReadOnly = false;
            this.rbtnGrupo1.Ripple = true;
            this.rbtnGrupo1.TablaCampo = null;
            this.rbtnGrupo1.TipoAplicacion = 0;
            this.rbtnGrupo1.UseVisualStyleBackColor = false;
            this.rbtnGrupo1.ValorEx = null;
            this.rbtnGrupo1.ValorInicial = false;
            this.rbtnGrupo1.ValorMarca = null;
            // 
            // rbtnGrupo2
            // 
            this.rbtnGrupo2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnGrupo2.CampoVaciado = false;
            this.rbtnGrupo2.ColorBorde = System.Drawing.Color.Empty;
            this.rbtnGrupo2.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnGrupo2.Depth = 0;
            this.rbtnGrupo2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnGrupo2, "rbtnGrupo2");
            this.rbtnGrupo2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnGrupo2.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnGrupo2.Name = "rbtnGrupo2";
            this.rbtnGrupo2.NoBloquear = false;
            this.rbtnGrupo2.NumProceso = 0;
            this.rbtnGrupo2.PosicionEnCampo = 0;
            this.rbtnGrupo2.ReadOnly = false;
            this.rbtnGrupo2.Ripple = true;
            this.rbtnGrupo2.TablaCampo = null;
            this.rbtnGrupo2.TipoAplicacion = 0;
            this.rbtnGrupo2.UseVisualStyleBackColor = false;
            this.rbtnGrupo2.ValorEx = null;
            this.rbtnGrupo2.ValorInicial = false;
            this.rbtnGrupo2.ValorMarca = null;
            // 
            // rbtnGrupo3
            // 
            this.rbtnGrupo3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbtnGrupo3.CampoVaciado = false;
            this.rbtnGrupo3.Checked = true;
            this.rbtnGrupo3.ColorBorde = System.Drawing.Color.Empty;
            this.rbtnGrupo3.ColorResaltar = System.Drawing.Color.Empty;
            this.rbtnGrupo3.Depth = 0;
            this.rbtnGrupo3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            resources.ApplyResources(this.rbtnGrupo3, "rbtnGrupo3");
            this.rbtnGrupo3.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbtnGrupo3.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbtnGrupo3.Name = "rbtnGrupo3";
            this.rbtnGrupo3.NoBloquear = false;
            this.rbtnGrupo3.NumProceso = 0;
            this.rbtnGrupo3.PosicionEnCampo = 0;
            this.rbtnGrupo3.ReadOnly = false;
            this.rbtnGrupo3.Ripple = true;
            this.rbtnGrupo3.TablaCampo = null;
            this.rbtnGrupo3.TabStop = true;
            this.rbtnGrupo3.TipoAplicacion = 0;
            this.rbtnGrupo3.UseVisualStyleBackColor = false;
            this.rbtnGrupo3.ValorEx = ((object)(resources.GetObject("rbtnGrupo3.ValorEx")));
            this.rbtnGrupo3.ValorInicial = false;
            this.rbtnGrupo3.ValorMarca = null;
            // 
            // grpAgrupar
            // 
            this.grpAgrupar.ColorBorde = System.Drawing.Color.Empty;
            this.grpAgrupar.ColorCabecera = System.Drawing.Color.Empty;
            this.grpAgrupar.Controls.Add(this.rbtnGrupo3);
            this.grpAgrupar.Controls.Add(this.rbtnGrupo2);
            this.grpAgrupar.Controls.Add(this.rbtnGrupo1);
            resources.ApplyResources(this.grpAgrupar, "grpAgrupar");
            this.grpAgrupar.Name = "grpAgrupar";
            this.grpAgrupar.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpAgrupar.TabStop = false;
            this.grpAgrupar.TipoAplicacion = 0;
            this.grpAgrupar.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
            this.grpAgrupar.TituloVisible = false;
            // 
            // mnuEstado
            // 
            this.mnuEstado.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEstPendiente,
            this.mnuEstExcluir,
            this.mnuEstAsigManual,
            this.mnuEstRecalcular});
            this.mnuEstado.Name = "mnuEstado";
            resources.ApplyResources(this.mnuEstado, "mnuEstado");
            // 
            // mnuEstPendiente
            // 
            this.mnuEstPendiente.Name = "mnuEstPendiente";
            resources.ApplyResources(this.mnuEstPendiente, "mnuEstPendiente");
            this.mnuEstPendiente.Click += new System.EventHandler(this.mnuEstPendiente_Click);
            // 
            // mnuEstExcluir
            // 
            this.mnuEstExcluir.Name = "mnuEstExcluir";
            resources.ApplyResources(this.mnuEstExcluir, "mnuEstExcluir");
            this.mnuEstExcluir.Click += new System.EventHandler(this.mnuEstExcluir_Click);
            // 
            // mnuEstAsigManual
            // 
            this.mnuEstAsigManual.Name = "mnuEstAsigManual";
            resources.ApplyResources(this.mnuEstAsigManual, "mnuEstAsigManual");
            this.mnuEstAsigManual.Click += new System.EventHandler(this.mnuEstAsigManual_Click);
            // 
            // mnuEstRecalcular
            // 
            this.mnuEstRecalcular.Name = "mnuEstRecalcular";
            resources.ApplyResources(this.mnuEstRecalcular, "mnuEstRecalcular");
            this.mnuEstRecalcular.Click += new System.EventHandler(this.mnuEstRecalcular_Click);
            // 
            // mnuGestor
            // 
            this.mnuGestor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerSinGestor,
            this.mnuAsignarGestor,
            this.mnuDesasignarGestor,
            this.mnuAplicarCriterios});
            this.mnuGestor.Name = "mnuGestor";
            resources.ApplyResources(this.mnuGestor, "mnuGestor");
            // 
            // mnuVerSinGestor
            // 
            this.mnuVerSinGestor.CheckOnClick = true;
            this.mnuVerSinGestor.Name = "mnuVerSinGestor";
            resources.ApplyResources(this.mnuVerSinGestor, "mnuVerSinGestor");
            this.mnuVerSinGestor.Click += new System.EventHandler(this.mnuVerSinGestor_Click);
            // 
            // mnuAsignarGestor
            // 
            resources.ApplyResources(this.mnuAsignarGestor, "mnuAsignarGestor");
            this.mnuAsignarGestor.Name = "mnuAsignarGestor";
            this.mnuAsignarGestor.Click += new System.EventHandler(this.mnuAsignarGestor_Click);
            // 
            // mnuDesasignarGestor
            // 
            this.mnuDesasignarGestor.Name = "mnuDesasignarGestor";
            resources.ApplyResources(this.mnuDesasignarGestor, "mnuDesasignarGestor");
            this.mnuDesasignarGestor.Click += new System.EventHandler(this.mnuDesasignarGestor_Click);
            // 
            // mnuAplicarCriterios
            //
            this.mnuAplicarCriterios.Name = "mnuAplicarCriterios";
            resources.ApplyResources(this.mnuAplicarCriterios, "mnuAplicarCriterios");
            this.mnuAplicarCriterios.Click += new System.EventHandler(this.mnuAplicarCriterios_Click);
            // 
            // uscGestorPrograma1
            //
            resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
            this.uscGestorPrograma1.Gestor = 0;
            this.uscGestorPrograma1.GestorTexto = "";
            this.uscGestorPrograma1.Linea = 0;
            this.uscGestorPrograma1.LineaTexto = "";
            this.uscGestorPrograma1.MostrarComboLinea = true;
            this.uscGestorPrograma1.MostrarTodos = true;
            this.uscGestorPrograma1.Name = "uscGestorPrograma1";
            this.uscGestorPrograma1.OrdenFiltro = 0;
            this.uscGestorPrograma1.OrdenFiltroFijo = false;
            this.uscGestorPrograma1.ReadOnly = false;
            this.uscGestorPrograma1.TablaCampoGestor = "";
            this.uscGestorPrograma1.TablaCampoLinea = "";
            this.uscGestorPrograma1.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma_HaCambiadoSeleccion);
            // 
            // mnuAcciones
            // 
            this.mnuAcciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.asignarToolStripMenuItem,
            this.verGastosAsociadosToolStripMenuItem,
            this.consultarToolStripMenuItem,
            this.cambiarActuaciónToolStripMenuItem});
            this.mnuAcciones.Name = "mnuAcciones";
            resources.ApplyResources(this.mnuAcciones, "mnuAcciones");
            // 
            // asignarToolStripMenuItem
            // 
            this.asignarToolStripMenuItem.Name = "asignarToolStripMenuItem";
            resources.ApplyResources(this.asignarToolStripMenuItem, "asignarToolStripMenuItem");
            this.asignarToolStripMenuItem.Click += new System.EventHandler(this.asignarToolStripMenuItem_Click);
            // 
            // verGastosAsociadosToolStripMenuItem
            // 
            this.verGastosAsociadosToolStripMenuItem.Name = "verGastosAsociadosToolStripMenuItem";
            resources.ApplyResources(this.verGastosAsociadosToolStripMenuItem, "verGastosAsociadosToolStripMenuItem");
            this.verGastosAsociadosToolStripMenuItem.Click += new System.EventHandler(this.verGastosAsociadosToolStripMenuItem_Click);
            // 
            // consultarToolStripMenuItem
            // 
            this.consultarToolStripMenuItem.Name = "consultarToolStripMenuItem";
            resources.ApplyResources(this.consultarToolStripMenuItem, "consultarToolStripMenuItem");
            this.consultarToolStripMenuItem.Click += new System.EventHandler(this.consultarToolStripMenuItem_Click);
            // 
            // cambiarActuaciónToolStripMenuItem
            // 
            this.cambiarActuaciónToolStripMenuItem.Name = "cambiarActuaciónToolStripMenuItem";
            resources.ApplyResources(this.cambiarActuaciónToolStripMenuItem, "cambiarActuaciónToolStripMenuItem");
            this.cambiarActuaciónToolStripMenuItem.Click += new System.EventHandler(this.cambiarActuaciónToolStripMenuItem_Click);
            // 
            // flowLayoutPanelBotonesAdicionales
            // 
            resources.ApplyResources(this.flowLayoutPanelBotonesAdicionales, "flowLayoutPanelBotonesAdicionales");
            this.flowLayoutPanelBotonesAdicionales.Controls.Add(this.btnTratarGestor);
            this.flowLayoutPanelBotonesAdicionales.Controls.Add(this.btnCambiaEstado);
            this.flowLayoutPanelBotonesAdicionales.Name = "flowLayoutPanelBotonesAdicionales";
            // 
            // btnTratarGestor
            // 
            resources.ApplyResources(this.btnTratarGestor, "btnTratarGestor");
            this.btnTratarGestor.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnTratarGestor.BloqueoEnConsulta = false;
            this.btnTratarGestor.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnTratarGestor.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnTratarGestor.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnTratarGestor.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnTratarGestor.Depth = 0;
            this.btnTratarGestor.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnTratarGestor.HighEmphasis = true;
            this.btnTratarGestor.Icon = null;
            this.btnTratarGestor.ImagenSiHayElementos = false;
            this.btnTratarGestor.Menu = this.mnuGestor;
            this.btnTratarGestor.MenuAsociado = "";
            this.btnTratarGestor.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnTratarGestor.Name = "btnTratarGestor";
            this.btnTratarGestor.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnTratarGestor.NumElementos = 0;
            this.btnTratarGestor.NumProceso = 0;
            this.btnTratarGestor.TipoAplicacion = 0;
            this.btnTratarGestor.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnTratarGestor.UseAccentColor = false;
            this.btnTratarGestor.UseVisualStyleBackColor = false;
            // 
            // btnCambiaEstado
            // 
            resources.ApplyResources(this.btnCambiaEstado, "btnCambiaEstado");
            this.btnCambiaEstado.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCambiaEstado.BloqueoEnConsulta = false;
            this.btnCambiaEstado.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCambiaEstado.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCambiaEstado.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCambiaEstado.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCambiaEstado.Depth = 0;
            this.btnCambiaEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnCambiaEstado.HighEmphasis = true;
            this.btnCambiaEstado.Icon = null;
            this.btnCambiaEstado.ImagenSiHayElementos = false;
            this.btnCambiaEstado.Menu = this.mnuEstado;
            this.btnCambiaEstado.MenuAsociado = "";
            this.btnCambiaEstado.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCambiaEstado.Name = "btnCambiaEstado";
            this.btnCambiaEstado.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCambiaEstado.NumElementos = 0;
            this.btnCambiaEstado.NumProceso = 0;
            this.btnCambiaEstado.TipoAplicacion = 0;
            this.btnCambiaEstado.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnCambiaEstado.UseAccentColor = false;
            this.btnCambiaEstado.UseVisualStyleBackColor = false;
            // 
            // GAID
            // 
            this.GAID.DataPropertyName = "GAID";
            this.GAID.EsContadorJerarquia = false;
            this.GAID.HeaderSecondText = "";
            resources.ApplyResources(this.GAID, "GAID");
            this.GAID.MergeCells = false;
            this.GAID.Name = "GAID";
            this.GAID.NoConfigurable = true;
            this.GAID.NumDecimales = 0;
            this.GAID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAID.PieFiltroSuma = "";
            this.GAID.PieFormato = "";
            this.GAID.PieSumarColumna = false;
            this.GAID.PieTexto = "";
            this.GAID.PieVerBorde = false;
            this.GAID.PieVerSeparador = true;
            this.GAID.ReadOnly = true;
            this.GAID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAID.TipoAplicacion = 0;
            this.GAID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAID.VersionInvisible = false;
            // 
            // ELEGINC
            // 
            this.ELEGINC.DataPropertyName = "ELEGINC";
            this.ELEGINC.EsContadorJerarquia = false;
            this.ELEGINC.HeaderSecondText = "";
            resources.ApplyResources(this.ELEGINC, "ELEGINC");
            this.ELEGINC.MergeCells = false;
            this.ELEGINC.Name = "ELEGINC";
            this.ELEGINC.NoConfigurable = true;
            this.ELEGINC.NumDecimales = 0;
            this.ELEGINC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELEGINC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ELEGINC.PieFiltroSuma = "";
            this.ELEGINC.PieFormato = "";
            this.ELEGINC.PieSumarColumna = false;
            this.ELEGINC.PieTexto = "";
            this.ELEGINC.PieVerBorde = false;
            this.ELEGINC.PieVerSeparador = false;
            this.ELEGINC.ReadOnly = true;
            this.ELEGINC.TipoAplicacion = 0;
            this.ELEGINC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.ELEGINC.VersionInvisible = false;
            // 
            // NOELEGINC
            // 
            this.NOELEGINC.DataPropertyName = "NOELEGINC";
            this.NOELEGINC.EsContadorJerarquia = false;
            this.NOELEGINC.HeaderSecondText = "";
            resources.ApplyResources(this.NOELEGINC, "NOELEGINC");
            this.NOELEGINC.MergeCells = false;
            this.NOELEGINC.Name = "NOELEGINC";
            this.NOELEGINC.NoConfigurable = true;
            this.NOELEGINC.NumDecimales = 0;
            this.NOELEGINC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOELEGINC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOELEGINC.PieFiltroSuma = "";
            this.NOELEGINC.PieFormato = "";
            this.NOELEGINC.PieSumarColumna = false;
            this.NOELEGINC.PieTexto = "";
            this.NOELEGINC.PieVerBorde = false;
            this.NOELEGINC.PieVerSeparador = false;
            this.NOELEGINC.ReadOnly = true;
            this.NOELEGINC.TipoAplicacion = 0;
            this.NOELEGINC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NOELEGINC.VersionInvisible = false;
            // 
            // POTELEGINC
            // 
            this.POTELEGINC.DataPropertyName = "POTELEGINC";
            this.POTELEGINC.EsContadorJerarquia = false;
            this.POTELEGINC.HeaderSecondText = "";
            resources.ApplyResources(this.POTELEGINC, "POTELEGINC");
            this.POTELEGINC.MergeCells = false;
            this.POTELEGINC.Name = "POTELEGINC";
            this.POTELEGINC.NoConfigurable = true;
            this.POTELEGINC.NumDecimales = 0;
            this.POTELEGINC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.POTELEGINC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.POTELEGINC.PieFiltroSuma = "";
            this.POTELEGINC.PieFormato = "";
            this.POTELEGINC.PieSumarColumna = false;
            this.POTELEGINC.PieTexto = "";
            this.POTELEGINC.PieVerBorde = false;
            this.POTELEGINC.PieVerSeparador = false;
            this.POTELEGINC.ReadOnly = true;
            this.POTELEGINC.TipoAplicacion = 0;
            this.POTELEGINC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.POTELEGINC.VersionInvisible = false;
            // 
            // TOTALINC
            // 
            this.TOTALINC.DataPropertyName = "TOTALINC";
            this.TOTALINC.EsContadorJerarquia = false;
            this.TOTALINC.HeaderSecondText = "";
            resources.ApplyResources(this.TOTALINC, "TOTALINC");
            this.TOTALINC.MergeCells = false;
            this.TOTALINC.Name = "TOTALINC";
            this.TOTALINC.NoConfigurable = true;
            this.TOTALINC.NumDecimales = 0;
            this.TOTALINC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTALINC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTALINC.PieFiltroSuma = "";
            this.TOTALINC.PieFormato = "";
            this.TOTALINC.PieSumarColumna = false;
            this.TOTALINC.PieTexto = "";
            this.TOTALINC.PieVerBorde = false;
            this.TOTALINC.PieVerSeparador = false;
            this.TOTALINC.ReadOnly = true;
            this.TOTALINC.TipoAplicacion = 0;
            this.TOTALINC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTALINC.VersionInvisible = false;
            // 
            // GAOCGR
            // 
            this.GAOCGR.DataPropertyName = "GAOCGR";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Transparent;
            this.GAOCGR.DefaultCellStyle = dataGridViewCellStyle3;
            this.GAOCGR.EsContadorJerarquia = false;
            this.GAOCGR.HeaderSecondText = "";
            resources.ApplyResources(this.GAOCGR, "GAOCGR");
            this.GAOCGR.MergeCells = false;
            this.GAOCGR.Name = "GAOCGR";
            this.GAOCGR.NoConfigurable = true;
            this.GAOCGR.NumDecimales = 0;
            this.GAOCGR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAOCGR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAOCGR.PieFiltroSuma = "";
            this.GAOCGR.PieFormato = "";
            this.GAOCGR.PieSumarColumna = false;
            this.GAOCGR.PieTexto = "";
            this.GAOCGR.PieVerBorde = false;
            this.GAOCGR.PieVerSeparador = false;
            this.GAOCGR.ReadOnly = true;
            this.GAOCGR.TipoAplicacion = 0;
            this.GAOCGR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAOCGR.VersionInvisible = false;
            // 
            // GAOCPOS
            // 
            this.GAOCPOS.DataPropertyName = "GAOCPOS";
            this.GAOCPOS.EsContadorJerarquia = false;
            this.GAOCPOS.HeaderSecondText = "";
            resources.ApplyResources(this.GAOCPOS, "GAOCPOS");
            this.GAOCPOS.MergeCells = false;
            this.GAOCPOS.Name = "GAOCPOS";
            this.GAOCPOS.NoConfigurable = true;
            this.GAOCPOS.NumDecimales = 0;
            this.GAOCPOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAOCPOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAOCPOS.PieFiltroSuma = "";
            this.GAOCPOS.PieFormato = "";
            this.GAOCPOS.PieSumarColumna = false;
            this.GAOCPOS.PieTexto = "";
            this.GAOCPOS.PieVerBorde = false;
            this.GAOCPOS.PieVerSeparador = false;
            this.GAOCPOS.ReadOnly = true;
            this.GAOCPOS.TipoAplicacion = 0;
            this.GAOCPOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAOCPOS.VersionInvisible = false;
            // 
            // GAGESID
            // 
            this.GAGESID.DataPropertyName = "GAGESID";
            this.GAGESID.EsContadorJerarquia = false;
            this.GAGESID.HeaderSecondText = "";
            resources.ApplyResources(this.GAGESID, "GAGESID");
            this.GAGESID.MergeCells = false;
            this.GAGESID.Name = "GAGESID";
            this.GAGESID.NoConfigurable = true;
            this.GAGESID.NumDecimales = 0;
            this.GAGESID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAGESID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAGESID.PieFiltroSuma = "";
            this.GAGESID.PieFormato = "";
            this.GAGESID.PieSumarColumna = false;
            this.GAGESID.PieTexto = "";
            this.GAGESID.PieVerBorde = false;
            this.GAGESID.PieVerSeparador = false;
            this.GAGESID.ReadOnly = true;
            this.GAGESID.TipoAplicacion = 0;
            this.GAGESID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAGESID.VersionInvisible = false;
            // 
            // GAMEDID
            // 
            this.GAMEDID.DataPropertyName = "GAMEDID";
            this.GAMEDID.EsContadorJerarquia = false;
            this.GAMEDID.HeaderSecondText = "";
            resources.ApplyResources(this.GAMEDID, "GAMEDID");
            this.GAMEDID.MergeCells = false;
            this.GAMEDID.Name = "GAMEDID";
            this.GAMEDID.NoConfigurable = true;
            this.GAMEDID.NumDecimales = 0;
            this.GAMEDID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAMEDID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAMEDID.PieFiltroSuma = "";
            this.GAMEDID.PieFormato = "";
            this.GAMEDID.PieSumarColumna = false;
            this.GAMEDID.PieTexto = "";
            this.GAMEDID.PieVerBorde = false;
            this.GAMEDID.PieVerSeparador = false;
            this.GAMEDID.ReadOnly = true;
            this.GAMEDID.TipoAplicacion = 0;
            this.GAMEDID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAMEDID.VersionInvisible = false;
            // 
            // GAMED_MECODT
            // 
            this.GAMED_MECODT.DataPropertyName = "GAMED_MECODT";
            this.GAMED_MECODT.EsContadorJerarquia = false;
            this.GAMED_MECODT.HeaderSecondText = "";
            resources.ApplyResources(this.GAMED_MECODT, "GAMED_MECODT");
            this.GAMED_MECODT.MergeCells = false;
            this.GAMED_MECODT.Name = "GAMED_MECODT";
            this.GAMED_MECODT.NoConfigurable = false;
            this.GAMED_MECODT.NumDecimales = 0;
            this.GAMED_MECODT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAMED_MECODT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAMED_MECODT.PieFiltroSuma = "";
            this.GAMED_MECODT.PieFormato = "";
            this.GAMED_MECODT.PieSumarColumna = false;
            this.GAMED_MECODT.PieTexto = "";
            this.GAMED_MECODT.PieVerBorde = false;
            this.GAMED_MECODT.PieVerSeparador = false;
            this.GAMED_MECODT.ReadOnly = true;
            this.GAMED_MECODT.TipoAplicacion = 0;
            this.GAMED_MECODT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAMED_MECODT.VersionInvisible = false;
            // 
            // GAGES_GECOD
            // 
            this.GAGES_GECOD.DataPropertyName = "GAGES_GECOD";
            this.GAGES_GECOD.EsContadorJerarquia = false;
            this.GAGES_GECOD.HeaderSecondText = "";
            resources.ApplyResources(this.GAGES_GECOD, "GAGES_GECOD");
            this.GAGES_GECOD.MergeCells = false;
            this.GAGES_GECOD.Name = "GAGES_GECOD";
            this.GAGES_GECOD.NoConfigurable = false;
            this.GAGES_GECOD.NumDecimales = 0;
            this.GAGES_GECOD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAGES_GECOD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAGES_GECOD.PieFiltroSuma = "";
            this.GAGES_GECOD.PieFormato = "";
            this.GAGES_GECOD.PieSumarColumna = false;
            this.GAGES_GECOD.PieTexto = "";
            this.GAGES_GECOD.PieVerBorde = false;
            this.GAGES_GECOD.PieVerSeparador = false;
            this.GAGES_GECOD.ReadOnly = true;
            this.GAGES_GECOD.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAGES_GECOD.TipoAplicacion = 0;
            this.GAGES_GECOD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAGES_GECOD.VersionInvisible = false;
            // 
            // GRUPO
            // 
            this.GRUPO.DataPropertyName = "GRUPO";
            this.GRUPO.EsContadorJerarquia = false;
            this.GRUPO.HeaderSecondText = "";
            resources.ApplyResources(this.GRUPO, "GRUPO");
            this.GRUPO.MergeCells = false;
            this.GRUPO.Name = "GRUPO";
            this.GRUPO.NoConfigurable = false;
            this.GRUPO.NumDecimales = 0;
            this.GRUPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GRUPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GRUPO.PieFiltroSuma = "";
            this.GRUPO.PieFormato = "";
            this.GRUPO.PieSumarColumna = false;
            this.GRUPO.PieTexto = "";
            this.GRUPO.PieVerBorde = false;
            this.GRUPO.PieVerSeparador = false;
            this.GRUPO.ReadOnly = true;
            this.GRUPO.TipoAplicacion = 0;
            this.GRUPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GRUPO.VersionInvisible = false;
            // 
            // GRUPOEXP
            // 
            this.GRUPOEXP.DataPropertyName = "GRUPOEXP";
            this.GRUPOEXP.EsContadorJerarquia = false;
            this.GRUPOEXP.HeaderSecondText = "";
            resources.ApplyResources(this.GRUPOEXP, "GRUPOEXP");
            this.GRUPOEXP.MergeCells = false;
            this.GRUPOEXP.Name = "GRUPOEXP";
            this.GRUPOEXP.NoConfigurable = true;
            this.GRUPOEXP.NumDecimales = 0;
            this.GRUPOEXP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GRUPOEXP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GRUPOEXP.PieFiltroSuma = "";
            this.GRUPOEXP.PieFormato = "";
            this.GRUPOEXP.PieSumarColumna = false;
            this.GRUPOEXP.PieTexto = "";
            this.GRUPOEXP.PieVerBorde = false;
            this.GRUPOEXP.PieVerSeparador = false;
            this.GRUPOEXP.ReadOnly = true;
            this.GRUPOEXP.TipoAplicacion = 0;
            this.GRUPOEXP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GRUPOEXP.VersionInvisible = false;
            // 
            // GATIPODOC_TDNOM
            // 
            this.GATIPODOC_TDNOM.DataPropertyName = "GATIPODOC_TDNOM";
            this.GATIPODOC_TDNOM.EsContadorJerarquia = false;
            this.GATIPODOC_TDNOM.HeaderSecondText = "";
            resources.ApplyResources(this.GATIPODOC_TDNOM, "GATIPODOC_TDNOM");
            this.GATIPODOC_TDNOM.MergeCells = false;
            this.GATIPODOC_TDNOM.Name = "GATIPODOC_TDNOM";
            this.GATIPODOC_TDNOM.NoConfigurable = false;
            this.GATIPODOC_TDNOM.NumDecimales = 0;
            this.GATIPODOC_TDNOM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GATIPODOC_TDNOM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GATIPODOC_TDNOM.PieFiltroSuma = "";
            this.GATIPODOC_TDNOM.PieFormato = "";
            this.GATIPODOC_TDNOM.PieSumarColumna = false;
            this.GATIPODOC_TDNOM.PieTexto = "";
            this.GATIPODOC_TDNOM.PieVerBorde = false;
            this.GATIPODOC_TDNOM.PieVerSeparador = false;
            this.GATIPODOC_TDNOM.ReadOnly = true;
            this.GATIPODOC_TDNOM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GATIPODOC_TDNOM.TipoAplicacion = 0;
            this.GATIPODOC_TDNOM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GATIPODOC_TDNOM.VersionInvisible = false;
            // 
            // GANUMERO
            // 
            this.GANUMERO.DataPropertyName = "GANUMERO";
            this.GANUMERO.EsContadorJerarquia = false;
            this.GANUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMERO, "GANUMERO");
            this.GANUMERO.MergeCells = false;
            this.GANUMERO.Name = "GANUMERO";
            this.GANUMERO.NoConfigurable = false;
            this.GANUMERO.NumDecimales = 0;
            this.GANUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANUMERO.PieFiltroSuma = "";
            this.GANUMERO.PieFormato = "";
            this.GANUMERO.PieSumarColumna = false;
            this.GANUMERO.PieTexto = "";
            this.GANUMERO.PieVerBorde = false;
            this.GANUMERO.PieVerSeparador = false;
            this.GANUMERO.ReadOnly = true;
            this.GANUMERO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GANUMERO.TipoAplicacion = 0;
            this.GANUMERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANUMERO.VersionInvisible = false;
            // 
            // GADOCANT
            // 
            this.GADOCANT.DataPropertyName = "GADOCANT";
            this.GADOCANT.EsContadorJerarquia = false;
            this.GADOCANT.HeaderSecondText = "";
            resources.ApplyResources(this.GADOCANT, "GADOCANT");
            this.GADOCANT.MergeCells = false;
            this.GADOCANT.Name = "GADOCANT";
            this.GADOCANT.NoConfigurable = false;
            this.GADOCANT.NumDecimales = 0;
            this.GADOCANT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GADOCANT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GADOCANT.PieFiltroSuma = "";
            this.GADOCANT.PieFormato = "";
            this.GADOCANT.PieSumarColumna = false;
            this.GADOCANT.PieTexto = "";
            this.GADOCANT.PieVerBorde = false;
            this.GADOCANT.PieVerSeparador = false;
            this.GADOCANT.ReadOnly = true;
            this.GADOCANT.TipoAplicacion = 0;
            this.GADOCANT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GADOCANT.VersionInvisible = false;
            // 
            // GAIMPTOT
            // 
            this.GAIMPTOT.DataPropertyName = "GAIMPTOT";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.GAIMPTOT.DefaultCellStyle = dataGridViewCellStyle4;
            this.GAIMPTOT.EsContadorJerarquia = false;
            this.GAIMPTOT.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPTOT, "GAIMPTOT");
            this.GAIMPTOT.MergeCells = false;
            this.GAIMPTOT.Name = "GAIMPTOT";
            this.GAIMPTOT.NoConfigurable = false;
            this.GAIMPTOT.NumDecimales = 0;
            this.GAIMPTOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPTOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPTOT.PieFiltroSuma = "";
            this.GAIMPTOT.PieFormato = "N2";
            this.GAIMPTOT.PieSumarColumna = false;
            this.GAIMPTOT.PieTexto = "";
            this.GAIMPTOT.PieVerBorde = true;
            this.GAIMPTOT.PieVerSeparador = false;
            this.GAIMPTOT.ReadOnly = true;
            this.GAIMPTOT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAIMPTOT.TipoAplicacion = 0;
            this.GAIMPTOT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPTOT.VersionInvisible = false;
            // 
            // GANOELEGI
            // 
            this.GANOELEGI.DataPropertyName = "GANOELEGI";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.GANOELEGI.DefaultCellStyle = dataGridViewCellStyle5;
            this.GANOELEGI.EsContadorJerarquia = false;
            this.GANOELEGI.HeaderSecondText = "";
            resources.ApplyResources(this.GANOELEGI, "GANOELEGI");
            this.GANOELEGI.MergeCells = false;
            this.GANOELEGI.Name = "GANOELEGI";
            this.GANOELEGI.NoConfigurable = false;
            this.GANOELEGI.NumDecimales = 0;
            this.GANOELEGI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GANOELEGI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANOELEGI.PieFiltroSuma = "";
            this.GANOELEGI.PieFormato = "N2";
            this.GANOELEGI.PieSumarColumna = false;
            this.GANOELEGI.PieTexto = "";
            this.GANOELEGI.PieVerBorde = true;
            this.GANOELEGI.PieVerSeparador = false;
            this.GANOELEGI.ReadOnly = true;
            this.GANOELEGI.TipoAplicacion = 0;
            this.GANOELEGI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANOELEGI.VersionInvisible = false;
            // 
            // GAPOTELEGI
            // 
            this.GAPOTELEGI.DataPropertyName = "GAPOTELEGI";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.GAPOTELEGI.DefaultCellStyle = dataGridViewCellStyle6;
            this.GAPOTELEGI.EsContadorJerarquia = false;
            this.GAPOTELEGI.HeaderSecondText = "";
            resources.ApplyResources(this.GAPOTELEGI, "GAPOTELEGI");
            this.GAPOTELEGI.MergeCells = false;
            this.GAPOTELEGI.Name = "GAPOTELEGI";
            this.GAPOTELEGI.NoConfigurable = false;
            this.GAPOTELEGI.NumDecimales = 0;
            this.GAPOTELEGI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAPOTELEGI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPOTELEGI.PieFiltroSuma = "";
            this.GAPOTELEGI.PieFormato = "N2";
            this.GAPOTELEGI.PieSumarColumna = false;
            this.GAPOTELEGI.PieTexto = "";
            this.GAPOTELEGI.PieVerBorde = true;
            this.GAPOTELEGI.PieVerSeparador = false;
            this.GAPOTELEGI.ReadOnly = true;
            this.GAPOTELEGI.TipoAplicacion = 0;
            this.GAPOTELEGI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAPOTELEGI.VersionInvisible = false;
            // 
            // GAIMPELEG
            // 
            this.GAIMPELEG.DataPropertyName = "GAIMPELEG";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.GAIMPELEG.DefaultCellStyle = dataGridViewCellStyle1;
            this.GAIMPELEG.EsContadorJerarquia = false;
            this.GAIMPELEG.HeaderSecondText = "";
            resources.ApplyResources(this.GAIMPELEG, "GAIMPELEG");
            this.GAIMPELEG.MergeCells = false;
            this.GAIMPELEG.Name = "GAIMPELEG";
            this.GAIMPELEG.NoConfigurable = false;
            this.GAIMPELEG.NumDecimales = 0;
            this.GAIMPELEG.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.GAIMPELEG.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAIMPELEG.PieFiltroSuma = "";
            this.GAIMPELEG.PieFormato = "N2";
            this.GAIMPELEG.PieSumarColumna = false;
            this.GAIMPELEG.PieTexto = "";
            this.GAIMPELEG.PieVerBorde = true;
            this.GAIMPELEG.PieVerSeparador = false;
            this.GAIMPELEG.ReadOnly = true;
            this.GAIMPELEG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAIMPELEG.TipoAplicacion = 0;
            this.GAIMPELEG.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAIMPELEG.VersionInvisible = false;
            // 
            // GANOELEGP
            // 
            this.GANOELEGP.DataPropertyName = "GANOELEGP";
            this.GANOELEGP.EsContadorJerarquia = false;
            this.GANOELEGP.HeaderSecondText = "";
            resources.ApplyResources(this.GANOELEGP, "GANOELEGP");
            this.GANOELEGP.MergeCells = false;
            this.GANOELEGP.Name = "GANOELEGP";
            this.GANOELEGP.NoConfigurable = false;
            this.GANOELEGP.NumDecimales = 0;
            this.GANOELEGP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANOELEGP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANOELEGP.PieFiltroSuma = "";
            this.GANOELEGP.PieFormato = "";
            this.GANOELEGP.PieSumarColumna = false;
            this.GANOELEGP.PieTexto = "";
            this.GANOELEGP.PieVerBorde = false;
            this.GANOELEGP.PieVerSeparador = false;
            this.GANOELEGP.ReadOnly = true;
            this.GANOELEGP.TipoAplicacion = 0;
            this.GANOELEGP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANOELEGP.VersionInvisible = false;
            // 
            // GAPOTELEGP
            // 
            this.GAPOTELEGP.DataPropertyName = "GAPOTELEGP";
            this.GAPOTELEGP.EsContadorJerarquia = false;
            this.GAPOTELEGP.HeaderSecondText = "";
            resources.ApplyResources(this.GAPOTELEGP, "GAPOTELEGP");
            this.GAPOTELEGP.MergeCells = false;
            this.GAPOTELEGP.Name = "GAPOTELEGP";
            this.GAPOTELEGP.NoConfigurable = false;
            this.GAPOTELEGP.NumDecimales = 0;
            this.GAPOTELEGP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAPOTELEGP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPOTELEGP.PieFiltroSuma = "";
            this.GAPOTELEGP.PieFormato = "";
            this.GAPOTELEGP.PieSumarColumna = false;
            this.GAPOTELEGP.PieTexto = "";
            this.GAPOTELEGP.PieVerBorde = false;
            this.GAPOTELEGP.PieVerSeparador = false;
            this.GAPOTELEGP.ReadOnly = true;
            this.GAPOTELEGP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAPOTELEGP.TipoAplicacion = 0;
            this.GAPOTELEGP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAPOTELEGP.VersionInvisible = false;
            // 
            // GAFECHACONT
            // 
            this.GAFECHACONT.DataPropertyName = "GAFECHACONT";
            this.GAFECHACONT.EsContadorJerarquia = false;
            this.GAFECHACONT.HeaderSecondText = "";
            resources.ApplyResources(this.GAFECHACONT, "GAFECHACONT");
            this.GAFECHACONT.MergeCells = false;
            this.GAFECHACONT.Name = "GAFECHACONT";
            this.GAFECHACONT.NoConfigurable = false;
            this.GAFECHACONT.NumDecimales = 0;
            this.GAFECHACONT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAFECHACONT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAFECHACONT.PieFiltroSuma = "";
            this.GAFECHACONT.PieFormato = "";
            this.GAFECHACONT.PieSumarColumna = false;
            this.GAFECHACONT.PieTexto = "";
            this.GAFECHACONT.PieVerBorde = false;
            this.GAFECHACONT.PieVerSeparador = false;
            this.GAFECHACONT.ReadOnly = true;
            this.GAFECHACONT.TipoAplicacion = 0;
            this.GAFECHACONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAFECHACONT.VersionInvisible = false;
            // 
            // GAPARTIDA
            // 
            this.GAPARTIDA.DataPropertyName = "GAPARTIDA";
            this.GAPARTIDA.EsContadorJerarquia = false;
            this.GAPARTIDA.HeaderSecondText = "";
            resources.ApplyResources(this.GAPARTIDA, "GAPARTIDA");
            this.GAPARTIDA.MergeCells = false;
            this.GAPARTIDA.Name = "GAPARTIDA";
            this.GAPARTIDA.NoConfigurable = false;
            this.GAPARTIDA.NumDecimales = 0;
            this.GAPARTIDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAPARTIDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPARTIDA.PieFiltroSuma = "";
            this.GAPARTIDA.PieFormato = "";
            this.GAPARTIDA.PieSumarColumna = false;
            this.GAPARTIDA.PieTexto = "";
            this.GAPARTIDA.PieVerBorde = false;
            this.GAPARTIDA.PieVerSeparador = false;
            this.GAPARTIDA.ReadOnly = true;
            this.GAPARTIDA.TipoAplicacion = 0;
            this.GAPARTIDA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAPARTIDA.VersionInvisible = false;
            // 
            // GAOBJETO
            // 
            this.GAOBJETO.DataPropertyName = "GAOBJETO";
            this.GAOBJETO.EsContadorJerarquia = false;
            this.GAOBJETO.HeaderSecondText = "";
            resources.ApplyResources(this.GAOBJETO, "GAOBJETO");
            this.GAOBJETO.MergeCells = false;
            this.GAOBJETO.Name = "GAOBJETO";
            this.GAOBJETO.NoConfigurable = false;
            this.GAOBJETO.NumDecimales = 0;
            this.GAOBJETO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAOBJETO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAOBJETO.PieFiltroSuma = "";
            this.GAOBJETO.PieFormato = "";
            this.GAOBJETO.PieSumarColumna = false;
            this.GAOBJETO.PieTexto = "";
            this.GAOBJETO.PieVerBorde = false;
            this.GAOBJETO.PieVerSeparador = false;
            this.GAOBJETO.ReadOnly = true;
            this.GAOBJETO.TipoAplicacion = 0;
            this.GAOBJETO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAOBJETO.VersionInvisible = false;
            // 
            // GAEXPE
            // 
            this.GAEXPE.DataPropertyName = "GAEXPE";
            this.GAEXPE.EsContadorJerarquia = false;
            this.GAEXPE.HeaderSecondText = "";
            resources.ApplyResources(this.GAEXPE, "GAEXPE");
            this.GAEXPE.MergeCells = false;
            this.GAEXPE.Name = "GAEXPE";
            this.GAEXPE.NoConfigurable = false;
            this.GAEXPE.NumDecimales = 0;
            this.GAEXPE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAEXPE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAEXPE.PieFiltroSuma = "";
            this.GAEXPE.PieFormato = "";
            this.GAEXPE.PieSumarColumna = false;
            this.GAEXPE.PieTexto = "";
            this.GAEXPE.PieVerBorde = false;
            this.GAEXPE.PieVerSeparador = false;
            this.GAEXPE.ReadOnly = true;
            this.GAEXPE.TipoAplicacion = 0;
            this.GAEXPE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAEXPE.VersionInvisible = false;
            // 
            // GAPROYINVER
            // 
            this.GAPROYINVER.DataPropertyName = "GAPROYINVER";
            this.GAPROYINVER.EsContadorJerarquia = false;
            this.GAPROYINVER.HeaderSecondText = "";
            resources.ApplyResources(this.GAPROYINVER, "GAPROYINVER");
            this.GAPROYINVER.MergeCells = false;
            this.GAPROYINVER.Name = "GAPROYINVER";
            this.GAPROYINVER.NoConfigurable = false;
            this.GAPROYINVER.NumDecimales = 0;
            this.GAPROYINVER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAPROYINVER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAPROYINVER.PieFiltroSuma = "";
            this.GAPROYINVER.PieFormato = "";
            this.GAPROYINVER.PieSumarColumna = false;
            this.GAPROYINVER.PieTexto = "";
            this.GAPROYINVER.PieVerBorde = false;
            this.GAPROYINVER.PieVerSeparador = false;
            this.GAPROYINVER.ReadOnly = true;
            this.GAPROYINVER.TipoAplicacion = 0;
            this.GAPROYINVER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GAPROYINVER.VersionInvisible = false;
            // 
            // GANOMPROYECTO
            // 
            this.GANOMPROYECTO.DataPropertyName = "GANOMPROYECTO";
            this.GANOMPROYECTO.EsContadorJerarquia = false;
            this.GANOMPROYECTO.HeaderSecondText = "";
            resources.ApplyResources(this.GANOMPROYECTO, "GANOMPROYECTO");
            this.GANOMPROYECTO.MergeCells = false;
            this.GANOMPROYECTO.Name = "GANOMPROYECTO";
            this.GANOMPROYECTO.NoConfigurable = false;
            this.GANOMPROYECTO.NumDecimales = 0;
            this.GANOMPROYECTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANOMPROYECTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANOMPROYECTO.PieFiltroSuma = "";
            this.GANOMPROYECTO.PieFormato = "";
            this.GANOMPROYECTO.PieSumarColumna = false;
            this.GANOMPROYECTO.PieTexto = "";
            this.GANOMPROYECTO.PieVerBorde = false;
            this.GANOMPROYECTO.PieVerSeparador = false;
            this.GANOMPROYECTO.ReadOnly = true;
            this.GANOMPROYECTO.TipoAplicacion = 0;
            this.GANOMPROYECTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANOMPROYECTO.VersionInvisible = false;
            // 
            // GACENTROGESTOR
            // 
            this.GACENTROGESTOR.DataPropertyName = "GACENTROGESTOR";
            this.GACENTROGESTOR.EsContadorJerarquia = false;
            this.GACENTROGESTOR.HeaderSecondText = "";
            resources.ApplyResources(this.GACENTROGESTOR, "GACENTROGESTOR");
            this.GACENTROGESTOR.MergeCells = false;
            this.GACENTROGESTOR.Name = "GACENTROGESTOR";
            this.GACENTROGESTOR.NoConfigurable = false;
            this.GACENTROGESTOR.NumDecimales = 0;
            this.GACENTROGESTOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GACENTROGESTOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GACENTROGESTOR.PieFiltroSuma = "";
            this.GACENTROGESTOR.PieFormato = "";
            this.GACENTROGESTOR.PieSumarColumna = false;
            this.GACENTROGESTOR.PieTexto = "";
            this.GACENTROGESTOR.PieVerBorde = false;
            this.GACENTROGESTOR.PieVerSeparador = false;
            this.GACENTROGESTOR.ReadOnly = true;
            this.GACENTROGESTOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GACENTROGESTOR.TipoAplicacion = 0;
            this.GACENTROGESTOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GACENTROGESTOR.VersionInvisible = false;
            // 
            // GANIFTERCERO
            // 
            this.GANIFTERCERO.DataPropertyName = "GANIFTERCERO";
            this.GANIFTERCERO.EsContadorJerarquia = false;
            this.GANIFTERCERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANIFTERCERO, "GANIFTERCERO");
            this.GANIFTERCERO.MergeCells = false;
            this.GANIFTERCERO.Name = "GANIFTERCERO";
            this.GANIFTERCERO.NoConfigurable = false;
            this.GANIFTERCERO.NumDecimales = 0;
            this.GANIFTERCERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANIFTERCERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANIFTERCERO.PieFiltroSuma = "";
            this.GANIFTERCERO.PieFormato = "";
            this.GANIFTERCERO.PieSumarColumna = false;
            this.GANIFTERCERO.PieTexto = "";
            this.GANIFTERCERO.PieVerBorde = false;
            this.GANIFTERCERO.PieVerSeparador = false;
            this.GANIFTERCERO.ReadOnly = true;
            this.GANIFTERCERO.TipoAplicacion = 0;
            this.GANIFTERCERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANIFTERCERO.VersionInvisible = false;
            // 
            // GANOMBRETERCERO
            // 
            this.GANOMBRETERCERO.DataPropertyName = "GANOMBRETERCERO";
            this.GANOMBRETERCERO.EsContadorJerarquia = false;
            this.GANOMBRETERCERO.HeaderSecondText = "";
            resources.ApplyResources(this.GANOMBRETERCERO, "GANOMBRETERCERO");
            this.GANOMBRETERCERO.MergeCells = false;
            this.GANOMBRETERCERO.Name = "GANOMBRETERCERO";
            this.GANOMBRETERCERO.NoConfigurable = false;
            this.GANOMBRETERCERO.NumDecimales = 0;
            this.GANOMBRETERCERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANOMBRETERCERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANOMBRETERCERO.PieFiltroSuma = "";
            this.GANOMBRETERCERO.PieFormato = "";
            this.GANOMBRETERCERO.PieSumarColumna = false;
            this.GANOMBRETERCERO.PieTexto = "";
            this.GANOMBRETERCERO.PieVerBorde = false;
            this.GANOMBRETERCERO.PieVerSeparador = false;
            this.GANOMBRETERCERO.ReadOnly = true;
            this.GANOMBRETERCERO.TipoAplicacion = 0;
            this.GANOMBRETERCERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANOMBRETERCERO.VersionInvisible = false;
            // 
            // GAESTADO
            // 
            this.GAESTADO.DataPropertyName = "GAESTADO";
            this.GAESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.GAESTADO.EsContadorJerarquia = false;
            this.GAESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GAESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.GAESTADO, "GAESTADO");
            this.GAESTADO.MergeCells = false;
            this.GAESTADO.Name = "GAESTADO";
            this.GAESTADO.NoConfigurable = false;
            this.GAESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GAESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GAESTADO.PieFormato = "";
            this.GAESTADO.PieSumarColumna = false;
            this.GAESTADO.PieTexto = "";
            this.GAESTADO.PieVerBorde = false;
            this.GAESTADO.PieVerSeparador = false;
            this.GAESTADO.ReadOnly = true;
            this.GAESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GAESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GAESTADO.TipoAplicacion = 0;
            this.GAESTADO.VersionInvisible = false;
            // 
            // GANUMOPERCONTABLE
            // 
            this.GANUMOPERCONTABLE.DataPropertyName = "GANUMOPERCONTABLE";
            this.GANUMOPERCONTABLE.EsContadorJerarquia = false;
            this.GANUMOPERCONTABLE.HeaderSecondText = "";
            resources.ApplyResources(this.GANUMOPERCONTABLE, "GANUMOPERCONTABLE");
            this.GANUMOPERCONTABLE.MergeCells = false;
            this.GANUMOPERCONTABLE.Name = "GANUMOPERCONTABLE";
            this.GANUMOPERCONTABLE.NoConfigurable = false;
            this.GANUMOPERCONTABLE.NumDecimales = 0;
            this.GANUMOPERCONTABLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GANUMOPERCONTABLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GANUMOPERCONTABLE.PieFiltroSuma = "";
            this.GANUMOPERCONTABLE.PieFormato = "";
            this.GANUMOPERCONTABLE.PieSumarColumna = false;
            this.GANUMOPERCONTABLE.PieTexto = "";
            this.GANUMOPERCONTABLE.PieVerBorde = false;
            this.GANUMOPERCONTABLE.PieVerSeparador = false;
            this.GANUMOPERCONTABLE.ReadOnly = true;
            this.GANUMOPERCONTABLE.TipoAplicacion = 0;
            this.GANUMOPERCONTABLE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GANUMOPERCONTABLE.VersionInvisible = false;
            // 
            // GACProv
            // 
            this.GACProv.DataPropertyName = "GACProv";
            this.GACProv.EsContadorJerarquia = false;
            this.GACProv.HeaderSecondText = "";
            resources.ApplyResources(this.GACProv, "GACProv");
            this.GACProv.MergeCells = false;
            this.GACProv.Name = "GACProv";
            this.GACProv.NoConfigurable = false;
            this.GACProv.NumDecimales = 0;
            this.GACProv.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GACProv.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GACProv.PieFiltroSuma = "";
            this.GACProv.PieFormato = "";
            this.GACProv.PieSumarColumna = false;
            this.GACProv.PieTexto = "";
            this.GACProv.PieVerBorde = false;
            this.GACProv.PieVerSeparador = false;
            this.GACProv.ReadOnly = true;
            this.GACProv.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GACProv.TipoAplicacion = 0;
            this.GACProv.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GACProv.VersionInvisible = false;
            // 
            // GACMun
            // 
            this.GACMun.DataPropertyName = "GACMun";
            this.GACMun.EsContadorJerarquia = false;
            this.GACMun.HeaderSecondText = "";
            resources.ApplyResources(this.GACMun, "GACMun");
            this.GACMun.MergeCells = false;
            this.GACMun.Name = "GACMun";
            this.GACMun.NoConfigurable = false;
            this.GACMun.NumDecimales = 0;
            this.GACMun.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GACMun.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GACMun.PieFiltroSuma = "";
            this.GACMun.PieFormato = "";
            this.GACMun.PieSumarColumna = false;
            this.GACMun.PieTexto = "";
            this.GACMun.PieVerBorde = false;
            this.GACMun.PieVerSeparador = false;
            this.GACMun.ReadOnly = true;
            this.GACMun.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GACMun.TipoAplicacion = 0;
            this.GACMun.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GACMun.VersionInvisible = false;
            // 
            // GATIPODOC_TDTIPO
            // 
            this.GATIPODOC_TDTIPO.DataPropertyName = "GATIPODOC_TDTIPO";
            this.GATIPODOC_TDTIPO.EsContadorJerarquia = false;
            this.GATIPODOC_TDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.GATIPODOC_TDTIPO, "GATIPODOC_TDTIPO");
            this.GATIPODOC_TDTIPO.MergeCells = false;
            this.GATIPODOC_TDTIPO.Name = "GATIPODOC_TDTIPO";
            this.GATIPODOC_TDTIPO.NoConfigurable = true;
            this.GATIPODOC_TDTIPO.NumDecimales = 0;
            this.GATIPODOC_TDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GATIPODOC_TDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GATIPODOC_TDTIPO.PieFiltroSuma = "";
            this.GATIPODOC_TDTIPO.PieFormato = "";
            this.GATIPODOC_TDTIPO.PieSumarColumna = false;
            this.GATIPODOC_TDTIPO.PieTexto = "";
            this.GATIPODOC_TDTIPO.PieVerBorde = false;
            this.GATIPODOC_TDTIPO.PieVerSeparador = false;
            this.GATIPODOC_TDTIPO.ReadOnly = true;
            this.GATIPODOC_TDTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GATIPODOC_TDTIPO.TipoAplicacion = 0;
            this.GATIPODOC_TDTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GATIPODOC_TDTIPO.VersionInvisible = false;
            // 
            // GATIPODOC_TDOPER
            // 
            this.GATIPODOC_TDOPER.DataPropertyName = "GATIPODOC_TDOPER";
            this.GATIPODOC_TDOPER.EsContadorJerarquia = false;
            this.GATIPODOC_TDOPER.HeaderSecondText = "";
            resources.ApplyResources(this.GATIPODOC_TDOPER, "GATIPODOC_TDOPER");
            this.GATIPODOC_TDOPER.MergeCells = false;
            this.GATIPODOC_TDOPER.Name = "GATIPODOC_TDOPER";
            this.GATIPODOC_TDOPER.NoConfigurable = true;
            this.GATIPODOC_TDOPER.NumDecimales = 0;
            this.GATIPODOC_TDOPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GATIPODOC_TDOPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GATIPODOC_TDOPER.PieFiltroSuma = "";
            this.GATIPODOC_TDOPER.PieFormato = "";
            this.GATIPODOC_TDOPER.PieSumarColumna = false;
            this.GATIPODOC_TDOPER.PieTexto = "";
            this.GATIPODOC_TDOPER.PieVerBorde = false;
            this.GATIPODOC_TDOPER.PieVerSeparador = false;
            this.GATIPODOC_TDOPER.ReadOnly = true;
            this.GATIPODOC_TDOPER.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GATIPODOC_TDOPER.TipoAplicacion = 0;
            this.GATIPODOC_TDOPER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.GATIPODOC_TDOPER.VersionInvisible = false;
            // 
            // frmImpContabilidadGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Name = "frmImpContabilidadGrid";
            this.NumProceso = 87;
            this.Opacity = 1D;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.VerBotonMenu = true;
            this.VerPieDetalle = true;
            this.Load += new System.EventHandler(this.frmImpContabilidadGrid_Load);
            this.Controls.SetChildIndex(this.pnPieBase, 0);
            this.Controls.SetChildIndex(this.pnCabeceraBase, 0);
            this.Controls.SetChildIndex(this.pnDetalleBase, 0);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnDetallePie.ResumeLayout(false);
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnBotonesAdicionales.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.grpAgrupar.ResumeLayout(false);
            this.mnuEstado.ResumeLayout(false);
            this.mnuGestor.ResumeLayout(false);
            this.mnuAcciones.ResumeLayout(false);
            this.flowLayoutPanelBotonesAdicionales.ResumeLayout(false);
            this.flowLayoutPanelBotonesAdicionales.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnGrupo1;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnGrupo2;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtnGrupo3;
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpAgrupar;
        private System.Windows.Forms.ContextMenuStrip mnuEstado;
        private System.Windows.Forms.ToolStripMenuItem mnuEstPendiente;
        private System.Windows.Forms.ToolStripMenuItem mnuEstExcluir;
        private System.Windows.Forms.ToolStripMenuItem mnuEstAsigManual;
        private System.Windows.Forms.ToolStripMenuItem mnuEstRecalcular;
        private System.Windows.Forms.ContextMenuStrip mnuGestor;
        private System.Windows.Forms.ToolStripMenuItem mnuVerSinGestor;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarGestor;
        private System.Windows.Forms.ToolStripMenuItem mnuDesasignarGestor;
        private System.Windows.Forms.ToolStripMenuItem mnuAplicarCriterios;
        private System.Windows.Forms.ContextMenuStrip mnuAcciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelBotonesAdicionales;
        private System.Windows.Forms.ToolStripMenuItem asignarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verGastosAsociadosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cambiarActuaciónToolStripMenuItem;
        private SYRIVO.TELVANOR.Plataforma.Controles.CtrlBotonAcciones btnTratarGestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.CtrlBotonAcciones btnCambiaEstado;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ELEGINC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOELEGINC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX POTELEGINC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTALINC;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAOCGR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAOCPOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAGESID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAMEDID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAMED_MECODT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAGES_GECOD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GRUPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GRUPOEXP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GATIPODOC_TDNOM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANUMERO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GADOCANT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAIMPTOT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANOELEGI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAPOTELEGI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAIMPELEG;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANOELEGP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAPOTELEGP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAFECHACONT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAPARTIDA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAOBJETO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAEXPE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GAPROYINVER;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANOMPROYECTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GACENTROGESTOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANIFTERCERO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANOMBRETERCERO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX GAESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GANUMOPERCONTABLE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GACProv;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GACMun;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GATIPODOC_TDTIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX GATIPODOC_TDOPER;
    }
}
