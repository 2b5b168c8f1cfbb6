using System.ComponentModel;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmImpContabilidadModifLinAct
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.uscGestorPrograma1 = new SYRIVO.TELVANOR.Plataforma.Controles.uscGestorPrograma();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 187);
            this.mantFooter1.Size = new System.Drawing.Size(694, 50);
            // 
            // uscGestorPrograma1
            // 
            this.uscGestorPrograma1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.uscGestorPrograma1.Gestor = 0;
            this.uscGestorPrograma1.GestorTexto = "";
            this.uscGestorPrograma1.Linea = 0;
            this.uscGestorPrograma1.LineaTexto = "";
            this.uscGestorPrograma1.Location = new System.Drawing.Point(11, 77);
            this.uscGestorPrograma1.MostrarComboLinea = true;
            this.uscGestorPrograma1.MostrarTodos = true;
            this.uscGestorPrograma1.Name = "uscGestorPrograma1";
            this.uscGestorPrograma1.OrdenFiltro = 0;
            this.uscGestorPrograma1.OrdenFiltroFijo = true;
            this.uscGestorPrograma1.ReadOnly = false;
            this.uscGestorPrograma1.Size = new System.Drawing.Size(682, 119);
            this.uscGestorPrograma1.TabIndex = 0;
            this.uscGestorPrograma1.TablaCampoGestor = "IdGestor";
            this.uscGestorPrograma1.TablaCampoLinea = "IdLinea";
            this.uscGestorPrograma1.HaCambiadoSeleccion += new System.EventHandler(this.uscGestorPrograma1_HaCambiadoSeleccion);
            // 
            // frmImpContabilidadModifLinAct
            // 
            this.Controls.Add(this.uscGestorPrograma1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Load += new System.EventHandler(this.frmImpContabilidadModifLinAct_Load);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(700, 262);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 262);
            this.Name = "frmImpContabilidadModifLinAct";
            this.Opacity = 1D;
            this.Size = new System.Drawing.Size(700, 262);
            this.Text = "Cambiar de Actuación";
            this.Controls.SetChildIndex(this.uscGestorPrograma1, 0);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private uscGestorPrograma uscGestorPrograma1;
    }
}
