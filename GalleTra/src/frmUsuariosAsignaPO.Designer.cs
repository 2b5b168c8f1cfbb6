namespace GalleTra
{
    partial class frmUsuariosAsignaPO
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosAsignaPO));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGrid = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.CP = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PRNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToAddRows = false;
            this.dgvGrid.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGrid.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGrid.ColorearFilasAlternas = true;
            this.dgvGrid.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.ColumnHeadersMergeFirstLine = false;
            this.dgvGrid.ColumnHeadersSecondLine = false;
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CP,
            this.PRNOMBRE,
            this.ACTIVO});
            this.dgvGrid.FilaAnterior = null;
            this.dgvGrid.GridColor = System.Drawing.Color.White;
            this.dgvGrid.GridDesplegable = null;
            this.dgvGrid.GridJerarquico = false;
            this.dgvGrid.GridObservaciones = false;
            this.dgvGrid.HaCambiadoManual = false;
            this.dgvGrid.Name = "dgvGrid";
            this.dgvGrid.NoBloquear = false;
            this.dgvGrid.NumProceso = 0;
            this.dgvGrid.PieColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGrid.PieGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvGrid.PieMostrar = false;
            this.dgvGrid.RowDividerLineVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectedCellDisableForeColor = true;
            this.dgvGrid.SelectedCellInsideBorder = true;
            this.dgvGrid.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvGrid.TablaCampoGrid = "";
            this.dgvGrid.TipoAplicacion = 0;
            this.dgvGrid.VerBordePrimeraLinea = false;
            // 
            // CP
            // 
            this.CP.DataPropertyName = "CP";
            this.CP.EsContadorJerarquia = false;
            this.CP.HeaderSecondText = "";
            resources.ApplyResources(this.CP, "CP");
            this.CP.MergeCells = false;
            this.CP.Name = "CP";
            this.CP.NoConfigurable = false;
            this.CP.NumDecimales = 0;
            this.CP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CP.PieFiltroSuma = "";
            this.CP.PieFormato = "";
            this.CP.PieSumarColumna = false;
            this.CP.PieTexto = "";
            this.CP.PieVerBorde = false;
            this.CP.PieVerSeparador = false;
            this.CP.ReadOnly = true;
            this.CP.TipoAplicacion = 0;
            this.CP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CP.VersionInvisible = false;
            // 
            // PRNOMBRE
            // 
            this.PRNOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PRNOMBRE.DataPropertyName = "PRNOMBRE";
            this.PRNOMBRE.EsContadorJerarquia = false;
            this.PRNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.PRNOMBRE, "PRNOMBRE");
            this.PRNOMBRE.MergeCells = false;
            this.PRNOMBRE.Name = "PRNOMBRE";
            this.PRNOMBRE.NoConfigurable = false;
            this.PRNOMBRE.NumDecimales = 0;
            this.PRNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRNOMBRE.PieFiltroSuma = "";
            this.PRNOMBRE.PieFormato = "";
            this.PRNOMBRE.PieSumarColumna = false;
            this.PRNOMBRE.PieTexto = "";
            this.PRNOMBRE.PieVerBorde = false;
            this.PRNOMBRE.PieVerSeparador = false;
            this.PRNOMBRE.ReadOnly = true;
            this.PRNOMBRE.TipoAplicacion = 0;
            this.PRNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRNOMBRE.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.FalseValue = "0";
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = false;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TrueValue = "1";
            this.ACTIVO.VersionInvisible = false;
            // 
            // frmUsuariosAsignaPO
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvGrid);
            this.Name = "frmUsuariosAsignaPO";
            this.Opacity = 1;
            this.Load += new System.EventHandler(this.frmUsuariosAsignaPO_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.dgvGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvGrid;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX PRNOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ACTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX CP;
    }
}
