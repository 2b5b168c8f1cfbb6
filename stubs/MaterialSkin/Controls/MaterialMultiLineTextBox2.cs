// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain multi-line WinForms text box (Text, ReadOnly, MaxLength,
// ScrollBars, selection and events are the TextBox's own) that shows its Hint while it is empty.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialMultiLineTextBox2 : TextBox
    {
        private string _hint = "";

        public MaterialMultiLineTextBox2()
        {
            Multiline = true;
        }

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public string Hint
        {
            get { return _hint; }
            set { _hint = value; Invalidate(); }
        }

        public bool AnimateReadOnly { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            // The box repaints whole so the hint goes as soon as text is typed and comes back when it is erased.
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Pista.WM_PAINT && TextLength == 0)
                Pista.Pinta(this, _hint, new Rectangle(1, 1, ClientSize.Width - 2, ClientSize.Height - 2),
                    Pista.Alineacion(TextAlign) | TextFormatFlags.Top | TextFormatFlags.WordBreak);
        }
    }
}
