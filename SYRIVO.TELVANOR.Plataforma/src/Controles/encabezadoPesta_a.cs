/*
 * User control that shows a tab title label over a horizontal line; PITitulo reads and writes the
 * label text.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class encabezadoPestaña : UserControl
    {
        public encabezadoPestaña()
        {
            InitializeComponent();
            var skinManager = MaterialSkin.MaterialSkinManager.Instance;
            // Replaces the line color set in InitializeComponent with the MaterialSkin primary
            // color, so it must come after that call.
            lblLinea.BackColor = skinManager.ColorScheme.PrimaryColor;
        }
        [Category("PI2127")]
        [Description("Nombre de pestaña.")]
        [Browsable(true)]
        [Localizable(true)]
        public string PITitulo
        {
            get { return lblTitulo.Text; }
            set { lblTitulo.Text = value; }
        }

    }
}
