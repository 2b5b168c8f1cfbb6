namespace GalleTra
{
    partial class frmConveniosGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConveniosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.IDREGIMEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMAYUDA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHALIMITE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAFORMALIZACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NGASTOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOPERACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.NTEMAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MARCAORD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TRAIMPORTESINIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONV_IMPORTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.Observaciones = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnPieBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaMarcas = "TREGIMENAYUDAS";
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGIMEN,
            this.NUMAYUDA,
            this.NOMBRE,
            this.DESCRIPCION,
            this.FECHALIMITE,
            this.FECHAFORMALIZACION,
            this.NGASTOS,
            this.NOPERACIONES,
            this.NOTRANSITAR,
            this.ESTADO,
            this.NTEMAS,
            this.MARCAORD,
            this.TRAIMPORTESINIVA,
            this.CONV_IMPORTE,
            this.Observaciones});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            // 
            // IDREGIMEN
            // 
            this.IDREGIMEN.DataPropertyName = "IDREGIMEN";
            this.IDREGIMEN.EsContadorJerarquia = false;
            this.IDREGIMEN.HeaderSecondText = "";
            resources.ApplyResources(this.IDREGIMEN, "IDREGIMEN");
            this.IDREGIMEN.MergeCells = false;
            this.IDREGIMEN.Name = "IDREGIMEN";
            this.IDREGIMEN.NoConfigurable = true;
            this.IDREGIMEN.NumDecimales = 0;
            this.IDREGIMEN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDREGIMEN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDREGIMEN.PieFiltroSuma = "";
            this.IDREGIMEN.PieFormato = "";
            this.IDREGIMEN.PieSumarColumna = false;
            this.IDREGIMEN.PieTexto = "";
            this.IDREGIMEN.PieVerBorde = false;
            this.IDREGIMEN.PieVerSeparador = false;
            this.IDREGIMEN.ReadOnly = true;
            this.IDREGIMEN.TipoAplicacion = 0;
            this.IDREGIMEN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDREGIMEN.VersionInvisible = false;
            // 
            // NUMAYUDA
            // 
            this.NUMAYUDA.DataPropertyName = "NUMAYUDA";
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
            this.NUMAYUDA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMAYUDA.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.EsContadorJerarquia = false;
            this.NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.MergeCells = false;
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.NoConfigurable = false;
            this.NOMBRE.NumDecimales = 0;
            this.NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMBRE.PieFiltroSuma = "";
            this.NOMBRE.PieFormato = "";
            this.NOMBRE.PieSumarColumna = false;
            this.NOMBRE.PieTexto = "";
            this.NOMBRE.PieVerBorde = false;
            this.NOMBRE.PieVerSeparador = false;
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMBRE.TipoAplicacion = 0;
            this.NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMBRE.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // FECHALIMITE
            // 
            this.FECHALIMITE.DataPropertyName = "FECHALIMITE";
            this.FECHALIMITE.EsContadorJerarquia = false;
            this.FECHALIMITE.HeaderSecondText = "";
            resources.ApplyResources(this.FECHALIMITE, "FECHALIMITE");
            this.FECHALIMITE.MergeCells = false;
            this.FECHALIMITE.Name = "FECHALIMITE";
            this.FECHALIMITE.NoConfigurable = false;
            this.FECHALIMITE.NumDecimales = 0;
            this.FECHALIMITE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHALIMITE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHALIMITE.PieFiltroSuma = "";
            this.FECHALIMITE.PieFormato = "";
            this.FECHALIMITE.PieSumarColumna = false;
            this.FECHALIMITE.PieTexto = "";
            this.FECHALIMITE.PieVerBorde = false;
            this.FECHALIMITE.PieVerSeparador = false;
            this.FECHALIMITE.ReadOnly = true;
            this.FECHALIMITE.TipoAplicacion = 0;
            this.FECHALIMITE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHALIMITE.VersionInvisible = false;
            // 
            // FECHAFORMALIZACION
            // 
            this.FECHAFORMALIZACION.DataPropertyName = "FECHAFORMALIZACION";
            this.FECHAFORMALIZACION.EsContadorJerarquia = false;
            this.FECHAFORMALIZACION.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAFORMALIZACION, "FECHAFORMALIZACION");
            this.FECHAFORMALIZACION.MergeCells = false;
            this.FECHAFORMALIZACION.Name = "FECHAFORMALIZACION";
            this.FECHAFORMALIZACION.NoConfigurable = false;
            this.FECHAFORMALIZACION.NumDecimales = 0;
            this.FECHAFORMALIZACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAFORMALIZACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAFORMALIZACION.PieFiltroSuma = "";
            this.FECHAFORMALIZACION.PieFormato = "";
            this.FECHAFORMALIZACION.PieSumarColumna = false;
            this.FECHAFORMALIZACION.PieTexto = "";
            this.FECHAFORMALIZACION.PieVerBorde = false;
            this.FECHAFORMALIZACION.PieVerSeparador = false;
            this.FECHAFORMALIZACION.ReadOnly = true;
            this.FECHAFORMALIZACION.TipoAplicacion = 0;
            this.FECHAFORMALIZACION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHAFORMALIZACION.VersionInvisible = false;
            // 
            // NGASTOS
            // 
            this.NGASTOS.DataPropertyName = "NGASTOS";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NGASTOS.DefaultCellStyle = dataGridViewCellStyle2;
            this.NGASTOS.EsContadorJerarquia = false;
            this.NGASTOS.HeaderSecondText = "";
            resources.ApplyResources(this.NGASTOS, "NGASTOS");
            this.NGASTOS.MergeCells = false;
            this.NGASTOS.Name = "NGASTOS";
            this.NGASTOS.NoConfigurable = false;
            this.NGASTOS.NumDecimales = 0;
            this.NGASTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NGASTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NGASTOS.PieFiltroSuma = "";
            this.NGASTOS.PieFormato = "";
            this.NGASTOS.PieSumarColumna = false;
            this.NGASTOS.PieTexto = "";
            this.NGASTOS.PieVerBorde = false;
            this.NGASTOS.PieVerSeparador = false;
            this.NGASTOS.ReadOnly = true;
            this.NGASTOS.TipoAplicacion = 0;
            this.NGASTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NGASTOS.VersionInvisible = false;
            // 
            // NOPERACIONES
            // 
            this.NOPERACIONES.DataPropertyName = "NOPERACIONES";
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
            this.NOPERACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOPERACIONES.VersionInvisible = false;
            // 
            // NOTRANSITAR
            // 
            this.NOTRANSITAR.DataPropertyName = "NOTRANSITAR";
            this.NOTRANSITAR.EsContadorJerarquia = false;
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
            this.NOTRANSITAR.VersionInvisible = false;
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
            this.ESTADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESTADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESTADO.TipoAplicacion = 0;
            this.ESTADO.VersionInvisible = false;
            // 
            // NTEMAS
            // 
            this.NTEMAS.DataPropertyName = "NTEMAS";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NTEMAS.DefaultCellStyle = dataGridViewCellStyle3;
            this.NTEMAS.EsContadorJerarquia = false;
            this.NTEMAS.HeaderSecondText = "";
            resources.ApplyResources(this.NTEMAS, "NTEMAS");
            this.NTEMAS.MergeCells = false;
            this.NTEMAS.Name = "NTEMAS";
            this.NTEMAS.NoConfigurable = false;
            this.NTEMAS.NumDecimales = 0;
            this.NTEMAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NTEMAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NTEMAS.PieFiltroSuma = "";
            this.NTEMAS.PieFormato = "";
            this.NTEMAS.PieSumarColumna = false;
            this.NTEMAS.PieTexto = "";
            this.NTEMAS.PieVerBorde = false;
            this.NTEMAS.PieVerSeparador = false;
            this.NTEMAS.ReadOnly = true;
            this.NTEMAS.TipoAplicacion = 0;
            this.NTEMAS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NTEMAS.VersionInvisible = false;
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
            this.MARCAORD.TipoAplicacion = 0;
            this.MARCAORD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MARCAORD.VersionInvisible = false;
            // 
            // TRAIMPORTESINIVA
            // 
            this.TRAIMPORTESINIVA.DataPropertyName = "TRAIMPORTESINIVA";
            this.TRAIMPORTESINIVA.EsContadorJerarquia = false;
            this.TRAIMPORTESINIVA.HeaderSecondText = "";
            resources.ApplyResources(this.TRAIMPORTESINIVA, "TRAIMPORTESINIVA");
            this.TRAIMPORTESINIVA.MergeCells = false;
            this.TRAIMPORTESINIVA.Name = "TRAIMPORTESINIVA";
            this.TRAIMPORTESINIVA.NoConfigurable = true;
            this.TRAIMPORTESINIVA.NumDecimales = 0;
            this.TRAIMPORTESINIVA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TRAIMPORTESINIVA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TRAIMPORTESINIVA.PieFiltroSuma = "";
            this.TRAIMPORTESINIVA.PieFormato = "";
            this.TRAIMPORTESINIVA.PieSumarColumna = false;
            this.TRAIMPORTESINIVA.PieTexto = "";
            this.TRAIMPORTESINIVA.PieVerBorde = false;
            this.TRAIMPORTESINIVA.PieVerSeparador = false;
            this.TRAIMPORTESINIVA.ReadOnly = true;
            this.TRAIMPORTESINIVA.TipoAplicacion = 0;
            this.TRAIMPORTESINIVA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.TRAIMPORTESINIVA.VersionInvisible = false;
            // 
            // CONV_IMPORTE
            // 
            this.CONV_IMPORTE.DataPropertyName = "CONV_IMPORTE";
            this.CONV_IMPORTE.EsContadorJerarquia = false;
            this.CONV_IMPORTE.HeaderSecondText = "";
            resources.ApplyResources(this.CONV_IMPORTE, "CONV_IMPORTE");
            this.CONV_IMPORTE.MergeCells = false;
            this.CONV_IMPORTE.Name = "CONV_IMPORTE";
            this.CONV_IMPORTE.NoConfigurable = true;
            this.CONV_IMPORTE.NumDecimales = 0;
            this.CONV_IMPORTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONV_IMPORTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONV_IMPORTE.PieFiltroSuma = "";
            this.CONV_IMPORTE.PieFormato = "";
            this.CONV_IMPORTE.PieSumarColumna = false;
            this.CONV_IMPORTE.PieTexto = "";
            this.CONV_IMPORTE.PieVerBorde = false;
            this.CONV_IMPORTE.PieVerSeparador = false;
            this.CONV_IMPORTE.ReadOnly = true;
            this.CONV_IMPORTE.TipoAplicacion = 0;
            this.CONV_IMPORTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.CONV_IMPORTE.VersionInvisible = false;
            // 
            // Observaciones
            // 
            this.Observaciones.DataPropertyName = "OBSERVACIONES";
            this.Observaciones.EsContadorJerarquia = false;
            this.Observaciones.HeaderSecondText = "";
            resources.ApplyResources(this.Observaciones, "Observaciones");
            this.Observaciones.MergeCells = false;
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.NoConfigurable = false;
            this.Observaciones.NumDecimales = 0;
            this.Observaciones.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Observaciones.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Observaciones.PieFiltroSuma = "";
            this.Observaciones.PieFormato = "";
            this.Observaciones.PieSumarColumna = false;
            this.Observaciones.PieTexto = "";
            this.Observaciones.PieVerBorde = false;
            this.Observaciones.PieVerSeparador = false;
            this.Observaciones.ReadOnly = true;
            this.Observaciones.TipoAplicacion = 0;
            this.Observaciones.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Observaciones.VersionInvisible = false;
            // 
            // frmConveniosGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmConveniosGrid";
            this.NumProceso = 77;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmConveniosGrid_Load);
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGIMEN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMAYUDA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHALIMITE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAFORMALIZACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NGASTOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOPERACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NTEMAS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MARCAORD;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TRAIMPORTESINIVA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONV_IMPORTE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX Observaciones;
    }
}
