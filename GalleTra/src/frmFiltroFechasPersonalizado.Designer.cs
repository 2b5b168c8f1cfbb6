namespace GalleTra
{
    partial class frmFiltroFechasPersonalizado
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
            this.lblFechaDesde = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtFechaDesde = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblFechaHasta = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtFechaHasta = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Text = "Cancelar";
            // 
            // btnAceptar
            // 
            this.btnAceptar.Text = "Aceptar";
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(0, 110);
            this.mantFooter1.Size = new System.Drawing.Size(330, 50);
            // 
            // lblFechaDesde
            // 
            this.lblFechaDesde.Location = new System.Drawing.Point(20, 25);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(110, 23);
            this.lblFechaDesde.TabIndex = 0;
            this.lblFechaDesde.Text = "Fecha desde:";
            // 
            // txtFechaDesde
            // 
            this.txtFechaDesde.Location = new System.Drawing.Point(140, 20);
            this.txtFechaDesde.MaxLength = 10;
            this.txtFechaDesde.Name = "txtFechaDesde";
            this.txtFechaDesde.Size = new System.Drawing.Size(150, 30);
            this.txtFechaDesde.TabIndex = 1;
            this.txtFechaDesde.TablaCampo = "FECHADESDE";
            this.txtFechaDesde.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            // 
            // lblFechaHasta
            // 
            this.lblFechaHasta.Location = new System.Drawing.Point(20, 65);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(110, 23);
            this.lblFechaHasta.TabIndex = 2;
            this.lblFechaHasta.Text = "Fecha hasta:";
            // 
            // txtFechaHasta
            // 
            this.txtFechaHasta.Location = new System.Drawing.Point(140, 60);
            this.txtFechaHasta.MaxLength = 10;
            this.txtFechaHasta.Name = "txtFechaHasta";
            this.txtFechaHasta.Size = new System.Drawing.Size(150, 30);
            this.txtFechaHasta.TabIndex = 3;
            this.txtFechaHasta.TablaCampo = "FECHAHASTA";
            this.txtFechaHasta.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Fecha;
            // 
            // frmFiltroFechasPersonalizado
            // 
            this.ClientSize = new System.Drawing.Size(330, 160);
            this.Controls.Add(this.lblFechaDesde);
            this.Controls.Add(this.txtFechaDesde);
            this.Controls.Add(this.lblFechaHasta);
            this.Controls.Add(this.txtFechaHasta);
            this.Name = "frmFiltroFechasPersonalizado";
            this.Text = "Periodo personalizado";
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.lblFechaDesde, 0);
            this.Controls.SetChildIndex(this.txtFechaDesde, 0);
            this.Controls.SetChildIndex(this.lblFechaHasta, 0);
            this.Controls.SetChildIndex(this.txtFechaHasta, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaHasta)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaDesde;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaDesde;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblFechaHasta;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFechaHasta;
    }
}
