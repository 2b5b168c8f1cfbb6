namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class BloqueoFecha
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BloqueoFecha));
            this.pnlDesbloqueo = new System.Windows.Forms.Panel();
            this.btnDesbloquear = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtFechaApartir = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lbFecha = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.btnBloquear = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.rbFecha = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbInmediatamente = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.gbBloqueo = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.pnlApartir = new System.Windows.Forms.Panel();
            this.pnlBloqueo = new System.Windows.Forms.Panel();
            this.txtFecha = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.pnlDesbloqueo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaApartir)).BeginInit();
            this.gbBloqueo.SuspendLayout();
            this.pnlApartir.SuspendLayout();
            this.pnlBloqueo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDesbloqueo
            // 
            this.pnlDesbloqueo.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDesbloqueo.Controls.Add(this.btnDesbloquear);
            resources.ApplyResources(this.pnlDesbloqueo, "pnlDesbloqueo");
            this.pnlDesbloqueo.Name = "pnlDesbloqueo";
            // 
            // btnDesbloquear
            // 
            resources.ApplyResources(this.btnDesbloquear, "btnDesbloquear");
            this.btnDesbloquear.BloqueoEnConsulta = false;
            this.btnDesbloquear.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDesbloquear.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnDesbloquear.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnDesbloquear.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDesbloquear.Depth = 0;
            this.btnDesbloquear.HighEmphasis = true;
            this.btnDesbloquear.Icon = null;
            this.btnDesbloquear.ImagenSiHayElementos = false;
            this.btnDesbloquear.MenuAsociado = "";
            this.btnDesbloquear.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDesbloquear.Name = "btnDesbloquear";
            this.btnDesbloquear.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDesbloquear.NumElementos = 0;
            this.btnDesbloquear.NumProceso = 0;
            this.btnDesbloquear.TipoAplicacion = 0;
            this.btnDesbloquear.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDesbloquear.UseAccentColor = false;
            this.btnDesbloquear.UseVisualStyleBackColor = true;
            this.btnDesbloquear.Click += new System.EventHandler(this.btnDesbloquear_Click);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.BloqueoEnConsulta = false;
            this.btnCancelar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCancelar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnCancelar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnCancelar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCancelar.Depth = 0;
            this.btnCancelar.HighEmphasis = true;
            this.btnCancelar.Icon = null;
            this.btnCancelar.ImagenSiHayElementos = false;
            this.btnCancelar.MenuAsociado = "";
            this.btnCancelar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCancelar.NumElementos = 0;
            this.btnCancelar.NumProceso = 0;
            this.btnCancelar.TipoAplicacion = 0;
            this.btnCancelar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCancelar.UseAccentColor = false;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // txtFechaApartir
            // 
            this.txtFechaApartir.AaPIMultilinea = false;
            this.txtFechaApartir.AcceptsReturn = false;
            this.txtFechaApartir.AutoCompletar = false;
            this.txtFechaApartir.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFechaApartir, "txtFechaApartir");
            this.txtFechaApartir.CampoVaciado = false;
            this.txtFechaApartir.ColorBorde = System.Drawing.Color.Black;
            this.txtFechaApartir.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFechaApartir.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFechaApartir.IgnoraLimiteFechas = false;
            this.txtFechaApartir.MaxLength = 10;
            this.txtFechaApartir.MaxLengthObserv = 0;
            this.txtFechaApartir.MultiLine = false;
            this.txtFechaApartir.Name = "txtFechaApartir";
            this.txtFechaApartir.NoBloquear = false;
            this.txtFechaApartir.NumDecimales = 0;
            this.txtFechaApartir.NumProceso = 0;
            this.txtFechaApartir.PIPequeño = true;
            this.txtFechaApartir.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaApartir.PIToolTipVisible = false;
            this.txtFechaApartir.TablaCampo = "";
            this.txtFechaApartir.TextObserv = null;
            this.txtFechaApartir.TipoAplicacion = 0;
            this.txtFechaApartir.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFechaApartir.UseSystemPasswordChar = false;
            this.txtFechaApartir.ValorEx = ((object)(resources.GetObject("txtFechaApartir.ValorEx")));
            this.txtFechaApartir.ValorInicial = "";
            // 
            // lbFecha
            // 
            this.lbFecha.Borde = false;
            this.lbFecha.CampoVaciado = false;
            this.lbFecha.ColorBorde = System.Drawing.Color.Black;
            this.lbFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.lbFecha.Depth = 0;
            resources.ApplyResources(this.lbFecha, "lbFecha");
            this.lbFecha.MouseState = MaterialSkin.MouseState.HOVER;
            this.lbFecha.Name = "lbFecha";
            this.lbFecha.NoBloquear = false;
            this.lbFecha.NumDecimales = 0;
            this.lbFecha.NumProceso = 0;
            this.lbFecha.ReadOnly = false;
            this.lbFecha.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lbFecha.TablaCampo = null;
            this.lbFecha.TipoAplicacion = 0;
            this.lbFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // btnBloquear
            // 
            resources.ApplyResources(this.btnBloquear, "btnBloquear");
            this.btnBloquear.BloqueoEnConsulta = false;
            this.btnBloquear.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnBloquear.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnBloquear.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnBloquear.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Dense;
            this.btnBloquear.Depth = 0;
            this.btnBloquear.HighEmphasis = true;
            this.btnBloquear.Icon = null;
            this.btnBloquear.ImagenSiHayElementos = false;
            this.btnBloquear.MenuAsociado = "";
            this.btnBloquear.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBloquear.Name = "btnBloquear";
            this.btnBloquear.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnBloquear.NumElementos = 0;
            this.btnBloquear.NumProceso = 0;
            this.btnBloquear.TipoAplicacion = 0;
            this.btnBloquear.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBloquear.UseAccentColor = false;
            this.btnBloquear.UseVisualStyleBackColor = true;
            this.btnBloquear.Click += new System.EventHandler(this.btnBloquear_Click);
            // 
            // rbFecha
            // 
            resources.ApplyResources(this.rbFecha, "rbFecha");
            this.rbFecha.CampoVaciado = false;
            this.rbFecha.ColorBorde = System.Drawing.Color.Black;
            this.rbFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.rbFecha.Depth = 0;
            this.rbFecha.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbFecha.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbFecha.Name = "rbFecha";
            this.rbFecha.NoBloquear = false;
            this.rbFecha.NumProceso = 0;
            this.rbFecha.PosicionEnCampo = 0;
            this.rbFecha.ReadOnly = false;
            this.rbFecha.Ripple = true;
            this.rbFecha.TablaCampo = null;
            this.rbFecha.TipoAplicacion = 0;
            this.rbFecha.UseVisualStyleBackColor = true;
            this.rbFecha.ValorEx = null;
            this.rbFecha.ValorInicial = false;
            this.rbFecha.ValorMarca = null;
            this.rbFecha.CheckedChanged += new System.EventHandler(this.rbFecha_CheckedChanged);
            // 
            // rbInmediatamente
            // 
            resources.ApplyResources(this.rbInmediatamente, "rbInmediatamente");
            this.rbInmediatamente.CampoVaciado = false;
            this.rbInmediatamente.Checked = true;
            this.rbInmediatamente.ColorBorde = System.Drawing.Color.Black;
            this.rbInmediatamente.ColorResaltar = System.Drawing.Color.Empty;
            this.rbInmediatamente.Depth = 0;
            this.rbInmediatamente.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbInmediatamente.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbInmediatamente.Name = "rbInmediatamente";
            this.rbInmediatamente.NoBloquear = false;
            this.rbInmediatamente.NumProceso = 0;
            this.rbInmediatamente.PosicionEnCampo = 0;
            this.rbInmediatamente.ReadOnly = false;
            this.rbInmediatamente.Ripple = true;
            this.rbInmediatamente.TablaCampo = null;
            this.rbInmediatamente.TabStop = true;
            this.rbInmediatamente.TipoAplicacion = 0;
            this.rbInmediatamente.UseVisualStyleBackColor = true;
            this.rbInmediatamente.ValorEx = ((object)(resources.GetObject("rbInmediatamente.ValorEx")));
            this.rbInmediatamente.ValorInicial = false;
            this.rbInmediatamente.ValorMarca = null;
            // 
            // gbBloqueo
            // 
            this.gbBloqueo.ColorBorde = System.Drawing.Color.Black;
            this.gbBloqueo.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbBloqueo.Controls.Add(this.pnlApartir);
            this.gbBloqueo.Controls.Add(this.pnlDesbloqueo);
            this.gbBloqueo.Controls.Add(this.pnlBloqueo);
            resources.ApplyResources(this.gbBloqueo, "gbBloqueo");
            this.gbBloqueo.Name = "gbBloqueo";
            this.gbBloqueo.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbBloqueo.TabStop = false;
            this.gbBloqueo.TipoAplicacion = 0;
            this.gbBloqueo.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbBloqueo.TituloVisible = false;
            // 
            // pnlApartir
            // 
            this.pnlApartir.Controls.Add(this.btnCancelar);
            this.pnlApartir.Controls.Add(this.lbFecha);
            this.pnlApartir.Controls.Add(this.txtFechaApartir);
            resources.ApplyResources(this.pnlApartir, "pnlApartir");
            this.pnlApartir.Name = "pnlApartir";
            // 
            // pnlBloqueo
            // 
            this.pnlBloqueo.Controls.Add(this.btnBloquear);
            this.pnlBloqueo.Controls.Add(this.txtFecha);
            this.pnlBloqueo.Controls.Add(this.rbInmediatamente);
            this.pnlBloqueo.Controls.Add(this.rbFecha);
            resources.ApplyResources(this.pnlBloqueo, "pnlBloqueo");
            this.pnlBloqueo.Name = "pnlBloqueo";
            // 
            // txtFecha
            // 
            this.txtFecha.AaPIMultilinea = false;
            this.txtFecha.AcceptsReturn = false;
            this.txtFecha.AutoCompletar = false;
            this.txtFecha.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFecha, "txtFecha");
            this.txtFecha.CampoVaciado = false;
            this.txtFecha.ColorBorde = System.Drawing.Color.Black;
            this.txtFecha.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFecha.ColorResaltar = System.Drawing.Color.Empty;
            this.txtFecha.IgnoraLimiteFechas = false;
            this.txtFecha.MaxLength = 10;
            this.txtFecha.MaxLengthObserv = 0;
            this.txtFecha.MultiLine = false;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.NoBloquear = false;
            this.txtFecha.NumDecimales = 0;
            this.txtFecha.NumProceso = 0;
            this.txtFecha.PIPequeño = true;
            this.txtFecha.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFecha.PIToolTipVisible = false;
            this.txtFecha.TablaCampo = "";
            this.txtFecha.TextObserv = null;
            this.txtFecha.TipoAplicacion = 0;
            this.txtFecha.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            this.txtFecha.UseSystemPasswordChar = false;
            this.txtFecha.ValorEx = ((object)(resources.GetObject("txtFecha.ValorEx")));
            this.txtFecha.ValorInicial = "";
            this.txtFecha.OnCambiarEx += new System.EventHandler(this.txtFecha_OnCambiarEx);
            // 
            // BloqueoFecha
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbBloqueo);
            this.Name = "BloqueoFecha";
            this.Load += new System.EventHandler(this.BloqueoFecha_Load);
            this.pnlDesbloqueo.ResumeLayout(false);
            this.pnlDesbloqueo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaApartir)).EndInit();
            this.gbBloqueo.ResumeLayout(false);
            this.pnlApartir.ResumeLayout(false);
            this.pnlBloqueo.ResumeLayout(false);
            this.pnlBloqueo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RadioButtonEx rbFecha;
        private RadioButtonEx rbInmediatamente;
        private ButtonEx btnBloquear;
        private System.Windows.Forms.Panel pnlDesbloqueo;
        private ButtonEx btnDesbloquear;
        private ButtonEx btnCancelar;
        private TextBoxEx txtFechaApartir;
        private LabelEx lbFecha;
        private GroupBoxEx gbBloqueo;
        private System.Windows.Forms.Panel pnlBloqueo;
        private TextBoxEx txtFecha;
        private System.Windows.Forms.Panel pnlApartir;
    }
}
