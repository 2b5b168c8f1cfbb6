namespace GalleTra
{
    partial class frmTransicionEnviosGrid
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransicionEnviosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.tipodato_descripcion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tipodato_id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.id_idtrans = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.numdoc = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ir = new System.Windows.Forms.DataGridViewButtonColumn();
            this.IDENTIFICADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ids = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnRehacer = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.CONTADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.numero = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fecha = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.estadoinicial = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gestor = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.usuario = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.observaciones = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipo)).BeginInit();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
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
            this.CONTADOR,
            this.id,
            this.numero,
            this.fecha,
            this.estadoinicial,
            this.gestor,
            this.usuario,
            this.tipo,
            this.observaciones});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridJerarquico = true;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellEnter);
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
            // dgvTipo
            // 
            this.dgvTipo.AllowUserToAddRows = false;
            this.dgvTipo.AllowUserToDeleteRows = false;
            this.dgvTipo.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvTipo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTipo.ColorearFilasAlternas = true;
            this.dgvTipo.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(76)))), ((int)(((byte)(71)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTipo.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(76)))), ((int)(((byte)(71)))));
            this.dgvTipo.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(76)))), ((int)(((byte)(71)))));
            this.dgvTipo.ColumnHeadersMergeFirstLine = false;
            this.dgvTipo.ColumnHeadersSecondLine = false;
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tipodato_descripcion,
            this.tipodato_id,
            this.id_idtrans,
            this.numdoc,
            this.ir,
            this.IDENTIFICADOR,
            this.ids});
            this.dgvTipo.FilaAnterior = ((System.Windows.Forms.DataGridViewRow)(null));
            this.dgvTipo.GridDesplegable = ((SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX)(null));
            this.dgvTipo.GridJerarquico = false;
            this.dgvTipo.GridObservaciones = false;
            this.dgvTipo.HaCambiadoManual = false;
            resources.ApplyResources(this.dgvTipo, "dgvTipo");
            this.dgvTipo.Name = "dgvTipo";
            this.dgvTipo.NoBloquear = false;
            this.dgvTipo.NumProceso = 0;
            this.dgvTipo.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTipo.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTipo.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTipo.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTipo.PieMostrar = false;
            this.dgvTipo.RowDividerLineVisible = false;
            this.dgvTipo.RowHeadersVisible = false;
            this.dgvTipo.SelectedCellDisableForeColor = true;
            this.dgvTipo.SelectedCellInsideBorder = true;
            this.dgvTipo.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvTipo.TablaCampoGrid = "";
            this.dgvTipo.TipoAplicacion = 0;
            this.dgvTipo.VerBordePrimeraLinea = false;
            this.dgvTipo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTipo_CellClick);
            // 
            // tipodato_descripcion
            // 
            this.tipodato_descripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tipodato_descripcion.DataPropertyName = "tipodato_descripcion";
            this.tipodato_descripcion.EsContadorJerarquia = false;
            this.tipodato_descripcion.HeaderSecondText = "";
            resources.ApplyResources(this.tipodato_descripcion, "tipodato_descripcion");
            this.tipodato_descripcion.MergeCells = false;
            this.tipodato_descripcion.Name = "tipodato_descripcion";
            this.tipodato_descripcion.NoConfigurable = false;
            this.tipodato_descripcion.NumDecimales = 0;
            this.tipodato_descripcion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tipodato_descripcion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tipodato_descripcion.PieFiltroSuma = "";
            this.tipodato_descripcion.PieFormato = "";
            this.tipodato_descripcion.PieSumarColumna = false;
            this.tipodato_descripcion.PieTexto = "";
            this.tipodato_descripcion.PieVerBorde = false;
            this.tipodato_descripcion.PieVerSeparador = false;
            this.tipodato_descripcion.ReadOnly = true;
            this.tipodato_descripcion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tipodato_descripcion.TipoAplicacion = 0;
            this.tipodato_descripcion.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tipodato_descripcion.VersionInvisible = false;
            // 
            // tipodato_id
            // 
            this.tipodato_id.DataPropertyName = "tipodato_id";
            this.tipodato_id.EsContadorJerarquia = false;
            this.tipodato_id.HeaderSecondText = "";
            resources.ApplyResources(this.tipodato_id, "tipodato_id");
            this.tipodato_id.MergeCells = false;
            this.tipodato_id.Name = "tipodato_id";
            this.tipodato_id.NoConfigurable = true;
            this.tipodato_id.NumDecimales = 0;
            this.tipodato_id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tipodato_id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tipodato_id.PieFiltroSuma = "";
            this.tipodato_id.PieFormato = "";
            this.tipodato_id.PieSumarColumna = false;
            this.tipodato_id.PieTexto = "";
            this.tipodato_id.PieVerBorde = false;
            this.tipodato_id.PieVerSeparador = false;
            this.tipodato_id.ReadOnly = true;
            this.tipodato_id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tipodato_id.TipoAplicacion = 0;
            this.tipodato_id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tipodato_id.VersionInvisible = false;
            // 
            // id_idtrans
            // 
            this.id_idtrans.DataPropertyName = "id_idtrans";
            this.id_idtrans.EsContadorJerarquia = false;
            this.id_idtrans.HeaderSecondText = "";
            resources.ApplyResources(this.id_idtrans, "id_idtrans");
            this.id_idtrans.MergeCells = false;
            this.id_idtrans.Name = "id_idtrans";
            this.id_idtrans.NoConfigurable = true;
            this.id_idtrans.NumDecimales = 0;
            this.id_idtrans.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id_idtrans.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id_idtrans.PieFiltroSuma = "";
            this.id_idtrans.PieFormato = "";
            this.id_idtrans.PieSumarColumna = false;
            this.id_idtrans.PieTexto = "";
            this.id_idtrans.PieVerBorde = false;
            this.id_idtrans.PieVerSeparador = false;
            this.id_idtrans.ReadOnly = true;
            this.id_idtrans.TipoAplicacion = 0;
            this.id_idtrans.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.id_idtrans.VersionInvisible = false;
            // 
            // numdoc
            // 
            this.numdoc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.numdoc.DataPropertyName = "numdoc";
            this.numdoc.EsContadorJerarquia = false;
            this.numdoc.HeaderSecondText = "";
            resources.ApplyResources(this.numdoc, "numdoc");
            this.numdoc.MergeCells = false;
            this.numdoc.Name = "numdoc";
            this.numdoc.NoConfigurable = false;
            this.numdoc.NumDecimales = 0;
            this.numdoc.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.numdoc.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.numdoc.PieFiltroSuma = "";
            this.numdoc.PieFormato = "";
            this.numdoc.PieSumarColumna = false;
            this.numdoc.PieTexto = "";
            this.numdoc.PieVerBorde = false;
            this.numdoc.PieVerSeparador = false;
            this.numdoc.ReadOnly = true;
            this.numdoc.TipoAplicacion = 0;
            this.numdoc.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.numdoc.VersionInvisible = false;
            // 
            // ir
            // 
            this.ir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ir.DataPropertyName = "ir";
            resources.ApplyResources(this.ir, "ir");
            this.ir.Name = "ir";
            this.ir.ReadOnly = true;
            this.ir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // IDENTIFICADOR
            // 
            this.IDENTIFICADOR.DataPropertyName = "IDENTIFICADOR";
            this.IDENTIFICADOR.EsContadorJerarquia = false;
            this.IDENTIFICADOR.HeaderSecondText = "";
            resources.ApplyResources(this.IDENTIFICADOR, "IDENTIFICADOR");
            this.IDENTIFICADOR.MergeCells = false;
            this.IDENTIFICADOR.Name = "IDENTIFICADOR";
            this.IDENTIFICADOR.NoConfigurable = true;
            this.IDENTIFICADOR.NumDecimales = 0;
            this.IDENTIFICADOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDENTIFICADOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDENTIFICADOR.PieFiltroSuma = "";
            this.IDENTIFICADOR.PieFormato = "";
            this.IDENTIFICADOR.PieSumarColumna = false;
            this.IDENTIFICADOR.PieTexto = "";
            this.IDENTIFICADOR.PieVerBorde = false;
            this.IDENTIFICADOR.PieVerSeparador = false;
            this.IDENTIFICADOR.ReadOnly = true;
            this.IDENTIFICADOR.TipoAplicacion = 0;
            this.IDENTIFICADOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDENTIFICADOR.VersionInvisible = false;
            // 
            // ids
            // 
            this.ids.DataPropertyName = "ids";
            this.ids.EsContadorJerarquia = false;
            this.ids.HeaderSecondText = "";
            resources.ApplyResources(this.ids, "ids");
            this.ids.MergeCells = false;
            this.ids.Name = "ids";
            this.ids.NoConfigurable = false;
            this.ids.NumDecimales = 0;
            this.ids.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ids.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ids.PieFiltroSuma = "";
            this.ids.PieFormato = "";
            this.ids.PieSumarColumna = false;
            this.ids.PieTexto = "";
            this.ids.PieVerBorde = false;
            this.ids.PieVerSeparador = false;
            this.ids.ReadOnly = true;
            this.ids.TipoAplicacion = 0;
            this.ids.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ids.VersionInvisible = false;
            // 
            // btnRehacer
            // 
            resources.ApplyResources(this.btnRehacer, "btnRehacer");
            this.btnRehacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRehacer.BloqueoEnConsulta = false;
            this.btnRehacer.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRehacer.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRehacer.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRehacer.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRehacer.Depth = 0;
            this.btnRehacer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRehacer.HighEmphasis = true;
            this.btnRehacer.Icon = null;
            this.btnRehacer.ImagenSiHayElementos = false;
            this.btnRehacer.MenuAsociado = "";
            this.btnRehacer.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRehacer.Name = "btnRehacer";
            this.btnRehacer.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRehacer.NumElementos = 0;
            this.btnRehacer.NumProceso = 0;
            this.btnRehacer.TipoAplicacion = 0;
            this.btnRehacer.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRehacer.UseAccentColor = false;
            this.btnRehacer.UseVisualStyleBackColor = false;
            this.btnRehacer.Click += new System.EventHandler(this.btnRehacer_Click);
            // 
            // CONTADOR
            // 
            this.CONTADOR.DataPropertyName = "CONTADOR";
            this.CONTADOR.EsContadorJerarquia = false;
            this.CONTADOR.HeaderSecondText = "";
            resources.ApplyResources(this.CONTADOR, "CONTADOR");
            this.CONTADOR.MergeCells = false;
            this.CONTADOR.Name = "CONTADOR";
            this.CONTADOR.NoConfigurable = true;
            this.CONTADOR.NumDecimales = 0;
            this.CONTADOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONTADOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONTADOR.PieFiltroSuma = "";
            this.CONTADOR.PieFormato = "";
            this.CONTADOR.PieSumarColumna = false;
            this.CONTADOR.PieTexto = "";
            this.CONTADOR.PieVerBorde = false;
            this.CONTADOR.PieVerSeparador = false;
            this.CONTADOR.ReadOnly = true;
            this.CONTADOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CONTADOR.TipoAplicacion = 0;
            this.CONTADOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONTADOR.VersionInvisible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            resources.ApplyResources(this.id, "id");
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = true;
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
            // numero
            // 
            this.numero.DataPropertyName = "numero";
            this.numero.EsContadorJerarquia = false;
            this.numero.HeaderSecondText = "";
            resources.ApplyResources(this.numero, "numero");
            this.numero.MergeCells = false;
            this.numero.Name = "numero";
            this.numero.NoConfigurable = false;
            this.numero.NumDecimales = 0;
            this.numero.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.numero.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.numero.PieFiltroSuma = "";
            this.numero.PieFormato = "";
            this.numero.PieSumarColumna = false;
            this.numero.PieTexto = "";
            this.numero.PieVerBorde = false;
            this.numero.PieVerSeparador = false;
            this.numero.ReadOnly = true;
            this.numero.TipoAplicacion = 0;
            this.numero.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.numero.VersionInvisible = false;
            // 
            // fecha
            // 
            this.fecha.DataPropertyName = "fecha";
            this.fecha.EsContadorJerarquia = false;
            this.fecha.HeaderSecondText = "";
            resources.ApplyResources(this.fecha, "fecha");
            this.fecha.MergeCells = false;
            this.fecha.Name = "fecha";
            this.fecha.NoConfigurable = false;
            this.fecha.NumDecimales = 0;
            this.fecha.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fecha.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fecha.PieFiltroSuma = "";
            this.fecha.PieFormato = "";
            this.fecha.PieSumarColumna = false;
            this.fecha.PieTexto = "";
            this.fecha.PieVerBorde = false;
            this.fecha.PieVerSeparador = false;
            this.fecha.ReadOnly = true;
            this.fecha.TipoAplicacion = 0;
            this.fecha.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fecha.VersionInvisible = false;
            // 
            // estadoinicial
            // 
            this.estadoinicial.DataPropertyName = "estadoinicial";
            this.estadoinicial.EsContadorJerarquia = false;
            this.estadoinicial.HeaderSecondText = "";
            resources.ApplyResources(this.estadoinicial, "estadoinicial");
            this.estadoinicial.MergeCells = false;
            this.estadoinicial.Name = "estadoinicial";
            this.estadoinicial.NoConfigurable = false;
            this.estadoinicial.NumDecimales = 0;
            this.estadoinicial.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.estadoinicial.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.estadoinicial.PieFiltroSuma = "";
            this.estadoinicial.PieFormato = "";
            this.estadoinicial.PieSumarColumna = false;
            this.estadoinicial.PieTexto = "";
            this.estadoinicial.PieVerBorde = false;
            this.estadoinicial.PieVerSeparador = false;
            this.estadoinicial.ReadOnly = true;
            this.estadoinicial.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.estadoinicial.TipoAplicacion = 0;
            this.estadoinicial.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.estadoinicial.VersionInvisible = false;
            // 
            // gestor
            // 
            this.gestor.DataPropertyName = "gestor";
            this.gestor.EsContadorJerarquia = false;
            this.gestor.HeaderSecondText = "";
            resources.ApplyResources(this.gestor, "gestor");
            this.gestor.MergeCells = false;
            this.gestor.Name = "gestor";
            this.gestor.NoConfigurable = false;
            this.gestor.NumDecimales = 0;
            this.gestor.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gestor.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gestor.PieFiltroSuma = "";
            this.gestor.PieFormato = "";
            this.gestor.PieSumarColumna = false;
            this.gestor.PieTexto = "";
            this.gestor.PieVerBorde = false;
            this.gestor.PieVerSeparador = false;
            this.gestor.ReadOnly = true;
            this.gestor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gestor.TipoAplicacion = 0;
            this.gestor.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.gestor.VersionInvisible = false;
            // 
            // usuario
            // 
            this.usuario.DataPropertyName = "usuario";
            this.usuario.EsContadorJerarquia = false;
            this.usuario.HeaderSecondText = "";
            resources.ApplyResources(this.usuario, "usuario");
            this.usuario.MergeCells = false;
            this.usuario.Name = "usuario";
            this.usuario.NoConfigurable = false;
            this.usuario.NumDecimales = 0;
            this.usuario.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.usuario.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.usuario.PieFiltroSuma = "";
            this.usuario.PieFormato = "";
            this.usuario.PieSumarColumna = false;
            this.usuario.PieTexto = "";
            this.usuario.PieVerBorde = false;
            this.usuario.PieVerSeparador = false;
            this.usuario.ReadOnly = true;
            this.usuario.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usuario.TipoAplicacion = 0;
            this.usuario.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.usuario.VersionInvisible = false;
            // 
            // tipo
            // 
            this.tipo.DataPropertyName = "tipo";
            this.tipo.EsContadorJerarquia = false;
            this.tipo.HeaderSecondText = "";
            resources.ApplyResources(this.tipo, "tipo");
            this.tipo.MergeCells = false;
            this.tipo.Name = "tipo";
            this.tipo.NoConfigurable = false;
            this.tipo.NumDecimales = 0;
            this.tipo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.tipo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.tipo.PieFiltroSuma = "";
            this.tipo.PieFormato = "";
            this.tipo.PieSumarColumna = false;
            this.tipo.PieTexto = "";
            this.tipo.PieVerBorde = false;
            this.tipo.PieVerSeparador = false;
            this.tipo.ReadOnly = true;
            this.tipo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tipo.TipoAplicacion = 0;
            this.tipo.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.tipo.VersionInvisible = false;
            // 
            // observaciones
            // 
            this.observaciones.DataPropertyName = "observaciones";
            this.observaciones.EsContadorJerarquia = false;
            this.observaciones.HeaderSecondText = "";
            resources.ApplyResources(this.observaciones, "observaciones");
            this.observaciones.MergeCells = false;
            this.observaciones.Name = "observaciones";
            this.observaciones.NoConfigurable = false;
            this.observaciones.NumDecimales = 0;
            this.observaciones.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.observaciones.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.observaciones.PieFiltroSuma = "";
            this.observaciones.PieFormato = "";
            this.observaciones.PieSumarColumna = false;
            this.observaciones.PieTexto = "";
            this.observaciones.PieVerBorde = false;
            this.observaciones.PieVerSeparador = false;
            this.observaciones.ReadOnly = true;
            this.observaciones.TipoAplicacion = 0;
            this.observaciones.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.observaciones.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnRehacer);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmTransicionEnviosGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.dgvTipo);
            this.Name = "frmTransicionEnviosGrid";
            this.Opacity = 0.7D;
            this.Load += new System.EventHandler(this.frmTransicionGrid_Load);
            this.Controls.SetChildIndex(this.dgvTipo, 0);
            this.Controls.SetChildIndex(this.pnCabeceraBase, 0);
            this.Controls.SetChildIndex(this.pnPieBase, 0);
            this.Controls.SetChildIndex(this.pnDetalleBase, 0);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipo)).EndInit();
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnRehacer;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numero;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX estadoinicial;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX gestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX usuario;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX observaciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IdsDetalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipodato_descripcion;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipodato_id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id_idtrans;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numdoc;
        private System.Windows.Forms.DataGridViewButtonColumn ir;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDENTIFICADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ids;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
