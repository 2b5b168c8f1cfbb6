namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    partial class uscGestorPrograma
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscGestorPrograma));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnCambiaOrden = new ButtonEx();
            this.cboGestores = new ComboBoxEx();
            this.cboLineas = new ComboBoxEx();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // btnCambiaOrden
            // 
            resources.ApplyResources(this.btnCambiaOrden, "btnCambiaOrden");
            this.btnCambiaOrden.BloqueoEnConsulta = false;
            this.btnCambiaOrden.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCambiaOrden.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCambiaOrden.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCambiaOrden.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCambiaOrden.Depth = 0;
            this.btnCambiaOrden.FlatAppearance.BorderSize = 0;
            this.btnCambiaOrden.HighEmphasis = true;
            this.btnCambiaOrden.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.dedo_subir;
            this.btnCambiaOrden.ImagenSiHayElementos = false;
            this.btnCambiaOrden.MenuAsociado = "";
            this.btnCambiaOrden.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCambiaOrden.Name = "btnCambiaOrden";
            this.btnCambiaOrden.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCambiaOrden.NumElementos = 0;
            this.btnCambiaOrden.NumProceso = 0;
            this.btnCambiaOrden.SquareCorners = CornerStyles.All;
            this.btnCambiaOrden.TabStop = false;
            this.btnCambiaOrden.TipoAplicacion = 0;
            this.toolTip1.SetToolTip(this.btnCambiaOrden, resources.GetString("btnCambiaOrden.ToolTip"));
            this.btnCambiaOrden.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCambiaOrden.UseAccentColor = false;
            this.btnCambiaOrden.UseVisualStyleBackColor = true;
            this.btnCambiaOrden.Click += new System.EventHandler(this.btnCambiaOrden_Click);
            // 
            // cboGestores
            // 
            resources.ApplyResources(this.cboGestores, "cboGestores");
            this.cboGestores.AutoCompletar = false;
            this.cboGestores.AutoResize = false;
            this.cboGestores.CampoVaciado = false;
            this.cboGestores.CausesValidation = false;
            this.cboGestores.ColorBorde = System.Drawing.Color.Transparent;
            this.cboGestores.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGestores.Depth = 0;
            this.cboGestores.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGestores.DropDownHeight = 174;
            this.cboGestores.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGestores.DropDownWidth = 121;
            this.cboGestores.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboGestores.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGestores.Name = "cboGestores";
            this.cboGestores.NoBloquear = false;
            this.cboGestores.NumProceso = 0;
            this.cboGestores.NumValueSelected = 0;
            this.cboGestores.PosicionEnCampo = 0;
            this.cboGestores.ReadOnly = false;
            this.cboGestores.Restringido = true;
            this.cboGestores.StartIndex = 0;
            this.cboGestores.TablaCampo = "";
            this.cboGestores.TipoAplicacion = 0;
            this.cboGestores.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboGestores.ValorEx = resources.GetObject("cboGestores.ValorEx");
            this.cboGestores.ValorInicial = -1;
            this.cboGestores.SelectionChangeCommitted += new System.EventHandler(this.cboGestores_SelectionChangeCommitted);
            this.cboGestores.SelectedValueChanged += new System.EventHandler(this.cboGestores_SelectedValueChanged);
            // 
            // cboLineas
            // 
            resources.ApplyResources(this.cboLineas, "cboLineas");
            this.cboLineas.AutoCompletar = false;
            this.cboLineas.AutoResize = false;
            this.cboLineas.CampoVaciado = false;
            this.cboLineas.CausesValidation = false;
            this.cboLineas.ColorBorde = System.Drawing.Color.Empty;
            this.cboLineas.ColorResaltar = System.Drawing.Color.Empty;
            this.cboLineas.Depth = 0;
            this.cboLineas.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboLineas.DropDownHeight = 174;
            this.cboLineas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLineas.DropDownWidth = 121;
            this.cboLineas.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboLineas.MouseState = MaterialSkin.MouseState.OUT;
            this.cboLineas.Name = "cboLineas";
            this.cboLineas.NoBloquear = false;
            this.cboLineas.NumProceso = 0;
            this.cboLineas.NumValueSelected = 0;
            this.cboLineas.PosicionEnCampo = 0;
            this.cboLineas.ReadOnly = false;
            this.cboLineas.Restringido = true;
            this.cboLineas.StartIndex = 0;
            this.cboLineas.TablaCampo = "";
            this.cboLineas.TipoAplicacion = 0;
            this.cboLineas.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboLineas.ValorEx = resources.GetObject("cboLineas.ValorEx");
            this.cboLineas.ValorInicial = -1;
            this.cboLineas.SelectionChangeCommitted += new System.EventHandler(this.cboLineas_SelectionChangeCommitted);
            // 
            // uscGestorPrograma
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboGestores);
            this.Controls.Add(this.cboLineas);
            this.Controls.Add(this.btnCambiaOrden);
            this.Name = "uscGestorPrograma";
            this.ResumeLayout(false);

        }

        private ButtonEx btnCambiaOrden;
        private System.Windows.Forms.ToolTip toolTip1;
        private ComboBoxEx cboGestores;
        private ComboBoxEx cboLineas;
    }
}
