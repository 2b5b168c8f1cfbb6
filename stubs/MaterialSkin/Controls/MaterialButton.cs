// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms button whose Icon is shown as its Image; the
// Material look (Type, Density, emphasis, accent colour) is kept as settings only.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialButton : Button
    {
        public enum MaterialButtonType
        {
            Text,
            Outlined,
            Contained
        }

        public enum MaterialButtonDensity
        {
            Default,
            Dense
        }

        private Image _icon;

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public MaterialButtonType Type { get; set; } = MaterialButtonType.Contained;

        public MaterialButtonDensity Density { get; set; }

        public bool HighEmphasis { get; set; } = true;

        public bool UseAccentColor { get; set; }

        public Color NoAccentTextColor { get; set; }

        /// <summary>
        /// Icon drawn before the text. It is shown through Image; clearing the icon removes only an image
        /// that came from it, so an Image set by the designer or resources stays.
        /// </summary>
        public Image Icon
        {
            get { return _icon; }
            set
            {
                if (value != null)
                {
                    Image = value;
                    if (TextImageRelation == TextImageRelation.Overlay)
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                else if (_icon != null && Image == _icon)
                {
                    Image = null;
                }
                _icon = value;
            }
        }
    }
}
