namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    partial class BuscarEx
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscarEx));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAnterior = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnSiguiente = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnInicio = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnNada = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnTodo = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnFinal = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnBuscar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtBuscar = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.UseAnimation = false;
            // 
            // btnAnterior
            // 
            resources.ApplyResources(this.btnAnterior, "btnAnterior");
            this.btnAnterior.BackColor = System.Drawing.Color.Transparent;
            this.btnAnterior.BloqueoEnConsulta = false;
            this.btnAnterior.Degradado1 = System.Drawing.Color.Transparent;
            this.btnAnterior.Degradado2 = System.Drawing.Color.Transparent;
            this.btnAnterior.Degradado3 = System.Drawing.Color.Transparent;
            this.btnAnterior.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnterior.Depth = 0;
            this.btnAnterior.FlatAppearance.BorderSize = 0;
            this.btnAnterior.HighEmphasis = true;
            this.btnAnterior.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.keyboard_arrow_left;
            this.btnAnterior.ImagenSiHayElementos = false;
            this.btnAnterior.MenuAsociado = "";
            this.btnAnterior.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnterior.NumElementos = 0;
            this.btnAnterior.NumProceso = 0;
            this.btnAnterior.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnAnterior, resources.GetString("btnAnterior.ToolTip"));
            this.btnAnterior.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnterior.UseAccentColor = false;
            this.btnAnterior.UseVisualStyleBackColor = false;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnSiguiente
            // 
            resources.ApplyResources(this.btnSiguiente, "btnSiguiente");
            this.btnSiguiente.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente.BloqueoEnConsulta = false;
            this.btnSiguiente.Degradado1 = System.Drawing.Color.Transparent;
            this.btnSiguiente.Degradado2 = System.Drawing.Color.Transparent;
            this.btnSiguiente.Degradado3 = System.Drawing.Color.Transparent;
            this.btnSiguiente.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSiguiente.Depth = 0;
            this.btnSiguiente.FlatAppearance.BorderSize = 0;
            this.btnSiguiente.HighEmphasis = true;
            this.btnSiguiente.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.keyboard_arrow_right;
            this.btnSiguiente.ImagenSiHayElementos = false;
            this.btnSiguiente.MenuAsociado = "";
            this.btnSiguiente.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSiguiente.NumElementos = 0;
            this.btnSiguiente.NumProceso = 0;
            this.btnSiguiente.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnSiguiente, resources.GetString("btnSiguiente.ToolTip"));
            this.btnSiguiente.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSiguiente.UseAccentColor = false;
            this.btnSiguiente.UseVisualStyleBackColor = false;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnInicio
            // 
            resources.ApplyResources(this.btnInicio, "btnInicio");
            this.btnInicio.BackColor = System.Drawing.Color.Transparent;
            this.btnInicio.BloqueoEnConsulta = false;
            this.btnInicio.Degradado1 = System.Drawing.Color.Transparent;
            this.btnInicio.Degradado2 = System.Drawing.Color.Transparent;
            this.btnInicio.Degradado3 = System.Drawing.Color.Transparent;
            this.btnInicio.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnInicio.Depth = 0;
            this.btnInicio.FlatAppearance.BorderSize = 0;
            this.btnInicio.HighEmphasis = true;
            this.btnInicio.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.keyboard_double_arrow_left;
            this.btnInicio.ImagenSiHayElementos = false;
            this.btnInicio.MenuAsociado = "";
            this.btnInicio.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnInicio.Name = "btnInicio";
            this.btnInicio.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnInicio.NumElementos = 0;
            this.btnInicio.NumProceso = 0;
            this.btnInicio.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnInicio, resources.GetString("btnInicio.ToolTip"));
            this.btnInicio.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnInicio.UseAccentColor = false;
            this.btnInicio.UseVisualStyleBackColor = false;
            this.btnInicio.Click += new System.EventHandler(this.btnInicio_Click);
            // 
            // btnNada
            // 
            resources.ApplyResources(this.btnNada, "btnNada");
            this.btnNada.BackColor = System.Drawing.Color.Transparent;
            this.btnNada.BloqueoEnConsulta = false;
            this.btnNada.Degradado1 = System.Drawing.Color.Transparent;
            this.btnNada.Degradado2 = System.Drawing.Color.Transparent;
            this.btnNada.Degradado3 = System.Drawing.Color.Transparent;
            this.btnNada.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnNada.Depth = 0;
            this.btnNada.FlatAppearance.BorderSize = 0;
            this.btnNada.HighEmphasis = true;
            this.btnNada.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.desmarca;
            this.btnNada.ImagenSiHayElementos = false;
            this.btnNada.MenuAsociado = "";
            this.btnNada.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnNada.Name = "btnNada";
            this.btnNada.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnNada.NumElementos = 0;
            this.btnNada.NumProceso = 0;
            this.btnNada.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnNada, resources.GetString("btnNada.ToolTip"));
            this.btnNada.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnNada.UseAccentColor = false;
            this.btnNada.UseVisualStyleBackColor = false;
            this.btnNada.Click += new System.EventHandler(this.btnNada_Click);
            // 
            // btnTodo
            // 
            resources.ApplyResources(this.btnTodo, "btnTodo");
            this.btnTodo.BackColor = System.Drawing.Color.Transparent;
            this.btnTodo.BloqueoEnConsulta = false;
            this.btnTodo.Degradado1 = System.Drawing.Color.Transparent;
            this.btnTodo.Degradado2 = System.Drawing.Color.Transparent;
            this.btnTodo.Degradado3 = System.Drawing.Color.Transparent;
            this.btnTodo.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnTodo.Depth = 0;
            this.btnTodo.FlatAppearance.BorderSize = 0;
            this.btnTodo.HighEmphasis = true;
            this.btnTodo.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.marca;
            this.btnTodo.ImagenSiHayElementos = false;
            this.btnTodo.MenuAsociado = "";
            this.btnTodo.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnTodo.Name = "btnTodo";
            this.btnTodo.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnTodo.NumElementos = 0;
            this.btnTodo.NumProceso = 0;
            this.btnTodo.Tag = "";
            this.btnTodo.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnTodo, resources.GetString("btnTodo.ToolTip"));
            this.btnTodo.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnTodo.UseAccentColor = false;
            this.btnTodo.UseVisualStyleBackColor = false;
            this.btnTodo.Click += new System.EventHandler(this.btnTodo_Click);
            // 
            // btnFinal
            // 
            resources.ApplyResources(this.btnFinal, "btnFinal");
            this.btnFinal.BackColor = System.Drawing.Color.Transparent;
            this.btnFinal.BloqueoEnConsulta = false;
            this.btnFinal.Degradado1 = System.Drawing.Color.Transparent;
            this.btnFinal.Degradado2 = System.Drawing.Color.Transparent;
            this.btnFinal.Degradado3 = System.Drawing.Color.Transparent;
            this.btnFinal.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnFinal.Depth = 0;
            this.btnFinal.FlatAppearance.BorderSize = 0;
            this.btnFinal.HighEmphasis = true;
            this.btnFinal.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.keyboard_double_arrow_right;
            this.btnFinal.ImagenSiHayElementos = false;
            this.btnFinal.MenuAsociado = "";
            this.btnFinal.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnFinal.Name = "btnFinal";
            this.btnFinal.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnFinal.NumElementos = 0;
            this.btnFinal.NumProceso = 0;
            this.btnFinal.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnFinal, resources.GetString("btnFinal.ToolTip"));
            this.btnFinal.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnFinal.UseAccentColor = false;
            this.btnFinal.UseVisualStyleBackColor = false;
            this.btnFinal.Click += new System.EventHandler(this.btnFinal_Click);
            // 
            // btnBuscar
            // 
            resources.ApplyResources(this.btnBuscar, "btnBuscar");
            this.btnBuscar.BackColor = System.Drawing.Color.Transparent;
            this.btnBuscar.BloqueoEnConsulta = false;
            this.btnBuscar.Degradado1 = System.Drawing.Color.Transparent;
            this.btnBuscar.Degradado2 = System.Drawing.Color.Transparent;
            this.btnBuscar.Degradado3 = System.Drawing.Color.Transparent;
            this.btnBuscar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnBuscar.Depth = 0;
            this.btnBuscar.FlatAppearance.BorderSize = 0;
            this.btnBuscar.HighEmphasis = true;
            this.btnBuscar.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icon_buscar;
            this.btnBuscar.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icon_buscar;
            this.btnBuscar.ImagenSiHayElementos = false;
            this.btnBuscar.MenuAsociado = "";
            this.btnBuscar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnBuscar.NumElementos = 0;
            this.btnBuscar.NumProceso = 0;
            this.btnBuscar.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnBuscar, resources.GetString("btnBuscar.ToolTip"));
            this.btnBuscar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBuscar.UseAccentColor = false;
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // txtBuscar
            // 
            this.txtBuscar.AaPIMultilinea = false;
            this.txtBuscar.AcceptsReturn = false;
            resources.ApplyResources(this.txtBuscar, "txtBuscar");
            this.txtBuscar.AutoCompletar = false;
            this.txtBuscar.BackColor = System.Drawing.Color.White;
            this.txtBuscar.CampoVaciado = false;
            this.txtBuscar.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtBuscar.ColorFondoTexto = System.Drawing.Color.White;
            this.txtBuscar.ColorResaltar = System.Drawing.Color.Empty;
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
            this.txtBuscar.Validated += new System.EventHandler(this.txtBuscar_Validated);
            // 
            // BuscarEx
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAnterior);
            this.Controls.Add(this.btnSiguiente);
            this.Controls.Add(this.btnInicio);
            this.Controls.Add(this.btnNada);
            this.Controls.Add(this.btnTodo);
            this.Controls.Add(this.btnFinal);
            this.Controls.Add(this.txtBuscar);
            this.Controls.Add(this.btnBuscar);
            this.Name = "BuscarEx";
            this.Load += new System.EventHandler(this.BuscarEx_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtBuscar;
        protected SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnBuscar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnFinal;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSiguiente;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnInicio;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnterior;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnTodo;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnNada;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
