using CefSharp.WinForms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using GalleTra.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        #region Componentes

        /// <summary>
        /// Sets up the lump-sum, amount, address, regional-split and beneficiary controls. The four
        /// amount boxes start at "0,00", with a comma as the decimal separator.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProyectosMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();

            this.cboVTantoAlzado.SelectedIndexChanged += cboCambiaVisibilidad;

            // 
            // btnAddDescrip
            // 
            resources.ApplyResources(this.btnAddDescrip, "btnAddDescrip");
            this.btnAddDescrip.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAddDescrip.BloqueoEnConsulta = true;
            this.btnAddDescrip.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAddDescrip.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAddDescrip.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAddDescrip.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddDescrip.Depth = 0;
            this.btnAddDescrip.FlatAppearance.BorderSize = 0;
            this.btnAddDescrip.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAddDescrip.HighEmphasis = true;
            this.btnAddDescrip.Icon = ((System.Drawing.Image)(resources.GetObject("btnAddDescrip.Icon")));
            this.btnAddDescrip.ImagenSiHayElementos = false;
            this.btnAddDescrip.MenuAsociado = "";
            this.btnAddDescrip.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddDescrip.Name = "btnAddDescrip";
            this.btnAddDescrip.NoAccentTextColor = Color.Empty;
            this.btnAddDescrip.NumElementos = 0;
            this.btnAddDescrip.NumProceso = 0;
            this.btnAddDescrip.TipoAplicacion = 0;
            this.btnAddDescrip.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAddDescrip.UseAccentColor = false;
            this.btnAddDescrip.UseVisualStyleBackColor = false;
            this.btnAddDescrip.Click += new System.EventHandler(this.btnAddTablaBaremo_Click);

            // 
            // dgvTantoAlzado
            // 
            this.dgvTantoAlzado.AllowUserToAddRows = false;
            this.dgvTantoAlzado.AllowUserToDeleteRows = false;
            this.dgvTantoAlzado.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvTantoAlzado.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvTantoAlzado, "dgvTantoAlzado");
            this.dgvTantoAlzado.BackgroundColor = Color.FromArgb(242, 242, 242);
            this.dgvTantoAlzado.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTantoAlzado.ColorearFilasAlternas = true;
            this.dgvTantoAlzado.ColumnHeadersBorderColor = Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTantoAlzado.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTantoAlzado.ColumnHeadersGradientBackColorBegin = Color.FromArgb(105, 35, 92);
            this.dgvTantoAlzado.ColumnHeadersGradientBackColorEnd = Color.FromArgb(105, 35, 92);
            this.dgvTantoAlzado.ColumnHeadersMergeFirstLine = false;
            this.dgvTantoAlzado.ColumnHeadersSecondLine = false;
            this.dgvTantoAlzado.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvTantoAlzado.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvTantoAlzado.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDBAREMO,
            this.DESCRIPCION,
            this.UNIDADES,
            this.IMPORTE,
            this.MARCA,
            this.OBSERVACIONES});
            this.dgvTantoAlzado.FilaAnterior = null;
            this.dgvTantoAlzado.GridDesplegable = null;
            this.dgvTantoAlzado.GridJerarquico = false;
            this.dgvTantoAlzado.GridObservaciones = false;
            this.dgvTantoAlzado.HaCambiadoManual = false;
            this.dgvTantoAlzado.Name = "dgvTantoAlzado";
            this.dgvTantoAlzado.NoBloquear = false;
            this.dgvTantoAlzado.NumProceso = 0;
            this.dgvTantoAlzado.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvTantoAlzado.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTantoAlzado.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvTantoAlzado.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvTantoAlzado.PieMostrar = false;
            this.dgvTantoAlzado.RowDividerLineVisible = false;
            this.dgvTantoAlzado.RowHeadersVisible = false;
            this.dgvTantoAlzado.SelectedCellDisableForeColor = true;
            this.dgvTantoAlzado.SelectedCellInsideBorder = true;
            this.dgvTantoAlzado.SelectedCellInsideBorderColor = Color.FromArgb(200, 200, 200);
            this.dgvTantoAlzado.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTantoAlzado.TablaCampoGrid = "";
            this.dgvTantoAlzado.TipoAplicacion = 0;
            this.dgvTantoAlzado.VerBordePrimeraLinea = false;
            this.dgvTantoAlzado.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTantoAlzado_CellEndEdit);
            // 
            // IDBAREMO
            // 
            this.IDBAREMO.DataPropertyName = "IDBAREMO";
            this.IDBAREMO.EsContadorJerarquia = false;
            this.IDBAREMO.HeaderSecondText = "";
            resources.ApplyResources(this.IDBAREMO, "IDBAREMO");
            this.IDBAREMO.MergeCells = false;
            this.IDBAREMO.Name = "IDBAREMO";
            this.IDBAREMO.NoConfigurable = true;
            this.IDBAREMO.NumDecimales = 0;
            this.IDBAREMO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDBAREMO.PieColorFuente = SystemColors.ControlText;
            this.IDBAREMO.PieFiltroSuma = "";
            this.IDBAREMO.PieFormato = "";
            this.IDBAREMO.PieSumarColumna = false;
            this.IDBAREMO.PieTexto = "";
            this.IDBAREMO.PieVerBorde = false;
            this.IDBAREMO.PieVerSeparador = false;
            this.IDBAREMO.ReadOnly = true;
            this.IDBAREMO.TipoAplicacion = 0;
            this.IDBAREMO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDBAREMO.VersionInvisible = true;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MaxInputLength = 250;
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // UNIDADES
            // 
            this.UNIDADES.DataPropertyName = "UNIDADES";
            dataGridViewCellStyle2.Format = "N0";
            this.UNIDADES.DefaultCellStyle = dataGridViewCellStyle2;
            this.UNIDADES.EsContadorJerarquia = false;
            this.UNIDADES.HeaderSecondText = "";
            resources.ApplyResources(this.UNIDADES, "UNIDADES");
            this.UNIDADES.MergeCells = false;
            this.UNIDADES.Name = "UNIDADES";
            this.UNIDADES.NoConfigurable = true;
            this.UNIDADES.NumDecimales = 0;
            this.UNIDADES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UNIDADES.PieColorFuente = SystemColors.ControlText;
            this.UNIDADES.PieFiltroSuma = "";
            this.UNIDADES.PieFormato = "";
            this.UNIDADES.PieSumarColumna = false;
            this.UNIDADES.PieTexto = "";
            this.UNIDADES.PieVerBorde = false;
            this.UNIDADES.PieVerSeparador = false;
            this.UNIDADES.ReadOnly = true;
            this.UNIDADES.TipoAplicacion = 0;
            this.UNIDADES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.UNIDADES.VersionInvisible = false;
            // 
            // IMPORTE
            // 
            this.IMPORTE.DataPropertyName = "IMPORTE";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.IMPORTE.DefaultCellStyle = dataGridViewCellStyle3;
            this.IMPORTE.EsContadorJerarquia = false;
            this.IMPORTE.HeaderSecondText = "";
            resources.ApplyResources(this.IMPORTE, "IMPORTE");
            this.IMPORTE.MergeCells = false;
            this.IMPORTE.Name = "IMPORTE";
            this.IMPORTE.NoConfigurable = false;
            this.IMPORTE.NumDecimales = 0;
            this.IMPORTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.IMPORTE.PieColorFuente = SystemColors.ControlText;
            this.IMPORTE.PieFiltroSuma = "";
            this.IMPORTE.PieFormato = "N2";
            this.IMPORTE.PieSumarColumna = true;
            this.IMPORTE.PieTexto = "";
            this.IMPORTE.PieVerBorde = false;
            this.IMPORTE.PieVerSeparador = false;
            this.IMPORTE.TipoAplicacion = 0;
            this.IMPORTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IMPORTE.VersionInvisible = false;
            // 
            // MARCA
            // 
            this.MARCA.DataPropertyName = "MARCA";
            this.MARCA.EsContadorJerarquia = false;
            this.MARCA.FalseValue = "0";
            this.MARCA.HeaderSecondText = "";
            resources.ApplyResources(this.MARCA, "MARCA");
            this.MARCA.MergeCells = false;
            this.MARCA.Name = "MARCA";
            this.MARCA.NoConfigurable = false;
            this.MARCA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MARCA.PieColorFuente = SystemColors.ControlText;
            this.MARCA.PieFormato = "";
            this.MARCA.PieSumarColumna = false;
            this.MARCA.PieTexto = "";
            this.MARCA.PieVerBorde = false;
            this.MARCA.PieVerSeparador = false;
            this.MARCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.MARCA.TipoAplicacion = 0;
            this.MARCA.TrueValue = "1";
            this.MARCA.VersionInvisible = false;
            // 
            // OBSERVACIONES
            // 
            this.OBSERVACIONES.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OBSERVACIONES.DataPropertyName = "OBSERVACIONES";
            this.OBSERVACIONES.EsContadorJerarquia = false;
            this.OBSERVACIONES.HeaderSecondText = "";
            resources.ApplyResources(this.OBSERVACIONES, "OBSERVACIONES");
            this.OBSERVACIONES.MaxInputLength = 250;
            this.OBSERVACIONES.MergeCells = false;
            this.OBSERVACIONES.Name = "OBSERVACIONES";
            this.OBSERVACIONES.NoConfigurable = false;
            this.OBSERVACIONES.NumDecimales = 0;
            this.OBSERVACIONES.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.OBSERVACIONES.PieColorFuente = SystemColors.ControlText;
            this.OBSERVACIONES.PieFiltroSuma = "";
            this.OBSERVACIONES.PieFormato = "";
            this.OBSERVACIONES.PieSumarColumna = false;
            this.OBSERVACIONES.PieTexto = "";
            this.OBSERVACIONES.PieVerBorde = false;
            this.OBSERVACIONES.PieVerSeparador = false;
            this.OBSERVACIONES.TipoAplicacion = 0;
            this.OBSERVACIONES.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.OBSERVACIONES.VersionInvisible = false;
            // 
            // txtTAGPIni
            // 
            this.txtTAGPIni.AaPIMultilinea = false;
            this.txtTAGPIni.AcceptsReturn = false;
            this.txtTAGPIni.AutoCompletar = false;
            this.txtTAGPIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTAGPIni, "txtTAGPIni");
            this.txtTAGPIni.CampoVaciado = false;
            this.txtTAGPIni.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTAGPIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTAGPIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTAGPIni.IgnoraLimiteFechas = false;
            this.txtTAGPIni.MaxLength = 50;
            this.txtTAGPIni.MaxLengthObserv = 0;
            this.txtTAGPIni.MultiLine = false;
            this.txtTAGPIni.Name = "txtTAGPIni";
            this.txtTAGPIni.NoBloquear = false;
            this.txtTAGPIni.NumDecimales = 0;
            this.txtTAGPIni.NumProceso = 0;
            this.txtTAGPIni.PIPequeño = false;
            this.txtTAGPIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTAGPIni.PIToolTipVisible = false;
            this.txtTAGPIni.TablaCampo = "SINCAMPO_ALZA_PUB_INI";
            this.txtTAGPIni.TextObserv = null;
            this.txtTAGPIni.TipoAplicacion = 0;
            this.txtTAGPIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTAGPIni.UseSystemPasswordChar = false;
            this.txtTAGPIni.ValorEx = "0,00";
            this.txtTAGPIni.ValorInicial = "0,00";
            this.txtTAGPIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtTASIni
            // 
            this.txtTASIni.AaPIMultilinea = false;
            this.txtTASIni.AcceptsReturn = false;
            this.txtTASIni.AutoCompletar = false;
            this.txtTASIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTASIni, "txtTASIni");
            this.txtTASIni.CampoVaciado = false;
            this.txtTASIni.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTASIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTASIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTASIni.IgnoraLimiteFechas = false;
            this.txtTASIni.MaxLength = 50;
            this.txtTASIni.MaxLengthObserv = 0;
            this.txtTASIni.MultiLine = false;
            this.txtTASIni.Name = "txtTASIni";
            this.txtTASIni.NoBloquear = false;
            this.txtTASIni.NumDecimales = 0;
            this.txtTASIni.NumProceso = 0;
            this.txtTASIni.PIPequeño = false;
            this.txtTASIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTASIni.PIToolTipVisible = false;
            this.txtTASIni.TablaCampo = "SINCAMPO_ALZA_INI";
            this.txtTASIni.TextObserv = null;
            this.txtTASIni.TipoAplicacion = 0;
            this.txtTASIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTASIni.UseSystemPasswordChar = false;
            this.txtTASIni.ValorEx = "0,00";
            this.txtTASIni.ValorInicial = "0,00";
            this.txtTASIni.OnCambiarEx += new System.EventHandler(this.txtTASIni_OnCambiarEx);
            this.txtTASIni.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtTAS
            // 
            this.txtTAS.AaPIMultilinea = false;
            this.txtTAS.AcceptsReturn = false;
            this.txtTAS.AutoCompletar = false;
            this.txtTAS.BackColor = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.txtTAS, "txtTAS");
            this.txtTAS.CampoVaciado = false;
            this.txtTAS.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTAS.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTAS.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTAS.IgnoraLimiteFechas = false;
            this.txtTAS.MaxLength = 50;
            this.txtTAS.MaxLengthObserv = 0;
            this.txtTAS.MultiLine = false;
            this.txtTAS.Name = "txtTAS";
            this.txtTAS.NoBloquear = false;
            this.txtTAS.NumDecimales = 0;
            this.txtTAS.NumProceso = 0;
            this.txtTAS.PIPequeño = false;
            this.txtTAS.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTAS.PIToolTipVisible = false;
            this.txtTAS.TablaCampo = "proyecgastos_TALZTOTSUBV";
            this.txtTAS.TextObserv = null;
            this.txtTAS.TipoAplicacion = 0;
            this.txtTAS.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTAS.UseSystemPasswordChar = false;
            this.txtTAS.ValorEx = "0,00";
            this.txtTAS.ValorInicial = "0,00";
            this.txtTAS.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // txtTAGP
            // 
            this.txtTAGP.AaPIMultilinea = false;
            this.txtTAGP.AcceptsReturn = false;
            this.txtTAGP.AutoCompletar = false;
            this.txtTAGP.BackColor = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.txtTAGP, "txtTAGP");
            this.txtTAGP.CampoVaciado = false;
            this.txtTAGP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTAGP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTAGP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtTAGP.IgnoraLimiteFechas = false;
            this.txtTAGP.MaxLength = 50;
            this.txtTAGP.MaxLengthObserv = 0;
            this.txtTAGP.MultiLine = false;
            this.txtTAGP.Name = "txtTAGP";
            this.txtTAGP.NoBloquear = false;
            this.txtTAGP.NumDecimales = 0;
            this.txtTAGP.NumProceso = 0;
            this.txtTAGP.PIPequeño = false;
            this.txtTAGP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTAGP.PIToolTipVisible = false;
            this.txtTAGP.TablaCampo = "proyecgastos_TALZGASTOPUBLICO";
            this.txtTAGP.TextObserv = null;
            this.txtTAGP.TipoAplicacion = 0;
            this.txtTAGP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtTAGP.UseSystemPasswordChar = false;
            this.txtTAGP.ValorEx = "0,00";
            this.txtTAGP.ValorInicial = "0,00";
            this.txtTAGP.Validated += new System.EventHandler(this.txtImportes_Validated);
            // 
            // gbDatos
            // 
            resources.ApplyResources(this.gbDatos, "gbDatos");
            this.gbDatos.BackColor = Color.FromArgb(242, 242, 242);
            this.gbDatos.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbDatos.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbDatos.Controls.Add(this.txtProvincia);
            this.gbDatos.Controls.Add(this.txtCP);
            this.gbDatos.Controls.Add(this.txtDireccion);
            this.gbDatos.Controls.Add(this.usSelMunicipio);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None));
            this.gbDatos.TabStop = false;
            this.gbDatos.TipoAplicacion = 0;
            this.gbDatos.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbDatos.TituloVisible = false;
            // 
            // txtProvincia
            // 
            this.txtProvincia.AaPIMultilinea = false;
            this.txtProvincia.AcceptsReturn = false;
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.AutoCompletar = false;
            this.txtProvincia.BackColor = System.Drawing.Color.White;
            this.txtProvincia.CampoVaciado = false;
            this.txtProvincia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtProvincia.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProvincia.IgnoraLimiteFechas = false;
            this.txtProvincia.MaxLength = 200;
            this.txtProvincia.MaxLengthObserv = 0;
            this.txtProvincia.MultiLine = false;
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.NoBloquear = false;
            this.txtProvincia.NumDecimales = 0;
            this.txtProvincia.NumProceso = 0;
            this.txtProvincia.PIPequeño = false;
            this.txtProvincia.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtProvincia.PIToolTipVisible = false;
            this.txtProvincia.TablaCampo = "TPNOMBRE";
            this.txtProvincia.TextObserv = null;
            this.txtProvincia.TipoAplicacion = 0;
            this.txtProvincia.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtProvincia.UseSystemPasswordChar = false;
            this.txtProvincia.ValorEx = resources.GetObject("txtProvincia.ValorEx");
            this.txtProvincia.ValorInicial = "";
            // 
            // txtCP
            // 
            this.txtCP.AaPIMultilinea = false;
            this.txtCP.AcceptsReturn = false;
            this.txtCP.AutoCompletar = false;
            this.txtCP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCP, "txtCP");
            this.txtCP.CampoVaciado = false;
            this.txtCP.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCP.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCP.IgnoraLimiteFechas = false;
            this.txtCP.MaxLength = 5;
            this.txtCP.MaxLengthObserv = 0;
            this.txtCP.MultiLine = false;
            this.txtCP.Name = "txtCP";
            this.txtCP.NoBloquear = false;
            this.txtCP.NumDecimales = 0;
            this.txtCP.NumProceso = 0;
            this.txtCP.PIPequeño = false;
            this.txtCP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCP.PIToolTipVisible = false;
            this.txtCP.TablaCampo = "proyecgastos_codpostal";
            this.txtCP.TextObserv = null;
            this.txtCP.TipoAplicacion = 0;
            this.txtCP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCP.UseSystemPasswordChar = false;
            this.txtCP.ValorEx = resources.GetObject("txtCP.ValorEx");
            this.txtCP.ValorInicial = "";
            // 
            // txtDireccion
            // 
            this.txtDireccion.AaPIMultilinea = false;
            this.txtDireccion.AcceptsReturn = false;
            resources.ApplyResources(this.txtDireccion, "txtDireccion");
            this.txtDireccion.AutoCompletar = false;
            this.txtDireccion.BackColor = System.Drawing.Color.White;
            this.txtDireccion.CampoVaciado = false;
            this.txtDireccion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDireccion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDireccion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDireccion.IgnoraLimiteFechas = false;
            this.txtDireccion.MaxLength = 200;
            this.txtDireccion.MaxLengthObserv = 0;
            this.txtDireccion.MultiLine = false;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.NoBloquear = false;
            this.txtDireccion.NumDecimales = 0;
            this.txtDireccion.NumProceso = 0;
            this.txtDireccion.PIPequeño = false;
            this.txtDireccion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDireccion.PIToolTipVisible = false;
            this.txtDireccion.TablaCampo = "proyecgastos_direccionejec";
            this.txtDireccion.TextObserv = null;
            this.txtDireccion.TipoAplicacion = 0;
            this.txtDireccion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDireccion.UseSystemPasswordChar = false;
            this.txtDireccion.ValorEx = resources.GetObject("txtDireccion.ValorEx");
            this.txtDireccion.ValorInicial = "";
            // 
            // usSelMunicipio
            // 
            this.usSelMunicipio.AnchoCodigo = 125;
            resources.ApplyResources(this.usSelMunicipio, "usSelMunicipio");
            this.usSelMunicipio.BackColor = Color.FromArgb(242, 242, 242);
            this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            this.usSelMunicipio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelMunicipio.CampoCodigo = "CODIGOINE";
            this.usSelMunicipio.CampoDescripcion = "TMNOMBRE";
            this.usSelMunicipio.CampoIdent = "TMID";
            this.usSelMunicipio.CampoVaciado = false;
            this.usSelMunicipio.CodigoEditable = false;
            this.usSelMunicipio.CodigoNumerico = false;
            this.usSelMunicipio.CodigoVisible = true;
            this.usSelMunicipio.DescripcionVisible = false;
            this.usSelMunicipio.DescripciponEditable = false;
            this.usSelMunicipio.DTOrigen = null;
            this.usSelMunicipio.IdentNumerico = false;
            this.usSelMunicipio.Name = "usSelMunicipio";
            this.usSelMunicipio.ReadOnly = false;
            this.usSelMunicipio.TablaCampo = "caux1";
            this.usSelMunicipio.ToolTipInterno = "";
            this.usSelMunicipio.ValorEx = resources.GetObject("usSelMunicipio.ValorEx");
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            this.usSelMunicipio.HaCambiadoSeleccion += new System.EventHandler(this.UsSelMunicipio_HaCambiadoSeleccion);
            // 
            // gbDistribucionRegional
            // 
            this.gbDistribucionRegional.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbDistribucionRegional.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbDistribucionRegional.Controls.Add(this.dgvDistribucionRegional);
            this.gbDistribucionRegional.Controls.Add(this.btnAnadirDistribucion);
            this.gbDistribucionRegional.Controls.Add(this.btnEliminarDistribucion);
            resources.ApplyResources(this.gbDistribucionRegional, "gbDistribucionRegional");
            this.gbDistribucionRegional.Name = "gbDistribucionRegional";
            this.gbDistribucionRegional.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None));
            this.gbDistribucionRegional.TabStop = false;
            this.gbDistribucionRegional.TipoAplicacion = 0;
            this.gbDistribucionRegional.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbDistribucionRegional.TituloVisible = false;
            // 
            // dgvDistribucionRegional
            // 
            this.dgvDistribucionRegional.AllowUserToAddRows = false;
            this.dgvDistribucionRegional.AllowUserToDeleteRows = false;
            this.dgvDistribucionRegional.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvDistribucionRegional.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvDistribucionRegional, "dgvDistribucionRegional");
            this.dgvDistribucionRegional.BackgroundColor = Color.FromArgb(242, 242, 242);
            this.dgvDistribucionRegional.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDistribucionRegional.ColorearFilasAlternas = true;
            this.dgvDistribucionRegional.ColumnHeadersBorderColor = Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = SystemColors.Control;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDistribucionRegional.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDistribucionRegional.ColumnHeadersGradientBackColorBegin = Color.FromArgb(105, 35, 92);
            this.dgvDistribucionRegional.ColumnHeadersGradientBackColorEnd = Color.FromArgb(105, 35, 92);
            this.dgvDistribucionRegional.ColumnHeadersMergeFirstLine = false;
            this.dgvDistribucionRegional.ColumnHeadersSecondLine = false;
            this.dgvDistribucionRegional.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvDistribucionRegional.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvDistribucionRegional.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dist_dregion,
            this.dist_idbaremo,
            this.DIST_IMPORTE,
            this.DIST_PORC});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDistribucionRegional.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDistribucionRegional.FilaAnterior = null;
            this.dgvDistribucionRegional.GridDesplegable = null;
            this.dgvDistribucionRegional.GridJerarquico = false;
            this.dgvDistribucionRegional.GridObservaciones = false;
            this.dgvDistribucionRegional.HaCambiadoManual = false;
            this.dgvDistribucionRegional.Name = "dgvDistribucionRegional";
            this.dgvDistribucionRegional.NoBloquear = false;
            this.dgvDistribucionRegional.NumProceso = 0;
            this.dgvDistribucionRegional.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvDistribucionRegional.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDistribucionRegional.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvDistribucionRegional.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvDistribucionRegional.PieMostrar = false;
            this.dgvDistribucionRegional.RowDividerLineVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle6.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDistribucionRegional.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDistribucionRegional.RowHeadersVisible = false;
            this.dgvDistribucionRegional.SelectedCellDisableForeColor = true;
            this.dgvDistribucionRegional.SelectedCellInsideBorder = true;
            this.dgvDistribucionRegional.SelectedCellInsideBorderColor = Color.FromArgb(200, 200, 200);
            this.dgvDistribucionRegional.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDistribucionRegional.TablaCampoGrid = "";
            this.dgvDistribucionRegional.TipoAplicacion = 0;
            this.dgvDistribucionRegional.VerBordePrimeraLinea = false;
            this.dgvDistribucionRegional.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDistribucionRegional_CellValueChanged);
            // 
            // dist_dregion
            // 
            this.dist_dregion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dist_dregion.DataPropertyName = "dist_dregion";
            this.dist_dregion.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dist_dregion.EsContadorJerarquia = false;
            this.dist_dregion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dist_dregion.HeaderSecondText = "";
            resources.ApplyResources(this.dist_dregion, "dist_dregion");
            this.dist_dregion.MergeCells = false;
            this.dist_dregion.Name = "dist_dregion";
            this.dist_dregion.NoConfigurable = false;
            this.dist_dregion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.dist_dregion.PieColorFuente = SystemColors.ControlText;
            this.dist_dregion.PieFormato = "";
            this.dist_dregion.PieSumarColumna = false;
            this.dist_dregion.PieTexto = "";
            this.dist_dregion.PieVerBorde = false;
            this.dist_dregion.PieVerSeparador = false;
            this.dist_dregion.ReadOnly = true;
            this.dist_dregion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dist_dregion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dist_dregion.TipoAplicacion = 0;
            this.dist_dregion.VersionInvisible = false;
            // 
            // dist_idbaremo
            // 
            this.dist_idbaremo.DataPropertyName = "dist_idbaremo";
            this.dist_idbaremo.EsContadorJerarquia = false;
            this.dist_idbaremo.HeaderSecondText = "";
            resources.ApplyResources(this.dist_idbaremo, "dist_idbaremo");
            this.dist_idbaremo.MergeCells = false;
            this.dist_idbaremo.Name = "dist_idbaremo";
            this.dist_idbaremo.NoConfigurable = true;
            this.dist_idbaremo.NumDecimales = 0;
            this.dist_idbaremo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.dist_idbaremo.PieColorFuente = SystemColors.ControlText;
            this.dist_idbaremo.PieFiltroSuma = "";
            this.dist_idbaremo.PieFormato = "";
            this.dist_idbaremo.PieSumarColumna = false;
            this.dist_idbaremo.PieTexto = "";
            this.dist_idbaremo.PieVerBorde = false;
            this.dist_idbaremo.PieVerSeparador = false;
            this.dist_idbaremo.ReadOnly = true;
            this.dist_idbaremo.TipoAplicacion = 0;
            this.dist_idbaremo.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.dist_idbaremo.VersionInvisible = false;
            // 
            // DIST_IMPORTE
            // 
            this.DIST_IMPORTE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DIST_IMPORTE.DataPropertyName = "DIST_IMPORTE";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.DIST_IMPORTE.DefaultCellStyle = dataGridViewCellStyle7;
            this.DIST_IMPORTE.EsContadorJerarquia = false;
            this.DIST_IMPORTE.HeaderSecondText = "";
            resources.ApplyResources(this.DIST_IMPORTE, "DIST_IMPORTE");
            this.DIST_IMPORTE.MergeCells = false;
            this.DIST_IMPORTE.Name = "DIST_IMPORTE";
            this.DIST_IMPORTE.NoConfigurable = false;
            this.DIST_IMPORTE.NumDecimales = 2;
            this.DIST_IMPORTE.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.DIST_IMPORTE.PieColorFuente = SystemColors.ControlText;
            this.DIST_IMPORTE.PieFiltroSuma = "";
            this.DIST_IMPORTE.PieFormato = "N2";
            this.DIST_IMPORTE.PieSumarColumna = true;
            this.DIST_IMPORTE.PieTexto = "";
            this.DIST_IMPORTE.PieVerBorde = false;
            this.DIST_IMPORTE.PieVerSeparador = false;
            this.DIST_IMPORTE.TipoAplicacion = 0;
            this.DIST_IMPORTE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DIST_IMPORTE.VersionInvisible = false;
            // 
            // DIST_PORC
            // 
            this.DIST_PORC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DIST_PORC.DataPropertyName = "DIST_PORC";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.DIST_PORC.DefaultCellStyle = dataGridViewCellStyle8;
            this.DIST_PORC.EsContadorJerarquia = false;
            this.DIST_PORC.HeaderSecondText = "";
            resources.ApplyResources(this.DIST_PORC, "DIST_PORC");
            this.DIST_PORC.MergeCells = false;
            this.DIST_PORC.Name = "DIST_PORC";
            this.DIST_PORC.NoConfigurable = false;
            this.DIST_PORC.NumDecimales = 2;
            this.DIST_PORC.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.DIST_PORC.PieColorFuente = SystemColors.ControlText;
            this.DIST_PORC.PieFiltroSuma = "";
            this.DIST_PORC.PieFormato = "N2";
            this.DIST_PORC.PieSumarColumna = true;
            this.DIST_PORC.PieTexto = "";
            this.DIST_PORC.PieVerBorde = false;
            this.DIST_PORC.PieVerSeparador = false;
            this.DIST_PORC.TipoAplicacion = 0;
            this.DIST_PORC.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.DIST_PORC.VersionInvisible = false;
            // 
            // btnAnadirDistribucion
            // 
            resources.ApplyResources(this.btnAnadirDistribucion, "btnAnadirDistribucion");
            this.btnAnadirDistribucion.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAnadirDistribucion.BloqueoEnConsulta = true;
            this.btnAnadirDistribucion.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAnadirDistribucion.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAnadirDistribucion.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAnadirDistribucion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirDistribucion.Depth = 0;
            this.btnAnadirDistribucion.FlatAppearance.BorderSize = 0;
            this.btnAnadirDistribucion.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirDistribucion.HighEmphasis = true;
            this.btnAnadirDistribucion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirDistribucion.ImagenSiHayElementos = false;
            this.btnAnadirDistribucion.MenuAsociado = "";
            this.btnAnadirDistribucion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirDistribucion.Name = "btnAnadirDistribucion";
            this.btnAnadirDistribucion.NoAccentTextColor = Color.Empty;
            this.btnAnadirDistribucion.NumElementos = 0;
            this.btnAnadirDistribucion.NumProceso = 0;
            this.btnAnadirDistribucion.TipoAplicacion = 0;
            this.btnAnadirDistribucion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirDistribucion.UseAccentColor = false;
            this.btnAnadirDistribucion.UseVisualStyleBackColor = false;
            this.btnAnadirDistribucion.Click += new System.EventHandler(this.btnAnadirDistribucion_Click);
            // 
            // btnEliminarDistribucion
            // 
            resources.ApplyResources(this.btnEliminarDistribucion, "btnEliminarDistribucion");
            this.btnEliminarDistribucion.BackColor = Color.FromArgb(242, 242, 242);
            this.btnEliminarDistribucion.BloqueoEnConsulta = true;
            this.btnEliminarDistribucion.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnEliminarDistribucion.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnEliminarDistribucion.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnEliminarDistribucion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarDistribucion.Depth = 0;
            this.btnEliminarDistribucion.FlatAppearance.BorderSize = 0;
            this.btnEliminarDistribucion.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnEliminarDistribucion.HighEmphasis = true;
            this.btnEliminarDistribucion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarDistribucion.ImagenSiHayElementos = false;
            this.btnEliminarDistribucion.MenuAsociado = "";
            this.btnEliminarDistribucion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarDistribucion.Name = "btnEliminarDistribucion";
            this.btnEliminarDistribucion.NoAccentTextColor = Color.Empty;
            this.btnEliminarDistribucion.NumElementos = 0;
            this.btnEliminarDistribucion.NumProceso = 0;
            this.btnEliminarDistribucion.TipoAplicacion = 0;
            this.btnEliminarDistribucion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarDistribucion.UseAccentColor = false;
            this.btnEliminarDistribucion.UseVisualStyleBackColor = false;
            this.btnEliminarDistribucion.Click += new System.EventHandler(this.btnEliminarDistribucion_Click);
            // 
            // gbOtBenef
            // 
            this.gbOtBenef.ColorBorde = Color.FromArgb(105, 35, 92);
            this.gbOtBenef.ColorCabecera = Color.FromArgb(105, 35, 92);
            this.gbOtBenef.Controls.Add(this.dgvOtBenef);
            this.gbOtBenef.Controls.Add(this.btnElimBenef);
            this.gbOtBenef.Controls.Add(this.btnAnadirBenef);
            resources.ApplyResources(this.gbOtBenef, "gbOtBenef");
            this.gbOtBenef.Name = "gbOtBenef";
            this.gbOtBenef.SquareCorners = ((SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles)(SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None));
            this.gbOtBenef.TabStop = false;
            this.gbOtBenef.TipoAplicacion = 0;
            this.gbOtBenef.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbOtBenef.TituloVisible = false;
            // 
            // dgvOtBenef
            // 
            this.dgvOtBenef.AllowUserToAddRows = false;
            this.dgvOtBenef.AllowUserToDeleteRows = false;
            this.dgvOtBenef.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvOtBenef.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvOtBenef, "dgvOtBenef");
            this.dgvOtBenef.BackgroundColor = Color.FromArgb(242, 242, 242);
            this.dgvOtBenef.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOtBenef.ColorearFilasAlternas = true;
            this.dgvOtBenef.ColumnHeadersBorderColor = Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle9.ForeColor = SystemColors.Control;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtBenef.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOtBenef.ColumnHeadersGradientBackColorBegin = Color.FromArgb(105, 35, 92);
            this.dgvOtBenef.ColumnHeadersGradientBackColorEnd = Color.FromArgb(105, 35, 92);
            this.dgvOtBenef.ColumnHeadersMergeFirstLine = false;
            this.dgvOtBenef.ColumnHeadersSecondLine = false;
            this.dgvOtBenef.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvOtBenef.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvOtBenef.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DPCIF,
            this.DPNOMBRE,
            this.idtercero,
            this.IDGRUPO});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle10.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOtBenef.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOtBenef.FilaAnterior = null;
            this.dgvOtBenef.GridDesplegable = null;
            this.dgvOtBenef.GridJerarquico = false;
            this.dgvOtBenef.GridObservaciones = false;
            this.dgvOtBenef.HaCambiadoManual = true;
            this.dgvOtBenef.Name = "dgvOtBenef";
            this.dgvOtBenef.NoBloquear = false;
            this.dgvOtBenef.NumProceso = 0;
            this.dgvOtBenef.PieColorBorde = SystemColors.ActiveBorder;
            this.dgvOtBenef.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvOtBenef.PieGradientBackColorBegin = SystemColors.Control;
            this.dgvOtBenef.PieGradientBackColorEnd = SystemColors.Control;
            this.dgvOtBenef.PieMostrar = false;
            this.dgvOtBenef.RowDividerLineVisible = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle12.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtBenef.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvOtBenef.RowHeadersVisible = false;
            this.dgvOtBenef.SelectedCellDisableForeColor = true;
            this.dgvOtBenef.SelectedCellInsideBorder = true;
            this.dgvOtBenef.SelectedCellInsideBorderColor = Color.FromArgb(200, 200, 200);
            this.dgvOtBenef.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOtBenef.TablaCampoGrid = "";
            this.dgvOtBenef.TipoAplicacion = 0;
            this.dgvOtBenef.VerBordePrimeraLinea = false;
            // 
            // DPCIF
            // 
            this.DPCIF.DataPropertyName = "DPCIF";
            this.DPCIF.EsContadorJerarquia = false;
            this.DPCIF.HeaderSecondText = "";
            resources.ApplyResources(this.DPCIF, "DPCIF");
            this.DPCIF.MergeCells = false;
            this.DPCIF.Name = "DPCIF";
            this.DPCIF.NoConfigurable = false;
            this.DPCIF.NumDecimales = 0;
            this.DPCIF.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DPCIF.PieColorFuente = SystemColors.ControlText;
            this.DPCIF.PieFiltroSuma = "";
            this.DPCIF.PieFormato = "";
            this.DPCIF.PieSumarColumna = false;
            this.DPCIF.PieTexto = "";
            this.DPCIF.PieVerBorde = false;
            this.DPCIF.PieVerSeparador = false;
            this.DPCIF.ReadOnly = true;
            this.DPCIF.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DPCIF.TipoAplicacion = 0;
            this.DPCIF.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DPCIF.VersionInvisible = false;
            // 
            // DPNOMBRE
            // 
            this.DPNOMBRE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DPNOMBRE.DataPropertyName = "DPNOMBRE";
            this.DPNOMBRE.EsContadorJerarquia = false;
            this.DPNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.DPNOMBRE, "DPNOMBRE");
            this.DPNOMBRE.MaxInputLength = 50;
            this.DPNOMBRE.MergeCells = false;
            this.DPNOMBRE.Name = "DPNOMBRE";
            this.DPNOMBRE.NoConfigurable = false;
            this.DPNOMBRE.NumDecimales = 0;
            this.DPNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DPNOMBRE.PieColorFuente = SystemColors.ControlText;
            this.DPNOMBRE.PieFiltroSuma = "";
            this.DPNOMBRE.PieFormato = "";
            this.DPNOMBRE.PieSumarColumna = false;
            this.DPNOMBRE.PieTexto = "";
            this.DPNOMBRE.PieVerBorde = false;
            this.DPNOMBRE.PieVerSeparador = false;
            this.DPNOMBRE.ReadOnly = true;
            this.DPNOMBRE.TipoAplicacion = 0;
            this.DPNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DPNOMBRE.VersionInvisible = false;
            // 
            // idtercero
            // 
            this.idtercero.DataPropertyName = "idtercero";
            this.idtercero.EsContadorJerarquia = false;
            this.idtercero.HeaderSecondText = "";
            resources.ApplyResources(this.idtercero, "idtercero");
            this.idtercero.MergeCells = false;
            this.idtercero.Name = "idtercero";
            this.idtercero.NoConfigurable = true;
            this.idtercero.NumDecimales = 0;
            this.idtercero.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idtercero.PieColorFuente = SystemColors.ControlText;
            this.idtercero.PieFiltroSuma = "";
            this.idtercero.PieFormato = "";
            this.idtercero.PieSumarColumna = false;
            this.idtercero.PieTexto = "";
            this.idtercero.PieVerBorde = false;
            this.idtercero.PieVerSeparador = false;
            this.idtercero.ReadOnly = true;
            this.idtercero.TipoAplicacion = 0;
            this.idtercero.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idtercero.VersionInvisible = false;
            // 
            // IDGRUPO
            // 
            this.IDGRUPO.DataPropertyName = "IDGRUPO";
            this.IDGRUPO.EsContadorJerarquia = false;
            this.IDGRUPO.HeaderSecondText = "";
            resources.ApplyResources(this.IDGRUPO, "IDGRUPO");
            this.IDGRUPO.MergeCells = false;
            this.IDGRUPO.Name = "IDGRUPO";
            this.IDGRUPO.NoConfigurable = true;
            this.IDGRUPO.NumDecimales = 0;
            this.IDGRUPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDGRUPO.PieColorFuente = SystemColors.ControlText;
            this.IDGRUPO.PieFiltroSuma = "";
            this.IDGRUPO.PieFormato = "";
            this.IDGRUPO.PieSumarColumna = false;
            this.IDGRUPO.PieTexto = "";
            this.IDGRUPO.PieVerBorde = false;
            this.IDGRUPO.PieVerSeparador = false;
            this.IDGRUPO.ReadOnly = true;
            this.IDGRUPO.TipoAplicacion = 0;
            this.IDGRUPO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDGRUPO.VersionInvisible = false;
            // 
            // btnElimBenef
            // 
            resources.ApplyResources(this.btnElimBenef, "btnElimBenef");
            this.btnElimBenef.BackColor = Color.FromArgb(242, 242, 242);
            this.btnElimBenef.BloqueoEnConsulta = true;
            this.btnElimBenef.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnElimBenef.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnElimBenef.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnElimBenef.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnElimBenef.Depth = 0;
            this.btnElimBenef.FlatAppearance.BorderSize = 0;
            this.btnElimBenef.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnElimBenef.HighEmphasis = true;
            this.btnElimBenef.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnElimBenef.ImagenSiHayElementos = false;
            this.btnElimBenef.MenuAsociado = "";
            this.btnElimBenef.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnElimBenef.Name = "btnElimBenef";
            this.btnElimBenef.NoAccentTextColor = Color.Empty;
            this.btnElimBenef.NumElementos = 0;
            this.btnElimBenef.NumProceso = 0;
            this.btnElimBenef.TipoAplicacion = 0;
            this.btnElimBenef.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
        }
        #endregion
    }
}
