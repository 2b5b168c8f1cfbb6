namespace GalleTra
{
    partial class frmLog
    {
        private global::System.ComponentModel.IContainer components = null;

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvLog;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDetalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGISTRODET;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CAMPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX VALORANTERIOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX VALORACTUAL;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblLog;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblHist;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvEstados;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvTipo;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDTRANS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMDOC;
        private global::System.Windows.Forms.DataGridViewButtonColumn IR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDENTIFICADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHAHIST;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX USUARIOHIST;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTINI;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ESTFIN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMERO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX EST_OBSGRID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGISTRO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDUSUARIO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TIPOACCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TABLA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX FECHA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TUNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ACCIONTEXTO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX SENTENCIASQL_BLOB;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CLAVETABLA;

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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmLog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvLog = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDREGISTRO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDUSUARIO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TABLA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TUNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACCIONTEXTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.SENTENCIASQL_BLOB = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CLAVETABLA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.dgvDetalle = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.IDREGISTRODET = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CAMPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALORANTERIOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALORACTUAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.lblLog = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblHist = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.dgvEstados = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.FECHAHIST = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.USUARIOHIST = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTINI = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ESTFIN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.EST_OBSGRID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.dgvTipo = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.TIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDTRANS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMDOC = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IR = new global::System.Windows.Forms.DataGridViewButtonColumn();
            this.IDENTIFICADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvLog)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvDetalle)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvEstados)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvLog
            // 
            this.dgvLog.AllowUserToAddRows = false;
            this.dgvLog.AllowUserToDeleteRows = false;
            this.dgvLog.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLog.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvLog, "dgvLog");
            this.dgvLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLog.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLog.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLog.ColorearFilasAlternas = true;
            this.dgvLog.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLog.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvLog.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvLog.ColumnHeadersMergeFirstLine = false;
            this.dgvLog.ColumnHeadersSecondLine = false;
            this.dgvLog.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLog.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGISTRO,
            this.IDUSUARIO,
            this.TIPOACCION,
            this.TABLA,
            this.FECHA,
            this.TUNOMBRE,
            this.ACCIONTEXTO,
            this.SENTENCIASQL_BLOB,
            this.CLAVETABLA});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLog.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLog.FilaAnterior = null;
            this.dgvLog.GridDesplegable = null;
            this.dgvLog.GridJerarquico = true;
            this.dgvLog.GridObservaciones = false;
            this.dgvLog.HaCambiadoManual = false;
            this.dgvLog.MultiSelect = false;
            this.dgvLog.Name = "dgvLog";
            this.dgvLog.NoBloquear = false;
            this.dgvLog.NumProceso = 0;
            this.dgvLog.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLog.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLog.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLog.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLog.PieMostrar = false;
            this.dgvLog.RowDividerLineVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLog.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLog.RowHeadersVisible = false;
            this.dgvLog.SelectedCellDisableForeColor = true;
            this.dgvLog.SelectedCellInsideBorder = true;
            this.dgvLog.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvLog.TablaCampoGrid = "";
            this.dgvLog.TipoAplicacion = 0;
            this.dgvLog.VerBordePrimeraLinea = false;
            this.dgvLog.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLog_CellClick);
            this.dgvLog.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLog_CellEnter);
            // 
            // IDREGISTRO
            // 
            this.IDREGISTRO.DataPropertyName = "IDREGISTRO";
            this.IDREGISTRO.EsContadorJerarquia = false;
            this.IDREGISTRO.HeaderSecondText = "";
            resources.ApplyResources(this.IDREGISTRO, "IDREGISTRO");
            this.IDREGISTRO.MergeCells = false;
            this.IDREGISTRO.Name = "IDREGISTRO";
            this.IDREGISTRO.NoConfigurable = true;
            this.IDREGISTRO.NumDecimales = 0;
            this.IDREGISTRO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDREGISTRO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDREGISTRO.PieFiltroSuma = "";
            this.IDREGISTRO.PieFormato = "";
            this.IDREGISTRO.PieSumarColumna = false;
            this.IDREGISTRO.PieTexto = "";
            this.IDREGISTRO.PieVerBorde = false;
            this.IDREGISTRO.PieVerSeparador = false;
            this.IDREGISTRO.ReadOnly = true;
            this.IDREGISTRO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDREGISTRO.TipoAplicacion = 0;
            this.IDREGISTRO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDREGISTRO.VersionInvisible = false;
            // 
            // IDUSUARIO
            // 
            this.IDUSUARIO.DataPropertyName = "IDUSUARIO";
            this.IDUSUARIO.EsContadorJerarquia = false;
            this.IDUSUARIO.HeaderSecondText = "";
            resources.ApplyResources(this.IDUSUARIO, "IDUSUARIO");
            this.IDUSUARIO.MergeCells = false;
            this.IDUSUARIO.Name = "IDUSUARIO";
            this.IDUSUARIO.NoConfigurable = true;
            this.IDUSUARIO.NumDecimales = 0;
            this.IDUSUARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDUSUARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDUSUARIO.PieFiltroSuma = "";
            this.IDUSUARIO.PieFormato = "";
            this.IDUSUARIO.PieSumarColumna = false;
            this.IDUSUARIO.PieTexto = "";
            this.IDUSUARIO.PieVerBorde = false;
            this.IDUSUARIO.PieVerSeparador = false;
            this.IDUSUARIO.ReadOnly = true;
            this.IDUSUARIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDUSUARIO.TipoAplicacion = 0;
            this.IDUSUARIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDUSUARIO.VersionInvisible = false;
            // 
            // TIPOACCION
            // 
            this.TIPOACCION.DataPropertyName = "TIPOACCION";
            this.TIPOACCION.EsContadorJerarquia = false;
            this.TIPOACCION.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOACCION, "TIPOACCION");
            this.TIPOACCION.MergeCells = false;
            this.TIPOACCION.Name = "TIPOACCION";
            this.TIPOACCION.NoConfigurable = true;
            this.TIPOACCION.NumDecimales = 0;
            this.TIPOACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOACCION.PieFiltroSuma = "";
            this.TIPOACCION.PieFormato = "";
            this.TIPOACCION.PieSumarColumna = false;
            this.TIPOACCION.PieTexto = "";
            this.TIPOACCION.PieVerBorde = false;
            this.TIPOACCION.PieVerSeparador = false;
            this.TIPOACCION.ReadOnly = true;
            this.TIPOACCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPOACCION.TipoAplicacion = 0;
            this.TIPOACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TIPOACCION.VersionInvisible = false;
            // 
            // TABLA
            // 
            this.TABLA.DataPropertyName = "TABLA";
            this.TABLA.EsContadorJerarquia = false;
            this.TABLA.HeaderSecondText = "";
            resources.ApplyResources(this.TABLA, "TABLA");
            this.TABLA.MergeCells = false;
            this.TABLA.Name = "TABLA";
            this.TABLA.NoConfigurable = true;
            this.TABLA.NumDecimales = 0;
            this.TABLA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TABLA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TABLA.PieFiltroSuma = "";
            this.TABLA.PieFormato = "";
            this.TABLA.PieSumarColumna = false;
            this.TABLA.PieTexto = "";
            this.TABLA.PieVerBorde = false;
            this.TABLA.PieVerSeparador = false;
            this.TABLA.ReadOnly = true;
            this.TABLA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TABLA.TipoAplicacion = 0;
            this.TABLA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TABLA.VersionInvisible = false;
            // 
            // FECHA
            // 
            this.FECHA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle4.Format = "G";
            dataGridViewCellStyle4.NullValue = null;
            this.FECHA.DefaultCellStyle = dataGridViewCellStyle4;
            this.FECHA.EsContadorJerarquia = false;
            this.FECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHA, "FECHA");
            this.FECHA.MergeCells = false;
            this.FECHA.Name = "FECHA";
            this.FECHA.NoConfigurable = false;
            this.FECHA.NumDecimales = 0;
            this.FECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA.PieFiltroSuma = "";
            this.FECHA.PieFormato = "";
            this.FECHA.PieSumarColumna = false;
            this.FECHA.PieTexto = "";
            this.FECHA.PieVerBorde = false;
            this.FECHA.PieVerSeparador = false;
            this.FECHA.ReadOnly = true;
            this.FECHA.TipoAplicacion = 0;
            this.FECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHA.VersionInvisible = false;
            // 
            // TUNOMBRE
            // 
            this.TUNOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TUNOMBRE.DataPropertyName = "TUNOMBRE";
            this.TUNOMBRE.EsContadorJerarquia = false;
            this.TUNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.TUNOMBRE, "TUNOMBRE");
            this.TUNOMBRE.MergeCells = false;
            this.TUNOMBRE.Name = "TUNOMBRE";
            this.TUNOMBRE.NoConfigurable = false;
            this.TUNOMBRE.NumDecimales = 0;
            this.TUNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TUNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TUNOMBRE.PieFiltroSuma = "";
            this.TUNOMBRE.PieFormato = "";
            this.TUNOMBRE.PieSumarColumna = false;
            this.TUNOMBRE.PieTexto = "";
            this.TUNOMBRE.PieVerBorde = false;
            this.TUNOMBRE.PieVerSeparador = false;
            this.TUNOMBRE.ReadOnly = true;
            this.TUNOMBRE.TipoAplicacion = 0;
            this.TUNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TUNOMBRE.VersionInvisible = false;
            // 
            // ACCIONTEXTO
            // 
            this.ACCIONTEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ACCIONTEXTO.DataPropertyName = "TIPOACCION";
            this.ACCIONTEXTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ACCIONTEXTO.EsContadorJerarquia = false;
            this.ACCIONTEXTO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ACCIONTEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.ACCIONTEXTO, "ACCIONTEXTO");
            this.ACCIONTEXTO.MergeCells = false;
            this.ACCIONTEXTO.Name = "ACCIONTEXTO";
            this.ACCIONTEXTO.NoConfigurable = false;
            this.ACCIONTEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACCIONTEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACCIONTEXTO.PieFormato = "";
            this.ACCIONTEXTO.PieSumarColumna = false;
            this.ACCIONTEXTO.PieTexto = "";
            this.ACCIONTEXTO.PieVerBorde = false;
            this.ACCIONTEXTO.PieVerSeparador = false;
            this.ACCIONTEXTO.ReadOnly = true;
            this.ACCIONTEXTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACCIONTEXTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACCIONTEXTO.TipoAplicacion = 0;
            this.ACCIONTEXTO.VersionInvisible = false;
            // 
            // SENTENCIASQL_BLOB
            // 
            this.SENTENCIASQL_BLOB.DataPropertyName = "SENTENCIASQL_BLOB";
            this.SENTENCIASQL_BLOB.EsContadorJerarquia = false;
            this.SENTENCIASQL_BLOB.HeaderSecondText = "";
            resources.ApplyResources(this.SENTENCIASQL_BLOB, "SENTENCIASQL_BLOB");
            this.SENTENCIASQL_BLOB.MergeCells = false;
            this.SENTENCIASQL_BLOB.Name = "SENTENCIASQL_BLOB";
            this.SENTENCIASQL_BLOB.NoConfigurable = true;
            this.SENTENCIASQL_BLOB.NumDecimales = 0;
            this.SENTENCIASQL_BLOB.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SENTENCIASQL_BLOB.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SENTENCIASQL_BLOB.PieFiltroSuma = "";
            this.SENTENCIASQL_BLOB.PieFormato = "";
            this.SENTENCIASQL_BLOB.PieSumarColumna = false;
            this.SENTENCIASQL_BLOB.PieTexto = "";
            this.SENTENCIASQL_BLOB.PieVerBorde = false;
            this.SENTENCIASQL_BLOB.PieVerSeparador = false;
            this.SENTENCIASQL_BLOB.ReadOnly = true;
            this.SENTENCIASQL_BLOB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SENTENCIASQL_BLOB.TipoAplicacion = 0;
            this.SENTENCIASQL_BLOB.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SENTENCIASQL_BLOB.VersionInvisible = false;
            // 
            // CLAVETABLA
            // 
            this.CLAVETABLA.DataPropertyName = "CLAVETABLA";
            this.CLAVETABLA.EsContadorJerarquia = false;
            this.CLAVETABLA.HeaderSecondText = "";
            resources.ApplyResources(this.CLAVETABLA, "CLAVETABLA");
            this.CLAVETABLA.MergeCells = false;
            this.CLAVETABLA.Name = "CLAVETABLA";
            this.CLAVETABLA.NoConfigurable = false;
            this.CLAVETABLA.NumDecimales = 0;
            this.CLAVETABLA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVETABLA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CLAVETABLA.PieFiltroSuma = "";
            this.CLAVETABLA.PieFormato = "";
            this.CLAVETABLA.PieSumarColumna = false;
            this.CLAVETABLA.PieTexto = "";
            this.CLAVETABLA.PieVerBorde = false;
            this.CLAVETABLA.PieVerSeparador = false;
            this.CLAVETABLA.ReadOnly = true;
            this.CLAVETABLA.TipoAplicacion = 0;
            this.CLAVETABLA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CLAVETABLA.VersionInvisible = false;
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dgvDetalle
            // 
            this.dgvDetalle.AllowUserToAddRows = false;
            this.dgvDetalle.AllowUserToDeleteRows = false;
            this.dgvDetalle.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDetalle.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvDetalle, "dgvDetalle");
            this.dgvDetalle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetalle.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDetalle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetalle.ColorearFilasAlternas = true;
            this.dgvDetalle.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetalle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetalle.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDetalle.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDetalle.ColumnHeadersMergeFirstLine = false;
            this.dgvDetalle.ColumnHeadersSecondLine = false;
            this.dgvDetalle.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDetalle.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDetalle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDREGISTRODET,
            this.CAMPO,
            this.VALORANTERIOR,
            this.VALORACTUAL});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetalle.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetalle.FilaAnterior = null;
            this.dgvDetalle.GridDesplegable = null;
            this.dgvDetalle.GridJerarquico = false;
            this.dgvDetalle.GridObservaciones = false;
            this.dgvDetalle.HaCambiadoManual = false;
            this.dgvDetalle.Name = "dgvDetalle";
            this.dgvDetalle.NoBloquear = false;
            this.dgvDetalle.NumProceso = 0;
            this.dgvDetalle.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDetalle.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDetalle.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDetalle.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDetalle.PieMostrar = false;
            this.dgvDetalle.RowDividerLineVisible = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetalle.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetalle.RowHeadersVisible = false;
            this.dgvDetalle.SelectedCellDisableForeColor = true;
            this.dgvDetalle.SelectedCellInsideBorder = true;
            this.dgvDetalle.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvDetalle.TablaCampoGrid = "";
            this.dgvDetalle.TipoAplicacion = 0;
            this.dgvDetalle.VerBordePrimeraLinea = false;
            // 
            // IDREGISTRODET
            // 
            this.IDREGISTRODET.DataPropertyName = "IDREGISTRODET";
            this.IDREGISTRODET.EsContadorJerarquia = false;
            this.IDREGISTRODET.HeaderSecondText = "";
            resources.ApplyResources(this.IDREGISTRODET, "IDREGISTRODET");
            this.IDREGISTRODET.MergeCells = false;
            this.IDREGISTRODET.Name = "IDREGISTRODET";
            this.IDREGISTRODET.NoConfigurable = true;
            this.IDREGISTRODET.NumDecimales = 0;
            this.IDREGISTRODET.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDREGISTRODET.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDREGISTRODET.PieFiltroSuma = "";
            this.IDREGISTRODET.PieFormato = "";
            this.IDREGISTRODET.PieSumarColumna = false;
            this.IDREGISTRODET.PieTexto = "";
            this.IDREGISTRODET.PieVerBorde = false;
            this.IDREGISTRODET.PieVerSeparador = false;
            this.IDREGISTRODET.ReadOnly = true;
            this.IDREGISTRODET.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDREGISTRODET.TipoAplicacion = 0;
            this.IDREGISTRODET.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDREGISTRODET.VersionInvisible = false;
            // 
            // CAMPO
            // 
            this.CAMPO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CAMPO.DataPropertyName = "CAMPO";
            this.CAMPO.EsContadorJerarquia = false;
            this.CAMPO.HeaderSecondText = "";
            resources.ApplyResources(this.CAMPO, "CAMPO");
            this.CAMPO.MergeCells = false;
            this.CAMPO.Name = "CAMPO";
            this.CAMPO.NoConfigurable = false;
            this.CAMPO.NumDecimales = 0;
            this.CAMPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CAMPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CAMPO.PieFiltroSuma = "";
            this.CAMPO.PieFormato = "";
            this.CAMPO.PieSumarColumna = false;
            this.CAMPO.PieTexto = "";
            this.CAMPO.PieVerBorde = false;
            this.CAMPO.PieVerSeparador = false;
            this.CAMPO.ReadOnly = true;
            this.CAMPO.TipoAplicacion = 0;
            this.CAMPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CAMPO.VersionInvisible = false;
            // 
            // VALORANTERIOR
            // 
            this.VALORANTERIOR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VALORANTERIOR.DataPropertyName = "VALORANTERIOR";
            this.VALORANTERIOR.EsContadorJerarquia = false;
            this.VALORANTERIOR.HeaderSecondText = "";
            resources.ApplyResources(this.VALORANTERIOR, "VALORANTERIOR");
            this.VALORANTERIOR.MergeCells = false;
            this.VALORANTERIOR.Name = "VALORANTERIOR";
            this.VALORANTERIOR.NoConfigurable = false;
            this.VALORANTERIOR.NumDecimales = 0;
            this.VALORANTERIOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALORANTERIOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALORANTERIOR.PieFiltroSuma = "";
            this.VALORANTERIOR.PieFormato = "";
            this.VALORANTERIOR.PieSumarColumna = false;
            this.VALORANTERIOR.PieTexto = "";
            this.VALORANTERIOR.PieVerBorde = false;
            this.VALORANTERIOR.PieVerSeparador = false;
            this.VALORANTERIOR.ReadOnly = true;
            this.VALORANTERIOR.TipoAplicacion = 0;
            this.VALORANTERIOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VALORANTERIOR.VersionInvisible = false;
            // 
            // VALORACTUAL
            // 
            this.VALORACTUAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VALORACTUAL.DataPropertyName = "VALORACTUAL";
            this.VALORACTUAL.EsContadorJerarquia = false;
            this.VALORACTUAL.HeaderSecondText = "";
            resources.ApplyResources(this.VALORACTUAL, "VALORACTUAL");
            this.VALORACTUAL.MergeCells = false;
            this.VALORACTUAL.Name = "VALORACTUAL";
            this.VALORACTUAL.NoConfigurable = false;
            this.VALORACTUAL.NumDecimales = 0;
            this.VALORACTUAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALORACTUAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALORACTUAL.PieFiltroSuma = "";
            this.VALORACTUAL.PieFormato = "";
            this.VALORACTUAL.PieSumarColumna = false;
            this.VALORACTUAL.PieTexto = "";
            this.VALORACTUAL.PieVerBorde = false;
            this.VALORACTUAL.PieVerSeparador = false;
            this.VALORACTUAL.ReadOnly = true;
            this.VALORACTUAL.TipoAplicacion = 0;
            this.VALORACTUAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VALORACTUAL.VersionInvisible = false;
            // 
            // lblLog
            // 
            resources.ApplyResources(this.lblLog, "lblLog");
            this.lblLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblLog.Borde = false;
            this.lblLog.CampoVaciado = false;
            this.lblLog.ColorBorde = System.Drawing.Color.Black;
            this.lblLog.ColorResaltar = System.Drawing.Color.Empty;
            this.lblLog.Depth = 0;
            this.lblLog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblLog.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblLog.Name = "lblLog";
            this.lblLog.NoBloquear = false;
            this.lblLog.NumDecimales = 0;
            this.lblLog.NumProceso = 0;
            this.lblLog.ReadOnly = false;
            this.lblLog.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblLog.TablaCampo = null;
            this.lblLog.TipoAplicacion = 0;
            this.lblLog.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblLog.Click += new System.EventHandler(this.LblLog_Click);
            // 
            // lblHist
            // 
            resources.ApplyResources(this.lblHist, "lblHist");
            this.lblHist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblHist.Borde = false;
            this.lblHist.CampoVaciado = false;
            this.lblHist.ColorBorde = System.Drawing.Color.Black;
            this.lblHist.ColorResaltar = System.Drawing.Color.Empty;
            this.lblHist.Depth = 0;
            this.lblHist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHist.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblHist.Name = "lblHist";
            this.lblHist.NoBloquear = false;
            this.lblHist.NumDecimales = 0;
            this.lblHist.NumProceso = 0;
            this.lblHist.ReadOnly = false;
            this.lblHist.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblHist.TablaCampo = null;
            this.lblHist.TipoAplicacion = 0;
            this.lblHist.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // dgvEstados
            // 
            this.dgvEstados.AllowUserToAddRows = false;
            this.dgvEstados.AllowUserToDeleteRows = false;
            this.dgvEstados.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvEstados.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvEstados, "dgvEstados");
            this.dgvEstados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvEstados.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvEstados.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEstados.ColorearFilasAlternas = true;
            this.dgvEstados.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEstados.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvEstados.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvEstados.ColumnHeadersMergeFirstLine = false;
            this.dgvEstados.ColumnHeadersSecondLine = false;
            this.dgvEstados.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvEstados.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvEstados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.FECHAHIST,
            this.USUARIOHIST,
            this.ESTINI,
            this.ESTFIN,
            this.NUMERO,
            this.EST_OBSGRID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEstados.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEstados.FilaAnterior = null;
            this.dgvEstados.GridDesplegable = null;
            this.dgvEstados.GridJerarquico = true;
            this.dgvEstados.GridObservaciones = true;
            this.dgvEstados.HaCambiadoManual = false;
            this.dgvEstados.MultiSelect = false;
            this.dgvEstados.Name = "dgvEstados";
            this.dgvEstados.NoBloquear = false;
            this.dgvEstados.NumProceso = 0;
            this.dgvEstados.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvEstados.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvEstados.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvEstados.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvEstados.PieMostrar = false;
            this.dgvEstados.RowDividerLineVisible = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstados.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEstados.RowHeadersVisible = false;
            this.dgvEstados.SelectedCellDisableForeColor = true;
            this.dgvEstados.SelectedCellInsideBorder = true;
            this.dgvEstados.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvEstados.TablaCampoGrid = "";
            this.dgvEstados.TipoAplicacion = 0;
            this.dgvEstados.VerBordePrimeraLinea = false;
            this.dgvEstados.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEstados_CellEnter);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = true;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.ReadOnly = true;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // FECHAHIST
            // 
            this.FECHAHIST.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FECHAHIST.DataPropertyName = "FECHAHIST";
            dataGridViewCellStyle11.Format = "G";
            dataGridViewCellStyle11.NullValue = null;
            this.FECHAHIST.DefaultCellStyle = dataGridViewCellStyle11;
            this.FECHAHIST.EsContadorJerarquia = false;
            this.FECHAHIST.HeaderSecondText = "";
            resources.ApplyResources(this.FECHAHIST, "FECHAHIST");
            this.FECHAHIST.MergeCells = false;
            this.FECHAHIST.Name = "FECHAHIST";
            this.FECHAHIST.NoConfigurable = false;
            this.FECHAHIST.NumDecimales = 0;
            this.FECHAHIST.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAHIST.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAHIST.PieFiltroSuma = "";
            this.FECHAHIST.PieFormato = "";
            this.FECHAHIST.PieSumarColumna = false;
            this.FECHAHIST.PieTexto = "";
            this.FECHAHIST.PieVerBorde = false;
            this.FECHAHIST.PieVerSeparador = false;
            this.FECHAHIST.ReadOnly = true;
            this.FECHAHIST.TipoAplicacion = 0;
            this.FECHAHIST.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHAHIST.VersionInvisible = false;
            // 
            // USUARIOHIST
            // 
            this.USUARIOHIST.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.USUARIOHIST.DataPropertyName = "USUARIOHIST";
            this.USUARIOHIST.EsContadorJerarquia = false;
            this.USUARIOHIST.HeaderSecondText = "";
            resources.ApplyResources(this.USUARIOHIST, "USUARIOHIST");
            this.USUARIOHIST.MergeCells = false;
            this.USUARIOHIST.Name = "USUARIOHIST";
            this.USUARIOHIST.NoConfigurable = false;
            this.USUARIOHIST.NumDecimales = 0;
            this.USUARIOHIST.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.USUARIOHIST.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.USUARIOHIST.PieFiltroSuma = "";
            this.USUARIOHIST.PieFormato = "";
            this.USUARIOHIST.PieSumarColumna = false;
            this.USUARIOHIST.PieTexto = "";
            this.USUARIOHIST.PieVerBorde = false;
            this.USUARIOHIST.PieVerSeparador = false;
            this.USUARIOHIST.ReadOnly = true;
            this.USUARIOHIST.TipoAplicacion = 0;
            this.USUARIOHIST.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.USUARIOHIST.VersionInvisible = false;
            // 
            // ESTINI
            // 
            this.ESTINI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ESTINI.DataPropertyName = "ESTINI";
            this.ESTINI.EsContadorJerarquia = false;
            this.ESTINI.HeaderSecondText = "";
            resources.ApplyResources(this.ESTINI, "ESTINI");
            this.ESTINI.MergeCells = false;
            this.ESTINI.Name = "ESTINI";
            this.ESTINI.NoConfigurable = false;
            this.ESTINI.NumDecimales = 0;
            this.ESTINI.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTINI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTINI.PieFiltroSuma = "";
            this.ESTINI.PieFormato = "";
            this.ESTINI.PieSumarColumna = false;
            this.ESTINI.PieTexto = "";
            this.ESTINI.PieVerBorde = false;
            this.ESTINI.PieVerSeparador = false;
            this.ESTINI.ReadOnly = true;
            this.ESTINI.TipoAplicacion = 0;
            this.ESTINI.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTINI.VersionInvisible = false;
            // 
            // ESTFIN
            // 
            this.ESTFIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ESTFIN.DataPropertyName = "ESTFIN";
            this.ESTFIN.EsContadorJerarquia = false;
            this.ESTFIN.HeaderSecondText = "";
            resources.ApplyResources(this.ESTFIN, "ESTFIN");
            this.ESTFIN.MergeCells = false;
            this.ESTFIN.Name = "ESTFIN";
            this.ESTFIN.NoConfigurable = false;
            this.ESTFIN.NumDecimales = 0;
            this.ESTFIN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESTFIN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESTFIN.PieFiltroSuma = "";
            this.ESTFIN.PieFormato = "";
            this.ESTFIN.PieSumarColumna = false;
            this.ESTFIN.PieTexto = "";
            this.ESTFIN.PieVerBorde = false;
            this.ESTFIN.PieVerSeparador = false;
            this.ESTFIN.ReadOnly = true;
            this.ESTFIN.TipoAplicacion = 0;
            this.ESTFIN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ESTFIN.VersionInvisible = false;
            // 
            // NUMERO
            // 
            this.NUMERO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NUMERO.DataPropertyName = "NUMERO";
            this.NUMERO.EsContadorJerarquia = false;
            this.NUMERO.HeaderSecondText = "";
            resources.ApplyResources(this.NUMERO, "NUMERO");
            this.NUMERO.MergeCells = false;
            this.NUMERO.Name = "NUMERO";
            this.NUMERO.NoConfigurable = false;
            this.NUMERO.NumDecimales = 0;
            this.NUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMERO.PieFiltroSuma = "";
            this.NUMERO.PieFormato = "";
            this.NUMERO.PieSumarColumna = false;
            this.NUMERO.PieTexto = "";
            this.NUMERO.PieVerBorde = false;
            this.NUMERO.PieVerSeparador = false;
            this.NUMERO.ReadOnly = true;
            this.NUMERO.TipoAplicacion = 0;
            this.NUMERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMERO.VersionInvisible = false;
            // 
            // EST_OBSGRID
            // 
            this.EST_OBSGRID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.EST_OBSGRID.DataPropertyName = "OBSGRID";
            this.EST_OBSGRID.EsContadorJerarquia = false;
            this.EST_OBSGRID.HeaderSecondText = "";
            resources.ApplyResources(this.EST_OBSGRID, "EST_OBSGRID");
            this.EST_OBSGRID.MergeCells = false;
            this.EST_OBSGRID.Name = "EST_OBSGRID";
            this.EST_OBSGRID.NoConfigurable = false;
            this.EST_OBSGRID.NumDecimales = 0;
            this.EST_OBSGRID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.EST_OBSGRID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.EST_OBSGRID.PieFiltroSuma = "";
            this.EST_OBSGRID.PieFormato = "";
            this.EST_OBSGRID.PieSumarColumna = false;
            this.EST_OBSGRID.PieTexto = "";
            this.EST_OBSGRID.PieVerBorde = false;
            this.EST_OBSGRID.PieVerSeparador = false;
            this.EST_OBSGRID.ReadOnly = true;
            this.EST_OBSGRID.TipoAplicacion = 0;
            this.EST_OBSGRID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.EST_OBSGRID.VersionInvisible = false;
            // 
            // dgvTipo
            // 
            this.dgvTipo.AllowUserToAddRows = false;
            this.dgvTipo.AllowUserToDeleteRows = false;
            this.dgvTipo.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvTipo, "dgvTipo");
            this.dgvTipo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTipo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTipo.ColorearFilasAlternas = true;
            this.dgvTipo.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvTipo.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTipo.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvTipo.ColumnHeadersMergeFirstLine = false;
            this.dgvTipo.ColumnHeadersSecondLine = false;
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTipo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TIPO,
            this.IDTIPO,
            this.IDTRANS,
            this.NUMDOC,
            this.IR,
            this.IDENTIFICADOR});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTipo.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvTipo.FilaAnterior = null;
            this.dgvTipo.GridDesplegable = null;
            this.dgvTipo.GridJerarquico = false;
            this.dgvTipo.GridObservaciones = false;
            this.dgvTipo.HaCambiadoManual = false;
            this.dgvTipo.Name = "dgvTipo";
            this.dgvTipo.NoBloquear = false;
            this.dgvTipo.NumProceso = 0;
            this.dgvTipo.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTipo.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTipo.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTipo.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTipo.PieMostrar = false;
            this.dgvTipo.RowDividerLineVisible = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipo.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvTipo.RowHeadersVisible = false;
            this.dgvTipo.SelectedCellDisableForeColor = true;
            this.dgvTipo.SelectedCellInsideBorder = true;
            this.dgvTipo.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvTipo.TablaCampoGrid = "";
            this.dgvTipo.TipoAplicacion = 0;
            this.dgvTipo.VerBordePrimeraLinea = false;
            this.dgvTipo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTipo_CellClick);
            // 
            // TIPO
            // 
            this.TIPO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TIPO.DataPropertyName = "TIPO";
            this.TIPO.EsContadorJerarquia = false;
            this.TIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPO, "TIPO");
            this.TIPO.MergeCells = false;
            this.TIPO.Name = "TIPO";
            this.TIPO.NoConfigurable = false;
            this.TIPO.NumDecimales = 0;
            this.TIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPO.PieFiltroSuma = "";
            this.TIPO.PieFormato = "";
            this.TIPO.PieSumarColumna = false;
            this.TIPO.PieTexto = "";
            this.TIPO.PieVerBorde = false;
            this.TIPO.PieVerSeparador = false;
            this.TIPO.ReadOnly = true;
            this.TIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPO.TipoAplicacion = 0;
            this.TIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TIPO.VersionInvisible = false;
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
            this.IDTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPO.TipoAplicacion = 0;
            this.IDTIPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTIPO.VersionInvisible = false;
            // 
            // IDTRANS
            // 
            this.IDTRANS.DataPropertyName = "IDTRANS";
            this.IDTRANS.EsContadorJerarquia = false;
            this.IDTRANS.HeaderSecondText = "";
            resources.ApplyResources(this.IDTRANS, "IDTRANS");
            this.IDTRANS.MergeCells = false;
            this.IDTRANS.Name = "IDTRANS";
            this.IDTRANS.NoConfigurable = true;
            this.IDTRANS.NumDecimales = 0;
            this.IDTRANS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTRANS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTRANS.PieFiltroSuma = "";
            this.IDTRANS.PieFormato = "";
            this.IDTRANS.PieSumarColumna = false;
            this.IDTRANS.PieTexto = "";
            this.IDTRANS.PieVerBorde = false;
            this.IDTRANS.PieVerSeparador = false;
            this.IDTRANS.ReadOnly = true;
            this.IDTRANS.TipoAplicacion = 0;
            this.IDTRANS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDTRANS.VersionInvisible = false;
            // 
            // NUMDOC
            // 
            this.NUMDOC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NUMDOC.DataPropertyName = "NUMDOC";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NUMDOC.DefaultCellStyle = dataGridViewCellStyle15;
            this.NUMDOC.EsContadorJerarquia = false;
            this.NUMDOC.HeaderSecondText = "";
            resources.ApplyResources(this.NUMDOC, "NUMDOC");
            this.NUMDOC.MergeCells = false;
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
            this.NUMDOC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMDOC.VersionInvisible = false;
            // 
            // IR
            // 
            this.IR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.IR.DataPropertyName = "IR";
            resources.ApplyResources(this.IR, "IR");
            this.IR.Name = "IR";
            this.IR.ReadOnly = true;
            this.IR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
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
            // frmLog
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.dgvTipo);
            this.Controls.Add(this.lblHist);
            this.Controls.Add(this.dgvDetalle);
            this.Controls.Add(this.dgvEstados);
            this.Controls.Add(this.lblLog);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.dgvLog);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmLog";
            this.Opacity = 0.7D;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmLog_Load);
            this.Shown += new System.EventHandler(this.frmLog_Shown);
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvLog)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvDetalle)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvEstados)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvTipo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
