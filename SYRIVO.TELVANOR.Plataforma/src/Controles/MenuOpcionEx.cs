/*
 * Builds a main-menu option card: a label showing the option text next to a floating action button
 * showing its icon. PITexto and PIIcono read and write straight through to those two child
 * controls, while PIOpcionDeMenu only keeps a string for callers to read back. A click on the
 * button is passed on as the Clicado event, with this card as sender, so listeners can tell which
 * option was pressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /*
     * Realiza la construcción de los botones situados en el menú principal.
     */
    public partial class MenuOpcionEx : UserControl
    {
        #region Constructor y propiedades
        public MenuOpcionEx()
        {
            // Must run first, because it creates _NombreOpcion and _botonOpcion, which every
            // property below uses, and it wires the button click to _botonOpcion_Click.
            InitializeComponent();
        }

        #region control gráfico

        /*
         * Se muestra en el control
         */
        [Category("PI2127"), Description("Texto que se muestra en la opción de menú")]
        [Localizable(true)]
        public string PITexto
        {

            get
            {
                // Null and empty label text both read back as "", so callers never get null.
                if (String.IsNullOrEmpty(this._NombreOpcion.Text))
                {
                    return "";
                }
                else
                {
                    return this._NombreOpcion.Text;
                }
            }
            set
            {
                // A null assignment is stored as "" in the label, which matches what the getter
                // returns.
                if (value == null)
                {
                    this._NombreOpcion.Text = "";
                }
                else
                    this._NombreOpcion.Text = value.ToString();
            }
        }


        /*
         * opción a la que lanza el botón
         */
        [Category("PI2127"), Description("opción de menú")]
        public string PIOpcionDeMenu
        {

            get
            {
                return _opcionDeMenu;
            }
            set
            {
                _opcionDeMenu = value.ToString();
            }
        }


        /*
         * icono el botón
         */
        [Category("PI2127"), Description("Icono de la tarjeta de menú")]
        public Image PIIcono
        {

            get
            {
                return this._botonOpcion.Icon;
            }
            set
            {
                this._botonOpcion.Icon = value;
            }
        }



        #endregion

        #region Miembros

        /// <summary>
        /// Starts as "", so PIOpcionDeMenu reads empty until something is assigned.
        /// </summary>
        private string _opcionDeMenu = "";
        #endregion
        #endregion
        #region Eventos

        public delegate void EnlaceEvenHandler(object sender, EventArgs e);

        /*
        * Evento salta al pulsar botón
        */

        public event EnlaceEvenHandler Clicado;

        /*
         * Lanza el evento Clicado
         */
        private void _botonOpcion_Click(object sender, EventArgs e)
        {
            on_Clicado();
        }

        void on_Clicado()
        {
            // With no subscribers the click is ignored.
            if (this.Clicado != null)
            {
                this.Clicado(this, new EventArgs());
            }
        }

        #endregion
    }
}
