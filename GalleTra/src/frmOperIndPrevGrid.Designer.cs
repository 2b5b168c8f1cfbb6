using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    partial class frmOperIndPrevGrid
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperIndPrevGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.usSelOper = new usSelectorTabla();
            this.btnCopiar = new ButtonEx();
            this.btnAsist = new ButtonEx();
            this.cboTipo = new ComboBoxEx();
            this.uscGestorPrograma1 = new uscGestorPrograma();
            this.cboEstado = new ComboBoxEx();
            this.usSelectorProyectoGasto = new usSelectorTabla();
            this.enviaFondos = new DataGridViewCheckBoxColumnEX();
            this.OPERESTADO = new DataGridViewComboBoxColumnEX();
            this.PRBAJA = new DataGridViewCheckBoxColumnEX();
            this.CLASIFICACION = new DataGridViewComboBoxColumnEX();
            this.REVISADO = new DataGridViewCheckBoxColumnEX();
            this.DEVUELTO = new DataGridViewComboBoxColumnEX();
            this.NOENVIAR = new DataGridViewCheckBoxColumnEX();
            this.NOTRANSITAR = new DataGridViewCheckBoxColumnEX();
            this.ENVIADOFONDOS = new DataGridViewCheckBoxColumnEX();
            this.ESTADO = new DataGridViewComboBoxColumnEX();
            this.PIPID = new DataGridViewTextBoxColumnEX();
            this.CODPROYGASTOS = new DataGridViewTextBoxColumnEX();
            this.NOMPROYGASTOS = new DataGridViewTextBoxColumnEX();
            this.PIPIDPROY = new DataGridViewTextBoxColumnEX();
            this.PIPIDIND = new DataGridViewTextBoxColumnEX();
            this.NUMAYUDA = new DataGridViewTextBoxColumnEX();
            this.CODOPERACION = new DataGridViewTextBoxColumnEX();
            this.ESTRUCTURA = new DataGridViewTextBoxColumnEX();
            this.TINOMBRE = new DataGridViewTextBoxColumnEX();
            this.INGNCODIGO = new DataGridViewTextBoxColumnEX();
            this.INGNDESCRIP = new DataGridViewTextBoxColumnEX();
            this.INGNCODFONDOS = new DataGridViewTextBoxColumnEX();
            this.ACUMULADO = new DataGridViewTextBoxColumnEX();
            this.ACUMULADOH = new DataGridViewTextBoxColumnEX();
            this.ACUMULADOM = new DataGridViewTextBoxColumnEX();
            this.INGNUNIDADES = new DataGridViewTextBoxColumnEX();
            this.INGNCALCULO = new DataGridViewTextBoxColumnEX();
            this.flowLayoutPanelEx1 = new FlowLayoutPanelEx();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.uscGestorPrograma1);
            this.pnCabeceraBase.Controls.Add(this.cboTipo);
            this.pnCabeceraBase.Controls.Add(this.cboEstado);
            this.pnCabeceraBase.Controls.Add(this.usSelOper);
            this.pnCabeceraBase.Controls.Add(this.usSelectorProyectoGasto);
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
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.enviaFondos,
            this.OPERESTADO,
            this.PRBAJA,
            this.CLASIFICACION,
            this.REVISADO,
            this.DEVUELTO,
            this.NOENVIAR,
            this.NOTRANSITAR,
            this.ENVIADOFONDOS,
            this.ESTADO,
            this.PIPID,
            this.CODPROYGASTOS,
            this.NOMPROYGASTOS,
            this.PIPIDPROY,
            this.PIPIDIND,
            this.NUMAYUDA,
            this.CODOPERACION,
            this.ESTRUCTURA,
            this.TINOMBRE,
            this.INGNCODIGO,
            this.INGNDESCRIP,
            this.INGNCODFONDOS,
            this.ACUMULADO,
            this.ACUMULADOH,
            this.ACUMULADOM,
            this.INGNUNIDADES,
            this.INGNCALCULO});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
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
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // usSelOper
            // 
            this.usSelOper.AnchoCodigo = 150;
            resources.ApplyResources(this.usSelOper, "usSelOper");
            this.usSelOper.BotonBorrar = true;
            this.usSelOper.BotonVisualiza = false;
            this.usSelOper.BusquedaExacta = TipoBusquedaExacta.Ninguna;
            this.usSelOper.CampoCodigo = "CODOPERACION";
            this.usSelOper.CampoDescripcion = "PNOMBRE";
            this.usSelOper.CampoIdent = "PRID";
            this.usSelOper.CampoVaciado = false;
            this.usSelOper.CodigoEditable = false;
            this.usSelOper.CodigoNumerico = false;
            this.usSelOper.CodigoVisible = true;
            this.usSelOper.DescripcionVisible = false;
            this.usSelOper.DescripciponEditable = false;
            this.usSelOper.DTOrigen = null;
            this.usSelOper.IdentNumerico = false;
            this.usSelOper.Name = "usSelOper";
            this.usSelOper.ReadOnly = false;
            this.usSelOper.TablaCampo = "";
            this.usSelOper.ToolTipInterno = "";
            this.usSelOper.ValorEx = resources.GetObject("usSelOper.ValorEx");
            this.usSelOper.Vertical = false;
            this.usSelOper.BuscarClicked += new System.EventHandler(this.usSelOper_BuscarClicked);
            this.usSelOper.HaCambiadoSeleccion += new System.EventHandler(this.usSelOper_HaCambiadoSeleccion);
            // 
            // btnCopiar
            // 
            resources.ApplyResources(this.btnCopiar, "btnCopiar");
            this.btnCopiar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnCopiar.BloqueoEnConsulta = false;
            this.btnCopiar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCopiar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCopiar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCopiar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCopiar.Depth = 0;
            this.btnCopiar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCopiar.HighEmphasis = true;
            this.btnCopiar.Icon = null;
            this.btnCopiar.ImagenSiHayElementos = false;
            this.btnCopiar.MenuAsociado = "";
            this.btnCopiar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCopiar.NumElementos = 0;
            this.btnCopiar.NumProceso = 0;
            this.btnCopiar.TipoAplicacion = 0;
            this.btnCopiar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnCopiar.UseAccentColor = false;
            this.btnCopiar.UseVisualStyleBackColor = false;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 1;
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // cboTipo
            // 
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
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
            this.cboTipo.TablaCampo = "";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            this.cboTipo.SelectedIndexChanged += new System.EventHandler(this.RecargarGrid);
            // 
            // uscGestorPrograma1
            // 
            resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
            this.uscGestorPrograma1.Gestor = 0;
            this.uscGestorPrograma1.GestorTexto = "";
            this.uscGestorPrograma1.Linea = 0;
            this.uscGestorPrograma1.LineaTexto = "";
            this.uscGestorPrograma1.Name = "uscGestorPrograma1";
            this.uscGestorPrograma1.OrdenFiltro = 0;
            this.uscGestorPrograma1.OrdenFiltroFijo = false;
            this.uscGestorPrograma1.ReadOnly = true;
            this.uscGestorPrograma1.TablaCampoGestor = "";
            this.uscGestorPrograma1.TablaCampoLinea = "";
            this.uscGestorPrograma1.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma1_HaCambiadoSeleccion);
            // 
            // cboEstado
            // 
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.ColorBorde = System.Drawing.Color.Black;
            this.cboEstado.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            this.cboEstado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboEstado.FormattingEnabled = true;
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
            this.cboEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            this.cboEstado.ValorInicial = -1;
            this.cboEstado.SelectedIndexChanged += new System.EventHandler(this.RecargarGrid);
            // 
            // usSelectorProyectoGasto
            // 
            this.usSelectorProyectoGasto.AnchoCodigo = 150;
            resources.ApplyResources(this.usSelectorProyectoGasto, "usSelectorProyectoGasto");
            this.usSelectorProyectoGasto.BotonBorrar = true;
            this.usSelectorProyectoGasto.BotonVisualiza = false;
            this.usSelectorProyectoGasto.BusquedaExacta = TipoBusquedaExacta.Ninguna;
            this.usSelectorProyectoGasto.CampoCodigo = "codProyecto";
            this.usSelectorProyectoGasto.CampoDescripcion = "nombre";
            this.usSelectorProyectoGasto.CampoIdent = "id";
            this.usSelectorProyectoGasto.CampoVaciado = false;
            this.usSelectorProyectoGasto.CodigoEditable = false;
            this.usSelectorProyectoGasto.CodigoNumerico = false;
            this.usSelectorProyectoGasto.CodigoVisible = true;
            this.usSelectorProyectoGasto.DescripcionVisible = false;
            this.usSelectorProyectoGasto.DescripciponEditable = false;
            this.usSelectorProyectoGasto.DTOrigen = null;
            this.usSelectorProyectoGasto.IdentNumerico = false;
            this.usSelectorProyectoGasto.Name = "usSelectorProyectoGasto";
            this.usSelectorProyectoGasto.ReadOnly = false;
            this.usSelectorProyectoGasto.TablaCampo = "";
            this.usSelectorProyectoGasto.ToolTipInterno = "";
            this.usSelectorProyectoGasto.ValorEx = resources.GetObject("usSelectorProyectoGasto.ValorEx");
            this.usSelectorProyectoGasto.Vertical = false;
            this.usSelectorProyectoGasto.BuscarClicked += new System.EventHandler(this.usSelectorProyectoGasto_BuscarClicked);
            this.usSelectorProyectoGasto.HaCambiadoSeleccion += new System.EventHandler(this.usSelectorProyectoGasto_HaCambiadoSeleccion);
            // 
            // enviaFondos
            // 
            this.enviaFondos.DataPropertyName = "enviaFondos";
            this.enviaFondos.EsContadorJerarquia = false;
            this.enviaFondos.HeaderSecondText = "";
            resources.ApplyResources(this.enviaFondos, "enviaFondos");
            this.enviaFondos.MergeCells = false;
            this.enviaFondos.Name = "enviaFondos";
            this.enviaFondos.NoConfigurable = false;
            this.enviaFondos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.enviaFondos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.enviaFondos.PieFormato = "";
            this.enviaFondos.PieSumarColumna = false;
            this.enviaFondos.PieTexto = "";
            this.enviaFondos.PieVerBorde = false;
            this.enviaFondos.PieVerSeparador = false;
            this.enviaFondos.ReadOnly = true;
            this.enviaFondos.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.enviaFondos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.enviaFondos.TipoAplicacion = 0;
            this.enviaFondos.TrueValue = "1";
            this.enviaFondos.VersionInvisible = false;
            // 
            // OPERESTADO
            // 
            this.OPERESTADO.DataPropertyName = "operEstado";
            this.OPERESTADO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.OPERESTADO.EsContadorJerarquia = false;
            this.OPERESTADO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OPERESTADO.HeaderSecondText = "";
            resources.ApplyResources(this.OPERESTADO, "OPERESTADO");
            this.OPERESTADO.MergeCells = false;
            this.OPERESTADO.Name = "OPERESTADO";
            this.OPERESTADO.NoConfigurable = false;
            this.OPERESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OPERESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OPERESTADO.PieFormato = "";
            this.OPERESTADO.PieSumarColumna = false;
            this.OPERESTADO.PieTexto = "";
            this.OPERESTADO.PieVerBorde = false;
            this.OPERESTADO.PieVerSeparador = false;
            this.OPERESTADO.ReadOnly = true;
            this.OPERESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OPERESTADO.TipoAplicacion = 0;
            this.OPERESTADO.VersionInvisible = false;
            // 
            // PRBAJA
            // 
            this.PRBAJA.DataPropertyName = "PRBAJA";
            this.PRBAJA.EsContadorJerarquia = false;
            this.PRBAJA.FalseValue = "0";
            this.PRBAJA.HeaderSecondText = "";
            resources.ApplyResources(this.PRBAJA, "PRBAJA");
            this.PRBAJA.MergeCells = false;
            this.PRBAJA.Name = "PRBAJA";
            this.PRBAJA.NoConfigurable = false;
            this.PRBAJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRBAJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRBAJA.PieFormato = "";
            this.PRBAJA.PieSumarColumna = false;
            this.PRBAJA.PieTexto = "";
            this.PRBAJA.PieVerBorde = false;
            this.PRBAJA.PieVerSeparador = false;
            this.PRBAJA.ReadOnly = true;
            this.PRBAJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PRBAJA.TipoAplicacion = 0;
            this.PRBAJA.TrueValue = "1";
            this.PRBAJA.VersionInvisible = false;
            // 
            // CLASIFICACION
            // 
            this.CLASIFICACION.DataPropertyName = "CLASIFICACION";
            this.CLASIFICACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CLASIFICACION.EsContadorJerarquia = false;
            this.CLASIFICACION.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CLASIFICACION.HeaderSecondText = "";
            resources.ApplyResources(this.CLASIFICACION, "CLASIFICACION");
            this.CLASIFICACION.MergeCells = false;
            this.CLASIFICACION.Name = "CLASIFICACION";
            this.CLASIFICACION.NoConfigurable = false;
            this.CLASIFICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLASIFICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CLASIFICACION.PieFormato = "";
            this.CLASIFICACION.PieSumarColumna = false;
            this.CLASIFICACION.PieTexto = "";
            this.CLASIFICACION.PieVerBorde = false;
            this.CLASIFICACION.PieVerSeparador = false;
            this.CLASIFICACION.ReadOnly = true;
            this.CLASIFICACION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CLASIFICACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CLASIFICACION.TipoAplicacion = 0;
            this.CLASIFICACION.VersionInvisible = false;
            // 
            // REVISADO
            // 
            this.REVISADO.DataPropertyName = "REVISADO";
            this.REVISADO.EsContadorJerarquia = false;
            this.REVISADO.HeaderSecondText = "";
            resources.ApplyResources(this.REVISADO, "REVISADO");
            this.REVISADO.MergeCells = false;
            this.REVISADO.Name = "REVISADO";
            this.REVISADO.NoConfigurable = false;
            this.REVISADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REVISADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REVISADO.PieFormato = "";
            this.REVISADO.PieSumarColumna = false;
            this.REVISADO.PieTexto = "";
            this.REVISADO.PieVerBorde = false;
            this.REVISADO.PieVerSeparador = false;
            this.REVISADO.ReadOnly = true;
            this.REVISADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.REVISADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.REVISADO.TipoAplicacion = 0;
            this.REVISADO.TrueValue = "1";
            this.REVISADO.VersionInvisible = false;
            // 
            // DEVUELTO
            // 
            this.DEVUELTO.DataPropertyName = "DEVUELTO";
            this.DEVUELTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DEVUELTO.EsContadorJerarquia = false;
            this.DEVUELTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DEVUELTO.HeaderSecondText = "";
            resources.ApplyResources(this.DEVUELTO, "DEVUELTO");
            this.DEVUELTO.MergeCells = false;
            this.DEVUELTO.Name = "DEVUELTO";
            this.DEVUELTO.NoConfigurable = false;
            this.DEVUELTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DEVUELTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DEVUELTO.PieFormato = "";
            this.DEVUELTO.PieSumarColumna = false;
            this.DEVUELTO.PieTexto = "";
            this.DEVUELTO.PieVerBorde = false;
            this.DEVUELTO.PieVerSeparador = false;
            this.DEVUELTO.ReadOnly = true;
            this.DEVUELTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DEVUELTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DEVUELTO.TipoAplicacion = 0;
            this.DEVUELTO.VersionInvisible = false;
            // 
            // NOENVIAR
            // 
            this.NOENVIAR.DataPropertyName = "NOENVIAR";
            this.NOENVIAR.EsContadorJerarquia = false;
            this.NOENVIAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOENVIAR, "NOENVIAR");
            this.NOENVIAR.MergeCells = false;
            this.NOENVIAR.Name = "NOENVIAR";
            this.NOENVIAR.NoConfigurable = false;
            this.NOENVIAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOENVIAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOENVIAR.PieFormato = "";
            this.NOENVIAR.PieSumarColumna = false;
            this.NOENVIAR.PieTexto = "";
            this.NOENVIAR.PieVerBorde = false;
            this.NOENVIAR.PieVerSeparador = false;
            this.NOENVIAR.ReadOnly = true;
            this.NOENVIAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOENVIAR.TipoAplicacion = 0;
            this.NOENVIAR.TrueValue = "1";
            this.NOENVIAR.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
            this.NOTRANSITAR.FalseValue = "";
            this.NOTRANSITAR.HeaderSecondText = "";
            resources.ApplyResources(this.NOTRANSITAR, "NOTRANSITAR");
            this.NOTRANSITAR.MergeCells = false;
            this.NOTRANSITAR.Name = "NOTRANSITAR";
            this.NOTRANSITAR.NoConfigurable = false;
            this.NOTRANSITAR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOTRANSITAR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOTRANSITAR.PieFormato = "";
            this.NOTRANSITAR.PieSumarColumna = false;
            this.NOTRANSITAR.PieTexto = "";
            this.NOTRANSITAR.PieVerBorde = false;
            this.NOTRANSITAR.PieVerSeparador = false;
            this.NOTRANSITAR.ReadOnly = true;
            this.NOTRANSITAR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NOTRANSITAR.TipoAplicacion = 0;
            this.NOTRANSITAR.TrueValue = "1";
            this.NOTRANSITAR.VersionInvisible = false;
            // 
            // ENVIADOFONDOS
            // 
            this.ENVIADOFONDOS.DataPropertyName = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.EsContadorJerarquia = false;
            this.ENVIADOFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.ENVIADOFONDOS, "ENVIADOFONDOS");
            this.ENVIADOFONDOS.MergeCells = false;
            this.ENVIADOFONDOS.Name = "ENVIADOFONDOS";
            this.ENVIADOFONDOS.NoConfigurable = false;
            this.ENVIADOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENVIADOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENVIADOFONDOS.PieFormato = "";
            this.ENVIADOFONDOS.PieSumarColumna = false;
            this.ENVIADOFONDOS.PieTexto = "";
            this.ENVIADOFONDOS.PieVerBorde = false;
            this.ENVIADOFONDOS.PieVerSeparador = false;
            this.ENVIADOFONDOS.ReadOnly = true;
            this.ENVIADOFONDOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ENVIADOFONDOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ENVIADOFONDOS.TipoAplicacion = 0;
            this.ENVIADOFONDOS.TrueValue = "1";
            this.ENVIADOFONDOS.VersionInvisible = false;
            // 
            // ESTADO
            // 
            this.ESTADO.DataPropertyName = "ESTADO";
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
            this.ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.VersionInvisible = false;
            // 
            // PIPID
            // 
            this.PIPID.DataPropertyName = "PIPID";
            this.PIPID.EsContadorJerarquia = false;
            this.PIPID.HeaderSecondText = "";
            resources.ApplyResources(this.PIPID, "PIPID");
            this.PIPID.MergeCells = false;
            this.PIPID.Name = "PIPID";
            this.PIPID.NoConfigurable = true;
            this.PIPID.NumDecimales = 0;
            this.PIPID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PIPID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PIPID.PieFiltroSuma = "";
            this.PIPID.PieFormato = "";
            this.PIPID.PieSumarColumna = false;
            this.PIPID.PieTexto = "";
            this.PIPID.PieVerBorde = false;
            this.PIPID.PieVerSeparador = false;
            this.PIPID.ReadOnly = true;
            this.PIPID.TipoAplicacion = 0;
            this.PIPID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PIPID.VersionInvisible = false;
            // 
            // CODPROYGASTOS
            // 
            this.CODPROYGASTOS.DataPropertyName = "CODPROYGASTOS";
            this.CODPROYGASTOS.EsContadorJerarquia = false;
            this.CODPROYGASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.CODPROYGASTOS, "CODPROYGASTOS");
            this.CODPROYGASTOS.MergeCells = false;
            this.CODPROYGASTOS.Name = "CODPROYGASTOS";
            this.CODPROYGASTOS.NoConfigurable = false;
            this.CODPROYGASTOS.NumDecimales = 0;
            this.CODPROYGASTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODPROYGASTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODPROYGASTOS.PieFiltroSuma = "";
            this.CODPROYGASTOS.PieFormato = "";
            this.CODPROYGASTOS.PieSumarColumna = false;
            this.CODPROYGASTOS.PieTexto = "";
            this.CODPROYGASTOS.PieVerBorde = false;
            this.CODPROYGASTOS.PieVerSeparador = false;
            this.CODPROYGASTOS.ReadOnly = true;
            this.CODPROYGASTOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CODPROYGASTOS.TipoAplicacion = 0;
            this.CODPROYGASTOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CODPROYGASTOS.VersionInvisible = false;
            // 
            // NOMPROYGASTOS
            // 
            this.NOMPROYGASTOS.DataPropertyName = "NOMPROYGASTOS";
            this.NOMPROYGASTOS.EsContadorJerarquia = false;
            this.NOMPROYGASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.NOMPROYGASTOS, "NOMPROYGASTOS");
            this.NOMPROYGASTOS.MergeCells = false;
            this.NOMPROYGASTOS.Name = "NOMPROYGASTOS";
            this.NOMPROYGASTOS.NoConfigurable = false;
            this.NOMPROYGASTOS.NumDecimales = 0;
            this.NOMPROYGASTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMPROYGASTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMPROYGASTOS.PieFiltroSuma = "";
            this.NOMPROYGASTOS.PieFormato = "";
            this.NOMPROYGASTOS.PieSumarColumna = false;
            this.NOMPROYGASTOS.PieTexto = "";
            this.NOMPROYGASTOS.PieVerBorde = false;
            this.NOMPROYGASTOS.PieVerSeparador = false;
            this.NOMPROYGASTOS.ReadOnly = true;
            this.NOMPROYGASTOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMPROYGASTOS.TipoAplicacion = 0;
            this.NOMPROYGASTOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.NOMPROYGASTOS.VersionInvisible = false;
            // 
            // PIPIDPROY
            // 
            this.PIPIDPROY.DataPropertyName = "PIPIDPROY";
            this.PIPIDPROY.EsContadorJerarquia = false;
            this.PIPIDPROY.HeaderSecondText = "";
            resources.ApplyResources(this.PIPIDPROY, "PIPIDPROY");
            this.PIPIDPROY.MergeCells = false;
            this.PIPIDPROY.Name = "PIPIDPROY";
            this.PIPIDPROY.NoConfigurable = true;
            this.PIPIDPROY.NumDecimales = 0;
            this.PIPIDPROY.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PIPIDPROY.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PIPIDPROY.PieFiltroSuma = "";
            this.PIPIDPROY.PieFormato = "";
            this.PIPIDPROY.PieSumarColumna = false;
            this.PIPIDPROY.PieTexto = "";
            this.PIPIDPROY.PieVerBorde = false;
            this.PIPIDPROY.PieVerSeparador = false;
            this.PIPIDPROY.ReadOnly = true;
            this.PIPIDPROY.TipoAplicacion = 0;
            this.PIPIDPROY.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PIPIDPROY.VersionInvisible = false;
            // 
            // PIPIDIND
            // 
            this.PIPIDIND.DataPropertyName = "PIPIDIND";
            this.PIPIDIND.EsContadorJerarquia = false;
            this.PIPIDIND.HeaderSecondText = "";
            resources.ApplyResources(this.PIPIDIND, "PIPIDIND");
            this.PIPIDIND.MergeCells = false;
            this.PIPIDIND.Name = "PIPIDIND";
            this.PIPIDIND.NoConfigurable = true;
            this.PIPIDIND.NumDecimales = 0;
            this.PIPIDIND.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PIPIDIND.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PIPIDIND.PieFiltroSuma = "";
            this.PIPIDIND.PieFormato = "";
            this.PIPIDIND.PieSumarColumna = false;
            this.PIPIDIND.PieTexto = "";
            this.PIPIDIND.PieVerBorde = false;
            this.PIPIDIND.PieVerSeparador = false;
            this.PIPIDIND.ReadOnly = true;
            this.PIPIDIND.TipoAplicacion = 0;
            this.PIPIDIND.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.PIPIDIND.VersionInvisible = false;
            // 
            // NUMAYUDA
            // 
            this.NUMAYUDA.DataPropertyName = "CODIGOAYUDA";
            this.NUMAYUDA.EsContadorJerarquia = false;
            this.NUMAYUDA.HeaderSecondText = "";
            resources.ApplyResources(this.NUMAYUDA, "NUMAYUDA");
            this.NUMAYUDA.MergeCells = false;
            this.NUMAYUDA.Name = "NUMAYUDA";
            this.NUMAYUDA.NoConfigurable = false;
            this.NUMAYUDA.NumDecimales = 0;
            this.NUMAYUDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMAYUDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMAYUDA.PieFiltroSuma = "";
            this.NUMAYUDA.PieFormato = "";
            this.NUMAYUDA.PieSumarColumna = false;
            this.NUMAYUDA.PieTexto = "";
            this.NUMAYUDA.PieVerBorde = false;
            this.NUMAYUDA.PieVerSeparador = false;
            this.NUMAYUDA.ReadOnly = true;
            this.NUMAYUDA.TipoAplicacion = 0;
            this.NUMAYUDA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.NUMAYUDA.VersionInvisible = false;
            // 
            // CODOPERACION
            // 
            this.CODOPERACION.DataPropertyName = "codOperacion";
            this.CODOPERACION.EsContadorJerarquia = false;
            this.CODOPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.CODOPERACION, "CODOPERACION");
            this.CODOPERACION.MergeCells = false;
            this.CODOPERACION.Name = "CODOPERACION";
            this.CODOPERACION.NoConfigurable = false;
            this.CODOPERACION.NumDecimales = 0;
            this.CODOPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODOPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODOPERACION.PieFiltroSuma = "";
            this.CODOPERACION.PieFormato = "";
            this.CODOPERACION.PieSumarColumna = false;
            this.CODOPERACION.PieTexto = "";
            this.CODOPERACION.PieVerBorde = false;
            this.CODOPERACION.PieVerSeparador = false;
            this.CODOPERACION.ReadOnly = true;
            this.CODOPERACION.TipoAplicacion = 0;
            this.CODOPERACION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.CODOPERACION.VersionInvisible = false;
            // 
            // ESTRUCTURA
            // 
            this.ESTRUCTURA.DataPropertyName = "ESTRUCTURA";
            this.ESTRUCTURA.EsContadorJerarquia = false;
            this.ESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(this.ESTRUCTURA, "ESTRUCTURA");
            this.ESTRUCTURA.MergeCells = false;
            this.ESTRUCTURA.Name = "ESTRUCTURA";
            this.ESTRUCTURA.NoConfigurable = false;
            this.ESTRUCTURA.NumDecimales = 0;
            this.ESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTRUCTURA.PieFiltroSuma = "";
            this.ESTRUCTURA.PieFormato = "";
            this.ESTRUCTURA.PieSumarColumna = false;
            this.ESTRUCTURA.PieTexto = "";
            this.ESTRUCTURA.PieVerBorde = false;
            this.ESTRUCTURA.PieVerSeparador = false;
            this.ESTRUCTURA.ReadOnly = true;
            this.ESTRUCTURA.TipoAplicacion = 0;
            this.ESTRUCTURA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ESTRUCTURA.VersionInvisible = false;
            // 
            // TINOMBRE
            // 
            this.TINOMBRE.DataPropertyName = "TINOMBRE";
            this.TINOMBRE.EsContadorJerarquia = false;
            this.TINOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TINOMBRE, "TINOMBRE");
            this.TINOMBRE.MergeCells = false;
            this.TINOMBRE.Name = "TINOMBRE";
            this.TINOMBRE.NoConfigurable = false;
            this.TINOMBRE.NumDecimales = 0;
            this.TINOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TINOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TINOMBRE.PieFiltroSuma = "";
            this.TINOMBRE.PieFormato = "";
            this.TINOMBRE.PieSumarColumna = false;
            this.TINOMBRE.PieTexto = "";
            this.TINOMBRE.PieVerBorde = false;
            this.TINOMBRE.PieVerSeparador = false;
            this.TINOMBRE.ReadOnly = true;
            this.TINOMBRE.TipoAplicacion = 0;
            this.TINOMBRE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TINOMBRE.VersionInvisible = false;
            // 
            // INGNCODIGO
            // 
            this.INGNCODIGO.DataPropertyName = "INGNCODIGO";
            this.INGNCODIGO.EsContadorJerarquia = false;
            this.INGNCODIGO.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCODIGO, "INGNCODIGO");
            this.INGNCODIGO.MergeCells = false;
            this.INGNCODIGO.Name = "INGNCODIGO";
            this.INGNCODIGO.NoConfigurable = false;
            this.INGNCODIGO.NumDecimales = 0;
            this.INGNCODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCODIGO.PieFiltroSuma = "";
            this.INGNCODIGO.PieFormato = "";
            this.INGNCODIGO.PieSumarColumna = false;
            this.INGNCODIGO.PieTexto = "";
            this.INGNCODIGO.PieVerBorde = false;
            this.INGNCODIGO.PieVerSeparador = false;
            this.INGNCODIGO.ReadOnly = true;
            this.INGNCODIGO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.INGNCODIGO.TipoAplicacion = 0;
            this.INGNCODIGO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.INGNCODIGO.VersionInvisible = false;
            // 
            // INGNDESCRIP
            // 
            this.INGNDESCRIP.DataPropertyName = "INGNDESCRIPCION";
            this.INGNDESCRIP.EsContadorJerarquia = false;
            this.INGNDESCRIP.HeaderSecondText = "";
            resources.ApplyResources(this.INGNDESCRIP, "INGNDESCRIP");
            this.INGNDESCRIP.MergeCells = false;
            this.INGNDESCRIP.Name = "INGNDESCRIPCION";
            this.INGNDESCRIP.NoConfigurable = false;
            this.INGNDESCRIP.NumDecimales = 0;
            this.INGNDESCRIP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNDESCRIP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNDESCRIP.PieFiltroSuma = "";
            this.INGNDESCRIP.PieFormato = "";
            this.INGNDESCRIP.PieSumarColumna = false;
            this.INGNDESCRIP.PieTexto = "";
            this.INGNDESCRIP.PieVerBorde = false;
            this.INGNDESCRIP.PieVerSeparador = false;
            this.INGNDESCRIP.ReadOnly = true;
            this.INGNDESCRIP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.INGNDESCRIP.TipoAplicacion = 0;
            this.INGNDESCRIP.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.INGNDESCRIP.VersionInvisible = false;
            // 
            // INGNCODFONDOS
            // 
            this.INGNCODFONDOS.DataPropertyName = "INGNCODFONDOS";
            this.INGNCODFONDOS.EsContadorJerarquia = false;
            this.INGNCODFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCODFONDOS, "INGNCODFONDOS");
            this.INGNCODFONDOS.MergeCells = false;
            this.INGNCODFONDOS.Name = "INGNCODFONDOS";
            this.INGNCODFONDOS.NoConfigurable = false;
            this.INGNCODFONDOS.NumDecimales = 0;
            this.INGNCODFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCODFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCODFONDOS.PieFiltroSuma = "";
            this.INGNCODFONDOS.PieFormato = "";
            this.INGNCODFONDOS.PieSumarColumna = false;
            this.INGNCODFONDOS.PieTexto = "";
            this.INGNCODFONDOS.PieVerBorde = false;
            this.INGNCODFONDOS.PieVerSeparador = false;
            this.INGNCODFONDOS.ReadOnly = true;
            this.INGNCODFONDOS.TipoAplicacion = 0;
            this.INGNCODFONDOS.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.INGNCODFONDOS.VersionInvisible = false;
            // 
            // ACUMULADO
            // 
            this.ACUMULADO.DataPropertyName = "ACUMULADO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N10";
            this.ACUMULADO.DefaultCellStyle = dataGridViewCellStyle2;
            this.ACUMULADO.EsContadorJerarquia = false;
            this.ACUMULADO.HeaderSecondText = "";
            resources.ApplyResources(this.ACUMULADO, "ACUMULADO");
            this.ACUMULADO.MergeCells = false;
            this.ACUMULADO.Name = "ACUMULADO";
            this.ACUMULADO.NoConfigurable = false;
            this.ACUMULADO.NumDecimales = 10;
            this.ACUMULADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACUMULADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACUMULADO.PieFiltroSuma = "";
            this.ACUMULADO.PieFormato = "";
            this.ACUMULADO.PieSumarColumna = false;
            this.ACUMULADO.PieTexto = "";
            this.ACUMULADO.PieVerBorde = false;
            this.ACUMULADO.PieVerSeparador = false;
            this.ACUMULADO.ReadOnly = true;
            this.ACUMULADO.TipoAplicacion = 0;
            this.ACUMULADO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.ACUMULADO.VersionInvisible = false;
            // 
            // ACUMULADOH
            // 
            this.ACUMULADOH.DataPropertyName = "ACUMULADOH";
            this.ACUMULADOH.EsContadorJerarquia = false;
            this.ACUMULADOH.HeaderSecondText = "";
            resources.ApplyResources(this.ACUMULADOH, "ACUMULADOH");
            this.ACUMULADOH.MergeCells = false;
            this.ACUMULADOH.Name = "ACUMULADOH";
            this.ACUMULADOH.NoConfigurable = false;
            this.ACUMULADOH.NumDecimales = 0;
            this.ACUMULADOH.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACUMULADOH.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACUMULADOH.PieFiltroSuma = "";
            this.ACUMULADOH.PieFormato = "";
            this.ACUMULADOH.PieSumarColumna = false;
            this.ACUMULADOH.PieTexto = "";
            this.ACUMULADOH.PieVerBorde = false;
            this.ACUMULADOH.PieVerSeparador = false;
            this.ACUMULADOH.ReadOnly = true;
            this.ACUMULADOH.TipoAplicacion = 0;
            this.ACUMULADOH.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.ACUMULADOH.VersionInvisible = false;
            // 
            // ACUMULADOM
            // 
            this.ACUMULADOM.DataPropertyName = "ACUMULADOM";
            this.ACUMULADOM.EsContadorJerarquia = false;
            this.ACUMULADOM.HeaderSecondText = "";
            resources.ApplyResources(this.ACUMULADOM, "ACUMULADOM");
            this.ACUMULADOM.MergeCells = false;
            this.ACUMULADOM.Name = "ACUMULADOM";
            this.ACUMULADOM.NoConfigurable = false;
            this.ACUMULADOM.NumDecimales = 0;
            this.ACUMULADOM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACUMULADOM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACUMULADOM.PieFiltroSuma = "";
            this.ACUMULADOM.PieFormato = "";
            this.ACUMULADOM.PieSumarColumna = false;
            this.ACUMULADOM.PieTexto = "";
            this.ACUMULADOM.PieVerBorde = false;
            this.ACUMULADOM.PieVerSeparador = false;
            this.ACUMULADOM.ReadOnly = true;
            this.ACUMULADOM.TipoAplicacion = 0;
            this.ACUMULADOM.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
            this.ACUMULADOM.VersionInvisible = false;
            // 
            // INGNUNIDADES
            // 
            this.INGNUNIDADES.DataPropertyName = "INGNUNIDADES";
            this.INGNUNIDADES.EsContadorJerarquia = false;
            this.INGNUNIDADES.HeaderSecondText = "";
            resources.ApplyResources(this.INGNUNIDADES, "INGNUNIDADES");
            this.INGNUNIDADES.MergeCells = false;
            this.INGNUNIDADES.Name = "INGNUNIDADES";
            this.INGNUNIDADES.NoConfigurable = false;
            this.INGNUNIDADES.NumDecimales = 0;
            this.INGNUNIDADES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNUNIDADES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNUNIDADES.PieFiltroSuma = "";
            this.INGNUNIDADES.PieFormato = "";
            this.INGNUNIDADES.PieSumarColumna = false;
            this.INGNUNIDADES.PieTexto = "";
            this.INGNUNIDADES.PieVerBorde = false;
            this.INGNUNIDADES.PieVerSeparador = false;
            this.INGNUNIDADES.ReadOnly = true;
            this.INGNUNIDADES.TipoAplicacion = 0;
            this.INGNUNIDADES.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.INGNUNIDADES.VersionInvisible = false;
            // 
            // INGNCALCULO
            // 
            this.INGNCALCULO.DataPropertyName = "INGNCALCULO";
            this.INGNCALCULO.EsContadorJerarquia = false;
            this.INGNCALCULO.HeaderSecondText = "";
            resources.ApplyResources(this.INGNCALCULO, "INGNCALCULO");
            this.INGNCALCULO.MergeCells = false;
            this.INGNCALCULO.Name = "INGNCALCULO";
            this.INGNCALCULO.NoConfigurable = true;
            this.INGNCALCULO.NumDecimales = 0;
            this.INGNCALCULO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INGNCALCULO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INGNCALCULO.PieFiltroSuma = "";
            this.INGNCALCULO.PieFormato = "";
            this.INGNCALCULO.PieSumarColumna = false;
            this.INGNCALCULO.PieTexto = "";
            this.INGNCALCULO.PieVerBorde = false;
            this.INGNCALCULO.PieVerSeparador = false;
            this.INGNCALCULO.ReadOnly = true;
            this.INGNCALCULO.TipoAplicacion = 0;
            this.INGNCALCULO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.INGNCALCULO.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            this.flowLayoutPanelEx1.Controls.Add(this.btnCopiar);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmOperIndPrevGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmOperIndPrevGrid";
            this.NumProceso = 66;
            this.Opacity = 1D;
            this.Seleccion = TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmOperIndPrevGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private usSelectorTabla usSelOper;
        private ButtonEx btnCopiar;
        private uscGestorPrograma uscGestorPrograma1;
        private ButtonEx btnAsist;
        private ComboBoxEx cboTipo;
        private ComboBoxEx cboEstado;
        private usSelectorTabla usSelectorProyectoGasto;
        private DataGridViewCheckBoxColumnEX enviaFondos;
        private DataGridViewComboBoxColumnEX OPERESTADO;
        private DataGridViewCheckBoxColumnEX PRBAJA;
        private DataGridViewComboBoxColumnEX CLASIFICACION;
        private DataGridViewCheckBoxColumnEX REVISADO;
        private DataGridViewComboBoxColumnEX DEVUELTO;
        private DataGridViewCheckBoxColumnEX NOENVIAR;
        private DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private DataGridViewCheckBoxColumnEX ENVIADOFONDOS;
        private DataGridViewComboBoxColumnEX ESTADO;
        private DataGridViewTextBoxColumnEX PIPID;
        private DataGridViewTextBoxColumnEX CODPROYGASTOS;
        private DataGridViewTextBoxColumnEX NOMPROYGASTOS;
        private DataGridViewTextBoxColumnEX PIPIDPROY;
        private DataGridViewTextBoxColumnEX PIPIDIND;
        private DataGridViewTextBoxColumnEX NUMAYUDA;
        private DataGridViewTextBoxColumnEX CODOPERACION;
        private DataGridViewTextBoxColumnEX ESTRUCTURA;
        private DataGridViewTextBoxColumnEX TINOMBRE;
        private DataGridViewTextBoxColumnEX INGNCODIGO;
        private DataGridViewTextBoxColumnEX INGNDESCRIP;
        private DataGridViewTextBoxColumnEX INGNCODFONDOS;
        private DataGridViewTextBoxColumnEX ACUMULADO;
        private DataGridViewTextBoxColumnEX ACUMULADOH;
        private DataGridViewTextBoxColumnEX ACUMULADOM;
        private DataGridViewTextBoxColumnEX INGNUNIDADES;
        private DataGridViewTextBoxColumnEX INGNCALCULO;
        private FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
