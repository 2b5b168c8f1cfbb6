namespace GalleTra
{
    partial class frmDocsAnexosDescargar
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocsAnexosDescargar));
            this.btnRuta = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtRuta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnDescargar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.progressBarEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx();
            this.bwDescargar = new System.ComponentModel.BackgroundWorker();
            this.btnDetener = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRuta
            // 
            resources.ApplyResources(this.btnRuta, "btnRuta");
            this.btnRuta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnRuta.BloqueoEnConsulta = false;
            this.btnRuta.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnRuta.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnRuta.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnRuta.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRuta.Depth = 0;
            this.btnRuta.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnRuta.HighEmphasis = true;
            this.btnRuta.Icon = null;
            this.btnRuta.ImagenSiHayElementos = false;
            this.btnRuta.MenuAsociado = "";
            this.btnRuta.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRuta.Name = "btnRuta";
            this.btnRuta.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnRuta.NumElementos = 0;
            this.btnRuta.NumProceso = 0;
            this.btnRuta.TipoAplicacion = 0;
            this.btnRuta.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnRuta.UseAccentColor = false;
            this.btnRuta.UseVisualStyleBackColor = false;
            this.btnRuta.Click += new System.EventHandler(this.BtnRuta_Click);
            // 
            // txtRuta
            // 
            this.txtRuta.AaPIMultilinea = false;
            this.txtRuta.AcceptsReturn = false;
            resources.ApplyResources(this.txtRuta, "txtRuta");
            this.txtRuta.AutoCompletar = false;
            this.txtRuta.BackColor = System.Drawing.Color.White;
            this.txtRuta.CampoVaciado = false;
            this.txtRuta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtRuta.ColorFondoTexto = System.Drawing.Color.White;
            this.txtRuta.ColorResaltar = System.Drawing.Color.Empty;
            this.txtRuta.IgnoraLimiteFechas = false;
            this.txtRuta.MaxLength = 32767;
            this.txtRuta.MaxLengthObserv = 0;
            this.txtRuta.MultiLine = false;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.NoBloquear = false;
            this.txtRuta.NumDecimales = 0;
            this.txtRuta.NumProceso = 0;
            this.txtRuta.PIPequeño = false;
            this.txtRuta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtRuta.PIToolTipVisible = true;
            this.txtRuta.TablaCampo = "";
            this.txtRuta.TextObserv = null;
            this.txtRuta.TipoAplicacion = 0;
            this.txtRuta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtRuta.UseSystemPasswordChar = false;
            this.txtRuta.ValorEx = resources.GetObject("txtRuta.ValorEx");
            this.txtRuta.ValorInicial = "";
            this.txtRuta.Leave += new System.EventHandler(this.TxtRuta_Leave);
            // 
            // btnDescargar
            // 
            resources.ApplyResources(this.btnDescargar, "btnDescargar");
            this.btnDescargar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDescargar.BloqueoEnConsulta = false;
            this.btnDescargar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDescargar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDescargar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDescargar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDescargar.Depth = 0;
            this.btnDescargar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDescargar.HighEmphasis = true;
            this.btnDescargar.Icon = null;
            this.btnDescargar.ImagenSiHayElementos = false;
            this.btnDescargar.MenuAsociado = "";
            this.btnDescargar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDescargar.Name = "btnDescargar";
            this.btnDescargar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDescargar.NumElementos = 0;
            this.btnDescargar.NumProceso = 0;
            this.btnDescargar.TipoAplicacion = 0;
            this.btnDescargar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDescargar.UseAccentColor = false;
            this.btnDescargar.UseVisualStyleBackColor = false;
            this.btnDescargar.Click += new System.EventHandler(this.BtnDescargar_Click);
            // 
            // progressBarEx1
            // 
            resources.ApplyResources(this.progressBarEx1, "progressBarEx1");
            this.progressBarEx1.Maximum = 100;
            this.progressBarEx1.Minimum = 0;
            this.progressBarEx1.Name = "progressBarEx1";
            this.progressBarEx1.ProgressBarColor = System.Drawing.Color.Blue;
            this.progressBarEx1.TipoTexto = SYRIVO.TELVANOR.Plataforma.Controles.pgbTipoTexto.Porcentaje;
            this.progressBarEx1.Value = 0;
            // 
            // bwDescargar
            // 
            this.bwDescargar.WorkerReportsProgress = true;
            this.bwDescargar.WorkerSupportsCancellation = true;
            this.bwDescargar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BwDescargar_DoWork);
            this.bwDescargar.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BwDescargar_ProgressChanged);
            this.bwDescargar.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BwDescargar_RunWorkerCompleted);
            // 
            // btnDetener
            // 
            resources.ApplyResources(this.btnDetener, "btnDetener");
            this.btnDetener.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDetener.BloqueoEnConsulta = false;
            this.btnDetener.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDetener.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDetener.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDetener.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDetener.Depth = 0;
            this.btnDetener.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDetener.HighEmphasis = true;
            this.btnDetener.Icon = null;
            this.btnDetener.ImagenSiHayElementos = false;
            this.btnDetener.MenuAsociado = "";
            this.btnDetener.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDetener.Name = "btnDetener";
            this.btnDetener.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDetener.NumElementos = 0;
            this.btnDetener.NumProceso = 0;
            this.btnDetener.TipoAplicacion = 0;
            this.btnDetener.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDetener.UseAccentColor = false;
            this.btnDetener.UseVisualStyleBackColor = false;
            this.btnDetener.Click += new System.EventHandler(this.BtnDetener_Click);
            // 
            // frmDocsAnexosDescargar
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnDetener);
            this.Controls.Add(this.progressBarEx1);
            this.Controls.Add(this.btnDescargar);
            this.Controls.Add(this.btnRuta);
            this.Controls.Add(this.txtRuta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmDocsAnexosDescargar";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmDocsAnexosDescargar_FormClosing);
            this.Load += new System.EventHandler(this.FrmDocsAnexosDescargar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnRuta;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtRuta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDescargar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ProgressBarEx progressBarEx1;
        private System.ComponentModel.BackgroundWorker bwDescargar;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDetener;
    }
}
