using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    partial class frmAsignaContaConsulta
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridViewTextBoxColumnEX DATO;
        private DataGridViewTextBoxColumnEX VALOR;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsignaContaConsulta));
            this.DATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.VALOR = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.SuspendLayout();
            //
            // pnCabeceraBase
            //
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            //
            // uiFiltro
            //
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            //
            // busBase
            //
            resources.ApplyResources(this.busBase, "busBase");
            //
            // pnDetalleBase
            //
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            //
            // dgvGrid
            //
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DATO,
            this.VALOR});
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            //
            // pnPieBase
            //
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            //
            // pnDetallePie
            //
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            //
            // pnBotonesAdicionales
            //
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            //
            // DATO
            //
            this.DATO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DATO.DataPropertyName = "DATO";
            this.DATO.EsContadorJerarquia = false;
            this.DATO.FillWeight = 200F;
            this.DATO.HeaderSecondText = "";
            resources.ApplyResources(this.DATO, "DATO");
            this.DATO.MergeCells = false;
            this.DATO.Name = "DATO";
            this.DATO.NoConfigurable = false;
            this.DATO.NumDecimales = 0;
            this.DATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DATO.PieFiltroSuma = "";
            this.DATO.PieFormato = "";
            this.DATO.PieSumarColumna = false;
            this.DATO.PieTexto = "";
            this.DATO.PieVerBorde = false;
            this.DATO.PieVerSeparador = false;
            this.DATO.ReadOnly = true;
            this.DATO.TipoAplicacion = 0;
            this.DATO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DATO.VersionInvisible = false;
            //
            // VALOR
            //
            this.VALOR.DataPropertyName = "VALOR";
            this.VALOR.EsContadorJerarquia = false;
            this.VALOR.HeaderSecondText = "";
            resources.ApplyResources(this.VALOR, "VALOR");
            this.VALOR.MergeCells = false;
            this.VALOR.Name = "VALOR";
            this.VALOR.NoConfigurable = false;
            this.VALOR.NumDecimales = 0;
            this.VALOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALOR.PieFiltroSuma = "";
            this.VALOR.PieFormato = "";
            this.VALOR.PieSumarColumna = false;
            this.VALOR.PieTexto = "";
            this.VALOR.PieVerBorde = false;
            this.VALOR.PieVerSeparador = false;
            this.VALOR.ReadOnly = true;
            this.VALOR.TipoAplicacion = 0;
            this.VALOR.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VALOR.VersionInvisible = false;
            //
            // frmAsignaContaConsulta
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmAsignaContaConsulta";
            this.Opacity = 0.7D;
            this.Load += new System.EventHandler(this.frmAsignaContaConsulta_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
