/*
 * A header card of fixed size that shows user and connection text in two labels, shows three
 * images and holds two buttons, and turns clicks into events for its container. The properties
 * read and write the child controls directly, and text set to null is stored as an empty string.
 * The exit and help buttons only pass their clicks on to ClicadoSalir and ClicadoAyuda. A click on
 * the badge picture raises ClicadoTarjeta when it has a subscriber, and otherwise toggles the
 * visibility of both labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Properties;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class MenuDatosUsuario : UserControl
    {
        public MenuDatosUsuario()
        {
            InitializeComponent();
        }

        [Category("PI2127")]
        [Description("datos del usuario")]
        public string PITextoDatosUsuario
        {
            // The getter returns "" for null or empty label text, and the setter stores null as
            // "".
            get { return string.IsNullOrEmpty(_lblDatUsu.Text) ? "" : _lblDatUsu.Text; }
            set 
            {
                if (value == null)
                {
                    _lblDatUsu.Text="";
                    return;
                }
                _lblDatUsu.Text = value.ToString();
            }
        }

        [Category("PI2127")]
        [Description("datos de la conexión DES, PRE o PRO")]
        public string PITextoBBDD
        {
            // Applies the same null and empty handling as PITextoDatosUsuario, on the connection
            // label.
            get { return string.IsNullOrEmpty(_lblBBDD.Text) ? "" : _lblBBDD.Text; }
            set
            {
                if (value == null)
                {
                    _lblBBDD.Text = "";
                    return;
                }
                _lblBBDD.Text = value.ToString();
            }
        }

        [Category("PI2127")]
        [Description("Icono del botón ayuda de la tarjeta del menú")]
        public Image PIIconoAyuda 
        {
            get { return _btnAyuda.Icon; }
            set { _btnAyuda.Icon = value; }
        }

        [Category("PI2127")]
        [Description("Icono del botón salir de la tarjeta del menú")]
        public Image PIIconoSalir 
        {
            get { return _btnSalir.Icon; }
            set { _btnSalir.Icon = value; }
        }

        [Category("PI2127")]
        [Description("Icono del botón cliente de la tarjeta del menú")]
        public Image PIIconoCliente
        {
            get { return picBoxCliente.Image; }
            set { picBoxCliente.Image = value; }
        }
        [Category("PI2127")]
        [Description("Icono del botón usuario de la tarjeta del menú")]
        public Image PIIconoUsuario
        {
            // The image of the picture box whose click is wired to the card handler.
            get { return picBoxTarjeta.Image; }
            set { picBoxTarjeta.Image = value; }
        }
        [Category("PI2127")]
        [Description("Icono del botón cliente de la tarjeta del menú")]
        public Image PIIconoLogo
        {
            get { return picBoxLogo.Image; }
            set { picBoxLogo.Image = value; }
        }
        private void _botonOpcionSalir_Click(object sender, EventArgs e)
        {
            On_ClicadoSalir();
        }

        private void On_ClicadoSalir()
        {
            // With no subscriber the click does nothing.
            if (ClicadoSalir != null)
            {
                ClicadoSalir(this, new EventArgs());
            }
        }

        private void _botonOpcionAyuda_Click(object sender, EventArgs e)
        {
            On_ClicadoAyuda();
        }
        private void On_ClicadoAyuda()
        {
            if (ClicadoAyuda != null)
            {
                ClicadoAyuda(this, new EventArgs());
            }
        }

        /// <summary>
        /// The handler type shared by all three events, with the same signature as EventHandler.
        /// </summary>
        public delegate void EnlaceEvenHandler(object sender, EventArgs e);
        [Category("Action")]
        [Description("Click")]
        public event EnlaceEvenHandler ClicadoSalir;
        public event EnlaceEvenHandler ClicadoAyuda;
        public event EnlaceEvenHandler ClicadoTarjeta;
        private void On_ClicadoTarjeta()
        {
            // A subscriber takes over the click completely. Only when there is none does the card
            // toggle its two labels, each flipping its own current visibility, so they stay in
            // step only if they started in the same state.
            if (ClicadoTarjeta != null)
            {
                ClicadoTarjeta(this, new EventArgs());
                return;
            }
            _lblBBDD.Visible =!_lblBBDD.Visible;
            _lblDatUsu.Visible = !_lblDatUsu.Visible;
        }

        private void _botonOpcionTarjeta_Click(object sender, EventArgs e)
        {
            On_ClicadoTarjeta();
        }
    }
}
