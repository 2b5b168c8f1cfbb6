/*
 * Shows a dialog where the user types a custom start and end date as text in the two date boxes.
 * FechaDesde and FechaHasta read and write that text as typed, with no parsing. Aceptar asks the
 * base class for control errors and closes the form only when there are none. ErroresControl
 * returns the message for each date box, or an empty string when it is valid.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Pide un periodo personalizado (fecha desde / fecha hasta) para el filtro de fechas de usFiltroFechas.
    /// </summary>
    public partial class frmFiltroFechasPersonalizado : WinBaseMant
    {
        public string FechaDesde
        {
            get { return txtFechaDesde.Text; }
            set { txtFechaDesde.Text = value; }
        }

        public string FechaHasta
        {
            get { return txtFechaHasta.Text; }
            set { txtFechaHasta.Text = value; }
        }

        public frmFiltroFechasPersonalizado()
        {
            InitializeComponent();
        }

        protected override void Aceptar()
        {
            string sErrores = GetErroresControles();
            if (sErrores.Length > 0)
            {
                // The form stays open on errors because only the error-free branch calls Close.
                PulsaOK = false;
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorCriterioFecha"), sErrores, eButtonsIAMessage.Aceptar, eIconIAMessage.Exclamation);
            }
            else
            {
                Close();
            }
        }

        protected override string ErroresControl(Control ctl)
        {
            string error = "";

            // Matching is by control name, so a control whose Name differs from these cases gets
            // no validation and returns an empty string.
            switch (ctl.Name)
            {
                case "txtFechaDesde":
                    // The empty check comes first, so a blank box gets the empty-date message
                    // rather than the invalid-date one.
                    if (txtFechaDesde.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("TextoFechaDesde") + ": " + REuropa2020.Instance.GetString("ErrorFechaVacia1");
                    else if (!Utilidades.EsFecha(txtFechaDesde.Text))
                        error = REuropa2020.Instance.GetString("TextoFechaDesde") + ": " + REuropa2020.Instance.GetString("ErrorFechaNoValida");
                    break;

                // The range check runs only when both dates are valid, and both are parsed with
                // es-ES. For example, 15/03/2024 to 01/03/2024 gives Compare > 0 and an error,
                // while equal dates pass.
                case "txtFechaHasta":
                    if (txtFechaHasta.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("TextoFechaHasta") + ": " + REuropa2020.Instance.GetString("ErrorFechaVacia1");
                    else if (!Utilidades.EsFecha(txtFechaHasta.Text))
                        error = REuropa2020.Instance.GetString("TextoFechaHasta") + ": " + REuropa2020.Instance.GetString("ErrorFechaNoValida");
                    else if (Utilidades.EsFecha(txtFechaDesde.Text) && DateTime.Compare(DateTime.Parse(txtFechaDesde.Text, CultureInfo.GetCultureInfo("es-ES")), DateTime.Parse(txtFechaHasta.Text, CultureInfo.GetCultureInfo("es-ES"))) > 0)
                        error = REuropa2020.Instance.GetString("ErrorFechaDesdeMenorHasta");
                    break;
            }

            return error;
        }
    }
}
