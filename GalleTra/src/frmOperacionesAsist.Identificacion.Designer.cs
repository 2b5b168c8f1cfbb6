using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant 
	{


		/// <summary>
		/// Sets properties on existing controls only, so each must be created before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAsist));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			//
			// usSelAyuda
			//
			usSelAyuda.ToolTipInterno =  "Seleccionar ayuda";
			usSelAyuda.ValorEx = ((System.Object)(resources.GetObject("usSelAyuda.ValorEx")));
			usSelAyuda.Vertical =  true;
			usSelAyuda.BuscarClicked += new System.EventHandler(this.usSelAyuda_BuscarClicked);
			usSelAyuda.VisualizarClicked += new System.EventHandler(this.usSelAyuda_VisualizarClicked);
			usSelAyuda.HaCambiadoSeleccion += new System.EventHandler(this.usSelAyuda_HaCambiadoSeleccion);
			//
			// cboEsAyuda
			//
			cboEsAyuda.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			cboEsAyuda.AutoCompletar =  false;
			cboEsAyuda.AutoResize =  false;
			cboEsAyuda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			cboEsAyuda.CampoVaciado =  false;
			cboEsAyuda.CausesValidation =  false;
			cboEsAyuda.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			cboEsAyuda.ColorResaltar =  System.Drawing.Color.Empty;
			cboEsAyuda.Depth =  0;
			cboEsAyuda.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			cboEsAyuda.DropDownHeight =  174;
			cboEsAyuda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboEsAyuda.DropDownWidth =  121;
			cboEsAyuda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cboEsAyuda.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			cboEsAyuda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			cboEsAyuda.ImeMode = System.Windows.Forms.ImeMode.On;
			cboEsAyuda.IntegralHeight =  false;
			cboEsAyuda.ItemHeight =  43;
			cboEsAyuda.Location = new System.Drawing.Point(6, 28);
			cboEsAyuda.MaxDropDownItems =  4;
			cboEsAyuda.MouseState = MaterialSkin.MouseState.OUT;
			cboEsAyuda.Name = "cboEsAyuda";
			cboEsAyuda.NoBloquear =  false;
			cboEsAyuda.NumProceso =  0;
			cboEsAyuda.PIPlaceHolder =  "";
			cboEsAyuda.PosicionEnCampo =  0;
			cboEsAyuda.ReadOnly =  false;
			cboEsAyuda.Restringido =  true;
			cboEsAyuda.Size = new System.Drawing.Size(390, 49);
			cboEsAyuda.StartIndex =  0;
			cboEsAyuda.TabIndex =  5;
			cboEsAyuda.TablaCampo =  "ES_DE_AYUDAS";
			cboEsAyuda.TipoAplicacion =  0;
			cboEsAyuda.TipoBusqueda =  ComboBoxEx.CMBTipoBusq.Value;
			cboEsAyuda.ValorEx = ((System.Object)(resources.GetObject("cboEsAyuda.ValorEx")));
			cboEsAyuda.ValorInicial = ((System.Object)(resources.GetObject("cboEsAyuda.ValorInicial")));
			cboEsAyuda.SelectedIndexChanged += new System.EventHandler(this.cboEsAyuda_SelectedIndexChanged);
			//
			// grpIdentificacion
			//
			grpIdentificacion.BackColor = System.Drawing.Color.Transparent;
			grpIdentificacion.ColorBorde =  System.Drawing.Color.Empty;
			grpIdentificacion.ColorCabecera = VarGlobal.PrimaryColor;
			grpIdentificacion.Controls.Add(this.tlpIdent);
			grpIdentificacion.Dock = System.Windows.Forms.DockStyle.Fill;
			grpIdentificacion.Location = new System.Drawing.Point(3, 3);
			grpIdentificacion.Name = "grpIdentificacion";
			grpIdentificacion.Size = new System.Drawing.Size(859, 944);
			grpIdentificacion.SquareCorners =  CornerStyles.TopLeft | CornerStyles.TopRight;
			grpIdentificacion.TabIndex = 0;
			grpIdentificacion.TabStop = false;
			grpIdentificacion.Text = "Datos de la operación";
			grpIdentificacion.TipoAplicacion =  0;
			grpIdentificacion.TipoGB =  GroupBoxEx.Tipo.ConTitulo;
			grpIdentificacion.TituloVisible =  false;
			// 
			//tlpIdent
			// 
			tlpIdent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			tlpIdent.ColumnCount = 1;
			tlpIdent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			tlpIdent.Controls.Add(panIdent, 0, 0);
			tlpIdent.Location = new System.Drawing.Point(0, 19);
			tlpIdent.Name = "tlpIdent";
			tlpIdent.RowCount = 1;
			tlpIdent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tlpIdent.Size = new System.Drawing.Size(859, 925);
			tlpIdent.TabIndex = 3;
			//
			// panIdent
			//
			panIdent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			panIdent.BackColor = System.Drawing.Color.WhiteSmoke;
			panIdent.Controls.Add(this.cboBaja);
			panIdent.Controls.Add(gbPrestamos);
			panIdent.Controls.Add(this.cboEtiqueta);
			panIdent.Controls.Add(this.cboFinanAnticipos);
			panIdent.Controls.Add(this.textBoxEx1);
			panIdent.Controls.Add(this.txtDesc);
			panIdent.Controls.Add(gbLocalizacion);
			panIdent.Controls.Add(this.chkAsignarLocalizacionTercero);
			panIdent.Controls.Add(this.txtName);
			panIdent.Controls.Add(this.txtNombre);
			panIdent.Controls.Add(grpExpediente);
			panIdent.Controls.Add(this.cboSujExpCP);
			panIdent.Controls.Add(this.cboMetodo);
			panIdent.Location = new System.Drawing.Point(0, 0);
			panIdent.Margin = new System.Windows.Forms.Padding(0);
			panIdent.Name = "panIdent";
			panIdent.Size = new System.Drawing.Size(859, 925);
			panIdent.TabIndex = 0;
			//
			// cboBaja
			//
			cboBaja.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			cboBaja.AutoCompletar =  false;
			cboBaja.AutoResize =  false;
			cboBaja.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			cboBaja.CampoVaciado =  false;
			cboBaja.CausesValidation =  false;
			cboBaja.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			cboBaja.ColorResaltar =  System.Drawing.Color.Empty;
			cboBaja.Depth =  0;
			cboBaja.DrawMode =  System.Windows.Forms.DrawMode.OwnerDrawVariable;
			cboBaja.DropDownHeight =  174;
			cboBaja.DropDownStyle =  System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboBaja.DropDownWidth =  121;
			cboBaja.FlatStyle =  System.Windows.Forms.FlatStyle.Flat;
			cboBaja.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			cboBaja.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			cboBaja.Hint =  "De Baja:";
			cboBaja.ImeMode =  System.Windows.Forms.ImeMode.On;
			cboBaja.IntegralHeight =  false;
			cboBaja.ItemHeight =  43;
			cboBaja.Location = new System.Drawing.Point(251, 6);
			cboBaja.MaxDropDownItems =  4;
			cboBaja.MouseState =  MaterialSkin.MouseState.OUT;
			cboBaja.Name = "cboBaja";
			cboBaja.NoBloquear =  false;
			cboBaja.NumProceso =  0;
			cboBaja.PIPlaceHolder =  "De Baja:";
			cboBaja.PosicionEnCampo =  0;
			cboBaja.ReadOnly =  false;
			cboBaja.Restringido =  true;
			cboBaja.Size = new System.Drawing.Size(127, 49);
			cboBaja.StartIndex =  0;
			cboBaja.TabIndex =  124;
			cboBaja.TablaCampo =  "PRBAJA";
			cboBaja.TipoAplicacion =  0;
			cboBaja.TipoBusqueda =  ComboBoxEx.CMBTipoBusq.Value;
            cboBaja.ValorEx =  ((System.Object)(resources.GetObject("cboBaja.ValorEx")));
			cboBaja.ValorInicial =  ((System.Object)(resources.GetObject("cboBaja.ValorInicial")));
			//
			// gbPrestamos
			//
			gbPrestamos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			gbPrestamos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			gbPrestamos.ColorBorde =  System.Drawing.Color.Black;
			gbPrestamos.ColorCabecera =  System.Drawing.Color.Black;
			gbPrestamos.Controls.Add(this.chkVaciarPrestamos);
			gbPrestamos.Controls.Add(this.btnEliminarPrestamos);
			gbPrestamos.Controls.Add(this.btnAnadirPrestamos);
			gbPrestamos.Controls.Add(this.dgvPrestamos);
			gbPrestamos.Location = new System.Drawing.Point(6, 602);
			gbPrestamos.MinimumSize = new System.Drawing.Size(372, 285);
			gbPrestamos.Name = "gbPrestamos";
			gbPrestamos.Size = new System.Drawing.Size(372, 285);
			gbPrestamos.SquareCorners =  CornerStyles.TopLeft | CornerStyles.TopRight;
			gbPrestamos.TabIndex = 49;
			gbPrestamos.TabStop = false;
			gbPrestamos.Text = "Préstamos";
			gbPrestamos.TipoAplicacion =  0;
			gbPrestamos.TipoGB =  GroupBoxEx.Tipo.ConTitulo;
			gbPrestamos.TituloVisible =  false;
			//
			// chkVaciarPrestamos
			//
			chkVaciarPrestamos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom 
			| System.Windows.Forms.AnchorStyles.Left)));
			chkVaciarPrestamos.AutoSize = true;
			chkVaciarPrestamos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			chkVaciarPrestamos.CampoVaciado =  false;
			chkVaciarPrestamos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			chkVaciarPrestamos.ColorResaltar =  System.Drawing.Color.Empty;
			chkVaciarPrestamos.Depth =  0;
			chkVaciarPrestamos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chkVaciarPrestamos.Location = new System.Drawing.Point(5, 245);
			chkVaciarPrestamos.Margin = new System.Windows.Forms.Padding(0);
			chkVaciarPrestamos.MouseLocation = new System.Drawing.Point(-1, -1);
			chkVaciarPrestamos.MouseState = MaterialSkin.MouseState.HOVER;
			chkVaciarPrestamos.Name = "chkVaciarPrestamos";
			chkVaciarPrestamos.NoBloquear =  false;
			chkVaciarPrestamos.NumProceso =  0;
			chkVaciarPrestamos.PosicionEnCampo =  0;
			chkVaciarPrestamos.Ripple =  true;
			chkVaciarPrestamos.Size = new System.Drawing.Size(345, 37);
			chkVaciarPrestamos.TabIndex = 7;
			chkVaciarPrestamos.TablaCampo =  "SINCAMPO";
			chkVaciarPrestamos.Text = "Vaciar datos actuales de cada operación";
			chkVaciarPrestamos.TipoAplicacion =  0;
			chkVaciarPrestamos.UseVisualStyleBackColor = false;
            chkVaciarPrestamos.ValorEx =  null;
			chkVaciarPrestamos.ValorInicial = System.Windows.Forms.CheckState.Unchecked;
			chkVaciarPrestamos.ValorMarcaNo =  null;
			chkVaciarPrestamos.ValorMarcaSi =  null;
			//
			// btnEliminarPrestamos
			//
			btnEliminarPrestamos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			btnEliminarPrestamos.AutoSize = false;
			btnEliminarPrestamos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			btnEliminarPrestamos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			btnEliminarPrestamos.BloqueoEnConsulta =  true;
			btnEliminarPrestamos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			btnEliminarPrestamos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			btnEliminarPrestamos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			btnEliminarPrestamos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			btnEliminarPrestamos.Depth =  0;
			btnEliminarPrestamos.FlatAppearance.BorderSize =  0;
			btnEliminarPrestamos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			btnEliminarPrestamos.HighEmphasis =  true;
			btnEliminarPrestamos.Icon = global::GalleTra.Properties.Resources.remove_circle;
			btnEliminarPrestamos.ImagenSiHayElementos =  false;
			btnEliminarPrestamos.Location = new System.Drawing.Point(323, 95);
			btnEliminarPrestamos.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			btnEliminarPrestamos.MenuAsociado =  "";
			btnEliminarPrestamos.MouseState = MaterialSkin.MouseState.HOVER;
			btnEliminarPrestamos.Name = "btnEliminarPrestamos";
			btnEliminarPrestamos.NoAccentTextColor = System.Drawing.Color.Empty;
			btnEliminarPrestamos.NumElementos =  0;
			btnEliminarPrestamos.NumProceso =  0;
			btnEliminarPrestamos.Size = new System.Drawing.Size(42, 36);
			btnEliminarPrestamos.TabIndex = 6;
			btnEliminarPrestamos.TipoAplicacion =  0;
			btnEliminarPrestamos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			btnEliminarPrestamos.UseAccentColor = false;
			btnEliminarPrestamos.UseVisualStyleBackColor = false;
			btnEliminarPrestamos.Click += new System.EventHandler(this.btnEliminarPrestamo_Click);
			//
			// btnAnadirPrestamos
			//
			btnAnadirPrestamos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			btnAnadirPrestamos.AutoSize = false;
			btnAnadirPrestamos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			btnAnadirPrestamos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			btnAnadirPrestamos.BloqueoEnConsulta =  true;
			btnAnadirPrestamos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			btnAnadirPrestamos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			btnAnadirPrestamos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			btnAnadirPrestamos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			btnAnadirPrestamos.Depth =  0;
			btnAnadirPrestamos.FlatAppearance.BorderSize =  0;
			btnAnadirPrestamos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			btnAnadirPrestamos.HighEmphasis =  true;
			btnAnadirPrestamos.Icon = global::GalleTra.Properties.Resources._16_añadir;
			btnAnadirPrestamos.ImagenSiHayElementos =  false;
			btnAnadirPrestamos.Location = new System.Drawing.Point(323, 47);
			btnAnadirPrestamos.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			btnAnadirPrestamos.MenuAsociado =  "";
			btnAnadirPrestamos.MouseState = MaterialSkin.MouseState.HOVER;
			btnAnadirPrestamos.Name = "btnAnadirPrestamos";
			btnAnadirPrestamos.NoAccentTextColor = System.Drawing.Color.Empty;
			btnAnadirPrestamos.NumElementos =  0;
			btnAnadirPrestamos.NumProceso =  0;
			btnAnadirPrestamos.Size = new System.Drawing.Size(42, 36);
			btnAnadirPrestamos.TabIndex = 5;
			btnAnadirPrestamos.TipoAplicacion =  0;
			btnAnadirPrestamos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			btnAnadirPrestamos.UseAccentColor = false;
			btnAnadirPrestamos.UseVisualStyleBackColor = false;
			btnAnadirPrestamos.Click += new System.EventHandler(this.btnAnadirPrestamo_Click);
			//
			// dgvPrestamos
			//
			dgvPrestamos.AllowUserToAddRows = false;
			dgvPrestamos.AllowUserToDeleteRows = false;
			dgvPrestamos.AllowUserToResizeColumns = false;
			dgvPrestamos.AllowUserToResizeRows = false;
			dgvPrestamos.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			dgvPrestamos.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			dgvPrestamos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			dgvPrestamos.BackgroundColor = System.Drawing.Color.White;
			dgvPrestamos.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dgvPrestamos.ColorearFilasAlternas =  true;
			dgvPrestamos.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvPrestamos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			dgvPrestamos.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
			dgvPrestamos.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
			dgvPrestamos.ColumnHeadersMergeFirstLine =  false;
			dgvPrestamos.ColumnHeadersSecondLine =  false;
			dgvPrestamos.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			dgvPrestamos.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			dgvPrestamos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
																							this.COD_PRESTAMO});
			dgvPrestamos.FilaAnterior =  null;
			dgvPrestamos.GridDesplegable =  null;
			dgvPrestamos.GridJerarquico =  false;
			dgvPrestamos.GridObservaciones =  false;
			dgvPrestamos.HaCambiadoManual =  false;
			dgvPrestamos.Location = new System.Drawing.Point(11, 17);
			dgvPrestamos.MultiSelect = false;
			dgvPrestamos.Name = "dgvPrestamos";
			dgvPrestamos.NoBloquear =  false;
			dgvPrestamos.NumProceso =  0;
			dgvPrestamos.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;				
			dgvPrestamos.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			dgvPrestamos.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
			dgvPrestamos.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
			dgvPrestamos.PieMostrar =  false;
			dgvPrestamos.RowDividerLineVisible =  false;
			dgvPrestamos.RowHeadersVisible = false;
            dgvPrestamos.SelectedCellDisableForeColor =  true;
            dgvPrestamos.SelectedCellInsideBorder =  true;
			dgvPrestamos.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			dgvPrestamos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgvPrestamos.Size = new System.Drawing.Size(305, 225);
			dgvPrestamos.TabIndex = 0;
			dgvPrestamos.TipoAplicacion =  0;
			dgvPrestamos.VerBordePrimeraLinea =  false;
			//
			// COD_PRESTAMO
			//
			COD_PRESTAMO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			COD_PRESTAMO.DataPropertyName = "TEXTO";
			COD_PRESTAMO.EsContadorJerarquia =  false;
			COD_PRESTAMO.HeaderSecondText = "";
			COD_PRESTAMO.HeaderText = "Código PRESYA2";
			COD_PRESTAMO.MaxInputLength = 50;
			COD_PRESTAMO.MergeCells = false;
			COD_PRESTAMO.MinimumWidth = 40;
			COD_PRESTAMO.Name = "COD_PRESTAMO";
			COD_PRESTAMO.NoConfigurable = false;
			COD_PRESTAMO.NumDecimales =  0;
			COD_PRESTAMO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			COD_PRESTAMO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			COD_PRESTAMO.PieFiltroSuma =  "";
			COD_PRESTAMO.PieFormato = "";
			COD_PRESTAMO.PieSumarColumna =  false;
			COD_PRESTAMO.PieTexto = "";
			COD_PRESTAMO.PieVerBorde =  false;
			COD_PRESTAMO.PieVerSeparador =  false;
			COD_PRESTAMO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			COD_PRESTAMO.TipoAplicacion =  0;
			COD_PRESTAMO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
			COD_PRESTAMO.VersionInvisible =  false;
			//
			// cboEtiqueta
			//
			cboEtiqueta.AutoCompletar =  false;
			cboEtiqueta.AutoResize =  false;
			cboEtiqueta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			cboEtiqueta.CampoVaciado =  false;
			cboEtiqueta.CausesValidation =  false;
			cboEtiqueta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			cboEtiqueta.ColorResaltar =  System.Drawing.Color.Empty;
			cboEtiqueta.Depth =  0;
			cboEtiqueta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			cboEtiqueta.DropDownHeight =  174;
			cboEtiqueta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboEtiqueta.DropDownWidth =  121;
			cboEtiqueta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cboEtiqueta.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			cboEtiqueta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			cboEtiqueta.Hint =  "¿Es una operación COVID?:";
			cboEtiqueta.ImeMode = System.Windows.Forms.ImeMode.On;
			cboEtiqueta.IntegralHeight =  false;
			cboEtiqueta.ItemHeight =  43;
			cboEtiqueta.Location = new System.Drawing.Point(6, 6);
			cboEtiqueta.MaxDropDownItems =  4;
			cboEtiqueta.MouseState = MaterialSkin.MouseState.OUT;
			cboEtiqueta.Name = "cboEtiqueta";
			cboEtiqueta.NoBloquear =  false;
			cboEtiqueta.NumProceso =  0;
			cboEtiqueta.PIPlaceHolder =  "¿Es una operación COVID?:";
			cboEtiqueta.PosicionEnCampo =  0;
			cboEtiqueta.ReadOnly =  false;
			cboEtiqueta.Restringido =  true;
			cboEtiqueta.Size = new System.Drawing.Size(239, 49);
			cboEtiqueta.StartIndex =  0;
			cboEtiqueta.TabIndex = 48;
			cboEtiqueta.TablaCampo = "ETIQUETA";
			cboEtiqueta.TipoAplicacion =  0;
			cboEtiqueta.TipoBusqueda =  ComboBoxEx.CMBTipoBusq.Value;
			cboEtiqueta.ValorEx = ((System.Object)(resources.GetObject("cboEtiqueta.ValorEx")));
			cboEtiqueta.ValorInicial = ((System.Object)(resources.GetObject("cboEtiqueta.ValorInicial")));
			//
			// cboFinanAnticipos
			//
			cboFinanAnticipos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			cboFinanAnticipos.AutoCompletar =  false;
			cboFinanAnticipos.AutoResize =  false;
			cboFinanAnticipos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			cboFinanAnticipos.CampoVaciado =  false;
			cboFinanAnticipos.CausesValidation =  false;
			cboFinanAnticipos.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			cboFinanAnticipos.ColorResaltar =  System.Drawing.Color.Empty;
			cboFinanAnticipos.Depth =  0;
			cboFinanAnticipos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			cboFinanAnticipos.DropDownHeight =  174;
			cboFinanAnticipos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboFinanAnticipos.DropDownWidth =  121;
			cboFinanAnticipos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cboFinanAnticipos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			cboFinanAnticipos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			cboFinanAnticipos.Hint =  "¿Operación financiada con préstamo?:";
			cboFinanAnticipos.ImeMode = System.Windows.Forms.ImeMode.On;
			cboFinanAnticipos.IntegralHeight =  false;
			cboFinanAnticipos.ItemHeight =  43;
			cboFinanAnticipos.Location = new System.Drawing.Point(6, 547);
			cboFinanAnticipos.MaxDropDownItems =  4;
			cboFinanAnticipos.MinimumSize = new System.Drawing.Size(372, 0);
			cboFinanAnticipos.MouseState = MaterialSkin.MouseState.OUT;
			cboFinanAnticipos.Name = "cboFinanAnticipos";
			cboFinanAnticipos.NoBloquear =  false;
			cboFinanAnticipos.NumProceso =  0;
			cboFinanAnticipos.PIPlaceHolder =  "¿Operación financiada con préstamo?:";
			cboFinanAnticipos.PosicionEnCampo =  0;
			cboFinanAnticipos.ReadOnly =  false;
			cboFinanAnticipos.Restringido =  true;
			cboFinanAnticipos.Size = new System.Drawing.Size(372, 49);
			cboFinanAnticipos.StartIndex =  0;
			cboFinanAnticipos.TabIndex = 44;
			cboFinanAnticipos.TablaCampo = "FINAN_ANTICIPOS";
			cboFinanAnticipos.TipoAplicacion =  0;
			cboFinanAnticipos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
			cboFinanAnticipos.ValorEx = ((System.Object)(resources.GetObject("cboFinanAnticipos.ValorEx")));
			cboFinanAnticipos.ValorInicial = ((System.Object)(resources.GetObject("cboFinanAnticipos.ValorInicial")));
			cboFinanAnticipos.SelectedIndexChanged += new System.EventHandler(this.cboFinanAnticipos_SelectedIndexChanged);
			//
			// textBoxEx1
			//
			this.textBoxEx1.AaPIMultilinea =  true;
			this.textBoxEx1.AcceptsReturn = false;
			this.textBoxEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxEx1.AutoCompletar =  false;
			this.textBoxEx1.BackColor = System.Drawing.Color.White;
			this.textBoxEx1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.textBoxEx1.CampoVaciado =  false;
			this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
			this.textBoxEx1.ColorResaltar =  System.Drawing.Color.Empty;
			this.textBoxEx1.IgnoraLimiteFechas =  false;
			this.textBoxEx1.Location = new System.Drawing.Point(6, 323);
			this.textBoxEx1.MaxLength = 32767;
			this.textBoxEx1.MaxLengthObserv =  0;
			this.textBoxEx1.MultiLine =  false;
			this.textBoxEx1.Name = "textBoxEx1";
			this.textBoxEx1.NoBloquear =  false;
			this.textBoxEx1.NumDecimales =  0;
			this.textBoxEx1.NumProceso =  0;
			this.textBoxEx1.PIMensajeError =  "";
			this.textBoxEx1.PIPequeño =  false;
			this.textBoxEx1.PIPlaceHolder =  "Operation summary [6]:";
			this.textBoxEx1.PISUbPreFijo =  "";
			this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.textBoxEx1.PIToolTip =  "";
			this.textBoxEx1.PIToolTipVisible =  false;
			this.textBoxEx1.Size = new System.Drawing.Size(372, 108);
			this.textBoxEx1.TabIndex = 42;
			this.textBoxEx1.TablaCampo =  "PROBSERV_ENG";
			this.textBoxEx1.TextObserv =  null;
			this.textBoxEx1.TipoAplicacion =  0;
			this.textBoxEx1.TipoDato = eTipoDato.Texto;
			this.textBoxEx1.UseSystemPasswordChar = false;
			this.textBoxEx1.ValorEx = ((System.Object)(resources.GetObject("textBoxEx1.ValorEx")));
			this.textBoxEx1.ValorInicial =  "";
			//
			// txtDesc
			//
			txtDesc.AaPIMultilinea =  true;
			txtDesc.AcceptsReturn = false;
			txtDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			txtDesc.AutoCompletar =  false;
			txtDesc.BackColor = System.Drawing.Color.White;
			txtDesc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			txtDesc.CampoVaciado =  false;
			txtDesc.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			txtDesc.ColorFondoTexto = System.Drawing.Color.White;
			txtDesc.ColorResaltar =  System.Drawing.Color.Empty;
			txtDesc.IgnoraLimiteFechas =  false;
			txtDesc.Location = new System.Drawing.Point(6, 209);
			txtDesc.MaxLength = 32767;
			txtDesc.MaxLengthObserv =  0;
			txtDesc.MultiLine =  false;
			txtDesc.Name = "txtDesc";
			txtDesc.NoBloquear =  false;
			txtDesc.NumDecimales =  0;
			txtDesc.NumProceso =  0;
			txtDesc.PIMensajeError =  "";
			txtDesc.PIPequeño =  false;
			txtDesc.PIPlaceHolder =  "Breve Descripción [6]:";
			txtDesc.PISUbPreFijo =  "";
			txtDesc.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			txtDesc.PIToolTip =  "";
			txtDesc.PIToolTipVisible =  false;
			txtDesc.Size = new System.Drawing.Size(372, 108);
			txtDesc.TabIndex = 3;
			txtDesc.TablaCampo =  "PROBSERV";
			txtDesc.TextObserv =  null;
			txtDesc.TipoAplicacion =  0;
			txtDesc.TipoDato = eTipoDato.Texto;
			txtDesc.UseSystemPasswordChar = false;
			txtDesc.ValorEx = ((System.Object)(resources.GetObject("txtDesc.ValorEx")));
			txtDesc.ValorInicial =  "";
			// 
			// gbLocalizacion
			//
			this.gbLocalizacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.gbLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.gbLocalizacion.ColorBorde =  System.Drawing.Color.Black;
			this.gbLocalizacion.ColorCabecera =  System.Drawing.Color.Black;
			this.gbLocalizacion.Controls.Add(this.txtCodPostal);
			this.gbLocalizacion.Controls.Add(this.usSelMunicipio);
			this.gbLocalizacion.Controls.Add(this.btnEliminarLocalizacion);
			this.gbLocalizacion.Controls.Add(this.btnAnadirLocalizacion);
			this.gbLocalizacion.Controls.Add(this.dgvLocalizacion);
			this.gbLocalizacion.Location = new System.Drawing.Point(384, 349);
			this.gbLocalizacion.Name = "gbLocalizacion";
			this.gbLocalizacion.Size = new System.Drawing.Size(469, 407);
            this.gbLocalizacion.SquareCorners = CornerStyles.TopLeft | CornerStyles.TopRight;
			this.gbLocalizacion.TabIndex = 11;
			this.gbLocalizacion.TabStop = false;
			this.gbLocalizacion.Text =  "Localización de la operación [30]";
			this.gbLocalizacion.TipoAplicacion =  0;
			this.gbLocalizacion.TipoGB = GroupBoxEx.Tipo.ConTitulo;
			this.gbLocalizacion.TituloVisible =  false;
			//
			// txtCodPostal
			//
			this.txtCodPostal.AaPIMultilinea =  false;
			this.txtCodPostal.AcceptsReturn = false;
			this.txtCodPostal.AutoCompletar =  false;
			this.txtCodPostal.BackColor = System.Drawing.Color.White;
			this.txtCodPostal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtCodPostal.CampoVaciado =  false;
			this.txtCodPostal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.txtCodPostal.ColorFondoTexto = System.Drawing.Color.White;
			this.txtCodPostal.ColorResaltar =  System.Drawing.Color.Empty;
			this.txtCodPostal.IgnoraLimiteFechas =  false;
			this.txtCodPostal.Location = new System.Drawing.Point(11, 327);
			this.txtCodPostal.MaxLength = 30;
			this.txtCodPostal.MaxLengthObserv =  0;
			this.txtCodPostal.MultiLine =  false;
			this.txtCodPostal.Name = "txtCodPostal";
			this.txtCodPostal.NoBloquear =  false;
			this.txtCodPostal.NumDecimales =  0;
			this.txtCodPostal.NumProceso =  0;
			this.txtCodPostal.PIMensajeError =  "";
			this.txtCodPostal.PIPequeño =  false;
			this.txtCodPostal.PIPlaceHolder =  "Código postal:";
			this.txtCodPostal.PISUbPreFijo =  "";
			this.txtCodPostal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtCodPostal.PIToolTip =  "";
			this.txtCodPostal.PIToolTipVisible =  true;
			this.txtCodPostal.Size = new System.Drawing.Size(403, 68);
			this.txtCodPostal.TabIndex = 12;
			this.txtCodPostal.TablaCampo =  "COD_POSTAL";
			this.txtCodPostal.TextObserv =  null;
			this.txtCodPostal.TipoAplicacion =  0;
			this.txtCodPostal.TipoDato = eTipoDato.Texto;
			this.txtCodPostal.UseSystemPasswordChar = false;
			this.txtCodPostal.ValorEx = ((System.Object)(resources.GetObject("txtCodPostal.ValorEx")));
			this.txtCodPostal.ValorInicial =  "";
			//
			// usSelMunicipio
			//
			this.usSelMunicipio.AnchoCodigo =  150;
			this.usSelMunicipio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.usSelMunicipio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.usSelMunicipio.BotonBorrar =  true;
			this.usSelMunicipio.BotonVisualiza =  false;
			this.usSelMunicipio.BusquedaExacta =  TipoBusquedaExacta.Ambos;
			this.usSelMunicipio.CampoCodigo =  "TMID";
			this.usSelMunicipio.CampoDescripcion =  "TMNOMBRE";
			this.usSelMunicipio.CampoIdent =  "TMID";
			this.usSelMunicipio.CampoVaciado =  false;
			this.usSelMunicipio.CodigoEditable =  true;
			this.usSelMunicipio.CodigoNumerico =  false;
			this.usSelMunicipio.CodigoVisible =  true;
			this.usSelMunicipio.DescripciponEditable =  false;
			this.usSelMunicipio.IdentNumerico =  false;
			this.usSelMunicipio.Location = new System.Drawing.Point(11, 253);
			this.usSelMunicipio.MinimumSize = new System.Drawing.Size(403, 68);
			this.usSelMunicipio.Name = "usSelMunicipio";
			this.usSelMunicipio.PIPlaceHolderTxtCodigo =  "Municipio:";
			this.usSelMunicipio.PIPlaceHolderTxtDescripcion =  "";
			this.usSelMunicipio.PIPlaceHolderTxtIdInterno =  "";
			this.usSelMunicipio.ReadOnly =  false;
			this.usSelMunicipio.Size = new System.Drawing.Size(403, 68);
			this.usSelMunicipio.TabIndex = 9;
            this.usSelMunicipio.TablaCampo = "PRCMUN";
			this.usSelMunicipio.ToolTipInterno =  "";
			this.usSelMunicipio.ValorEx = ((System.Object)(resources.GetObject("usSelMunicipio.ValorEx")));
			this.usSelMunicipio.Vertical =  false;
			this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
			// 
			// btnEliminarLocalizacion
			//
			this.btnEliminarLocalizacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEliminarLocalizacion.AutoSize = false;
			this.btnEliminarLocalizacion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnEliminarLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.btnEliminarLocalizacion.BloqueoEnConsulta =  true;
			this.btnEliminarLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.btnEliminarLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			this.btnEliminarLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.btnEliminarLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnEliminarLocalizacion.Depth =  0;
			this.btnEliminarLocalizacion.FlatAppearance.BorderSize =  0;
			this.btnEliminarLocalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnEliminarLocalizacion.HighEmphasis =  true;
			this.btnEliminarLocalizacion.Icon = global::GalleTra.Properties.Resources.remove_circle;
			this.btnEliminarLocalizacion.ImagenSiHayElementos =  false;
			this.btnEliminarLocalizacion.Location = new System.Drawing.Point(426, 94);
			this.btnEliminarLocalizacion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			this.btnEliminarLocalizacion.MenuAsociado =  "";
			this.btnEliminarLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnEliminarLocalizacion.Name = "btnEliminarLocalizacion";
			this.btnEliminarLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnEliminarLocalizacion.NumElementos =  0;
			this.btnEliminarLocalizacion.NumProceso =  0;
			this.btnEliminarLocalizacion.Size = new System.Drawing.Size(36, 36);
			this.btnEliminarLocalizacion.TabIndex = 6;
			this.btnEliminarLocalizacion.TipoAplicacion =  0;
			this.btnEliminarLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnEliminarLocalizacion.UseAccentColor = false;
			this.btnEliminarLocalizacion.UseVisualStyleBackColor = false;
			this.btnEliminarLocalizacion.Click += new System.EventHandler(this.btnEliminarLocalizacion_Click);
			//
			// btnAnadirLocalizacion
			//
			this.btnAnadirLocalizacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnadirLocalizacion.AutoSize = false;
			this.btnAnadirLocalizacion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btnAnadirLocalizacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.btnAnadirLocalizacion.BloqueoEnConsulta =  true;
			this.btnAnadirLocalizacion.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.btnAnadirLocalizacion.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
			this.btnAnadirLocalizacion.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.btnAnadirLocalizacion.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnAnadirLocalizacion.Depth =  0;
			this.btnAnadirLocalizacion.FlatAppearance.BorderSize =  0;
			this.btnAnadirLocalizacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnAnadirLocalizacion.HighEmphasis =  true;
			this.btnAnadirLocalizacion.Icon = global::GalleTra.Properties.Resources._16_añadir;
			this.btnAnadirLocalizacion.ImagenSiHayElementos =  false;
			this.btnAnadirLocalizacion.Location = new System.Drawing.Point(426, 46);
			this.btnAnadirLocalizacion.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
			this.btnAnadirLocalizacion.MenuAsociado =  "";
			this.btnAnadirLocalizacion.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnAnadirLocalizacion.Name = "btnAnadirLocalizacion";
			this.btnAnadirLocalizacion.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnAnadirLocalizacion.NumElementos =  0;
			this.btnAnadirLocalizacion.NumProceso =  0;
			this.btnAnadirLocalizacion.Size = new System.Drawing.Size(36, 36);
			this.btnAnadirLocalizacion.TabIndex = 5;
			this.btnAnadirLocalizacion.TipoAplicacion =  0;
			this.btnAnadirLocalizacion.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnAnadirLocalizacion.UseAccentColor = false;
			this.btnAnadirLocalizacion.UseVisualStyleBackColor = false;
			this.btnAnadirLocalizacion.Click += new System.EventHandler(this.btnAnadirLocalizacion_Click);
			//
			// dgvLocalizacion
			//
			this.dgvLocalizacion.AllowUserToAddRows = false;
			this.dgvLocalizacion.AllowUserToDeleteRows = false;
			this.dgvLocalizacion.AllowUserToResizeColumns = false;
			this.dgvLocalizacion.AllowUserToResizeRows = false;
			this.dgvLocalizacion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.dgvLocalizacion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.dgvLocalizacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dgvLocalizacion.BackgroundColor = System.Drawing.Color.White;
			this.dgvLocalizacion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvLocalizacion.ColorearFilasAlternas =  true;
			this.dgvLocalizacion.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F);
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvLocalizacion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvLocalizacion.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
			this.dgvLocalizacion.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
			this.dgvLocalizacion.ColumnHeadersMergeFirstLine =  false;
			this.dgvLocalizacion.ColumnHeadersSecondLine =  false;
			this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.dgvLocalizacion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.dgvLocalizacion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
																									 this.PROVIDCODT,
																									 this.PROVNUT,
																									 this.PROVPORCENTAJE});
			this.dgvLocalizacion.FilaAnterior =  null;
			this.dgvLocalizacion.GridDesplegable =  null;
			this.dgvLocalizacion.GridJerarquico =  false;
			this.dgvLocalizacion.GridObservaciones =  false;
			this.dgvLocalizacion.HaCambiadoManual =  false;
			this.dgvLocalizacion.Location = new System.Drawing.Point(11, 17);
			this.dgvLocalizacion.MultiSelect = false;
			this.dgvLocalizacion.Name = "dgvLocalizacion";
			this.dgvLocalizacion.NoBloquear =  false;
			this.dgvLocalizacion.NumProceso =  0;
			this.dgvLocalizacion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;				
			this.dgvLocalizacion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgvLocalizacion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
			this.dgvLocalizacion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
			this.dgvLocalizacion.PieMostrar =  false;
			this.dgvLocalizacion.RowDividerLineVisible =  false;
			dgvLocalizacion.RowHeadersVisible = false;
            this.dgvLocalizacion.SelectedCellDisableForeColor =  true;
            this.dgvLocalizacion.SelectedCellInsideBorder =  true;
			this.dgvLocalizacion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.dgvLocalizacion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvLocalizacion.Size = new System.Drawing.Size(403, 230);
			this.dgvLocalizacion.TabIndex = 0;
			this.dgvLocalizacion.TipoAplicacion =  0;
			this.dgvLocalizacion.VerBordePrimeraLinea =  false;
			this.dgvLocalizacion.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLocalizacion_CellValidated);
			this.dgvLocalizacion.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvLocalizacion_CellValidating);
			this.dgvLocalizacion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLocalizacion_CellValueChanged);
			//
			// PROVIDCODT
			//
			PROVIDCODT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			PROVIDCODT.DataPropertyName = "PROVIDCODT";
			PROVIDCODT.EsContadorJerarquia =  false;
			PROVIDCODT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			PROVIDCODT.HeaderSecondText = "";
			PROVIDCODT.HeaderText = "Localización";
			PROVIDCODT.MergeCells = false;
			PROVIDCODT.MinimumWidth = 40;
			PROVIDCODT.Name = "PROVIDCODT";
			PROVIDCODT.NoConfigurable = false;
			PROVIDCODT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			PROVIDCODT.PieColorFuente = System.Drawing.SystemColors.ControlText;
			PROVIDCODT.PieFormato = "";
			PROVIDCODT.PieSumarColumna =  false;
			PROVIDCODT.PieTexto = "";
			PROVIDCODT.PieVerBorde =  false;
			PROVIDCODT.PieVerSeparador =  false;
			PROVIDCODT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			PROVIDCODT.TipoAplicacion =  0;
			PROVIDCODT.VersionInvisible =  false;
			//
			// PROVNUT
			//
			PROVNUT.DataPropertyName = "PROVNUT";
			PROVNUT.EsContadorJerarquia =  false;
			PROVNUT.FillWeight =  60F;
			PROVNUT.HeaderSecondText = "";
			PROVNUT.HeaderText = "NUT";
			PROVNUT.MergeCells = false;
			PROVNUT.MinimumWidth = 40;
			PROVNUT.Name = "PROVNUT";
			PROVNUT.NoConfigurable = false;
			PROVNUT.NumDecimales =  0;
			PROVNUT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			PROVNUT.PieColorFuente = System.Drawing.SystemColors.ControlText;
			PROVNUT.PieFiltroSuma =  "";
			PROVNUT.PieFormato = "";
			PROVNUT.PieSumarColumna =  false;
			PROVNUT.PieTexto = "";
			PROVNUT.PieVerBorde =  false;
			PROVNUT.PieVerSeparador =  false;
			PROVNUT.ReadOnly = true;
			PROVNUT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			PROVNUT.TipoAplicacion =  0;
			PROVNUT.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
			PROVNUT.VersionInvisible =  false;
			PROVNUT.Width =  60;
			//
			// PROVPORCENTAJE
			//
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N2";
			PROVPORCENTAJE.DataPropertyName = "PROVPORCENTAJE";
			PROVPORCENTAJE.DefaultCellStyle = dataGridViewCellStyle10;
			PROVPORCENTAJE.EsContadorJerarquia =  false;
			PROVPORCENTAJE.HeaderSecondText = "";
			PROVPORCENTAJE.HeaderText = "%";
			PROVPORCENTAJE.MergeCells = false;
			PROVPORCENTAJE.MinimumWidth = 40;
			PROVPORCENTAJE.Name = "PROVPORCENTAJE";
		}

	}
}
