// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms radio button (no ripple).
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialRadioButton : RadioButton
    {
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public Point MouseLocation { get; set; }

        public bool Ripple { get; set; }
    }
}
