namespace SYRIVO.TELVANOR.Plataforma.Global
{
    partial class usSelectorTabla
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usSelectorTabla));
            this.toolTipInterno = new System.Windows.Forms.ToolTip(this.components);
            this.btnVisualiza = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtIdInterno = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodigo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescripcion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnSelec = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnBorrar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();

            ((System.ComponentModel.ISupportInitialize)(this.txtIdInterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVisualiza
            // 
            resources.ApplyResources(this.btnVisualiza, "btnVisualiza");
            this.btnVisualiza.BloqueoEnConsulta = false;
            this.btnVisualiza.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnVisualiza.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnVisualiza.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnVisualiza.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnVisualiza.Depth = 0;
            this.btnVisualiza.FlatAppearance.BorderSize = 0;
            this.btnVisualiza.HighEmphasis = true;
            this.btnVisualiza.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_detalle;
            this.btnVisualiza.ImagenSiHayElementos = false;
            this.btnVisualiza.MenuAsociado = "";
            this.btnVisualiza.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnVisualiza.Name = "btnVisualiza";
            this.btnVisualiza.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnVisualiza.NumElementos = 0;
            this.btnVisualiza.NumProceso = 0;
            this.btnVisualiza.TabStop = false;
            this.btnVisualiza.TipoAplicacion = 0;
            this.btnVisualiza.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnVisualiza.UseAccentColor = false;
            this.btnVisualiza.UseVisualStyleBackColor = true;
            this.btnVisualiza.Click += new System.EventHandler(this.btnVisualiza_Click);
            // 
            // txtIdInterno
            // 
            
            this.txtIdInterno.AaPIMultilinea = false;
            this.txtIdInterno.AcceptsReturn = false;
            resources.ApplyResources(this.txtIdInterno, "txtIdInterno");
            this.txtIdInterno.AutoCompletar = false;
            this.txtIdInterno.BackColor = System.Drawing.Color.White;
            this.txtIdInterno.CampoVaciado = false;
            this.txtIdInterno.ColorBorde = System.Drawing.Color.Black;
            this.txtIdInterno.ColorFondoTexto = System.Drawing.Color.White;
            this.txtIdInterno.ColorResaltar = System.Drawing.Color.Empty;
            this.txtIdInterno.IgnoraLimiteFechas = false;
            this.txtIdInterno.MaxLength = 32767;
            this.txtIdInterno.MaxLengthObserv = 0;
            this.txtIdInterno.MultiLine = false;
            this.txtIdInterno.Name = "txtIdInterno";
            this.txtIdInterno.NoBloquear = false;
            this.txtIdInterno.NumDecimales = 0;
            this.txtIdInterno.NumProceso = 0;
            this.txtIdInterno.PIPequeño = true;
            this.txtIdInterno.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdInterno.PIToolTipVisible = false;
            this.txtIdInterno.TablaCampo = "";
            this.txtIdInterno.TextObserv = null;
            this.txtIdInterno.TipoAplicacion = 0;
            this.txtIdInterno.TipoDato = Controles.eTipoDato.Texto;
            this.txtIdInterno.UseSystemPasswordChar = false;
            this.txtIdInterno.ValorEx = resources.GetObject("txtIdInterno.ValorEx");
            this.txtIdInterno.ValorInicial = "";
            this.txtIdInterno.OnCambiarEx += new System.EventHandler(this.txtIdInterno_OnCambiarEx);
            // 
            // txtCodigo
            // 
            this.txtCodigo.AaPIMultilinea = false;
            this.txtCodigo.AcceptsReturn = false;
            this.txtCodigo.AutoCompletar = false;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodigo, "txtCodigo");
            this.txtCodigo.CampoVaciado = false;
            this.txtCodigo.ColorBorde = System.Drawing.Color.Black;
            this.txtCodigo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodigo.ColorResaltar = System.Drawing.Color.Empty;
            this.txtCodigo.IgnoraLimiteFechas = false;
            this.txtCodigo.MaxLength = 32767;
            this.txtCodigo.MaxLengthObserv = 0;
            this.txtCodigo.MultiLine = false;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.NoBloquear = false;
            this.txtCodigo.NumDecimales = 0;
            this.txtCodigo.NumProceso = 0;
            this.txtCodigo.PIPequeño = false;
            this.txtCodigo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodigo.PIToolTipVisible = false;
            this.txtCodigo.TablaCampo = "";
            this.txtCodigo.TextObserv = null;
            this.txtCodigo.TipoAplicacion = 0;
            this.txtCodigo.TipoDato = Controles.eTipoDato.Texto;
            this.txtCodigo.UseSystemPasswordChar = false;
            this.txtCodigo.ValorEx = resources.GetObject("txtCodigo.ValorEx");
            this.txtCodigo.ValorInicial = "";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = false;
            this.txtDescripcion.AcceptsReturn = false;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.Black;
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 32767;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = false;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = Controles.eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            this.txtDescripcion.ValorInicial = "";
            // 
            // btnSelec
            // 
            resources.ApplyResources(this.btnSelec, "btnSelec");
            this.btnSelec.BloqueoEnConsulta = true;
            this.btnSelec.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnSelec.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnSelec.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnSelec.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSelec.Depth = 0;
            this.btnSelec.FlatAppearance.BorderSize = 0;
            this.btnSelec.HighEmphasis = true;
            this.btnSelec.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.more;
            this.btnSelec.ImagenSiHayElementos = false;
            this.btnSelec.MenuAsociado = "";
            this.btnSelec.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSelec.Name = "btnSelec";
            this.btnSelec.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSelec.NumElementos = 0;
            this.btnSelec.NumProceso = 0;
            this.btnSelec.TabStop = false;
            this.btnSelec.TipoAplicacion = 0;
            this.btnSelec.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSelec.UseAccentColor = false;
            this.btnSelec.UseVisualStyleBackColor = true;
            this.btnSelec.Click += new System.EventHandler(this.btnSelec_Click);
            // 
            // btnBorrar
            // 
            resources.ApplyResources(this.btnBorrar, "btnBorrar");
            this.btnBorrar.BloqueoEnConsulta = false;
            this.btnBorrar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnBorrar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnBorrar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnBorrar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnBorrar.Depth = 0;
            this.btnBorrar.HighEmphasis = true;
            this.btnBorrar.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.BFCancelarFiltro;
            this.btnBorrar.ImagenSiHayElementos = false;
            this.btnBorrar.MenuAsociado = "";
            this.btnBorrar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBorrar.Name = "btnBorrar";
            this.btnBorrar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnBorrar.NumElementos = 0;
            this.btnBorrar.NumProceso = 0;
            this.btnBorrar.TipoAplicacion = 0;
            this.btnBorrar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBorrar.UseAccentColor = false;
            this.btnBorrar.UseVisualStyleBackColor = true;
            this.btnBorrar.Click += new System.EventHandler(this.btnBorrar_Click);
            // 
            // usSelectorTabla
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnBorrar);
            this.Controls.Add(this.btnVisualiza);
            this.Controls.Add(this.txtIdInterno);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.btnSelec);
            this.Name = "usSelectorTabla";
            this.Load += new System.EventHandler(this.usSelTabla_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdInterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Controles.ButtonEx btnSelec;
        private Controles.TextBoxEx txtCodigo;
        private Controles.TextBoxEx txtDescripcion;
        private Controles.TextBoxEx txtIdInterno;
        private System.Windows.Forms.ToolTip toolTipInterno;
        private Controles.ButtonEx btnVisualiza;
        private Controles.ButtonEx btnBorrar;
    }
}
