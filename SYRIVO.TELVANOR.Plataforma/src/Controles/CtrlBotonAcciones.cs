/*
 * A ButtonEx that opens its ContextMenuStrip under the button when clicked. Assigning Menu calls
 * OnMenuChanged, which wires Boton_Click, so the menu opens only after Menu has been set at least
 * once. TieneHijosVisibles lets callers check whether any menu item would be shown.
 */
using System;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [System.Drawing.ToolboxBitmap(typeof(ButtonEx))]
    public sealed partial class CtrlBotonAcciones : ButtonEx
    {
        public CtrlBotonAcciones()
        {
            InitializeComponent();
        }

        //-----------------------------------------------
        // Ajusta el menú al botón
        //-----------------------------------------------
        private void OnMenuChanged()
        {
            // Removing before adding keeps exactly one subscription however many times Menu is
            // assigned.
            Click -= Boton_Click;
            Click += Boton_Click;
        }

        //-----------------------------------------------
        // Cuando se clicka, muestra el menú
        //-----------------------------------------------
        private void Boton_Click(object sender, EventArgs e)
        {
            if (Menu != null)
            {
                // The point is relative to the button, so the menu opens 26 pixels below its top
                // edge and one pixel in from the left.
                var location = new System.Drawing.Point(1, 26);
                Menu.Show(this, location);
            }
        }
        public bool TieneHijosVisibles()
        {
            bool result = false;

            if (Menu != null)
            {
                foreach (ToolStripItem it in Menu.Items)
                {
                    // Available reflects the item's own visibility setting, even while the menu
                    // is not shown.
                    if (it.Available)
                    {
                        result = true;
                        break;
                    }
                }
            }

            // False when Menu is null, empty or holds only unavailable items.
            return result;
        }
    }
}
