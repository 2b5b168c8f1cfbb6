namespace GalleTra
{
    partial class frmTransicionRecepcionesGrid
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.tipodato_descripcion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tipodato_id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.id_idtrans = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMDOC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ir = new System.Windows.Forms.DataGridViewButtonColumn();
            this.IDENTIFICADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.bloqueoFecha1 = new SYRIVO.TELVANOR.Plataforma.Controles.BloqueoFecha();
            this.CONTADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.numero = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fecha = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.estadoinicial = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.gestor = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.usuario = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.tipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.observaciones = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Size = new System.Drawing.Size(1010, 40);
            // 
            // uiFiltro
            // 
            this.uiFiltro.Size = new System.Drawing.Size(970, 60);
            // 
            // busBase
            // 
            this.busBase.Location = new System.Drawing.Point(20, 363);
            this.busBase.Size = new System.Drawing.Size(970, 209);
            // 
            // pnDetalleBase
            // 
            this.pnDetalleBase.Controls.Add(this.bloqueoFecha1);
            this.pnDetalleBase.Controls.Add(this.dgvTipo);
            this.pnDetalleBase.Size = new System.Drawing.Size(1010, 582);
            this.pnDetalleBase.Controls.SetChildIndex(this.pnDetallePie, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.uiFiltro, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.busBase, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.pnGrid, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.dgvTipo, 0);
            this.pnDetalleBase.Controls.SetChildIndex(this.bloqueoFecha1, 0);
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
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.Size = new System.Drawing.Size(970, 293);
            this.dgvGrid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrid_CellEnter);
            // 
            // pnPieBase
            // 
            this.pnPieBase.Location = new System.Drawing.Point(3, 686);
            this.pnPieBase.Size = new System.Drawing.Size(1010, 50);
            // 
            // pnDetallePie
            // 
            this.pnDetallePie.Location = new System.Drawing.Point(20, 564);
            this.pnDetallePie.Size = new System.Drawing.Size(1083, 64);
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Location = new System.Drawing.Point(468, 3);
            this.pnBotonesAdicionales.Size = new System.Drawing.Size(335, 44);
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
            this.dgvTipo.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTipo.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTipo.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTipo.ColumnHeadersMergeFirstLine = false;
            this.dgvTipo.ColumnHeadersSecondLine = false;
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tipodato_descripcion,
            this.tipodato_id,
            this.id_idtrans,
            this.NUMDOC,
            this.ir,
            this.IDENTIFICADOR});
            this.dgvTipo.FilaAnterior = null;
            this.dgvTipo.GridDesplegable = null;
            this.dgvTipo.GridJerarquico = false;
            this.dgvTipo.GridObservaciones = false;
            this.dgvTipo.HaCambiadoManual = false;
            this.dgvTipo.Location = new System.Drawing.Point(35, 122);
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
            this.dgvTipo.Size = new System.Drawing.Size(220, 120);
            this.dgvTipo.TabIndex = 10;
            this.dgvTipo.TablaCampoGrid = "";
            this.dgvTipo.TipoAplicacion = 0;
            this.dgvTipo.VerBordePrimeraLinea = false;
            this.dgvTipo.Visible = false;
            this.dgvTipo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTipo_CellClick);
            // 
            // tipodato_descripcion
            // 
            this.tipodato_descripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tipodato_descripcion.DataPropertyName = "tipodato_descripcion";
            this.tipodato_descripcion.EsContadorJerarquia = false;
            this.tipodato_descripcion.HeaderSecondText = "";
            this.tipodato_descripcion.HeaderText = "Tipo de Documento";
            this.tipodato_descripcion.MergeCells = false;
            this.tipodato_descripcion.MinimumWidth = 40;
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
            this.tipodato_descripcion.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.tipodato_descripcion.VersionInvisible = false;
            // 
            // tipodato_id
            // 
            this.tipodato_id.DataPropertyName = "tipodato_id";
            this.tipodato_id.EsContadorJerarquia = false;
            this.tipodato_id.HeaderSecondText = "";
            this.tipodato_id.HeaderText = "Id. Tipo";
            this.tipodato_id.MergeCells = false;
            this.tipodato_id.MinimumWidth = 40;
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
            this.tipodato_id.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.tipodato_id.VersionInvisible = false;
            this.tipodato_id.Visible = false;
            // 
            // id_idtrans
            // 
            this.id_idtrans.DataPropertyName = "id_idtrans";
            this.id_idtrans.EsContadorJerarquia = false;
            this.id_idtrans.HeaderSecondText = "";
            this.id_idtrans.HeaderText = "Id";
            this.id_idtrans.MergeCells = false;
            this.id_idtrans.MinimumWidth = 40;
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
            this.id_idtrans.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.id_idtrans.VersionInvisible = false;
            this.id_idtrans.Visible = false;
            // 
            // NUMDOC
            // 
            this.NUMDOC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NUMDOC.DataPropertyName = "NUMDOC";
            this.NUMDOC.EsContadorJerarquia = false;
            this.NUMDOC.HeaderSecondText = "";
            this.NUMDOC.HeaderText = "Número";
            this.NUMDOC.MergeCells = false;
            this.NUMDOC.MinimumWidth = 40;
            this.NUMDOC.Name = "NUMDOC";
            this.NUMDOC.NoConfigurable = false;
            this.NUMDOC.NumDecimales = 0;
            this.NUMDOC.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMDOC.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMDOC.PieFiltroSuma = "";
            this.NUMDOC.PieFormato = "";
            this.NUMDOC.PieSumarColumna = false;
            this.NUMDOC.PieTexto = "";
            this.NUMDOC.PieVerBorde = false;
            this.NUMDOC.PieVerSeparador = false;
            this.NUMDOC.ReadOnly = true;
            this.NUMDOC.TipoAplicacion = 0;
            this.NUMDOC.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.NUMDOC.VersionInvisible = false;
            this.NUMDOC.Width = 69;
            // 
            // ir
            // 
            this.ir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ir.DataPropertyName = "ir";
            this.ir.HeaderText = "";
            this.ir.Name = "ir";
            this.ir.ReadOnly = true;
            this.ir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ir.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ir.Width = 19;
            // 
            // IDENTIFICADOR
            // 
            this.IDENTIFICADOR.DataPropertyName = "IDENTIFICADOR";
            this.IDENTIFICADOR.EsContadorJerarquia = false;
            this.IDENTIFICADOR.HeaderSecondText = "";
            this.IDENTIFICADOR.HeaderText = "Identificador";
            this.IDENTIFICADOR.MergeCells = false;
            this.IDENTIFICADOR.MinimumWidth = 40;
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
            this.IDENTIFICADOR.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.IDENTIFICADOR.VersionInvisible = false;
            this.IDENTIFICADOR.Visible = false;
            // 
            // bloqueoFecha1
            // 
            this.bloqueoFecha1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bloqueoFecha1.FechaBloqueo = null;
            this.bloqueoFecha1.Location = new System.Drawing.Point(661, 422);
            this.bloqueoFecha1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bloqueoFecha1.MaximumSize = new System.Drawing.Size(329, 145);
            this.bloqueoFecha1.MinimumSize = new System.Drawing.Size(329, 145);
            this.bloqueoFecha1.Name = "bloqueoFecha1";
            this.bloqueoFecha1.Size = new System.Drawing.Size(329, 145);
            this.bloqueoFecha1.TabIndex = 11;
            this.bloqueoFecha1.OnCambiar += new System.EventHandler(this.bloqueoFecha1_OnCambiar);
            // 
            // CONTADOR
            // 
            this.CONTADOR.DataPropertyName = "CONTADOR";
            this.CONTADOR.EsContadorJerarquia = false;
            this.CONTADOR.HeaderSecondText = "";
            this.CONTADOR.HeaderText = "Contador";
            this.CONTADOR.MergeCells = false;
            this.CONTADOR.MinimumWidth = 40;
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
            this.CONTADOR.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.CONTADOR.VersionInvisible = false;
            this.CONTADOR.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            this.id.HeaderText = "Id";
            this.id.MergeCells = false;
            this.id.MinimumWidth = 40;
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
            this.id.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.id.VersionInvisible = false;
            this.id.Visible = false;
            // 
            // numero
            // 
            this.numero.DataPropertyName = "numero";
            this.numero.EsContadorJerarquia = false;
            this.numero.HeaderSecondText = "";
            this.numero.HeaderText = "Número";
            this.numero.MergeCells = false;
            this.numero.MinimumWidth = 40;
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
            this.numero.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.numero.VersionInvisible = false;
            // 
            // fecha
            // 
            this.fecha.DataPropertyName = "fecha";
            this.fecha.EsContadorJerarquia = false;
            this.fecha.HeaderSecondText = "";
            this.fecha.HeaderText = "Fecha";
            this.fecha.MergeCells = false;
            this.fecha.MinimumWidth = 40;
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
            this.fecha.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.fecha.VersionInvisible = false;
            // 
            // estadoinicial
            // 
            this.estadoinicial.DataPropertyName = "estadoinicial";
            this.estadoinicial.EsContadorJerarquia = false;
            this.estadoinicial.HeaderSecondText = "";
            this.estadoinicial.HeaderText = "Estado Inicial";
            this.estadoinicial.MergeCells = false;
            this.estadoinicial.MinimumWidth = 40;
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
            this.estadoinicial.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.estadoinicial.VersionInvisible = false;
            // 
            // gestor
            // 
            this.gestor.DataPropertyName = "gestor";
            this.gestor.EsContadorJerarquia = false;
            this.gestor.HeaderSecondText = "";
            this.gestor.HeaderText = "Órgano Ejecutor";
            this.gestor.MergeCells = false;
            this.gestor.MinimumWidth = 40;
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
            this.gestor.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.gestor.VersionInvisible = false;
            // 
            // usuario
            // 
            this.usuario.DataPropertyName = "usuario";
            this.usuario.EsContadorJerarquia = false;
            this.usuario.HeaderSecondText = "";
            this.usuario.HeaderText = "Usuario";
            this.usuario.MergeCells = false;
            this.usuario.MinimumWidth = 40;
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
            this.usuario.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.usuario.VersionInvisible = false;
            // 
            // tipo
            // 
            this.tipo.DataPropertyName = "tipo";
            this.tipo.EsContadorJerarquia = false;
            this.tipo.HeaderSecondText = "";
            this.tipo.HeaderText = "Tipo";
            this.tipo.MergeCells = false;
            this.tipo.MinimumWidth = 40;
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
            this.tipo.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.tipo.VersionInvisible = false;
            // 
            // observaciones
            // 
            this.observaciones.DataPropertyName = "observaciones";
            this.observaciones.EsContadorJerarquia = false;
            this.observaciones.HeaderSecondText = "";
            this.observaciones.HeaderText = "Observaciones";
            this.observaciones.MergeCells = false;
            this.observaciones.MinimumWidth = 40;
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
            this.observaciones.TipoDatoEdicion = default(SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX);
            this.observaciones.VersionInvisible = false;
            // 
            // frmTransicionRecepcionesGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1016, 739);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(650, 450);
            this.Name = "frmTransicionRecepcionesGrid";
            this.Text = "Transiciones. Recepción";
            this.Load += new System.EventHandler(this.frmTransicionGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipo)).EndInit();
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.BloqueoFecha bloqueoFecha1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numero;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fecha;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX estadoinicial;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX gestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX usuario;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX observaciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipodato_descripcion;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX tipodato_id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id_idtrans;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMDOC;
        private System.Windows.Forms.DataGridViewButtonColumn ir;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDENTIFICADOR;
    }
}
