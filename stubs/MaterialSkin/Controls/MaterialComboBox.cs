// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain WinForms combo box (items, selection and events are the
// ComboBox's own) that shows its Hint while it shows no text (nothing or a blank item selected); StartIndex selects that item when the list
// already has items. AutoResize and UseTallSize are kept as settings only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialComboBox : ComboBox
    {
        private string _hint = "";
        private int _startIndex;

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public string Hint
        {
            get { return _hint; }
            set { _hint = value; Invalidate(); }
        }

        public bool AutoResize { get; set; }

        public bool UseTallSize { get; set; } = true;

        public int StartIndex
        {
            get { return _startIndex; }
            set
            {
                _startIndex = value;
                // With no items yet nothing is selected; an index past the list leaves the selection as it is.
                if (Items.Count > 0 && value >= -1 && value < Items.Count)
                    SelectedIndex = value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Repaints whole so the hint goes when an item is chosen and comes back when the selection is cleared.
            Invalidate();
            base.OnSelectedIndexChanged(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Pista.WM_PAINT && string.IsNullOrEmpty(Text))
            {
                // The text area, left of the drop-down arrow.
                int ancho = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 4;
                Pista.Pinta(this, _hint, new Rectangle(3, 0, ancho, ClientSize.Height),
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
}
