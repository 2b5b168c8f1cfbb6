using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    partial class frmElegGastoInicial : WinBaseMant
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElegGastoInicial));
            this.labelEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPotElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNoElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.labelEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.labelEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.txtPrivNoElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtPrivElegIni = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tableLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegIni)).BeginInit();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // labelEx4
            // 
            this.labelEx4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx4.Borde = false;
            this.labelEx4.CampoVaciado = false;
            this.labelEx4.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx4.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx4.Depth = 0;
            resources.ApplyResources(this.labelEx4, "labelEx4");
            this.labelEx4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx4.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx4.Name = "labelEx4";
            this.labelEx4.NoBloquear = false;
            this.labelEx4.NumDecimales = 0;
            this.labelEx4.NumProceso = 0;
            this.labelEx4.ReadOnly = false;
            this.labelEx4.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx4.TablaCampo = null;
            this.labelEx4.TipoAplicacion = 0;
            this.labelEx4.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPotElegIni
            // 
            this.txtPotElegIni.AaPIMultilinea = false;
            this.txtPotElegIni.AcceptsReturn = false;
            this.txtPotElegIni.AutoCompletar = false;
            this.txtPotElegIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPotElegIni, "txtPotElegIni");
            this.txtPotElegIni.CampoVaciado = false;
            this.txtPotElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPotElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPotElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPotElegIni.IgnoraLimiteFechas = false;
            this.txtPotElegIni.MaxLength = 32767;
            this.txtPotElegIni.MaxLengthObserv = 0;
            this.txtPotElegIni.MultiLine = false;
            this.txtPotElegIni.Name = "txtPotElegIni";
            this.txtPotElegIni.NoBloquear = false;
            this.txtPotElegIni.NumDecimales = 0;
            this.txtPotElegIni.NumProceso = 0;
            this.txtPotElegIni.PIPequeño = true;
            this.txtPotElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPotElegIni.PIToolTipVisible = false;
            this.txtPotElegIni.TablaCampo = "corrPotEleg";
            this.txtPotElegIni.TextObserv = null;
            this.txtPotElegIni.TipoAplicacion = 0;
            this.txtPotElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPotElegIni.UseSystemPasswordChar = false;
            this.txtPotElegIni.ValorEx = "0,00";
            this.txtPotElegIni.ValorInicial = "0,00";
            // 
            // txtNoElegIni
            // 
            this.txtNoElegIni.AaPIMultilinea = false;
            this.txtNoElegIni.AcceptsReturn = false;
            this.txtNoElegIni.AutoCompletar = false;
            this.txtNoElegIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNoElegIni, "txtNoElegIni");
            this.txtNoElegIni.CampoVaciado = false;
            this.txtNoElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNoElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNoElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNoElegIni.IgnoraLimiteFechas = false;
            this.txtNoElegIni.MaxLength = 32767;
            this.txtNoElegIni.MaxLengthObserv = 0;
            this.txtNoElegIni.MultiLine = false;
            this.txtNoElegIni.Name = "txtNoElegIni";
            this.txtNoElegIni.NoBloquear = false;
            this.txtNoElegIni.NumDecimales = 0;
            this.txtNoElegIni.NumProceso = 0;
            this.txtNoElegIni.PIPequeño = true;
            this.txtNoElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNoElegIni.PIToolTipVisible = false;
            this.txtNoElegIni.TablaCampo = "corrNoEleg";
            this.txtNoElegIni.TextObserv = null;
            this.txtNoElegIni.TipoAplicacion = 0;
            this.txtNoElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtNoElegIni.UseSystemPasswordChar = false;
            this.txtNoElegIni.ValorEx = "0,00";
            this.txtNoElegIni.ValorInicial = "0,00";
            // 
            // txtElegIni
            // 
            this.txtElegIni.AaPIMultilinea = false;
            this.txtElegIni.AcceptsReturn = false;
            this.txtElegIni.AutoCompletar = false;
            this.txtElegIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtElegIni, "txtElegIni");
            this.txtElegIni.CampoVaciado = false;
            this.txtElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtElegIni.IgnoraLimiteFechas = false;
            this.txtElegIni.MaxLength = 32767;
            this.txtElegIni.MaxLengthObserv = 0;
            this.txtElegIni.MultiLine = false;
            this.txtElegIni.Name = "txtElegIni";
            this.txtElegIni.NoBloquear = false;
            this.txtElegIni.NumDecimales = 0;
            this.txtElegIni.NumProceso = 0;
            this.txtElegIni.PIPequeño = true;
            this.txtElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtElegIni.PIToolTipVisible = false;
            this.txtElegIni.TablaCampo = "corrEleg";
            this.txtElegIni.TextObserv = null;
            this.txtElegIni.TipoAplicacion = 0;
            this.txtElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtElegIni.UseSystemPasswordChar = false;
            this.txtElegIni.ValorEx = "0,00";
            this.txtElegIni.ValorInicial = "0,00";
            // 
            // labelEx3
            // 
            this.labelEx3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx3.Borde = false;
            this.labelEx3.CampoVaciado = false;
            this.labelEx3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx3.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx3.Depth = 0;
            resources.ApplyResources(this.labelEx3, "labelEx3");
            this.labelEx3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx3.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.NoBloquear = false;
            this.labelEx3.NumDecimales = 0;
            this.labelEx3.NumProceso = 0;
            this.labelEx3.ReadOnly = false;
            this.labelEx3.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx3.TablaCampo = null;
            this.labelEx3.TipoAplicacion = 0;
            this.labelEx3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx2
            // 
            this.labelEx2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx2.Borde = false;
            this.labelEx2.CampoVaciado = false;
            this.labelEx2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx2.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx2.Depth = 0;
            resources.ApplyResources(this.labelEx2, "labelEx2");
            this.labelEx2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx2.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.NoBloquear = false;
            this.labelEx2.NumDecimales = 0;
            this.labelEx2.NumProceso = 0;
            this.labelEx2.ReadOnly = false;
            this.labelEx2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx2.TablaCampo = null;
            this.labelEx2.TipoAplicacion = 0;
            this.labelEx2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx1.Borde = false;
            this.labelEx1.CampoVaciado = false;
            this.labelEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx1.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx1.Depth = 0;
            resources.ApplyResources(this.labelEx1, "labelEx1");
            this.labelEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.NoBloquear = false;
            this.labelEx1.NumDecimales = 0;
            this.labelEx1.NumProceso = 0;
            this.labelEx1.ReadOnly = false;
            this.labelEx1.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx1.TablaCampo = null;
            this.labelEx1.TipoAplicacion = 0;
            this.labelEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // labelEx5
            // 
            this.labelEx5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.labelEx5.Borde = false;
            this.labelEx5.CampoVaciado = false;
            this.labelEx5.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.labelEx5.ColorResaltar = System.Drawing.Color.Empty;
            this.labelEx5.Depth = 0;
            resources.ApplyResources(this.labelEx5, "labelEx5");
            this.labelEx5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelEx5.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelEx5.Name = "labelEx5";
            this.labelEx5.NoBloquear = false;
            this.labelEx5.NumDecimales = 0;
            this.labelEx5.NumProceso = 0;
            this.labelEx5.ReadOnly = false;
            this.labelEx5.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.labelEx5.TablaCampo = null;
            this.labelEx5.TipoAplicacion = 0;
            this.labelEx5.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // txtPrivNoElegIni
            // 
            this.txtPrivNoElegIni.AaPIMultilinea = false;
            this.txtPrivNoElegIni.AcceptsReturn = false;
            this.txtPrivNoElegIni.AutoCompletar = false;
            this.txtPrivNoElegIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPrivNoElegIni, "txtPrivNoElegIni");
            this.txtPrivNoElegIni.CampoVaciado = false;
            this.txtPrivNoElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivNoElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivNoElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivNoElegIni.IgnoraLimiteFechas = false;
            this.txtPrivNoElegIni.MaxLength = 32767;
            this.txtPrivNoElegIni.MaxLengthObserv = 0;
            this.txtPrivNoElegIni.MultiLine = false;
            this.txtPrivNoElegIni.Name = "txtPrivNoElegIni";
            this.txtPrivNoElegIni.NoBloquear = false;
            this.txtPrivNoElegIni.NumDecimales = 0;
            this.txtPrivNoElegIni.NumProceso = 0;
            this.txtPrivNoElegIni.PIPequeño = true;
            this.txtPrivNoElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivNoElegIni.PIToolTipVisible = false;
            this.txtPrivNoElegIni.TablaCampo = "corrNoElegPriv";
            this.txtPrivNoElegIni.TextObserv = null;
            this.txtPrivNoElegIni.TipoAplicacion = 0;
            this.txtPrivNoElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivNoElegIni.UseSystemPasswordChar = false;
            this.txtPrivNoElegIni.ValorEx = "0,00";
            this.txtPrivNoElegIni.ValorInicial = "0,00";
            // 
            // txtPrivElegIni
            // 
            this.txtPrivElegIni.AaPIMultilinea = false;
            this.txtPrivElegIni.AcceptsReturn = false;
            this.txtPrivElegIni.AutoCompletar = false;
            this.txtPrivElegIni.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtPrivElegIni, "txtPrivElegIni");
            this.txtPrivElegIni.CampoVaciado = false;
            this.txtPrivElegIni.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtPrivElegIni.ColorFondoTexto = System.Drawing.Color.White;
            this.txtPrivElegIni.ColorResaltar = System.Drawing.Color.Empty;
            this.txtPrivElegIni.IgnoraLimiteFechas = false;
            this.txtPrivElegIni.MaxLength = 32767;
            this.txtPrivElegIni.MaxLengthObserv = 0;
            this.txtPrivElegIni.MultiLine = false;
            this.txtPrivElegIni.Name = "txtPrivElegIni";
            this.txtPrivElegIni.NoBloquear = false;
            this.txtPrivElegIni.NumDecimales = 0;
            this.txtPrivElegIni.NumProceso = 0;
            this.txtPrivElegIni.PIPequeño = true;
            this.txtPrivElegIni.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtPrivElegIni.PIToolTipVisible = false;
            this.txtPrivElegIni.TablaCampo = "corrElegPriv";
            this.txtPrivElegIni.TextObserv = null;
            this.txtPrivElegIni.TipoAplicacion = 0;
            this.txtPrivElegIni.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Decimal;
            this.txtPrivElegIni.UseSystemPasswordChar = false;
            this.txtPrivElegIni.ValorEx = "0,00";
            this.txtPrivElegIni.ValorInicial = "0,00";
            // 
            // tableLayoutPanelEx1
            // 
            resources.ApplyResources(this.tableLayoutPanelEx1, "tableLayoutPanelEx1");
            this.tableLayoutPanelEx1.Controls.Add(this.txtPrivElegIni, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx5, 0, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.txtPrivNoElegIni, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx4, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtElegIni, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx1, 1, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx2, 2, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.labelEx3, 3, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.txtPotElegIni, 3, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtNoElegIni, 2, 1);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            // 
            // frmElegGastoInicial
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelEx1);
            this.MaximizeBox = false;
            this.Name = "frmElegGastoInicial";
            this.NumProceso = 74;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmElegGastoInicial_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanelEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtPotElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivNoElegIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivElegIni)).EndInit();
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private LabelEx labelEx4;
        private TextBoxEx txtPotElegIni;
        private TextBoxEx txtNoElegIni;
        private TextBoxEx txtElegIni;
        private LabelEx labelEx3;
        private LabelEx labelEx2;
        private LabelEx labelEx1;
        private LabelEx labelEx5;
        private TextBoxEx txtPrivNoElegIni;
        private TextBoxEx txtPrivElegIni;
        private TableLayoutPanelEx tableLayoutPanelEx1;
    }
}
