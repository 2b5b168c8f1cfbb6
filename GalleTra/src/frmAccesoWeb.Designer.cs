namespace GalleTra
{
    partial class frmAccesoWeb
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccesoWeb));
            this.wbAcceso = new CefSharp.WinForms.ChromiumWebBrowser();
            this.SuspendLayout();
            // 
            // wbAcceso
            // 
            this.wbAcceso.ActivateBrowserOnCreation = false;
            resources.ApplyResources(this.wbAcceso, "wbAcceso");
            this.wbAcceso.Name = "wbAcceso";
            // 
            // frmAccesoWeb
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.wbAcceso);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmAccesoWeb";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmAccesoWeb_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private CefSharp.WinForms.ChromiumWebBrowser wbAcceso;
    }
}
