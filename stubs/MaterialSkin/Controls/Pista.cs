// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// Shared by the stand-in's text boxes and combo box: draws a control's Hint, in grey, after the control has
// painted itself, while it shows no text of its own.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    internal static class Pista
    {
        internal const int WM_PAINT = 0x000F;

        /// <summary>
        /// Draws <paramref name="hint"/> inside <paramref name="area"/> (client coordinates of the control).
        /// </summary>
        internal static void Pinta(Control control, string hint, Rectangle area, TextFormatFlags alineacion)
        {
            if (string.IsNullOrEmpty(hint) || !control.IsHandleCreated || area.Width <= 0 || area.Height <= 0)
                return;
            using (Graphics g = Graphics.FromHwnd(control.Handle))
            {
                TextRenderer.DrawText(g, hint, control.Font, area, SystemColors.GrayText,
                    alineacion | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
        }

        internal static TextFormatFlags Alineacion(HorizontalAlignment alineacion)
        {
            switch (alineacion)
            {
                case HorizontalAlignment.Right:
                    return TextFormatFlags.Right;
                case HorizontalAlignment.Center:
                    return TextFormatFlags.HorizontalCenter;
                default:
                    return TextFormatFlags.Left;
            }
        }
    }
}
