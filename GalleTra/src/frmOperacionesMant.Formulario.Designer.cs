using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        /// <summary>
        /// Ends with the EndInit and ResumeLayout calls, so it must run after all other control
        /// setup.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMant));
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            // 
            // dgvBaremos
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBaremos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvBaremos.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvBaremos.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvBaremos.ColumnHeadersMergeFirstLine = false;
            this.dgvBaremos.ColumnHeadersSecondLine = false;
            this.dgvBaremos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvBaremos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBaremos.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvBaremos.FilaAnterior = null;
            this.dgvBaremos.GridDesplegable = null;
            this.dgvBaremos.GridJerarquico = false;
            this.dgvBaremos.GridObservaciones = false;
            this.dgvBaremos.HaCambiadoManual = false;
            this.dgvBaremos.Name = "dgvBaremos";
            this.dgvBaremos.NoBloquear = false;
            this.dgvBaremos.NumProceso = 0;
            this.dgvBaremos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvBaremos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvBaremos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvBaremos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvBaremos.PieMostrar = false;
            this.dgvBaremos.RowDividerLineVisible = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBaremos.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvBaremos.RowHeadersVisible = false;
            this.dgvBaremos.SelectedCellDisableForeColor = true;
            this.dgvBaremos.SelectedCellInsideBorder = true;
            this.dgvBaremos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvBaremos.TablaCampoGrid = "";
            this.dgvBaremos.TipoAplicacion = 0;
            this.dgvBaremos.VerBordePrimeraLinea = false;
            this.dgvBaremos.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvBaremos_CellValidating);
            // 
            // BARAYUDA
            // 
            this.BARAYUDA.DataPropertyName = "BARAYUDA";
            this.BARAYUDA.DefaultCellStyle = new DataGridViewCellStyle(dataGridViewCellStyle11) { BackColor = System.Drawing.Color.Empty, ForeColor = System.Drawing.Color.Empty };
            this.BARAYUDA.EsContadorJerarquia = false;
            this.BARAYUDA.HeaderSecondText = "";
            resources.ApplyResources(this.BARAYUDA, "BARAYUDA");
            this.BARAYUDA.MergeCells = false;
            this.BARAYUDA.Name = "BARAYUDA";
            this.BARAYUDA.NoConfigurable = false;
            this.BARAYUDA.NumDecimales = 2;
            this.BARAYUDA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BARAYUDA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BARAYUDA.PieFiltroSuma = "";
            this.BARAYUDA.PieFormato = "";
            this.BARAYUDA.PieSumarColumna = false;
            this.BARAYUDA.PieTexto = "";
            this.BARAYUDA.PieVerBorde = false;
            this.BARAYUDA.PieVerSeparador = false;
            this.BARAYUDA.TipoAplicacion = 0;
            this.BARAYUDA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.BARAYUDA.VersionInvisible = false;
            // 
            // BARTEXTO
            // 
            this.BARTEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.BARTEXTO.DataPropertyName = "BARTEXTO";
            this.BARTEXTO.EsContadorJerarquia = false;
            this.BARTEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.BARTEXTO, "BARTEXTO");
            this.BARTEXTO.MaxInputLength = 1000;
            this.BARTEXTO.MergeCells = false;
            this.BARTEXTO.Name = "BARTEXTO";
            this.BARTEXTO.NoConfigurable = false;
            this.BARTEXTO.NumDecimales = 0;
            this.BARTEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BARTEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BARTEXTO.PieFiltroSuma = "";
            this.BARTEXTO.PieFormato = "";
            this.BARTEXTO.PieSumarColumna = false;
            this.BARTEXTO.PieTexto = "";
            this.BARTEXTO.PieVerBorde = false;
            this.BARTEXTO.PieVerSeparador = false;
            this.BARTEXTO.TipoAplicacion = 0;
            this.BARTEXTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.BARTEXTO.VersionInvisible = false;
            // 
            // BARIDCODN
            // 
            this.BARIDCODN.DataPropertyName = "BARIDCODN";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BARIDCODN.DefaultCellStyle = dataGridViewCellStyle14;
            this.BARIDCODN.EsContadorJerarquia = false;
            this.BARIDCODN.HeaderSecondText = "";
            resources.ApplyResources(this.BARIDCODN, "BARIDCODN");
            this.BARIDCODN.MergeCells = false;
            this.BARIDCODN.Name = "BARIDCODN";
            this.BARIDCODN.NoConfigurable = false;
            this.BARIDCODN.NumDecimales = 0;
            this.BARIDCODN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BARIDCODN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BARIDCODN.PieFiltroSuma = "";
            this.BARIDCODN.PieFormato = "";
            this.BARIDCODN.PieSumarColumna = false;
            this.BARIDCODN.PieTexto = "";
            this.BARIDCODN.PieVerBorde = false;
            this.BARIDCODN.PieVerSeparador = false;
            this.BARIDCODN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BARIDCODN.TipoAplicacion = 0;
            this.BARIDCODN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.BARIDCODN.VersionInvisible = false;
            // 
            // enlaceContratacion
            // 
            this.enlaceContratacion.LaTabla = null;
            this.enlaceContratacion.StrFiltros = ((List<string>)(resources.GetObject("enlaceContratacion.StrFiltros")));
            this.enlaceContratacion.TablaDinamica = false;
            this.enlaceContratacion.TablaMarcas = "";
            // 
            // btnVerOper
            // 
            resources.ApplyResources(this.btnVerOper, "btnVerOper");
            this.btnVerOper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerOper.BloqueoEnConsulta = false;
            this.btnVerOper.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerOper.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerOper.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerOper.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerOper.Depth = 0;
            this.btnVerOper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerOper.HighEmphasis = true;
            this.btnVerOper.Icon = global::GalleTra.Properties.Resources.export_word;
            this.btnVerOper.ImagenSiHayElementos = false;
            this.btnVerOper.MenuAsociado = "";
            this.btnVerOper.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerOper.Name = "btnVerOper";
            this.btnVerOper.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerOper.NumElementos = 0;
            this.btnVerOper.NumProceso = 0;
            this.btnVerOper.Tag = "BotonExtra";
            this.btnVerOper.TipoAplicacion = 0;
            this.btnVerOper.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerOper.UseAccentColor = false;
            this.btnVerOper.UseVisualStyleBackColor = false;
            this.btnVerOper.Click += new System.EventHandler(this.btnVerOper_Click);
            // 
            // btnAnadirBaremo
            // 
            resources.ApplyResources(this.btnAnadirBaremo, "btnAnadirBaremo");
            this.btnAnadirBaremo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirBaremo.BloqueoEnConsulta = true;
            this.btnAnadirBaremo.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirBaremo.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirBaremo.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirBaremo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirBaremo.Depth = 0;
            this.btnAnadirBaremo.FlatAppearance.BorderSize = 0;
            this.btnAnadirBaremo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirBaremo.HighEmphasis = true;
            this.btnAnadirBaremo.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirBaremo.ImagenSiHayElementos = false;
            this.btnAnadirBaremo.MenuAsociado = "";
            this.btnAnadirBaremo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirBaremo.Name = "btnAnadirBaremo";
            this.btnAnadirBaremo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirBaremo.NumElementos = 0;
            this.btnAnadirBaremo.NumProceso = 0;
            this.btnAnadirBaremo.TipoAplicacion = 0;
            this.btnAnadirBaremo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirBaremo.UseAccentColor = false;
            this.btnAnadirBaremo.UseVisualStyleBackColor = false;
            this.btnAnadirBaremo.Click += new System.EventHandler(this.btnAnadirBaremo_Click);
            // 
            // btnElimianrBaremo
            // 
            resources.ApplyResources(this.btnElimianrBaremo, "btnElimianrBaremo");
            this.btnElimianrBaremo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnElimianrBaremo.BloqueoEnConsulta = true;
            this.btnElimianrBaremo.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnElimianrBaremo.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnElimianrBaremo.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnElimianrBaremo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimianrBaremo.Depth = 0;
            this.btnElimianrBaremo.FlatAppearance.BorderSize = 0;
            this.btnElimianrBaremo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnElimianrBaremo.HighEmphasis = true;
            this.btnElimianrBaremo.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimianrBaremo.ImagenSiHayElementos = false;
            this.btnElimianrBaremo.MenuAsociado = "";
            this.btnElimianrBaremo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimianrBaremo.Name = "btnElimianrBaremo";
            this.btnElimianrBaremo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnElimianrBaremo.NumElementos = 0;
            this.btnElimianrBaremo.NumProceso = 0;
            this.btnElimianrBaremo.TipoAplicacion = 0;
            this.btnElimianrBaremo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnElimianrBaremo.UseAccentColor = false;
            this.btnElimianrBaremo.UseVisualStyleBackColor = false;
            this.btnElimianrBaremo.Click += new System.EventHandler(this.btnElimianrBaremo_Click);
            // 
            // MenuAcciones
            // 
            this.MenuAcciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAnexos,
            this.mnuListasComp,
            this.mnuGastos,
            this.mnuProyectos,
            this.mnuPrevIndicadores});
            this.MenuAcciones.Name = "MenuAcciones";
            resources.ApplyResources(this.MenuAcciones, "MenuAcciones");
            // 
            // mnuAnexos
            // 
            this.mnuAnexos.Name = "mnuAnexos";
            resources.ApplyResources(this.mnuAnexos, "mnuAnexos");
            this.mnuAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // mnuListasComp
            // 
            this.mnuListasComp.Name = "mnuListasComp";
            resources.ApplyResources(this.mnuListasComp, "mnuListasComp");
            this.mnuListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // mnuGastos
            // 
            this.mnuGastos.Name = "mnuGastos";
            resources.ApplyResources(this.mnuGastos, "mnuGastos");
            this.mnuGastos.Click += new System.EventHandler(this.btnGastos_Click);
            // 
            // mnuProyectos
            // 
            this.mnuProyectos.Name = "mnuProyectos";
            resources.ApplyResources(this.mnuProyectos, "mnuProyectos");
            this.mnuProyectos.Click += new System.EventHandler(this.btnProyectos_Click);
            // 
            // mnuPrevIndicadores
            // 
            this.mnuPrevIndicadores.Name = "mnuPrevIndicadores";
            resources.ApplyResources(this.mnuPrevIndicadores, "mnuPrevIndicadores");
            this.mnuPrevIndicadores.Click += new System.EventHandler(this.btnPrevIndicadores_Click);
            // 
            // frmOperacionesMant
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabOperacion);
            this.Controls.Add(this.encabezadoPestaña);
            this.Controls.Add(this.btnValidaciones);
            this.Controls.Add(this.btnRehacerTrans);
            this.Controls.Add(this.btnDeshacerTrans);
            this.Controls.Add(this.btnVerOper);
            this.Controls.Add(this.pnDetalleCabecera);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabOperacion;
            this.DrawerWidth = 240;
            this.Name = "frmOperacionesMant";
            this.NumProceso = 71;
            this.Opacity = 0.7D;
            this.VisibleDevuelto = true;
            this.VisibleRevisado = true;
            this.Load += new System.EventHandler(this.frmOperacionesMant_Load);
            this.Shown += new System.EventHandler(this.frmOperacionesMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.Controls.SetChildIndex(this.pnDetalleCabecera, 0);
            this.Controls.SetChildIndex(this.btnVerOper, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.btnRehacerTrans, 0);
            this.Controls.SetChildIndex(this.btnValidaciones, 0);
            this.Controls.SetChildIndex(this.encabezadoPestaña, 0);
            this.Controls.SetChildIndex(this.tabOperacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaSolicitud)).EndInit();
            this.tabOperacion.ResumeLayout(false);
            this.tpgDatGen.ResumeLayout(false);
            this.groupBoxEx3.ResumeLayout(false);
            this.gbDatosSeguimiento.ResumeLayout(false);
            this.gbCustodiaDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocumentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplazamiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOperFinalizada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFDecAprob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDECA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinPrev)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.gbContratos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContratos)).EndInit();
            this.panel13.ResumeLayout(false);
            this.gbAyudas.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.groupBoxEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).EndInit();
            this.grpExpediente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpGestor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyInver)).EndInit();
            this.panel15.ResumeLayout(false);
            this.gbDatosOperacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.tpgFinan.ResumeLayout(false);
            this.gbFinanPrev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinanPrev)).EndInit();
            this.groupBoxEx8.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoEdificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorMercadoSuelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerrenosLimite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx2)).EndInit();
            this.gbInstrumentosFinancieros.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.gbGeneradoraIngresos.ResumeLayout(false);
            this.grpEjecOGI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblInvPubENeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCTotalSubENeto)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubIngresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeficitFinanIngresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPubSubPIngresos)).EndInit();
            this.grpGenera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReales)).EndInit();
            this.panel5.ResumeLayout(false);
            this.gbCostesSimplificados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx3)).EndInit();
            this.groupBoxEx9.ResumeLayout(false);
            this.grpEjec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPrivSuvE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvPubE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNoElegE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubE)).EndInit();
            this.grpPrevista.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotalSubP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNoElegP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPubSubP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAyudaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvPrivP)).EndInit();
            this.tpgMaterial.ResumeLayout(false);
            this.tpgMaterial.PerformLayout();
            this.gbSelMedioAmb.ResumeLayout(false);
            this.gbMedioAmbiente.ResumeLayout(false);
            this.gbMediosPubDIA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMediosPubDIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFAutIIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFVerIIA)).EndInit();
            this.gbAfectaRN2000.ResumeLayout(false);
            this.groupBoxEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCategorias)).EndInit();
            this.grpMedioamb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodGranProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAprobacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComunicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperacion2007)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEstruct)).EndInit();
            this.tpgOtraInfo.ResumeLayout(false);
            this.tpgOtraInfo.PerformLayout();
            this.groupBoxEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtra1)).EndInit();
            this.groupBoxEx10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFConstatado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFSospecha)).EndInit();
            this.pnDetalleCabecera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganoEjecutor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBaremos)).EndInit();
            this.MenuAcciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
