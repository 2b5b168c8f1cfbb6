namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    partial class WinBaseMant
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinBaseMant));
            this.btnCancelar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAceptar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.errProvMant = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelInfo = new System.Windows.Forms.Panel();
            this.mantFooter1 = new SYRIVO.TELVANOR.Plataforma.UI.BasesUI.MantFooter();
            ((System.ComponentModel.ISupportInitialize)(this.errProvMant)).BeginInit();
            this.SuspendLayout();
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
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            this.btnCancelar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnCancelar.UseAccentColor = false;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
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
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAceptar.UseAccentColor = false;
            // 
            // errProvMant
            // 
            this.errProvMant.ContainerControl = this;
            // 
            // panelInfo
            // 
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.BackColor = System.Drawing.Color.Transparent;
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Click += new System.EventHandler(this.panelInfo_Click);
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            this.mantFooter1.Name = "mantFooter1";
            this.mantFooter1.VerPanelMenu = false;
            // 
            // WinBaseMant
            // 
            this.AcceptButton = this.btnAceptar;
            this.Activo = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.CancelButton = this.btnCancelar;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.mantFooter1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "WinBaseMant";
            this.Opacity = 0.7D;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WinBase_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WinBaseMant_FormClosed);
            this.Load += new System.EventHandler(this.WinBaseMant_Load);
            this.Shown += new System.EventHandler(this.WinBaseMant_Shown);
            this.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.WinBase_ControlAdded);
            ((System.ComponentModel.ISupportInitialize)(this.errProvMant)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnCancelar;
        protected SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAceptar;
        private System.Windows.Forms.ErrorProvider errProvMant;
        private System.Windows.Forms.Panel panelInfo;
        public SYRIVO.TELVANOR.Plataforma.UI.BasesUI.MantFooter mantFooter1;
    }
}
