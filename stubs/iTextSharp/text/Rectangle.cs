// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
namespace iTextSharp.text
{
    /// <summary>A rectangle in PDF user units, given by two opposite corners.</summary>
    public class Rectangle
    {
        public Rectangle(float llx, float lly, float urx, float ury)
        {
            Left = llx;
            Bottom = lly;
            Right = urx;
            Top = ury;
        }

        public float Left { get; }
        public float Bottom { get; }
        public float Right { get; }
        public float Top { get; }
    }
}
