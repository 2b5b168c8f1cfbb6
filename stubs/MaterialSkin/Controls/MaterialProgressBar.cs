// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms progress bar.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialProgressBar : ProgressBar
    {
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }
    }
}
