namespace GalleTra {

	partial class frmImportarExcelGestores {

		private System.ComponentModel.IContainer components;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx FileButton;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx FicheroLbl;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblInformacion;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx FicheroText;
		private IAEuropa2014.Controles.PageContainerEx pageContainerEx;
		private IAEuropa2014.Controles.PageEx pageImportar;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnImportar;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblGestor;
		private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkEstado;
		private IAEuropa2014.Controles.PageEx pageProceso;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx labelEx1;
		private SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx progressBarEx1;
		private SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx progressBarEx2;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFase;
		private IAEuropa2014.Controles.PageEx pageResultado;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnEmpezar;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCopiar;
		private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx TipoImportacion;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx TipoImportacionLbl;
		private System.Windows.Forms.Panel Content;
		private System.Windows.Forms.Panel Footer;
		private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
		private System.Windows.Forms.TextBox Log;
		private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarExcelGestores));
			this.FicheroLbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.lblInformacion = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.FicheroText = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.pageContainerEx = new IAEuropa2014.Controles.PageContainerEx();
			this.pageImportar = new IAEuropa2014.Controles.PageEx();
			this.FileButton = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.lblGestor = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
			this.TipoImportacionLbl = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.TipoImportacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
			this.chkEstado = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
			this.pageProceso = new IAEuropa2014.Controles.PageEx();
			this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.progressBarEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx();
			this.progressBarEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx();
			this.lblFase = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.pageResultado = new IAEuropa2014.Controles.PageEx();
			this.Log = new System.Windows.Forms.TextBox();
			this.btnEmpezar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnCopiar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnImportar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.Content = new System.Windows.Forms.Panel();
			this.Footer = new System.Windows.Forms.Panel();
			this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
			((System.ComponentModel.ISupportInitialize)(this.FicheroText)).BeginInit();
			this.pageContainerEx.SuspendLayout();
			this.pageImportar.SuspendLayout();
			this.pageProceso.SuspendLayout();
			this.pageResultado.SuspendLayout();
			this.Content.SuspendLayout();
			this.Footer.SuspendLayout();
			this.flowLayoutPanelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// FicheroLbl
			// 
			resources.ApplyResources(this.FicheroLbl, "FicheroLbl");
			this.FicheroLbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.FicheroLbl.Borde = false;
			this.FicheroLbl.CampoVaciado = false;
			this.FicheroLbl.ColorBorde = System.Drawing.Color.Black;
			this.FicheroLbl.ColorResaltar = System.Drawing.Color.Empty;
			this.FicheroLbl.Depth = 0;
			this.FicheroLbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.FicheroLbl.MouseState = MaterialSkin.MouseState.HOVER;
			this.FicheroLbl.Name = "FicheroLbl";
			this.FicheroLbl.NoBloquear = false;
			this.FicheroLbl.NumDecimales = 0;
			this.FicheroLbl.NumProceso = 0;
			this.FicheroLbl.ReadOnly = false;
			this.FicheroLbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.FicheroLbl.TablaCampo = null;
			this.FicheroLbl.TipoAplicacion = 0;
			this.FicheroLbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// btnSalir
			// 
			resources.ApplyResources(this.btnSalir, "btnSalir");
			this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.btnSalir.BloqueoEnConsulta = false;
			this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnSalir.Depth = 0;
			this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.btnSalir.HighEmphasis = true;
			this.btnSalir.Icon = null;
			this.btnSalir.ImagenSiHayElementos = false;
			this.btnSalir.MenuAsociado = "";
			this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnSalir.NumElementos = 0;
			this.btnSalir.NumProceso = 0;
			this.btnSalir.TipoAplicacion = 0;
			this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
			this.btnSalir.UseAccentColor = false;
			this.btnSalir.UseVisualStyleBackColor = false;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// lblInformacion
			// 
			resources.ApplyResources(this.lblInformacion, "lblInformacion");
			this.lblInformacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.lblInformacion.Borde = false;
			this.lblInformacion.CampoVaciado = false;
			this.lblInformacion.ColorBorde = System.Drawing.Color.Black;
			this.lblInformacion.ColorResaltar = System.Drawing.Color.Empty;
			this.lblInformacion.Depth = 0;
			this.lblInformacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.lblInformacion.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblInformacion.Name = "lblInformacion";
			this.lblInformacion.NoBloquear = false;
			this.lblInformacion.NumDecimales = 0;
			this.lblInformacion.NumProceso = 0;
			this.lblInformacion.ReadOnly = false;
			this.lblInformacion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblInformacion.TablaCampo = null;
			this.lblInformacion.TipoAplicacion = 0;
			this.lblInformacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// FicheroText
			// 
			this.FicheroText.AaPIMultilinea = false;
			this.FicheroText.AcceptsReturn = false;
			this.FicheroText.AutoCompletar = false;
			this.FicheroText.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
			resources.ApplyResources(this.FicheroText, "FicheroText");
			this.FicheroText.CampoVaciado = false;
			this.FicheroText.ColorBorde = System.Drawing.Color.Black;
			this.FicheroText.ColorFondoTexto = System.Drawing.Color.White;
			this.FicheroText.ColorResaltar = System.Drawing.Color.Empty;
			this.FicheroText.IgnoraLimiteFechas = false;
			this.FicheroText.MaxLength = 32767;
			this.FicheroText.MaxLengthObserv = 0;
			this.FicheroText.MultiLine = false;
			this.FicheroText.Name = "FicheroText";
			this.FicheroText.NoBloquear = false;
			this.FicheroText.NumDecimales = 0;
			this.FicheroText.NumProceso = 0;
			this.FicheroText.PIPequeño = true;
			this.FicheroText.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
			this.FicheroText.PIToolTipVisible = false;
			this.FicheroText.TablaCampo = "";
			this.FicheroText.TextObserv = null;
			this.FicheroText.TipoAplicacion = 0;
			this.FicheroText.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.FicheroText.UseSystemPasswordChar = false;
			this.FicheroText.ValorEx = resources.GetObject("FicheroText.ValorEx");
			this.FicheroText.ValorInicial = "";
			// 
			// pageContainerEx
			// 
			this.pageContainerEx.Controls.Add(this.pageImportar);
			this.pageContainerEx.Controls.Add(this.pageProceso);
			this.pageContainerEx.Controls.Add(this.pageResultado);
			resources.ApplyResources(this.pageContainerEx, "pageContainerEx");
			this.pageContainerEx.Name = "pageContainerEx";
			this.pageContainerEx.SelectedPage = this.pageImportar;
			// 
			// pageImportar
			// 
			this.pageImportar.Controls.Add(this.FicheroLbl);
			this.pageImportar.Controls.Add(this.FicheroText);
			this.pageImportar.Controls.Add(this.FileButton);
			this.pageImportar.Controls.Add(this.lblGestor);
			this.pageImportar.Controls.Add(this.uscGestorPrograma1);
			this.pageImportar.Controls.Add(this.TipoImportacionLbl);
			this.pageImportar.Controls.Add(this.TipoImportacion);
			this.pageImportar.Controls.Add(this.chkEstado);
			resources.ApplyResources(this.pageImportar, "pageImportar");
			this.pageImportar.Name = "pageImportar";
			// 
			// FileButton
			// 
			resources.ApplyResources(this.FileButton, "FileButton");
			this.FileButton.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.FileButton.BloqueoEnConsulta = false;
			this.FileButton.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.FileButton.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.FileButton.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.FileButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.FileButton.Depth = 0;
			this.FileButton.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.FileButton.HighEmphasis = true;
			this.FileButton.Icon = null;
			this.FileButton.ImagenSiHayElementos = false;
			this.FileButton.MenuAsociado = "";
			this.FileButton.MouseState = MaterialSkin.MouseState.HOVER;
			this.FileButton.Name = "FileButton";
			this.FileButton.NoAccentTextColor = System.Drawing.Color.Empty;
			this.FileButton.NumElementos = 0;
			this.FileButton.NumProceso = 0;
			this.FileButton.TipoAplicacion = 0;
			this.FileButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
			this.FileButton.UseAccentColor = false;
			this.FileButton.UseVisualStyleBackColor = false;
			this.FileButton.Click += new System.EventHandler(this.FileButton_Click);
			// 
			// lblGestor
			// 
			resources.ApplyResources(this.lblGestor, "lblGestor");
			this.lblGestor.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.lblGestor.Borde = false;
			this.lblGestor.CampoVaciado = false;
			this.lblGestor.ColorBorde = System.Drawing.Color.Black;
			this.lblGestor.ColorResaltar = System.Drawing.Color.Empty;
			this.lblGestor.Depth = 0;
			this.lblGestor.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.lblGestor.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblGestor.Name = "lblGestor";
			this.lblGestor.NoBloquear = false;
			this.lblGestor.NumDecimales = 0;
			this.lblGestor.NumProceso = 0;
			this.lblGestor.ReadOnly = false;
			this.lblGestor.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblGestor.TablaCampo = null;
			this.lblGestor.TipoAplicacion = 0;
			this.lblGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// uscGestorPrograma1
			// 
			this.uscGestorPrograma1.Gestor = 0;
			this.uscGestorPrograma1.GestorTexto = "";
			this.uscGestorPrograma1.Linea = 0;
			this.uscGestorPrograma1.LineaTexto = "";
			resources.ApplyResources(this.uscGestorPrograma1, "uscGestorPrograma1");
			this.uscGestorPrograma1.Name = "uscGestorPrograma1";
			this.uscGestorPrograma1.OrdenFiltro = 0;
			this.uscGestorPrograma1.OrdenFiltroFijo = false;
			this.uscGestorPrograma1.ReadOnly = false;
			this.uscGestorPrograma1.TablaCampoGestor = "";
			this.uscGestorPrograma1.TablaCampoLinea = "";
			// 
			// TipoImportacionLbl
			// 
			resources.ApplyResources(this.TipoImportacionLbl, "TipoImportacionLbl");
			this.TipoImportacionLbl.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.TipoImportacionLbl.Borde = false;
			this.TipoImportacionLbl.CampoVaciado = false;
			this.TipoImportacionLbl.ColorBorde = System.Drawing.Color.Black;
			this.TipoImportacionLbl.ColorResaltar = System.Drawing.Color.Empty;
			this.TipoImportacionLbl.Depth = 0;
			this.TipoImportacionLbl.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.TipoImportacionLbl.MouseState = MaterialSkin.MouseState.HOVER;
			this.TipoImportacionLbl.Name = "TipoImportacionLbl";
			this.TipoImportacionLbl.NoBloquear = false;
			this.TipoImportacionLbl.NumDecimales = 0;
			this.TipoImportacionLbl.NumProceso = 0;
			this.TipoImportacionLbl.ReadOnly = false;
			this.TipoImportacionLbl.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.TipoImportacionLbl.TablaCampo = null;
			this.TipoImportacionLbl.TipoAplicacion = 0;
			this.TipoImportacionLbl.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// TipoImportacion
			// 
			this.TipoImportacion.AutoCompletar = false;
			this.TipoImportacion.AutoResize = false;
			this.TipoImportacion.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.TipoImportacion.CampoVaciado = false;
			this.TipoImportacion.CausesValidation = false;
			this.TipoImportacion.ColorBorde = System.Drawing.Color.Black;
			this.TipoImportacion.ColorResaltar = System.Drawing.Color.Empty;
			this.TipoImportacion.Depth = 0;
			this.TipoImportacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.TipoImportacion.DropDownHeight = 174;
			this.TipoImportacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TipoImportacion.DropDownWidth = 121;
			resources.ApplyResources(this.TipoImportacion, "TipoImportacion");
			this.TipoImportacion.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.TipoImportacion.MouseState = MaterialSkin.MouseState.OUT;
			this.TipoImportacion.Name = "TipoImportacion";
			this.TipoImportacion.NoBloquear = false;
			this.TipoImportacion.NumProceso = 0;
			this.TipoImportacion.NumValueSelected = 0;
			this.TipoImportacion.PosicionEnCampo = 0;
			this.TipoImportacion.ReadOnly = false;
			this.TipoImportacion.Restringido = true;
			this.TipoImportacion.StartIndex = 0;
			this.TipoImportacion.TablaCampo = "";
			this.TipoImportacion.TipoAplicacion = 0;
			this.TipoImportacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.TipoImportacion.ValorEx = resources.GetObject("TipoImportacion.ValorEx");
			this.TipoImportacion.ValorInicial = -1;
			// 
			// chkEstado
			// 
			this.chkEstado.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.chkEstado.CampoVaciado = false;
			this.chkEstado.ColorBorde = System.Drawing.Color.Black;
			this.chkEstado.ColorResaltar = System.Drawing.Color.Empty;
			this.chkEstado.Depth = 0;
			resources.ApplyResources(this.chkEstado, "chkEstado");
			this.chkEstado.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.chkEstado.MouseLocation = new System.Drawing.Point(-1, -1);
			this.chkEstado.MouseState = MaterialSkin.MouseState.HOVER;
			this.chkEstado.Name = "chkEstado";
			this.chkEstado.NoBloquear = false;
			this.chkEstado.NumProceso = 0;
			this.chkEstado.PosicionEnCampo = 0;
			this.chkEstado.Ripple = true;
			this.chkEstado.TablaCampo = null;
			this.chkEstado.TipoAplicacion = 0;
			this.chkEstado.UseVisualStyleBackColor = false;
			this.chkEstado.ValorEx = null;
			this.chkEstado.ValorInicial = false;
			this.chkEstado.ValorMarcaNo = null;
			this.chkEstado.ValorMarcaSi = null;
			// 
			// pageProceso
			// 
			this.pageProceso.Controls.Add(this.labelEx1);
			this.pageProceso.Controls.Add(this.progressBarEx1);
			this.pageProceso.Controls.Add(this.progressBarEx2);
			this.pageProceso.Controls.Add(this.lblFase);
			resources.ApplyResources(this.pageProceso, "pageProceso");
			this.pageProceso.Name = "pageProceso";
			// 
			// labelEx1
			// 
			this.labelEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.labelEx1.Borde = false;
			this.labelEx1.CampoVaciado = false;
			this.labelEx1.ColorBorde = System.Drawing.Color.Black;
			this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
			this.labelEx1.Depth = 0;
			resources.ApplyResources(this.labelEx1, "labelEx1");
			this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.NoBloquear = false;
			this.labelEx1.NumDecimales = 0;
			this.labelEx1.NumProceso = 0;
			this.labelEx1.ReadOnly = false;
			this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.labelEx1.TablaCampo = null;
			this.labelEx1.TipoAplicacion = 0;
			this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// progressBarEx1
			// 
			resources.ApplyResources(this.progressBarEx1, "progressBarEx1");
			this.progressBarEx1.Maximum = 100;
			this.progressBarEx1.Minimum = 0;
			this.progressBarEx1.Name = "progressBarEx1";
			this.progressBarEx1.ProgressBarColor = System.Drawing.Color.Blue;
			this.progressBarEx1.TipoTexto = SYRIVO.TELVANOR.Plataforma.Controles.pgbTipoTexto.Ninguno;
			this.progressBarEx1.Value = 0;
			// 
			// progressBarEx2
			// 
			resources.ApplyResources(this.progressBarEx2, "progressBarEx2");
			this.progressBarEx2.Maximum = 100;
			this.progressBarEx2.Minimum = 0;
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarColor = System.Drawing.Color.Blue;
			this.progressBarEx2.TipoTexto = SYRIVO.TELVANOR.Plataforma.Controles.pgbTipoTexto.Ninguno;
			this.progressBarEx2.Value = 0;
			// 
			// lblFase
			// 
			this.lblFase.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.lblFase.Borde = false;
			this.lblFase.CampoVaciado = false;
			this.lblFase.ColorBorde = System.Drawing.Color.Black;
			this.lblFase.ColorResaltar = System.Drawing.Color.Empty;
			this.lblFase.Depth = 0;
			resources.ApplyResources(this.lblFase, "lblFase");
			this.lblFase.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.lblFase.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblFase.Name = "lblFase";
			this.lblFase.NoBloquear = false;
			this.lblFase.NumDecimales = 0;
			this.lblFase.NumProceso = 0;
			this.lblFase.ReadOnly = false;
			this.lblFase.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblFase.TablaCampo = null;
			this.lblFase.TipoAplicacion = 0;
			this.lblFase.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// pageResultado
			// 
			this.pageResultado.Controls.Add(this.Log);
			this.pageResultado.Controls.Add(this.btnEmpezar);
			this.pageResultado.Controls.Add(this.btnCopiar);
			resources.ApplyResources(this.pageResultado, "pageResultado");
			this.pageResultado.Name = "pageResultado";
			// 
			// Log
			// 
			resources.ApplyResources(this.Log, "Log");
			this.Log.Multiline = true;
			this.Log.Name = "Log";
			// 
			// btnEmpezar
			// 
			resources.ApplyResources(this.btnEmpezar, "btnEmpezar");
			this.btnEmpezar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.btnEmpezar.BloqueoEnConsulta = false;
			this.btnEmpezar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnEmpezar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnEmpezar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnEmpezar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnEmpezar.Depth = 0;
			this.btnEmpezar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.btnEmpezar.HighEmphasis = true;
			this.btnEmpezar.Icon = null;
			this.btnEmpezar.ImagenSiHayElementos = false;
			this.btnEmpezar.MenuAsociado = "";
			this.btnEmpezar.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnEmpezar.Name = "btnEmpezar";
			this.btnEmpezar.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnEmpezar.NumElementos = 0;
			this.btnEmpezar.NumProceso = 0;
			this.btnEmpezar.TipoAplicacion = 0;
			this.btnEmpezar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
			this.btnEmpezar.UseAccentColor = false;
			this.btnEmpezar.UseVisualStyleBackColor = false;
			this.btnEmpezar.Click += new System.EventHandler(this.btnEmpezar_Click);
			// 
			// btnCopiar
			// 
			resources.ApplyResources(this.btnCopiar, "btnCopiar");
			this.btnCopiar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.btnCopiar.BloqueoEnConsulta = false;
			this.btnCopiar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnCopiar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnCopiar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnCopiar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnCopiar.Depth = 0;
			this.btnCopiar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.btnCopiar.HighEmphasis = true;
			this.btnCopiar.Icon = null;
			this.btnCopiar.ImagenSiHayElementos = false;
			this.btnCopiar.MenuAsociado = "";
			this.btnCopiar.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnCopiar.Name = "btnCopiar";
			this.btnCopiar.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnCopiar.NumElementos = 0;
			this.btnCopiar.NumProceso = 0;
			this.btnCopiar.TipoAplicacion = 0;
			this.btnCopiar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
			this.btnCopiar.UseAccentColor = false;
			this.btnCopiar.UseVisualStyleBackColor = false;
			this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
			// 
			// btnImportar
			// 
			resources.ApplyResources(this.btnImportar, "btnImportar");
			this.btnImportar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.btnImportar.BloqueoEnConsulta = false;
			this.btnImportar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnImportar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnImportar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnImportar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnImportar.Depth = 0;
			this.btnImportar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.btnImportar.HighEmphasis = true;
			this.btnImportar.Icon = null;
			this.btnImportar.ImagenSiHayElementos = false;
			this.btnImportar.MenuAsociado = "";
			this.btnImportar.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnImportar.Name = "btnImportar";
			this.btnImportar.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnImportar.NumElementos = 0;
			this.btnImportar.NumProceso = 0;
			this.btnImportar.TipoAplicacion = 0;
			this.btnImportar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
			this.btnImportar.UseAccentColor = false;
			this.btnImportar.UseVisualStyleBackColor = false;
			this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
			// 
			// Content
			// 
			this.Content.Controls.Add(this.pageContainerEx);
			resources.ApplyResources(this.Content, "Content");
			this.Content.Name = "Content";
			// 
			// Footer
			// 
			this.Footer.Controls.Add(this.flowLayoutPanelEx1);
			this.Footer.Controls.Add(this.lblInformacion);
			resources.ApplyResources(this.Footer, "Footer");
			this.Footer.Name = "Footer";
			// 
			// flowLayoutPanelEx1
			// 
			this.flowLayoutPanelEx1.Controls.Add(this.btnSalir);
			this.flowLayoutPanelEx1.Controls.Add(this.btnImportar);
			resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
			this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
			// 
			// frmImportarExcelGestores
			// 
			this.AcceptButton = this.btnImportar;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnSalir;
			this.Controls.Add(this.Footer);
			this.Controls.Add(this.Content);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Name = "frmImportarExcelGestores";
			this.Opacity = 0.7D;
			this.ShowIcon = false;
			this.UseWaitCursor = false;
			this.Load += new System.EventHandler(this.frmImportarExcelGestores_Load);
			((System.ComponentModel.ISupportInitialize)(this.FicheroText)).EndInit();
			this.pageContainerEx.ResumeLayout(false);
			this.pageImportar.ResumeLayout(false);
			this.pageImportar.PerformLayout();
			this.pageProceso.ResumeLayout(false);
			this.pageResultado.ResumeLayout(false);
			this.pageResultado.PerformLayout();
			this.Content.ResumeLayout(false);
			this.Footer.ResumeLayout(false);
			this.flowLayoutPanelEx1.ResumeLayout(false);
			this.flowLayoutPanelEx1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
