// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses: a plain single-line WinForms text box (Text, ReadOnly, MaxLength,
// PasswordChar, selection and events are the TextBox's own) that shows its Hint while it is empty, and left of a
// right-aligned figure. Helper and
// error texts, prefix/suffix, icons and sizes are kept as settings only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialTextBox2 : TextBox
    {
        public enum PrefixSuffixTypes
        {
            None,
            Prefix,
            Suffix
        }

        private string _hint = "";

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public string Hint
        {
            get { return _hint; }
            set { _hint = value; Invalidate(); }
        }

        public string HelperText { get; set; } = "";

        public string ErrorMessage { get; set; } = "";

        public bool ShowAssistiveText { get; set; }

        public PrefixSuffixTypes PrefixSuffix { get; set; }

        public string PrefixSuffixText { get; set; } = "";

        public Image LeadingIcon { get; set; }

        public Image TrailingIcon { get; set; }

        public bool UseTallSize { get; set; } = true;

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
                Pista.Pinta(this, _hint, new Rectangle(1, 0, ClientSize.Width - 2, ClientSize.Height),
                    Pista.Alineacion(TextAlign) | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            else if (m.Msg == Pista.WM_PAINT && TextAlign == HorizontalAlignment.Right)
                // As the library's floating label: a figure (right-aligned) keeps its hint on the left, so a box showing 0,00 is still named.
                Pista.Pinta(this, _hint, new Rectangle(1, 0, ClientSize.Width - TextRenderer.MeasureText(Text, Font).Width - 8, ClientSize.Height),
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
