using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    partial class frmLineasActuacionGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineasActuacionGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnPDF = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAsist = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.MECODT = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MENOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.Prioridad = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.OBJETIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.METASACOFINAN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MECODFONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MECODCONTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.MEID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnGrid.SuspendLayout();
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
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MECODT,
            this.MENOMBRE,
            this.Prioridad,
            this.OBJETIVO,
            this.METASACOFINAN,
            this.MECODFONDOS,
            this.MECODCONTA,
            this.MEID});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.ShowRowErrors = false;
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
            // pnGrid
            // 
            resources.ApplyResources(this.pnGrid, "pnGrid");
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
            this.btnDuplicar.TipoAplicacion = 1;
            this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDuplicar.UseAccentColor = false;
            this.btnDuplicar.UseVisualStyleBackColor = false;
            this.btnDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // btnPDF
            // 
            resources.ApplyResources(this.btnPDF, "btnPDF");
            this.btnPDF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnPDF.BloqueoEnConsulta = false;
            this.btnPDF.Degradado1 = System.Drawing.Color.Transparent;
            this.btnPDF.Degradado2 = System.Drawing.Color.Transparent;
            this.btnPDF.Degradado3 = System.Drawing.Color.Transparent;
            this.btnPDF.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnPDF.Depth = 0;
            this.btnPDF.FlatAppearance.BorderSize = 0;
            this.btnPDF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnPDF.HighEmphasis = true;
            this.btnPDF.Icon = global::GalleTra.Properties.Resources._16_impWord;
            this.btnPDF.ImagenSiHayElementos = false;
            this.btnPDF.MenuAsociado = "";
            this.btnPDF.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnPDF.NumElementos = 0;
            this.btnPDF.NumProceso = 0;
            this.btnPDF.TipoAplicacion = 0;
            this.btnPDF.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnPDF.UseAccentColor = false;
            this.btnPDF.UseVisualStyleBackColor = false;
            this.btnPDF.Click += new System.EventHandler(this.btnPDF_Click);
            // 
            // btnAsist
            // 
            resources.ApplyResources(this.btnAsist, "btnAsist");
            this.btnAsist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAsist.BloqueoEnConsulta = false;
            this.btnAsist.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAsist.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAsist.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAsist.Depth = 0;
            this.btnAsist.FlatAppearance.BorderSize = 0;
            this.btnAsist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAsist.HighEmphasis = true;
            this.btnAsist.Icon = global::GalleTra.Properties.Resources._16_asistente;
            this.btnAsist.ImagenSiHayElementos = false;
            this.btnAsist.MenuAsociado = "";
            this.btnAsist.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAsist.Name = "btnAsist";
            this.btnAsist.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAsist.NumElementos = 0;
            this.btnAsist.NumProceso = 0;
            this.btnAsist.TipoAplicacion = 1;
            this.btnAsist.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAsist.UseAccentColor = false;
            this.btnAsist.UseVisualStyleBackColor = false;
            this.btnAsist.Click += new System.EventHandler(this.btnAsist_Click);
            // 
            // MECODT
            // 
            this.MECODT.DataPropertyName = "MECODT";
            this.MECODT.EsContadorJerarquia = false;
            this.MECODT.HeaderSecondText = "";
            resources.ApplyResources(this.MECODT, "MECODT");
            this.MECODT.MergeCells = false;
            this.MECODT.Name = "MECODT";
            this.MECODT.NoConfigurable = false;
            this.MECODT.NumDecimales = 0;
            this.MECODT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MECODT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MECODT.PieFiltroSuma = "";
            this.MECODT.PieFormato = "";
            this.MECODT.PieSumarColumna = false;
            this.MECODT.PieTexto = "";
            this.MECODT.PieVerBorde = false;
            this.MECODT.PieVerSeparador = false;
            this.MECODT.ReadOnly = true;
            this.MECODT.TipoAplicacion = 0;
            this.MECODT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MECODT.VersionInvisible = false;
            // 
            // MENOMBRE
            // 
            this.MENOMBRE.DataPropertyName = "MENOMBRE";
            this.MENOMBRE.EsContadorJerarquia = false;
            this.MENOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.MENOMBRE, "MENOMBRE");
            this.MENOMBRE.MergeCells = false;
            this.MENOMBRE.Name = "MENOMBRE";
            this.MENOMBRE.NoConfigurable = false;
            this.MENOMBRE.NumDecimales = 0;
            this.MENOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MENOMBRE.PieFiltroSuma = "";
            this.MENOMBRE.PieFormato = "";
            this.MENOMBRE.PieSumarColumna = false;
            this.MENOMBRE.PieTexto = "";
            this.MENOMBRE.PieVerBorde = false;
            this.MENOMBRE.PieVerSeparador = false;
            this.MENOMBRE.ReadOnly = true;
            this.MENOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MENOMBRE.TipoAplicacion = 0;
            this.MENOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MENOMBRE.VersionInvisible = false;
            // 
            // Prioridad
            // 
            this.Prioridad.DataPropertyName = "PRIORIDAD";
            this.Prioridad.EsContadorJerarquia = false;
            this.Prioridad.HeaderSecondText = "";
            resources.ApplyResources(this.Prioridad, "Prioridad");
            this.Prioridad.MergeCells = false;
            this.Prioridad.Name = "Prioridad";
            this.Prioridad.NoConfigurable = false;
            this.Prioridad.NumDecimales = 0;
            this.Prioridad.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Prioridad.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Prioridad.PieFiltroSuma = "";
            this.Prioridad.PieFormato = "";
            this.Prioridad.PieSumarColumna = false;
            this.Prioridad.PieTexto = "";
            this.Prioridad.PieVerBorde = false;
            this.Prioridad.PieVerSeparador = false;
            this.Prioridad.ReadOnly = true;
            this.Prioridad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Prioridad.TipoAplicacion = 0;
            this.Prioridad.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Prioridad.VersionInvisible = false;
            // 
            // OBJETIVO
            // 
            this.OBJETIVO.DataPropertyName = "OBJETIVO";
            this.OBJETIVO.EsContadorJerarquia = false;
            this.OBJETIVO.HeaderSecondText = "";
            resources.ApplyResources(this.OBJETIVO, "OBJETIVO");
            this.OBJETIVO.MergeCells = false;
            this.OBJETIVO.Name = "OBJETIVO";
            this.OBJETIVO.NoConfigurable = false;
            this.OBJETIVO.NumDecimales = 0;
            this.OBJETIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBJETIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBJETIVO.PieFiltroSuma = "";
            this.OBJETIVO.PieFormato = "";
            this.OBJETIVO.PieSumarColumna = false;
            this.OBJETIVO.PieTexto = "";
            this.OBJETIVO.PieVerBorde = false;
            this.OBJETIVO.PieVerSeparador = false;
            this.OBJETIVO.ReadOnly = true;
            this.OBJETIVO.TipoAplicacion = 0;
            this.OBJETIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBJETIVO.VersionInvisible = false;
            // 
            // METASACOFINAN
            // 
            this.METASACOFINAN.DataPropertyName = "METASACOFINAN";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.METASACOFINAN.DefaultCellStyle = dataGridViewCellStyle2;
            this.METASACOFINAN.EsContadorJerarquia = false;
            this.METASACOFINAN.HeaderSecondText = "";
            resources.ApplyResources(this.METASACOFINAN, "METASACOFINAN");
            this.METASACOFINAN.MergeCells = false;
            this.METASACOFINAN.Name = "METASACOFINAN";
            this.METASACOFINAN.NoConfigurable = false;
            this.METASACOFINAN.NumDecimales = 0;
            this.METASACOFINAN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.METASACOFINAN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.METASACOFINAN.PieFiltroSuma = "";
            this.METASACOFINAN.PieFormato = "";
            this.METASACOFINAN.PieSumarColumna = false;
            this.METASACOFINAN.PieTexto = "";
            this.METASACOFINAN.PieVerBorde = false;
            this.METASACOFINAN.PieVerSeparador = false;
            this.METASACOFINAN.ReadOnly = true;
            this.METASACOFINAN.TipoAplicacion = 0;
            this.METASACOFINAN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.METASACOFINAN.VersionInvisible = false;
            // 
            // MECODFONDOS
            // 
            this.MECODFONDOS.DataPropertyName = "MECODFONDOS";
            this.MECODFONDOS.EsContadorJerarquia = false;
            this.MECODFONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.MECODFONDOS, "MECODFONDOS");
            this.MECODFONDOS.MergeCells = false;
            this.MECODFONDOS.Name = "MECODFONDOS";
            this.MECODFONDOS.NoConfigurable = false;
            this.MECODFONDOS.NumDecimales = 0;
            this.MECODFONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MECODFONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MECODFONDOS.PieFiltroSuma = "";
            this.MECODFONDOS.PieFormato = "";
            this.MECODFONDOS.PieSumarColumna = false;
            this.MECODFONDOS.PieTexto = "";
            this.MECODFONDOS.PieVerBorde = false;
            this.MECODFONDOS.PieVerSeparador = false;
            this.MECODFONDOS.ReadOnly = true;
            this.MECODFONDOS.TipoAplicacion = 0;
            this.MECODFONDOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MECODFONDOS.VersionInvisible = false;
            // 
            // MECODCONTA
            // 
            this.MECODCONTA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MECODCONTA.DataPropertyName = "MECODCONTA";
            this.MECODCONTA.EsContadorJerarquia = false;
            this.MECODCONTA.HeaderSecondText = "";
            resources.ApplyResources(this.MECODCONTA, "MECODCONTA");
            this.MECODCONTA.MergeCells = false;
            this.MECODCONTA.Name = "MECODCONTA";
            this.MECODCONTA.NoConfigurable = false;
            this.MECODCONTA.NumDecimales = 0;
            this.MECODCONTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MECODCONTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MECODCONTA.PieFiltroSuma = "";
            this.MECODCONTA.PieFormato = "";
            this.MECODCONTA.PieSumarColumna = false;
            this.MECODCONTA.PieTexto = "";
            this.MECODCONTA.PieVerBorde = false;
            this.MECODCONTA.PieVerSeparador = false;
            this.MECODCONTA.ReadOnly = true;
            this.MECODCONTA.TipoAplicacion = 0;
            this.MECODCONTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MECODCONTA.VersionInvisible = false;
            // 
            // MEID
            // 
            this.MEID.DataPropertyName = "MEID";
            this.MEID.EsContadorJerarquia = false;
            this.MEID.HeaderSecondText = "";
            resources.ApplyResources(this.MEID, "MEID");
            this.MEID.MergeCells = false;
            this.MEID.Name = "MEID";
            this.MEID.NoConfigurable = true;
            this.MEID.NumDecimales = 0;
            this.MEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MEID.PieFiltroSuma = "";
            this.MEID.PieFormato = "";
            this.MEID.PieSumarColumna = false;
            this.MEID.PieTexto = "";
            this.MEID.PieVerBorde = false;
            this.MEID.PieVerSeparador = false;
            this.MEID.ReadOnly = true;
            this.MEID.TipoAplicacion = 0;
            this.MEID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.MEID.VersionInvisible = false;
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnDuplicar);
            this.flowLayoutPanelEx1.Controls.Add(this.btnAsist);
            this.flowLayoutPanelEx1.Controls.Add(this.btnPDF);
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // frmLineasActuacionGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmLineasActuacionGrid";
            this.NumProceso = 86;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmLineasActuacionGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnGrid.ResumeLayout(false);
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDuplicar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnPDF;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAsist;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MECODT;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MENOMBRE;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX Prioridad;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX OBJETIVO;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX METASACOFINAN;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MECODFONDOS;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MECODCONTA;
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX MEID;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
    }
}
