namespace GalleTra
{
  partial class frmCertificacionGrid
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCertificacionGrid));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      this.CEID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CENUMERO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CEFFINAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CEDESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CEPAGADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CECOFINANCIADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.IMP_TOT_SUBV = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.CERRADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
      this.pnPieBase.SuspendLayout();
      this.pnDetalleBase.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
      this.SuspendLayout();
      // 
      // pnCabeceraBase
      // 
      resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
      // 
      // btnSeleccionar
      // 
      resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
      // 
      // busBase
      // 
      resources.ApplyResources(this.busBase, "busBase");
      // 
      // btnBorrar
      // 
      resources.ApplyResources(this.btnBorrar, "btnBorrar");
      // 
      // btnModificar
      // 
      resources.ApplyResources(this.btnModificar, "btnModificar");
      // 
      // btnAnadir
      // 
      resources.ApplyResources(this.btnAnadir, "btnAnadir");
      // 
      // btnSalir
      // 
      resources.ApplyResources(this.btnSalir, "btnSalir");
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
            this.CEID,
            this.CENUMERO,
            this.CEFFINAL,
            this.CEDESCRIPCION,
            this.CEPAGADO,
            this.CECOFINANCIADO,
            this.IMP_TOT_SUBV,
            this.CERRADA});
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
      this.dgvGrid.MultiSelect = false;
      this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.Empty;
      this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.Empty;
      this.dgvGrid.RowHeadersVisible = false;
      this.dgvGrid.RowTemplate.Height = 28;
      this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      resources.ApplyResources(this.dgvGrid, "dgvGrid");
      // 
      // CEID
      // 
      this.CEID.DataPropertyName = "CEID";
      this.CEID.EsContadorJerarquia = false;
      this.CEID.HeaderSecondText = "";
      resources.ApplyResources(this.CEID, "CEID");
      this.CEID.MergeCells = false;
      this.CEID.Name = "CEID";
      this.CEID.NoConfigurable = true;
      this.CEID.NumDecimales = 0;
      this.CEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.CEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CEID.PieFiltroSuma = "";
      this.CEID.PieFormato = "";
      this.CEID.PieSumarColumna = false;
      this.CEID.PieTexto = "";
      this.CEID.PieVerBorde = false;
      this.CEID.PieVerSeparador = false;
      this.CEID.ReadOnly = true;
      this.CEID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.CEID.TipoAplicacion = 0;
      this.CEID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CEID.VersionInvisible = false;
      // 
      // CENUMERO
      // 
      this.CENUMERO.DataPropertyName = "CENUMERO";
      this.CENUMERO.EsContadorJerarquia = false;
      this.CENUMERO.HeaderSecondText = "";
      resources.ApplyResources(this.CENUMERO, "CENUMERO");
      this.CENUMERO.MergeCells = false;
      this.CENUMERO.Name = "CENUMERO";
      this.CENUMERO.NoConfigurable = false;
      this.CENUMERO.NumDecimales = 0;
      this.CENUMERO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.CENUMERO.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CENUMERO.PieFiltroSuma = "";
      this.CENUMERO.PieFormato = "";
      this.CENUMERO.PieSumarColumna = false;
      this.CENUMERO.PieTexto = "";
      this.CENUMERO.PieVerBorde = false;
      this.CENUMERO.PieVerSeparador = false;
      this.CENUMERO.ReadOnly = true;
      this.CENUMERO.TipoAplicacion = 0;
      this.CENUMERO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CENUMERO.VersionInvisible = false;
      // 
      // CEFFINAL
      // 
      this.CEFFINAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
      this.CEFFINAL.DataPropertyName = "CEFFINAL";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.CEFFINAL.DefaultCellStyle = dataGridViewCellStyle2;
      this.CEFFINAL.EsContadorJerarquia = false;
      this.CEFFINAL.HeaderSecondText = "";
      resources.ApplyResources(this.CEFFINAL, "CEFFINAL");
      this.CEFFINAL.MergeCells = false;
      this.CEFFINAL.Name = "CEFFINAL";
      this.CEFFINAL.NoConfigurable = false;
      this.CEFFINAL.NumDecimales = 0;
      this.CEFFINAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.CEFFINAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CEFFINAL.PieFiltroSuma = "";
      this.CEFFINAL.PieFormato = "";
      this.CEFFINAL.PieSumarColumna = false;
      this.CEFFINAL.PieTexto = "";
      this.CEFFINAL.PieVerBorde = false;
      this.CEFFINAL.PieVerSeparador = false;
      this.CEFFINAL.ReadOnly = true;
      this.CEFFINAL.TipoAplicacion = 0;
      this.CEFFINAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CEFFINAL.VersionInvisible = false;
      // 
      // CEDESCRIPCION
      // 
      this.CEDESCRIPCION.DataPropertyName = "CEDESCRIPCION";
      this.CEDESCRIPCION.EsContadorJerarquia = false;
      this.CEDESCRIPCION.HeaderSecondText = "";
      resources.ApplyResources(this.CEDESCRIPCION, "CEDESCRIPCION");
      this.CEDESCRIPCION.MergeCells = false;
      this.CEDESCRIPCION.Name = "CEDESCRIPCION";
      this.CEDESCRIPCION.NoConfigurable = false;
      this.CEDESCRIPCION.NumDecimales = 0;
      this.CEDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.TopRight;
      this.CEDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CEDESCRIPCION.PieFiltroSuma = "";
      this.CEDESCRIPCION.PieFormato = "";
      this.CEDESCRIPCION.PieSumarColumna = false;
      this.CEDESCRIPCION.PieTexto = "";
      this.CEDESCRIPCION.PieVerBorde = false;
      this.CEDESCRIPCION.PieVerSeparador = false;
      this.CEDESCRIPCION.ReadOnly = true;
      this.CEDESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.CEDESCRIPCION.TipoAplicacion = 0;
      this.CEDESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CEDESCRIPCION.VersionInvisible = false;
      // 
      // CEPAGADO
      // 
      this.CEPAGADO.DataPropertyName = "CEPAGADO";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle3.Format = "N2";
      dataGridViewCellStyle3.NullValue = "0,00";
      this.CEPAGADO.DefaultCellStyle = dataGridViewCellStyle3;
      this.CEPAGADO.EsContadorJerarquia = false;
      this.CEPAGADO.HeaderSecondText = "";
      resources.ApplyResources(this.CEPAGADO, "CEPAGADO");
      this.CEPAGADO.MergeCells = false;
      this.CEPAGADO.Name = "CEPAGADO";
      this.CEPAGADO.NoConfigurable = false;
      this.CEPAGADO.NumDecimales = 0;
      this.CEPAGADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
      this.CEPAGADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CEPAGADO.PieFiltroSuma = "";
      this.CEPAGADO.PieFormato = "#,##0.00";
      this.CEPAGADO.PieSumarColumna = true;
      this.CEPAGADO.PieTexto = "";
      this.CEPAGADO.PieVerBorde = true;
      this.CEPAGADO.PieVerSeparador = false;
      this.CEPAGADO.ReadOnly = true;
      this.CEPAGADO.TipoAplicacion = 0;
      this.CEPAGADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CEPAGADO.VersionInvisible = false;
      // 
      // CECOFINANCIADO
      // 
      this.CECOFINANCIADO.DataPropertyName = "CECOFINANCIADO";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle4.Format = "N2";
      dataGridViewCellStyle4.NullValue = "0,00";
      this.CECOFINANCIADO.DefaultCellStyle = dataGridViewCellStyle4;
      this.CECOFINANCIADO.EsContadorJerarquia = false;
      this.CECOFINANCIADO.HeaderSecondText = "";
      resources.ApplyResources(this.CECOFINANCIADO, "CECOFINANCIADO");
      this.CECOFINANCIADO.MergeCells = false;
      this.CECOFINANCIADO.Name = "CECOFINANCIADO";
      this.CECOFINANCIADO.NoConfigurable = false;
      this.CECOFINANCIADO.NumDecimales = 0;
      this.CECOFINANCIADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
      this.CECOFINANCIADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CECOFINANCIADO.PieFiltroSuma = "";
      this.CECOFINANCIADO.PieFormato = "#,##0.00";
      this.CECOFINANCIADO.PieSumarColumna = true;
      this.CECOFINANCIADO.PieTexto = "";
      this.CECOFINANCIADO.PieVerBorde = true;
      this.CECOFINANCIADO.PieVerSeparador = false;
      this.CECOFINANCIADO.ReadOnly = true;
      this.CECOFINANCIADO.TipoAplicacion = 0;
      this.CECOFINANCIADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CECOFINANCIADO.VersionInvisible = false;
      // 
      // IMP_TOT_SUBV
      // 
      this.IMP_TOT_SUBV.DataPropertyName = "IMP_TOT_SUBV";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle5.Format = "N2";
      this.IMP_TOT_SUBV.DefaultCellStyle = dataGridViewCellStyle5;
      this.IMP_TOT_SUBV.EsContadorJerarquia = false;
      this.IMP_TOT_SUBV.HeaderSecondText = "";
      resources.ApplyResources(this.IMP_TOT_SUBV, "IMP_TOT_SUBV");
      this.IMP_TOT_SUBV.MergeCells = false;
      this.IMP_TOT_SUBV.Name = "IMP_TOT_SUBV";
      this.IMP_TOT_SUBV.NoConfigurable = true;
      this.IMP_TOT_SUBV.NumDecimales = 0;
      this.IMP_TOT_SUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
      this.IMP_TOT_SUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.IMP_TOT_SUBV.PieFiltroSuma = "";
      this.IMP_TOT_SUBV.PieFormato = "#,##0.00";
      this.IMP_TOT_SUBV.PieSumarColumna = true;
      this.IMP_TOT_SUBV.PieTexto = "";
      this.IMP_TOT_SUBV.PieVerBorde = true;
      this.IMP_TOT_SUBV.PieVerSeparador = false;
      this.IMP_TOT_SUBV.ReadOnly = true;
      this.IMP_TOT_SUBV.TipoAplicacion = 0;
      this.IMP_TOT_SUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.IMP_TOT_SUBV.VersionInvisible = false;
      // 
      // CERRADA
      // 
      this.CERRADA.DataPropertyName = "CERRADA";
      this.CERRADA.EsContadorJerarquia = false;
      this.CERRADA.HeaderSecondText = "";
      resources.ApplyResources(this.CERRADA, "CERRADA");
      this.CERRADA.MergeCells = false;
      this.CERRADA.Name = "CERRADA";
      this.CERRADA.NoConfigurable = false;
      this.CERRADA.NumDecimales = 0;
      this.CERRADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
      this.CERRADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
      this.CERRADA.PieFiltroSuma = "";
      this.CERRADA.PieFormato = "";
      this.CERRADA.PieSumarColumna = false;
      this.CERRADA.PieTexto = "";
      this.CERRADA.PieVerBorde = false;
      this.CERRADA.PieVerSeparador = false;
      this.CERRADA.ReadOnly = true;
      this.CERRADA.TipoAplicacion = 0;
      this.CERRADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
      this.CERRADA.VersionInvisible = false;
      // 
      // frmCertificacionGrid
      // 
      this.AcceptButton = this.btnModificar;
      resources.ApplyResources(this, "$this");
      this.Name = "frmCertificacionGrid";
      this.NumProceso = 106;
      this.Load += new System.EventHandler(this.frmCertificacionGrid_Load);
      this.pnPieBase.ResumeLayout(false);
      this.pnDetalleBase.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CEID;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CENUMERO;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CEFFINAL;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CEDESCRIPCION;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CEPAGADO;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CECOFINANCIADO;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IMP_TOT_SUBV;
    private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CERRADA;
  }
}
