using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesMantFSE));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLocalizacion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLocalizacion.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvLocalizacion.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvLocalizacion.ColumnHeadersMergeFirstLine = false;
            this.dgvLocalizacion.ColumnHeadersSecondLine = false;
            this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLocalizacion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.PROVIDZONA, this.PROVNUTZONA, this.PROVPORCENTAJE, this.PROVidprovincefw3940});
            this.dgvLocalizacion.FilaAnterior = null;
            this.dgvLocalizacion.GridDesplegable = null;
            this.dgvLocalizacion.GridJerarquico = false;
            this.dgvLocalizacion.GridObservaciones = false;
            this.dgvLocalizacion.HaCambiadoManual = false;
            this.dgvLocalizacion.MultiSelect = false;
            this.dgvLocalizacion.Name = "dgvLocalizacion";
            this.dgvLocalizacion.NoBloquear = false;
            this.dgvLocalizacion.NumProceso = 0;
            this.dgvLocalizacion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLocalizacion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLocalizacion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLocalizacion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLocalizacion.PieMostrar = false;
            this.dgvLocalizacion.RowDividerLineVisible = false;
            this.dgvLocalizacion.RowHeadersVisible = false;
            this.dgvLocalizacion.SelectedCellDisableForeColor = true;
            this.dgvLocalizacion.SelectedCellInsideBorder = true;
            this.dgvLocalizacion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvLocalizacion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLocalizacion.TablaCampoGrid = "";
            this.dgvLocalizacion.TipoAplicacion = 0;
            this.dgvLocalizacion.VerBordePrimeraLinea = false;
            // 
            // PROVIDZONA
            // 
            this.PROVIDZONA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PROVIDZONA.DataPropertyName = "IDZONA";
            this.PROVIDZONA.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PROVIDZONA.EsContadorJerarquia = false;
            this.PROVIDZONA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.PROVIDZONA.HeaderSecondText = "";
            resources.ApplyResources(this.PROVIDZONA, "PROVIDZONA");
            this.PROVIDZONA.MergeCells = false;
            this.PROVIDZONA.Name = "PROVIDZONA";
            this.PROVIDZONA.NoConfigurable = false;
            this.PROVIDZONA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVIDZONA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVIDZONA.PieFormato = "";
            this.PROVIDZONA.PieSumarColumna = false;
            this.PROVIDZONA.PieTexto = "";
            this.PROVIDZONA.PieVerBorde = false;
            this.PROVIDZONA.PieVerSeparador = false;
            this.PROVIDZONA.ReadOnly = true;
            this.PROVIDZONA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PROVIDZONA.TipoAplicacion = 0;
            this.PROVIDZONA.VersionInvisible = false;
            // 
            // PROVNUTZONA
            // 
            this.PROVNUTZONA.DataPropertyName = "NUTZONA";
            this.PROVNUTZONA.EsContadorJerarquia = false;
            this.PROVNUTZONA.FillWeight = 60F;
            this.PROVNUTZONA.HeaderSecondText = "";
            resources.ApplyResources(this.PROVNUTZONA, "PROVNUTZONA");
            this.PROVNUTZONA.MergeCells = false;
            this.PROVNUTZONA.Name = "PROVNUTZONA";
            this.PROVNUTZONA.NoConfigurable = false;
            this.PROVNUTZONA.NumDecimales = 0;
            this.PROVNUTZONA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVNUTZONA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVNUTZONA.PieFiltroSuma = "";
            this.PROVNUTZONA.PieFormato = "";
            this.PROVNUTZONA.PieSumarColumna = false;
            this.PROVNUTZONA.PieTexto = "";
            this.PROVNUTZONA.PieVerBorde = false;
            this.PROVNUTZONA.PieVerSeparador = false;
            this.PROVNUTZONA.ReadOnly = true;
            this.PROVNUTZONA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVNUTZONA.TipoAplicacion = 0;
            this.PROVNUTZONA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PROVNUTZONA.VersionInvisible = false;
            // 
            // PROVPORCENTAJE
            // 
            this.PROVPORCENTAJE.DataPropertyName = "PORCENTAJE";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0,00";
            this.PROVPORCENTAJE.DefaultCellStyle = dataGridViewCellStyle2;
            this.PROVPORCENTAJE.EsContadorJerarquia = false;
            this.PROVPORCENTAJE.HeaderSecondText = "";
            resources.ApplyResources(this.PROVPORCENTAJE, "PROVPORCENTAJE");
            this.PROVPORCENTAJE.MergeCells = false;
            this.PROVPORCENTAJE.Name = "PROVPORCENTAJE";
            this.PROVPORCENTAJE.NoConfigurable = false;
            this.PROVPORCENTAJE.NumDecimales = 2;
            this.PROVPORCENTAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVPORCENTAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVPORCENTAJE.PieFiltroSuma = "";
            this.PROVPORCENTAJE.PieFormato = "";
            this.PROVPORCENTAJE.PieSumarColumna = false;
            this.PROVPORCENTAJE.PieTexto = "";
            this.PROVPORCENTAJE.PieVerBorde = false;
            this.PROVPORCENTAJE.PieVerSeparador = false;
            this.PROVPORCENTAJE.ReadOnly = true;
            this.PROVPORCENTAJE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVPORCENTAJE.TipoAplicacion = 0;
            this.PROVPORCENTAJE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PROVPORCENTAJE.VersionInvisible = false;
            // 
            // PROVidprovincefw3940
            // 
            this.PROVidprovincefw3940.DataPropertyName = "idprovincefw3940";
            this.PROVidprovincefw3940.EsContadorJerarquia = false;
            this.PROVidprovincefw3940.HeaderSecondText = "";
            resources.ApplyResources(this.PROVidprovincefw3940, "PROVidprovincefw3940");
            this.PROVidprovincefw3940.MergeCells = false;
            this.PROVidprovincefw3940.Name = "PROVidprovincefw3940";
            this.PROVidprovincefw3940.NoConfigurable = true;
            this.PROVidprovincefw3940.NumDecimales = 0;
            this.PROVidprovincefw3940.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVidprovincefw3940.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVidprovincefw3940.PieFiltroSuma = "";
            this.PROVidprovincefw3940.PieFormato = "";
            this.PROVidprovincefw3940.PieSumarColumna = false;
            this.PROVidprovincefw3940.PieTexto = "";
            this.PROVidprovincefw3940.PieVerBorde = false;
            this.PROVidprovincefw3940.PieVerSeparador = false;
            this.PROVidprovincefw3940.ReadOnly = true;
            this.PROVidprovincefw3940.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PROVidprovincefw3940.TipoAplicacion = 0;
            this.PROVidprovincefw3940.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.PROVidprovincefw3940.VersionInvisible = false;
            // 
            // btnVerLocalizacion
            // 
            resources.ApplyResources(this.btnVerLocalizacion, "btnVerLocalizacion");
            this.btnVerLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVerLocalizacion.BloqueoEnConsulta = false;
            this.btnVerLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVerLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVerLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVerLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVerLocalizacion.Depth = 0;
            this.btnVerLocalizacion.FlatAppearance.BorderSize = 0;
            this.btnVerLocalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnVerLocalizacion.HighEmphasis = true;
            this.btnVerLocalizacion.Icon = global::GalleTra.Properties.Resources.browser;
            this.btnVerLocalizacion.ImagenSiHayElementos = false;
            this.btnVerLocalizacion.MenuAsociado = "";
            this.btnVerLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVerLocalizacion.Name = "btnVerLocalizacion";
            this.btnVerLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVerLocalizacion.NumElementos = 0;
            this.btnVerLocalizacion.NumProceso = 0;
            this.btnVerLocalizacion.TipoAplicacion = 0;
            this.btnVerLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVerLocalizacion.UseAccentColor = false;
            this.btnVerLocalizacion.UseVisualStyleBackColor = false;
            // 
            // txtCodPostal
            // 
            this.txtCodPostal.AaPIMultilinea = false;
            this.txtCodPostal.AcceptsReturn = false;
            resources.ApplyResources(this.txtCodPostal, "txtCodPostal");
            this.txtCodPostal.AutoCompletar = false;
            this.txtCodPostal.BackColor = System.Drawing.Color.White;
            this.txtCodPostal.CampoVaciado = false;
            this.txtCodPostal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCodPostal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodPostal.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodPostal.IgnoraLimiteFechas = false;
            this.txtCodPostal.MaxLength = 30;
            this.txtCodPostal.MaxLengthObserv = 0;
            this.txtCodPostal.MultiLine = false;
            this.txtCodPostal.Name = "txtCodPostal";
            this.txtCodPostal.NoBloquear = false;
            this.txtCodPostal.NumDecimales = 0;
            this.txtCodPostal.NumProceso = 0;
            this.txtCodPostal.PIPequeño = false;
            this.txtCodPostal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodPostal.PIToolTipVisible = false;
            this.txtCodPostal.TablaCampo = "CODPOSTAL";
            this.txtCodPostal.TextObserv = null;
            this.txtCodPostal.TipoAplicacion = 0;
            this.txtCodPostal.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodPostal.UseSystemPasswordChar = false;
            this.txtCodPostal.ValorEx = resources.GetObject("txtCodPostal.ValorEx");
            this.txtCodPostal.ValorInicial = "";
            // 
            // usSelMunicipio
            // 
            this.usSelMunicipio.AnchoCodigo = 125;
            resources.ApplyResources(this.usSelMunicipio, "usSelMunicipio");
            this.usSelMunicipio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            this.usSelMunicipio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Descripcion;
            this.usSelMunicipio.CampoCodigo = "codigoIne";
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
            this.usSelMunicipio.TablaCampo = "PRCMUN";
            this.usSelMunicipio.ToolTipInterno = "";
            this.usSelMunicipio.ValorEx = resources.GetObject("usSelMunicipio.ValorEx");
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            // 
            // btnEliminarLocalizacion
            // 
            resources.ApplyResources(this.btnEliminarLocalizacion, "btnEliminarLocalizacion");
            this.btnEliminarLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarLocalizacion.BloqueoEnConsulta = true;
            this.btnEliminarLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarLocalizacion.Depth = 0;
            this.btnEliminarLocalizacion.FlatAppearance.BorderSize = 0;
            this.btnEliminarLocalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarLocalizacion.HighEmphasis = true;
            this.btnEliminarLocalizacion.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarLocalizacion.ImagenSiHayElementos = false;
            this.btnEliminarLocalizacion.MenuAsociado = "";
            this.btnEliminarLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnEliminarLocalizacion.Name = "btnEliminarLocalizacion";
            this.btnEliminarLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnEliminarLocalizacion.NumElementos = 0;
            this.btnEliminarLocalizacion.NumProceso = 0;
            this.btnEliminarLocalizacion.TipoAplicacion = 0;
            this.btnEliminarLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnEliminarLocalizacion.UseAccentColor = false;
            this.btnEliminarLocalizacion.UseVisualStyleBackColor = false;
            this.btnEliminarLocalizacion.Click += new System.EventHandler(this.btnEliminarLocalizacion_Click);
            // 
            // btnAnadirLocalizacion
            // 
            resources.ApplyResources(this.btnAnadirLocalizacion, "btnAnadirLocalizacion");
            this.btnAnadirLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnadirLocalizacion.BloqueoEnConsulta = true;
            this.btnAnadirLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnadirLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnadirLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnadirLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirLocalizacion.Depth = 0;
            this.btnAnadirLocalizacion.FlatAppearance.BorderSize = 0;
            this.btnAnadirLocalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnadirLocalizacion.HighEmphasis = true;
            this.btnAnadirLocalizacion.Icon = global::GalleTra.Properties.Resources._16_añadir;
            this.btnAnadirLocalizacion.ImagenSiHayElementos = false;
            this.btnAnadirLocalizacion.MenuAsociado = "";
            this.btnAnadirLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirLocalizacion.Name = "btnAnadirLocalizacion";
            this.btnAnadirLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirLocalizacion.NumElementos = 0;
            this.btnAnadirLocalizacion.NumProceso = 0;
            this.btnAnadirLocalizacion.TipoAplicacion = 0;
            this.btnAnadirLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirLocalizacion.UseAccentColor = false;
            this.btnAnadirLocalizacion.UseVisualStyleBackColor = false;
            this.btnAnadirLocalizacion.Click += new System.EventHandler(this.btnAnadirLocalizacion_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.grpExpediente);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBoxEx3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // grpExpediente
            // 
            this.grpExpediente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.grpExpediente.ColorBorde = System.Drawing.Color.Black;
            this.grpExpediente.ColorCabecera = System.Drawing.Color.Empty;
            this.grpExpediente.Controls.Add(this.usSelSolicitud);
            this.grpExpediente.Controls.Add(this.txtProyInver);
            this.grpExpediente.Controls.Add(this.txtExpGasto);
            this.grpExpediente.Controls.Add(this.txtExpGestor);
            resources.ApplyResources(this.grpExpediente, "grpExpediente");
            this.grpExpediente.Name = "grpExpediente";
            this.grpExpediente.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.grpExpediente.TabStop = false;
            this.grpExpediente.TipoAplicacion = 0;
            this.grpExpediente.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.grpExpediente.TituloVisible = false;
            // 
            // usSelSolicitud
            // 
            this.usSelSolicitud.AnchoCodigo = 130;
            resources.ApplyResources(this.usSelSolicitud, "usSelSolicitud");
            this.usSelSolicitud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.usSelSolicitud.BotonBorrar = true;
            this.usSelSolicitud.BotonVisualiza = true;
            this.usSelSolicitud.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Descripcion;
            this.usSelSolicitud.CampoCodigo = "COD_SOLICITUD";
            this.usSelSolicitud.CampoDescripcion = "NOMBRE";
            this.usSelSolicitud.CampoIdent = "IDSOLICITUD";
            this.usSelSolicitud.CampoVaciado = false;
            this.usSelSolicitud.CodigoEditable = false;
            this.usSelSolicitud.CodigoNumerico = false;
            this.usSelSolicitud.CodigoVisible = true;
            this.usSelSolicitud.DescripcionVisible = false;
            this.usSelSolicitud.DescripciponEditable = false;
            this.usSelSolicitud.DTOrigen = null;
            this.usSelSolicitud.IdentNumerico = false;
            this.usSelSolicitud.Name = "usSelSolicitud";
            this.usSelSolicitud.ReadOnly = false;
            this.usSelSolicitud.TablaCampo = "idsolicitud";
            this.usSelSolicitud.ToolTipInterno = "";
            this.usSelSolicitud.ValorEx = resources.GetObject("usSelSolicitud.ValorEx");
            this.usSelSolicitud.Vertical = false;
            this.usSelSolicitud.BuscarClicked += new System.EventHandler(this.usSelSolicitud_BuscarClicked);
            // 
            // txtProyInver
            // 
            this.txtProyInver.AaPIMultilinea = false;
            this.txtProyInver.AcceptsReturn = false;
            resources.ApplyResources(this.txtProyInver, "txtProyInver");
            this.txtProyInver.AutoCompletar = false;
            this.txtProyInver.BackColor = System.Drawing.Color.White;
            this.txtProyInver.CampoVaciado = false;
            this.txtProyInver.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtProyInver.ColorFondoTexto = System.Drawing.Color.White;
            this.txtProyInver.ColorResaltar = System.Drawing.Color.Empty;
            this.txtProyInver.IgnoraLimiteFechas = false;
            this.txtProyInver.MaxLength = 50;
            this.txtProyInver.MaxLengthObserv = 0;
            this.txtProyInver.MultiLine = false;
            this.txtProyInver.Name = "txtProyInver";
            this.txtProyInver.NoBloquear = false;
            this.txtProyInver.NumDecimales = 0;
            this.txtProyInver.NumProceso = 0;
            this.txtProyInver.PIPequeño = false;
            this.txtProyInver.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtProyInver.PIToolTipVisible = false;
            this.txtProyInver.TablaCampo = "FONDOSREFERENCIA";
            this.txtProyInver.TextObserv = null;
            this.txtProyInver.TipoAplicacion = 0;
            this.txtProyInver.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtProyInver.UseSystemPasswordChar = false;
            this.txtProyInver.ValorEx = resources.GetObject("txtProyInver.ValorEx");
            this.txtProyInver.ValorInicial = "";
            // 
            // txtExpGasto
            // 
            this.txtExpGasto.AaPIMultilinea = false;
            this.txtExpGasto.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpGasto, "txtExpGasto");
            this.txtExpGasto.AutoCompletar = false;
            this.txtExpGasto.BackColor = System.Drawing.Color.White;
            this.txtExpGasto.CampoVaciado = false;
            this.txtExpGasto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtExpGasto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGasto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGasto.IgnoraLimiteFechas = false;
            this.txtExpGasto.MaxLength = 50;
            this.txtExpGasto.MaxLengthObserv = 0;
            this.txtExpGasto.MultiLine = false;
            this.txtExpGasto.Name = "txtExpGasto";
            this.txtExpGasto.NoBloquear = false;
            this.txtExpGasto.NumDecimales = 0;
            this.txtExpGasto.NumProceso = 0;
            this.txtExpGasto.PIPequeño = false;
            this.txtExpGasto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGasto.PIToolTipVisible = false;
            this.txtExpGasto.TablaCampo = "expgasto";
            this.txtExpGasto.TextObserv = null;
            this.txtExpGasto.TipoAplicacion = 0;
            this.txtExpGasto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpGasto.UseSystemPasswordChar = false;
            this.txtExpGasto.ValorEx = resources.GetObject("txtExpGasto.ValorEx");
            this.txtExpGasto.ValorInicial = "";
            // 
            // txtExpGestor
            // 
            this.txtExpGestor.AaPIMultilinea = false;
            this.txtExpGestor.AcceptsReturn = false;
            resources.ApplyResources(this.txtExpGestor, "txtExpGestor");
            this.txtExpGestor.AutoCompletar = false;
            this.txtExpGestor.BackColor = System.Drawing.Color.White;
            this.txtExpGestor.CampoVaciado = false;
            this.txtExpGestor.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtExpGestor.ColorFondoTexto = System.Drawing.Color.White;
            this.txtExpGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.txtExpGestor.IgnoraLimiteFechas = false;
            this.txtExpGestor.MaxLength = 50;
            this.txtExpGestor.MaxLengthObserv = 0;
            this.txtExpGestor.MultiLine = false;
            this.txtExpGestor.Name = "txtExpGestor";
            this.txtExpGestor.NoBloquear = false;
            this.txtExpGestor.NumDecimales = 0;
            this.txtExpGestor.NumProceso = 0;
            this.txtExpGestor.PIPequeño = false;
            this.txtExpGestor.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtExpGestor.PIToolTipVisible = false;
            this.txtExpGestor.TablaCampo = "expgestor";
            this.txtExpGestor.TextObserv = null;
            this.txtExpGestor.TipoAplicacion = 0;
            this.txtExpGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtExpGestor.UseSystemPasswordChar = false;
            this.txtExpGestor.ValorEx = resources.GetObject("txtExpGestor.ValorEx");
            this.txtExpGestor.ValorInicial = "";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxEx3.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx3.ColorCabecera = System.Drawing.Color.Black;
            this.groupBoxEx3.Controls.Add(this.txtDesc);
            this.groupBoxEx3.Controls.Add(this.cboTipologia);
            this.groupBoxEx3.Controls.Add(this.cboMetodo);
            this.groupBoxEx3.Controls.Add(this.usSelCSO);
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.TipoAplicacion = 0;
            this.groupBoxEx3.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.groupBoxEx3.TituloVisible = false;
            // 
            // txtDesc
            // 
            this.txtDesc.AaPIMultilinea = true;
            this.txtDesc.AcceptsReturn = false;
            resources.ApplyResources(this.txtDesc, "txtDesc");
            this.txtDesc.AutoCompletar = false;
            this.txtDesc.BackColor = System.Drawing.Color.White;
            this.txtDesc.CampoVaciado = false;
            this.txtDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDesc.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDesc.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDesc.IgnoraLimiteFechas = false;
            this.txtDesc.MaxLength = 32767;
            this.txtDesc.MaxLengthObserv = 0;
            this.txtDesc.MultiLine = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.NoBloquear = false;
            this.txtDesc.NumDecimales = 0;
            this.txtDesc.NumProceso = 0;
            this.txtDesc.PIPequeño = false;
            this.txtDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDesc.PIToolTipVisible = false;
            this.txtDesc.TablaCampo = "PROBSERV";
            this.txtDesc.TextObserv = null;
            this.txtDesc.TipoAplicacion = 0;
            this.txtDesc.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDesc.UseSystemPasswordChar = false;
            this.txtDesc.ValorEx = resources.GetObject("txtDesc.ValorEx");
            this.txtDesc.ValorInicial = "";
            // 
            // cboTipologia
            // 
            resources.ApplyResources(this.cboTipologia, "cboTipologia");
            this.cboTipologia.AutoCompletar = false;
            this.cboTipologia.AutoResize = false;
            this.cboTipologia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboTipologia.CampoVaciado = false;
            this.cboTipologia.CausesValidation = false;
            this.cboTipologia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboTipologia.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipologia.Depth = 0;
            this.cboTipologia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipologia.DropDownHeight = 174;
            this.cboTipologia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipologia.DropDownWidth = 121;
            this.cboTipologia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipologia.FormattingEnabled = true;
            this.cboTipologia.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipologia.Name = "cboTipologia";
            this.cboTipologia.NoBloquear = false;
            this.cboTipologia.NumProceso = 0;
            this.cboTipologia.NumValueSelected = 0;
            this.cboTipologia.PosicionEnCampo = 0;
            this.cboTipologia.ReadOnly = false;
            this.cboTipologia.Restringido = true;
            this.cboTipologia.StartIndex = 0;
            this.cboTipologia.TablaCampo = "PRTIPO_idtdiccionario";
            this.cboTipologia.TipoAplicacion = 0;
            this.cboTipologia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboTipologia.ValorEx = resources.GetObject("cboTipologia.ValorEx");
            this.cboTipologia.ValorInicial = resources.GetObject("cboTipologia.ValorInicial");
            // 
            // cboMetodo
            // 
            resources.ApplyResources(this.cboMetodo, "cboMetodo");
            this.cboMetodo.AutoCompletar = false;
            this.cboMetodo.AutoResize = false;
            this.cboMetodo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboMetodo.CampoVaciado = false;
            this.cboMetodo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboMetodo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboMetodo.Depth = 0;
            this.cboMetodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboMetodo.DropDownHeight = 174;
            this.cboMetodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetodo.DropDownWidth = 121;
            this.cboMetodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboMetodo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboMetodo.Name = "cboMetodo";
            this.cboMetodo.NoBloquear = false;
            this.cboMetodo.NumProceso = 0;
            this.cboMetodo.NumValueSelected = 0;
            this.cboMetodo.PosicionEnCampo = 0;
            this.cboMetodo.ReadOnly = false;
            this.cboMetodo.Restringido = true;
            this.cboMetodo.StartIndex = 0;
            this.cboMetodo.TablaCampo = "idmetodogestion_idmetodo";
            this.cboMetodo.TipoAplicacion = 0;
            this.cboMetodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Text;
            this.cboMetodo.ValorEx = resources.GetObject("cboMetodo.ValorEx");
            this.cboMetodo.ValorInicial = resources.GetObject("cboMetodo.ValorInicial");
            this.cboMetodo.SelectedIndexChanged += new System.EventHandler(this.cboMetodo_SelectedIndexChanged);
            this.cboMetodo.SelectionChangeCommitted += new System.EventHandler(this.cboMetodo_SelectionChangeCommitted);
            // 
            // usSelCSO
            // 
            this.usSelCSO.AnchoCodigo = 150;
            resources.ApplyResources(this.usSelCSO, "usSelCSO");
            this.usSelCSO.BotonBorrar = true;
            this.usSelCSO.BotonVisualiza = false;
            this.usSelCSO.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Codigo;
            this.usSelCSO.CampoCodigo = "IDCSOFONDOS";
            this.usSelCSO.CampoDescripcion = "NOMBRE";
            this.usSelCSO.CampoIdent = "IDCSO";
            this.usSelCSO.CampoVaciado = false;
            this.usSelCSO.CodigoEditable = false;
            this.usSelCSO.CodigoNumerico = false;
            this.usSelCSO.CodigoVisible = true;
            this.usSelCSO.DescripcionVisible = false;
            this.usSelCSO.DescripciponEditable = false;
            this.usSelCSO.DTOrigen = null;
            this.usSelCSO.IdentNumerico = true;
            this.usSelCSO.Name = "usSelCSO";
            this.usSelCSO.ReadOnly = false;
            this.usSelCSO.TablaCampo = "idcriterioseleccion";
            this.usSelCSO.ToolTipInterno = "";
            this.usSelCSO.ValorEx = resources.GetObject("usSelCSO.ValorEx");
            this.usSelCSO.Vertical = false;
            this.usSelCSO.BuscarClicked += new System.EventHandler(this.usSelCSO_BuscarClicked);
            this.usSelCSO.VisualizarClicked += new System.EventHandler(this.btnVisualiza_Click_1);
            this.usSelCSO.BorrarClicked += new System.EventHandler(this.usSelCSO_BorrarClicked);
            // 
            // tbFinan
            // 
            resources.ApplyResources(this.tbFinan, "tbFinan");
            this.tbFinan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tbFinan.Controls.Add(this.gbFinanPrev);
            this.tbFinan.Controls.Add(this.panel6);
            this.tbFinan.Controls.Add(this.panel5);
            this.tbFinan.Name = "tbFinan";
            // 
            // gbFinanPrev
            // 
            this.gbFinanPrev.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbFinanPrev.ColorCabecera = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.gbFinanPrev.Controls.Add(this.dgvFinanPrev);
            this.gbFinanPrev.Controls.Add(this.btnEliminarFinanPrev);
            this.gbFinanPrev.Controls.Add(this.btnAnadirFinanPrev);
            resources.ApplyResources(this.gbFinanPrev, "gbFinanPrev");
            this.gbFinanPrev.Name = "gbFinanPrev";
            this.gbFinanPrev.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbFinanPrev.TabStop = false;
            this.gbFinanPrev.TipoAplicacion = 0;
            this.gbFinanPrev.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbFinanPrev.TituloVisible = false;
            // 
            // dgvFinanPrev
            // 
            this.dgvFinanPrev.AllowUserToAddRows = false;
            this.dgvFinanPrev.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinanPrev.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinanPrev.BackgroundColor = System.Drawing.Color.White;
            this.dgvFinanPrev.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFinanPrev.ColorearFilasAlternas = true;
            this.dgvFinanPrev.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFinanPrev.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFinanPrev.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvFinanPrev.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(35)))), ((int)(((byte)(92)))));
            this.dgvFinanPrev.ColumnHeadersMergeFirstLine = false;
            this.dgvFinanPrev.ColumnHeadersSecondLine = false;
            this.dgvFinanPrev.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinanPrev.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvFinanPrev.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CONCEPTO,
            this.A01,
            this.A02,
            this.A03,
            this.A04,
            this.A05,
            this.A06,
            this.A07,
            this.A08,
            this.A09,
            this.A10,
            this.TOTAL});
            resources.ApplyResources(this.dgvFinanPrev, "dgvFinanPrev");
            this.dgvFinanPrev.FilaAnterior = null;
            this.dgvFinanPrev.GridDesplegable = null;
            this.dgvFinanPrev.GridJerarquico = false;
            this.dgvFinanPrev.GridObservaciones = false;
            this.dgvFinanPrev.HaCambiadoManual = false;
            this.dgvFinanPrev.Name = "dgvFinanPrev";
            this.dgvFinanPrev.NoBloquear = false;
            this.dgvFinanPrev.NumProceso = 0;
            this.dgvFinanPrev.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvFinanPrev.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvFinanPrev.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvFinanPrev.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvFinanPrev.PieMostrar = false;
            this.dgvFinanPrev.ReadOnly = true;
            this.dgvFinanPrev.RowDividerLineVisible = false;
            this.dgvFinanPrev.RowHeadersVisible = false;
            this.dgvFinanPrev.SelectedCellDisableForeColor = true;
            this.dgvFinanPrev.SelectedCellInsideBorder = true;
            this.dgvFinanPrev.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvFinanPrev.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFinanPrev.TablaCampoGrid = "";
            this.dgvFinanPrev.TipoAplicacion = 0;
            this.dgvFinanPrev.VerBordePrimeraLinea = false;
            this.dgvFinanPrev.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvFinanPrev_CellValueChanged);
            // 
            // CONCEPTO
            // 
            this.CONCEPTO.DataPropertyName = "CONCEPTO";
            this.CONCEPTO.EsContadorJerarquia = false;
            this.CONCEPTO.HeaderSecondText = "";
            resources.ApplyResources(this.CONCEPTO, "CONCEPTO");
            this.CONCEPTO.MergeCells = false;
            this.CONCEPTO.Name = "CONCEPTO";
            this.CONCEPTO.NoConfigurable = false;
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
            // A01
            // 
            this.A01.DataPropertyName = "A01";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0,00";
            this.A01.DefaultCellStyle = dataGridViewCellStyle4;
            this.A01.EsContadorJerarquia = false;
            this.A01.HeaderSecondText = "";
            resources.ApplyResources(this.A01, "A01");
            this.A01.MergeCells = false;
            this.A01.Name = "A01";
            this.A01.NoConfigurable = false;
            this.A01.NumDecimales = 0;
            this.A01.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A01.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A01.PieFiltroSuma = "";
            this.A01.PieFormato = "N2";
            this.A01.PieSumarColumna = true;
            this.A01.PieTexto = "";
            this.A01.PieVerBorde = false;
            this.A01.PieVerSeparador = false;
            this.A01.ReadOnly = true;
            this.A01.TipoAplicacion = 0;
            this.A01.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A01.VersionInvisible = false;
            // 
            // A02
            // 
            this.A02.DataPropertyName = "A02";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0,00";
            this.A02.DefaultCellStyle = dataGridViewCellStyle5;
            this.A02.EsContadorJerarquia = false;
            this.A02.HeaderSecondText = "";
            resources.ApplyResources(this.A02, "A02");
            this.A02.MergeCells = false;
            this.A02.Name = "A02";
            this.A02.NoConfigurable = false;
            this.A02.NumDecimales = 0;
            this.A02.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A02.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A02.PieFiltroSuma = "";
            this.A02.PieFormato = "N2";
            this.A02.PieSumarColumna = true;
            this.A02.PieTexto = "";
            this.A02.PieVerBorde = false;
            this.A02.PieVerSeparador = false;
            this.A02.ReadOnly = true;
            this.A02.TipoAplicacion = 0;
            this.A02.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A02.VersionInvisible = false;
            // 
            // A03
            // 
            this.A03.DataPropertyName = "A03";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0,00";
            this.A03.DefaultCellStyle = dataGridViewCellStyle6;
            this.A03.EsContadorJerarquia = false;
            this.A03.HeaderSecondText = "";
            resources.ApplyResources(this.A03, "A03");
            this.A03.MergeCells = false;
            this.A03.Name = "A03";
            this.A03.NoConfigurable = false;
            this.A03.NumDecimales = 0;
            this.A03.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A03.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A03.PieFiltroSuma = "";
            this.A03.PieFormato = "N2";
            this.A03.PieSumarColumna = true;
            this.A03.PieTexto = "";
            this.A03.PieVerBorde = false;
            this.A03.PieVerSeparador = false;
            this.A03.ReadOnly = true;
            this.A03.TipoAplicacion = 0;
            this.A03.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A03.VersionInvisible = false;
            // 
            // A04
            // 
            this.A04.DataPropertyName = "A04";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0,00";
            this.A04.DefaultCellStyle = dataGridViewCellStyle7;
            this.A04.EsContadorJerarquia = false;
            this.A04.HeaderSecondText = "";
            resources.ApplyResources(this.A04, "A04");
            this.A04.MergeCells = false;
            this.A04.Name = "A04";
            this.A04.NoConfigurable = false;
            this.A04.NumDecimales = 0;
            this.A04.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A04.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A04.PieFiltroSuma = "";
            this.A04.PieFormato = "N2";
            this.A04.PieSumarColumna = true;
            this.A04.PieTexto = "";
            this.A04.PieVerBorde = false;
            this.A04.PieVerSeparador = false;
            this.A04.ReadOnly = true;
            this.A04.TipoAplicacion = 0;
            this.A04.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A04.VersionInvisible = false;
            // 
            // A05
            // 
            this.A05.DataPropertyName = "A05";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "0,00";
            this.A05.DefaultCellStyle = dataGridViewCellStyle8;
            this.A05.EsContadorJerarquia = false;
            this.A05.HeaderSecondText = "";
            resources.ApplyResources(this.A05, "A05");
            this.A05.MergeCells = false;
            this.A05.Name = "A05";
            this.A05.NoConfigurable = false;
            this.A05.NumDecimales = 0;
            this.A05.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A05.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A05.PieFiltroSuma = "";
            this.A05.PieFormato = "N2";
            this.A05.PieSumarColumna = true;
            this.A05.PieTexto = "";
            this.A05.PieVerBorde = false;
            this.A05.PieVerSeparador = false;
            this.A05.ReadOnly = true;
            this.A05.TipoAplicacion = 0;
            this.A05.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A05.VersionInvisible = false;
            // 
            // A06
            // 
            this.A06.DataPropertyName = "A06";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0,00";
            this.A06.DefaultCellStyle = dataGridViewCellStyle9;
            this.A06.EsContadorJerarquia = false;
            this.A06.HeaderSecondText = "";
            resources.ApplyResources(this.A06, "A06");
            this.A06.MergeCells = false;
            this.A06.Name = "A06";
            this.A06.NoConfigurable = false;
            this.A06.NumDecimales = 0;
            this.A06.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A06.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A06.PieFiltroSuma = "";
            this.A06.PieFormato = "N2";
            this.A06.PieSumarColumna = true;
            this.A06.PieTexto = "";
            this.A06.PieVerBorde = false;
            this.A06.PieVerSeparador = false;
            this.A06.ReadOnly = true;
            this.A06.TipoAplicacion = 0;
            this.A06.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A06.VersionInvisible = false;
            // 
            // A07
            // 
            this.A07.DataPropertyName = "A07";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0,00";
            this.A07.DefaultCellStyle = dataGridViewCellStyle10;
            this.A07.EsContadorJerarquia = false;
            this.A07.HeaderSecondText = "";
            resources.ApplyResources(this.A07, "A07");
            this.A07.MergeCells = false;
            this.A07.Name = "A07";
            this.A07.NoConfigurable = false;
            this.A07.NumDecimales = 0;
            this.A07.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A07.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A07.PieFiltroSuma = "";
            this.A07.PieFormato = "N2";
            this.A07.PieSumarColumna = true;
            this.A07.PieTexto = "";
            this.A07.PieVerBorde = false;
            this.A07.PieVerSeparador = false;
            this.A07.ReadOnly = true;
            this.A07.TipoAplicacion = 0;
            this.A07.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A07.VersionInvisible = false;
            // 
            // A08
            // 
            this.A08.DataPropertyName = "A08";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0,00";
            this.A08.DefaultCellStyle = dataGridViewCellStyle11;
            this.A08.EsContadorJerarquia = false;
            this.A08.HeaderSecondText = "";
            resources.ApplyResources(this.A08, "A08");
            this.A08.MergeCells = false;
            this.A08.Name = "A08";
            this.A08.NoConfigurable = false;
            this.A08.NumDecimales = 0;
            this.A08.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A08.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A08.PieFiltroSuma = "";
            this.A08.PieFormato = "N2";
            this.A08.PieSumarColumna = true;
            this.A08.PieTexto = "";
            this.A08.PieVerBorde = false;
            this.A08.PieVerSeparador = false;
            this.A08.ReadOnly = true;
            this.A08.TipoAplicacion = 0;
            this.A08.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A08.VersionInvisible = false;
            // 
            // A09
            // 
            this.A09.DataPropertyName = "A09";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0,00";
            this.A09.DefaultCellStyle = dataGridViewCellStyle12;
            this.A09.EsContadorJerarquia = false;
            this.A09.HeaderSecondText = "";
            resources.ApplyResources(this.A09, "A09");
            this.A09.MergeCells = false;
            this.A09.Name = "A09";
            this.A09.NoConfigurable = false;
            this.A09.NumDecimales = 0;
            this.A09.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A09.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A09.PieFiltroSuma = "";
            this.A09.PieFormato = "N2";
            this.A09.PieSumarColumna = true;
            this.A09.PieTexto = "";
            this.A09.PieVerBorde = false;
            this.A09.PieVerSeparador = false;
            this.A09.ReadOnly = true;
            this.A09.TipoAplicacion = 0;
            this.A09.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A09.VersionInvisible = false;
            // 
            // A10
            // 
            this.A10.DataPropertyName = "A10";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = "0,00";
            this.A10.DefaultCellStyle = dataGridViewCellStyle13;
            this.A10.EsContadorJerarquia = false;
            this.A10.HeaderSecondText = "";
            resources.ApplyResources(this.A10, "A10");
            this.A10.MergeCells = false;
            this.A10.Name = "A10";
            this.A10.NoConfigurable = false;
            this.A10.NumDecimales = 0;
            this.A10.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.A10.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.A10.PieFiltroSuma = "";
            this.A10.PieFormato = "N2";
            this.A10.PieSumarColumna = true;
            this.A10.PieTexto = "";
            this.A10.PieVerBorde = false;
            this.A10.PieVerSeparador = false;
            this.A10.ReadOnly = true;
            this.A10.TipoAplicacion = 0;
            this.A10.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.A10.VersionInvisible = false;
            // 
            // TOTAL
            // 
            this.TOTAL.DataPropertyName = "TOTAL";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "0,00";
            this.TOTAL.DefaultCellStyle = dataGridViewCellStyle14;
            this.TOTAL.EsContadorJerarquia = false;
            this.TOTAL.HeaderSecondText = "";
            resources.ApplyResources(this.TOTAL, "TOTAL");
            this.TOTAL.MergeCells = false;
            this.TOTAL.Name = "TOTAL";
            this.TOTAL.NoConfigurable = false;
            this.TOTAL.NumDecimales = 0;
            this.TOTAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleRight;
            this.TOTAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TOTAL.PieFiltroSuma = "";
            this.TOTAL.PieFormato = "N2";
            this.TOTAL.PieSumarColumna = true;
            this.TOTAL.PieTexto = "";
            this.TOTAL.PieVerBorde = false;
            this.TOTAL.PieVerSeparador = false;
            this.TOTAL.ReadOnly = true;
            this.TOTAL.TipoAplicacion = 0;
            this.TOTAL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Numerico;
            this.TOTAL.VersionInvisible = false;
            // 
            // btnEliminarFinanPrev
            // 
            resources.ApplyResources(this.btnEliminarFinanPrev, "btnEliminarFinanPrev");
            this.btnEliminarFinanPrev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnEliminarFinanPrev.BloqueoEnConsulta = true;
            this.btnEliminarFinanPrev.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnEliminarFinanPrev.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnEliminarFinanPrev.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnEliminarFinanPrev.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnEliminarFinanPrev.Depth = 0;
            this.btnEliminarFinanPrev.FlatAppearance.BorderSize = 0;
            this.btnEliminarFinanPrev.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEliminarFinanPrev.HighEmphasis = true;
            this.btnEliminarFinanPrev.Icon = global::GalleTra.Properties.Resources.remove_circle;
            this.btnEliminarFinanPrev.ImagenSiHayElementos = false;
            this.btnEliminarFinanPrev.MenuAsociado = "";
        }
    }
}
