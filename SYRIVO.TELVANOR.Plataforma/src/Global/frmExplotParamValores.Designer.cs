namespace SYRIVO.TELVANOR.Plataforma.Global
{
    partial class frmExplotParamValores
    {
        private System.ComponentModel.IContainer components = null;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAceptar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCancelar;
        private System.Windows.Forms.Panel panContenido;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExplotParamValores));
            this.btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panContenido = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAceptar.UseAccentColor = true;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCancelar.BloqueoEnConsulta = false;
            this.btnCancelar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancelar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCancelar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCancelar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCancelar.Depth = 0;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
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
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // panContenido
            // 
            resources.ApplyResources(this.panContenido, "panContenido");
            this.panContenido.Name = "panContenido";
            // 
            // frmExplotParamValores
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panContenido);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExplotParamValores";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmExplotParamValores_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
