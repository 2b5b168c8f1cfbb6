namespace GalleTra
{
    partial class frmUsuariosRelacion
    {
        /// <summary>Variable del diseñador de Windows Forms.</summary>
        private System.ComponentModel.IContainer components = null;

        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana uiFiltro;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceDataGrid1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvDatos;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.BuscarEx buscarEx1;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkEmployee_id;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkEmployee_code;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkEmployee_name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkProfile_description;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX fkNode_name;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX owner;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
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

        /// <summary>Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuariosRelacion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiFiltro = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana();
            this.enlaceDataGrid1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid();
            this.dgvDatos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.buscarEx1 = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.BuscarEx();
            this.fkEmployee_id = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkEmployee_code = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkEmployee_name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkProfile_description = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.fkNode_name = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.owner = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            this.uiFiltro.Enlace = this.enlaceDataGrid1;
            this.uiFiltro.Exporta = SYRIVO.TELVANOR.Plataforma.FiltroGrid.TipoExportar.Todos;
            this.uiFiltro.GridConfigurable = true;
            this.uiFiltro.Name = "uiFiltro";
            this.uiFiltro.UsaDetalle = true;
            // 
            // enlaceDataGrid1
            // 
            this.enlaceDataGrid1.LaTabla = this.dgvDatos;
            this.enlaceDataGrid1.StrFiltros = ((System.Collections.Generic.List<string>)(resources.GetObject("enlaceDataGrid1.StrFiltros")));
            this.enlaceDataGrid1.TablaDinamica = false;
            this.enlaceDataGrid1.TablaMarcas = "";
            // 
            // dgvDatos
            // 
            this.dgvDatos.AllowUserToAddRows = false;
            this.dgvDatos.AllowUserToDeleteRows = false;
            this.dgvDatos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvDatos, "dgvDatos");
            this.dgvDatos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDatos.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDatos.ColorearFilasAlternas = true;
            this.dgvDatos.ColumnHeadersBorderColor = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDatos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDatos.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.ColumnHeadersMergeFirstLine = false;
            this.dgvDatos.ColumnHeadersSecondLine = false;
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDatos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fkEmployee_id,
            this.fkEmployee_code,
            this.fkEmployee_name,
            this.fkProfile_description,
            this.fkNode_name,
            this.owner});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDatos.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDatos.FilaAnterior = null;
            this.dgvDatos.GridDesplegable = null;
            this.dgvDatos.GridJerarquico = false;
            this.dgvDatos.GridObservaciones = false;
            this.dgvDatos.HaCambiadoManual = false;
            this.dgvDatos.Name = "dgvDatos";
            this.dgvDatos.NoBloquear = false;
            this.dgvDatos.NumProceso = 0;
            this.dgvDatos.PieColorBorde = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDatos.PieGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.PieGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDatos.PieMostrar = false;
            this.dgvDatos.RowDividerLineVisible = false;
            this.dgvDatos.RowHeadersVisible = false;
            this.dgvDatos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvDatos.SelectedCellDisableForeColor = true;
            this.dgvDatos.SelectedCellInsideBorder = true;
            this.dgvDatos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvDatos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDatos.TablaCampoGrid = "";
            this.dgvDatos.TipoAplicacion = 0;
            this.dgvDatos.VerBordePrimeraLinea = false;
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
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
            // buscarEx1
            // 
            resources.ApplyResources(this.buscarEx1, "buscarEx1");
            this.buscarEx1.Enlace = this.enlaceDataGrid1;
            this.buscarEx1.Name = "buscarEx1";
            // 
            // fkEmployee_id
            // 
            this.fkEmployee_id.DataPropertyName = "fkEmployee_id";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fkEmployee_id.DefaultCellStyle = dataGridViewCellStyle2;
            this.fkEmployee_id.EsContadorJerarquia = false;
            this.fkEmployee_id.HeaderSecondText = "";
            resources.ApplyResources(this.fkEmployee_id, "fkEmployee_id");
            this.fkEmployee_id.MergeCells = false;
            this.fkEmployee_id.Name = "fkEmployee_id";
            this.fkEmployee_id.NoConfigurable = true;
            this.fkEmployee_id.NumDecimales = 0;
            this.fkEmployee_id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkEmployee_id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkEmployee_id.PieFiltroSuma = "";
            this.fkEmployee_id.PieFormato = "";
            this.fkEmployee_id.PieSumarColumna = false;
            this.fkEmployee_id.PieTexto = "";
            this.fkEmployee_id.PieVerBorde = false;
            this.fkEmployee_id.PieVerSeparador = false;
            this.fkEmployee_id.ReadOnly = true;
            this.fkEmployee_id.TipoAplicacion = 0;
            this.fkEmployee_id.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.fkEmployee_id.VersionInvisible = false;
            // 
            // fkEmployee_code
            // 
            this.fkEmployee_code.DataPropertyName = "fkEmployee_code";
            this.fkEmployee_code.EsContadorJerarquia = false;
            this.fkEmployee_code.HeaderSecondText = "";
            resources.ApplyResources(this.fkEmployee_code, "fkEmployee_code");
            this.fkEmployee_code.MergeCells = false;
            this.fkEmployee_code.Name = "fkEmployee_code";
            this.fkEmployee_code.NoConfigurable = false;
            this.fkEmployee_code.NumDecimales = 0;
            this.fkEmployee_code.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkEmployee_code.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkEmployee_code.PieFiltroSuma = "";
            this.fkEmployee_code.PieFormato = "";
            this.fkEmployee_code.PieSumarColumna = false;
            this.fkEmployee_code.PieTexto = "";
            this.fkEmployee_code.PieVerBorde = false;
            this.fkEmployee_code.PieVerSeparador = false;
            this.fkEmployee_code.ReadOnly = true;
            this.fkEmployee_code.TipoAplicacion = 0;
            this.fkEmployee_code.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.fkEmployee_code.VersionInvisible = false;
            // 
            // fkEmployee_name
            // 
            this.fkEmployee_name.DataPropertyName = "fkEmployee_name";
            this.fkEmployee_name.EsContadorJerarquia = false;
            this.fkEmployee_name.HeaderSecondText = "";
            resources.ApplyResources(this.fkEmployee_name, "fkEmployee_name");
            this.fkEmployee_name.MergeCells = false;
            this.fkEmployee_name.Name = "fkEmployee_name";
            this.fkEmployee_name.NoConfigurable = false;
            this.fkEmployee_name.NumDecimales = 0;
            this.fkEmployee_name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkEmployee_name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkEmployee_name.PieFiltroSuma = "";
            this.fkEmployee_name.PieFormato = "";
            this.fkEmployee_name.PieSumarColumna = false;
            this.fkEmployee_name.PieTexto = "";
            this.fkEmployee_name.PieVerBorde = false;
            this.fkEmployee_name.PieVerSeparador = false;
            this.fkEmployee_name.ReadOnly = true;
            this.fkEmployee_name.TipoAplicacion = 0;
            this.fkEmployee_name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.fkEmployee_name.VersionInvisible = false;
            // 
            // fkProfile_description
            // 
            this.fkProfile_description.DataPropertyName = "fkProfile_description";
            this.fkProfile_description.EsContadorJerarquia = false;
            this.fkProfile_description.HeaderSecondText = "";
            resources.ApplyResources(this.fkProfile_description, "fkProfile_description");
            this.fkProfile_description.MergeCells = false;
            this.fkProfile_description.Name = "fkProfile_description";
            this.fkProfile_description.NoConfigurable = false;
            this.fkProfile_description.NumDecimales = 0;
            this.fkProfile_description.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkProfile_description.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkProfile_description.PieFiltroSuma = "";
            this.fkProfile_description.PieFormato = "";
            this.fkProfile_description.PieSumarColumna = false;
            this.fkProfile_description.PieTexto = "";
            this.fkProfile_description.PieVerBorde = false;
            this.fkProfile_description.PieVerSeparador = false;
            this.fkProfile_description.ReadOnly = true;
            this.fkProfile_description.TipoAplicacion = 0;
            this.fkProfile_description.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.fkProfile_description.VersionInvisible = false;
            // 
            // fkNode_name
            // 
            this.fkNode_name.DataPropertyName = "fkNode_name";
            this.fkNode_name.EsContadorJerarquia = false;
            this.fkNode_name.HeaderSecondText = "";
            resources.ApplyResources(this.fkNode_name, "fkNode_name");
            this.fkNode_name.MergeCells = false;
            this.fkNode_name.Name = "fkNode_name";
            this.fkNode_name.NoConfigurable = false;
            this.fkNode_name.NumDecimales = 0;
            this.fkNode_name.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.fkNode_name.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.fkNode_name.PieFiltroSuma = "";
            this.fkNode_name.PieFormato = "";
            this.fkNode_name.PieSumarColumna = false;
            this.fkNode_name.PieTexto = "";
            this.fkNode_name.PieVerBorde = false;
            this.fkNode_name.PieVerSeparador = false;
            this.fkNode_name.ReadOnly = true;
            this.fkNode_name.TipoAplicacion = 0;
            this.fkNode_name.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.fkNode_name.VersionInvisible = false;
            // 
            // owner
            // 
            this.owner.DataPropertyName = "owner";
            this.owner.EsContadorJerarquia = false;
            this.owner.HeaderSecondText = "";
            resources.ApplyResources(this.owner, "owner");
            this.owner.MergeCells = false;
            this.owner.Name = "owner";
            this.owner.NoConfigurable = false;
            this.owner.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.owner.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.owner.PieFormato = "";
            this.owner.PieSumarColumna = false;
            this.owner.PieTexto = "";
            this.owner.PieVerBorde = false;
            this.owner.PieVerSeparador = false;
            this.owner.ReadOnly = true;
            this.owner.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.owner.TipoAplicacion = 0;
            this.owner.VersionInvisible = false;
            // 
            // frmUsuariosRelacion
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.buscarEx1);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.dgvDatos);
            this.Controls.Add(this.uiFiltro);
            this.Name = "frmUsuariosRelacion";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmUsuariosRelacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
