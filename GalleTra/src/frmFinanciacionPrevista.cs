/*
 * Edits one FinanPrev record in a maintenance form: a concept text and ten decimal amounts, a01 to
 * a10. On load, a record already placed in FinanciacionSeleccionada fills the boxes and locks the
 * concept. Otherwise the first edit creates a new record with ubicacion 401. Each TextChanged
 * handler copies its box into the record unless EstaEnLoad is set. Aceptar runs Validar, writes
 * the sum of the ten amounts into total and closes the form, leaving the edited record in
 * FinanciacionSeleccionada.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmFinanciacionPrevista : WinBaseMant
    {
        /// <summary>
        /// Datos a nivel de cabecera que iniciarán el detalle
        /// </summary>
        public FinanPrev.IdFinanPrev Id { get; set; }
        /// <summary>
        /// Stays null until a caller assigns a record or one of the TextChanged handlers creates it
        /// on the first edit.
        /// </summary>
        public FinanPrev FinanciacionSeleccionada { get; set; } = null;
        /// <summary>
        /// Reading parses the box text with ObjADecimal, and writing uses decimal.ToString(), which
        /// follows the current culture. For example, 12.5m shows as "12,5" under a comma-decimal
        /// culture, which matches the "0,00" initial values.
        /// </summary>
        public decimal A01 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA01.Text); } set { txtA01.Text = value.ToString(); } }
        public decimal A02 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA02.Text); } set { txtA02.Text = value.ToString(); } }
        public decimal A03 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA03.Text); } set { txtA03.Text = value.ToString(); } }
        public decimal A04 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA04.Text); } set { txtA04.Text = value.ToString(); } }
        public decimal A05 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA05.Text); } set { txtA05.Text = value.ToString(); } }
        public decimal A06 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA06.Text); } set { txtA06.Text = value.ToString(); } }
        public decimal A07 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA07.Text); } set { txtA07.Text = value.ToString(); } }
        public decimal A08 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA08.Text); } set { txtA08.Text = value.ToString(); } }
        public decimal A09 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA09.Text); } set { txtA09.Text = value.ToString(); } }
        public decimal A10 { get { return SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjADecimal(txtA10.Text); } set { txtA10.Text = value.ToString(); } }

        public frmFinanciacionPrevista()
        {
            InitializeComponent();
        }
        private void frmFinanciacionPrevista_Load(object sender, EventArgs e)
        {
            // With no record given, the boxes keep their designer initial values and the form acts
            // as a new entry.
            if (FinanciacionSeleccionada != null)
            {
                txtConcepto.Text = FinanciacionSeleccionada.concepto;
                // Setting each A property raises txtA_TextChanged, which checks EstaEnLoad before
                // copying the value back into the record.
                A01 = FinanciacionSeleccionada.a01;
                A02 = FinanciacionSeleccionada.a02;
                A03 = FinanciacionSeleccionada.a03;
                A04 = FinanciacionSeleccionada.a04;
                A05 = FinanciacionSeleccionada.a05;
                A06 = FinanciacionSeleccionada.a06;
                A07 = FinanciacionSeleccionada.a07;
                A08 = FinanciacionSeleccionada.a08;
                A09 = FinanciacionSeleccionada.a09;
                A10 = FinanciacionSeleccionada.a10;
                // Locks the concept so an existing record keeps its concept, while its amounts
                // stay editable.
                txtConcepto.ReadOnly = true;
            }
        }

        protected override void Aceptar()
        {
            if (Validar())
            {
                // The sum is built from the record's fields, not the boxes; the handlers keep
                // those fields in step with the boxes. For example, a01 = 100, a02 = 50,5 and the
                // rest 0 give total = 150,5.
                FinanciacionSeleccionada.total = FinanciacionSeleccionada.a01 + FinanciacionSeleccionada.a02 + FinanciacionSeleccionada.a03 + FinanciacionSeleccionada.a04 + FinanciacionSeleccionada.a05 + FinanciacionSeleccionada.a06 + FinanciacionSeleccionada.a07 + FinanciacionSeleccionada.a08 + FinanciacionSeleccionada.a09 + FinanciacionSeleccionada.a10;
                Close();
            }

        }
        private void txtConcepto_TextChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // Whichever box is edited first creates the new record, always with ubicacion 401.
                if (FinanciacionSeleccionada == null)
                    FinanciacionSeleccionada = new FinanPrev() { ubicacion = 401 };

                FinanciacionSeleccionada.concepto = (sender as TextBoxEx).Text;
            }
        }
        private void txtA_TextChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (FinanciacionSeleccionada == null)
                    FinanciacionSeleccionada = new FinanPrev() { ubicacion = 401 };

                // The case is chosen by the control's Name, so renaming a box in the designer
                // means changing its case label here. A name with no case leaves the record
                // unchanged.
                switch ((sender as TextBoxEx).Name)
                {
                    case "txtA01":
                        FinanciacionSeleccionada.a01 = A01;
                        break;
                    case "txtA02":
                        FinanciacionSeleccionada.a02 = A02;
                        break;
                    case "txtA03":
                        FinanciacionSeleccionada.a03 = A03;
                        break;
                    case "txtA04":
                        FinanciacionSeleccionada.a04 = A04;
                        break;
                    case "txtA05":
                        FinanciacionSeleccionada.a05 = A05;
                        break;
                    case "txtA06":
                        FinanciacionSeleccionada.a06 = A06;
                        break;
                    case "txtA07":
                        FinanciacionSeleccionada.a07 = A07;
                        break;
                    case "txtA08":
                        FinanciacionSeleccionada.a08 = A08;
                        break;
                    case "txtA09":
                        FinanciacionSeleccionada.a09 = A09;
                        break;
                    case "txtA10":
                        FinanciacionSeleccionada.a10 = A10;
                        break;
                }
            }
        }
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                string sError = string.Empty;

                // Only txtConcepto is checked: empty text returns the localized message. Every
                // other control returns an empty string, meaning no error.
                if (ctl.Name == "txtConcepto" && txtConcepto.Text.Length == 0)
                    sError = REuropa2020.Instance.GetString("InfObligatorioConcepto");

                return sError;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private bool Validar()
        {
            // Messages from all controls come from the base GetErroresControles. Any text at all
            // blocks saving, shows a dialog and keeps the form open.
            string sErrores = GetErroresControles();
            if (sErrores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoErrorGuardar"), sErrores, eButtonsIAMessage.cancel, eIconIAMessage.Exclamation);
                return false;
            }
            else
                return true;
        }
    }
}
