// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses.
using System.Drawing;

namespace MaterialSkin
{
    /// <summary>
    /// Primary colours. The value of each member is the colour itself as 0xRRGGBB; the program casts its
    /// own integers to this type (WinBase.DefineColorScheme), so no named members are needed.
    /// </summary>
    public enum Primary
    {
    }

    /// <summary>
    /// Accent colours, as 0xRRGGBB like <see cref="Primary"/>.
    /// </summary>
    public enum Accent
    {
    }

    /// <summary>
    /// Text colour over the primary colour, as 0xRRGGBB.
    /// </summary>
    public enum TextShade
    {
        WHITE = 0xFFFFFF
    }

    /// <summary>
    /// Set of colours given to <see cref="MaterialSkinManager.ColorScheme"/>. It keeps the colours it is
    /// given, so the program can read them back (PrimaryColor paints grids, group boxes and headers).
    /// </summary>
    public class ColorScheme
    {
        public readonly Color PrimaryColor, DarkPrimaryColor, LightPrimaryColor, AccentColor, TextColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = AColor((int)primary);
            DarkPrimaryColor = AColor((int)darkPrimary);
            LightPrimaryColor = AColor((int)lightPrimary);
            AccentColor = AColor((int)accent);
            TextColor = AColor((int)textShade);
        }

        // 0xRRGGBB to an opaque colour: e.g. 0x367BC2 gives (54, 123, 194).
        private static Color AColor(int rgb)
        {
            return Color.FromArgb(255, (rgb >> 16) & 0xFF, (rgb >> 8) & 0xFF, rgb & 0xFF);
        }
    }
}
