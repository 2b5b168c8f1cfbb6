namespace GalleTra
{
    partial class frmAccesoKC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccesoKC));
            this.ttCertif = new System.Windows.Forms.ToolTip(this.components);
            this.btnSalir = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.errDatos = new System.Windows.Forms.ErrorProvider(this.components);
            this.menuOpcionEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            this.menuOpcionEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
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
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // errDatos
            // 
            this.errDatos.ContainerControl = this;
            // 
            // menuOpcionEx2
            // 
            resources.ApplyResources(this.menuOpcionEx2, "menuOpcionEx2");
            this.menuOpcionEx2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.menuOpcionEx2.Name = "menuOpcionEx2";
            this.menuOpcionEx2.PIIcono = ((System.Drawing.Image)(resources.GetObject("menuOpcionEx2.PIIcono")));
            this.menuOpcionEx2.PIOpcionDeMenu = "";
            this.menuOpcionEx2.Clicado += new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx.EnlaceEvenHandler(this.usuarioYContraseña_Click);
            this.menuOpcionEx2.Load += new System.EventHandler(this.menuOpcionEx2_Load_1);
            // 
            // menuOpcionEx1
            // 
            this.menuOpcionEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            resources.ApplyResources(this.menuOpcionEx1, "menuOpcionEx1");
            this.menuOpcionEx1.Name = "menuOpcionEx1";
            this.menuOpcionEx1.PIIcono = ((System.Drawing.Image)(resources.GetObject("menuOpcionEx1.PIIcono")));
            this.menuOpcionEx1.PIOpcionDeMenu = "";
            this.menuOpcionEx1.Clicado += new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx.EnlaceEvenHandler(this.certificado_Click);
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // frmAccesoKC
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuOpcionEx2);
            this.Controls.Add(this.menuOpcionEx1);
            this.Controls.Add(this.btnSalir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmAccesoKC";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmAccesoKC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnSalir;
        private System.Windows.Forms.ErrorProvider errDatos;
        private System.Windows.Forms.ToolTip ttCertif;
        private SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx menuOpcionEx2;
        private SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx menuOpcionEx1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
