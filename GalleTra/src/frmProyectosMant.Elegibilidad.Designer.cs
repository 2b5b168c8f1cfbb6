#region Referencias

using System.ComponentModel;

using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma.BasesUI;

using SYRIVO.TELVANOR.Plataforma.Controles;
#endregion

namespace GalleTra
{
    public partial class frmProyectosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        // NOTA: el procedimiento siguiente es necesario para el Diseñador de Windows Forms
        // Se puede modificar utilizando el Diseñador de Windows Forms. 
        // No lo modifique con el editor de código.
        #region Declaración

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProyectosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();

            this.panSegFina.Controls.Add(this.panel10);
            this.panSegFina.Controls.Add(this.gbTAlzado);
            this.panSegFina.Controls.Add(this.panel9);
            this.panSegFina.Controls.Add(this.gbCUni);
            this.panSegFina.Controls.Add(this.panel8);
            this.panSegFina.Controls.Add(this.gbCReal);
            this.panSegFina.Controls.Add(this.panel7);
            this.panSegFina.Controls.Add(this.gbGastos);
            this.panSegFina.Name = "panSegFina";
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // tpRect
            // 
            resources.ApplyResources(this.tpRect, "tpRect");
            this.tpRect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpRect.Controls.Add(this.tableLayoutPanel3);
            this.tpRect.Controls.Add(this.dgvDatos);
            this.tpRect.Controls.Add(this.panel15);
            this.tpRect.Controls.Add(this.tableLayoutPanel4);
            this.tpRect.Controls.Add(this.btnVerEleg);
            this.tpRect.Controls.Add(this.btnElimEleg);
            this.tpRect.Controls.Add(this.btnAnadirEleg);
            this.tpRect.Name = "tpRect";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.encabezadoPestaña2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.encabezadoPestaña1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.dgvResConc, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.dgvResRol, 0, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // encabezadoPestaña2
            // 
            resources.ApplyResources(this.encabezadoPestaña2, "encabezadoPestaña2");
            this.encabezadoPestaña2.Name = "encabezadoPestaña2";
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // dgvResConc
            // 
            this.dgvResConc.AllowUserToAddRows = false;
            this.dgvResConc.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResConc.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResConc.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResConc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvResConc.ColorearFilasAlternas = true;
            this.dgvResConc.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResConc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvResConc.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvResConc.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvResConc.ColumnHeadersMergeFirstLine = false;
            this.dgvResConc.ColumnHeadersSecondLine = false;
            this.dgvResConc.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResConc.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResConc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ConceptoRes,
            this.SubvencionableResCon,
            this.PublicoRecConcep,
            this.PrivadoRecConcep});
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResConc.DefaultCellStyle = dataGridViewCellStyle44;
            resources.ApplyResources(this.dgvResConc, "dgvResConc");
            this.dgvResConc.FilaAnterior = null;
            this.dgvResConc.GridDesplegable = null;
            this.dgvResConc.GridJerarquico = false;
            this.dgvResConc.GridObservaciones = false;
            this.dgvResConc.HaCambiadoManual = false;
            this.dgvResConc.Name = "dgvResConc";
            this.dgvResConc.NoBloquear = false;
            this.dgvResConc.NumProceso = 0;
            this.dgvResConc.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvResConc.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResConc.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvResConc.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvResConc.PieMostrar = false;
            this.dgvResConc.RowDividerLineVisible = false;
            this.dgvResConc.RowHeadersVisible = false;
            this.dgvResConc.SelectedCellDisableForeColor = true;
            this.dgvResConc.SelectedCellInsideBorder = true;
            this.dgvResConc.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvResConc.TablaCampoGrid = "";
            this.dgvResConc.TipoAplicacion = 0;
            this.dgvResConc.VerBordePrimeraLinea = false;
            // 
            // ConceptoRes
            // 
            this.ConceptoRes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ConceptoRes.DataPropertyName = "IDCONCEPTO";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ConceptoRes.DefaultCellStyle = dataGridViewCellStyle45;
            this.ConceptoRes.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ConceptoRes.EsContadorJerarquia = false;
            this.ConceptoRes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ConceptoRes.HeaderSecondText = "";
            resources.ApplyResources(this.ConceptoRes, "ConceptoRes");
            this.ConceptoRes.MergeCells = false;
            this.ConceptoRes.Name = "ConceptoRes";
            this.ConceptoRes.NoConfigurable = false;
            this.ConceptoRes.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ConceptoRes.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ConceptoRes.PieFormato = "";
            this.ConceptoRes.PieSumarColumna = false;
            this.ConceptoRes.PieTexto = "";
            this.ConceptoRes.PieVerBorde = false;
            this.ConceptoRes.PieVerSeparador = false;
            this.ConceptoRes.ReadOnly = true;
            this.ConceptoRes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ConceptoRes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ConceptoRes.TipoAplicacion = 0;
            this.ConceptoRes.VersionInvisible = false;
            // 
            // SubvencionableResCon
            // 
            this.SubvencionableResCon.DataPropertyName = "SUBV";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "N2";
            dataGridViewCellStyle46.NullValue = null;
            this.SubvencionableResCon.DefaultCellStyle = dataGridViewCellStyle46;
            this.SubvencionableResCon.EsContadorJerarquia = false;
            this.SubvencionableResCon.HeaderSecondText = "";
            resources.ApplyResources(this.SubvencionableResCon, "SubvencionableResCon");
            this.SubvencionableResCon.MergeCells = false;
            this.SubvencionableResCon.Name = "SubvencionableResCon";
            this.SubvencionableResCon.NoConfigurable = false;
            this.SubvencionableResCon.NumDecimales = 0;
            this.SubvencionableResCon.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SubvencionableResCon.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SubvencionableResCon.PieFiltroSuma = "";
            this.SubvencionableResCon.PieFormato = "";
            this.SubvencionableResCon.PieSumarColumna = false;
            this.SubvencionableResCon.PieTexto = "";
            this.SubvencionableResCon.PieVerBorde = false;
            this.SubvencionableResCon.PieVerSeparador = false;
            this.SubvencionableResCon.ReadOnly = true;
            this.SubvencionableResCon.TipoAplicacion = 0;
            this.SubvencionableResCon.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SubvencionableResCon.VersionInvisible = false;
            // 
            // PublicoRecConcep
            // 
            this.PublicoRecConcep.DataPropertyName = "PUB";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "N2";
            dataGridViewCellStyle47.NullValue = null;
            this.PublicoRecConcep.DefaultCellStyle = dataGridViewCellStyle47;
            this.PublicoRecConcep.EsContadorJerarquia = false;
            this.PublicoRecConcep.HeaderSecondText = "";
            resources.ApplyResources(this.PublicoRecConcep, "PublicoRecConcep");
            this.PublicoRecConcep.MergeCells = false;
            this.PublicoRecConcep.Name = "PublicoRecConcep";
            this.PublicoRecConcep.NoConfigurable = false;
            this.PublicoRecConcep.NumDecimales = 0;
            this.PublicoRecConcep.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PublicoRecConcep.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PublicoRecConcep.PieFiltroSuma = "";
            this.PublicoRecConcep.PieFormato = "";
            this.PublicoRecConcep.PieSumarColumna = false;
            this.PublicoRecConcep.PieTexto = "";
            this.PublicoRecConcep.PieVerBorde = false;
            this.PublicoRecConcep.PieVerSeparador = false;
            this.PublicoRecConcep.ReadOnly = true;
            this.PublicoRecConcep.TipoAplicacion = 0;
            this.PublicoRecConcep.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PublicoRecConcep.VersionInvisible = false;
            // 
            // PrivadoRecConcep
            // 
            this.PrivadoRecConcep.DataPropertyName = "PRIV";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = "N2";
            this.PrivadoRecConcep.DefaultCellStyle = dataGridViewCellStyle48;
            this.PrivadoRecConcep.EsContadorJerarquia = false;
            this.PrivadoRecConcep.HeaderSecondText = "";
            resources.ApplyResources(this.PrivadoRecConcep, "PrivadoRecConcep");
            this.PrivadoRecConcep.MergeCells = false;
            this.PrivadoRecConcep.Name = "PrivadoRecConcep";
            this.PrivadoRecConcep.NoConfigurable = false;
            this.PrivadoRecConcep.NumDecimales = 0;
            this.PrivadoRecConcep.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrivadoRecConcep.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PrivadoRecConcep.PieFiltroSuma = "";
            this.PrivadoRecConcep.PieFormato = "";
            this.PrivadoRecConcep.PieSumarColumna = false;
            this.PrivadoRecConcep.PieTexto = "";
            this.PrivadoRecConcep.PieVerBorde = false;
            this.PrivadoRecConcep.PieVerSeparador = false;
            this.PrivadoRecConcep.ReadOnly = true;
            this.PrivadoRecConcep.TipoAplicacion = 0;
            this.PrivadoRecConcep.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PrivadoRecConcep.VersionInvisible = false;
            // 
            // dgvResRol
            // 
            this.dgvResRol.AllowUserToAddRows = false;
            this.dgvResRol.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResRol.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResRol.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResRol.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvResRol.ColorearFilasAlternas = true;
            this.dgvResRol.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResRol.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvResRol.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvResRol.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvResRol.ColumnHeadersMergeFirstLine = false;
            this.dgvResRol.ColumnHeadersSecondLine = false;
            this.dgvResRol.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResRol.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvResRol.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Rol,
            this.Subvencionable,
            this.Público,
            this.PRIV});
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResRol.DefaultCellStyle = dataGridViewCellStyle50;
            resources.ApplyResources(this.dgvResRol, "dgvResRol");
            this.dgvResRol.FilaAnterior = null;
            this.dgvResRol.GridDesplegable = null;
            this.dgvResRol.GridJerarquico = false;
            this.dgvResRol.GridObservaciones = false;
            this.dgvResRol.HaCambiadoManual = false;
            this.dgvResRol.Name = "dgvResRol";
            this.dgvResRol.NoBloquear = false;
            this.dgvResRol.NumProceso = 0;
            this.dgvResRol.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvResRol.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResRol.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvResRol.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvResRol.PieMostrar = false;
            this.dgvResRol.RowDividerLineVisible = false;
            this.dgvResRol.RowHeadersVisible = false;
            this.dgvResRol.SelectedCellDisableForeColor = true;
            this.dgvResRol.SelectedCellInsideBorder = true;
            this.dgvResRol.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvResRol.TablaCampoGrid = "";
            this.dgvResRol.TipoAplicacion = 0;
            this.dgvResRol.VerBordePrimeraLinea = false;
            // 
            // Rol
            // 
            this.Rol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Rol.DataPropertyName = "ROL";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rol.DefaultCellStyle = dataGridViewCellStyle51;
            this.Rol.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Rol.EsContadorJerarquia = false;
            this.Rol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rol.HeaderSecondText = "";
            resources.ApplyResources(this.Rol, "Rol");
            this.Rol.MergeCells = false;
            this.Rol.Name = "Rol";
            this.Rol.NoConfigurable = false;
            this.Rol.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Rol.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Rol.PieFormato = "";
            this.Rol.PieSumarColumna = false;
            this.Rol.PieTexto = "";
            this.Rol.PieVerBorde = false;
            this.Rol.PieVerSeparador = false;
            this.Rol.ReadOnly = true;
            this.Rol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Rol.TipoAplicacion = 0;
            this.Rol.VersionInvisible = false;
            // 
            // Subvencionable
            // 
            this.Subvencionable.DataPropertyName = "SUBV";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.Format = "N2";
            dataGridViewCellStyle52.NullValue = null;
            this.Subvencionable.DefaultCellStyle = dataGridViewCellStyle52;
            this.Subvencionable.EsContadorJerarquia = false;
            this.Subvencionable.HeaderSecondText = "";
            resources.ApplyResources(this.Subvencionable, "Subvencionable");
            this.Subvencionable.MergeCells = false;
            this.Subvencionable.Name = "Subvencionable";
            this.Subvencionable.NoConfigurable = false;
            this.Subvencionable.NumDecimales = 0;
            this.Subvencionable.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Subvencionable.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Subvencionable.PieFiltroSuma = "";
            this.Subvencionable.PieFormato = "";
            this.Subvencionable.PieSumarColumna = false;
            this.Subvencionable.PieTexto = "";
            this.Subvencionable.PieVerBorde = false;
            this.Subvencionable.PieVerSeparador = false;
            this.Subvencionable.ReadOnly = true;
            this.Subvencionable.TipoAplicacion = 0;
            this.Subvencionable.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Subvencionable.VersionInvisible = false;
            // 
            // Público
            // 
            this.Público.DataPropertyName = "PUB";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.Format = "N2";
            dataGridViewCellStyle53.NullValue = null;
            this.Público.DefaultCellStyle = dataGridViewCellStyle53;
            this.Público.EsContadorJerarquia = false;
            this.Público.HeaderSecondText = "";
            resources.ApplyResources(this.Público, "Público");
            this.Público.MergeCells = false;
            this.Público.Name = "Público";
            this.Público.NoConfigurable = false;
            this.Público.NumDecimales = 0;
            this.Público.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Público.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Público.PieFiltroSuma = "";
            this.Público.PieFormato = "";
            this.Público.PieSumarColumna = false;
            this.Público.PieTexto = "";
            this.Público.PieVerBorde = false;
            this.Público.PieVerSeparador = false;
            this.Público.ReadOnly = true;
            this.Público.TipoAplicacion = 0;
            this.Público.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.Público.VersionInvisible = false;
            // 
            // PRIV
            // 
            this.PRIV.DataPropertyName = "PRIV";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = "N2";
            this.PRIV.DefaultCellStyle = dataGridViewCellStyle54;
            this.PRIV.EsContadorJerarquia = false;
            this.PRIV.HeaderSecondText = "";
            resources.ApplyResources(this.PRIV, "PRIV");
            this.PRIV.MergeCells = false;
            this.PRIV.Name = "PRIV";
            this.PRIV.NoConfigurable = false;
            this.PRIV.NumDecimales = 0;
            this.PRIV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PRIV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PRIV.PieFiltroSuma = "";
            this.PRIV.PieFormato = "";
            this.PRIV.PieSumarColumna = false;
            this.PRIV.PieTexto = "";
            this.PRIV.PieVerBorde = false;
            this.PRIV.PieVerSeparador = false;
            this.PRIV.ReadOnly = true;
            this.PRIV.TipoAplicacion = 0;
            this.PRIV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PRIV.VersionInvisible = false;
            // 
            // dgvDatos
            // 
            this.dgvDatos.AllowUserToAddRows = false;
            this.dgvDatos.AllowUserToDeleteRows = false;
            this.dgvDatos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDatos.ColorearFilasAlternas = true;
            this.dgvDatos.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDatos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgvDatos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvDatos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvDatos.ColumnHeadersMergeFirstLine = false;
            this.dgvDatos.ColumnHeadersSecondLine = false;
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDatos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDTIPOCOSTE,
            this.IDPROY,
            this.IDITEM,
            this.FECHA,
            this.SUBV,
            this.IMPPUBL,
            this.IMPPRIV,
            this.IDCONCEPTO,
            this.CONCEPTO,
            this.OBSERV,
            this.IDVERIFICACION,
            this.IDTIPOVERIF,
            this.IDPERFIL,
            this.IDUSUARIO,
            this.IDPROP});
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDatos.DefaultCellStyle = dataGridViewCellStyle56;
            resources.ApplyResources(this.dgvDatos, "dgvDatos");
            this.dgvDatos.FilaAnterior = null;
            this.dgvDatos.GridDesplegable = null;
            this.dgvDatos.GridJerarquico = false;
            this.dgvDatos.GridObservaciones = false;
            this.dgvDatos.HaCambiadoManual = false;
            this.dgvDatos.Name = "dgvDatos";
            this.dgvDatos.NoBloquear = false;
            this.dgvDatos.NumProceso = 0;
            this.dgvDatos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDatos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDatos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDatos.PieMostrar = false;
            this.dgvDatos.ReadOnly = true;
            this.dgvDatos.RowDividerLineVisible = false;
            this.dgvDatos.RowHeadersVisible = false;
            this.dgvDatos.SelectedCellDisableForeColor = true;
            this.dgvDatos.SelectedCellInsideBorder = true;
            this.dgvDatos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvDatos.TablaCampoGrid = "";
            this.dgvDatos.TipoAplicacion = 0;
            this.dgvDatos.VerBordePrimeraLinea = false;
            this.dgvDatos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDatos_CellDoubleClick);
            // 
            // IDTIPOCOSTE
            // 
            this.IDTIPOCOSTE.DataPropertyName = "IDTIPOCOSTE";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDTIPOCOSTE.DefaultCellStyle = dataGridViewCellStyle57;
            this.IDTIPOCOSTE.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDTIPOCOSTE.EsContadorJerarquia = false;
            this.IDTIPOCOSTE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IDTIPOCOSTE.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPOCOSTE, "IDTIPOCOSTE");
            this.IDTIPOCOSTE.MergeCells = false;
            this.IDTIPOCOSTE.Name = "IDTIPOCOSTE";
            this.IDTIPOCOSTE.NoConfigurable = false;
            this.IDTIPOCOSTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPOCOSTE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPOCOSTE.PieFormato = "";
            this.IDTIPOCOSTE.PieSumarColumna = false;
            this.IDTIPOCOSTE.PieTexto = "";
            this.IDTIPOCOSTE.PieVerBorde = false;
            this.IDTIPOCOSTE.PieVerSeparador = false;
            this.IDTIPOCOSTE.ReadOnly = true;
            this.IDTIPOCOSTE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDTIPOCOSTE.TipoAplicacion = 0;
            this.IDTIPOCOSTE.VersionInvisible = false;
            // 
            // IDPROY
            // 
            this.IDPROY.DataPropertyName = "IDPROY";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDPROY.DefaultCellStyle = dataGridViewCellStyle58;
            this.IDPROY.EsContadorJerarquia = false;
            this.IDPROY.HeaderSecondText = "";
            resources.ApplyResources(this.IDPROY, "IDPROY");
            this.IDPROY.MergeCells = false;
            this.IDPROY.Name = "IDPROY";
            this.IDPROY.NoConfigurable = true;
            this.IDPROY.NumDecimales = 0;
            this.IDPROY.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPROY.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPROY.PieFiltroSuma = "";
            this.IDPROY.PieFormato = "";
            this.IDPROY.PieSumarColumna = false;
            this.IDPROY.PieTexto = "";
            this.IDPROY.PieVerBorde = false;
            this.IDPROY.PieVerSeparador = false;
            this.IDPROY.ReadOnly = true;
            this.IDPROY.TipoAplicacion = 0;
            this.IDPROY.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPROY.VersionInvisible = false;
            // 
            // IDITEM
            // 
            this.IDITEM.DataPropertyName = "IDITEM";
            this.IDITEM.EsContadorJerarquia = false;
            this.IDITEM.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEM, "IDITEM");
            this.IDITEM.MergeCells = false;
            this.IDITEM.Name = "IDITEM";
            this.IDITEM.NoConfigurable = true;
            this.IDITEM.NumDecimales = 0;
            this.IDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEM.PieFiltroSuma = "";
            this.IDITEM.PieFormato = "";
            this.IDITEM.PieSumarColumna = false;
            this.IDITEM.PieTexto = "";
            this.IDITEM.PieVerBorde = false;
            this.IDITEM.PieVerSeparador = false;
            this.IDITEM.ReadOnly = true;
            this.IDITEM.TipoAplicacion = 0;
            this.IDITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDITEM.VersionInvisible = false;
            // 
            // FECHA
            // 
            this.FECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FECHA.DefaultCellStyle = dataGridViewCellStyle59;
            this.FECHA.EsContadorJerarquia = false;
            this.FECHA.HeaderSecondText = "";
            resources.ApplyResources(this.FECHA, "FECHA");
            this.FECHA.MergeCells = false;
            this.FECHA.Name = "FECHA";
            this.FECHA.NoConfigurable = false;
            this.FECHA.NumDecimales = 0;
            this.FECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHA.PieFiltroSuma = "";
            this.FECHA.PieFormato = "";
            this.FECHA.PieSumarColumna = false;
            this.FECHA.PieTexto = "";
            this.FECHA.PieVerBorde = false;
            this.FECHA.PieVerSeparador = false;
            this.FECHA.ReadOnly = true;
            this.FECHA.TipoAplicacion = 0;
            this.FECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.FECHA.VersionInvisible = false;
            // 
            // SUBV
            // 
            this.SUBV.DataPropertyName = "SUBV";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle60.Format = "N2";
            this.SUBV.DefaultCellStyle = dataGridViewCellStyle60;
            this.SUBV.EsContadorJerarquia = false;
            this.SUBV.HeaderSecondText = "";
            resources.ApplyResources(this.SUBV, "SUBV");
            this.SUBV.MergeCells = false;
            this.SUBV.Name = "SUBV";
            this.SUBV.NoConfigurable = false;
            this.SUBV.NumDecimales = 0;
            this.SUBV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBV.PieFiltroSuma = "";
            this.SUBV.PieFormato = "N2";
            this.SUBV.PieSumarColumna = true;
            this.SUBV.PieTexto = "";
            this.SUBV.PieVerBorde = true;
            this.SUBV.PieVerSeparador = false;
            this.SUBV.ReadOnly = true;
            this.SUBV.TipoAplicacion = 0;
            this.SUBV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.SUBV.VersionInvisible = false;
            // 
            // IMPPUBL
            // 
            this.IMPPUBL.DataPropertyName = "IMPPUBL";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle61.Format = "N2";
            this.IMPPUBL.DefaultCellStyle = dataGridViewCellStyle61;
            this.IMPPUBL.EsContadorJerarquia = false;
            this.IMPPUBL.HeaderSecondText = "";
            resources.ApplyResources(this.IMPPUBL, "IMPPUBL");
            this.IMPPUBL.MergeCells = false;
            this.IMPPUBL.Name = "IMPPUBL";
            this.IMPPUBL.NoConfigurable = false;
            this.IMPPUBL.NumDecimales = 0;
            this.IMPPUBL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPPUBL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPPUBL.PieFiltroSuma = "";
            this.IMPPUBL.PieFormato = "N2";
            this.IMPPUBL.PieSumarColumna = true;
            this.IMPPUBL.PieTexto = "";
            this.IMPPUBL.PieVerBorde = true;
            this.IMPPUBL.PieVerSeparador = false;
            this.IMPPUBL.ReadOnly = true;
            this.IMPPUBL.TipoAplicacion = 0;
            this.IMPPUBL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPPUBL.VersionInvisible = false;
            // 
            // IMPPRIV
            // 
            this.IMPPRIV.DataPropertyName = "IMPPRIV";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle62.Format = "N2";
            this.IMPPRIV.DefaultCellStyle = dataGridViewCellStyle62;
            this.IMPPRIV.EsContadorJerarquia = false;
            this.IMPPRIV.HeaderSecondText = "";
            resources.ApplyResources(this.IMPPRIV, "IMPPRIV");
            this.IMPPRIV.MergeCells = false;
            this.IMPPRIV.Name = "IMPPRIV";
            this.IMPPRIV.NoConfigurable = false;
            this.IMPPRIV.NumDecimales = 0;
            this.IMPPRIV.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPPRIV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IMPPRIV.PieFiltroSuma = "";
            this.IMPPRIV.PieFormato = "N2";
            this.IMPPRIV.PieSumarColumna = true;
            this.IMPPRIV.PieTexto = "";
            this.IMPPRIV.PieVerBorde = true;
            this.IMPPRIV.PieVerSeparador = false;
            this.IMPPRIV.ReadOnly = true;
            this.IMPPRIV.TipoAplicacion = 0;
            this.IMPPRIV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPPRIV.VersionInvisible = false;
            // 
            // IDCONCEPTO
            // 
            this.IDCONCEPTO.DataPropertyName = "IDCONCEPTO";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDCONCEPTO.DefaultCellStyle = dataGridViewCellStyle63;
            this.IDCONCEPTO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDCONCEPTO.EsContadorJerarquia = false;
            this.IDCONCEPTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IDCONCEPTO.HeaderSecondText = "";
            resources.ApplyResources(this.IDCONCEPTO, "IDCONCEPTO");
            this.IDCONCEPTO.MergeCells = false;
            this.IDCONCEPTO.Name = "IDCONCEPTO";
            this.IDCONCEPTO.NoConfigurable = false;
            this.IDCONCEPTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDCONCEPTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDCONCEPTO.PieFormato = "";
            this.IDCONCEPTO.PieSumarColumna = false;
            this.IDCONCEPTO.PieTexto = "";
            this.IDCONCEPTO.PieVerBorde = false;
            this.IDCONCEPTO.PieVerSeparador = false;
            this.IDCONCEPTO.ReadOnly = true;
            this.IDCONCEPTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDCONCEPTO.TipoAplicacion = 0;
            this.IDCONCEPTO.VersionInvisible = false;
            // 
            // CONCEPTO
            // 
            this.CONCEPTO.DataPropertyName = "CONCEPTO";
            this.CONCEPTO.EsContadorJerarquia = false;
            this.CONCEPTO.HeaderSecondText = "";
            resources.ApplyResources(this.CONCEPTO, "CONCEPTO");
            this.CONCEPTO.MergeCells = false;
            this.CONCEPTO.Name = "CONCEPTO";
            this.CONCEPTO.NoConfigurable = true;
            this.CONCEPTO.NumDecimales = 0;
            this.CONCEPTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CONCEPTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CONCEPTO.PieFiltroSuma = "";
            this.CONCEPTO.PieFormato = "";
            this.CONCEPTO.PieSumarColumna = false;
            this.CONCEPTO.PieTexto = "";
            this.CONCEPTO.PieVerBorde = false;
            this.CONCEPTO.PieVerSeparador = false;
            this.CONCEPTO.ReadOnly = true;
            this.CONCEPTO.TipoAplicacion = 0;
            this.CONCEPTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CONCEPTO.VersionInvisible = false;
            // 
            // OBSERV
            // 
            this.OBSERV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OBSERV.DataPropertyName = "OBSERV";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OBSERV.DefaultCellStyle = dataGridViewCellStyle64;
            this.OBSERV.EsContadorJerarquia = false;
            this.OBSERV.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERV, "OBSERV");
            this.OBSERV.MergeCells = false;
            this.OBSERV.Name = "OBSERV";
            this.OBSERV.NoConfigurable = false;
            this.OBSERV.NumDecimales = 0;
            this.OBSERV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.OBSERV.PieFiltroSuma = "";
            this.OBSERV.PieFormato = "";
            this.OBSERV.PieSumarColumna = false;
            this.OBSERV.PieTexto = "";
            this.OBSERV.PieVerBorde = false;
            this.OBSERV.PieVerSeparador = false;
            this.OBSERV.ReadOnly = true;
            this.OBSERV.TipoAplicacion = 0;
            this.OBSERV.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSERV.VersionInvisible = false;
            // 
            // IDVERIFICACION
            // 
            this.IDVERIFICACION.DataPropertyName = "IDVERIFICACION";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDVERIFICACION.DefaultCellStyle = dataGridViewCellStyle65;
            this.IDVERIFICACION.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDVERIFICACION.EsContadorJerarquia = false;
            this.IDVERIFICACION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IDVERIFICACION.HeaderSecondText = "";
            resources.ApplyResources(this.IDVERIFICACION, "IDVERIFICACION");
            this.IDVERIFICACION.MergeCells = false;
            this.IDVERIFICACION.Name = "IDVERIFICACION";
            this.IDVERIFICACION.NoConfigurable = false;
            this.IDVERIFICACION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDVERIFICACION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDVERIFICACION.PieFormato = "";
            this.IDVERIFICACION.PieSumarColumna = false;
            this.IDVERIFICACION.PieTexto = "";
            this.IDVERIFICACION.PieVerBorde = false;
            this.IDVERIFICACION.PieVerSeparador = false;
            this.IDVERIFICACION.ReadOnly = true;
            this.IDVERIFICACION.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDVERIFICACION.TipoAplicacion = 0;
            this.IDVERIFICACION.VersionInvisible = false;
            // 
            // IDTIPOVERIF
            // 
            this.IDTIPOVERIF.DataPropertyName = "IDTIPOVERIF";
            this.IDTIPOVERIF.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDTIPOVERIF.EsContadorJerarquia = false;
            this.IDTIPOVERIF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDTIPOVERIF.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPOVERIF, "IDTIPOVERIF");
            this.IDTIPOVERIF.MergeCells = false;
            this.IDTIPOVERIF.Name = "IDTIPOVERIF";
            this.IDTIPOVERIF.NoConfigurable = false;
            this.IDTIPOVERIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPOVERIF.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPOVERIF.PieFormato = "";
            this.IDTIPOVERIF.PieSumarColumna = false;
            this.IDTIPOVERIF.PieTexto = "";
            this.IDTIPOVERIF.PieVerBorde = false;
            this.IDTIPOVERIF.PieVerSeparador = false;
            this.IDTIPOVERIF.ReadOnly = true;
            this.IDTIPOVERIF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPOVERIF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDTIPOVERIF.TipoAplicacion = 0;
            this.IDTIPOVERIF.VersionInvisible = false;
            // 
            // IDPERFIL
            // 
            this.IDPERFIL.DataPropertyName = "IDPERFIL";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDPERFIL.DefaultCellStyle = dataGridViewCellStyle66;
            this.IDPERFIL.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDPERFIL.EsContadorJerarquia = false;
            this.IDPERFIL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IDPERFIL.HeaderSecondText = "";
            resources.ApplyResources(this.IDPERFIL, "IDPERFIL");
            this.IDPERFIL.MergeCells = false;
            this.IDPERFIL.Name = "IDPERFIL";
            this.IDPERFIL.NoConfigurable = false;
            this.IDPERFIL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPERFIL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPERFIL.PieFormato = "";
            this.IDPERFIL.PieSumarColumna = false;
            this.IDPERFIL.PieTexto = "";
            this.IDPERFIL.PieVerBorde = false;
            this.IDPERFIL.PieVerSeparador = false;
            this.IDPERFIL.ReadOnly = true;
            this.IDPERFIL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPERFIL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDPERFIL.TipoAplicacion = 0;
            this.IDPERFIL.VersionInvisible = false;
            // 
            // IDUSUARIO
            // 
            this.IDUSUARIO.DataPropertyName = "IDUSUARIO";
            this.IDUSUARIO.EsContadorJerarquia = false;
            this.IDUSUARIO.HeaderSecondText = "";
            resources.ApplyResources(this.IDUSUARIO, "IDUSUARIO");
            this.IDUSUARIO.MergeCells = false;
            this.IDUSUARIO.Name = "IDUSUARIO";
            this.IDUSUARIO.NoConfigurable = true;
            this.IDUSUARIO.NumDecimales = 0;
            this.IDUSUARIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDUSUARIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDUSUARIO.PieFiltroSuma = "";
            this.IDUSUARIO.PieFormato = "";
            this.IDUSUARIO.PieSumarColumna = false;
            this.IDUSUARIO.PieTexto = "";
            this.IDUSUARIO.PieVerBorde = false;
            this.IDUSUARIO.PieVerSeparador = false;
            this.IDUSUARIO.ReadOnly = true;
            this.IDUSUARIO.TipoAplicacion = 0;
            this.IDUSUARIO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDUSUARIO.VersionInvisible = false;
            // 
            // IDPROP
            // 
            this.IDPROP.DataPropertyName = "IDPROP";
            this.IDPROP.EsContadorJerarquia = false;
            this.IDPROP.HeaderSecondText = "";
            resources.ApplyResources(this.IDPROP, "IDPROP");
            this.IDPROP.MergeCells = false;
            this.IDPROP.Name = "IDPROP";
            this.IDPROP.NoConfigurable = false;
            this.IDPROP.NumDecimales = 0;
            this.IDPROP.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDPROP.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDPROP.PieFiltroSuma = "";
            this.IDPROP.PieFormato = "";
            this.IDPROP.PieSumarColumna = false;
            this.IDPROP.PieTexto = "";
            this.IDPROP.PieVerBorde = false;
            this.IDPROP.PieVerSeparador = false;
            this.IDPROP.ReadOnly = true;
            this.IDPROP.TipoAplicacion = 0;
            this.IDPROP.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDPROP.VersionInvisible = false;
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel3, 2, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvInicial);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dgvInicial
            // 
            this.dgvInicial.AllowUserToAddRows = false;
            this.dgvInicial.AllowUserToDeleteRows = false;
            this.dgvInicial.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvInicial.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvInicial.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvInicial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInicial.ColorearFilasAlternas = true;
            this.dgvInicial.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle67.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInicial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvInicial.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvInicial.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvInicial.ColumnHeadersMergeFirstLine = false;
            this.dgvInicial.ColumnHeadersSecondLine = false;
            this.dgvInicial.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvInicial.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvInicial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.INICIAL,
            this.SUBVINI,
            this.PUBINI,
            this.PRIVINI});
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle68.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle68.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInicial.DefaultCellStyle = dataGridViewCellStyle68;
            resources.ApplyResources(this.dgvInicial, "dgvInicial");
            this.dgvInicial.FilaAnterior = null;
            this.dgvInicial.GridDesplegable = null;
            this.dgvInicial.GridJerarquico = false;
            this.dgvInicial.GridObservaciones = false;
            this.dgvInicial.HaCambiadoManual = false;
            this.dgvInicial.Name = "dgvInicial";
            this.dgvInicial.NoBloquear = false;
            this.dgvInicial.NumProceso = 0;
            this.dgvInicial.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvInicial.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvInicial.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvInicial.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvInicial.PieMostrar = false;
            this.dgvInicial.RowDividerLineVisible = false;
            this.dgvInicial.RowHeadersVisible = false;
            this.dgvInicial.SelectedCellDisableForeColor = true;
            this.dgvInicial.SelectedCellInsideBorder = true;
            this.dgvInicial.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvInicial.TablaCampoGrid = "";
            this.dgvInicial.TipoAplicacion = 0;
            this.dgvInicial.VerBordePrimeraLinea = false;
            // 
            // INICIAL
            // 
            this.INICIAL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.INICIAL.DataPropertyName = "INICIAL";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.INICIAL.DefaultCellStyle = dataGridViewCellStyle69;
            this.INICIAL.EsContadorJerarquia = false;
            this.INICIAL.HeaderSecondText = "";
            resources.ApplyResources(this.INICIAL, "INICIAL");
            this.INICIAL.MergeCells = false;
            this.INICIAL.Name = "INICIAL";
            this.INICIAL.NoConfigurable = false;
            this.INICIAL.NumDecimales = 0;
            this.INICIAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.INICIAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.INICIAL.PieFiltroSuma = "";
            this.INICIAL.PieFormato = "";
            this.INICIAL.PieSumarColumna = false;
            this.INICIAL.PieTexto = "";
            this.INICIAL.PieVerBorde = false;
            this.INICIAL.PieVerSeparador = false;
            this.INICIAL.ReadOnly = true;
            this.INICIAL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.INICIAL.TipoAplicacion = 0;
            this.INICIAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.INICIAL.VersionInvisible = false;
            // 
            // SUBVINI
            // 
            this.SUBVINI.DataPropertyName = "SUBVINI";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle70.Format = "N2";
            this.SUBVINI.DefaultCellStyle = dataGridViewCellStyle70;
            this.SUBVINI.EsContadorJerarquia = false;
            this.SUBVINI.HeaderSecondText = "";
            resources.ApplyResources(this.SUBVINI, "SUBVINI");
            this.SUBVINI.MergeCells = false;
            this.SUBVINI.Name = "SUBVINI";
            this.SUBVINI.NoConfigurable = false;
            this.SUBVINI.NumDecimales = 0;
            this.SUBVINI.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.SUBVINI.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SUBVINI.PieFiltroSuma = "";
            this.SUBVINI.PieFormato = "N2";
            this.SUBVINI.PieSumarColumna = true;
            this.SUBVINI.PieTexto = "";
            this.SUBVINI.PieVerBorde = false;
            this.SUBVINI.PieVerSeparador = false;
        }
        #endregion
    }
}
