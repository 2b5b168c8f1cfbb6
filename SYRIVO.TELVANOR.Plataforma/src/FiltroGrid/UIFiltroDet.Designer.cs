namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
	partial class UIFiltroDet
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UIFiltroDet));
			this.tabNum = new System.Windows.Forms.TableLayoutPanel();
			this.txtNumero2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.txtNumero1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.tabFecha = new System.Windows.Forms.TableLayoutPanel();
			this.txtFechaHasta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.txtFechaDesde = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.cmbSeleccion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
			this.txtBuscar = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.lblFiltroDet = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.timerDelay = new System.Windows.Forms.Timer(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnAceptarFiltro = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnCancelarFiltro = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.tabNum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNumero2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumero1)).BeginInit();
			this.tabFecha.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).BeginInit();
			this.SuspendLayout();
			// 
			// tabNum
			// 
			resources.ApplyResources(this.tabNum, "tabNum");
			this.tabNum.Controls.Add(this.txtNumero1, 0, 0);
			this.tabNum.Controls.Add(this.txtNumero2, 2, 0);
			this.tabNum.Name = "tabNum";
			// 
			// txtNumero2
			// 
			this.txtNumero2.AaPIMultilinea = false;
			this.txtNumero2.AcceptsReturn = false;
			resources.ApplyResources(this.txtNumero2, "txtNumero2");
			this.txtNumero2.AutoCompletar = false;
			this.txtNumero2.BackColor = System.Drawing.Color.White;
			this.txtNumero2.CampoVaciado = false;
			this.txtNumero2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.txtNumero2.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumero2.ColorResaltar = System.Drawing.Color.FromArgb(119, 139, 168);
			this.txtNumero2.IgnoraLimiteFechas = false;
			this.txtNumero2.MaxLength = 32767;
			this.txtNumero2.MaxLengthObserv = 0;
			this.txtNumero2.MultiLine = false;
			this.txtNumero2.Name = "txtNumero2";
			this.txtNumero2.NoBloquear = false;
			this.txtNumero2.NumDecimales = 2;
			this.txtNumero2.NumProceso = 0;
			this.txtNumero2.PIPequeño = true;
			this.txtNumero2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumero2.PIToolTipVisible = false;
			this.txtNumero2.TablaCampo = "";
			this.txtNumero2.TextObserv = null;
			this.txtNumero2.TipoAplicacion = 0;
			this.txtNumero2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoNull;
			this.txtNumero2.UseSystemPasswordChar = false;
			this.txtNumero2.ValorEx = resources.GetObject("txtNumero2.ValorEx");
			this.txtNumero2.ValorInicial = "";
			// 
			// txtNumero1
			// 
			this.txtNumero1.AaPIMultilinea = false;
			this.txtNumero1.AcceptsReturn = false;
			resources.ApplyResources(this.txtNumero1, "txtNumero1");
			this.txtNumero1.AutoCompletar = false;
			this.txtNumero1.BackColor = System.Drawing.Color.White;
			this.txtNumero1.CampoVaciado = false;
			this.txtNumero1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.txtNumero1.ColorFondoTexto = System.Drawing.Color.White;
			this.txtNumero1.ColorResaltar = System.Drawing.Color.FromArgb(119, 139, 168);
			this.txtNumero1.IgnoraLimiteFechas = false;
			this.txtNumero1.MaxLength = 32767;
			this.txtNumero1.MaxLengthObserv = 0;
			this.txtNumero1.MultiLine = false;
			this.txtNumero1.Name = "txtNumero1";
			this.txtNumero1.NoBloquear = false;
			this.txtNumero1.NumDecimales = 2;
			this.txtNumero1.NumProceso = 0;
			this.txtNumero1.PIPequeño = true;
			this.txtNumero1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtNumero1.PIToolTipVisible = false;
			this.txtNumero1.TablaCampo = "";
			this.txtNumero1.TextObserv = null;
			this.txtNumero1.TipoAplicacion = 0;
			this.txtNumero1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoNull;
			this.txtNumero1.UseSystemPasswordChar = false;
			this.txtNumero1.ValorEx = resources.GetObject("txtNumero1.ValorEx");
			this.txtNumero1.ValorInicial = "";
			// 
			// tabFecha
			// 
			resources.ApplyResources(this.tabFecha, "tabFecha");
			this.tabFecha.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.tabFecha.Controls.Add(this.txtFechaHasta, 1, 0);
			this.tabFecha.Controls.Add(this.txtFechaDesde, 0, 0);
			this.tabFecha.Name = "tabFecha";
			// 
			// txtFechaHasta
			// 
			this.txtFechaHasta.AaPIMultilinea = false;
			this.txtFechaHasta.AcceptsReturn = false;
			resources.ApplyResources(this.txtFechaHasta, "txtFechaHasta");
			this.txtFechaHasta.AutoCompletar = false;
			this.txtFechaHasta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaHasta.CampoVaciado = false;
			this.txtFechaHasta.ColorBorde = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaHasta.ColorFondoTexto = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaHasta.ColorResaltar = System.Drawing.Color.Transparent;
			this.txtFechaHasta.IgnoraLimiteFechas = true;
			this.txtFechaHasta.MaxLength = 10;
			this.txtFechaHasta.MaxLengthObserv = 0;
			this.txtFechaHasta.MultiLine = false;
			this.txtFechaHasta.Name = "txtFechaHasta";
			this.txtFechaHasta.NoBloquear = false;
			this.txtFechaHasta.NumDecimales = 0;
			this.txtFechaHasta.NumProceso = 0;
			this.txtFechaHasta.PIPequeño = true;
			this.txtFechaHasta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtFechaHasta.PIToolTipVisible = false;
			this.txtFechaHasta.TablaCampo = "";
			this.txtFechaHasta.TextObserv = null;
			this.txtFechaHasta.TipoAplicacion = 0;
			this.txtFechaHasta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.txtFechaHasta.UseSystemPasswordChar = false;
			this.txtFechaHasta.ValorEx = resources.GetObject("txtFechaHasta.ValorEx");
			this.txtFechaHasta.ValorInicial = "";
			// 
			// txtFechaDesde
			// 
			this.txtFechaDesde.AaPIMultilinea = false;
			this.txtFechaDesde.AcceptsReturn = false;
			resources.ApplyResources(this.txtFechaDesde, "txtFechaDesde");
			this.txtFechaDesde.AutoCompletar = false;
			this.txtFechaDesde.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaDesde.CampoVaciado = false;
			this.txtFechaDesde.ColorBorde = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaDesde.ColorFondoTexto = System.Drawing.Color.FromArgb(242, 242, 242);
			this.txtFechaDesde.ColorResaltar = System.Drawing.Color.Transparent;
			this.txtFechaDesde.IgnoraLimiteFechas = true;
			this.txtFechaDesde.MaxLength = 10;
			this.txtFechaDesde.MaxLengthObserv = 0;
			this.txtFechaDesde.MultiLine = false;
			this.txtFechaDesde.Name = "txtFechaDesde";
			this.txtFechaDesde.NoBloquear = false;
			this.txtFechaDesde.NumDecimales = 0;
			this.txtFechaDesde.NumProceso = 0;
			this.txtFechaDesde.PIPequeño = true;
			this.txtFechaDesde.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtFechaDesde.PIToolTipVisible = false;
			this.txtFechaDesde.TablaCampo = "";
			this.txtFechaDesde.TextObserv = null;
			this.txtFechaDesde.TipoAplicacion = 0;
			this.txtFechaDesde.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
			this.txtFechaDesde.UseSystemPasswordChar = false;
			this.txtFechaDesde.ValorEx = resources.GetObject("txtFechaDesde.ValorEx");
			this.txtFechaDesde.ValorInicial = "";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblFiltroDet, 0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// tableLayoutPanel2
			// 
			resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
			this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.tableLayoutPanel2.Controls.Add(this.cmbSeleccion, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.tabNum, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.tabFecha, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtBuscar, 0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			// 
			// cmbSeleccion
			// 
			resources.ApplyResources(this.cmbSeleccion, "cmbSeleccion");
			this.cmbSeleccion.AutoCompletar = false;
			this.cmbSeleccion.AutoResize = false;
			this.cmbSeleccion.CampoVaciado = false;
			this.cmbSeleccion.CausesValidation = false;
			this.cmbSeleccion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.cmbSeleccion.ColorResaltar = System.Drawing.Color.FromArgb(119, 139, 168);
			this.cmbSeleccion.Depth = 0;
			this.cmbSeleccion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cmbSeleccion.DropDownHeight = 118;
			this.cmbSeleccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSeleccion.DropDownWidth = this.cmbSeleccion.Width;
			this.cmbSeleccion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.cmbSeleccion.FormattingEnabled = true;
			this.cmbSeleccion.MouseState = MaterialSkin.MouseState.OUT;
			this.cmbSeleccion.Name = "cmbSeleccion";
			this.cmbSeleccion.NoBloquear = false;
			this.cmbSeleccion.NumProceso = 0;
			this.cmbSeleccion.PosicionEnCampo = 0;
			this.cmbSeleccion.ReadOnly = false;
			this.cmbSeleccion.Restringido = true;
			this.cmbSeleccion.StartIndex = 0;
			this.cmbSeleccion.TablaCampo = "";
			this.cmbSeleccion.TipoAplicacion = 0;
			this.cmbSeleccion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cmbSeleccion.UseTallSize = false;
			this.cmbSeleccion.ValorEx = resources.GetObject("cmbSeleccion.ValorEx");
			this.cmbSeleccion.ValorInicial = -1;
			// 
			// txtBuscar
			// 
			this.txtBuscar.AaPIMultilinea = false;
			this.txtBuscar.AcceptsReturn = false;
			resources.ApplyResources(this.txtBuscar, "txtBuscar");
			this.txtBuscar.AutoCompletar = false;
			this.txtBuscar.BackColor = System.Drawing.Color.White;
			this.txtBuscar.CampoVaciado = false;
			this.txtBuscar.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.txtBuscar.ColorFondoTexto = System.Drawing.Color.White;
			this.txtBuscar.ColorResaltar = System.Drawing.Color.FromArgb(119, 139, 168);
			this.txtBuscar.IgnoraLimiteFechas = false;
			this.txtBuscar.MaxLength = 32767;
			this.txtBuscar.MaxLengthObserv = 0;
			this.txtBuscar.MultiLine = false;
			this.txtBuscar.Name = "txtBuscar";
			this.txtBuscar.NoBloquear = false;
			this.txtBuscar.NumDecimales = 0;
			this.txtBuscar.NumProceso = 0;
			this.txtBuscar.PIPequeño = true;
			this.txtBuscar.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.txtBuscar.PIToolTipVisible = false;
			this.txtBuscar.TablaCampo = "";
			this.txtBuscar.TextObserv = null;
			this.txtBuscar.TipoAplicacion = 0;
			this.txtBuscar.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.txtBuscar.UseSystemPasswordChar = false;
			this.txtBuscar.ValorEx = resources.GetObject("txtBuscar.ValorEx");
			this.txtBuscar.ValorInicial = "";
			this.txtBuscar.TextChanged += new System.EventHandler(this.txtBuscar_TextChanged);
			// 
			// lblFiltroDet
			// 
			this.lblFiltroDet.AutoEllipsis = true;
			resources.ApplyResources(this.lblFiltroDet, "lblFiltroDet");
			this.lblFiltroDet.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.lblFiltroDet.Borde = false;
			this.lblFiltroDet.CampoVaciado = false;
			this.lblFiltroDet.ColorBorde = System.Drawing.Color.Black;
			this.lblFiltroDet.ColorResaltar = System.Drawing.Color.Empty;
			this.lblFiltroDet.Depth = 0;
			this.lblFiltroDet.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
			this.lblFiltroDet.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblFiltroDet.Name = "lblFiltroDet";
			this.lblFiltroDet.NoBloquear = false;
			this.lblFiltroDet.NumDecimales = 0;
			this.lblFiltroDet.NumProceso = 0;
			this.lblFiltroDet.ReadOnly = false;
			this.lblFiltroDet.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblFiltroDet.TablaCampo = null;
			this.lblFiltroDet.TipoAplicacion = 0;
			this.lblFiltroDet.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// timerDelay
			// 
			this.timerDelay.Interval = 200;
			this.timerDelay.Tick += new System.EventHandler(this.timerDelay_Tick);
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			// 
			// btnAceptarFiltro
			// 
			resources.ApplyResources(this.btnAceptarFiltro, "btnAceptarFiltro");
			this.btnAceptarFiltro.BloqueoEnConsulta = false;
			this.btnAceptarFiltro.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnAceptarFiltro.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnAceptarFiltro.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnAceptarFiltro.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnAceptarFiltro.Depth = 0;
			this.btnAceptarFiltro.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btnAceptarFiltro.HighEmphasis = true;
			this.btnAceptarFiltro.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources.BFAceptarFiltro;
			this.btnAceptarFiltro.ImagenSiHayElementos = false;
			this.btnAceptarFiltro.MenuAsociado = "";
			this.btnAceptarFiltro.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnAceptarFiltro.Name = "btnAceptarFiltro";
			this.btnAceptarFiltro.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnAceptarFiltro.NumElementos = 0;
			this.btnAceptarFiltro.NumProceso = 0;
			this.btnAceptarFiltro.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnAceptarFiltro, resources.GetString("btnAceptarFiltro.ToolTip"));
			this.btnAceptarFiltro.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnAceptarFiltro.UseAccentColor = false;
			this.btnAceptarFiltro.UseVisualStyleBackColor = false;
			this.btnAceptarFiltro.Click += new System.EventHandler(this.btnAceptarFiltro_Click);
			// 
			// btnCancelarFiltro
			// 
			resources.ApplyResources(this.btnCancelarFiltro, "btnCancelarFiltro");
			this.btnCancelarFiltro.BloqueoEnConsulta = false;
			this.btnCancelarFiltro.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnCancelarFiltro.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnCancelarFiltro.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnCancelarFiltro.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnCancelarFiltro.Depth = 0;
			this.btnCancelarFiltro.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btnCancelarFiltro.HighEmphasis = false;
			this.btnCancelarFiltro.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources.BFCancelarFiltro;
			this.btnCancelarFiltro.ImagenSiHayElementos = false;
			this.btnCancelarFiltro.MenuAsociado = "";
			this.btnCancelarFiltro.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnCancelarFiltro.Name = "btnCancelarFiltro";
			this.btnCancelarFiltro.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnCancelarFiltro.NumElementos = 0;
			this.btnCancelarFiltro.NumProceso = 0;
			this.btnCancelarFiltro.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnCancelarFiltro, resources.GetString("btnCancelarFiltro.ToolTip"));
			this.btnCancelarFiltro.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnCancelarFiltro.UseAccentColor = false;
			this.btnCancelarFiltro.UseVisualStyleBackColor = false;
			this.btnCancelarFiltro.Click += new System.EventHandler(this.btnCancelarFiltro_Click);
			// 
			// UIFiltroDet
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.btnAceptarFiltro);
			this.Controls.Add(this.btnCancelarFiltro);
			this.Name = "UIFiltroDet";
			this.Load += new System.EventHandler(this.UIFiltroDet_Load);
			this.tabNum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNumero2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumero1)).EndInit();
			this.tabFecha.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		public SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtBuscar;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFiltroDet;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaDesde;
		private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbSeleccion;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCancelarFiltro;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAceptarFiltro;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNumero1;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNumero2;
		private System.Windows.Forms.TableLayoutPanel tabNum;
		private System.Windows.Forms.TableLayoutPanel tabFecha;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		public System.Windows.Forms.Timer timerDelay;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaHasta;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
