using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma;
using System.ComponentModel;

namespace GalleTra;

partial class frmCSOGrid 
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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCSOGrid));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        this.IDCSO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        this.IDCSOFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        this.PRIORIDADES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
        this.INSFINANCIEROS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
        this.COSTESREALES = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
        this.COSTESUNITARIOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
        this.TASAFIJA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
        this.PAGOSATANTOALZADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
        this.pnDetalleBase.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
        this.pnPieBase.SuspendLayout();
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
        // btnSalir
        // 
        resources.ApplyResources(this.btnSalir, "btnSalir");
        // 
        // btnAceptar
        // 
        resources.ApplyResources(this.btnAceptar, "btnAceptar");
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
            this.IDCSO,
            this.IDCSOFONDOS,
            this.NOMBRE,
            this.PRIORIDADES,
            this.INSFINANCIEROS,
            this.COSTESREALES,
            this.COSTESUNITARIOS,
            this.TASAFIJA,
            this.PAGOSATANTOALZADO});
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
        resources.ApplyResources(this.dgvGrid, "dgvGrid");
        this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
        this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
        this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
        this.dgvGrid.RowTemplate.Height = 28;
        this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        // 
        // pnPieBase
        // 
        resources.ApplyResources(this.pnPieBase, "pnPieBase");
        // 
        // IDCSO
        // 
        this.IDCSO.DataPropertyName = "IDCSO";
        this.IDCSO.EsContadorJerarquia = false;
        this.IDCSO.HeaderSecondText = "";
        resources.ApplyResources(this.IDCSO, "IDCSO");
        this.IDCSO.MergeCells = false;
        this.IDCSO.Name = "IDCSO";
        this.IDCSO.NoConfigurable = true;
        this.IDCSO.NumDecimales = 0;
        this.IDCSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.IDCSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.IDCSO.PieFiltroSuma = "";
        this.IDCSO.PieFormato = "";
        this.IDCSO.PieSumarColumna = false;
        this.IDCSO.PieTexto = "";
        this.IDCSO.PieVerBorde = false;
        this.IDCSO.PieVerSeparador = false;
        this.IDCSO.ReadOnly = true;
        this.IDCSO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.IDCSO.TipoAplicacion = 0;
        this.IDCSO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        this.IDCSO.VersionInvisible = false;
        // 
        // IDCSOFONDOS
        // 
        this.IDCSOFONDOS.DataPropertyName = "IDCSOFONDOS";
        this.IDCSOFONDOS.EsContadorJerarquia = false;
        this.IDCSOFONDOS.HeaderSecondText = "";
        resources.ApplyResources(this.IDCSOFONDOS, "IDCSOFONDOS");
        this.IDCSOFONDOS.MergeCells = false;
        this.IDCSOFONDOS.Name = "IDCSOFONDOS";
        this.IDCSOFONDOS.NoConfigurable = false;
        this.IDCSOFONDOS.NumDecimales = 0;
        this.IDCSOFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.IDCSOFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.IDCSOFONDOS.PieFiltroSuma = "";
        this.IDCSOFONDOS.PieFormato = "";
        this.IDCSOFONDOS.PieSumarColumna = false;
        this.IDCSOFONDOS.PieTexto = "";
        this.IDCSOFONDOS.PieVerBorde = false;
        this.IDCSOFONDOS.PieVerSeparador = false;
        this.IDCSOFONDOS.ReadOnly = true;
        this.IDCSOFONDOS.TipoAplicacion = 0;
        this.IDCSOFONDOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        this.IDCSOFONDOS.VersionInvisible = false;
        // 
        // NOMBRE
        // 
        this.NOMBRE.DataPropertyName = "NOMBRE";
        this.NOMBRE.EsContadorJerarquia = false;
        this.NOMBRE.HeaderSecondText = "";
        resources.ApplyResources(this.NOMBRE, "NOMBRE");
        this.NOMBRE.MergeCells = false;
        this.NOMBRE.Name = "NOMBRE";
        this.NOMBRE.NoConfigurable = true;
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
        this.NOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.NOMBRE.TipoAplicacion = 0;
        this.NOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        this.NOMBRE.VersionInvisible = false;
        // 
        // PRIORIDADES
        // 
        this.PRIORIDADES.DataPropertyName = "PRIORIDADES";
        this.PRIORIDADES.EsContadorJerarquia = false;
        this.PRIORIDADES.HeaderSecondText = "";
        resources.ApplyResources(this.PRIORIDADES, "PRIORIDADES");
        this.PRIORIDADES.MergeCells = false;
        this.PRIORIDADES.Name = "PRIORIDADES";
        this.PRIORIDADES.NoConfigurable = false;
        this.PRIORIDADES.NumDecimales = 0;
        this.PRIORIDADES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.PRIORIDADES.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.PRIORIDADES.PieFiltroSuma = "";
        this.PRIORIDADES.PieFormato = "";
        this.PRIORIDADES.PieSumarColumna = false;
        this.PRIORIDADES.PieTexto = "";
        this.PRIORIDADES.PieVerBorde = false;
        this.PRIORIDADES.PieVerSeparador = false;
        this.PRIORIDADES.ReadOnly = true;
        this.PRIORIDADES.TipoAplicacion = 0;
        this.PRIORIDADES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
        this.PRIORIDADES.VersionInvisible = false;
        // 
        // INSFINANCIEROS
        // 
        this.INSFINANCIEROS.DataPropertyName = "INSFINANCIEROS";
        this.INSFINANCIEROS.EsContadorJerarquia = false;
        this.INSFINANCIEROS.HeaderSecondText = "";
        resources.ApplyResources(this.INSFINANCIEROS, "INSFINANCIEROS");
        this.INSFINANCIEROS.MergeCells = false;
        this.INSFINANCIEROS.Name = "INSFINANCIEROS";
        this.INSFINANCIEROS.NoConfigurable = false;
        this.INSFINANCIEROS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.INSFINANCIEROS.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.INSFINANCIEROS.PieFormato = "";
        this.INSFINANCIEROS.PieSumarColumna = false;
        this.INSFINANCIEROS.PieTexto = "";
        this.INSFINANCIEROS.PieVerBorde = false;
        this.INSFINANCIEROS.PieVerSeparador = false;
        this.INSFINANCIEROS.ReadOnly = true;
        this.INSFINANCIEROS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.INSFINANCIEROS.TipoAplicacion = 0;
        this.INSFINANCIEROS.VersionInvisible = false;
        // 
        // COSTESREALES
        // 
        this.COSTESREALES.DataPropertyName = "COSTESREALES";
        this.COSTESREALES.EsContadorJerarquia = false;
        this.COSTESREALES.FalseValue = "0";
        this.COSTESREALES.HeaderSecondText = "";
        resources.ApplyResources(this.COSTESREALES, "COSTESREALES");
        this.COSTESREALES.MergeCells = false;
        this.COSTESREALES.Name = "COSTESREALES";
        this.COSTESREALES.NoConfigurable = false;
        this.COSTESREALES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.COSTESREALES.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.COSTESREALES.PieFormato = "";
        this.COSTESREALES.PieSumarColumna = false;
        this.COSTESREALES.PieTexto = "";
        this.COSTESREALES.PieVerBorde = false;
        this.COSTESREALES.PieVerSeparador = false;
        this.COSTESREALES.ReadOnly = true;
        this.COSTESREALES.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.COSTESREALES.TipoAplicacion = 0;
        this.COSTESREALES.TrueValue = "1";
        this.COSTESREALES.VersionInvisible = false;
        // 
        // COSTESUNITARIOS
        // 
        this.COSTESUNITARIOS.DataPropertyName = "COSTESUNITARIOS";
        this.COSTESUNITARIOS.EsContadorJerarquia = false;
        this.COSTESUNITARIOS.FalseValue = "0";
        this.COSTESUNITARIOS.HeaderSecondText = "";
        resources.ApplyResources(this.COSTESUNITARIOS, "COSTESUNITARIOS");
        this.COSTESUNITARIOS.MergeCells = false;
        this.COSTESUNITARIOS.Name = "COSTESUNITARIOS";
        this.COSTESUNITARIOS.NoConfigurable = false;
        this.COSTESUNITARIOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.COSTESUNITARIOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.COSTESUNITARIOS.PieFormato = "";
        this.COSTESUNITARIOS.PieSumarColumna = false;
        this.COSTESUNITARIOS.PieTexto = "";
        this.COSTESUNITARIOS.PieVerBorde = false;
        this.COSTESUNITARIOS.PieVerSeparador = false;
        this.COSTESUNITARIOS.ReadOnly = true;
        this.COSTESUNITARIOS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.COSTESUNITARIOS.TipoAplicacion = 0;
        this.COSTESUNITARIOS.TrueValue = "1";
        this.COSTESUNITARIOS.VersionInvisible = false;
        // 
        // TASAFIJA
        // 
        this.TASAFIJA.DataPropertyName = "TASAFIJA";
        this.TASAFIJA.EsContadorJerarquia = false;
        this.TASAFIJA.FalseValue = "0";
        this.TASAFIJA.HeaderSecondText = "";
        resources.ApplyResources(this.TASAFIJA, "TASAFIJA");
        this.TASAFIJA.MergeCells = false;
        this.TASAFIJA.Name = "TASAFIJA";
        this.TASAFIJA.NoConfigurable = false;
        this.TASAFIJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.TASAFIJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.TASAFIJA.PieFormato = "";
        this.TASAFIJA.PieSumarColumna = false;
        this.TASAFIJA.PieTexto = "";
        this.TASAFIJA.PieVerBorde = false;
        this.TASAFIJA.PieVerSeparador = false;
        this.TASAFIJA.ReadOnly = true;
        this.TASAFIJA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.TASAFIJA.TipoAplicacion = 0;
        this.TASAFIJA.TrueValue = "1";
        this.TASAFIJA.VersionInvisible = false;
        // 
        // PAGOSATANTOALZADO
        // 
        this.PAGOSATANTOALZADO.DataPropertyName = "PAGOSATANTOALZADO";
        this.PAGOSATANTOALZADO.EsContadorJerarquia = false;
        this.PAGOSATANTOALZADO.FalseValue = "0";
        this.PAGOSATANTOALZADO.HeaderSecondText = "";
        resources.ApplyResources(this.PAGOSATANTOALZADO, "PAGOSATANTOALZADO");
        this.PAGOSATANTOALZADO.MergeCells = false;
        this.PAGOSATANTOALZADO.Name = "PAGOSATANTOALZADO";
        this.PAGOSATANTOALZADO.NoConfigurable = false;
        this.PAGOSATANTOALZADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
        this.PAGOSATANTOALZADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
        this.PAGOSATANTOALZADO.PieFormato = "";
        this.PAGOSATANTOALZADO.PieSumarColumna = false;
        this.PAGOSATANTOALZADO.PieTexto = "";
        this.PAGOSATANTOALZADO.PieVerBorde = false;
        this.PAGOSATANTOALZADO.PieVerSeparador = false;
        this.PAGOSATANTOALZADO.ReadOnly = true;
        this.PAGOSATANTOALZADO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.PAGOSATANTOALZADO.TipoAplicacion = 0;
        this.PAGOSATANTOALZADO.TrueValue = "1";
        this.PAGOSATANTOALZADO.VersionInvisible = false;
        // 
        // frmCSOGrid
        // 
        resources.ApplyResources(this, "$this");
        this.Name = "frmCSOGrid";
        this.NumProceso = 131;
        this.Opacity = 0.7D;
        this.Load += new System.EventHandler(this.frmCSOGrid_Load);
        this.pnDetalleBase.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
        this.pnPieBase.ResumeLayout(false);
        this.pnPieBase.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion

    private DataGridViewTextBoxColumnEX IDCSO;
    private DataGridViewTextBoxColumnEX IDCSOFONDOS;
    private DataGridViewTextBoxColumnEX NOMBRE;
    private DataGridViewTextBoxColumnEX PRIORIDADES;
    private DataGridViewCheckBoxColumnEX INSFINANCIEROS;
    private DataGridViewCheckBoxColumnEX COSTESREALES;
    private DataGridViewCheckBoxColumnEX COSTESUNITARIOS;
    private DataGridViewCheckBoxColumnEX TASAFIJA;
    private DataGridViewCheckBoxColumnEX PAGOSATANTOALZADO;
}
