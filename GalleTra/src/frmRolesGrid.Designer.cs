namespace GalleTra
{
    partial class frmRolesGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalleTra.frmRolesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.description = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkReadStateD_name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkReadStateH_name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkEditionState_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forSystem = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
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
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.description,
            this.fkReadStateD_name,
            this.fkReadStateH_name,
            this.fkEditionState_name,
            this.forSystem});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.TablaCampoGrid = "Profile";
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
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // btnDuplicar
            // 
            resources.ApplyResources(this.btnDuplicar, "btnDuplicar");
            this.btnDuplicar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnDuplicar.BloqueoEnConsulta = false;
            this.btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDuplicar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDuplicar.Depth = 0;
            this.btnDuplicar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDuplicar.HighEmphasis = true;
            this.btnDuplicar.Icon = null;
            this.btnDuplicar.ImagenSiHayElementos = false;
            this.btnDuplicar.MenuAsociado = "";
            this.btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDuplicar.NumElementos = 0;
            this.btnDuplicar.NumProceso = 0;
            this.btnDuplicar.TipoAplicacion = 0;
            this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDuplicar.UseAccentColor = false;
            this.btnDuplicar.UseVisualStyleBackColor = false;
            this.btnDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            resources.ApplyResources(this.id, "id");
            this.id.MergeCells = false;
            this.id.Name = "id";
            this.id.NoConfigurable = false;
            this.id.NumDecimales = ((byte)(0));
            this.id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.id.VersionInvisible = false;
            // 
            // description
            // 
            this.description.DataPropertyName = "description";
            this.description.EsContadorJerarquia = false;
            this.description.HeaderSecondText = "";
            resources.ApplyResources(this.description, "description");
            this.description.MergeCells = false;
            this.description.Name = "description";
            this.description.NoConfigurable = false;
            this.description.NumDecimales = ((byte)(0));
            this.description.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.description.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.description.PieFiltroSuma = "";
            this.description.PieFormato = "";
            this.description.PieSumarColumna = false;
            this.description.PieTexto = "";
            this.description.PieVerBorde = false;
            this.description.PieVerSeparador = false;
            this.description.ReadOnly = true;
            this.description.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.description.TipoAplicacion = 0;
            this.description.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.description.VersionInvisible = false;
            // 
            // fkReadStateD_name
            // 
            this.fkReadStateD_name.DataPropertyName = "fkReadStateD_name";
            this.fkReadStateD_name.EsContadorJerarquia = false;
            this.fkReadStateD_name.HeaderSecondText = "";
            resources.ApplyResources(this.fkReadStateD_name, "fkReadStateD_name");
            this.fkReadStateD_name.MergeCells = false;
            this.fkReadStateD_name.Name = "fkReadStateD_name";
            this.fkReadStateD_name.NoConfigurable = false;
            this.fkReadStateD_name.NumDecimales = ((byte)(0));
            this.fkReadStateD_name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkReadStateD_name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkReadStateD_name.PieFiltroSuma = "";
            this.fkReadStateD_name.PieFormato = "";
            this.fkReadStateD_name.PieSumarColumna = false;
            this.fkReadStateD_name.PieTexto = "";
            this.fkReadStateD_name.PieVerBorde = false;
            this.fkReadStateD_name.PieVerSeparador = false;
            this.fkReadStateD_name.ReadOnly = true;
            this.fkReadStateD_name.TipoAplicacion = 0;
            this.fkReadStateD_name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkReadStateD_name.VersionInvisible = false;
            // 
            // fkReadStateH_name
            // 
            this.fkReadStateH_name.DataPropertyName = "fkReadStateH_name";
            this.fkReadStateH_name.EsContadorJerarquia = false;
            this.fkReadStateH_name.HeaderSecondText = "";
            resources.ApplyResources(this.fkReadStateH_name, "fkReadStateH_name");
            this.fkReadStateH_name.MergeCells = false;
            this.fkReadStateH_name.Name = "fkReadStateH_name";
            this.fkReadStateH_name.NoConfigurable = false;
            this.fkReadStateH_name.NumDecimales = ((byte)(0));
            this.fkReadStateH_name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkReadStateH_name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkReadStateH_name.PieFiltroSuma = "";
            this.fkReadStateH_name.PieFormato = "";
            this.fkReadStateH_name.PieSumarColumna = false;
            this.fkReadStateH_name.PieTexto = "";
            this.fkReadStateH_name.PieVerBorde = false;
            this.fkReadStateH_name.PieVerSeparador = false;
            this.fkReadStateH_name.ReadOnly = true;
            this.fkReadStateH_name.TipoAplicacion = 0;
            this.fkReadStateH_name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.fkReadStateH_name.VersionInvisible = false;
            // 
            // fkEditionState_name
            // 
            this.fkEditionState_name.DataPropertyName = "fkEditionState_name";
            resources.ApplyResources(this.fkEditionState_name, "fkEditionState_name");
            this.fkEditionState_name.Name = "fkEditionState_name";
            this.fkEditionState_name.ReadOnly = true;
            // 
            // forSystem
            // 
            this.forSystem.DataPropertyName = "forSystem";
            this.forSystem.EsContadorJerarquia = false;
            this.forSystem.HeaderSecondText = "";
            resources.ApplyResources(this.forSystem, "forSystem");
            this.forSystem.MergeCells = false;
            this.forSystem.Name = "forSystem";
            this.forSystem.NoConfigurable = false;
            this.forSystem.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.forSystem.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.forSystem.PieFormato = "";
            this.forSystem.PieSumarColumna = false;
            this.forSystem.PieTexto = "";
            this.forSystem.PieVerBorde = false;
            this.forSystem.PieVerSeparador = false;
            this.forSystem.ReadOnly = true;
            this.forSystem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.forSystem.TipoAplicacion = 0;
            this.forSystem.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnDuplicar);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmRolesGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmRolesGrid";
            this.Load += new System.EventHandler(this.frmRolesGrid_Load);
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

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDuplicar;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX description;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkReadStateD_name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkReadStateH_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkEditionState_name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX forSystem;
    }
}
