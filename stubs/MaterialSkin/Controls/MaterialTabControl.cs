// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms tab control.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }
    }
}
