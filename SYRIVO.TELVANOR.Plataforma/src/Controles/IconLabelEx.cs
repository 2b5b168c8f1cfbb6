/*
 * A LabelEx that draws an optional image over its normal painting, at ImagePoint and scaled to
 * IconSize; each property change triggers a repaint.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(Label))]
    public class IconLabelEx : LabelEx
    {
        private Image _icon;
        private Size _imageSize = new Size(24, 24);
        private Point _imagePoint = new Point(0, 3);
        [Browsable(true)]
        public Image Icon { get => _icon; set { _icon = value; this.Invalidate(); } }
        /// <summary>
        /// DefaultValue matches the field's initial value, so the designer writes IconSize only
        /// when it has been changed.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Size), "24, 24")]
        public Size IconSize { get => _imageSize; set { _imageSize = value; this.Invalidate(); } }
        [Browsable(true)]
        [DefaultValue(typeof(Point), "0, 3")]
        public Point ImagePoint { get => _imagePoint; set { _imagePoint = value; this.Invalidate(); } }

        public IconLabelEx()
        {
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            this.SuspendLayout();
            base.OnPaint(e);

            // Drawn after base.OnPaint so the image sits on top of the label's text; with the
            // defaults it fills a 24x24 box at (0,3).
            if (this.Icon != null)
            {
                Rectangle RectImage = new Rectangle(ImagePoint, IconSize);
                e.Graphics.DrawImage(Icon, RectImage);
            };
            this.ResumeLayout(false);
        }
    }
}
