using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace GalleTra
{
    public partial class frmOperacionesAsist : WinBaseMant
    {
        #region FICHA
        /// <summary>
        /// Configures controls created elsewhere, so they must already exist; calling it twice
        /// attaches every event handler twice.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkVaciarDoc.TabIndex = 7;
            this.chkVaciarDoc.TablaCampo = "SINCAMPO";
            this.chkVaciarDoc.Text = "Vaciar datos actuales de cada operación";
            this.chkVaciarDoc.TipoAplicacion = 0;
            this.chkVaciarDoc.UseVisualStyleBackColor = false;
            this.chkVaciarDoc.ValorEx = null;
            this.chkVaciarDoc.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkVaciarDoc.ValorMarcaNo = null;
            this.chkVaciarDoc.ValorMarcaSi = null;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEx2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxEx2.ColorBorde = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx2.ColorCabecera = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.groupBoxEx2.Controls.Add(this.btnEliminarDoc);
            this.groupBoxEx2.Controls.Add(this.btnAnadirDoc);
            this.groupBoxEx2.Controls.Add(this.dgvDocumentacion);
            this.groupBoxEx2.Location = new System.Drawing.Point(6, 498);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.Size = new System.Drawing.Size(440, 221);
            this.groupBoxEx2.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx2.TabIndex = 15;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.Text = "Custodia documentación";
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // btnEliminarDoc
            // 
            this.btnEliminarDoc.AutoSize = false;
            this.btnEliminarDoc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnEliminarDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarDoc.BloqueoEnConsulta = true;
            this.btnEliminarDoc.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarDoc.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarDoc.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarDoc.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarDoc.Depth = 0;
            this.btnEliminarDoc.FlatAppearance.BorderSize = 0;
            this.btnEliminarDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarDoc.HighEmphasis = true;
            this.btnEliminarDoc.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarDoc.ImagenSiHayElementos = false;
            this.btnEliminarDoc.Location = new System.Drawing.Point(53, 176);
            this.btnEliminarDoc.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnEliminarDoc.MenuAsociado = "";
            this.btnEliminarDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarDoc.Name = "btnEliminarDoc";
            this.btnEliminarDoc.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarDoc.NumElementos = 0;
            this.btnEliminarDoc.NumProceso = 0;
            this.btnEliminarDoc.Size = new System.Drawing.Size(39, 36);
            this.btnEliminarDoc.TabIndex = 6;
            this.btnEliminarDoc.TipoAplicacion = 0;
            this.btnEliminarDoc.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarDoc.UseAccentColor = false;
            this.btnEliminarDoc.UseVisualStyleBackColor = false;
            this.btnEliminarDoc.Click += new System.EventHandler(this.btnEliminarDoc_Click);
            // 
            // btnAnadirDoc
            // 
            this.btnAnadirDoc.AutoSize = false;
            this.btnAnadirDoc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAnadirDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirDoc.BloqueoEnConsulta = true;
            this.btnAnadirDoc.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirDoc.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirDoc.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirDoc.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirDoc.Depth = 0;
            this.btnAnadirDoc.FlatAppearance.BorderSize = 0;
            this.btnAnadirDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirDoc.HighEmphasis = true;
            this.btnAnadirDoc.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirDoc.ImagenSiHayElementos = false;
            this.btnAnadirDoc.Location = new System.Drawing.Point(6, 176);
            this.btnAnadirDoc.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAnadirDoc.MenuAsociado = "";
            this.btnAnadirDoc.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirDoc.Name = "btnAnadirDoc";
            this.btnAnadirDoc.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirDoc.NumElementos = 0;
            this.btnAnadirDoc.NumProceso = 0;
            this.btnAnadirDoc.Size = new System.Drawing.Size(39, 36);
            this.btnAnadirDoc.TabIndex = 5;
            this.btnAnadirDoc.TipoAplicacion = 0;
            this.btnAnadirDoc.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirDoc.UseAccentColor = false;
            this.btnAnadirDoc.UseVisualStyleBackColor = false;
            this.btnAnadirDoc.Click += new System.EventHandler(this.btnAnadirDoc_Click);
            // 
            // dgvDocumentacion
            // 
            this.dgvDocumentacion.AllowUserToAddRows = false;
            this.dgvDocumentacion.AllowUserToDeleteRows = false;
            this.dgvDocumentacion.AllowUserToResizeColumns = false;
            this.dgvDocumentacion.AllowUserToResizeRows = false;
            this.dgvDocumentacion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentacion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDocumentacion.BackgroundColor = System.Drawing.Color.White;
            this.dgvDocumentacion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDocumentacion.ColorearFilasAlternas = true;
            this.dgvDocumentacion.ColumnHeadersBorderColor = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDocumentacion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDocumentacion.ColumnHeadersGradientBackColorBegin = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDocumentacion.ColumnHeadersGradientBackColorEnd = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvDocumentacion.ColumnHeadersMergeFirstLine = false;
            this.dgvDocumentacion.ColumnHeadersSecondLine = false;
            this.dgvDocumentacion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentacion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvDocumentacion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DOCIDCODT,
            this.DOCPROVINCIA});
            this.dgvDocumentacion.FilaAnterior = null;
            this.dgvDocumentacion.GridDesplegable = null;
            this.dgvDocumentacion.GridJerarquico = false;
            this.dgvDocumentacion.GridObservaciones = false;
            this.dgvDocumentacion.HaCambiadoManual = false;
            this.dgvDocumentacion.Location = new System.Drawing.Point(6, 17);
            this.dgvDocumentacion.MultiSelect = false;
            this.dgvDocumentacion.Name = "dgvDocumentacion";
            this.dgvDocumentacion.NoBloquear = false;
            this.dgvDocumentacion.NumProceso = 0;
            this.dgvDocumentacion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDocumentacion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDocumentacion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDocumentacion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDocumentacion.PieMostrar = false;
            this.dgvDocumentacion.RowDividerLineVisible = false;
            this.dgvDocumentacion.RowHeadersVisible = false;
            this.dgvDocumentacion.SelectedCellDisableForeColor = true;
            this.dgvDocumentacion.SelectedCellInsideBorder = true;
            this.dgvDocumentacion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvDocumentacion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDocumentacion.Size = new System.Drawing.Size(428, 150);
            this.dgvDocumentacion.TabIndex = 0;
            this.dgvDocumentacion.TipoAplicacion = 0;
            this.dgvDocumentacion.VerBordePrimeraLinea = false;
            // 
            // DOCIDCODT
            // 
            this.DOCIDCODT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DOCIDCODT.DataPropertyName = "DOCIDCODT";
            this.DOCIDCODT.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DOCIDCODT.EsContadorJerarquia = false;
            this.DOCIDCODT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DOCIDCODT.HeaderSecondText = "";
            this.DOCIDCODT.HeaderText = "Municipio";
            this.DOCIDCODT.MergeCells = false;
            this.DOCIDCODT.MinimumWidth = 40;
            this.DOCIDCODT.Name = "DOCIDCODT";
            this.DOCIDCODT.NoConfigurable = false;
            this.DOCIDCODT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCIDCODT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCIDCODT.PieFormato = "";
            this.DOCIDCODT.PieSumarColumna = false;
            this.DOCIDCODT.PieTexto = "";
            this.DOCIDCODT.PieVerBorde = false;
            this.DOCIDCODT.PieVerSeparador = false;
            this.DOCIDCODT.ReadOnly = true;
            this.DOCIDCODT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DOCIDCODT.TipoAplicacion = 0;
            this.DOCIDCODT.VersionInvisible = false;
            // 
            // DOCPROVINCIA
            // 
            this.DOCPROVINCIA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DOCPROVINCIA.DataPropertyName = "DOCPROVINCIA";
            this.DOCPROVINCIA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DOCPROVINCIA.EsContadorJerarquia = false;
            this.DOCPROVINCIA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DOCPROVINCIA.HeaderSecondText = "";
            this.DOCPROVINCIA.HeaderText = "Provincia";
            this.DOCPROVINCIA.MergeCells = false;
            this.DOCPROVINCIA.MinimumWidth = 40;
            this.DOCPROVINCIA.Name = "DOCPROVINCIA";
            this.DOCPROVINCIA.NoConfigurable = false;
            this.DOCPROVINCIA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DOCPROVINCIA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DOCPROVINCIA.PieFormato = "";
            this.DOCPROVINCIA.PieSumarColumna = false;
            this.DOCPROVINCIA.PieTexto = "";
            this.DOCPROVINCIA.PieVerBorde = false;
            this.DOCPROVINCIA.PieVerSeparador = false;
            this.DOCPROVINCIA.ReadOnly = true;
            this.DOCPROVINCIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DOCPROVINCIA.TipoAplicacion = 0;
            this.DOCPROVINCIA.VersionInvisible = false;
            this.DOCPROVINCIA.Width = 75;
            // 
            // txtFOperFinalizada
            // 
            this.txtFOperFinalizada.AaPIMultilinea = false;
            this.txtFOperFinalizada.AcceptsReturn = false;
            this.txtFOperFinalizada.AutoCompletar = false;
            this.txtFOperFinalizada.BackColor = System.Drawing.Color.White;
            this.txtFOperFinalizada.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFOperFinalizada.CampoVaciado = false;
            this.txtFOperFinalizada.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFOperFinalizada.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFOperFinalizada.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFOperFinalizada.IgnoraLimiteFechas = false;
            this.txtFOperFinalizada.Location = new System.Drawing.Point(6, 250);
            this.txtFOperFinalizada.MaxLength = 10;
            this.txtFOperFinalizada.MaxLengthObserv = 0;
            this.txtFOperFinalizada.MultiLine = false;
            this.txtFOperFinalizada.Name = "txtFOperFinalizada";
            this.txtFOperFinalizada.NoBloquear = false;
            this.txtFOperFinalizada.NumDecimales = 0;
            this.txtFOperFinalizada.NumProceso = 0;
            this.txtFOperFinalizada.PIMensajeError = "";
            this.txtFOperFinalizada.PIPequeño = false;
            this.txtFOperFinalizada.PIPlaceHolder = "Fecha 2.14 “Operación Finalizada”:";
            this.txtFOperFinalizada.PISUbPreFijo = "";
            this.txtFOperFinalizada.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFOperFinalizada.PIToolTip = "";
            this.txtFOperFinalizada.PIToolTipVisible = true;
            this.txtFOperFinalizada.Size = new System.Drawing.Size(330, 68);
            this.txtFOperFinalizada.TabIndex = 39;
            this.txtFOperFinalizada.TablaCampo = "F_OPER_FINALIZADA";
            this.txtFOperFinalizada.TextObserv = null;
            this.txtFOperFinalizada.TipoAplicacion = 0;
            this.txtFOperFinalizada.TipoDato = eTipoDato.Fecha;
            this.txtFOperFinalizada.UseSystemPasswordChar = false;
            this.txtFOperFinalizada.ValorEx = resources.GetObject("txtFOperFinalizada.ValorEx");
            this.txtFOperFinalizada.ValorInicial = "";
            // 
            // txtEmplazamiento
            // 
            this.txtEmplazamiento.AaPIMultilinea = true;
            this.txtEmplazamiento.AcceptsReturn = false;
            this.txtEmplazamiento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmplazamiento.AutoCompletar = false;
            this.txtEmplazamiento.BackColor = System.Drawing.Color.White;
            this.txtEmplazamiento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtEmplazamiento.CampoVaciado = false;
            this.txtEmplazamiento.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmplazamiento.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmplazamiento.ColorResaltar = System.Drawing.Color.Empty;
            this.txtEmplazamiento.IgnoraLimiteFechas = false;
            this.txtEmplazamiento.Location = new System.Drawing.Point(6, 379);
            this.txtEmplazamiento.MaxLength = 32767;
            this.txtEmplazamiento.MaxLengthObserv = 0;
            this.txtEmplazamiento.MultiLine = false;
            this.txtEmplazamiento.Name = "txtEmplazamiento";
            this.txtEmplazamiento.NoBloquear = false;
            this.txtEmplazamiento.NumDecimales = 0;
            this.txtEmplazamiento.NumProceso = 0;
            this.txtEmplazamiento.PIMensajeError = "";
            this.txtEmplazamiento.PIPequeño = false;
            this.txtEmplazamiento.PIPlaceHolder = "Emplazamiento de la documentación :";
            this.txtEmplazamiento.PISUbPreFijo = "";
            this.txtEmplazamiento.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmplazamiento.PIToolTip = "";
            this.txtEmplazamiento.PIToolTipVisible = false;
            this.txtEmplazamiento.Size = new System.Drawing.Size(440, 113);
            this.txtEmplazamiento.TabIndex = 13;
            this.txtEmplazamiento.TablaCampo = "LUGAR_DOCUMENTACION";
            this.txtEmplazamiento.TextObserv = null;
            this.txtEmplazamiento.TipoAplicacion = 0;
            this.txtEmplazamiento.TipoDato = eTipoDato.Texto;
            this.txtEmplazamiento.UseSystemPasswordChar = false;
            this.txtEmplazamiento.ValorEx = resources.GetObject("txtEmplazamiento.ValorEx");
            this.txtEmplazamiento.ValorInicial = "";
            // 
            // txtFDecAprob
            // 
            this.txtFDecAprob.AaPIMultilinea = false;
            this.txtFDecAprob.AcceptsReturn = false;
            this.txtFDecAprob.AutoCompletar = false;
            this.txtFDecAprob.BackColor = System.Drawing.Color.White;
            this.txtFDecAprob.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFDecAprob.CampoVaciado = false;
            this.txtFDecAprob.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFDecAprob.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFDecAprob.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFDecAprob.IgnoraLimiteFechas = false;
            this.txtFDecAprob.Location = new System.Drawing.Point(6, 102);
            this.txtFDecAprob.MaxLength = 10;
            this.txtFDecAprob.MaxLengthObserv = 0;
            this.txtFDecAprob.MultiLine = false;
            this.txtFDecAprob.Name = "txtFDecAprob";
            this.txtFDecAprob.NoBloquear = false;
            this.txtFDecAprob.NumDecimales = 0;
            this.txtFDecAprob.NumProceso = 0;
            this.txtFDecAprob.PIMensajeError = "";
            this.txtFDecAprob.PIPequeño = false;
            this.txtFDecAprob.PIPlaceHolder = "Fecha inicio real:";
            this.txtFDecAprob.PISUbPreFijo = "";
            this.txtFDecAprob.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFDecAprob.PIToolTip = "";
            this.txtFDecAprob.PIToolTipVisible = true;
            this.txtFDecAprob.Size = new System.Drawing.Size(217, 68);
            this.txtFDecAprob.TabIndex = 33;
            this.txtFDecAprob.TablaCampo = "f_inicio_real";
            this.txtFDecAprob.TextObserv = null;
            this.txtFDecAprob.TipoAplicacion = 0;
            this.txtFDecAprob.TipoDato = eTipoDato.Fecha;
            this.txtFDecAprob.UseSystemPasswordChar = false;
            this.txtFDecAprob.ValorEx = resources.GetObject("txtFDecAprob.ValorEx");
            this.txtFDecAprob.ValorInicial = "";
            // 
            // txtFechaSolicitud
            // 
            this.txtFechaSolicitud.AaPIMultilinea = false;
            this.txtFechaSolicitud.AcceptsReturn = false;
            this.txtFechaSolicitud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFechaSolicitud.AutoCompletar = false;
            this.txtFechaSolicitud.BackColor = System.Drawing.Color.White;
            this.txtFechaSolicitud.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaSolicitud.CampoVaciado = false;
            this.txtFechaSolicitud.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaSolicitud.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaSolicitud.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaSolicitud.IgnoraLimiteFechas = false;
            this.txtFechaSolicitud.Location = new System.Drawing.Point(229, 28);
            this.txtFechaSolicitud.MaxLength = 10;
            this.txtFechaSolicitud.MaxLengthObserv = 0;
            this.txtFechaSolicitud.MultiLine = false;
            this.txtFechaSolicitud.Name = "txtFechaSolicitud";
            this.txtFechaSolicitud.NoBloquear = false;
            this.txtFechaSolicitud.NumDecimales = 0;
            this.txtFechaSolicitud.NumProceso = 0;
            this.txtFechaSolicitud.PIMensajeError = "";
            this.txtFechaSolicitud.PIPequeño = false;
            this.txtFechaSolicitud.PIPlaceHolder = "Fecha solicitud [7]:";
            this.txtFechaSolicitud.PISUbPreFijo = "";
            this.txtFechaSolicitud.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaSolicitud.PIToolTip = "";
            this.txtFechaSolicitud.PIToolTipVisible = true;
            this.txtFechaSolicitud.Size = new System.Drawing.Size(217, 68);
            this.txtFechaSolicitud.TabIndex = 29;
            this.txtFechaSolicitud.TablaCampo = "FechaSolicitud";
            this.txtFechaSolicitud.TextObserv = null;
            this.txtFechaSolicitud.TipoAplicacion = 0;
            this.txtFechaSolicitud.TipoDato = eTipoDato.Fecha;
            this.toolTip1.SetToolTip(this.txtFechaSolicitud, "Este e sel toolip que tiene qu salir en la fecha");
            this.txtFechaSolicitud.UseSystemPasswordChar = false;
            this.txtFechaSolicitud.ValorEx = resources.GetObject("txtFechaSolicitud.ValorEx");
            this.txtFechaSolicitud.ValorInicial = "";
            // 
            // txtFinReal
            // 
            this.txtFinReal.AaPIMultilinea = false;
            this.txtFinReal.AcceptsReturn = false;
            this.txtFinReal.AutoCompletar = false;
            this.txtFinReal.BackColor = System.Drawing.Color.White;
            this.txtFinReal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFinReal.CampoVaciado = false;
            this.txtFinReal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFinReal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFinReal.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFinReal.IgnoraLimiteFechas = false;
            this.txtFinReal.Location = new System.Drawing.Point(6, 176);
            this.txtFinReal.MaxLength = 10;
            this.txtFinReal.MaxLengthObserv = 0;
            this.txtFinReal.MultiLine = false;
            this.txtFinReal.Name = "txtFinReal";
            this.txtFinReal.NoBloquear = false;
            this.txtFinReal.NumDecimales = 0;
            this.txtFinReal.NumProceso = 0;
            this.txtFinReal.PIMensajeError = "";
            this.txtFinReal.PIPequeño = false;
            this.txtFinReal.PIPlaceHolder = "Fecha Fin real:";
            this.txtFinReal.PISUbPreFijo = "";
            this.txtFinReal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFinReal.PIToolTip = "";
            this.txtFinReal.PIToolTipVisible = true;
            this.txtFinReal.Size = new System.Drawing.Size(217, 68);
            this.txtFinReal.TabIndex = 37;
            this.txtFinReal.TablaCampo = "PRFFINAL";
            this.txtFinReal.TextObserv = null;
            this.txtFinReal.TipoAplicacion = 0;
            this.txtFinReal.TipoDato = eTipoDato.Fecha;
            this.txtFinReal.UseSystemPasswordChar = false;
            this.txtFinReal.ValorEx = resources.GetObject("txtFinReal.ValorEx");
            this.txtFinReal.ValorInicial = "";
            // 
            // txtFinPrev
            // 
            this.txtFinPrev.AaPIMultilinea = false;
            this.txtFinPrev.AcceptsReturn = false;
            this.txtFinPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFinPrev.AutoCompletar = false;
            this.txtFinPrev.BackColor = System.Drawing.Color.White;
            this.txtFinPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFinPrev.CampoVaciado = false;
            this.txtFinPrev.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFinPrev.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFinPrev.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFinPrev.IgnoraLimiteFechas = false;
            this.txtFinPrev.Location = new System.Drawing.Point(229, 102);
            this.txtFinPrev.MaxLength = 10;
            this.txtFinPrev.MaxLengthObserv = 0;
            this.txtFinPrev.MultiLine = false;
            this.txtFinPrev.Name = "txtFinPrev";
            this.txtFinPrev.NoBloquear = false;
            this.txtFinPrev.NumDecimales = 0;
            this.txtFinPrev.NumProceso = 0;
            this.txtFinPrev.PIMensajeError = "";
            this.txtFinPrev.PIPequeño = false;
            this.txtFinPrev.PIPlaceHolder = "Fecha Fin DECA [9]:";
            this.txtFinPrev.PISUbPreFijo = "";
            this.txtFinPrev.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFinPrev.PIToolTip = "";
            this.txtFinPrev.PIToolTipVisible = true;
            this.txtFinPrev.Size = new System.Drawing.Size(217, 68);
            this.txtFinPrev.TabIndex = 35;
            this.txtFinPrev.TablaCampo = "F_FIN_PREVISTA";
            this.txtFinPrev.TextObserv = null;
            this.txtFinPrev.TipoAplicacion = 0;
            this.txtFinPrev.TipoDato = eTipoDato.Fecha;
            this.txtFinPrev.UseSystemPasswordChar = false;
            this.txtFinPrev.ValorEx = resources.GetObject("txtFinPrev.ValorEx");
            this.txtFinPrev.ValorInicial = "";
            // 
            // txtFinicio
            // 
            this.txtFinicio.AaPIMultilinea = false;
            this.txtFinicio.AcceptsReturn = false;
            this.txtFinicio.AutoCompletar = false;
            this.txtFinicio.BackColor = System.Drawing.Color.White;
            this.txtFinicio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFinicio.CampoVaciado = false;
            this.txtFinicio.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFinicio.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFinicio.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFinicio.IgnoraLimiteFechas = false;
            this.txtFinicio.Location = new System.Drawing.Point(6, 28);
            this.txtFinicio.MaxLength = 10;
            this.txtFinicio.MaxLengthObserv = 0;
            this.txtFinicio.MultiLine = false;
            this.txtFinicio.Name = "txtFinicio";
            this.txtFinicio.NoBloquear = false;
            this.txtFinicio.NumDecimales = 0;
            this.txtFinicio.NumProceso = 0;
            this.txtFinicio.PIMensajeError = "";
            this.txtFinicio.PIPequeño = false;
            this.txtFinicio.PIPlaceHolder = "Fecha inicio DECA [8]:";
            this.txtFinicio.PISUbPreFijo = "";
            this.txtFinicio.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFinicio.PIToolTip = "";
            this.txtFinicio.PIToolTipVisible = true;
            this.txtFinicio.Size = new System.Drawing.Size(217, 68);
            this.txtFinicio.TabIndex = 31;
            this.txtFinicio.TablaCampo = "PRFINICIO";
            this.txtFinicio.TextObserv = null;
            this.txtFinicio.TipoAplicacion = 0;
            this.txtFinicio.TipoDato = eTipoDato.Fecha;
            this.txtFinicio.UseSystemPasswordChar = false;
            this.txtFinicio.ValorEx = resources.GetObject("txtFinicio.ValorEx");
            this.txtFinicio.ValorInicial = "";
            // 
            // txtFechaDECA
            // 
            this.txtFechaDECA.AaPIMultilinea = false;
            this.txtFechaDECA.AcceptsReturn = false;
            this.txtFechaDECA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFechaDECA.AutoCompletar = false;
            this.txtFechaDECA.BackColor = System.Drawing.Color.White;
            this.txtFechaDECA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaDECA.CampoVaciado = false;
            this.txtFechaDECA.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaDECA.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaDECA.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaDECA.IgnoraLimiteFechas = false;
            this.txtFechaDECA.Location = new System.Drawing.Point(229, 176);
            this.txtFechaDECA.MaxLength = 10;
            this.txtFechaDECA.MaxLengthObserv = 0;
            this.txtFechaDECA.MultiLine = false;
            this.txtFechaDECA.Name = "txtFechaDECA";
            this.txtFechaDECA.NoBloquear = false;
            this.txtFechaDECA.NumDecimales = 0;
            this.txtFechaDECA.NumProceso = 0;
            this.txtFechaDECA.PIMensajeError = "";
            this.txtFechaDECA.PIPequeño = false;
            this.txtFechaDECA.PIPlaceHolder = "Fecha DECA [12]:";
            this.txtFechaDECA.PISUbPreFijo = "";
            this.txtFechaDECA.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaDECA.PIToolTip = "";
            this.txtFechaDECA.PIToolTipVisible = true;
            this.txtFechaDECA.Size = new System.Drawing.Size(217, 68);
            this.txtFechaDECA.TabIndex = 38;
            this.txtFechaDECA.TablaCampo = "FechaDECA";
            this.txtFechaDECA.TextObserv = null;
            this.txtFechaDECA.TipoAplicacion = 0;
            this.txtFechaDECA.TipoDato = eTipoDato.Fecha;
            this.txtFechaDECA.UseSystemPasswordChar = false;
            this.txtFechaDECA.ValorEx = resources.GetObject("txtFechaDECA.ValorEx");
            this.txtFechaDECA.ValorInicial = "";
            // 
            // cboDocBenef
            // 
            this.cboDocBenef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDocBenef.AutoCompletar = false;
            this.cboDocBenef.AutoResize = false;
            this.cboDocBenef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboDocBenef.CampoVaciado = false;
            this.cboDocBenef.CausesValidation = false;
            this.cboDocBenef.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboDocBenef.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDocBenef.Depth = 0;
            this.cboDocBenef.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDocBenef.DropDownHeight = 174;
            this.cboDocBenef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDocBenef.DropDownWidth = 121;
            this.cboDocBenef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboDocBenef.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboDocBenef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboDocBenef.Hint = "Documentación en la sede del beneficiario:";
            this.cboDocBenef.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboDocBenef.IntegralHeight = false;
            this.cboDocBenef.ItemHeight = 43;
            this.cboDocBenef.Location = new System.Drawing.Point(6, 324);
            this.cboDocBenef.MaxDropDownItems = 4;
            this.cboDocBenef.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDocBenef.Name = "cboDocBenef";
            this.cboDocBenef.NoBloquear = false;
            this.cboDocBenef.NumProceso = 0;
            this.cboDocBenef.PIPlaceHolder = "Documentación en la sede del beneficiario:";
            this.cboDocBenef.PosicionEnCampo = 0;
            this.cboDocBenef.ReadOnly = false;
            this.cboDocBenef.Restringido = true;
            this.cboDocBenef.Size = new System.Drawing.Size(440, 49);
            this.cboDocBenef.StartIndex = 0;
            this.cboDocBenef.TabIndex = 27;
            this.cboDocBenef.TablaCampo = "DOC_EN_BENEFICIARIO";
            this.cboDocBenef.TipoAplicacion = 0;
            this.cboDocBenef.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Text;
            this.cboDocBenef.ValorEx = resources.GetObject("cboDocBenef.ValorEx");
            this.cboDocBenef.ValorInicial = resources.GetObject("cboDocBenef.ValorInicial");
            this.cboDocBenef.SelectedIndexChanged += new System.EventHandler(this.cboDocBenef_SelectedIndexChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.gbFechasProyectoFuncional, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.gbAyudas, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(457, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70.08427F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.91573F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(408, 776);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // gbFechasProyectoFuncional
            // 
            this.gbFechasProyectoFuncional.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbFechasProyectoFuncional.ColorBorde = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbFechasProyectoFuncional.ColorCabecera = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbFechasProyectoFuncional.Controls.Add(this.txtFechaProyectoFuncional);
            this.gbFechasProyectoFuncional.Controls.Add(this.txtFechaFinalizacionFisica);
            this.gbFechasProyectoFuncional.Location = new System.Drawing.Point(3, 546);
            this.gbFechasProyectoFuncional.Name = "gbFechasProyectoFuncional";
            this.gbFechasProyectoFuncional.Size = new System.Drawing.Size(402, 204);
            this.gbFechasProyectoFuncional.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbFechasProyectoFuncional.TabIndex = 39;
            this.gbFechasProyectoFuncional.TabStop = false;
            this.gbFechasProyectoFuncional.Text = "Fechas de finalización";
            this.gbFechasProyectoFuncional.TipoAplicacion = 0;
            this.gbFechasProyectoFuncional.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbFechasProyectoFuncional.TituloVisible = false;
            this.gbFechasProyectoFuncional.Visible = false;
            // 
            // txtFechaProyectoFuncional
            // 
            this.txtFechaProyectoFuncional.AaPIMultilinea = false;
            this.txtFechaProyectoFuncional.AcceptsReturn = false;
            this.txtFechaProyectoFuncional.AutoCompletar = false;
            this.txtFechaProyectoFuncional.BackColor = System.Drawing.Color.White;
            this.txtFechaProyectoFuncional.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaProyectoFuncional.CampoVaciado = false;
            this.txtFechaProyectoFuncional.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaProyectoFuncional.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaProyectoFuncional.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaProyectoFuncional.IgnoraLimiteFechas = false;
            this.txtFechaProyectoFuncional.Location = new System.Drawing.Point(6, 26);
            this.txtFechaProyectoFuncional.MaxLength = 10;
            this.txtFechaProyectoFuncional.MaxLengthObserv = 0;
            this.txtFechaProyectoFuncional.MultiLine = false;
            this.txtFechaProyectoFuncional.Name = "txtFechaProyectoFuncional";
            this.txtFechaProyectoFuncional.NoBloquear = false;
            this.txtFechaProyectoFuncional.NumDecimales = 0;
            this.txtFechaProyectoFuncional.NumProceso = 0;
            this.txtFechaProyectoFuncional.PIMensajeError = "";
            this.txtFechaProyectoFuncional.PIPequeño = false;
            this.txtFechaProyectoFuncional.PIPlaceHolder = "Fecha de proyecto funcional:";
            this.txtFechaProyectoFuncional.PISUbPreFijo = "";
            this.txtFechaProyectoFuncional.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaProyectoFuncional.PIToolTip = "";
            this.txtFechaProyectoFuncional.PIToolTipVisible = true;
            this.txtFechaProyectoFuncional.Size = new System.Drawing.Size(390, 68);
            this.txtFechaProyectoFuncional.TabIndex = 5;
            this.txtFechaProyectoFuncional.TablaCampo = "F_PROY_FUNCIONAL";
            this.txtFechaProyectoFuncional.TextObserv = null;
            this.txtFechaProyectoFuncional.TipoAplicacion = 0;
            this.txtFechaProyectoFuncional.TipoDato = eTipoDato.Fecha;
            this.txtFechaProyectoFuncional.UseSystemPasswordChar = false;
            this.txtFechaProyectoFuncional.ValorEx = resources.GetObject("txtFechaProyectoFuncional.ValorEx");
            this.txtFechaProyectoFuncional.ValorInicial = "";
            // 
            // txtFechaFinalizacionFisica
            // 
            this.txtFechaFinalizacionFisica.AaPIMultilinea = false;
            this.txtFechaFinalizacionFisica.AcceptsReturn = false;
            this.txtFechaFinalizacionFisica.AutoCompletar = false;
            this.txtFechaFinalizacionFisica.BackColor = System.Drawing.Color.White;
            this.txtFechaFinalizacionFisica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txtFechaFinalizacionFisica.CampoVaciado = false;
            this.txtFechaFinalizacionFisica.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFechaFinalizacionFisica.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaFinalizacionFisica.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaFinalizacionFisica.IgnoraLimiteFechas = false;
            this.txtFechaFinalizacionFisica.Location = new System.Drawing.Point(6, 100);
            this.txtFechaFinalizacionFisica.MaxLength = 10;
            this.txtFechaFinalizacionFisica.MaxLengthObserv = 0;
            this.txtFechaFinalizacionFisica.MultiLine = false;
            this.txtFechaFinalizacionFisica.Name = "txtFechaFinalizacionFisica";
            this.txtFechaFinalizacionFisica.NoBloquear = false;
            this.txtFechaFinalizacionFisica.NumDecimales = 0;
            this.txtFechaFinalizacionFisica.NumProceso = 0;
            this.txtFechaFinalizacionFisica.PIMensajeError = "";
            this.txtFechaFinalizacionFisica.PIPequeño = false;
            this.txtFechaFinalizacionFisica.PIPlaceHolder = "Fecha de finalización física:";
            this.txtFechaFinalizacionFisica.PISUbPreFijo = "";
            this.txtFechaFinalizacionFisica.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaFinalizacionFisica.PIToolTip = "";
            this.txtFechaFinalizacionFisica.PIToolTipVisible = true;
            this.txtFechaFinalizacionFisica.Size = new System.Drawing.Size(390, 68);
            this.txtFechaFinalizacionFisica.TabIndex = 7;
            this.txtFechaFinalizacionFisica.TablaCampo = "F_FIN_FISICO";
            this.txtFechaFinalizacionFisica.TextObserv = null;
            this.txtFechaFinalizacionFisica.TipoAplicacion = 0;
            this.txtFechaFinalizacionFisica.TipoDato = eTipoDato.Fecha;
            this.txtFechaFinalizacionFisica.UseSystemPasswordChar = false;
            this.txtFechaFinalizacionFisica.ValorEx = resources.GetObject("txtFechaFinalizacionFisica.ValorEx");
            this.txtFechaFinalizacionFisica.ValorInicial = "";
            // 
            // gbAyudas
            // 
            this.gbAyudas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAyudas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.gbAyudas.ColorBorde = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbAyudas.ColorCabecera = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbAyudas.Controls.Add(this.usselProyCoop);
            this.gbAyudas.Controls.Add(this.chkAsignaBenefPago);
            this.gbAyudas.Controls.Add(this.cboCooperacion);
            this.gbAyudas.Controls.Add(this.usSelBenef);
            this.gbAyudas.Controls.Add(this.usSelAyuda);
            this.gbAyudas.Controls.Add(this.cboEsAyuda);
            this.gbAyudas.Location = new System.Drawing.Point(3, 3);
            this.gbAyudas.Name = "gbAyudas";
            this.gbAyudas.Size = new System.Drawing.Size(402, 492);
            this.gbAyudas.SquareCorners = global::SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbAyudas.TabIndex = 1;
            this.gbAyudas.TabStop = false;
            this.gbAyudas.Text = "Ay. / Conv.";
            this.gbAyudas.TipoAplicacion = 0;
            this.gbAyudas.TipoGB = global::SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbAyudas.TituloVisible = false;
            // 
            // usselProyCoop
            // 
            this.usselProyCoop.AnchoCodigo = 120;
            this.usselProyCoop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usselProyCoop.BotonBorrar = true;
            this.usselProyCoop.BotonVisualiza = true;
            this.usselProyCoop.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usselProyCoop.CampoCodigo = "NOMBRE";
            this.usselProyCoop.CampoDescripcion = "DESCRIPCION";
            this.usselProyCoop.CampoIdent = "ID";
            this.usselProyCoop.CampoVaciado = false;
            this.usselProyCoop.CodigoEditable = true;
            this.usselProyCoop.CodigoNumerico = false;
            this.usselProyCoop.CodigoVisible = true;
            this.usselProyCoop.DescripciponEditable = false;
            this.usselProyCoop.IdentNumerico = false;
            this.usselProyCoop.Location = new System.Drawing.Point(6, 346);
            this.usselProyCoop.MinimumSize = new System.Drawing.Size(374, 51);
            this.usselProyCoop.Name = "usselProyCoop";
            this.usselProyCoop.PIPlaceHolderTxtCodigo = "";
            this.usselProyCoop.PIPlaceHolderTxtDescripcion = "Proyecto Cooperación:";
            this.usselProyCoop.PIPlaceHolderTxtIdInterno = "";
            this.usselProyCoop.ReadOnly = false;
            this.usselProyCoop.Size = new System.Drawing.Size(390, 51);
            this.usselProyCoop.TabIndex = 10;
            this.usselProyCoop.TablaCampo = "IDCOOPERACION";
            this.usselProyCoop.ToolTipInterno = "";
            this.usselProyCoop.ValorEx = resources.GetObject("usselProyCoop.ValorEx");
            this.usselProyCoop.Vertical = false;
            this.usselProyCoop.BuscarClicked += new System.EventHandler(this.usselProyCoop_BuscarClicked);
            this.usselProyCoop.VisualizarClicked += new System.EventHandler(this.usselProyCoop_VisualizarClicked);
            // 
            // chkAsignaBenefPago
            // 
            this.chkAsignaBenefPago.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkAsignaBenefPago.CampoVaciado = false;
            this.chkAsignaBenefPago.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkAsignaBenefPago.ColorResaltar = System.Drawing.Color.Empty;
            this.chkAsignaBenefPago.Depth = 0;
            this.chkAsignaBenefPago.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkAsignaBenefPago.Location = new System.Drawing.Point(3, 423);
            this.chkAsignaBenefPago.Margin = new System.Windows.Forms.Padding(0);
            this.chkAsignaBenefPago.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkAsignaBenefPago.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkAsignaBenefPago.Name = "chkAsignaBenefPago";
            this.chkAsignaBenefPago.NoBloquear = false;
            this.chkAsignaBenefPago.NumProceso = 0;
            this.chkAsignaBenefPago.PosicionEnCampo = 0;
            this.chkAsignaBenefPago.Ripple = true;
            this.chkAsignaBenefPago.Size = new System.Drawing.Size(396, 25);
            this.chkAsignaBenefPago.TabIndex = 9;
            this.chkAsignaBenefPago.TablaCampo = "SINCAMPO";
            this.chkAsignaBenefPago.Text = "Asignar el tercero del primer pago como Beneficiario";
            this.chkAsignaBenefPago.TipoAplicacion = 0;
            this.chkAsignaBenefPago.UseVisualStyleBackColor = false;
            this.chkAsignaBenefPago.ValorEx = null;
            this.chkAsignaBenefPago.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
            this.chkAsignaBenefPago.ValorMarcaNo = null;
            this.chkAsignaBenefPago.ValorMarcaSi = null;
            this.chkAsignaBenefPago.CheckedChanged += new System.EventHandler(this.chkAsignaBenefPago_CheckedChanged);
            // 
            // cboCooperacion
            // 
            this.cboCooperacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCooperacion.AutoCompletar = false;
            this.cboCooperacion.AutoResize = false;
            this.cboCooperacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboCooperacion.CampoVaciado = false;
            this.cboCooperacion.CausesValidation = false;
            this.cboCooperacion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboCooperacion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboCooperacion.Depth = 0;
            this.cboCooperacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboCooperacion.DropDownHeight = 174;
            this.cboCooperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCooperacion.DropDownWidth = 121;
            this.cboCooperacion.Enabled = false;
            this.cboCooperacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboCooperacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboCooperacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboCooperacion.Hint = "¿Es un Proyecto de Cooperación?:";
            this.cboCooperacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboCooperacion.IntegralHeight = false;
            this.cboCooperacion.ItemHeight = 43;
            this.cboCooperacion.Location = new System.Drawing.Point(6, 291);
            this.cboCooperacion.MaxDropDownItems = 4;
            this.cboCooperacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboCooperacion.Name = "cboCooperacion";
            this.cboCooperacion.NoBloquear = false;
            this.cboCooperacion.NumProceso = 0;
            this.cboCooperacion.PIPlaceHolder = "¿Es un Proyecto de Cooperación?:";
            this.cboCooperacion.PosicionEnCampo = 0;
            this.cboCooperacion.ReadOnly = false;
            this.cboCooperacion.Restringido = true;
            this.cboCooperacion.Size = new System.Drawing.Size(390, 49);
            this.cboCooperacion.StartIndex = 0;
            this.cboCooperacion.TabIndex = 6;
            this.cboCooperacion.TablaCampo = "COOPERACION";
            this.cboCooperacion.TipoAplicacion = 0;
            this.cboCooperacion.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Text;
            this.cboCooperacion.ValorEx = resources.GetObject("cboCooperacion.ValorEx");
            this.cboCooperacion.ValorInicial = resources.GetObject("cboCooperacion.ValorInicial");
            this.cboCooperacion.SelectedIndexChanged += new System.EventHandler(this.cboCooperacion_SelectedIndexChanged);
            // 
            // usSelBenef
            // 
            this.usSelBenef.AnchoCodigo = 240;
            this.usSelBenef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelBenef.BotonBorrar = true;
            this.usSelBenef.BotonVisualiza = true;
            this.usSelBenef.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelBenef.CampoCodigo = "DPCIF";
            this.usSelBenef.CampoDescripcion = "RazonSocial";
            this.usSelBenef.CampoIdent = "ID";
            this.usSelBenef.CampoVaciado = false;
            this.usSelBenef.CodigoEditable = true;
            this.usSelBenef.CodigoNumerico = false;
            this.usSelBenef.CodigoVisible = true;
            this.usSelBenef.DescripciponEditable = false;
            this.usSelBenef.IdentNumerico = false;
            this.usSelBenef.Location = new System.Drawing.Point(6, 171);
            this.usSelBenef.MinimumSize = new System.Drawing.Size(300, 90);
            this.usSelBenef.Name = "usSelBenef";
            this.usSelBenef.PIPlaceHolderTxtCodigo = "Beneficiario de la Ayuda [1]:";
            this.usSelBenef.PIPlaceHolderTxtDescripcion = "";
            this.usSelBenef.PIPlaceHolderTxtIdInterno = "";
            this.usSelBenef.ReadOnly = false;
            this.usSelBenef.Size = new System.Drawing.Size(390, 152);
            this.usSelBenef.TabIndex = 3;
            this.usSelBenef.TablaCampo = "ID_BENEF_AYUDA";
            this.usSelBenef.ToolTipInterno = "";
            this.usSelBenef.ValorEx = resources.GetObject("usSelBenef.ValorEx");
            this.usSelBenef.Vertical = true;
            this.usSelBenef.BuscarClicked += new System.EventHandler(this.usSelBenef_BuscarClicked);
            this.usSelBenef.VisualizarClicked += new System.EventHandler(this.usSelBenef_VisualizarClicked);
            // 
            // usSelAyuda
            // 
            this.usSelAyuda.AnchoCodigo = 240;
            this.usSelAyuda.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usSelAyuda.BotonBorrar = true;
            this.usSelAyuda.BotonVisualiza = true;
            this.usSelAyuda.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ninguna;
            this.usSelAyuda.CampoCodigo = "NUMAYUDA";
            this.usSelAyuda.CampoDescripcion = "NOMBRE";
            this.usSelAyuda.CampoIdent = "IDREGIMEN";
            this.usSelAyuda.CampoVaciado = false;
            this.usSelAyuda.CodigoEditable = true;
            this.usSelAyuda.CodigoNumerico = false;
            this.usSelAyuda.CodigoVisible = true;
            this.usSelAyuda.DescripciponEditable = false;
            this.usSelAyuda.IdentNumerico = false;
            this.usSelAyuda.Location = new System.Drawing.Point(6, 83);
            this.usSelAyuda.MinimumSize = new System.Drawing.Size(300, 90);
            this.usSelAyuda.Name = "usSelAyuda";
            this.usSelAyuda.PIPlaceHolderTxtCodigo = "Código de Ayuda:";
            this.usSelAyuda.PIPlaceHolderTxtDescripcion = "";
            this.usSelAyuda.PIPlaceHolderTxtIdInterno = "";
            this.usSelAyuda.ReadOnly = false;
            this.usSelAyuda.Size = new System.Drawing.Size(390, 152);
            this.usSelAyuda.TabIndex = 1;
            this.usSelAyuda.TablaCampo = "CODIGO_AYUDA";
        }
        #endregion FICHA

    }
}
