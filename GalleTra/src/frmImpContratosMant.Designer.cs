namespace GalleTra
{
    partial class frmImpContratosMant
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpContratosMant));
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
            this.uiFiltroVentana1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana();
            this.enlaceDataGrid1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.dgvDocumentos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.txtCodOpe = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtNomOpe = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.usSelectorTabla1 = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.Content = new System.Windows.Forms.Panel();
            this.Grid = new System.Windows.Forms.Panel();
            this.GridWrapper = new System.Windows.Forms.Panel();
            this.Filtros = new System.Windows.Forms.Panel();
            this.OperacionAsignada = new System.Windows.Forms.Panel();
            this.lblOperacion = new System.Windows.Forms.Label();
            this.usSelOper = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.COD_CONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDCONT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDGES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONTRATANTE_NIF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CONTRATANTE_NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.IDORGADJUDICADOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPOCONTRATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.OBJETO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TRAMITACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROCADJ = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.PROCNEGCAUSA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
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
            this.PUBPERF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBBOCF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBBOEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PUBDOCEF = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NORMATIVA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.CONMARCO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.groupBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomOpe)).BeginInit();
            this.Content.SuspendLayout();
            this.Grid.SuspendLayout();
            this.GridWrapper.SuspendLayout();
            this.OperacionAsignada.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // uiFiltroVentana1
            // 
            resources.ApplyResources(this.uiFiltroVentana1, "uiFiltroVentana1");
            this.uiFiltroVentana1.Enlace = this.enlaceDataGrid1;
            this.uiFiltroVentana1.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.Datatable;
            this.uiFiltroVentana1.GridConfigurable = false;
            this.uiFiltroVentana1.Name = "uiFiltroVentana1";
            this.uiFiltroVentana1.UsaDetalle = true;
            // 
            // enlaceDataGrid1
            // 
            this.enlaceDataGrid1.LaTabla = this.dgvDocumentos;
            this.enlaceDataGrid1.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceDataGrid1.StrFiltros")));
            this.enlaceDataGrid1.TablaDinamica = false;
            this.enlaceDataGrid1.TablaMarcas = "";
            // 
            // dgvDocumentos
            // 
            this.dgvDocumentos.AllowUserToAddRows = false;
            this.dgvDocumentos.AllowUserToDeleteRows = false;
            this.dgvDocumentos.AllowUserToResizeRows = false;
            this.dgvDocumentos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.dgvDocumentos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDocumentos.ColorearFilasAlternas = false;
            this.dgvDocumentos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDocumentos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvDocumentos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            resources.ApplyResources(this.dgvDocumentos, "dgvDocumentos");
            this.dgvDocumentos.ColumnHeadersMergeFirstLine = true;
            this.dgvDocumentos.ColumnHeadersSecondLine = true;
            this.dgvDocumentos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COD_CONTRATO,
            this.IDCONT,
            this.IDGES,
            this.CONTRATANTE_NIF,
            this.CONTRATANTE_NOMBRE,
            this.IDORGADJUDICADOR,
            this.TIPOCONTRATO,
            this.ESTADO,
            this.OBJETO,
            this.TRAMITACION,
            this.PROCADJ,
            this.PROCNEGCAUSA,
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
            this.PUBPERF,
            this.PUBBOCF,
            this.PUBBOEF,
            this.PUBDOCEF,
            this.NORMATIVA,
            this.CONMARCO});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDocumentos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDocumentos.FilaAnterior = null;
            this.dgvDocumentos.GridDesplegable = null;
            this.dgvDocumentos.GridJerarquico = false;
            this.dgvDocumentos.GridObservaciones = false;
            this.dgvDocumentos.HaCambiadoManual = false;
            this.dgvDocumentos.MultiSelect = false;
            this.dgvDocumentos.Name = "dgvDocumentos";
            this.dgvDocumentos.NoBloquear = false;
            this.dgvDocumentos.NumProceso = 0;
            this.dgvDocumentos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDocumentos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDocumentos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDocumentos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDocumentos.PieMostrar = false;
            this.dgvDocumentos.RowDividerLineVisible = true;
            this.dgvDocumentos.RowHeadersVisible = false;
            this.dgvDocumentos.SelectedCellDisableForeColor = true;
            this.dgvDocumentos.SelectedCellInsideBorder = true;
            this.dgvDocumentos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDocumentos.TablaCampoGrid = "";
            this.dgvDocumentos.TipoAplicacion = 0;
            this.dgvDocumentos.VerBordePrimeraLinea = false;
            // 
            // txtCodOpe
            // 
            this.txtCodOpe.AaPIMultilinea = false;
            this.txtCodOpe.AcceptsReturn = false;
            this.txtCodOpe.AutoCompletar = false;
            this.txtCodOpe.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodOpe, "txtCodOpe");
            this.txtCodOpe.CampoVaciado = false;
            this.txtCodOpe.ColorBorde = System.Drawing.Color.Empty;
            this.txtCodOpe.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodOpe.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodOpe.IgnoraLimiteFechas = false;
            this.txtCodOpe.MaxLength = 32767;
            this.txtCodOpe.MaxLengthObserv = 0;
            this.txtCodOpe.MultiLine = false;
            this.txtCodOpe.Name = "txtCodOpe";
            this.txtCodOpe.NoBloquear = false;
            this.txtCodOpe.NumDecimales = 0;
            this.txtCodOpe.NumProceso = 0;
            this.txtCodOpe.PIPequeño = false;
            this.txtCodOpe.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodOpe.PIToolTipVisible = false;
            this.txtCodOpe.TablaCampo = "";
            this.txtCodOpe.TextObserv = null;
            this.txtCodOpe.TipoAplicacion = 0;
            this.txtCodOpe.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodOpe.UseSystemPasswordChar = false;
            this.txtCodOpe.ValorEx = resources.GetObject("txtCodOpe.ValorEx");
            this.txtCodOpe.ValorInicial = "";
            // 
            // labelEx7
            // 
            this.labelEx7.Borde = false;
            this.labelEx7.CampoVaciado = false;
            this.labelEx7.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx7.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx7.Depth = 0;
            resources.ApplyResources(this.labelEx7, "labelEx7");
            this.labelEx7.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx7.Name = "labelEx7";
            this.labelEx7.NoBloquear = false;
            this.labelEx7.NumDecimales = 0;
            this.labelEx7.NumProceso = 0;
            this.labelEx7.ReadOnly = false;
            this.labelEx7.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx7.TablaCampo = null;
            this.labelEx7.TipoAplicacion = 0;
            this.labelEx7.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtNomOpe
            // 
            this.txtNomOpe.AaPIMultilinea = false;
            this.txtNomOpe.AcceptsReturn = false;
            resources.ApplyResources(this.txtNomOpe, "txtNomOpe");
            this.txtNomOpe.AutoCompletar = false;
            this.txtNomOpe.BackColor = System.Drawing.Color.White;
            this.txtNomOpe.CampoVaciado = false;
            this.txtNomOpe.ColorBorde = System.Drawing.Color.Empty;
            this.txtNomOpe.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNomOpe.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNomOpe.IgnoraLimiteFechas = false;
            this.txtNomOpe.MaxLength = 32767;
            this.txtNomOpe.MaxLengthObserv = 0;
            this.txtNomOpe.MultiLine = false;
            this.txtNomOpe.Name = "txtNomOpe";
            this.txtNomOpe.NoBloquear = false;
            this.txtNomOpe.NumDecimales = 0;
            this.txtNomOpe.NumProceso = 0;
            this.txtNomOpe.PIPequeño = false;
            this.txtNomOpe.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNomOpe.PIToolTipVisible = false;
            this.txtNomOpe.TablaCampo = "";
            this.txtNomOpe.TextObserv = null;
            this.txtNomOpe.TipoAplicacion = 0;
            this.txtNomOpe.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNomOpe.UseSystemPasswordChar = false;
            this.txtNomOpe.ValorEx = resources.GetObject("txtNomOpe.ValorEx");
            this.txtNomOpe.ValorInicial = "";
            // 
            // labelEx2
            // 
            this.labelEx2.Borde = false;
            this.labelEx2.CampoVaciado = false;
            this.labelEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx2.Depth = 0;
            resources.ApplyResources(this.labelEx2, "labelEx2");
            this.labelEx2.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.NoBloquear = false;
            this.labelEx2.NumDecimales = 0;
            this.labelEx2.NumProceso = 0;
            this.labelEx2.ReadOnly = false;
            this.labelEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx2.TablaCampo = null;
            this.labelEx2.TipoAplicacion = 0;
            this.labelEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx3
            // 
            this.labelEx3.Borde = false;
            this.labelEx3.CampoVaciado = false;
            this.labelEx3.ColorBorde = System.Drawing.Color.Black;
            this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx3.Depth = 0;
            resources.ApplyResources(this.labelEx3, "labelEx3");
            this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.NoBloquear = false;
            this.labelEx3.NumDecimales = 0;
            this.labelEx3.NumProceso = 0;
            this.labelEx3.ReadOnly = false;
            this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.labelEx3.TablaCampo = null;
            this.labelEx3.TipoAplicacion = 0;
            this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // usSelectorTabla1
            // 
            this.usSelectorTabla1.AnchoCodigo = 100;
            this.usSelectorTabla1.BotonBorrar = false;
            this.usSelectorTabla1.BotonVisualiza = false;
            this.usSelectorTabla1.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelectorTabla1.CampoCodigo = "COD_OPERACION";
            this.usSelectorTabla1.CampoDescripcion = "PRNOMBRE";
            this.usSelectorTabla1.CampoIdent = "PRID";
            this.usSelectorTabla1.CampoVaciado = false;
            this.usSelectorTabla1.CodigoEditable = false;
            this.usSelectorTabla1.CodigoNumerico = false;
            this.usSelectorTabla1.CodigoVisible = true;
            this.usSelectorTabla1.DescripcionVisible = false;
            this.usSelectorTabla1.DescripciponEditable = false;
            this.usSelectorTabla1.DTOrigen = null;
            this.usSelectorTabla1.IdentNumerico = false;
            resources.ApplyResources(this.usSelectorTabla1, "usSelectorTabla1");
            this.usSelectorTabla1.Name = "usSelectorTabla1";
            this.usSelectorTabla1.ReadOnly = false;
            this.usSelectorTabla1.TablaCampo = "";
            this.usSelectorTabla1.ToolTipInterno = "";
            this.usSelectorTabla1.ValorEx = resources.GetObject("usSelectorTabla1.ValorEx");
            this.usSelectorTabla1.Vertical = true;
            this.usSelectorTabla1.BuscarClicked += new System.EventHandler(this.usSelectorTabla1_BuscarClicked);
            this.usSelectorTabla1.HaCambiadoSeleccion += new System.EventHandler(this.usSelectorTabla1_HaCambiadoSeleccion);
            // 
            // Content
            // 
            this.Content.Controls.Add(this.Grid);
            this.Content.Controls.Add(this.Filtros);
            this.Content.Controls.Add(this.OperacionAsignada);
            resources.ApplyResources(this.Content, "Content");
            this.Content.Name = "Content";
            // 
            // Grid
            // 
            this.Grid.Controls.Add(this.GridWrapper);
            this.Grid.Controls.Add(this.uiFiltroVentana1);
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.Name = "Grid";
            // 
            // GridWrapper
            // 
            this.GridWrapper.Controls.Add(this.dgvDocumentos);
            resources.ApplyResources(this.GridWrapper, "GridWrapper");
            this.GridWrapper.Name = "GridWrapper";
            // 
            // Filtros
            // 
            resources.ApplyResources(this.Filtros, "Filtros");
            this.Filtros.Name = "Filtros";
            // 
            // OperacionAsignada
            // 
            this.OperacionAsignada.Controls.Add(this.groupBoxEx1);
            this.OperacionAsignada.Controls.Add(this.lblOperacion);
            resources.ApplyResources(this.OperacionAsignada, "OperacionAsignada");
            this.OperacionAsignada.Name = "OperacionAsignada";
            // 
            // lblOperacion
            // 
            resources.ApplyResources(this.lblOperacion, "lblOperacion");
            this.lblOperacion.Name = "lblOperacion";
            // 
            // usSelOper
            // 
            this.usSelOper.AnchoCodigo = 150;
            resources.ApplyResources(this.usSelOper, "usSelOper");
            this.usSelOper.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.usSelOper.BotonBorrar = true;
            this.usSelOper.BotonVisualiza = false;
            this.usSelOper.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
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
            this.usSelOper.TablaCampo = "PRID";
            this.usSelOper.ToolTipInterno = "";
            this.usSelOper.ValorEx = resources.GetObject("usSelOper.ValorEx");
            this.usSelOper.Vertical = false;
            this.usSelOper.BuscarClicked += new System.EventHandler(this.usSelOper_BuscarClicked);
            this.usSelOper.HaCambiadoSeleccion += new System.EventHandler(this.usSelOper_HaCambiadoSeleccion);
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
            this.IDCONT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDCONT.TipoAplicacion = 0;
            this.IDCONT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDCONT.VersionInvisible = false;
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
            // PROCNEGCAUSA
            // 
            this.PROCNEGCAUSA.DataPropertyName = "PROCNEGCAUSA";
            this.PROCNEGCAUSA.EsContadorJerarquia = false;
            this.PROCNEGCAUSA.HeaderSecondText = "";
            resources.ApplyResources(this.PROCNEGCAUSA, "PROCNEGCAUSA");
            this.PROCNEGCAUSA.MergeCells = false;
            this.PROCNEGCAUSA.Name = "PROCNEGCAUSA";
            this.PROCNEGCAUSA.NoConfigurable = false;
            this.PROCNEGCAUSA.NumDecimales = 0;
            this.PROCNEGCAUSA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROCNEGCAUSA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROCNEGCAUSA.PieFiltroSuma = "";
            this.PROCNEGCAUSA.PieFormato = "";
            this.PROCNEGCAUSA.PieSumarColumna = false;
            this.PROCNEGCAUSA.PieTexto = "";
            this.PROCNEGCAUSA.PieVerBorde = false;
            this.PROCNEGCAUSA.PieVerSeparador = false;
            this.PROCNEGCAUSA.ReadOnly = true;
            this.PROCNEGCAUSA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROCNEGCAUSA.TipoAplicacion = 0;
            this.PROCNEGCAUSA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PROCNEGCAUSA.VersionInvisible = false;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.IMPPRESUP_CI.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DURACION.DefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NUMEMPRESAS.DefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHA_ADJUDIC.DefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.IMPADJ_CI.DefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F_FORMALIZACION.DefaultCellStyle = dataGridViewCellStyle8;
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
            // PUBPERF
            // 
            this.PUBPERF.DataPropertyName = "PUBPERF";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PUBPERF.DefaultCellStyle = dataGridViewCellStyle9;
            this.PUBPERF.EsContadorJerarquia = false;
            this.PUBPERF.HeaderSecondText = "";
            resources.ApplyResources(this.PUBPERF, "PUBPERF");
            this.PUBPERF.MergeCells = false;
            this.PUBPERF.Name = "PUBPERF";
            this.PUBPERF.NoConfigurable = false;
            this.PUBPERF.NumDecimales = 0;
            this.PUBPERF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBPERF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBPERF.PieFiltroSuma = "";
            this.PUBPERF.PieFormato = "";
            this.PUBPERF.PieSumarColumna = false;
            this.PUBPERF.PieTexto = "";
            this.PUBPERF.PieVerBorde = false;
            this.PUBPERF.PieVerSeparador = false;
            this.PUBPERF.ReadOnly = true;
            this.PUBPERF.TipoAplicacion = 0;
            this.PUBPERF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PUBPERF.VersionInvisible = false;
            // 
            // PUBBOCF
            // 
            this.PUBBOCF.DataPropertyName = "PUBBOCF";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PUBBOCF.DefaultCellStyle = dataGridViewCellStyle10;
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
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PUBBOEF.DefaultCellStyle = dataGridViewCellStyle11;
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
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PUBDOCEF.DefaultCellStyle = dataGridViewCellStyle12;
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
            // groupBoxEx1
            // 
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.groupBoxEx1.Controls.Add(this.usSelOper);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // frmImpContratosMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.Content);
            this.Name = "frmImpContratosMant";
            this.Opacity = 1;
            this.Tag = "CONTRATOSAUX";
            this.Load += new System.EventHandler(this.frmImpContratosMant_Load);
            this.Shown += new System.EventHandler(this.frmImpContratosMant_Shown);
            this.Controls.SetChildIndex(this.Content, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodOpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomOpe)).EndInit();
            this.Content.ResumeLayout(false);
            this.Grid.ResumeLayout(false);
            this.GridWrapper.ResumeLayout(false);
            this.OperacionAsignada.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana uiFiltroVentana1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodOpe;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx7;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNomOpe;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx3;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelectorTabla1;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceDataGrid1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDocumentos;
        private System.Windows.Forms.Panel Content;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADOCONT;
        private System.Windows.Forms.Label lblOperacion;
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelOper;
        private System.Windows.Forms.Panel OperacionAsignada;
        private System.Windows.Forms.Panel Filtros;
        private System.Windows.Forms.Panel Grid;
        private System.Windows.Forms.Panel GridWrapper;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COD_CONTRATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDCONT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDGES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTRATANTE_NIF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONTRATANTE_NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDORGADJUDICADOR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TIPOCONTRATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBJETO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TRAMITACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX PROCADJ;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PROCNEGCAUSA;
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
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBPERF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBBOCF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBBOEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PUBDOCEF;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX NORMATIVA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CONMARCO;

        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx groupBoxEx1;
    }
}
