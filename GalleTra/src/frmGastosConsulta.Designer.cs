namespace GalleTra
{
    partial class frmGastosConsulta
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
            System.Windows.Forms.DataGridViewCellStyle filasStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle datoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDatos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.DATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(625, 405);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(544, 405);
            this.btnAceptar.Visible = false;
            // 
            // dgvDatos
            // 
            this.dgvDatos.AllowUserToAddRows = false;
            this.dgvDatos.AllowUserToDeleteRows = false;
            this.dgvDatos.AllowUserToResizeRows = false;
            this.dgvDatos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDatos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDatos.ColorearFilasAlternas = true;
            this.dgvDatos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvDatos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvDatos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(54, 78, 102);
            this.dgvDatos.ColumnHeadersMergeFirstLine = false;
            this.dgvDatos.ColumnHeadersSecondLine = false;
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DATO,
            this.VALOR});
            this.dgvDatos.FilaAnterior = null;
            this.dgvDatos.GridDesplegable = null;
            this.dgvDatos.GridJerarquico = false;
            this.dgvDatos.GridObservaciones = false;
            this.dgvDatos.Location = new System.Drawing.Point(12, 22);
            this.dgvDatos.Name = "dgvDatos";
            this.dgvDatos.NoBloquear = false;
            this.dgvDatos.NumProceso = 0;
            this.dgvDatos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDatos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDatos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieMostrar = false;
            this.dgvDatos.RowDividerLineVisible = false;
            this.dgvDatos.RowHeadersVisible = false;
            filasStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            filasStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDatos.RowsDefaultCellStyle = filasStyle;
            this.dgvDatos.SelectedCellDisableForeColor = true;
            this.dgvDatos.SelectedCellInsideBorder = true;
            this.dgvDatos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvDatos.Size = new System.Drawing.Size(688, 356);
            this.dgvDatos.TabIndex = 37;
            this.dgvDatos.VerBordePrimeraLinea = false;
            // 
            // DATO
            // 
            this.DATO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DATO.DataPropertyName = "DATO";
            datoStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            datoStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DATO.DefaultCellStyle = datoStyle;
            this.DATO.EsContadorJerarquia = false;
            this.DATO.FillWeight = 200F;
            this.DATO.HeaderSecondText = "";
            this.DATO.HeaderText = "Dato";
            this.DATO.MergeCells = false;
            this.DATO.MinimumWidth = 40;
            this.DATO.Name = "DATO";
            this.DATO.NoConfigurable = false;
            this.DATO.NumDecimales = 0;
            this.DATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DATO.PieFormato = "";
            this.DATO.PieSumarColumna = false;
            this.DATO.PieTexto = "";
            this.DATO.PieVerBorde = false;
            this.DATO.PieVerSeparador = false;
            this.DATO.ReadOnly = true;
            this.DATO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DATO.Width = 55;
            // 
            // VALOR
            // 
            this.VALOR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VALOR.DataPropertyName = "VALOR";
            this.VALOR.EsContadorJerarquia = false;
            this.VALOR.HeaderSecondText = "";
            this.VALOR.HeaderText = "Valor";
            this.VALOR.MergeCells = false;
            this.VALOR.MinimumWidth = 40;
            this.VALOR.Name = "VALOR";
            this.VALOR.NoConfigurable = false;
            this.VALOR.NumDecimales = 0;
            this.VALOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALOR.PieFormato = "";
            this.VALOR.PieSumarColumna = false;
            this.VALOR.PieTexto = "";
            this.VALOR.PieVerBorde = false;
            this.VALOR.PieVerSeparador = false;
            this.VALOR.ReadOnly = true;
            this.VALOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VALOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            // 
            // frmGastosConsulta
            // 
            this.ClientSize = new System.Drawing.Size(712, 440);
            this.Controls.Add(this.dgvDatos);
            this.MinimumSize = new System.Drawing.Size(728, 478);
            this.Name = "frmGastosConsulta";
            this.Text = "Información adicional del gasto";
            this.Load += new System.EventHandler(this.frmGastosConsulta_Load);
            this.Controls.SetChildIndex(this.dgvDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
            this.ResumeLayout(false);
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDatos;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX DATO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX VALOR;
    }
}
