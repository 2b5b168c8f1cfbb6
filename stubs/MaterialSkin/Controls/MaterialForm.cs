// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses. The form is a normal WinForms form: no Material title bar and no
// drawer; FormStyle, Sizable and the Drawer* properties are kept as settings only.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form
    {
        public enum FormStyles
        {
            ActionBar_64
        }

        public FormStyles FormStyle { get; set; }

        public bool Sizable { get; set; } = true;

        public MaterialTabControl DrawerTabControl { get; set; }

        public bool DrawerShowIconsWhenHidden { get; set; }

        public int DrawerWidth { get; set; } = 200;

        public bool DrawerAutoHide { get; set; }

        public bool DrawerAutoShow { get; set; }
    }
}
