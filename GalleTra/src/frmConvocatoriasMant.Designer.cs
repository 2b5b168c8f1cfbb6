namespace GalleTra
{
    partial class frmConvocatoriasMant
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
            this.txtConvenio = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtActuacion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActuacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).BeginInit();
            this.SuspendLayout();
            // 
            // txtConvenio
            // 
            this.txtConvenio.Location = new System.Drawing.Point(8, 40);
            this.txtConvenio.Size = new System.Drawing.Size(804, 36);
            this.txtConvenio.Name = "txtConvenio";
            this.txtConvenio.TablaCampo = "";
            this.txtConvenio.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtConvenio.ReadOnly = true;
            this.txtConvenio.TabIndex = 2;
            // 
            // txtActuacion
            // 
            this.txtActuacion.Location = new System.Drawing.Point(8, 84);
            this.txtActuacion.Size = new System.Drawing.Size(804, 36);
            this.txtActuacion.Name = "txtActuacion";
            this.txtActuacion.TablaCampo = "";
            this.txtActuacion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtActuacion.ReadOnly = true;
            this.txtActuacion.TabIndex = 3;
            // 
            // txtCodFondos
            // 
            this.txtCodFondos.Location = new System.Drawing.Point(8, 128);
            this.txtCodFondos.Size = new System.Drawing.Size(260, 36);
            this.txtCodFondos.Name = "txtCodFondos";
            this.txtCodFondos.TablaCampo = "CODFONDOS";
            this.txtCodFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodFondos.TabIndex = 4;
            // 
            // frmConvocatoriasMant
            // 
            this.ClientSize = new System.Drawing.Size(820, 230);
            this.Controls.Add(this.txtConvenio);
            this.Controls.Add(this.txtActuacion);
            this.Controls.Add(this.txtCodFondos);
            this.Name = "frmConvocatoriasMant";
            this.NumProceso = 77;
            this.Text = "Convocatoria";
            this.Load += new System.EventHandler(this.frmConvocatoriasMant_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActuacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodFondos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtConvenio;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtActuacion;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCodFondos;
    }
}
