/*
 * Shows a dialog for a gestor number fixed by the caller, where the user may pick only a line.
 * Load starts the selector control, sets its gestor and makes the gestor combo read-only. The
 * Accept button is enabled only while a line above 0 is selected. Aceptar asks for confirmation,
 * then stores the line and sets the dialog result to OK, after which the caller can read
 * LineaSeleccionada.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmImpContabilidadModifLinAct : WinBaseMant
    {
        private int _numGestor;
        private int _numLinea;

        #region Propiedades

        /// <summary>
        /// Stays 0 unless the user confirmed a line in Aceptar.
        /// </summary>
        public int LineaSeleccionada { get { return _numLinea; } }

        #endregion

        #region "Constructor"

        public frmImpContabilidadModifLinAct(int numGestor)
        {
            InitializeComponent();

            _numGestor = numGestor;
        }

        #endregion

        #region "Eventos"

        private void frmImpContabilidadModifLinAct_Load(object sender, EventArgs e)
        {
            try
            {
                // Iniciar is called before Gestor is assigned.
                uscGestorPrograma1.Iniciar();
                uscGestorPrograma1.Gestor = _numGestor;
                ((ComboBoxEx)uscGestorPrograma1.Controls["cboGestores"]).ReadOnly = true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Aceptar()
        {
            try
            {
                // A line of 0 means nothing is chosen, so no dialog result is set.
                if (uscGestorPrograma1.Linea > 0)
                {
                    var Resu = IAMessage.Show(this, "Todos los gastos seleccionados se cambiarán a la Actuación " + uscGestorPrograma1.LineaTexto + "." + Environment.NewLine + "¿Desea continuar?", "", eButtonsIAMessage.YesNo, eIconIAMessage.Question);
                    // Answering No leaves the stored line and the dialog result unchanged.
                    if (Resu == DialogResult.Yes)
                    {
                        _numLinea = uscGestorPrograma1.Linea;
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            btnAceptar.Enabled = uscGestorPrograma1.Linea > 0;
        }

        #endregion
    }
}
