using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    /// <summary>
    /// Partial class of the mantenimiento window
    /// </summary>
    public partial class frmOperacionesMant
    {
        /// <summary>
        /// Component initializer part 6
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();

            this.tpgMaterial.Controls.Add(this.gbSelMedioAmb);
            this.tpgMaterial.Controls.Add(this.panel7);
            this.tpgMaterial.Controls.Add(this.groupBoxEx7);
            this.tpgMaterial.Controls.Add(this.panel6);
            this.tpgMaterial.Controls.Add(this.grpMedioamb);
            this.tpgMaterial.Name = "tpgMaterial";
            //
            // gbSelMedioAmb
            //
            this.gbSelMedioAmb.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.gbSelMedioAmb.ColorBorde = System.Drawing.Color.Black;
            this.gbSelMedioAmb.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbSelMedioAmb.Controls.Add(this.gbMedioAmbiente);
            resources.ApplyResources(this.gbSelMedioAmb, "gbSelMedioAmb");
            this.gbSelMedioAmb.Name = "gbSelMedioAmb";
            this.gbSelMedioAmb.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbSelMedioAmb.TabStop = false;
            this.gbSelMedioAmb.TipoAplicacion = 0;
            this.gbSelMedioAmb.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbSelMedioAmb.TituloVisible = false;
            //
            // gbMedioAmbiente
            //
            this.gbMedioAmbiente.ColorBorde = System.Drawing.Color.Black;
            this.gbMedioAmbiente.ColorCabecera = System.Drawing.Color.Black;
            this.gbMedioAmbiente.Controls.Add(this.gbMediosPubDIA);
            this.gbMedioAmbiente.Controls.Add(this.lblArt53BLey212013);
            this.gbMedioAmbiente.Controls.Add(this.cboCoherenciaIIA1);
            this.gbMedioAmbiente.Controls.Add(this.cboIIAFavorable);
            this.gbMedioAmbiente.Controls.Add(this.txtFAutIIA);
            this.gbMedioAmbiente.Controls.Add(this.cboArt53BLey212013);
            this.gbMedioAmbiente.Controls.Add(this.txtFVerIIA);
            this.gbMedioAmbiente.Controls.Add(this.lblEiaArticulo7212013);
            this.gbMedioAmbiente.Controls.Add(this.cboCoherenciaIIA2);
            this.gbMedioAmbiente.Controls.Add(this.cboEiaArticulo7212013);
            this.gbMedioAmbiente.Controls.Add(this.cboProcedimientoEIA);
            this.gbMedioAmbiente.Controls.Add(this.cboDiaFavorableEjec);
            this.gbMedioAmbiente.Controls.Add(this.gbAfectaRN2000);
            resources.ApplyResources(this.gbMedioAmbiente, "gbMedioAmbiente");
            this.gbMedioAmbiente.ForeColor = System.Drawing.Color.FromArgb(105, 35, 92);
            this.gbMedioAmbiente.Name = "gbMedioAmbiente";
            this.gbMedioAmbiente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbMedioAmbiente.TabStop = false;
            this.gbMedioAmbiente.TipoAplicacion = 0;
            this.gbMedioAmbiente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbMedioAmbiente.TituloVisible = false;
            //
            // gbMediosPubDIA
            //
            resources.ApplyResources(this.gbMediosPubDIA, "gbMediosPubDIA");
            this.gbMediosPubDIA.ColorBorde = System.Drawing.Color.Black;
            this.gbMediosPubDIA.ColorCabecera = System.Drawing.Color.Black;
            this.gbMediosPubDIA.Controls.Add(this.btnEliminarMediosPubDIA);
            this.gbMediosPubDIA.Controls.Add(this.btnAnadirMediosPubDIA);
            this.gbMediosPubDIA.Controls.Add(this.dgvMediosPubDIA);
            this.gbMediosPubDIA.Name = "gbMediosPubDIA";
            this.gbMediosPubDIA.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbMediosPubDIA.TabStop = false;
            this.gbMediosPubDIA.TipoAplicacion = 0;
            this.gbMediosPubDIA.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbMediosPubDIA.TituloVisible = false;
            //
            // btnEliminarMediosPubDIA
            //
            resources.ApplyResources(this.btnEliminarMediosPubDIA, "btnEliminarMediosPubDIA");
            this.btnEliminarMediosPubDIA.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnEliminarMediosPubDIA.BloqueoEnConsulta = true;
            this.btnEliminarMediosPubDIA.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEliminarMediosPubDIA.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnEliminarMediosPubDIA.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnEliminarMediosPubDIA.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarMediosPubDIA.Depth = 0;
            this.btnEliminarMediosPubDIA.FlatAppearance.BorderSize = 0;
            this.btnEliminarMediosPubDIA.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarMediosPubDIA.HighEmphasis = true;
            this.btnEliminarMediosPubDIA.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarMediosPubDIA.ImagenSiHayElementos = false;
            this.btnEliminarMediosPubDIA.MenuAsociado = "";
            this.btnEliminarMediosPubDIA.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarMediosPubDIA.Name = "btnEliminarMediosPubDIA";
            this.btnEliminarMediosPubDIA.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarMediosPubDIA.NumElementos = 0;
            this.btnEliminarMediosPubDIA.NumProceso = 0;
            this.btnEliminarMediosPubDIA.TipoAplicacion = 0;
            this.btnEliminarMediosPubDIA.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarMediosPubDIA.UseAccentColor = false;
            this.btnEliminarMediosPubDIA.UseVisualStyleBackColor = false;
            this.btnEliminarMediosPubDIA.Click += new System.EventHandler(this.btnEliminarMediosPubDIA_Click);
            //
            // btnAnadirMediosPubDIA
            //
            resources.ApplyResources(this.btnAnadirMediosPubDIA, "btnAnadirMediosPubDIA");
            this.btnAnadirMediosPubDIA.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnadirMediosPubDIA.BloqueoEnConsulta = true;
            this.btnAnadirMediosPubDIA.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirMediosPubDIA.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirMediosPubDIA.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnadirMediosPubDIA.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirMediosPubDIA.Depth = 0;
            this.btnAnadirMediosPubDIA.FlatAppearance.BorderSize = 0;
            this.btnAnadirMediosPubDIA.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirMediosPubDIA.HighEmphasis = true;
            this.btnAnadirMediosPubDIA.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirMediosPubDIA.ImagenSiHayElementos = false;
            this.btnAnadirMediosPubDIA.MenuAsociado = "";
            this.btnAnadirMediosPubDIA.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirMediosPubDIA.Name = "btnAnadirMediosPubDIA";
            this.btnAnadirMediosPubDIA.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirMediosPubDIA.NumElementos = 0;
            this.btnAnadirMediosPubDIA.NumProceso = 0;
            this.btnAnadirMediosPubDIA.TipoAplicacion = 0;
            this.btnAnadirMediosPubDIA.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirMediosPubDIA.UseAccentColor = false;
            this.btnAnadirMediosPubDIA.UseVisualStyleBackColor = false;
            this.btnAnadirMediosPubDIA.Click += new System.EventHandler(this.btnAnadirMediosPubDIA_Click);
            //
            // dgvMediosPubDIA
            //
            this.dgvMediosPubDIA.AllowUserToAddRows = false;
            this.dgvMediosPubDIA.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvMediosPubDIA.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvMediosPubDIA.BackgroundColor = System.Drawing.Color.White;
            this.dgvMediosPubDIA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMediosPubDIA.ColorearFilasAlternas = true;
            this.dgvMediosPubDIA.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMediosPubDIA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMediosPubDIA.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvMediosPubDIA.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            resources.ApplyResources(this.dgvMediosPubDIA, "dgvMediosPubDIA");
            this.dgvMediosPubDIA.ColumnHeadersMergeFirstLine = false;
            this.dgvMediosPubDIA.ColumnHeadersSecondLine = false;
            this.dgvMediosPubDIA.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvMediosPubDIA.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvMediosPubDIA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PUBIDCODN,
            this.PUBIDITEM,
            this.PUBFECHA,
            this.PUBTEXTO});
            this.dgvMediosPubDIA.FilaAnterior = null;
            this.dgvMediosPubDIA.GridDesplegable = null;
            this.dgvMediosPubDIA.GridJerarquico = false;
            this.dgvMediosPubDIA.GridObservaciones = false;
            this.dgvMediosPubDIA.HaCambiadoManual = true;
            this.dgvMediosPubDIA.Name = "dgvMediosPubDIA";
            this.dgvMediosPubDIA.NoBloquear = false;
            this.dgvMediosPubDIA.NumProceso = 0;
            this.dgvMediosPubDIA.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvMediosPubDIA.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMediosPubDIA.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvMediosPubDIA.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvMediosPubDIA.PieMostrar = false;
            this.dgvMediosPubDIA.RowDividerLineVisible = false;
            this.dgvMediosPubDIA.RowHeadersVisible = false;
            this.dgvMediosPubDIA.SelectedCellDisableForeColor = true;
            this.dgvMediosPubDIA.SelectedCellInsideBorder = true;
            this.dgvMediosPubDIA.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvMediosPubDIA.TablaCampoGrid = "";
            this.dgvMediosPubDIA.TipoAplicacion = 0;
            this.dgvMediosPubDIA.VerBordePrimeraLinea = false;
            //
            // PUBIDCODN
            //
            this.PUBIDCODN.DataPropertyName = "IDCODN";
            this.PUBIDCODN.EsContadorJerarquia = false;
            this.PUBIDCODN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PUBIDCODN.HeaderSecondText = "";
            resources.ApplyResources(this.PUBIDCODN, "PUBIDCODN");
            this.PUBIDCODN.MergeCells = false;
            this.PUBIDCODN.Name = "PUBIDCODN";
            this.PUBIDCODN.NoConfigurable = false;
            this.PUBIDCODN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBIDCODN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBIDCODN.PieFormato = "";
            this.PUBIDCODN.PieSumarColumna = false;
            this.PUBIDCODN.PieTexto = "";
            this.PUBIDCODN.PieVerBorde = false;
            this.PUBIDCODN.PieVerSeparador = false;
            this.PUBIDCODN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PUBIDCODN.TipoAplicacion = 0;
            this.PUBIDCODN.VersionInvisible = false;
            //
            // PUBIDITEM
            //
            this.PUBIDITEM.DataPropertyName = "IDITEM";
            this.PUBIDITEM.EsContadorJerarquia = false;
            this.PUBIDITEM.HeaderSecondText = "";
            resources.ApplyResources(this.PUBIDITEM, "PUBIDITEM");
            this.PUBIDITEM.MergeCells = false;
            this.PUBIDITEM.Name = "PUBIDITEM";
            this.PUBIDITEM.NoConfigurable = true;
            this.PUBIDITEM.NumDecimales = 0;
            this.PUBIDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBIDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBIDITEM.PieFiltroSuma = "";
            this.PUBIDITEM.PieFormato = "";
            this.PUBIDITEM.PieSumarColumna = false;
            this.PUBIDITEM.PieTexto = "";
            this.PUBIDITEM.PieVerBorde = false;
            this.PUBIDITEM.PieVerSeparador = false;
            this.PUBIDITEM.TipoAplicacion = 0;
            this.PUBIDITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PUBIDITEM.VersionInvisible = false;
            //
            // PUBFECHA
            //
            this.PUBFECHA.DataPropertyName = "FECHA";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PUBFECHA.DefaultCellStyle = dataGridViewCellStyle10;
            this.PUBFECHA.EsContadorJerarquia = false;
            this.PUBFECHA.HeaderSecondText = "";
            resources.ApplyResources(this.PUBFECHA, "PUBFECHA");
            this.PUBFECHA.MergeCells = false;
            this.PUBFECHA.Name = "PUBFECHA";
            this.PUBFECHA.NoConfigurable = false;
            this.PUBFECHA.NumDecimales = 0;
            this.PUBFECHA.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.PUBFECHA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBFECHA.PieFiltroSuma = "";
            this.PUBFECHA.PieFormato = "";
            this.PUBFECHA.PieSumarColumna = false;
            this.PUBFECHA.PieTexto = "";
            this.PUBFECHA.PieVerBorde = false;
            this.PUBFECHA.PieVerSeparador = false;
            this.PUBFECHA.TipoAplicacion = 0;
            this.PUBFECHA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
            this.PUBFECHA.VersionInvisible = false;
            //
            // PUBTEXTO
            //
            this.PUBTEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PUBTEXTO.DataPropertyName = "TEXTO";
            this.PUBTEXTO.EsContadorJerarquia = false;
            this.PUBTEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.PUBTEXTO, "PUBTEXTO");
            this.PUBTEXTO.MaxInputLength = 500;
            this.PUBTEXTO.MergeCells = false;
            this.PUBTEXTO.Name = "PUBTEXTO";
            this.PUBTEXTO.NoConfigurable = false;
            this.PUBTEXTO.NumDecimales = 0;
            this.PUBTEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUBTEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUBTEXTO.PieFiltroSuma = "";
            this.PUBTEXTO.PieFormato = "";
            this.PUBTEXTO.PieSumarColumna = false;
            this.PUBTEXTO.PieTexto = "";
            this.PUBTEXTO.PieVerBorde = false;
            this.PUBTEXTO.PieVerSeparador = false;
            this.PUBTEXTO.TipoAplicacion = 0;
            this.PUBTEXTO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PUBTEXTO.VersionInvisible = false;
            //
            // lblArt53BLey212013
            //
            this.lblArt53BLey212013.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblArt53BLey212013.Borde = false;
            this.lblArt53BLey212013.CampoVaciado = false;
            this.lblArt53BLey212013.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblArt53BLey212013.ColorResaltar = System.Drawing.Color.Empty;
            this.lblArt53BLey212013.Depth = 0;
            resources.ApplyResources(this.lblArt53BLey212013, "lblArt53BLey212013");
            this.lblArt53BLey212013.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblArt53BLey212013.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblArt53BLey212013.Name = "lblArt53BLey212013";
            this.lblArt53BLey212013.NoBloquear = false;
            this.lblArt53BLey212013.NumDecimales = 0;
            this.lblArt53BLey212013.NumProceso = 0;
            this.lblArt53BLey212013.ReadOnly = false;
            this.lblArt53BLey212013.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight) 
            | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.lblArt53BLey212013.TablaCampo = null;
            this.lblArt53BLey212013.TipoAplicacion = 0;
            this.lblArt53BLey212013.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            //
            // cboCoherenciaIIA1
            //
            this.cboCoherenciaIIA1.AutoCompletar = false;
            this.cboCoherenciaIIA1.AutoResize = false;
            this.cboCoherenciaIIA1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboCoherenciaIIA1.CampoVaciado = false;
            this.cboCoherenciaIIA1.CausesValidation = false;
            this.cboCoherenciaIIA1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCoherenciaIIA1.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCoherenciaIIA1.Depth = 0;
            this.cboCoherenciaIIA1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCoherenciaIIA1.DropDownHeight = 174;
            this.cboCoherenciaIIA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCoherenciaIIA1.DropDownWidth = 121;
            resources.ApplyResources(this.cboCoherenciaIIA1, "cboCoherenciaIIA1");
            this.cboCoherenciaIIA1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCoherenciaIIA1.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCoherenciaIIA1.Name = "cboCoherenciaIIA1";
            this.cboCoherenciaIIA1.NoBloquear = false;
            this.cboCoherenciaIIA1.NumProceso = 0;
            this.cboCoherenciaIIA1.NumValueSelected = 0;
            this.cboCoherenciaIIA1.PosicionEnCampo = 0;
            this.cboCoherenciaIIA1.ReadOnly = false;
            this.cboCoherenciaIIA1.Restringido = true;
            this.cboCoherenciaIIA1.StartIndex = 0;
            this.cboCoherenciaIIA1.TablaCampo = "COHERENCIAIIA1";
            this.cboCoherenciaIIA1.TipoAplicacion = 0;
            this.cboCoherenciaIIA1.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCoherenciaIIA1.ValorEx = resources.GetObject("cboCoherenciaIIA1.ValorEx");
            this.cboCoherenciaIIA1.ValorInicial = resources.GetObject("cboCoherenciaIIA1.ValorInicial");
            //
            // cboIIAFavorable
            //
            this.cboIIAFavorable.AutoCompletar = false;
            this.cboIIAFavorable.AutoResize = false;
            this.cboIIAFavorable.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboIIAFavorable.CampoVaciado = false;
            this.cboIIAFavorable.CausesValidation = false;
            this.cboIIAFavorable.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboIIAFavorable.ColorResaltar = System.Drawing.Color.Empty;
            this.cboIIAFavorable.Depth = 0;
            this.cboIIAFavorable.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboIIAFavorable.DropDownHeight = 174;
            this.cboIIAFavorable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIIAFavorable.DropDownWidth = 121;
            resources.ApplyResources(this.cboIIAFavorable, "cboIIAFavorable");
            this.cboIIAFavorable.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboIIAFavorable.MouseState = MaterialSkin.MouseState.OUT;
            this.cboIIAFavorable.Name = "cboIIAFavorable";
            this.cboIIAFavorable.NoBloquear = false;
            this.cboIIAFavorable.NumProceso = 0;
            this.cboIIAFavorable.NumValueSelected = 0;
            this.cboIIAFavorable.PosicionEnCampo = 0;
            this.cboIIAFavorable.ReadOnly = false;
            this.cboIIAFavorable.Restringido = true;
            this.cboIIAFavorable.StartIndex = 0;
            this.cboIIAFavorable.TablaCampo = "IIAFAVORABLE";
            this.cboIIAFavorable.TipoAplicacion = 0;
            this.cboIIAFavorable.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboIIAFavorable.ValorEx = resources.GetObject("cboIIAFavorable.ValorEx");
            this.cboIIAFavorable.ValorInicial = resources.GetObject("cboIIAFavorable.ValorInicial");
            //
            // txtFAutIIA
            //
            this.txtFAutIIA.AaPIMultilinea = false;
            this.txtFAutIIA.AcceptsReturn = false;
            this.txtFAutIIA.AutoCompletar = false;
            this.txtFAutIIA.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFAutIIA, "txtFAutIIA");
            this.txtFAutIIA.CampoVaciado = false;
            this.txtFAutIIA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFAutIIA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFAutIIA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFAutIIA.IgnoraLimiteFechas = false;
            this.txtFAutIIA.MaxLength = 10;
            this.txtFAutIIA.MaxLengthObserv = 0;
            this.txtFAutIIA.MultiLine = false;
            this.txtFAutIIA.Name = "txtFAutIIA";
            this.txtFAutIIA.NoBloquear = false;
            this.txtFAutIIA.NumDecimales = 0;
            this.txtFAutIIA.NumProceso = 0;
            this.txtFAutIIA.PIPequeño = false;
            this.txtFAutIIA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFAutIIA.PIToolTipVisible = false;
            this.txtFAutIIA.TablaCampo = "FAUTIIA";
            this.txtFAutIIA.TextObserv = null;
            this.txtFAutIIA.TipoAplicacion = 0;
            this.txtFAutIIA.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFAutIIA.UseSystemPasswordChar = false;
            this.txtFAutIIA.ValorEx = resources.GetObject("txtFAutIIA.ValorEx");
            this.txtFAutIIA.ValorInicial = "";
            //
            // cboArt53BLey212013
            //
            this.cboArt53BLey212013.AutoCompletar = false;
            this.cboArt53BLey212013.AutoResize = false;
            this.cboArt53BLey212013.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboArt53BLey212013.CampoVaciado = false;
            this.cboArt53BLey212013.CausesValidation = false;
            this.cboArt53BLey212013.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboArt53BLey212013.ColorResaltar = System.Drawing.Color.Empty;
            this.cboArt53BLey212013.Depth = 0;
            this.cboArt53BLey212013.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboArt53BLey212013.DropDownHeight = 174;
            this.cboArt53BLey212013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArt53BLey212013.DropDownWidth = 121;
            resources.ApplyResources(this.cboArt53BLey212013, "cboArt53BLey212013");
            this.cboArt53BLey212013.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboArt53BLey212013.MouseState = MaterialSkin.MouseState.OUT;
            this.cboArt53BLey212013.Name = "cboArt53BLey212013";
            this.cboArt53BLey212013.NoBloquear = false;
            this.cboArt53BLey212013.NumProceso = 0;
            this.cboArt53BLey212013.NumValueSelected = 0;
            this.cboArt53BLey212013.PosicionEnCampo = 0;
            this.cboArt53BLey212013.ReadOnly = false;
            this.cboArt53BLey212013.Restringido = true;
            this.cboArt53BLey212013.StartIndex = 0;
            this.cboArt53BLey212013.TablaCampo = "ART53BLEY212013";
            this.cboArt53BLey212013.TipoAplicacion = 0;
            this.cboArt53BLey212013.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboArt53BLey212013.ValorEx = resources.GetObject("cboArt53BLey212013.ValorEx");
            this.cboArt53BLey212013.ValorInicial = resources.GetObject("cboArt53BLey212013.ValorInicial");
            this.cboArt53BLey212013.SelectedIndexChanged += new System.EventHandler(this.cboArt53BLey212013_SelectedIndexChanged);
            //
            // txtFVerIIA
            //
            this.txtFVerIIA.AaPIMultilinea = false;
            this.txtFVerIIA.AcceptsReturn = false;
            this.txtFVerIIA.AutoCompletar = false;
            this.txtFVerIIA.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFVerIIA, "txtFVerIIA");
            this.txtFVerIIA.CampoVaciado = false;
            this.txtFVerIIA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtFVerIIA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFVerIIA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFVerIIA.IgnoraLimiteFechas = false;
            this.txtFVerIIA.MaxLength = 10;
            this.txtFVerIIA.MaxLengthObserv = 0;
            this.txtFVerIIA.MultiLine = false;
            this.txtFVerIIA.Name = "txtFVerIIA";
            this.txtFVerIIA.NoBloquear = false;
            this.txtFVerIIA.NumDecimales = 0;
            this.txtFVerIIA.NumProceso = 0;
            this.txtFVerIIA.PIPequeño = false;
            this.txtFVerIIA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFVerIIA.PIToolTipVisible = false;
            this.txtFVerIIA.TablaCampo = "FVERIIA";
            this.txtFVerIIA.TextObserv = null;
            this.txtFVerIIA.TipoAplicacion = 0;
            this.txtFVerIIA.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFVerIIA.UseSystemPasswordChar = false;
            this.txtFVerIIA.ValorEx = resources.GetObject("txtFVerIIA.ValorEx");
            this.txtFVerIIA.ValorInicial = "";
            //
            // lblEiaArticulo7212013
            //
            this.lblEiaArticulo7212013.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblEiaArticulo7212013.Borde = false;
            this.lblEiaArticulo7212013.CampoVaciado = false;
            this.lblEiaArticulo7212013.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblEiaArticulo7212013.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEiaArticulo7212013.Depth = 0;
            resources.ApplyResources(this.lblEiaArticulo7212013, "lblEiaArticulo7212013");
            this.lblEiaArticulo7212013.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblEiaArticulo7212013.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEiaArticulo7212013.Name = "lblEiaArticulo7212013";
            this.lblEiaArticulo7212013.NoBloquear = false;
            this.lblEiaArticulo7212013.NumDecimales = 0;
            this.lblEiaArticulo7212013.NumProceso = 0;
            this.lblEiaArticulo7212013.ReadOnly = false;
            this.lblEiaArticulo7212013.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopLeft | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.TopRight) 
            | SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.BottomLeft)));
            this.lblEiaArticulo7212013.TablaCampo = null;
            this.lblEiaArticulo7212013.TipoAplicacion = 0;
            this.lblEiaArticulo7212013.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            //
            // cboCoherenciaIIA2
            //
            this.cboCoherenciaIIA2.AutoCompletar = false;
            this.cboCoherenciaIIA2.AutoResize = false;
            this.cboCoherenciaIIA2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboCoherenciaIIA2.CampoVaciado = false;
            this.cboCoherenciaIIA2.CausesValidation = false;
            this.cboCoherenciaIIA2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboCoherenciaIIA2.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCoherenciaIIA2.Depth = 0;
            this.cboCoherenciaIIA2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCoherenciaIIA2.DropDownHeight = 174;
            this.cboCoherenciaIIA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCoherenciaIIA2.DropDownWidth = 121;
            resources.ApplyResources(this.cboCoherenciaIIA2, "cboCoherenciaIIA2");
            this.cboCoherenciaIIA2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboCoherenciaIIA2.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCoherenciaIIA2.Name = "cboCoherenciaIIA2";
            this.cboCoherenciaIIA2.NoBloquear = false;
            this.cboCoherenciaIIA2.NumProceso = 0;
            this.cboCoherenciaIIA2.NumValueSelected = 0;
            this.cboCoherenciaIIA2.PosicionEnCampo = 0;
            this.cboCoherenciaIIA2.ReadOnly = false;
            this.cboCoherenciaIIA2.Restringido = true;
            this.cboCoherenciaIIA2.StartIndex = 0;
            this.cboCoherenciaIIA2.TablaCampo = "COHERENCIAIIA2";
            this.cboCoherenciaIIA2.TipoAplicacion = 0;
            this.cboCoherenciaIIA2.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboCoherenciaIIA2.ValorEx = resources.GetObject("cboCoherenciaIIA2.ValorEx");
            this.cboCoherenciaIIA2.ValorInicial = resources.GetObject("cboCoherenciaIIA2.ValorInicial");
            //
            // cboEiaArticulo7212013
            //
            this.cboEiaArticulo7212013.AutoCompletar = false;
            this.cboEiaArticulo7212013.AutoResize = false;
            this.cboEiaArticulo7212013.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboEiaArticulo7212013.CampoVaciado = false;
            this.cboEiaArticulo7212013.CausesValidation = false;
            this.cboEiaArticulo7212013.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboEiaArticulo7212013.ColorResaltar = System.Drawing.Color.Empty;
            this.cboEiaArticulo7212013.Depth = 0;
            this.cboEiaArticulo7212013.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboEiaArticulo7212013.DropDownHeight = 174;
            this.cboEiaArticulo7212013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEiaArticulo7212013.DropDownWidth = 121;
            resources.ApplyResources(this.cboEiaArticulo7212013, "cboEiaArticulo7212013");
            this.cboEiaArticulo7212013.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboEiaArticulo7212013.MouseState = MaterialSkin.MouseState.OUT;
            this.cboEiaArticulo7212013.Name = "cboEiaArticulo7212013";
            this.cboEiaArticulo7212013.NoBloquear = false;
            this.cboEiaArticulo7212013.NumProceso = 0;
            this.cboEiaArticulo7212013.NumValueSelected = 0;
            this.cboEiaArticulo7212013.PosicionEnCampo = 0;
            this.cboEiaArticulo7212013.ReadOnly = false;
            this.cboEiaArticulo7212013.Restringido = true;
            this.cboEiaArticulo7212013.StartIndex = 0;
            this.cboEiaArticulo7212013.TablaCampo = "EIAARTICULO7212013";
            this.cboEiaArticulo7212013.TipoAplicacion = 0;
            this.cboEiaArticulo7212013.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboEiaArticulo7212013.ValorEx = resources.GetObject("cboEiaArticulo7212013.ValorEx");
            this.cboEiaArticulo7212013.ValorInicial = resources.GetObject("cboEiaArticulo7212013.ValorInicial");
            this.cboEiaArticulo7212013.SelectedIndexChanged += new System.EventHandler(this.cboEiaArticulo7212013_SelectedIndexChanged);
            //
            // cboProcedimientoEIA
            //
            this.cboProcedimientoEIA.AutoCompletar = false;
            this.cboProcedimientoEIA.AutoResize = false;
            this.cboProcedimientoEIA.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboProcedimientoEIA.CampoVaciado = false;
            this.cboProcedimientoEIA.CausesValidation = false;
            this.cboProcedimientoEIA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboProcedimientoEIA.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProcedimientoEIA.Depth = 0;
            this.cboProcedimientoEIA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProcedimientoEIA.DropDownHeight = 174;
            this.cboProcedimientoEIA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProcedimientoEIA.DropDownWidth = 121;
            resources.ApplyResources(this.cboProcedimientoEIA, "cboProcedimientoEIA");
            this.cboProcedimientoEIA.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboProcedimientoEIA.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProcedimientoEIA.Name = "cboProcedimientoEIA";
            this.cboProcedimientoEIA.NoBloquear = false;
            this.cboProcedimientoEIA.NumProceso = 0;
            this.cboProcedimientoEIA.NumValueSelected = 0;
            this.cboProcedimientoEIA.PosicionEnCampo = 0;
            this.cboProcedimientoEIA.ReadOnly = false;
            this.cboProcedimientoEIA.Restringido = true;
            this.cboProcedimientoEIA.StartIndex = 0;
            this.cboProcedimientoEIA.TablaCampo = "PROCEDIMIENTOEIA";
            this.cboProcedimientoEIA.TipoAplicacion = 0;
            this.cboProcedimientoEIA.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboProcedimientoEIA.ValorEx = resources.GetObject("cboProcedimientoEIA.ValorEx");
            this.cboProcedimientoEIA.ValorInicial = resources.GetObject("cboProcedimientoEIA.ValorInicial");
            this.cboProcedimientoEIA.SelectedIndexChanged += new System.EventHandler(this.cboProcedimientoEIA_SelectedIndexChanged);
            //
            // cboDiaFavorableEjec
            //
            this.cboDiaFavorableEjec.AutoCompletar = false;
            this.cboDiaFavorableEjec.AutoResize = false;
            this.cboDiaFavorableEjec.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboDiaFavorableEjec.CampoVaciado = false;
            this.cboDiaFavorableEjec.CausesValidation = false;
            this.cboDiaFavorableEjec.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboDiaFavorableEjec.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDiaFavorableEjec.Depth = 0;
            this.cboDiaFavorableEjec.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDiaFavorableEjec.DropDownHeight = 174;
            this.cboDiaFavorableEjec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDiaFavorableEjec.DropDownWidth = 121;
            resources.ApplyResources(this.cboDiaFavorableEjec, "cboDiaFavorableEjec");
            this.cboDiaFavorableEjec.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboDiaFavorableEjec.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDiaFavorableEjec.Name = "cboDiaFavorableEjec";
            this.cboDiaFavorableEjec.NoBloquear = false;
            this.cboDiaFavorableEjec.NumProceso = 0;
            this.cboDiaFavorableEjec.NumValueSelected = 0;
            this.cboDiaFavorableEjec.PosicionEnCampo = 0;
            this.cboDiaFavorableEjec.ReadOnly = false;
            this.cboDiaFavorableEjec.Restringido = true;
            this.cboDiaFavorableEjec.StartIndex = 0;
            this.cboDiaFavorableEjec.TablaCampo = "DIAFAVORABLEEJECUCION";
            this.cboDiaFavorableEjec.TipoAplicacion = 0;
            this.cboDiaFavorableEjec.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboDiaFavorableEjec.ValorEx = resources.GetObject("cboDiaFavorableEjec.ValorEx");
            this.cboDiaFavorableEjec.ValorInicial = resources.GetObject("cboDiaFavorableEjec.ValorInicial");
            //
            // gbAfectaRN2000
            //
            resources.ApplyResources(this.gbAfectaRN2000, "gbAfectaRN2000");
            this.gbAfectaRN2000.ColorBorde = System.Drawing.Color.Black;
            this.gbAfectaRN2000.ColorCabecera = System.Drawing.Color.Black;
            this.gbAfectaRN2000.Controls.Add(this.rbAfectaRN2000Si);
            this.gbAfectaRN2000.Controls.Add(this.rbAfectaRN2000No);
            this.gbAfectaRN2000.Name = "gbAfectaRN2000";
            this.gbAfectaRN2000.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbAfectaRN2000.TabStop = false;
            this.gbAfectaRN2000.TipoAplicacion = 0;
            this.gbAfectaRN2000.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbAfectaRN2000.TituloVisible = false;
            //
            // rbAfectaRN2000Si
            //
            resources.ApplyResources(this.rbAfectaRN2000Si, "rbAfectaRN2000Si");
            this.rbAfectaRN2000Si.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbAfectaRN2000Si.CampoVaciado = false;
            this.rbAfectaRN2000Si.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbAfectaRN2000Si.ColorResaltar = System.Drawing.Color.Empty;
            this.rbAfectaRN2000Si.Depth = 0;
            this.rbAfectaRN2000Si.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbAfectaRN2000Si.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbAfectaRN2000Si.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbAfectaRN2000Si.Name = "rbAfectaRN2000Si";
            this.rbAfectaRN2000Si.NoBloquear = false;
            this.rbAfectaRN2000Si.NumProceso = 0;
            this.rbAfectaRN2000Si.PosicionEnCampo = 0;
            this.rbAfectaRN2000Si.ReadOnly = false;
            this.rbAfectaRN2000Si.Ripple = true;
            this.rbAfectaRN2000Si.TablaCampo = "AFECTARN2000";
            this.rbAfectaRN2000Si.TabStop = true;
            this.rbAfectaRN2000Si.TipoAplicacion = 0;
            this.rbAfectaRN2000Si.UseVisualStyleBackColor = false;
            this.rbAfectaRN2000Si.ValorEx = null;
            this.rbAfectaRN2000Si.ValorInicial = false;
            this.rbAfectaRN2000Si.ValorMarca = "S";
            //
            // rbAfectaRN2000No
            //
            resources.ApplyResources(this.rbAfectaRN2000No, "rbAfectaRN2000No");
            this.rbAfectaRN2000No.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbAfectaRN2000No.CampoVaciado = false;
            this.rbAfectaRN2000No.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbAfectaRN2000No.ColorResaltar = System.Drawing.Color.Empty;
            this.rbAfectaRN2000No.Depth = 0;
            this.rbAfectaRN2000No.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbAfectaRN2000No.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbAfectaRN2000No.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbAfectaRN2000No.Name = "rbAfectaRN2000No";
            this.rbAfectaRN2000No.NoBloquear = false;
            this.rbAfectaRN2000No.NumProceso = 0;
            this.rbAfectaRN2000No.PosicionEnCampo = 0;
            this.rbAfectaRN2000No.ReadOnly = false;
            this.rbAfectaRN2000No.Ripple = true;
            this.rbAfectaRN2000No.TablaCampo = "AFECTARN2000";
            this.rbAfectaRN2000No.TabStop = true;
            this.rbAfectaRN2000No.TipoAplicacion = 0;
            this.rbAfectaRN2000No.UseVisualStyleBackColor = false;
            this.rbAfectaRN2000No.ValorEx = null;
            this.rbAfectaRN2000No.ValorInicial = false;
            this.rbAfectaRN2000No.ValorMarca = "N";
            //
            // panel7
            //
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            //
            // groupBoxEx7
            //
            resources.ApplyResources(this.groupBoxEx7, "groupBoxEx7");
            this.groupBoxEx7.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx7.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.groupBoxEx7.Controls.Add(this.btnElimCat);
            this.groupBoxEx7.Controls.Add(this.dgvCategorias);
            this.groupBoxEx7.Controls.Add(this.btnAnadirCat);
            this.groupBoxEx7.Name = "groupBoxEx7";
            this.groupBoxEx7.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx7.TabStop = false;
            this.groupBoxEx7.TipoAplicacion = 0;
            this.groupBoxEx7.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx7.TituloVisible = false;
            //
            // dgvCategorias
            //
            this.dgvCategorias.AllowUserToAddRows = false;
            this.dgvCategorias.AllowUserToDeleteRows = false;
            this.dgvCategorias.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvCategorias.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvCategorias.BackgroundColor = System.Drawing.Color.White;
            this.dgvCategorias.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCategorias.ColorearFilasAlternas = true;
            this.dgvCategorias.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCategorias.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvCategorias.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvCategorias.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            resources.ApplyResources(this.dgvCategorias, "dgvCategorias");
            this.dgvCategorias.ColumnHeadersMergeFirstLine = false;
            this.dgvCategorias.ColumnHeadersSecondLine = false;
            this.dgvCategorias.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvCategorias.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvCategorias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDTIPO,
            this.IDITEM,
            this.IDCODN,
            this.CODIGOT,
            this.DESCRIPCION,
            this.PORCENTAJE});
            this.dgvCategorias.FilaAnterior = null;
            this.dgvCategorias.GridDesplegable = null;
            this.dgvCategorias.GridJerarquico = false;
            this.dgvCategorias.GridObservaciones = false;
            this.dgvCategorias.HaCambiadoManual = true;
            this.dgvCategorias.Name = "dgvCategorias";
            this.dgvCategorias.NoBloquear = false;
            this.dgvCategorias.NumProceso = 0;
            this.dgvCategorias.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvCategorias.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvCategorias.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvCategorias.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvCategorias.PieMostrar = false;
            this.dgvCategorias.RowDividerLineVisible = false;
            this.dgvCategorias.RowHeadersVisible = false;
            this.dgvCategorias.SelectedCellDisableForeColor = true;
            this.dgvCategorias.SelectedCellInsideBorder = true;
            this.dgvCategorias.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvCategorias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCategorias.TablaCampoGrid = "";
            this.dgvCategorias.TipoAplicacion = 0;
            this.dgvCategorias.VerBordePrimeraLinea = false;
            //
            // IDTIPO
            //
            this.IDTIPO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.IDTIPO.DataPropertyName = "IDTIPO";
            this.IDTIPO.EsContadorJerarquia = false;
            this.IDTIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDTIPO.HeaderSecondText = "";
            resources.ApplyResources(this.IDTIPO, "IDTIPO");
            this.IDTIPO.MergeCells = false;
            this.IDTIPO.Name = "IDTIPO";
            this.IDTIPO.NoConfigurable = false;
            this.IDTIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDTIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDTIPO.PieFormato = "";
            this.IDTIPO.PieSumarColumna = false;
            this.IDTIPO.PieTexto = "";
            this.IDTIPO.PieVerBorde = false;
            this.IDTIPO.PieVerSeparador = false;
            this.IDTIPO.ReadOnly = true;
            this.IDTIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDTIPO.TipoAplicacion = 0;
            this.IDTIPO.VersionInvisible = false;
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
            this.IDITEM.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IDITEM.VersionInvisible = false;
            //
            // IDCODN
            //
            this.IDCODN.DataPropertyName = "IDCODN";
            this.IDCODN.EsContadorJerarquia = false;
            this.IDCODN.HeaderSecondText = "";
            resources.ApplyResources(this.IDCODN, "IDCODN");
            this.IDCODN.MergeCells = false;
            this.IDCODN.Name = "IDCODN";
            this.IDCODN.NoConfigurable = true;
            this.IDCODN.NumDecimales = 0;
            this.IDCODN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDCODN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDCODN.PieFiltroSuma = "";
            this.IDCODN.PieFormato = "";
            this.IDCODN.PieSumarColumna = false;
            this.IDCODN.PieTexto = "";
            this.IDCODN.PieVerBorde = false;
            this.IDCODN.PieVerSeparador = false;
            this.IDCODN.ReadOnly = true;
            this.IDCODN.TipoAplicacion = 0;
            this.IDCODN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.IDCODN.VersionInvisible = false;
            //
            // CODIGOT
            //
            this.CODIGOT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CODIGOT.DataPropertyName = "CODIGOT";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CODIGOT.DefaultCellStyle = dataGridViewCellStyle12;
            this.CODIGOT.EsContadorJerarquia = false;
            this.CODIGOT.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGOT, "CODIGOT");
            this.CODIGOT.MergeCells = false;
            this.CODIGOT.Name = "CODIGOT";
            this.CODIGOT.NoConfigurable = false;
            this.CODIGOT.NumDecimales = 0;
            this.CODIGOT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGOT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGOT.PieFiltroSuma = "";
            this.CODIGOT.PieFormato = "";
            this.CODIGOT.PieSumarColumna = false;
            this.CODIGOT.PieTexto = "";
            this.CODIGOT.PieVerBorde = false;
            this.CODIGOT.PieVerSeparador = false;
            this.CODIGOT.ReadOnly = true;
            this.CODIGOT.TipoAplicacion = 0;
            this.CODIGOT.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.CODIGOT.VersionInvisible = false;
            //
            // DESCRIPCION
            //
            this.DESCRIPCION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DESCRIPCION.VersionInvisible = false;
            //
            // PORCENTAJE
            //
            this.PORCENTAJE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PORCENTAJE.DataPropertyName = "PORCENTAJE";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = "0";
            this.PORCENTAJE.DefaultCellStyle = dataGridViewCellStyle13;
            this.PORCENTAJE.EsContadorJerarquia = false;
            this.PORCENTAJE.HeaderSecondText = "";
            resources.ApplyResources(this.PORCENTAJE, "PORCENTAJE");
            this.PORCENTAJE.MergeCells = false;
            this.PORCENTAJE.Name = "PORCENTAJE";
            this.PORCENTAJE.NoConfigurable = false;
            this.PORCENTAJE.NumDecimales = 0;
            this.PORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PORCENTAJE.PieFiltroSuma = "";
            this.PORCENTAJE.PieFormato = "";
            this.PORCENTAJE.PieSumarColumna = false;
            this.PORCENTAJE.PieTexto = "";
            this.PORCENTAJE.PieVerBorde = false;
            this.PORCENTAJE.PieVerSeparador = false;
            this.PORCENTAJE.ReadOnly = true;
            this.PORCENTAJE.TipoAplicacion = 0;
            this.PORCENTAJE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PORCENTAJE.VersionInvisible = false;
            //
            // panel6
            //
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            //
            // grpMedioamb
            //
            resources.ApplyResources(this.grpMedioamb, "grpMedioamb");
            this.grpMedioamb.ColorBorde = System.Drawing.Color.Black;
            this.grpMedioamb.ColorCabecera = System.Drawing.Color.FromArgb(105, 35, 92);
            this.grpMedioamb.Controls.Add(this.cboCodIaf);
            this.grpMedioamb.Controls.Add(this.txtCodGranProyecto);
            this.grpMedioamb.Controls.Add(this.cboGranProyecto);
            this.grpMedioamb.Controls.Add(this.textBoxEx6);
            this.grpMedioamb.Controls.Add(this.txtCodAprobacion);
            this.grpMedioamb.Controls.Add(this.txtPorcComunicacion);
        }
    }
}
