// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms label drawn with its own Font; FontType is
// kept as a setting only.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialLabel : Label
    {
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public MaterialSkinManager.fontType FontType { get; set; }
    }
}
