/*
 * Lets the user set, show or clear a lock date held as a string in _fechaBloqueo. ActualizarValor
 * reads that string and shows one of three panels: pnlBloqueo when it is empty or not a date,
 * pnlDesbloqueo when the date has passed, and pnlApartir when it lies ahead. Each button handler
 * rewrites the string, raises OnCambiar and then calls ActualizarValor. Setting FechaBloqueo from
 * outside refreshes the panels without raising OnCambiar.
 */
using System;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class BloqueoFecha : UserControl
    {
        #region "Variables"
        string _fechaBloqueo;

        public event EventHandler OnCambiar;
        public string FechaBloqueo { get => _fechaBloqueo; set { _fechaBloqueo = value; ActualizarValor(); } }
        #endregion

        #region "Eventos"
        public BloqueoFecha()
        {
            InitializeComponent();
        }
        private void BloqueoFecha_Load(object sender, EventArgs e)
        {
            Global.Utilidades.DaColorControles(this);
            ActualizarValor();
        }

        private void btnBloquear_Click(object sender, EventArgs e)
        {
            // A date chosen with rbFecha that EsFecha rejects leaves the stored value as it was,
            // though OnCambiar is still raised below.
            if (rbInmediatamente.Checked)
                _fechaBloqueo = DateTime.Now.ToString();
            else if (rbFecha.Checked)
            {
                if (Global.Utilidades.EsFecha(txtFecha.ValorEx.ToString()))
                    _fechaBloqueo = txtFecha.ValorEx.ToString();
            };
            // OnCambiar is raised only when a handler is attached.
            OnCambiar?.Invoke(this, e);
            // Runs after OnCambiar, so handlers see the new FechaBloqueo while the old panel is
            // still on screen.
            ActualizarValor();
        }
        #endregion

        #region "Funciones"
        public void ActualizarValor()
        {
            pnlBloqueo.Visible = false;
            pnlDesbloqueo.Visible = false;
            pnlApartir.Visible = false;
            txtFechaApartir.Text = "";
            if (string.IsNullOrEmpty(_fechaBloqueo) || !Global.Utilidades.EsFecha(_fechaBloqueo))
            {
                pnlBloqueo.Visible = true;
                rbInmediatamente.Checked = true;
                txtFecha.Text = "";
                txtFecha.Enabled = false;
            }
            else
            {
                // DateTime.Now.ToString() keeps no fractions of a second, so a lock set with
                // rbInmediatamente normally parses to a time before Now and lands on
                // pnlDesbloqueo.
                if (DateTime.Parse(_fechaBloqueo) < DateTime.Now)
                    pnlDesbloqueo.Visible = true;
                else
                {
                    pnlApartir.Visible = true;
                    txtFechaApartir.Text = _fechaBloqueo;
                };
            };
        }

        #endregion

        private void rbFecha_CheckedChanged(object sender, EventArgs e)
        {
            txtFecha.Enabled = rbFecha.Checked;
            // Choosing a date disables btnBloquear until txtFecha_OnCambiarEx sees a valid date;
            // going back to immediate clears the box and re-enables the button.
            if (rbFecha.Checked)
                btnBloquear.Enabled = false;
            else
            {
                txtFecha.Text = "";
                btnBloquear.Enabled = true;
            };
        }

        private void btnDesbloquear_Click(object sender, EventArgs e)
        {
            _fechaBloqueo = "";
            OnCambiar?.Invoke(this, e);
            ActualizarValor();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _fechaBloqueo = "";
            OnCambiar?.Invoke(this, e);
            ActualizarValor();
        }

        private void txtFecha_OnCambiarEx(object sender, EventArgs e)
        {
            btnBloquear.Enabled = Global.Utilidades.EsFecha(txtFecha.ValorEx.ToString());
        }
    }
}
