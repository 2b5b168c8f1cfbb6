/*
 * Shows a dialog where the user picks an export format from a combo box, and returns that choice
 * as a TipoFormato. The caller passes a starting format number to the constructor. Load fills the
 * combo with keys "0" to "3", and Shown then selects the starting key. Aceptar parses the selected
 * key into Formato and closes the dialog.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    //Ventana para salvar el resultado de la búsqueda
    public class frmExportarArchivo : WinBaseMant    
    {
        public TipoFormato Formato;
        private int _formatoIni;

        private IContainer components;
        private ComboBoxEx cboFormatosInforme;

        public frmExportarArchivo(int formato)
        {
            _formatoIni = formato;

            InitializeComponent();
        }

        //Carga
        private void frmExportarArchivo_Load(object sender, EventArgs e)
        {
            // Removes the cancel button inherited from the base form, so Aceptar is left as the
            // way to confirm.
            btnCancelar.Dispose();
            CargarCombos();
        }

        //Cargar combos
        private void CargarCombos()
        {
            List<TipoCargaCombo> lcombo = new List<TipoCargaCombo>();
            // Key "0" with empty text is the blank choice, and Aceptar parses it like any other
            // key.
            lcombo.Add(new TipoCargaCombo("0", ""));
            lcombo.Add(new TipoCargaCombo("1", ".PDF"));
            lcombo.Add(new TipoCargaCombo("2", ".DOCX"));
            lcombo.Add(new TipoCargaCombo("3", ".ODT"));
            cboFormatosInforme.DataSource = lcombo;
            cboFormatosInforme.DisplayMember = "Nombre";
            cboFormatosInforme.ValueMember = "Ident";
            cboFormatosInforme.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        }

        //Al aceptar
        protected override void Aceptar()
        {
            // ValorEx holds the Ident string, such as "2" for .DOCX. Enum.Parse turns it into the
            // TipoFormato whose numeric value is 2.
            Formato = (TipoFormato)Enum.Parse(typeof(TipoFormato), cboFormatosInforme.ValorEx.ToString());
            Close();
        }


        //Al mostrar
        private void frmExportarArchivo_Shown(object sender, EventArgs e)
        {
            // Runs after Load has filled the list, so passing 1 to the constructor preselects
            // ".PDF".
            cboFormatosInforme.ValorEx = _formatoIni.ToString();
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExportarArchivo));
            cboFormatosInforme = new ComboBoxEx();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(btnAceptar, "btnAceptar");
            // 
            // cboFormatosInforme
            // 
            resources.ApplyResources(cboFormatosInforme, "cboFormatosInforme");
            cboFormatosInforme.AutoCompletar = false;
            cboFormatosInforme.AutoResize = false;
            cboFormatosInforme.BackColor = Color.FromArgb(242, 242, 242);
            cboFormatosInforme.CampoVaciado = false;
            cboFormatosInforme.ColorBorde = Color.FromArgb(133, 145, 162);
            cboFormatosInforme.ColorResaltar = Color.Empty;
            cboFormatosInforme.Depth = 0;
            cboFormatosInforme.DrawMode = DrawMode.OwnerDrawVariable;
            cboFormatosInforme.DropDownHeight = 174;
            cboFormatosInforme.DropDownStyle = ComboBoxStyle.DropDownList;
            cboFormatosInforme.DropDownWidth = 121;
            cboFormatosInforme.ForeColor = Color.FromArgb(222, 0, 0, 0);
            cboFormatosInforme.FormattingEnabled = true;
            cboFormatosInforme.MouseState = MaterialSkin.MouseState.OUT;
            cboFormatosInforme.Name = "cboFormatosInforme";
            cboFormatosInforme.NoBloquear = false;
            cboFormatosInforme.NumProceso = 0;
            cboFormatosInforme.PosicionEnCampo = 0;
            cboFormatosInforme.ReadOnly = false;
            cboFormatosInforme.Restringido = true;
            cboFormatosInforme.StartIndex = 0;
            cboFormatosInforme.TablaCampo = "SINCAMPO";
            cboFormatosInforme.TipoAplicacion = 0;
            cboFormatosInforme.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            cboFormatosInforme.ValorEx = resources.GetObject("cboFormatosInforme.ValorEx");
            cboFormatosInforme.ValorInicial = resources.GetObject("cboFormatosInforme.ValorInicial");
            // 
            // frmExportarArchivo
            // 
            AcceptButton = null;
            resources.ApplyResources(this, "$this");
            Controls.Add(cboFormatosInforme);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmExportarArchivo";
            Load += new EventHandler(frmExportarArchivo_Load);
            Shown += new EventHandler(frmExportarArchivo_Shown);
            Controls.SetChildIndex(cboFormatosInforme, 0);
            Controls.SetChildIndex(btnAceptar, 0);
            Controls.SetChildIndex(btnCancelar, 0);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
