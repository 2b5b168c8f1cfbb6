namespace GalleTra
{
    partial class frmTDocsContaGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTDocsContaGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TDID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDNOM = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDTIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TDOPER = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TDGRUPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TDPEXT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDMANUAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.TDINCCOMPRO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDINCOBLIG = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.TDINCPAGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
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
            this.TDID,
            this.TDNOM,
            this.TDTIPO,
            this.TDOPER,
            this.TDGRUPO,
            this.TDPEXT,
            this.TDMANUAL,
            this.TDINCCOMPRO,
            this.TDINCOBLIG,
            this.TDINCPAGO});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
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
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
            // 
            // TDID
            // 
            this.TDID.DataPropertyName = "TDID";
            this.TDID.EsContadorJerarquia = false;
            this.TDID.HeaderSecondText = "";
            resources.ApplyResources(this.TDID, "TDID");
            this.TDID.MergeCells = false;
            this.TDID.Name = "TDID";
            this.TDID.NoConfigurable = false;
            this.TDID.NumDecimales = 0;
            this.TDID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDID.PieFiltroSuma = "";
            this.TDID.PieFormato = "";
            this.TDID.PieSumarColumna = false;
            this.TDID.PieTexto = "";
            this.TDID.PieVerBorde = false;
            this.TDID.PieVerSeparador = false;
            this.TDID.ReadOnly = true;
            this.TDID.TipoAplicacion = 0;
            this.TDID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TDID.VersionInvisible = false;
            // 
            // TDNOM
            // 
            this.TDNOM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TDNOM.DataPropertyName = "TDNOM";
            this.TDNOM.EsContadorJerarquia = false;
            this.TDNOM.HeaderSecondText = "";
            resources.ApplyResources(this.TDNOM, "TDNOM");
            this.TDNOM.MergeCells = false;
            this.TDNOM.Name = "TDNOM";
            this.TDNOM.NoConfigurable = false;
            this.TDNOM.NumDecimales = 0;
            this.TDNOM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDNOM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDNOM.PieFiltroSuma = "";
            this.TDNOM.PieFormato = "";
            this.TDNOM.PieSumarColumna = false;
            this.TDNOM.PieTexto = "";
            this.TDNOM.PieVerBorde = false;
            this.TDNOM.PieVerSeparador = false;
            this.TDNOM.ReadOnly = true;
            this.TDNOM.TipoAplicacion = 0;
            this.TDNOM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TDNOM.VersionInvisible = false;
            // 
            // TDTIPO
            // 
            this.TDTIPO.DataPropertyName = "TDTIPO";
            this.TDTIPO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TDTIPO.EsContadorJerarquia = false;
            this.TDTIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TDTIPO, "TDTIPO");
            this.TDTIPO.MergeCells = false;
            this.TDTIPO.Name = "TDTIPO";
            this.TDTIPO.NoConfigurable = false;
            this.TDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDTIPO.PieFormato = "";
            this.TDTIPO.PieSumarColumna = false;
            this.TDTIPO.PieTexto = "";
            this.TDTIPO.PieVerBorde = false;
            this.TDTIPO.PieVerSeparador = false;
            this.TDTIPO.ReadOnly = true;
            this.TDTIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDTIPO.TipoAplicacion = 0;
            this.TDTIPO.VersionInvisible = false;
            // 
            // TDOPER
            // 
            this.TDOPER.DataPropertyName = "TDOPER";
            this.TDOPER.EsContadorJerarquia = false;
            this.TDOPER.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TDOPER.HeaderSecondText = "";
            resources.ApplyResources(this.TDOPER, "TDOPER");
            this.TDOPER.MergeCells = false;
            this.TDOPER.Name = "TDOPER";
            this.TDOPER.NoConfigurable = false;
            this.TDOPER.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDOPER.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDOPER.PieFormato = "";
            this.TDOPER.PieSumarColumna = false;
            this.TDOPER.PieTexto = "";
            this.TDOPER.PieVerBorde = false;
            this.TDOPER.PieVerSeparador = false;
            this.TDOPER.ReadOnly = true;
            this.TDOPER.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TDOPER.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDOPER.TipoAplicacion = 0;
            this.TDOPER.VersionInvisible = false;
            // 
            // TDGRUPO
            // 
            this.TDGRUPO.DataPropertyName = "TDGRUPO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.TDGRUPO.DefaultCellStyle = dataGridViewCellStyle2;
            this.TDGRUPO.EsContadorJerarquia = false;
            this.TDGRUPO.HeaderSecondText = "";
            resources.ApplyResources(this.TDGRUPO, "TDGRUPO");
            this.TDGRUPO.MergeCells = false;
            this.TDGRUPO.Name = "TDGRUPO";
            this.TDGRUPO.NoConfigurable = false;
            this.TDGRUPO.NumDecimales = 0;
            this.TDGRUPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDGRUPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDGRUPO.PieFiltroSuma = "";
            this.TDGRUPO.PieFormato = "";
            this.TDGRUPO.PieSumarColumna = false;
            this.TDGRUPO.PieTexto = "";
            this.TDGRUPO.PieVerBorde = false;
            this.TDGRUPO.PieVerSeparador = false;
            this.TDGRUPO.ReadOnly = true;
            this.TDGRUPO.TipoAplicacion = 0;
            this.TDGRUPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TDGRUPO.VersionInvisible = false;
            // 
            // TDPEXT
            // 
            this.TDPEXT.DataPropertyName = "TDPEXT";
            this.TDPEXT.EsContadorJerarquia = false;
            this.TDPEXT.HeaderSecondText = "";
            resources.ApplyResources(this.TDPEXT, "TDPEXT");
            this.TDPEXT.MergeCells = false;
            this.TDPEXT.Name = "TDPEXT";
            this.TDPEXT.NoConfigurable = false;
            this.TDPEXT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDPEXT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDPEXT.PieFormato = "";
            this.TDPEXT.PieSumarColumna = false;
            this.TDPEXT.PieTexto = "";
            this.TDPEXT.PieVerBorde = false;
            this.TDPEXT.PieVerSeparador = false;
            this.TDPEXT.ReadOnly = true;
            this.TDPEXT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TDPEXT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDPEXT.TipoAplicacion = 0;
            this.TDPEXT.VersionInvisible = false;
            // 
            // TDMANUAL
            // 
            this.TDMANUAL.DataPropertyName = "TDMANUAL";
            this.TDMANUAL.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TDMANUAL.EsContadorJerarquia = false;
            this.TDMANUAL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TDMANUAL.HeaderSecondText = "";
            resources.ApplyResources(this.TDMANUAL, "TDMANUAL");
            this.TDMANUAL.MergeCells = false;
            this.TDMANUAL.Name = "TDMANUAL";
            this.TDMANUAL.NoConfigurable = false;
            this.TDMANUAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDMANUAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDMANUAL.PieFormato = "";
            this.TDMANUAL.PieSumarColumna = false;
            this.TDMANUAL.PieTexto = "";
            this.TDMANUAL.PieVerBorde = false;
            this.TDMANUAL.PieVerSeparador = false;
            this.TDMANUAL.ReadOnly = true;
            this.TDMANUAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TDMANUAL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDMANUAL.TipoAplicacion = 0;
            this.TDMANUAL.VersionInvisible = false;
            // 
            // TDINCCOMPRO
            // 
            this.TDINCCOMPRO.DataPropertyName = "TDINCCOMPRO";
            this.TDINCCOMPRO.EsContadorJerarquia = false;
            this.TDINCCOMPRO.HeaderSecondText = "";
            resources.ApplyResources(this.TDINCCOMPRO, "TDINCCOMPRO");
            this.TDINCCOMPRO.MergeCells = false;
            this.TDINCCOMPRO.Name = "TDINCCOMPRO";
            this.TDINCCOMPRO.NoConfigurable = false;
            this.TDINCCOMPRO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDINCCOMPRO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDINCCOMPRO.PieFormato = "";
            this.TDINCCOMPRO.PieSumarColumna = false;
            this.TDINCCOMPRO.PieTexto = "";
            this.TDINCCOMPRO.PieVerBorde = false;
            this.TDINCCOMPRO.PieVerSeparador = false;
            this.TDINCCOMPRO.ReadOnly = true;
            this.TDINCCOMPRO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDINCCOMPRO.TipoAplicacion = 0;
            this.TDINCCOMPRO.VersionInvisible = false;
            // 
            // TDINCOBLIG
            // 
            this.TDINCOBLIG.DataPropertyName = "TDINCOBLIG";
            this.TDINCOBLIG.EsContadorJerarquia = false;
            this.TDINCOBLIG.HeaderSecondText = "";
            resources.ApplyResources(this.TDINCOBLIG, "TDINCOBLIG");
            this.TDINCOBLIG.MergeCells = false;
            this.TDINCOBLIG.Name = "TDINCOBLIG";
            this.TDINCOBLIG.NoConfigurable = false;
            this.TDINCOBLIG.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDINCOBLIG.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDINCOBLIG.PieFormato = "";
            this.TDINCOBLIG.PieSumarColumna = false;
            this.TDINCOBLIG.PieTexto = "";
            this.TDINCOBLIG.PieVerBorde = false;
            this.TDINCOBLIG.PieVerSeparador = false;
            this.TDINCOBLIG.ReadOnly = true;
            this.TDINCOBLIG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDINCOBLIG.TipoAplicacion = 0;
            this.TDINCOBLIG.VersionInvisible = false;
            // 
            // TDINCPAGO
            // 
            this.TDINCPAGO.DataPropertyName = "TDINCPAGO";
            this.TDINCPAGO.EsContadorJerarquia = false;
            this.TDINCPAGO.HeaderSecondText = "";
            resources.ApplyResources(this.TDINCPAGO, "TDINCPAGO");
            this.TDINCPAGO.MergeCells = false;
            this.TDINCPAGO.Name = "TDINCPAGO";
            this.TDINCPAGO.NoConfigurable = false;
            this.TDINCPAGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TDINCPAGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TDINCPAGO.PieFormato = "";
            this.TDINCPAGO.PieSumarColumna = false;
            this.TDINCPAGO.PieTexto = "";
            this.TDINCPAGO.PieVerBorde = false;
            this.TDINCPAGO.PieVerSeparador = false;
            this.TDINCPAGO.ReadOnly = true;
            this.TDINCPAGO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TDINCPAGO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TDINCPAGO.TipoAplicacion = 0;
            this.TDINCPAGO.VersionInvisible = false;
            // 
            // frmTDocsContaGrid
            // 
            this.AcceptButton = this.btnModificar;
            resources.ApplyResources(this, "$this");
            this.Name = "frmTDocsContaGrid";
            this.Load += new System.EventHandler(this.frmTDocsContaGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TDID;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TDNOM;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TDTIPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TDOPER;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX TDGRUPO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX TDPEXT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TDMANUAL;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX TDINCCOMPRO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX TDINCOBLIG;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX TDINCPAGO;
    }
}
