namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    partial class WinBaseMantMarcas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected Controles.ucMarcasGenericas ucMarcasGenericas;
        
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
            this.ucMarcasGenericas = new SYRIVO.TELVANOR.Plataforma.Controles.ucMarcasGenericas();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 675);
            this.mantFooter1.Size = new System.Drawing.Size(876, 50);
            // 
            // ucMarcasGenericas
            // 
            this.ucMarcasGenericas.ActivoDevuelto = true;
            this.ucMarcasGenericas.ActivoEnviadoFondos = false;
            this.ucMarcasGenericas.ActivoEstado = true;
            this.ucMarcasGenericas.ActivoNoEnviar = true;
            this.ucMarcasGenericas.ActivoNoTransitar = true;
            this.ucMarcasGenericas.ActivoRevisado = true;
            this.ucMarcasGenericas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.ucMarcasGenericas.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucMarcasGenericas.Location = new System.Drawing.Point(3, 64);
            this.ucMarcasGenericas.MinimumSize = new System.Drawing.Size(845, 80);
            this.ucMarcasGenericas.Name = "ucMarcasGenericas";
            this.ucMarcasGenericas.NumProcesoEnvio = 0;
            this.ucMarcasGenericas.NumProcesoEstado = 0;
            this.ucMarcasGenericas.NumProcesoRevision = 0;
            this.ucMarcasGenericas.Size = new System.Drawing.Size(876, 85);
            this.ucMarcasGenericas.TabIndex = 37;
            this.ucMarcasGenericas.TablaCampoDevuelto = "DEVUELTO";
            this.ucMarcasGenericas.TablaCampoEnviadoAFondos = "ENVIADOFONDOS";
            this.ucMarcasGenericas.TablaCampoEstado = "ENVIADOFONDOS";
            this.ucMarcasGenericas.TablaCampoNoEnviar = "NOENVIAR";
            this.ucMarcasGenericas.TablaCampoNoTransitar = "NOTRANSITAR";
            this.ucMarcasGenericas.TablaCampoRevisado = "REVISADO";
            this.ucMarcasGenericas.TablaCampoRevisadoDescripcion = "REVISADO_DESC";
            this.ucMarcasGenericas.VisibleDevuelto = false;
            this.ucMarcasGenericas.VisibleEnvio = false;
            this.ucMarcasGenericas.VisibleRevisado = false;
            // 
            // WinBaseMantMarcas
            // 
            this.Activo = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 728);
            this.Controls.Add(this.ucMarcasGenericas);
            this.MinimumSize = new System.Drawing.Size(850, 650);
            this.Name = "WinBaseMantMarcas";
            this.Opacity = 1D;
            this.Text = "Formulario Base Marcas";
            this.Load += new System.EventHandler(this.WinBaseMantMarcas_Load);
            this.Shown += new System.EventHandler(this.WinBaseMantMarcas_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.ucMarcasGenericas, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
