namespace GalleTra
{
	partial class frmImpContabilidad
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpContabilidad));
			this.chkReorganiza = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
			this.lblEstado = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.grpFichero = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
			this.panExtremadura = new System.Windows.Forms.Panel();
			this.rbSICCAEX = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.rbAlcantara = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.cboCertificacion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
			this.rbtRiojaGastos = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.rbtRiojaUsuarios = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.lblFechaCertif = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.btnImportar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.lblFichero = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.btnSelFichero = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.txtFichero = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
			this.panGestor = new System.Windows.Forms.Panel();
			this.cboGestor = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
			this.lblGestor = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.panNexus = new System.Windows.Forms.Panel();
			this.rbtFICO = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.rbtNexusD = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.rbtNexus = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
			this.lblProy = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.btnProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.txtProyectos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
			this.prgBar1 = new SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx();
			this.chkEstadoAnt = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
			this.grpFichero.SuspendLayout();
			this.panExtremadura.SuspendLayout();
			this.panGestor.SuspendLayout();
			this.panNexus.SuspendLayout();
			this.SuspendLayout();
			// 
			// chkReorganiza
			// 
			this.chkReorganiza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkReorganiza.CampoVaciado = false;
			this.chkReorganiza.ColorBorde = System.Drawing.Color.Black;
			this.chkReorganiza.ColorResaltar = System.Drawing.Color.Empty;
			this.chkReorganiza.ForeColor = System.Drawing.Color.Black;
			this.chkReorganiza.Location = new System.Drawing.Point(22, 170);
			this.chkReorganiza.Name = "chkReorganiza";
			this.chkReorganiza.NoBloquear = false;
			this.chkReorganiza.NumProceso = 0;
			this.chkReorganiza.PosicionEnCampo = 0;
			this.chkReorganiza.ReadOnly = false;
			this.chkReorganiza.Size = new System.Drawing.Size(162, 22);
			this.chkReorganiza.TabIndex = 10;
			this.chkReorganiza.TablaCampo = null;
			this.chkReorganiza.Text = "Reorganizar repositorio";
			this.chkReorganiza.TipoAplicacion = 0;
			this.chkReorganiza.UseVisualStyleBackColor = true;
			this.chkReorganiza.ValorEx = null;
			this.chkReorganiza.ValorInicial = false;
			this.chkReorganiza.ValorMarcaNo = null;
			this.chkReorganiza.ValorMarcaSi = null;
			// 
			// lblEstado
			// 
			this.lblEstado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblEstado.Borde = false;
			this.lblEstado.CampoVaciado = false;
			this.lblEstado.ColorBorde = System.Drawing.Color.Black;
			this.lblEstado.ColorResaltar = System.Drawing.Color.Empty;
			this.lblEstado.Location = new System.Drawing.Point(12, 197);
			this.lblEstado.Name = "lblEstado";
			this.lblEstado.NoBloquear = false;
			this.lblEstado.NumDecimales = 0;
			this.lblEstado.NumProceso = 0;
			this.lblEstado.ReadOnly = false;
			this.lblEstado.Size = new System.Drawing.Size(605, 26);
			this.lblEstado.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblEstado.TabIndex = 9;
			this.lblEstado.TablaCampo = null;
			this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblEstado.TipoAplicacion = 0;
			this.lblEstado.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblEstado.ValorEx = resources.GetObject("lblEstado.ValorEx");
			this.lblEstado.ValorInicial = null;
			// 
			// btnSalir
			// 
			this.btnSalir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSalir.BloqueoEnConsulta = false;
			this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnSalir.ImagenSiHayElementos = false;
			this.btnSalir.Location = new System.Drawing.Point(547, 226);
			this.btnSalir.MenuAsociado = "";
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.NumElementos = 0;
			this.btnSalir.NumProceso = 0;
			this.btnSalir.Size = new System.Drawing.Size(75, 23);
			this.btnSalir.TabIndex = 0;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.TipoAplicacion = 0;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// grpFichero
			// 
			this.grpFichero.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grpFichero.ColorBorde = System.Drawing.Color.Black;
			this.grpFichero.ColorCabecera = System.Drawing.Color.FromArgb(64, 64, 64);
			this.grpFichero.Controls.Add(this.panExtremadura);
			this.grpFichero.Controls.Add(this.cboCertificacion);
			this.grpFichero.Controls.Add(this.rbtRiojaGastos);
			this.grpFichero.Controls.Add(this.rbtRiojaUsuarios);
			this.grpFichero.Controls.Add(this.lblFechaCertif);
			this.grpFichero.Controls.Add(this.btnImportar);
			this.grpFichero.Controls.Add(this.lblFichero);
			this.grpFichero.Controls.Add(this.btnSelFichero);
			this.grpFichero.Controls.Add(this.txtFichero);
			this.grpFichero.Controls.Add(this.uscGestorPrograma1);
			this.grpFichero.Controls.Add(this.panGestor);
			this.grpFichero.Controls.Add(this.panNexus);
			this.grpFichero.Controls.Add(this.lblProy);
			this.grpFichero.Controls.Add(this.btnProyectos);
			this.grpFichero.Controls.Add(this.txtProyectos);
			this.grpFichero.Location = new System.Drawing.Point(13, 12);
			this.grpFichero.Name = "grpFichero";
			this.grpFichero.Size = new System.Drawing.Size(608, 157);
			this.grpFichero.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.grpFichero.TabIndex = 0;
			this.grpFichero.TabStop = false;
			this.grpFichero.Text = "Selección del Fichero de Gastos";
			this.grpFichero.TipoAplicacion = 0;
			this.grpFichero.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
			this.grpFichero.TituloVisible = false;
			// 
			// panExtremadura
			// 
			this.panExtremadura.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panExtremadura.Controls.Add(this.rbSICCAEX);
			this.panExtremadura.Controls.Add(this.rbAlcantara);
			this.panExtremadura.Location = new System.Drawing.Point(289, 50);
			this.panExtremadura.Name = "panExtremadura";
			this.panExtremadura.Size = new System.Drawing.Size(284, 26);
			this.panExtremadura.TabIndex = 10;
			this.panExtremadura.Visible = false;
			// 
			// rbSICCAEX
			// 
			this.rbSICCAEX.CampoVaciado = false;
			this.rbSICCAEX.ColorBorde = System.Drawing.Color.Black;
			this.rbSICCAEX.ColorResaltar = System.Drawing.Color.Empty;
			this.rbSICCAEX.Location = new System.Drawing.Point(147, 3);
			this.rbSICCAEX.Name = "rbSICCAEX";
			this.rbSICCAEX.NoBloquear = false;
			this.rbSICCAEX.NumProceso = 0;
			this.rbSICCAEX.PosicionEnCampo = 0;
			this.rbSICCAEX.ReadOnly = false;
			this.rbSICCAEX.Size = new System.Drawing.Size(140, 21);
			this.rbSICCAEX.TabIndex = 0;
			this.rbSICCAEX.TablaCampo = null;
			this.rbSICCAEX.Text = "Contabilidad SICCAEX";
			this.rbSICCAEX.TipoAplicacion = 0;
			this.rbSICCAEX.UseVisualStyleBackColor = true;
			this.rbSICCAEX.ValorEx = null;
			this.rbSICCAEX.ValorInicial = false;
			this.rbSICCAEX.ValorMarca = null;
			this.rbSICCAEX.CheckedChanged += new System.EventHandler(this.rbSICCAEX_CheckedChanged);
			// 
			// rbAlcantara
			// 
			this.rbAlcantara.CampoVaciado = false;
			this.rbAlcantara.Checked = true;
			this.rbAlcantara.ColorBorde = System.Drawing.Color.Black;
			this.rbAlcantara.ColorResaltar = System.Drawing.Color.Empty;
			this.rbAlcantara.Location = new System.Drawing.Point(3, 3);
			this.rbAlcantara.Name = "rbAlcantara";
			this.rbAlcantara.NoBloquear = false;
			this.rbAlcantara.NumProceso = 0;
			this.rbAlcantara.PosicionEnCampo = 0;
			this.rbAlcantara.ReadOnly = false;
			this.rbAlcantara.Size = new System.Drawing.Size(138, 21);
			this.rbAlcantara.TabIndex = 0;
			this.rbAlcantara.TablaCampo = null;
			this.rbAlcantara.TabStop = true;
			this.rbAlcantara.Text = "Contabilidad Alcántara";
			this.rbAlcantara.TipoAplicacion = 0;
			this.rbAlcantara.UseVisualStyleBackColor = true;
			this.rbAlcantara.ValorEx = resources.GetObject("rbAlcantara.ValorEx");
			this.rbAlcantara.ValorInicial = false;
			this.rbAlcantara.ValorMarca = null;
			this.rbAlcantara.CheckedChanged += new System.EventHandler(this.rbAlcantara_CheckedChanged);
			// 
			// cboCertificacion
			// 
			this.cboCertificacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cboCertificacion.AutoCompletar = false;
			this.cboCertificacion.CampoVaciado = false;
			this.cboCertificacion.ColorBorde = System.Drawing.Color.Black;
			this.cboCertificacion.ColorResaltar = System.Drawing.Color.Empty;
			this.cboCertificacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboCertificacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCertificacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboCertificacion.FormattingEnabled = true;
			this.cboCertificacion.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboCertificacion.IntegralHeight = false;
			this.cboCertificacion.ItemHeight = 13;
			this.cboCertificacion.Location = new System.Drawing.Point(383, 53);
			this.cboCertificacion.Name = "cboCertificacion";
			this.cboCertificacion.NoBloquear = false;
			this.cboCertificacion.NumProceso = 0;
			this.cboCertificacion.PosicionEnCampo = 0;
			this.cboCertificacion.ReadOnly = false;
			this.cboCertificacion.Restringido = true;
			this.cboCertificacion.Size = new System.Drawing.Size(190, 19);
			this.cboCertificacion.TabIndex = 13;
			this.cboCertificacion.TablaCampo = "";
			this.cboCertificacion.TipoAplicacion = 0;
			this.cboCertificacion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboCertificacion.ValorEx = resources.GetObject("cboCertificacion.ValorEx");
			this.cboCertificacion.ValorInicial = -1;
			this.cboCertificacion.Visible = false;
			// 
			// rbtRiojaGastos
			// 
			this.rbtRiojaGastos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbtRiojaGastos.CampoVaciado = false;
			this.rbtRiojaGastos.ColorBorde = System.Drawing.Color.Black;
			this.rbtRiojaGastos.ColorResaltar = System.Drawing.Color.Empty;
			this.rbtRiojaGastos.Location = new System.Drawing.Point(175, 78);
			this.rbtRiojaGastos.Name = "rbtRiojaGastos";
			this.rbtRiojaGastos.NoBloquear = false;
			this.rbtRiojaGastos.NumProceso = 0;
			this.rbtRiojaGastos.PosicionEnCampo = 0;
			this.rbtRiojaGastos.ReadOnly = false;
			this.rbtRiojaGastos.Size = new System.Drawing.Size(121, 19);
			this.rbtRiojaGastos.TabIndex = 12;
			this.rbtRiojaGastos.TablaCampo = null;
			this.rbtRiojaGastos.TabStop = true;
			this.rbtRiojaGastos.Text = "Fichero Gastos";
			this.rbtRiojaGastos.TipoAplicacion = 0;
			this.rbtRiojaGastos.UseVisualStyleBackColor = true;
			this.rbtRiojaGastos.ValorEx = null;
			this.rbtRiojaGastos.ValorInicial = false;
			this.rbtRiojaGastos.ValorMarca = null;
			// 
			// rbtRiojaUsuarios
			// 
			this.rbtRiojaUsuarios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbtRiojaUsuarios.CampoVaciado = false;
			this.rbtRiojaUsuarios.ColorBorde = System.Drawing.Color.Black;
			this.rbtRiojaUsuarios.ColorResaltar = System.Drawing.Color.Empty;
			this.rbtRiojaUsuarios.Location = new System.Drawing.Point(59, 78);
			this.rbtRiojaUsuarios.Name = "rbtRiojaUsuarios";
			this.rbtRiojaUsuarios.NoBloquear = false;
			this.rbtRiojaUsuarios.NumProceso = 0;
			this.rbtRiojaUsuarios.PosicionEnCampo = 0;
			this.rbtRiojaUsuarios.ReadOnly = false;
			this.rbtRiojaUsuarios.Size = new System.Drawing.Size(110, 19);
			this.rbtRiojaUsuarios.TabIndex = 11;
			this.rbtRiojaUsuarios.TablaCampo = null;
			this.rbtRiojaUsuarios.TabStop = true;
			this.rbtRiojaUsuarios.Text = "Fichero usuarios";
			this.rbtRiojaUsuarios.TipoAplicacion = 0;
			this.rbtRiojaUsuarios.UseVisualStyleBackColor = true;
			this.rbtRiojaUsuarios.ValorEx = null;
			this.rbtRiojaUsuarios.ValorInicial = false;
			this.rbtRiojaUsuarios.ValorMarca = null;
			// 
			// lblFechaCertif
			// 
			this.lblFechaCertif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFechaCertif.Borde = false;
			this.lblFechaCertif.CampoVaciado = false;
			this.lblFechaCertif.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.lblFechaCertif.ColorResaltar = System.Drawing.Color.Empty;
			this.lblFechaCertif.Location = new System.Drawing.Point(250, 55);
			this.lblFechaCertif.Name = "lblFechaCertif";
			this.lblFechaCertif.NoBloquear = false;
			this.lblFechaCertif.NumDecimales = 0;
			this.lblFechaCertif.NumProceso = 0;
			this.lblFechaCertif.ReadOnly = false;
			this.lblFechaCertif.Size = new System.Drawing.Size(127, 15);
			this.lblFechaCertif.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblFechaCertif.TabIndex = 7;
			this.lblFechaCertif.TablaCampo = null;
			this.lblFechaCertif.Text = "Número de Certificación :";
			this.lblFechaCertif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFechaCertif.TipoAplicacion = 0;
			this.lblFechaCertif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblFechaCertif.ValorEx = "Número de Certificación :";
			this.lblFechaCertif.ValorInicial = null;
			this.lblFechaCertif.Visible = false;
			// 
			// btnImportar
			// 
			this.btnImportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnImportar.BloqueoEnConsulta = false;
			this.btnImportar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnImportar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnImportar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnImportar.ImagenSiHayElementos = false;
			this.btnImportar.Location = new System.Drawing.Point(59, 53);
			this.btnImportar.MenuAsociado = "";
			this.btnImportar.Name = "btnImportar";
			this.btnImportar.NumElementos = 0;
			this.btnImportar.NumProceso = 0;
			this.btnImportar.Size = new System.Drawing.Size(106, 23);
			this.btnImportar.TabIndex = 3;
			this.btnImportar.Text = "&Iniciar Importación";
			this.btnImportar.TipoAplicacion = 0;
			this.btnImportar.UseVisualStyleBackColor = true;
			this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
			// 
			// lblFichero
			// 
			this.lblFichero.Borde = false;
			this.lblFichero.CampoVaciado = false;
			this.lblFichero.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.lblFichero.ColorResaltar = System.Drawing.Color.Empty;
			this.lblFichero.Location = new System.Drawing.Point(6, 32);
			this.lblFichero.Name = "lblFichero";
			this.lblFichero.NoBloquear = false;
			this.lblFichero.NumDecimales = 0;
			this.lblFichero.NumProceso = 0;
			this.lblFichero.ReadOnly = false;
			this.lblFichero.Size = new System.Drawing.Size(47, 16);
			this.lblFichero.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblFichero.TabIndex = 0;
			this.lblFichero.TablaCampo = null;
			this.lblFichero.Text = "Fichero :";
			this.lblFichero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFichero.TipoAplicacion = 0;
			this.lblFichero.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblFichero.ValorEx = "Fichero :";
			this.lblFichero.ValorInicial = null;
			// 
			// btnSelFichero
			// 
			this.btnSelFichero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelFichero.BloqueoEnConsulta = false;
			this.btnSelFichero.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnSelFichero.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnSelFichero.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnSelFichero.ImagenSiHayElementos = false;
			this.btnSelFichero.Location = new System.Drawing.Point(579, 28);
			this.btnSelFichero.MenuAsociado = "";
			this.btnSelFichero.Name = "btnSelFichero";
			this.btnSelFichero.NumElementos = 0;
			this.btnSelFichero.NumProceso = 0;
			this.btnSelFichero.Size = new System.Drawing.Size(23, 23);
			this.btnSelFichero.TabIndex = 2;
			this.btnSelFichero.Text = "...";
			this.btnSelFichero.TipoAplicacion = 0;
			this.btnSelFichero.UseVisualStyleBackColor = true;
			this.btnSelFichero.Click += new System.EventHandler(this.btnSelFichero_Click);
			// 
			// txtFichero
			// 
			this.txtFichero.AcceptsReturn = false;
			this.txtFichero.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFichero.AutoCompletar = false;
			this.txtFichero.BackColor = System.Drawing.Color.White;
			this.txtFichero.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtFichero.CampoVaciado = false;
			this.txtFichero.ColorBorde = System.Drawing.Color.Empty;
			this.txtFichero.ColorFondoTexto = System.Drawing.Color.White;
			this.txtFichero.ColorResaltar = System.Drawing.Color.Empty;
			this.txtFichero.Enabled = false;
			this.txtFichero.IgnoraLimiteFechas = false;
			this.txtFichero.Location = new System.Drawing.Point(59, 31);
			this.txtFichero.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtFichero.MaxLength = 32767;
			this.txtFichero.MaxLengthObserv = 0;
			this.txtFichero.MultiLine = false;
			this.txtFichero.Name = "txtFichero";
			this.txtFichero.NoBloquear = false;
			this.txtFichero.NumDecimales = 0;
			this.txtFichero.NumProceso = 0;
			this.txtFichero.ReadOnly = false;
			this.txtFichero.Size = new System.Drawing.Size(514, 19);
			this.txtFichero.TabIndex = 1;
			this.txtFichero.TablaCampo = "";
			this.txtFichero.TextObserv = null;
			this.txtFichero.TipoAplicacion = 0;
			this.txtFichero.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fichero;
			this.txtFichero.UseSystemPasswordChar = false;
			this.txtFichero.ValorEx = resources.GetObject("txtFichero.ValorEx");
			this.txtFichero.ValorInicial = "";
			// 
			// uscGestorPrograma1
			// 
			this.uscGestorPrograma1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.uscGestorPrograma1.Gestor = 0;
			this.uscGestorPrograma1.GestorTexto = "";
			this.uscGestorPrograma1.Linea = 0;
			this.uscGestorPrograma1.LineaTexto = "";
			this.uscGestorPrograma1.Location = new System.Drawing.Point(6, 84);
			this.uscGestorPrograma1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.uscGestorPrograma1.Name = "uscGestorPrograma1";
			this.uscGestorPrograma1.OrdenFiltro = 0;
			this.uscGestorPrograma1.OrdenFiltroFijo = false;
			this.uscGestorPrograma1.ReadOnly = false;
			this.uscGestorPrograma1.Size = new System.Drawing.Size(598, 59);
			this.uscGestorPrograma1.TabIndex = 9;
			this.uscGestorPrograma1.TablaCampoGestor = "";
			this.uscGestorPrograma1.TablaCampoLinea = "";
			this.uscGestorPrograma1.Visible = false;
			// 
			// panGestor
			// 
			this.panGestor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panGestor.Controls.Add(this.cboGestor);
			this.panGestor.Controls.Add(this.lblGestor);
			this.panGestor.Location = new System.Drawing.Point(6, 84);
			this.panGestor.Name = "panGestor";
			this.panGestor.Size = new System.Drawing.Size(598, 28);
			this.panGestor.TabIndex = 11;
			this.panGestor.Visible = false;
			// 
			// cboGestor
			// 
			this.cboGestor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cboGestor.AutoCompletar = false;
			this.cboGestor.CampoVaciado = false;
			this.cboGestor.ColorBorde = System.Drawing.Color.Black;
			this.cboGestor.ColorResaltar = System.Drawing.Color.Empty;
			this.cboGestor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboGestor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboGestor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cboGestor.FormattingEnabled = true;
			this.cboGestor.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cboGestor.IntegralHeight = false;
			this.cboGestor.ItemHeight = 13;
			this.cboGestor.Location = new System.Drawing.Point(51, 5);
			this.cboGestor.Name = "cboGestor";
			this.cboGestor.NoBloquear = false;
			this.cboGestor.NumProceso = 0;
			this.cboGestor.PosicionEnCampo = 0;
			this.cboGestor.ReadOnly = false;
			this.cboGestor.Restringido = true;
			this.cboGestor.Size = new System.Drawing.Size(544, 19);
			this.cboGestor.TabIndex = 1;
			this.cboGestor.TablaCampo = "";
			this.cboGestor.TipoAplicacion = 0;
			this.cboGestor.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
			this.cboGestor.ValorEx = resources.GetObject("cboGestor.ValorEx");
			this.cboGestor.ValorInicial = -1;
			// 
			// lblGestor
			// 
			this.lblGestor.Borde = false;
			this.lblGestor.CampoVaciado = false;
			this.lblGestor.ColorBorde = System.Drawing.Color.Black;
			this.lblGestor.ColorResaltar = System.Drawing.Color.Empty;
			this.lblGestor.Location = new System.Drawing.Point(1, 7);
			this.lblGestor.Name = "lblGestor";
			this.lblGestor.NoBloquear = false;
			this.lblGestor.NumDecimales = 0;
			this.lblGestor.NumProceso = 0;
			this.lblGestor.ReadOnly = false;
			this.lblGestor.Size = new System.Drawing.Size(44, 15);
			this.lblGestor.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblGestor.TabIndex = 0;
			this.lblGestor.TablaCampo = null;
			this.lblGestor.Text = "Gestor:";
			this.lblGestor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGestor.TipoAplicacion = 0;
			this.lblGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblGestor.ValorEx = "Gestor:";
			this.lblGestor.ValorInicial = null;
			// 
			// panNexus
			// 
			this.panNexus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panNexus.Controls.Add(this.rbtFICO);
			this.panNexus.Controls.Add(this.rbtNexusD);
			this.panNexus.Controls.Add(this.rbtNexus);
			this.panNexus.Location = new System.Drawing.Point(175, 76);
			this.panNexus.Name = "panNexus";
			this.panNexus.Size = new System.Drawing.Size(398, 26);
			this.panNexus.TabIndex = 10;
			this.panNexus.Visible = false;
			// 
			// rbtFICO
			// 
			this.rbtFICO.CampoVaciado = false;
			this.rbtFICO.ColorBorde = System.Drawing.Color.Black;
			this.rbtFICO.ColorResaltar = System.Drawing.Color.Empty;
			this.rbtFICO.Location = new System.Drawing.Point(278, 0);
			this.rbtFICO.Name = "rbtFICO";
			this.rbtFICO.NoBloquear = false;
			this.rbtFICO.NumProceso = 0;
			this.rbtFICO.PosicionEnCampo = 0;
			this.rbtFICO.ReadOnly = false;
			this.rbtFICO.Size = new System.Drawing.Size(117, 21);
			this.rbtFICO.TabIndex = 0;
			this.rbtFICO.TablaCampo = null;
			this.rbtFICO.Text = "Contabilidad FICO";
			this.rbtFICO.TipoAplicacion = 0;
			this.rbtFICO.UseVisualStyleBackColor = true;
			this.rbtFICO.ValorEx = null;
			this.rbtFICO.ValorInicial = false;
			this.rbtFICO.ValorMarca = null;
			this.rbtFICO.CheckedChanged += new System.EventHandler(this.rbtNexus_CheckedChanged);
			// 
			// rbtNexusD
			// 
			this.rbtNexusD.CampoVaciado = false;
			this.rbtNexusD.ColorBorde = System.Drawing.Color.Black;
			this.rbtNexusD.ColorResaltar = System.Drawing.Color.Empty;
			this.rbtNexusD.Location = new System.Drawing.Point(136, 0);
			this.rbtNexusD.Name = "rbtNexusD";
			this.rbtNexusD.NoBloquear = false;
			this.rbtNexusD.NumProceso = 0;
			this.rbtNexusD.PosicionEnCampo = 0;
			this.rbtNexusD.ReadOnly = false;
			this.rbtNexusD.Size = new System.Drawing.Size(138, 21);
			this.rbtNexusD.TabIndex = 0;
			this.rbtNexusD.TablaCampo = null;
			this.rbtNexusD.Text = "Contab. NEXUS Doc. D";
			this.rbtNexusD.TipoAplicacion = 0;
			this.rbtNexusD.UseVisualStyleBackColor = true;
			this.rbtNexusD.ValorEx = null;
			this.rbtNexusD.ValorInicial = false;
			this.rbtNexusD.ValorMarca = null;
			this.rbtNexusD.CheckedChanged += new System.EventHandler(this.rbtNexus_CheckedChanged);
			// 
			// rbtNexus
			// 
			this.rbtNexus.CampoVaciado = false;
			this.rbtNexus.Checked = true;
			this.rbtNexus.ColorBorde = System.Drawing.Color.Black;
			this.rbtNexus.ColorResaltar = System.Drawing.Color.Empty;
			this.rbtNexus.Location = new System.Drawing.Point(3, 0);
			this.rbtNexus.Name = "rbtNexus";
			this.rbtNexus.NoBloquear = false;
			this.rbtNexus.NumProceso = 0;
			this.rbtNexus.PosicionEnCampo = 0;
			this.rbtNexus.ReadOnly = false;
			this.rbtNexus.Size = new System.Drawing.Size(127, 21);
			this.rbtNexus.TabIndex = 0;
			this.rbtNexus.TablaCampo = null;
			this.rbtNexus.TabStop = true;
			this.rbtNexus.Text = "Contabilidad NEXUS";
			this.rbtNexus.TipoAplicacion = 0;
			this.rbtNexus.UseVisualStyleBackColor = true;
			this.rbtNexus.ValorEx = resources.GetObject("rbtNexus.ValorEx");
			this.rbtNexus.ValorInicial = false;
			this.rbtNexus.ValorMarca = null;
			this.rbtNexus.CheckedChanged += new System.EventHandler(this.rbtNexus_CheckedChanged);
			// 
			// lblProy
			// 
			this.lblProy.Borde = false;
			this.lblProy.CampoVaciado = false;
			this.lblProy.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
			this.lblProy.ColorResaltar = System.Drawing.Color.Empty;
			this.lblProy.Location = new System.Drawing.Point(6, 56);
			this.lblProy.Name = "lblProy";
			this.lblProy.NoBloquear = false;
			this.lblProy.NumDecimales = 0;
			this.lblProy.NumProceso = 0;
			this.lblProy.ReadOnly = false;
			this.lblProy.Size = new System.Drawing.Size(124, 16);
			this.lblProy.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblProy.TabIndex = 14;
			this.lblProy.TablaCampo = null;
			this.lblProy.Text = "Fichero de proyectos :";
			this.lblProy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblProy.TipoAplicacion = 0;
			this.lblProy.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblProy.ValorEx = "Fichero de proyectos :";
			this.lblProy.ValorInicial = null;
			this.lblProy.Visible = false;
			// 
			// btnProyectos
			// 
			this.btnProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnProyectos.BloqueoEnConsulta = false;
			this.btnProyectos.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnProyectos.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnProyectos.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnProyectos.ImagenSiHayElementos = false;
			this.btnProyectos.Location = new System.Drawing.Point(579, 52);
			this.btnProyectos.MenuAsociado = "";
			this.btnProyectos.Name = "btnProyectos";
			this.btnProyectos.NumElementos = 0;
			this.btnProyectos.NumProceso = 0;
			this.btnProyectos.Size = new System.Drawing.Size(23, 23);
			this.btnProyectos.TabIndex = 16;
			this.btnProyectos.Text = "...";
			this.btnProyectos.TipoAplicacion = 0;
			this.btnProyectos.UseVisualStyleBackColor = true;
			this.btnProyectos.Visible = false;
			this.btnProyectos.Click += new System.EventHandler(this.btnProyectos_Click);
			// 
			// txtProyectos
			// 
			this.txtProyectos.AcceptsReturn = false;
			this.txtProyectos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtProyectos.AutoCompletar = false;
			this.txtProyectos.BackColor = System.Drawing.Color.White;
			this.txtProyectos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.txtProyectos.CampoVaciado = false;
			this.txtProyectos.ColorBorde = System.Drawing.Color.Empty;
			this.txtProyectos.ColorFondoTexto = System.Drawing.Color.White;
			this.txtProyectos.ColorResaltar = System.Drawing.Color.Empty;
			this.txtProyectos.Enabled = false;
			this.txtProyectos.IgnoraLimiteFechas = false;
			this.txtProyectos.Location = new System.Drawing.Point(136, 55);
			this.txtProyectos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtProyectos.MaxLength = 32767;
			this.txtProyectos.MaxLengthObserv = 0;
			this.txtProyectos.MultiLine = false;
			this.txtProyectos.Name = "txtProyectos";
			this.txtProyectos.NoBloquear = false;
			this.txtProyectos.NumDecimales = 0;
			this.txtProyectos.NumProceso = 0;
			this.txtProyectos.ReadOnly = false;
			this.txtProyectos.Size = new System.Drawing.Size(437, 19);
			this.txtProyectos.TabIndex = 15;
			this.txtProyectos.TablaCampo = "";
			this.txtProyectos.TextObserv = null;
			this.txtProyectos.TipoAplicacion = 0;
			this.txtProyectos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fichero;
			this.txtProyectos.UseSystemPasswordChar = false;
			this.txtProyectos.ValorEx = resources.GetObject("txtProyectos.ValorEx");
			this.txtProyectos.ValorInicial = "";
			this.txtProyectos.Visible = false;
			// 
			// prgBar1
			// 
			this.prgBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.prgBar1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.prgBar1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.prgBar1.Location = new System.Drawing.Point(15, 226);
			this.prgBar1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.prgBar1.Maximum = 100;
			this.prgBar1.Minimum = 0;
			this.prgBar1.Name = "prgBar1";
			this.prgBar1.ProgressBarColor = System.Drawing.Color.Blue;
			this.prgBar1.Size = new System.Drawing.Size(526, 24);
			this.prgBar1.TabIndex = 8;
			this.prgBar1.TipoTexto = SYRIVO.TELVANOR.Plataforma.Controles.pgbTipoTexto.Porcentaje;
			this.prgBar1.Value = 0;
			// 
			// chkEstadoAnt
			// 
			this.chkEstadoAnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkEstadoAnt.CampoVaciado = false;
			this.chkEstadoAnt.ColorBorde = System.Drawing.Color.Black;
			this.chkEstadoAnt.ColorResaltar = System.Drawing.Color.Empty;
			this.chkEstadoAnt.ForeColor = System.Drawing.Color.Black;
			this.chkEstadoAnt.Location = new System.Drawing.Point(170, 170);
			this.chkEstadoAnt.Name = "chkEstadoAnt";
			this.chkEstadoAnt.NoBloquear = false;
			this.chkEstadoAnt.NumProceso = 0;
			this.chkEstadoAnt.PosicionEnCampo = 0;
			this.chkEstadoAnt.ReadOnly = false;
			this.chkEstadoAnt.Size = new System.Drawing.Size(176, 22);
			this.chkEstadoAnt.TabIndex = 10;
			this.chkEstadoAnt.TablaCampo = null;
			this.chkEstadoAnt.Text = "Importar en el estado anterior";
			this.chkEstadoAnt.TipoAplicacion = 0;
			this.chkEstadoAnt.UseVisualStyleBackColor = true;
			this.chkEstadoAnt.ValorEx = null;
			this.chkEstadoAnt.ValorInicial = false;
			this.chkEstadoAnt.ValorMarcaNo = null;
			this.chkEstadoAnt.ValorMarcaSi = null;
			// 
			// frmImpContabilidad
			// 
			this.ClientSize = new System.Drawing.Size(634, 262);
			this.Controls.Add(this.chkEstadoAnt);
			this.Controls.Add(this.chkReorganiza);
			this.Controls.Add(this.lblEstado);
			this.Controls.Add(this.btnSalir);
			this.Controls.Add(this.grpFichero);
			this.Controls.Add(this.prgBar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1200, 500);
			this.MinimumSize = new System.Drawing.Size(650, 300);
			this.Name = "frmImpContabilidad";
			this.ShowIcon = false;
			this.Text = "Importación Contable. Nueva Importación";
			this.Load += new System.EventHandler(this.frmImpContabilidad_Load);
			this.grpFichero.ResumeLayout(false);
			this.panExtremadura.ResumeLayout(false);
			this.panGestor.ResumeLayout(false);
			this.panNexus.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx grpFichero;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnImportar;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSelFichero;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFichero;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFichero;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaCertif;
		private SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx prgBar1;
		private SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma uscGestorPrograma1;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblEstado;
		private System.Windows.Forms.Panel panNexus;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtNexus;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtFICO;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtRiojaGastos;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtRiojaUsuarios;
		private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkReorganiza;
		private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboCertificacion;
		private System.Windows.Forms.Panel panGestor;
		private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboGestor;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblGestor;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbtNexusD;
		private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblProy;
		private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnProyectos;
		private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtProyectos;
		private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkEstadoAnt;
		private System.Windows.Forms.Panel panExtremadura;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbSICCAEX;
		private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbAlcantara;
	}
}
