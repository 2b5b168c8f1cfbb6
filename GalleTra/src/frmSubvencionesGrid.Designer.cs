namespace GalleTra
{
    partial class frmSubvencionesGrid
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbTiposAccion;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btAsistente;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CP;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX HELPNUMBER;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ANNOUNCEMENTVALUE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX SUBTYPE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX ENDDATEREQUEST;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX PROYECCOOPERACION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTALBUDGET;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTALCONCEDIDO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TOTALPENDIENTE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMOPERACIONES;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX BDNSCODE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NUMTACCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numproyectos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numgastos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX impgastos;


        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubvencionesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmbTiposAccion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.btAsistente = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.flowLayoutPanelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HELPNUMBER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ANNOUNCEMENTVALUE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.SUBTYPE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.ENDDATEREQUEST = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PROYECCOOPERACION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TOTALBUDGET = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTALCONCEDIDO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TOTALPENDIENTE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMOPERACIONES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOTRANSITAR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.BDNSCODE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NUMTACCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.numproyectos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.numgastos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.impgastos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnCabeceraBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.flowLayoutPanelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.TablaMarcas = "TREGIMENAYUDAS";
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Controls.Add(this.cmbTiposAccion);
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
            this.dgvGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.CP,
            this.HELPNUMBER,
            this.ANNOUNCEMENTVALUE,
            this.SUBTYPE,
            this.ENDDATEREQUEST,
            this.PROYECCOOPERACION,
            this.TOTALBUDGET,
            this.TOTALCONCEDIDO,
            this.TOTALPENDIENTE,
            this.NUMOPERACIONES,
            this.NOTRANSITAR,
            this.ESTADO,
            this.BDNSCODE,
            this.NUMTACCION,
            this.numproyectos,
            this.numgastos,
            this.impgastos});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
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
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx3);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // cmbTiposAccion
            // 
            this.cmbTiposAccion.AutoCompletar = false;
            this.cmbTiposAccion.AutoResize = false;
            this.cmbTiposAccion.CampoVaciado = false;
            this.cmbTiposAccion.ColorBorde = System.Drawing.Color.Black;
            this.cmbTiposAccion.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbTiposAccion.Depth = 0;
            this.cmbTiposAccion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbTiposAccion.DropDownHeight = 174;
            this.cmbTiposAccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTiposAccion.DropDownWidth = 121;
            resources.ApplyResources(this.cmbTiposAccion, "cmbTiposAccion");
            this.cmbTiposAccion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbTiposAccion.FormattingEnabled = true;
            this.cmbTiposAccion.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbTiposAccion.Name = "cmbTiposAccion";
            this.cmbTiposAccion.NoBloquear = false;
            this.cmbTiposAccion.NumProceso = 0;
            this.cmbTiposAccion.NumValueSelected = 0;
            this.cmbTiposAccion.PosicionEnCampo = 0;
            this.cmbTiposAccion.ReadOnly = false;
            this.cmbTiposAccion.Restringido = true;
            this.cmbTiposAccion.StartIndex = 0;
            this.cmbTiposAccion.TablaCampo = "";
            this.cmbTiposAccion.TipoAplicacion = 0;
            this.cmbTiposAccion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbTiposAccion.ValorEx = resources.GetObject("cmbTiposAccion.ValorEx");
            this.cmbTiposAccion.ValorInicial = ((object)(-1));
            // 
            // btAsistente
            // 
            resources.ApplyResources(this.btAsistente, "btAsistente");
            this.btAsistente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btAsistente.BloqueoEnConsulta = false;
            this.btAsistente.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btAsistente.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btAsistente.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btAsistente.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btAsistente.Depth = 0;
            this.btAsistente.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btAsistente.HighEmphasis = true;
            this.btAsistente.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btAsistente.ImagenSiHayElementos = false;
            this.btAsistente.MenuAsociado = "";
            this.btAsistente.MouseState = MaterialSkin.MouseState.HOVER;
            this.btAsistente.Name = "btAsistente";
            this.btAsistente.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btAsistente.NumElementos = 0;
            this.btAsistente.NumProceso = 0;
            this.btAsistente.TipoAplicacion = 0;
            this.btAsistente.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btAsistente.UseAccentColor = false;
            this.btAsistente.UseVisualStyleBackColor = false;
            this.btAsistente.Click += new System.EventHandler(this.btAsistente_Click);
            // 
            // flowLayoutPanelEx3
            // 
            this.flowLayoutPanelEx3.Controls.Add(this.btAsistente);
            resources.ApplyResources(this.flowLayoutPanelEx3, "flowLayoutPanelEx3");
            this.flowLayoutPanelEx3.Name = "flowLayoutPanelEx3";
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // CP
            // 
            this.CP.DataPropertyName = "CP";
            resources.ApplyResources(this.CP, "CP");
            this.CP.Name = "CP";
            this.CP.ReadOnly = true;
            // 
            // HELPNUMBER
            // 
            this.HELPNUMBER.DataPropertyName = "HELPNUMBER";
            this.HELPNUMBER.EsContadorJerarquia = false;
            this.HELPNUMBER.HeaderSecondText = "";
            resources.ApplyResources(this.HELPNUMBER, "HELPNUMBER");
            this.HELPNUMBER.MergeCells = false;
            this.HELPNUMBER.Name = "HELPNUMBER";
            this.HELPNUMBER.NoConfigurable = false;
            this.HELPNUMBER.NumDecimales = 0;
            this.HELPNUMBER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.HELPNUMBER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.HELPNUMBER.PieFiltroSuma = "";
            this.HELPNUMBER.PieFormato = "";
            this.HELPNUMBER.PieSumarColumna = false;
            this.HELPNUMBER.PieTexto = "";
            this.HELPNUMBER.PieVerBorde = false;
            this.HELPNUMBER.PieVerSeparador = false;
            this.HELPNUMBER.ReadOnly = true;
            this.HELPNUMBER.TipoAplicacion = 0;
            this.HELPNUMBER.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.HELPNUMBER.VersionInvisible = false;
            // 
            // ANNOUNCEMENTVALUE
            // 
            this.ANNOUNCEMENTVALUE.DataPropertyName = "ANNOUNCEMENTVALUE";
            this.ANNOUNCEMENTVALUE.EsContadorJerarquia = false;
            this.ANNOUNCEMENTVALUE.HeaderSecondText = "";
            resources.ApplyResources(this.ANNOUNCEMENTVALUE, "ANNOUNCEMENTVALUE");
            this.ANNOUNCEMENTVALUE.MergeCells = false;
            this.ANNOUNCEMENTVALUE.Name = "ANNOUNCEMENTVALUE";
            this.ANNOUNCEMENTVALUE.NoConfigurable = false;
            this.ANNOUNCEMENTVALUE.NumDecimales = 0;
            this.ANNOUNCEMENTVALUE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ANNOUNCEMENTVALUE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ANNOUNCEMENTVALUE.PieFiltroSuma = "";
            this.ANNOUNCEMENTVALUE.PieFormato = "";
            this.ANNOUNCEMENTVALUE.PieSumarColumna = false;
            this.ANNOUNCEMENTVALUE.PieTexto = "";
            this.ANNOUNCEMENTVALUE.PieVerBorde = false;
            this.ANNOUNCEMENTVALUE.PieVerSeparador = false;
            this.ANNOUNCEMENTVALUE.ReadOnly = true;
            this.ANNOUNCEMENTVALUE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ANNOUNCEMENTVALUE.TipoAplicacion = 0;
            this.ANNOUNCEMENTVALUE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ANNOUNCEMENTVALUE.VersionInvisible = false;
            // 
            // SUBTYPE
            // 
            this.SUBTYPE.DataPropertyName = "SUBTYPE";
            this.SUBTYPE.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SUBTYPE.EsContadorJerarquia = false;
            this.SUBTYPE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SUBTYPE.HeaderSecondText = "";
            resources.ApplyResources(this.SUBTYPE, "SUBTYPE");
            this.SUBTYPE.MergeCells = false;
            this.SUBTYPE.Name = "SUBTYPE";
            this.SUBTYPE.NoConfigurable = false;
            this.SUBTYPE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SUBTYPE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBTYPE.PieFormato = "";
            this.SUBTYPE.PieSumarColumna = false;
            this.SUBTYPE.PieTexto = "";
            this.SUBTYPE.PieVerBorde = false;
            this.SUBTYPE.PieVerSeparador = false;
            this.SUBTYPE.ReadOnly = true;
            this.SUBTYPE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SUBTYPE.TipoAplicacion = 0;
            this.SUBTYPE.VersionInvisible = false;
            // 
            // ENDDATEREQUEST
            // 
            this.ENDDATEREQUEST.DataPropertyName = "ENDDATEREQUEST";
            this.ENDDATEREQUEST.EsContadorJerarquia = false;
            this.ENDDATEREQUEST.HeaderSecondText = "";
            resources.ApplyResources(this.ENDDATEREQUEST, "ENDDATEREQUEST");
            this.ENDDATEREQUEST.MergeCells = false;
            this.ENDDATEREQUEST.Name = "ENDDATEREQUEST";
            this.ENDDATEREQUEST.NoConfigurable = false;
            this.ENDDATEREQUEST.NumDecimales = 0;
            this.ENDDATEREQUEST.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ENDDATEREQUEST.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ENDDATEREQUEST.PieFiltroSuma = "";
            this.ENDDATEREQUEST.PieFormato = "";
            this.ENDDATEREQUEST.PieSumarColumna = false;
            this.ENDDATEREQUEST.PieTexto = "";
            this.ENDDATEREQUEST.PieVerBorde = false;
            this.ENDDATEREQUEST.PieVerSeparador = false;
            this.ENDDATEREQUEST.ReadOnly = true;
            this.ENDDATEREQUEST.TipoAplicacion = 0;
            this.ENDDATEREQUEST.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ENDDATEREQUEST.VersionInvisible = false;
            // 
            // PROYECCOOPERACION
            // 
            this.PROYECCOOPERACION.DataPropertyName = "PROYECCOOPERACION";
            this.PROYECCOOPERACION.EsContadorJerarquia = false;
            this.PROYECCOOPERACION.FalseValue = "N";
            this.PROYECCOOPERACION.HeaderSecondText = "";
            resources.ApplyResources(this.PROYECCOOPERACION, "PROYECCOOPERACION");
            this.PROYECCOOPERACION.MergeCells = false;
            this.PROYECCOOPERACION.Name = "PROYECCOOPERACION";
            this.PROYECCOOPERACION.NoConfigurable = false;
            this.PROYECCOOPERACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROYECCOOPERACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROYECCOOPERACION.PieFormato = "";
            this.PROYECCOOPERACION.PieSumarColumna = false;
            this.PROYECCOOPERACION.PieTexto = "";
            this.PROYECCOOPERACION.PieVerBorde = false;
            this.PROYECCOOPERACION.PieVerSeparador = false;
            this.PROYECCOOPERACION.ReadOnly = true;
            this.PROYECCOOPERACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROYECCOOPERACION.TipoAplicacion = 0;
            this.PROYECCOOPERACION.TrueValue = "S";
            this.PROYECCOOPERACION.VersionInvisible = false;
            // 
            // TOTALBUDGET
            // 
            this.TOTALBUDGET.DataPropertyName = "TOTALBUDGET";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0.00";
            this.TOTALBUDGET.DefaultCellStyle = dataGridViewCellStyle2;
            this.TOTALBUDGET.EsContadorJerarquia = false;
            this.TOTALBUDGET.HeaderSecondText = "";
            resources.ApplyResources(this.TOTALBUDGET, "TOTALBUDGET");
            this.TOTALBUDGET.MergeCells = false;
            this.TOTALBUDGET.Name = "TOTALBUDGET";
            this.TOTALBUDGET.NoConfigurable = false;
            this.TOTALBUDGET.NumDecimales = 0;
            this.TOTALBUDGET.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTALBUDGET.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTALBUDGET.PieFiltroSuma = "";
            this.TOTALBUDGET.PieFormato = "";
            this.TOTALBUDGET.PieSumarColumna = false;
            this.TOTALBUDGET.PieTexto = "";
            this.TOTALBUDGET.PieVerBorde = false;
            this.TOTALBUDGET.PieVerSeparador = false;
            this.TOTALBUDGET.ReadOnly = true;
            this.TOTALBUDGET.TipoAplicacion = 0;
            this.TOTALBUDGET.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTALBUDGET.VersionInvisible = false;
            // 
            // TOTALCONCEDIDO
            // 
            this.TOTALCONCEDIDO.DataPropertyName = "TOTALCONCEDIDO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.TOTALCONCEDIDO.DefaultCellStyle = dataGridViewCellStyle4;
            this.TOTALCONCEDIDO.EsContadorJerarquia = false;
            this.TOTALCONCEDIDO.HeaderSecondText = "";
            resources.ApplyResources(this.TOTALCONCEDIDO, "TOTALCONCEDIDO");
            this.TOTALCONCEDIDO.MergeCells = false;
            this.TOTALCONCEDIDO.Name = "TOTALCONCEDIDO";
            this.TOTALCONCEDIDO.NoConfigurable = false;
            this.TOTALCONCEDIDO.NumDecimales = 0;
            this.TOTALCONCEDIDO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTALCONCEDIDO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTALCONCEDIDO.PieFiltroSuma = "";
            this.TOTALCONCEDIDO.PieFormato = "";
            this.TOTALCONCEDIDO.PieSumarColumna = false;
            this.TOTALCONCEDIDO.PieTexto = "";
            this.TOTALCONCEDIDO.PieVerBorde = false;
            this.TOTALCONCEDIDO.PieVerSeparador = false;
            this.TOTALCONCEDIDO.ReadOnly = true;
            this.TOTALCONCEDIDO.TipoAplicacion = 0;
            this.TOTALCONCEDIDO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTALCONCEDIDO.VersionInvisible = false;
            // 
            // TOTALPENDIENTE
            // 
            this.TOTALPENDIENTE.DataPropertyName = "TOTALPENDIENTE";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.TOTALPENDIENTE.DefaultCellStyle = dataGridViewCellStyle5;
            this.TOTALPENDIENTE.EsContadorJerarquia = false;
            this.TOTALPENDIENTE.HeaderSecondText = "";
            resources.ApplyResources(this.TOTALPENDIENTE, "TOTALPENDIENTE");
            this.TOTALPENDIENTE.MergeCells = false;
            this.TOTALPENDIENTE.Name = "TOTALPENDIENTE";
            this.TOTALPENDIENTE.NoConfigurable = false;
            this.TOTALPENDIENTE.NumDecimales = 0;
            this.TOTALPENDIENTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TOTALPENDIENTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTALPENDIENTE.PieFiltroSuma = "";
            this.TOTALPENDIENTE.PieFormato = "";
            this.TOTALPENDIENTE.PieSumarColumna = false;
            this.TOTALPENDIENTE.PieTexto = "";
            this.TOTALPENDIENTE.PieVerBorde = false;
            this.TOTALPENDIENTE.PieVerSeparador = false;
            this.TOTALPENDIENTE.ReadOnly = true;
            this.TOTALPENDIENTE.TipoAplicacion = 0;
            this.TOTALPENDIENTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TOTALPENDIENTE.VersionInvisible = false;
            // 
            // NUMOPERACIONES
            // 
            this.NUMOPERACIONES.DataPropertyName = "NUMOPERACIONES";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.NUMOPERACIONES.DefaultCellStyle = dataGridViewCellStyle6;
            this.NUMOPERACIONES.EsContadorJerarquia = false;
            this.NUMOPERACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.NUMOPERACIONES, "NUMOPERACIONES");
            this.NUMOPERACIONES.MergeCells = false;
            this.NUMOPERACIONES.Name = "NUMOPERACIONES";
            this.NUMOPERACIONES.NoConfigurable = false;
            this.NUMOPERACIONES.NumDecimales = 0;
            this.NUMOPERACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMOPERACIONES.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMOPERACIONES.PieFiltroSuma = "";
            this.NUMOPERACIONES.PieFormato = "";
            this.NUMOPERACIONES.PieSumarColumna = false;
            this.NUMOPERACIONES.PieTexto = "";
            this.NUMOPERACIONES.PieVerBorde = false;
            this.NUMOPERACIONES.PieVerSeparador = false;
            this.NUMOPERACIONES.ReadOnly = true;
            this.NUMOPERACIONES.TipoAplicacion = 0;
            this.NUMOPERACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMOPERACIONES.VersionInvisible = false;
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
            // BDNSCODE
            // 
            this.BDNSCODE.DataPropertyName = "BDNSCODE";
            this.BDNSCODE.EsContadorJerarquia = false;
            this.BDNSCODE.HeaderSecondText = "";
            resources.ApplyResources(this.BDNSCODE, "BDNSCODE");
            this.BDNSCODE.MergeCells = false;
            this.BDNSCODE.Name = "BDNSCODE";
            this.BDNSCODE.NoConfigurable = false;
            this.BDNSCODE.NumDecimales = 0;
            this.BDNSCODE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BDNSCODE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BDNSCODE.PieFiltroSuma = "";
            this.BDNSCODE.PieFormato = "";
            this.BDNSCODE.PieSumarColumna = false;
            this.BDNSCODE.PieTexto = "";
            this.BDNSCODE.PieVerBorde = false;
            this.BDNSCODE.PieVerSeparador = false;
            this.BDNSCODE.ReadOnly = true;
            this.BDNSCODE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BDNSCODE.TipoAplicacion = 0;
            this.BDNSCODE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BDNSCODE.VersionInvisible = false;
            // 
            // NUMTACCION
            // 
            this.NUMTACCION.DataPropertyName = "NUMTACCION";
            this.NUMTACCION.EsContadorJerarquia = false;
            this.NUMTACCION.HeaderSecondText = "";
            resources.ApplyResources(this.NUMTACCION, "NUMTACCION");
            this.NUMTACCION.MergeCells = false;
            this.NUMTACCION.Name = "NUMTACCION";
            this.NUMTACCION.NoConfigurable = false;
            this.NUMTACCION.NumDecimales = 0;
            this.NUMTACCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.NUMTACCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMTACCION.PieFiltroSuma = "";
            this.NUMTACCION.PieFormato = "";
            this.NUMTACCION.PieSumarColumna = false;
            this.NUMTACCION.PieTexto = "";
            this.NUMTACCION.PieVerBorde = false;
            this.NUMTACCION.PieVerSeparador = false;
            this.NUMTACCION.ReadOnly = true;
            this.NUMTACCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NUMTACCION.TipoAplicacion = 0;
            this.NUMTACCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.NUMTACCION.VersionInvisible = false;
            // 
            // numproyectos
            // 
            this.numproyectos.DataPropertyName = "numproyectos";
            this.numproyectos.EsContadorJerarquia = false;
            this.numproyectos.HeaderSecondText = "";
            resources.ApplyResources(this.numproyectos, "numproyectos");
            this.numproyectos.MergeCells = false;
            this.numproyectos.Name = "numproyectos";
            this.numproyectos.NoConfigurable = false;
            this.numproyectos.NumDecimales = 0;
            this.numproyectos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.numproyectos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.numproyectos.PieFiltroSuma = "";
            this.numproyectos.PieFormato = "";
            this.numproyectos.PieSumarColumna = false;
            this.numproyectos.PieTexto = "";
            this.numproyectos.PieVerBorde = false;
            this.numproyectos.PieVerSeparador = false;
            this.numproyectos.ReadOnly = true;
            this.numproyectos.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.numproyectos.TipoAplicacion = 0;
            this.numproyectos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.numproyectos.VersionInvisible = false;
            // 
            // numgastos
            // 
            this.numgastos.DataPropertyName = "numgastos";
            this.numgastos.EsContadorJerarquia = false;
            this.numgastos.HeaderSecondText = "";
            resources.ApplyResources(this.numgastos, "numgastos");
            this.numgastos.MergeCells = false;
            this.numgastos.Name = "numgastos";
            this.numgastos.NoConfigurable = false;
            this.numgastos.NumDecimales = 0;
            this.numgastos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.numgastos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.numgastos.PieFiltroSuma = "";
            this.numgastos.PieFormato = "";
            this.numgastos.PieSumarColumna = false;
            this.numgastos.PieTexto = "";
            this.numgastos.PieVerBorde = false;
            this.numgastos.PieVerSeparador = false;
            this.numgastos.ReadOnly = true;
            this.numgastos.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.numgastos.TipoAplicacion = 0;
            this.numgastos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.numgastos.VersionInvisible = false;
            // 
            // impgastos
            // 
            this.impgastos.DataPropertyName = "impgastos";
            this.impgastos.EsContadorJerarquia = false;
            this.impgastos.HeaderSecondText = "";
            resources.ApplyResources(this.impgastos, "impgastos");
            this.impgastos.MergeCells = false;
            this.impgastos.Name = "impgastos";
            this.impgastos.NoConfigurable = false;
            this.impgastos.NumDecimales = 2;
            this.impgastos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.impgastos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.impgastos.PieFiltroSuma = "";
            this.impgastos.PieFormato = "";
            this.impgastos.PieSumarColumna = false;
            this.impgastos.PieTexto = "";
            this.impgastos.PieVerBorde = false;
            this.impgastos.PieVerSeparador = false;
            this.impgastos.ReadOnly = true;
            this.impgastos.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.impgastos.TipoAplicacion = 0;
            this.impgastos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Moneda;
            this.impgastos.VersionInvisible = false;
            // 
            // frmSubvencionesGrid
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmSubvencionesGrid";
            this.NumProceso = 77;
            this.Opacity = 1D;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Sencilla;
            this.Load += new System.EventHandler(this.frmSubvencionesGrid_Load);
            this.pnCabeceraBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.flowLayoutPanelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
