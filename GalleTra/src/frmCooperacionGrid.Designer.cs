namespace GalleTra {
  partial class frmCooperacionGrid {
    /// <summary>
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Limpiar los recursos que se estén utilizando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent() {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCooperacionGrid));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.usSelAyuda = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
      this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.IDREGIMEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.IDREGIMENFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.numayuda = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.codfondos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.PRESUPUESTO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.ESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
      this.pnCabeceraBase.SuspendLayout();
      this.pnDetalleBase.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
      this.pnPieBase.SuspendLayout();
      this.pnAcciones.SuspendLayout();
      this.SuspendLayout();
      //
      // enlaceGrid
      //
      this.enlaceGrid.TablaMarcas = "TREGIMENCOOPERACION";
      //
      // pnCabeceraBase
      //
      this.pnCabeceraBase.Controls.Add(this.usSelAyuda);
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
      this.dgvGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
      this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.ID,
                this.IDREGIMEN,
                this.IDREGIMENFONDOS,
                this.numayuda,
                this.codfondos,
                this.NOMBRE,
                this.DESCRIPCION,
                this.PRESUPUESTO,
                this.ESTADO});
      this.dgvGrid.DataMember = "CooperacionGrid";
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
      this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
      this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
      this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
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
      resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
      //
      // usSelAyuda
      //
      this.usSelAyuda.AnchoCodigo = 100;
      resources.ApplyResources(this.usSelAyuda, "usSelAyuda");
      this.usSelAyuda.BotonBorrar = true;
      this.usSelAyuda.BotonVisualiza = true;
      this.usSelAyuda.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
      this.usSelAyuda.CampoCodigo = "HELPNUMBER";
      this.usSelAyuda.CampoDescripcion = "ANNOUNCEMENTVALUE";
      this.usSelAyuda.CampoIdent = "ID";
      this.usSelAyuda.CampoVaciado = false;
      this.usSelAyuda.CodigoEditable = false;
      this.usSelAyuda.CodigoNumerico = false;
      this.usSelAyuda.CodigoVisible = true;
      this.usSelAyuda.DescripcionVisible = false;
      this.usSelAyuda.DescripciponEditable = false;
      this.usSelAyuda.DTOrigen = null;
      this.usSelAyuda.IdentNumerico = false;
      this.usSelAyuda.Name = "usSelAyuda";
      this.usSelAyuda.ReadOnly = false;
      this.usSelAyuda.TablaCampo = "";
      this.usSelAyuda.ToolTipInterno = "";
      this.usSelAyuda.ValorEx = resources.GetObject("usSelAyuda.ValorEx");
      this.usSelAyuda.Vertical = false;
      this.usSelAyuda.BuscarClicked += new System.EventHandler(this.usSelAyuda_BuscarClicked);
      this.usSelAyuda.VisualizarClicked += new System.EventHandler(this.usSelAyuda_VisualizarClicked);
      this.usSelAyuda.HaCambiadoSeleccion += new System.EventHandler(this.usSelAyuda_HaCambiadoSeleccion);
      //
      // ID
      //
      this.ID.DataPropertyName = "id";
      resources.ApplyResources(this.ID, "ID");
      this.ID.Name = "ID";
      this.ID.ReadOnly = true;
      //
      // IDREGIMEN
      //
      this.IDREGIMEN.DataPropertyName = "idregimen";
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
      // IDREGIMENFONDOS
      //
      this.IDREGIMENFONDOS.DataPropertyName = "idregimenfondos";
      this.IDREGIMENFONDOS.EsContadorJerarquia = false;
      this.IDREGIMENFONDOS.HeaderSecondText = "";
      resources.ApplyResources(this.IDREGIMENFONDOS, "IDREGIMENFONDOS");
      this.IDREGIMENFONDOS.MergeCells = false;
      this.IDREGIMENFONDOS.Name = "IDREGIMENFONDOS";
      this.IDREGIMENFONDOS.NoConfigurable = true;
      this.IDREGIMENFONDOS.NumDecimales = 0;
      this.IDREGIMENFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.IDREGIMENFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.IDREGIMENFONDOS.PieFiltroSuma = "";
      this.IDREGIMENFONDOS.PieFormato = "";
      this.IDREGIMENFONDOS.PieSumarColumna = false;
      this.IDREGIMENFONDOS.PieTexto = "";
      this.IDREGIMENFONDOS.PieVerBorde = false;
      this.IDREGIMENFONDOS.PieVerSeparador = false;
      this.IDREGIMENFONDOS.ReadOnly = true;
      this.IDREGIMENFONDOS.TipoAplicacion = 0;
      this.IDREGIMENFONDOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.IDREGIMENFONDOS.VersionInvisible = false;
      //
      // numayuda
      //
      this.numayuda.DataPropertyName = "numayuda";
      this.numayuda.EsContadorJerarquia = false;
      this.numayuda.HeaderSecondText = "";
      resources.ApplyResources(this.numayuda, "numayuda");
      this.numayuda.MergeCells = false;
      this.numayuda.Name = "numayuda";
      this.numayuda.NoConfigurable = false;
      this.numayuda.NumDecimales = 0;
      this.numayuda.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.numayuda.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.numayuda.PieFiltroSuma = "";
      this.numayuda.PieFormato = "";
      this.numayuda.PieSumarColumna = false;
      this.numayuda.PieTexto = "";
      this.numayuda.PieVerBorde = false;
      this.numayuda.PieVerSeparador = false;
      this.numayuda.ReadOnly = true;
      this.numayuda.TipoAplicacion = 0;
      this.numayuda.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.numayuda.VersionInvisible = false;
      //
      // codfondos
      //
      this.codfondos.DataPropertyName = "codfondos";
      this.codfondos.EsContadorJerarquia = false;
      this.codfondos.HeaderSecondText = "";
      resources.ApplyResources(this.codfondos, "codfondos");
      this.codfondos.MergeCells = false;
      this.codfondos.Name = "codfondos";
      this.codfondos.NoConfigurable = false;
      this.codfondos.NumDecimales = 0;
      this.codfondos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.codfondos.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.codfondos.PieFiltroSuma = "";
      this.codfondos.PieFormato = "";
      this.codfondos.PieSumarColumna = false;
      this.codfondos.PieTexto = "";
      this.codfondos.PieVerBorde = false;
      this.codfondos.PieVerSeparador = false;
      this.codfondos.ReadOnly = true;
      this.codfondos.TipoAplicacion = 0;
      this.codfondos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.codfondos.VersionInvisible = false;
      //
      // NOMBRE
      //
      this.NOMBRE.DataPropertyName = "nombre";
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
      this.NOMBRE.TipoAplicacion = 0;
      this.NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.NOMBRE.VersionInvisible = false;
      //
      // DESCRIPCION
      //
      this.DESCRIPCION.DataPropertyName = "descripcion";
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
      // PRESUPUESTO
      //
      this.PRESUPUESTO.DataPropertyName = "presupuesto";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.PRESUPUESTO.DefaultCellStyle = dataGridViewCellStyle2;
      this.PRESUPUESTO.EsContadorJerarquia = false;
      this.PRESUPUESTO.HeaderSecondText = "";
      resources.ApplyResources(this.PRESUPUESTO, "PRESUPUESTO");
      this.PRESUPUESTO.MergeCells = false;
      this.PRESUPUESTO.Name = "PRESUPUESTO";
      this.PRESUPUESTO.NoConfigurable = false;
      this.PRESUPUESTO.NumDecimales = 0;
      this.PRESUPUESTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.PRESUPUESTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.PRESUPUESTO.PieFiltroSuma = "";
      this.PRESUPUESTO.PieFormato = "";
      this.PRESUPUESTO.PieSumarColumna = false;
      this.PRESUPUESTO.PieTexto = "";
      this.PRESUPUESTO.PieVerBorde = false;
      this.PRESUPUESTO.PieVerSeparador = false;
      this.PRESUPUESTO.ReadOnly = true;
      this.PRESUPUESTO.TipoAplicacion = 0;
      this.PRESUPUESTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.PRESUPUESTO.VersionInvisible = false;
      //
      // ESTADO
      //
      this.ESTADO.DataPropertyName = "estado";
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
      // frmCooperacionGrid
      //
      this.Activo = false;
      resources.ApplyResources(this, "$this");
      this.Name = "frmCooperacionGrid";
      this.NumProceso = 77;
      this.Opacity = 0.7D;
      this.Load += new System.EventHandler(this.frmCooperacionGrid_Load);
      this.pnCabeceraBase.ResumeLayout(false);
      this.pnDetalleBase.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
      this.pnPieBase.ResumeLayout(false);
      this.pnPieBase.PerformLayout();
      this.pnAcciones.ResumeLayout(false);
      this.pnAcciones.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelAyuda;
    private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGIMEN;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDREGIMENFONDOS;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX numayuda;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX codfondos;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DESCRIPCION;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRESUPUESTO;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX ESTADO;
  }
}
