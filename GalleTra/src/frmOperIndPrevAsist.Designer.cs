namespace GalleTra
{
    partial class frmOperIndPrevAsist
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperIndPrevAsist));
            this.btnDeshacerTrans = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.MarcasGenericas = new SYRIVO.TELVANOR.Plataforma.Controles.ucMarcasGenericas();
            this.buttonEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // btnDeshacerTrans
            // 
            resources.ApplyResources(this.btnDeshacerTrans, "btnDeshacerTrans");
            this.btnDeshacerTrans.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDeshacerTrans.BloqueoEnConsulta = false;
            this.btnDeshacerTrans.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDeshacerTrans.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDeshacerTrans.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDeshacerTrans.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDeshacerTrans.Depth = 0;
            this.btnDeshacerTrans.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDeshacerTrans.HighEmphasis = true;
            this.btnDeshacerTrans.Icon = null;
            this.btnDeshacerTrans.ImagenSiHayElementos = false;
            this.btnDeshacerTrans.MenuAsociado = "";
            this.btnDeshacerTrans.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDeshacerTrans.Name = "btnDeshacerTrans";
            this.btnDeshacerTrans.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDeshacerTrans.NumElementos = 0;
            this.btnDeshacerTrans.NumProceso = 112;
            this.btnDeshacerTrans.TipoAplicacion = 0;
            this.btnDeshacerTrans.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDeshacerTrans.UseAccentColor = false;
            this.btnDeshacerTrans.UseVisualStyleBackColor = false;
            this.btnDeshacerTrans.Click += new System.EventHandler(this.btnDeshacerTrans_Click);
            // 
            // MarcasGenericas
            // 
            this.MarcasGenericas.ActivoDevuelto = true;
            this.MarcasGenericas.ActivoEnviadoFondos = true;
            this.MarcasGenericas.ActivoEstado = false;
            this.MarcasGenericas.ActivoNoEnviar = true;
            this.MarcasGenericas.ActivoNoTransitar = true;
            this.MarcasGenericas.ActivoRevisado = true;
            this.MarcasGenericas.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            resources.ApplyResources(this.MarcasGenericas, "MarcasGenericas");
            this.MarcasGenericas.Name = "MarcasGenericas";
            this.MarcasGenericas.NumProcesoEnvio = 0;
            this.MarcasGenericas.NumProcesoEstado = 0;
            this.MarcasGenericas.NumProcesoRevision = 0;
            this.MarcasGenericas.TablaCampoDevuelto = "DEVUELTO";
            this.MarcasGenericas.TablaCampoEnviadoAFondos = "ENVIADOFONDOS";
            this.MarcasGenericas.TablaCampoEstado = "ID_idtestadosprog";
            this.MarcasGenericas.TablaCampoNoEnviar = "NOENVIAR";
            this.MarcasGenericas.TablaCampoNoTransitar = "NOTRANSITAR";
            this.MarcasGenericas.TablaCampoRevisado = "REVISADO";
            this.MarcasGenericas.TablaCampoRevisadoDescripcion = "REVISADODESC";
            this.MarcasGenericas.VisibleDevuelto = false;
            this.MarcasGenericas.VisibleEnvio = true;
            this.MarcasGenericas.VisibleRevisado = true;
            this.MarcasGenericas.Click += new System.EventHandler(this.MarcasGenericas_Click);
            // 
            // buttonEx1
            // 
            resources.ApplyResources(this.buttonEx1, "buttonEx1");
            this.buttonEx1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.buttonEx1.BloqueoEnConsulta = false;
            this.buttonEx1.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.buttonEx1.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.buttonEx1.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.buttonEx1.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.buttonEx1.Depth = 0;
            this.buttonEx1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.buttonEx1.HighEmphasis = true;
            this.buttonEx1.Icon = null;
            this.buttonEx1.ImagenSiHayElementos = false;
            this.buttonEx1.MenuAsociado = "";
            this.buttonEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.NoAccentTextColor = System.Drawing.Color.Empty;
            this.buttonEx1.NumElementos = 0;
            this.buttonEx1.NumProceso = 0;
            this.buttonEx1.TipoAplicacion = 0;
            this.buttonEx1.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.buttonEx1.UseAccentColor = false;
            this.buttonEx1.UseVisualStyleBackColor = false;
            this.buttonEx1.Click += new System.EventHandler(this.Restablecer);
            // 
            // frmOperIndPrevAsist
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.buttonEx1);
            this.Controls.Add(this.MarcasGenericas);
            this.Controls.Add(this.btnDeshacerTrans);
            this.MaximizeBox = false;
            this.Name = "frmOperIndPrevAsist";
            this.NumProceso = 66;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmOperIndPrevAsist_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.btnDeshacerTrans, 0);
            this.Controls.SetChildIndex(this.MarcasGenericas, 0);
            this.Controls.SetChildIndex(this.buttonEx1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnDeshacerTrans;
        private global::SYRIVO.TELVANOR.Plataforma.Controles.ucMarcasGenericas MarcasGenericas;
        private global::SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx buttonEx1;
    }
}
