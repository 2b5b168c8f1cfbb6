// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a button that shows its Icon centred and, like the library's
// floating button, never its Text.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialFloatingActionButton : Button
    {
        private Image _icon;

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public Image Icon
        {
            get { return _icon; }
            set { _icon = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            Graphics g = pevent.Graphics;
            ControlPaint.DrawButton(g, ClientRectangle, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            if (_icon != null)
            {
                // Centred at its own size, e.g. a 24x24 icon on a 56x56 button starts at (16,16).
                Rectangle area = new Rectangle((Width - _icon.Width) / 2, (Height - _icon.Height) / 2, _icon.Width, _icon.Height);
                if (Enabled)
                    g.DrawImage(_icon, area);
                else
                    ControlPaint.DrawImageDisabled(g, _icon, area.X, area.Y, BackColor);
            }
        }
    }
}
