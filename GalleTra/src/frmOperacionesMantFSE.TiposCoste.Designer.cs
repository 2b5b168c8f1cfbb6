using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Security.AccessControl;
using System.Windows.Forms;
using static GalleTra.frmOperacionesMantFSE;

using System.Drawing;
using GalleTra.Properties;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        /// <summary>
        /// Configures controls but never creates them, so they must already exist; each
        /// ApplyResources key must match an entry in the form's resources.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMantFSE));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();

            ((MaterialSkin.Controls.MaterialButton)btnEliminarFinanPrev).MouseState = MaterialSkin.MouseState.HOVER;
            btnEliminarFinanPrev.Name = "btnEliminarFinanPrev";
            btnEliminarFinanPrev.NoAccentTextColor = System.Drawing.Color.Empty;
            btnEliminarFinanPrev.NumElementos = 0;
            btnEliminarFinanPrev.NumProceso = 0;
            btnEliminarFinanPrev.TipoAplicacion = 0;
            btnEliminarFinanPrev.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            btnEliminarFinanPrev.UseAccentColor = false;
            btnEliminarFinanPrev.UseVisualStyleBackColor = false;
            btnEliminarFinanPrev.Click += new System.EventHandler(this.BtnEliminarFinanPrev_Click);
            // 
            // btnAnadirFinanPrev
            // 
            resources.ApplyResources(this.btnAnadirFinanPrev, "btnAnadirFinanPrev");
            this.btnAnadirFinanPrev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirFinanPrev.BloqueoEnConsulta = true;
            this.btnAnadirFinanPrev.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirFinanPrev.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirFinanPrev.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirFinanPrev.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirFinanPrev.Depth = 0;
            this.btnAnadirFinanPrev.FlatAppearance.BorderSize = 0;
            this.btnAnadirFinanPrev.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirFinanPrev.HighEmphasis = true;
            this.btnAnadirFinanPrev.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirFinanPrev.ImagenSiHayElementos = false;
            this.btnAnadirFinanPrev.MenuAsociado = "";
            this.btnAnadirFinanPrev.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirFinanPrev.Name = "btnAnadirFinanPrev";
            this.btnAnadirFinanPrev.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirFinanPrev.NumElementos = 0;
            this.btnAnadirFinanPrev.NumProceso = 0;
            this.btnAnadirFinanPrev.TipoAplicacion = 0;
            this.btnAnadirFinanPrev.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirFinanPrev.UseAccentColor = false;
            this.btnAnadirFinanPrev.UseVisualStyleBackColor = false;
            this.btnAnadirFinanPrev.Click += new System.EventHandler(this.BtnAnadirFinanPrev_Click);
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";

            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Controls.Add(this.grpFinanciacion);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gbTiposCoste);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // gbTiposCoste
            // 
            this.gbTiposCoste.ColorBorde = System.Drawing.Color.Black;
            this.gbTiposCoste.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbTiposCoste.Controls.Add(this.dgvTiposCosteProyecto);
            this.gbTiposCoste.Controls.Add(this.dgvTiposCoste);
            this.gbTiposCoste.Controls.Add(this.dgvTiposCosteCSO);
            resources.ApplyResources(this.gbTiposCoste, "gbTiposCoste");
            this.gbTiposCoste.Name = "gbTiposCoste";
            this.gbTiposCoste.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbTiposCoste.TabStop = false;
            this.gbTiposCoste.TipoAplicacion = 0;
            this.gbTiposCoste.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbTiposCoste.TituloVisible = false;
            // 
            // dgvTiposCosteProyecto
            // 
            this.dgvTiposCosteProyecto.AllowUserToAddRows = false;
            this.dgvTiposCosteProyecto.AllowUserToDeleteRows = false;
            this.dgvTiposCosteProyecto.AllowUserToResizeColumns = false;
            this.dgvTiposCosteProyecto.AllowUserToResizeRows = false;
            this.dgvTiposCosteProyecto.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteProyecto.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteProyecto.BackgroundColor = System.Drawing.Color.White;
            this.dgvTiposCosteProyecto.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTiposCosteProyecto.ColorearFilasAlternas = true;
            this.dgvTiposCosteProyecto.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCosteProyecto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTiposCosteProyecto.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCosteProyecto.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCosteProyecto.ColumnHeadersMergeFirstLine = false;
            this.dgvTiposCosteProyecto.ColumnHeadersSecondLine = false;
            this.dgvTiposCosteProyecto.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteProyecto.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteProyecto.ColumnHeadersVisible = false;
            this.dgvTiposCosteProyecto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COSTES_ELEMENTO_PROYECTOS,
            this.COSTES_REAL_PROYECTOS,
            this.COSTES_UNITARIO_PROYECTOS,
            this.COSTES_TFIJA_PROYECTOS,
            this.COSTES_TALZADO_PROYECTOS});
            this.dgvTiposCosteProyecto.FilaAnterior = null;
            this.dgvTiposCosteProyecto.GridDesplegable = null;
            this.dgvTiposCosteProyecto.GridJerarquico = false;
            this.dgvTiposCosteProyecto.GridObservaciones = false;
            this.dgvTiposCosteProyecto.HaCambiadoManual = false;
            resources.ApplyResources(this.dgvTiposCosteProyecto, "dgvTiposCosteProyecto");
            this.dgvTiposCosteProyecto.Name = "dgvTiposCosteProyecto";
            this.dgvTiposCosteProyecto.NoBloquear = false;
            this.dgvTiposCosteProyecto.NumProceso = 0;
            this.dgvTiposCosteProyecto.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTiposCosteProyecto.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTiposCosteProyecto.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTiposCosteProyecto.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTiposCosteProyecto.PieMostrar = false;
            this.dgvTiposCosteProyecto.RowDividerLineVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCosteProyecto.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTiposCosteProyecto.RowHeadersVisible = false;
            this.dgvTiposCosteProyecto.SelectedCellDisableForeColor = true;
            this.dgvTiposCosteProyecto.SelectedCellInsideBorder = true;
            this.dgvTiposCosteProyecto.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvTiposCosteProyecto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTiposCosteProyecto.TablaCampoGrid = "";
            this.dgvTiposCosteProyecto.TipoAplicacion = 0;
            this.dgvTiposCosteProyecto.VerBordePrimeraLinea = false;
            // 
            // COSTES_ELEMENTO_PROYECTOS
            // 
            this.COSTES_ELEMENTO_PROYECTOS.EsContadorJerarquia = false;
            this.COSTES_ELEMENTO_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_ELEMENTO_PROYECTOS, "COSTES_ELEMENTO_PROYECTOS");
            this.COSTES_ELEMENTO_PROYECTOS.MergeCells = false;
            this.COSTES_ELEMENTO_PROYECTOS.Name = "COSTES_ELEMENTO_PROYECTOS";
            this.COSTES_ELEMENTO_PROYECTOS.NoConfigurable = false;
            this.COSTES_ELEMENTO_PROYECTOS.NumDecimales = 0;
            this.COSTES_ELEMENTO_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_ELEMENTO_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_ELEMENTO_PROYECTOS.PieFiltroSuma = "";
            this.COSTES_ELEMENTO_PROYECTOS.PieFormato = "";
            this.COSTES_ELEMENTO_PROYECTOS.PieSumarColumna = false;
            this.COSTES_ELEMENTO_PROYECTOS.PieTexto = "";
            this.COSTES_ELEMENTO_PROYECTOS.PieVerBorde = false;
            this.COSTES_ELEMENTO_PROYECTOS.PieVerSeparador = false;
            this.COSTES_ELEMENTO_PROYECTOS.ReadOnly = true;
            this.COSTES_ELEMENTO_PROYECTOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COSTES_ELEMENTO_PROYECTOS.TipoAplicacion = 0;
            this.COSTES_ELEMENTO_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_ELEMENTO_PROYECTOS.VersionInvisible = false;
            // 
            // COSTES_REAL_PROYECTOS
            // 
            this.COSTES_REAL_PROYECTOS.EsContadorJerarquia = false;
            this.COSTES_REAL_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_REAL_PROYECTOS, "COSTES_REAL_PROYECTOS");
            this.COSTES_REAL_PROYECTOS.MergeCells = false;
            this.COSTES_REAL_PROYECTOS.Name = "COSTES_REAL_PROYECTOS";
            this.COSTES_REAL_PROYECTOS.NoConfigurable = false;
            this.COSTES_REAL_PROYECTOS.NumDecimales = 0;
            this.COSTES_REAL_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_REAL_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_REAL_PROYECTOS.PieFiltroSuma = "";
            this.COSTES_REAL_PROYECTOS.PieFormato = "";
            this.COSTES_REAL_PROYECTOS.PieSumarColumna = false;
            this.COSTES_REAL_PROYECTOS.PieTexto = "";
            this.COSTES_REAL_PROYECTOS.PieVerBorde = false;
            this.COSTES_REAL_PROYECTOS.PieVerSeparador = false;
            this.COSTES_REAL_PROYECTOS.ReadOnly = true;
            this.COSTES_REAL_PROYECTOS.TipoAplicacion = 0;
            this.COSTES_REAL_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_REAL_PROYECTOS.VersionInvisible = false;
            // 
            // COSTES_UNITARIO_PROYECTOS
            // 
            this.COSTES_UNITARIO_PROYECTOS.EsContadorJerarquia = false;
            this.COSTES_UNITARIO_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_UNITARIO_PROYECTOS, "COSTES_UNITARIO_PROYECTOS");
            this.COSTES_UNITARIO_PROYECTOS.MergeCells = false;
            this.COSTES_UNITARIO_PROYECTOS.Name = "COSTES_UNITARIO_PROYECTOS";
            this.COSTES_UNITARIO_PROYECTOS.NoConfigurable = false;
            this.COSTES_UNITARIO_PROYECTOS.NumDecimales = 0;
            this.COSTES_UNITARIO_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_UNITARIO_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_UNITARIO_PROYECTOS.PieFiltroSuma = "";
            this.COSTES_UNITARIO_PROYECTOS.PieFormato = "";
            this.COSTES_UNITARIO_PROYECTOS.PieSumarColumna = false;
            this.COSTES_UNITARIO_PROYECTOS.PieTexto = "";
            this.COSTES_UNITARIO_PROYECTOS.PieVerBorde = false;
            this.COSTES_UNITARIO_PROYECTOS.PieVerSeparador = false;
            this.COSTES_UNITARIO_PROYECTOS.ReadOnly = true;
            this.COSTES_UNITARIO_PROYECTOS.TipoAplicacion = 0;
            this.COSTES_UNITARIO_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_UNITARIO_PROYECTOS.VersionInvisible = false;
            // 
            // COSTES_TFIJA_PROYECTOS
            // 
            this.COSTES_TFIJA_PROYECTOS.EsContadorJerarquia = false;
            this.COSTES_TFIJA_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_TFIJA_PROYECTOS, "COSTES_TFIJA_PROYECTOS");
            this.COSTES_TFIJA_PROYECTOS.MergeCells = false;
            this.COSTES_TFIJA_PROYECTOS.Name = "COSTES_TFIJA_PROYECTOS";
            this.COSTES_TFIJA_PROYECTOS.NoConfigurable = false;
            this.COSTES_TFIJA_PROYECTOS.NumDecimales = 0;
            this.COSTES_TFIJA_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_TFIJA_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_TFIJA_PROYECTOS.PieFiltroSuma = "";
            this.COSTES_TFIJA_PROYECTOS.PieFormato = "";
            this.COSTES_TFIJA_PROYECTOS.PieSumarColumna = false;
            this.COSTES_TFIJA_PROYECTOS.PieTexto = "";
            this.COSTES_TFIJA_PROYECTOS.PieVerBorde = false;
            this.COSTES_TFIJA_PROYECTOS.PieVerSeparador = false;
            this.COSTES_TFIJA_PROYECTOS.ReadOnly = true;
            this.COSTES_TFIJA_PROYECTOS.TipoAplicacion = 0;
            this.COSTES_TFIJA_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_TFIJA_PROYECTOS.VersionInvisible = false;
            // 
            // COSTES_TALZADO_PROYECTOS
            // 
            this.COSTES_TALZADO_PROYECTOS.EsContadorJerarquia = false;
            this.COSTES_TALZADO_PROYECTOS.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_TALZADO_PROYECTOS, "COSTES_TALZADO_PROYECTOS");
            this.COSTES_TALZADO_PROYECTOS.MergeCells = false;
            this.COSTES_TALZADO_PROYECTOS.Name = "COSTES_TALZADO_PROYECTOS";
            this.COSTES_TALZADO_PROYECTOS.NoConfigurable = false;
            this.COSTES_TALZADO_PROYECTOS.NumDecimales = 0;
            this.COSTES_TALZADO_PROYECTOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_TALZADO_PROYECTOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_TALZADO_PROYECTOS.PieFiltroSuma = "";
            this.COSTES_TALZADO_PROYECTOS.PieFormato = "";
            this.COSTES_TALZADO_PROYECTOS.PieSumarColumna = false;
            this.COSTES_TALZADO_PROYECTOS.PieTexto = "";
            this.COSTES_TALZADO_PROYECTOS.PieVerBorde = false;
            this.COSTES_TALZADO_PROYECTOS.PieVerSeparador = false;
            this.COSTES_TALZADO_PROYECTOS.ReadOnly = true;
            this.COSTES_TALZADO_PROYECTOS.TipoAplicacion = 0;
            this.COSTES_TALZADO_PROYECTOS.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_TALZADO_PROYECTOS.VersionInvisible = false;
            // 
            // dgvTiposCoste
            // 
            this.dgvTiposCoste.AllowUserToAddRows = false;
            this.dgvTiposCoste.AllowUserToDeleteRows = false;
            this.dgvTiposCoste.AllowUserToResizeColumns = false;
            this.dgvTiposCoste.AllowUserToResizeRows = false;
            this.dgvTiposCoste.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCoste.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCoste.BackgroundColor = System.Drawing.Color.White;
            this.dgvTiposCoste.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTiposCoste.ColorearFilasAlternas = true;
            this.dgvTiposCoste.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCoste.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTiposCoste.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCoste.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCoste.ColumnHeadersMergeFirstLine = false;
            this.dgvTiposCoste.ColumnHeadersSecondLine = false;
            this.dgvTiposCoste.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCoste.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCoste.ColumnHeadersVisible = false;
            this.dgvTiposCoste.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COSTES_ELEMENTO,
            this.COSTE_REAL,
            this.COSTE_UNITARIO,
            this.TASA_FIJA,
            this.TANTO_ALZADO});
            this.dgvTiposCoste.FilaAnterior = null;
            this.dgvTiposCoste.GridDesplegable = null;
            this.dgvTiposCoste.GridJerarquico = false;
            this.dgvTiposCoste.GridObservaciones = false;
            this.dgvTiposCoste.HaCambiadoManual = false;
            resources.ApplyResources(this.dgvTiposCoste, "dgvTiposCoste");
            this.dgvTiposCoste.Name = "dgvTiposCoste";
            this.dgvTiposCoste.NoBloquear = false;
            this.dgvTiposCoste.NumProceso = 0;
            this.dgvTiposCoste.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTiposCoste.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTiposCoste.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTiposCoste.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTiposCoste.PieMostrar = false;
            this.dgvTiposCoste.RowDividerLineVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCoste.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTiposCoste.RowHeadersVisible = false;
            this.dgvTiposCoste.SelectedCellDisableForeColor = true;
            this.dgvTiposCoste.SelectedCellInsideBorder = true;
            this.dgvTiposCoste.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvTiposCoste.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTiposCoste.TablaCampoGrid = "";
            this.dgvTiposCoste.TipoAplicacion = 0;
            this.dgvTiposCoste.VerBordePrimeraLinea = false;
            // 
            // COSTES_ELEMENTO
            // 
            this.COSTES_ELEMENTO.DataPropertyName = "COSTES_ELEMENTO";
            this.COSTES_ELEMENTO.EsContadorJerarquia = false;
            this.COSTES_ELEMENTO.Frozen = true;
            this.COSTES_ELEMENTO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_ELEMENTO, "COSTES_ELEMENTO");
            this.COSTES_ELEMENTO.MergeCells = false;
            this.COSTES_ELEMENTO.Name = "COSTES_ELEMENTO";
            this.COSTES_ELEMENTO.NoConfigurable = false;
            this.COSTES_ELEMENTO.NumDecimales = 0;
            this.COSTES_ELEMENTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_ELEMENTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_ELEMENTO.PieFiltroSuma = "";
            this.COSTES_ELEMENTO.PieFormato = "";
            this.COSTES_ELEMENTO.PieSumarColumna = false;
            this.COSTES_ELEMENTO.PieTexto = "";
            this.COSTES_ELEMENTO.PieVerBorde = false;
            this.COSTES_ELEMENTO.PieVerSeparador = false;
            this.COSTES_ELEMENTO.ReadOnly = true;
            this.COSTES_ELEMENTO.TipoAplicacion = 0;
            this.COSTES_ELEMENTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_ELEMENTO.VersionInvisible = false;
            // 
            // COSTE_REAL
            // 
            this.COSTE_REAL.DataPropertyName = "COSTE_REAL";
            this.COSTE_REAL.EsContadorJerarquia = false;
            this.COSTE_REAL.Frozen = true;
            this.COSTE_REAL.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_REAL, "COSTE_REAL");
            this.COSTE_REAL.MergeCells = false;
            this.COSTE_REAL.Name = "COSTE_REAL";
            this.COSTE_REAL.NoConfigurable = false;
            this.COSTE_REAL.NumDecimales = 0;
            this.COSTE_REAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTE_REAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTE_REAL.PieFiltroSuma = "";
            this.COSTE_REAL.PieFormato = "";
            this.COSTE_REAL.PieSumarColumna = false;
            this.COSTE_REAL.PieTexto = "";
            this.COSTE_REAL.PieVerBorde = false;
            this.COSTE_REAL.PieVerSeparador = false;
            this.COSTE_REAL.ReadOnly = true;
            this.COSTE_REAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COSTE_REAL.TipoAplicacion = 0;
            this.COSTE_REAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTE_REAL.VersionInvisible = false;
            // 
            // COSTE_UNITARIO
            // 
            this.COSTE_UNITARIO.DataPropertyName = "COSTE_UNITARIO";
            this.COSTE_UNITARIO.EsContadorJerarquia = false;
            this.COSTE_UNITARIO.Frozen = true;
            this.COSTE_UNITARIO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_UNITARIO, "COSTE_UNITARIO");
            this.COSTE_UNITARIO.MergeCells = false;
            this.COSTE_UNITARIO.Name = "COSTE_UNITARIO";
            this.COSTE_UNITARIO.NoConfigurable = false;
            this.COSTE_UNITARIO.NumDecimales = 0;
            this.COSTE_UNITARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTE_UNITARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTE_UNITARIO.PieFiltroSuma = "";
            this.COSTE_UNITARIO.PieFormato = "";
            this.COSTE_UNITARIO.PieSumarColumna = false;
            this.COSTE_UNITARIO.PieTexto = "";
            this.COSTE_UNITARIO.PieVerBorde = false;
            this.COSTE_UNITARIO.PieVerSeparador = false;
            this.COSTE_UNITARIO.ReadOnly = true;
            this.COSTE_UNITARIO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COSTE_UNITARIO.TipoAplicacion = 0;
            this.COSTE_UNITARIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTE_UNITARIO.VersionInvisible = false;
            // 
            // TASA_FIJA
            // 
            this.TASA_FIJA.DataPropertyName = "TASA_FIJA";
            this.TASA_FIJA.EsContadorJerarquia = false;
            this.TASA_FIJA.Frozen = true;
            this.TASA_FIJA.HeaderSecondText = "";
            resources.ApplyResources(this.TASA_FIJA, "TASA_FIJA");
            this.TASA_FIJA.MergeCells = false;
            this.TASA_FIJA.Name = "TASA_FIJA";
            this.TASA_FIJA.NoConfigurable = false;
            this.TASA_FIJA.NumDecimales = 0;
            this.TASA_FIJA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TASA_FIJA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TASA_FIJA.PieFiltroSuma = "";
            this.TASA_FIJA.PieFormato = "";
            this.TASA_FIJA.PieSumarColumna = false;
            this.TASA_FIJA.PieTexto = "";
            this.TASA_FIJA.PieVerBorde = false;
            this.TASA_FIJA.PieVerSeparador = false;
            this.TASA_FIJA.ReadOnly = true;
            this.TASA_FIJA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TASA_FIJA.TipoAplicacion = 0;
            this.TASA_FIJA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TASA_FIJA.VersionInvisible = false;
            // 
            // TANTO_ALZADO
            // 
            this.TANTO_ALZADO.DataPropertyName = "TANTO_ALZADO";
            this.TANTO_ALZADO.EsContadorJerarquia = false;
            this.TANTO_ALZADO.HeaderSecondText = "";
            resources.ApplyResources(this.TANTO_ALZADO, "TANTO_ALZADO");
            this.TANTO_ALZADO.MergeCells = false;
            this.TANTO_ALZADO.Name = "TANTO_ALZADO";
            this.TANTO_ALZADO.NoConfigurable = false;
            this.TANTO_ALZADO.NumDecimales = 0;
            this.TANTO_ALZADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TANTO_ALZADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TANTO_ALZADO.PieFiltroSuma = "";
            this.TANTO_ALZADO.PieFormato = "";
            this.TANTO_ALZADO.PieSumarColumna = false;
            this.TANTO_ALZADO.PieTexto = "";
            this.TANTO_ALZADO.PieVerBorde = false;
            this.TANTO_ALZADO.PieVerSeparador = false;
            this.TANTO_ALZADO.ReadOnly = true;
            this.TANTO_ALZADO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TANTO_ALZADO.TipoAplicacion = 0;
            this.TANTO_ALZADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.TANTO_ALZADO.VersionInvisible = false;
            // 
            // dgvTiposCosteCSO
            // 
            this.dgvTiposCosteCSO.AllowUserToAddRows = false;
            this.dgvTiposCosteCSO.AllowUserToDeleteRows = false;
            this.dgvTiposCosteCSO.AllowUserToResizeColumns = false;
            this.dgvTiposCosteCSO.AllowUserToResizeRows = false;
            this.dgvTiposCosteCSO.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteCSO.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteCSO.BackgroundColor = System.Drawing.Color.White;
            this.dgvTiposCosteCSO.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTiposCosteCSO.ColorearFilasAlternas = true;
            this.dgvTiposCosteCSO.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCosteCSO.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTiposCosteCSO.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCosteCSO.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvTiposCosteCSO.ColumnHeadersMergeFirstLine = false;
            this.dgvTiposCosteCSO.ColumnHeadersSecondLine = false;
            this.dgvTiposCosteCSO.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteCSO.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvTiposCosteCSO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COSTES_ELEMENTO_CSO,
            this.COSTE_REAL_CSO,
            this.COSTE_UNITARIO_CSO,
            this.TASA_FIJA_CSO,
            this.TANTO_ALZADO_CSO});
            this.dgvTiposCosteCSO.FilaAnterior = null;
            this.dgvTiposCosteCSO.GridDesplegable = null;
            this.dgvTiposCosteCSO.GridJerarquico = false;
            this.dgvTiposCosteCSO.GridObservaciones = false;
            this.dgvTiposCosteCSO.HaCambiadoManual = false;
            resources.ApplyResources(this.dgvTiposCosteCSO, "dgvTiposCosteCSO");
            this.dgvTiposCosteCSO.Name = "dgvTiposCosteCSO";
            this.dgvTiposCosteCSO.NoBloquear = false;
            this.dgvTiposCosteCSO.NumProceso = 0;
            this.dgvTiposCosteCSO.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvTiposCosteCSO.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTiposCosteCSO.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvTiposCosteCSO.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvTiposCosteCSO.PieMostrar = false;
            this.dgvTiposCosteCSO.RowDividerLineVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTiposCosteCSO.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTiposCosteCSO.RowHeadersVisible = false;
            this.dgvTiposCosteCSO.SelectedCellDisableForeColor = true;
            this.dgvTiposCosteCSO.SelectedCellInsideBorder = true;
            this.dgvTiposCosteCSO.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvTiposCosteCSO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTiposCosteCSO.TablaCampoGrid = "";
            this.dgvTiposCosteCSO.TipoAplicacion = 0;
            this.dgvTiposCosteCSO.VerBordePrimeraLinea = false;
            // 
            // COSTES_ELEMENTO_CSO
            // 
            this.COSTES_ELEMENTO_CSO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.COSTES_ELEMENTO_CSO.DataPropertyName = "COSTES_ELEMENTO_CSO";
            this.COSTES_ELEMENTO_CSO.EsContadorJerarquia = false;
            this.COSTES_ELEMENTO_CSO.Frozen = true;
            this.COSTES_ELEMENTO_CSO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTES_ELEMENTO_CSO, "COSTES_ELEMENTO_CSO");
            this.COSTES_ELEMENTO_CSO.MergeCells = false;
            this.COSTES_ELEMENTO_CSO.Name = "COSTES_ELEMENTO_CSO";
            this.COSTES_ELEMENTO_CSO.NoConfigurable = false;
            this.COSTES_ELEMENTO_CSO.NumDecimales = 0;
            this.COSTES_ELEMENTO_CSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTES_ELEMENTO_CSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTES_ELEMENTO_CSO.PieFiltroSuma = "";
            this.COSTES_ELEMENTO_CSO.PieFormato = "";
            this.COSTES_ELEMENTO_CSO.PieSumarColumna = false;
            this.COSTES_ELEMENTO_CSO.PieTexto = "";
            this.COSTES_ELEMENTO_CSO.PieVerBorde = false;
            this.COSTES_ELEMENTO_CSO.PieVerSeparador = false;
            this.COSTES_ELEMENTO_CSO.ReadOnly = true;
            this.COSTES_ELEMENTO_CSO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.COSTES_ELEMENTO_CSO.TipoAplicacion = 0;
            this.COSTES_ELEMENTO_CSO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COSTES_ELEMENTO_CSO.VersionInvisible = false;
            // 
            // COSTE_REAL_CSO
            // 
            this.COSTE_REAL_CSO.DataPropertyName = "COSTE_REAL_CSO";
            this.COSTE_REAL_CSO.EsContadorJerarquia = false;
            this.COSTE_REAL_CSO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_REAL_CSO, "COSTE_REAL_CSO");
            this.COSTE_REAL_CSO.MergeCells = false;
            this.COSTE_REAL_CSO.Name = "COSTE_REAL_CSO";
            this.COSTE_REAL_CSO.NoConfigurable = false;
            this.COSTE_REAL_CSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTE_REAL_CSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTE_REAL_CSO.PieFormato = "";
            this.COSTE_REAL_CSO.PieSumarColumna = false;
            this.COSTE_REAL_CSO.PieTexto = "";
            this.COSTE_REAL_CSO.PieVerBorde = false;
            this.COSTE_REAL_CSO.PieVerSeparador = false;
            this.COSTE_REAL_CSO.ReadOnly = true;
            this.COSTE_REAL_CSO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COSTE_REAL_CSO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.COSTE_REAL_CSO.TipoAplicacion = 0;
            this.COSTE_REAL_CSO.VersionInvisible = false;
            // 
            // COSTE_UNITARIO_CSO
            // 
            this.COSTE_UNITARIO_CSO.DataPropertyName = "COSTE_UNITARIO_CSO";
            this.COSTE_UNITARIO_CSO.EsContadorJerarquia = false;
            this.COSTE_UNITARIO_CSO.HeaderSecondText = "";
            resources.ApplyResources(this.COSTE_UNITARIO_CSO, "COSTE_UNITARIO_CSO");
            this.COSTE_UNITARIO_CSO.MergeCells = false;
            this.COSTE_UNITARIO_CSO.Name = "COSTE_UNITARIO_CSO";
            this.COSTE_UNITARIO_CSO.NoConfigurable = false;
            this.COSTE_UNITARIO_CSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COSTE_UNITARIO_CSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COSTE_UNITARIO_CSO.PieFormato = "";
            this.COSTE_UNITARIO_CSO.PieSumarColumna = false;
            this.COSTE_UNITARIO_CSO.PieTexto = "";
            this.COSTE_UNITARIO_CSO.PieVerBorde = false;
            this.COSTE_UNITARIO_CSO.PieVerSeparador = false;
            this.COSTE_UNITARIO_CSO.ReadOnly = true;
            this.COSTE_UNITARIO_CSO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COSTE_UNITARIO_CSO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.COSTE_UNITARIO_CSO.TipoAplicacion = 0;
            this.COSTE_UNITARIO_CSO.VersionInvisible = false;
            // 
            // TASA_FIJA_CSO
            // 
            this.TASA_FIJA_CSO.DataPropertyName = "TASA_FIJA_CSO";
            this.TASA_FIJA_CSO.EsContadorJerarquia = false;
            this.TASA_FIJA_CSO.HeaderSecondText = "";
            resources.ApplyResources(this.TASA_FIJA_CSO, "TASA_FIJA_CSO");
            this.TASA_FIJA_CSO.MergeCells = false;
            this.TASA_FIJA_CSO.Name = "TASA_FIJA_CSO";
            this.TASA_FIJA_CSO.NoConfigurable = false;
            this.TASA_FIJA_CSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TASA_FIJA_CSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TASA_FIJA_CSO.PieFormato = "";
            this.TASA_FIJA_CSO.PieSumarColumna = false;
            this.TASA_FIJA_CSO.PieTexto = "";
            this.TASA_FIJA_CSO.PieVerBorde = false;
            this.TASA_FIJA_CSO.PieVerSeparador = false;
            this.TASA_FIJA_CSO.ReadOnly = true;
            this.TASA_FIJA_CSO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TASA_FIJA_CSO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TASA_FIJA_CSO.TipoAplicacion = 0;
            this.TASA_FIJA_CSO.VersionInvisible = false;
            // 
            // TANTO_ALZADO_CSO
            // 
            this.TANTO_ALZADO_CSO.DataPropertyName = "TANTO_ALZADO_CSO";
            this.TANTO_ALZADO_CSO.EsContadorJerarquia = false;
            this.TANTO_ALZADO_CSO.HeaderSecondText = "";
            resources.ApplyResources(this.TANTO_ALZADO_CSO, "TANTO_ALZADO_CSO");
            this.TANTO_ALZADO_CSO.MergeCells = false;
            this.TANTO_ALZADO_CSO.Name = "TANTO_ALZADO_CSO";
            this.TANTO_ALZADO_CSO.NoConfigurable = false;
            this.TANTO_ALZADO_CSO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TANTO_ALZADO_CSO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TANTO_ALZADO_CSO.PieFormato = "";
            this.TANTO_ALZADO_CSO.PieSumarColumna = false;
            this.TANTO_ALZADO_CSO.PieTexto = "";
            this.TANTO_ALZADO_CSO.PieVerBorde = false;
            this.TANTO_ALZADO_CSO.PieVerSeparador = false;
            this.TANTO_ALZADO_CSO.ReadOnly = true;
            this.TANTO_ALZADO_CSO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TANTO_ALZADO_CSO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TANTO_ALZADO_CSO.TipoAplicacion = 0;
            this.TANTO_ALZADO_CSO.VersionInvisible = false;
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";

            // 
            // grpFinanciacion
            // 
            this.grpFinanciacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.grpFinanciacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpFinanciacion.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.grpFinanciacion.Controls.Add(this.grpPrevista);
            this.grpFinanciacion.Controls.Add(this.grpEjec);
            resources.ApplyResources(this.grpFinanciacion, "grpFinanciacion");
            this.grpFinanciacion.Name = "grpFinanciacion";
            this.grpFinanciacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpFinanciacion.TabStop = false;
            this.grpFinanciacion.TipoAplicacion = 0;
            this.grpFinanciacion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpFinanciacion.TituloVisible = false;
            // 
            // grpPrevista
            // 
            this.grpPrevista.ColorBorde = System.Drawing.Color.Black;
            this.grpPrevista.ColorCabecera = System.Drawing.Color.Empty;
            this.grpPrevista.Controls.Add(this.txtAyudaP);
            this.grpPrevista.Controls.Add(this.txtCPubSubP);
            this.grpPrevista.Controls.Add(this.grpBalFSE);
            this.grpPrevista.Controls.Add(this.btnRecalcCTS);
            this.grpPrevista.Controls.Add(this.btnRecalcCT);
            this.grpPrevista.Controls.Add(this.txtTasaP);
            this.grpPrevista.Controls.Add(this.txtInvPrivP);
            this.grpPrevista.Controls.Add(this.txtCNoElegP);
            this.grpPrevista.Controls.Add(this.txtCTotalSubP);
            this.grpPrevista.Controls.Add(this.txtCTotalP);
            resources.ApplyResources(this.grpPrevista, "grpPrevista");

            this.grpPrevista.Name = "grpPrevista";
            this.grpPrevista.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpPrevista.TabStop = false;
            this.grpPrevista.TipoAplicacion = 0;
            this.grpPrevista.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpPrevista.TituloVisible = false;
            // 
            // txtAyudaP
            // 
            this.txtAyudaP.AaPIMultilinea = false;
            this.txtAyudaP.AcceptsReturn = false;
            this.txtAyudaP.AutoCompletar = false;
            this.txtAyudaP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAyudaP, "txtAyudaP");
            this.txtAyudaP.CampoVaciado = false;
            this.txtAyudaP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtAyudaP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAyudaP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAyudaP.IgnoraLimiteFechas = false;
            this.txtAyudaP.MaxLength = 50;
            this.txtAyudaP.MaxLengthObserv = 0;
            this.txtAyudaP.MultiLine = false;
            this.txtAyudaP.Name = "txtAyudaP";
            this.txtAyudaP.NoBloquear = false;
            this.txtAyudaP.NumDecimales = 0;
            this.txtAyudaP.NumProceso = 0;
            this.txtAyudaP.PIPequeño = false;
            this.txtAyudaP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAyudaP.PIToolTipVisible = false;
            this.txtAyudaP.TablaCampo = "";
            this.txtAyudaP.TextObserv = null;
            this.txtAyudaP.TipoAplicacion = 0;
            this.txtAyudaP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtAyudaP.UseSystemPasswordChar = false;
            this.txtAyudaP.ValorEx = "0,00";
            this.txtAyudaP.ValorInicial = "0,00";
            // 
            // txtCPubSubP
            // 
            this.txtCPubSubP.AaPIMultilinea = false;
            this.txtCPubSubP.AcceptsReturn = false;
            this.txtCPubSubP.AutoCompletar = false;
            this.txtCPubSubP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCPubSubP, "txtCPubSubP");
            this.txtCPubSubP.CampoVaciado = false;
            this.txtCPubSubP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCPubSubP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCPubSubP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCPubSubP.IgnoraLimiteFechas = false;
            this.txtCPubSubP.MaxLength = 50;
            this.txtCPubSubP.MaxLengthObserv = 0;
            this.txtCPubSubP.MultiLine = false;
            this.txtCPubSubP.Name = "txtCPubSubP";
            this.txtCPubSubP.NoBloquear = false;
            this.txtCPubSubP.NumDecimales = 0;
            this.txtCPubSubP.NumProceso = 0;
            this.txtCPubSubP.PIPequeño = false;
            this.txtCPubSubP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCPubSubP.PIToolTipVisible = false;
            this.txtCPubSubP.TablaCampo = "IMPINVPUBLICA";
            this.txtCPubSubP.TextObserv = null;
            this.txtCPubSubP.TipoAplicacion = 0;
            this.txtCPubSubP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtCPubSubP.UseSystemPasswordChar = false;
            this.txtCPubSubP.ValorEx = "0,00";
            this.txtCPubSubP.ValorInicial = "0,00";
            this.txtCPubSubP.Validated += new System.EventHandler(this.OnValidated_Costes);
            // 
            // grpBalFSE
            // 
            this.grpBalFSE.ColorBorde = System.Drawing.Color.Black;
            this.grpBalFSE.ColorCabecera = System.Drawing.Color.Empty;
            this.grpBalFSE.Controls.Add(this.lblAyudaEBalFSE);
            this.grpBalFSE.Controls.Add(this.lblNetoEBalFSE);
            this.grpBalFSE.Controls.Add(this.lblTotIngEBalFSE);
            this.grpBalFSE.Controls.Add(this.txtInvPrivEBalFSE);
            this.grpBalFSE.Controls.Add(this.txtCTotalSubEBalFSE);
            resources.ApplyResources(this.grpBalFSE, "grpBalFSE");
            this.grpBalFSE.Name = "grpBalFSE";
            this.grpBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpBalFSE.TabStop = false;
            this.grpBalFSE.TipoAplicacion = 0;
            this.grpBalFSE.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpBalFSE.TituloVisible = false;
            // 
            // lblAyudaEBalFSE
            // 
            resources.ApplyResources(this.lblAyudaEBalFSE, "lblAyudaEBalFSE");
            this.lblAyudaEBalFSE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblAyudaEBalFSE.Borde = true;
            this.lblAyudaEBalFSE.CampoVaciado = false;
            this.lblAyudaEBalFSE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblAyudaEBalFSE.ColorResaltar = System.Drawing.Color.Empty;
            this.lblAyudaEBalFSE.Depth = 0;
            this.lblAyudaEBalFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAyudaEBalFSE.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblAyudaEBalFSE.Name = "lblAyudaEBalFSE";
            this.lblAyudaEBalFSE.NoBloquear = false;
            this.lblAyudaEBalFSE.NumDecimales = 0;
            this.lblAyudaEBalFSE.NumProceso = 0;
            this.lblAyudaEBalFSE.ReadOnly = false;
            this.lblAyudaEBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.lblAyudaEBalFSE.TablaCampo = null;
            this.lblAyudaEBalFSE.TipoAplicacion = 0;
            this.lblAyudaEBalFSE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.lblAyudaEBalFSE.WordWrap = false;
            // 
            // lblNetoEBalFSE
            // 
            resources.ApplyResources(this.lblNetoEBalFSE, "lblNetoEBalFSE");
            this.lblNetoEBalFSE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblNetoEBalFSE.Borde = true;
            this.lblNetoEBalFSE.CampoVaciado = false;
            this.lblNetoEBalFSE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblNetoEBalFSE.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNetoEBalFSE.Depth = 0;
            this.lblNetoEBalFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNetoEBalFSE.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNetoEBalFSE.Name = "lblNetoEBalFSE";
            this.lblNetoEBalFSE.NoBloquear = false;
            this.lblNetoEBalFSE.NumDecimales = 0;
            this.lblNetoEBalFSE.NumProceso = 0;
            this.lblNetoEBalFSE.ReadOnly = false;
            this.lblNetoEBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.lblNetoEBalFSE.TablaCampo = null;
            this.lblNetoEBalFSE.TipoAplicacion = 0;
            this.lblNetoEBalFSE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.lblNetoEBalFSE.WordWrap = false;
            // 
            // lblTotIngEBalFSE
            // 
            resources.ApplyResources(this.lblTotIngEBalFSE, "lblTotIngEBalFSE");
            this.lblTotIngEBalFSE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblTotIngEBalFSE.Borde = true;
            this.lblTotIngEBalFSE.CampoVaciado = false;
            this.lblTotIngEBalFSE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblTotIngEBalFSE.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTotIngEBalFSE.Depth = 0;
            this.lblTotIngEBalFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTotIngEBalFSE.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTotIngEBalFSE.Name = "lblTotIngEBalFSE";
            this.lblTotIngEBalFSE.NoBloquear = false;
            this.lblTotIngEBalFSE.NumDecimales = 0;
            this.lblTotIngEBalFSE.NumProceso = 0;
            this.lblTotIngEBalFSE.ReadOnly = false;
            this.lblTotIngEBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.lblTotIngEBalFSE.TablaCampo = null;
            this.lblTotIngEBalFSE.TipoAplicacion = 0;
            this.lblTotIngEBalFSE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.lblTotIngEBalFSE.WordWrap = false;
            // 
            // txtInvPrivEBalFSE
            // 
            resources.ApplyResources(this.txtInvPrivEBalFSE, "txtInvPrivEBalFSE");
            this.txtInvPrivEBalFSE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtInvPrivEBalFSE.Borde = true;
            this.txtInvPrivEBalFSE.CampoVaciado = false;
            this.txtInvPrivEBalFSE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtInvPrivEBalFSE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtInvPrivEBalFSE.Depth = 0;
            this.txtInvPrivEBalFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtInvPrivEBalFSE.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtInvPrivEBalFSE.Name = "txtInvPrivEBalFSE";
            this.txtInvPrivEBalFSE.NoBloquear = false;
            this.txtInvPrivEBalFSE.NumDecimales = 0;
            this.txtInvPrivEBalFSE.NumProceso = 0;
            this.txtInvPrivEBalFSE.ReadOnly = false;
            this.txtInvPrivEBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.txtInvPrivEBalFSE.TablaCampo = null;
            this.txtInvPrivEBalFSE.TipoAplicacion = 0;
            this.txtInvPrivEBalFSE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtInvPrivEBalFSE.WordWrap = false;
            // 
            // txtCTotalSubEBalFSE
            // 
            resources.ApplyResources(this.txtCTotalSubEBalFSE, "txtCTotalSubEBalFSE");
            this.txtCTotalSubEBalFSE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtCTotalSubEBalFSE.Borde = true;
            this.txtCTotalSubEBalFSE.CampoVaciado = false;
            this.txtCTotalSubEBalFSE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCTotalSubEBalFSE.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCTotalSubEBalFSE.Depth = 0;
            this.txtCTotalSubEBalFSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCTotalSubEBalFSE.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtCTotalSubEBalFSE.Name = "txtCTotalSubEBalFSE";
            this.txtCTotalSubEBalFSE.NoBloquear = false;
            this.txtCTotalSubEBalFSE.NumDecimales = 0;
            this.txtCTotalSubEBalFSE.NumProceso = 0;
            this.txtCTotalSubEBalFSE.ReadOnly = false;
            this.txtCTotalSubEBalFSE.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomRight;
            this.txtCTotalSubEBalFSE.TablaCampo = null;
            this.txtCTotalSubEBalFSE.TipoAplicacion = 0;
            this.txtCTotalSubEBalFSE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtCTotalSubEBalFSE.WordWrap = false;
            // 
            // btnRecalcCTS
            // 
            resources.ApplyResources(this.btnRecalcCTS, "btnRecalcCTS");
            this.btnRecalcCTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecalcCTS.BloqueoEnConsulta = false;
            this.btnRecalcCTS.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecalcCTS.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecalcCTS.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecalcCTS.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecalcCTS.Depth = 0;
            this.btnRecalcCTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecalcCTS.HighEmphasis = true;
            this.btnRecalcCTS.Icon = global::GalleTra.Properties.Resources.outline_error_outline_black_48dp;
            this.btnRecalcCTS.ImagenSiHayElementos = false;
            this.btnRecalcCTS.MenuAsociado = "";
            this.btnRecalcCTS.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRecalcCTS.Name = "btnRecalcCTS";
            this.btnRecalcCTS.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRecalcCTS.NumElementos = 0;
            this.btnRecalcCTS.NumProceso = 0;
            this.btnRecalcCTS.TabStop = false;
            this.btnRecalcCTS.TipoAplicacion = 0;
            this.btnRecalcCTS.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRecalcCTS.UseAccentColor = false;
            this.btnRecalcCTS.UseVisualStyleBackColor = false;
            this.btnRecalcCTS.Click += new System.EventHandler(this.btnRecalcCTS_Click);
            // 
            // btnRecalcCT
            // 
            resources.ApplyResources(this.btnRecalcCT, "btnRecalcCT");
            this.btnRecalcCT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnRecalcCT.BloqueoEnConsulta = false;
            this.btnRecalcCT.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnRecalcCT.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnRecalcCT.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnRecalcCT.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRecalcCT.Depth = 0;
            this.btnRecalcCT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRecalcCT.HighEmphasis = true;
        }
    }
}
