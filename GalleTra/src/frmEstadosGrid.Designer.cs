namespace GalleTra
{
    partial class frmEstadosGrid
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstadosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnMapaTransiciones = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.ID_idtestadosprog = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Transicion = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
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
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_idtestadosprog,
            this.NOMBRE,
            this.Transicion,
            this.ACTIVO});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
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
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // btnMapaTransiciones
            // 
            resources.ApplyResources(this.btnMapaTransiciones, "btnMapaTransiciones");
            this.btnMapaTransiciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnMapaTransiciones.BloqueoEnConsulta = false;
            this.btnMapaTransiciones.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnMapaTransiciones.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnMapaTransiciones.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnMapaTransiciones.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnMapaTransiciones.Depth = 0;
            this.btnMapaTransiciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnMapaTransiciones.HighEmphasis = true;
            this.btnMapaTransiciones.Icon = null;
            this.btnMapaTransiciones.ImagenSiHayElementos = false;
            this.btnMapaTransiciones.MenuAsociado = "";
            this.btnMapaTransiciones.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnMapaTransiciones.Name = "btnMapaTransiciones";
            this.btnMapaTransiciones.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnMapaTransiciones.NumElementos = 0;
            this.btnMapaTransiciones.NumProceso = 0;
            this.btnMapaTransiciones.TipoAplicacion = 0;
            this.btnMapaTransiciones.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnMapaTransiciones.UseAccentColor = false;
            this.btnMapaTransiciones.UseVisualStyleBackColor = false;
            this.btnMapaTransiciones.Click += new System.EventHandler(this.btnMapaTransiciones_Click);
            // 
            // ID_idtestadosprog
            // 
            this.ID_idtestadosprog.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ID_idtestadosprog.DataPropertyName = "ID_idtestadosprog";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ID_idtestadosprog.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.ID_idtestadosprog, "ID_idtestadosprog");
            this.ID_idtestadosprog.Name = "ID_idtestadosprog";
            this.ID_idtestadosprog.ReadOnly = true;
            // 
            // NOMBRE
            // 
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.FillWeight = 500F;
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Transicion
            // 
            this.Transicion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Transicion.DataPropertyName = "Transicion";
            this.Transicion.EsContadorJerarquia = false;
            this.Transicion.HeaderSecondText = "";
            resources.ApplyResources(this.Transicion, "Transicion");
            this.Transicion.MergeCells = false;
            this.Transicion.Name = "Transicion";
            this.Transicion.NoConfigurable = false;
            this.Transicion.NumDecimales = 0;
            this.Transicion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Transicion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Transicion.PieFiltroSuma = "";
            this.Transicion.PieFormato = "";
            this.Transicion.PieSumarColumna = false;
            this.Transicion.PieTexto = "";
            this.Transicion.PieVerBorde = false;
            this.Transicion.PieVerSeparador = false;
            this.Transicion.ReadOnly = true;
            this.Transicion.TipoAplicacion = 0;
            this.Transicion.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Transicion.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.FalseValue = "0";
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.IndeterminateValue = "NULL";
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
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TrueValue = "1";
            this.ACTIVO.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnMapaTransiciones);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmEstadosGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmEstadosGrid";
            this.Load += new System.EventHandler(this.frmEstadosGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.flowLayoutPanelEx1.PerformLayout();
            this.ResumeLayout(false);

        }
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnMapaTransiciones;
        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn ID_idtestadosprog;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX Transicion;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX ACTIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
