/*
 * Paints a check box as a custom-drawn toggle button with two states. All painting goes through
 * OnPaint, which picks one of five looks from Enabled, Checked and Focused: disabled, normal,
 * focused, pressed, or focused and pressed. It then draws the text and any image on top. The
 * focused looks reuse the normal and pressed routines and add a highlight, and every routine draws
 * relative to BorderRectangle, an inset of the client area. Several inherited check box properties
 * are hidden and their setters store fixed values, while ImageLocation and SquareCorners trigger a
 * repaint when set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Represents a Windows button displayed as a toggle control.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.Button))]
    public class ToggleButtonEx : CheckBox
    {
        /// <summary>
        /// Offset added to the image position in OnDrawTextAndImage after the alignment switch has
        /// placed the image; (0,0) leaves the aligned position unchanged.
        /// </summary>
        private Point locPoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="ToggleButtonEx"/> class.
        /// </summary>
        public ToggleButtonEx()
        {
            // Modify the ControlStyles flags
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.DoubleBuffer, true);

            // Matches the DefaultValue declared on TextAlign, so a new control reports the default
            // and the designer does not write it out.
            base.TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary> Gets the flat style appearance of the control.
        /// It is hidden and fixed to the standard style.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle
        {
            get { return base.FlatStyle; }
            // The incoming value is ignored; every assignment stores FlatStyle.Standard, since all
            // visuals come from OnPaint.
            set { base.FlatStyle = FlatStyle.Standard; }
        }

        /// <summary>Gets or sets a value indicating whether the check box will
        /// allow three check states rather than two. We don't allow
        /// three state so we must hide it and fix to false</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new bool ThreeState
        {
            get { return base.ThreeState; }
            // Ignores the value and stores false, so the control has only checked and unchecked,
            // the only two states OnPaint tells apart.
            set { base.ThreeState = false; }
        }

        /// <summary> Gets or sets the vertical and horizontal alignment of the
        /// check box on the check box control. We do not support
        /// this property since the appearance of a button cannot
        /// be changed.       
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new ContentAlignment CheckAlign
        {
            get { return base.CheckAlign; }
            // Ignores the value and stores MiddleLeft; OnPaint never draws a check glyph, so this
            // alignment has no visible effect.
            set { base.CheckAlign = ContentAlignment.MiddleLeft; }
        }

        /// <summary>Gets or sets a value indicating whether the control
        /// should appear as a normal CheckBox like appearance or
        /// as a button like appearance.
        /// We override this to hide it.</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new Appearance Appearance
        {
            get { return base.Appearance; }
            // Ignores the value and stores Appearance.Button on every assignment.
            set { base.Appearance = Appearance.Button; }
        }

        /// <summary>
        /// Permite ajustar a posição da icone interno
        /// </summary>
        [Category("Appearance")]
        [Description("Posición de la imagen dentro del control")]
        public Point ImageLocation
        {
            get { return locPoint; }
            set
            {
                // Invalidate after storing so the next OnPaint applies the new offset.
                locPoint = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Designer serialization hook named by the WinForms convention. It returns false only when
        /// both X and Y are zero, so (0,5) or (3,0) is written out but (0,0) is not.
        /// </summary>
        private bool ShouldSerializeImageLocation()
        {
            if (ImageLocation.X == 0)
                if (ImageLocation.Y == 0)
                    return false;

            return true;
        }

        /// <summary>
        /// Designer reset hook paired with ShouldSerializeImageLocation; it writes the backing
        /// field directly and returns the offset to (0,0).
        /// </summary>
        private void ResetImageLocation()
        {
            locPoint.X = 0;
            locPoint.Y = 0;
        }

        private Rectangle BorderRectangle
        {
            get
            {
                // For a 100x30 client area this gives (1,1,97,27), so Right is 98 and Bottom is
                // 28. That leaves a margin where DrawOuterShadow's fill shows, and every drawing
                // routine offsets its lines from this rectangle.
                Rectangle r = this.ClientRectangle;
                return new Rectangle(1, 1,
                                     r.Width - 3, r.Height - 3);
            }
        }

        /// <summary> Represents the corners on a control that are
        /// square instead of rounded.
        /// </summary>
        [Editor(typeof(FlaggedEnumEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        [Description("Representa las esquinas del control que son cuadradas")]
        [DefaultValue(CornerStyles.None)]
        public CornerStyles SquareCorners
        {
            get { return mSquareCorners; }
            // The stored value is passed to the rounded border drawing in the normal, pressed and
            // disabled looks; Invalidate makes a change visible at once.
            set { mSquareCorners = value; this.Invalidate(); }
        }
        private CornerStyles mSquareCorners = CornerStyles.None;

        /// <summary> Gets or sets the horizontal alignment of the text
        /// content on the call button.       
        /// </summary>
        [DefaultValue(ContentAlignment.MiddleCenter)]
        public override ContentAlignment TextAlign
        {
            get { return base.TextAlign; }
            set
            {
                // OnDrawTextAndImage also reads this value to build the string format for the
                // text.
                base.TextAlign = value;
            }
        }

        protected override void OnMouseDown(MouseEventArgs mea)
        {
            // Base handling runs first, so any state change it makes, such as focus, is already in
            // place when the queued repaint reaches OnPaint. Only the left button triggers the
            // extra repaint.
            base.OnMouseDown(mea);
            if (mea.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.Invalidate();
            }
        }        /// <summary> Handle a button Paint
        /// </summary>
        protected override void OnPaint(PaintEventArgs pea)
        {
            // With AllPaintingInWmPaint set there is no separate background erase, so the
            // background is painted here before the button layers.
            OnPaintBackground(pea);

            // Disabled takes precedence: a disabled control gets the disabled look whether or not
            // it is Checked or Focused.
            if (this.Enabled == true)
            {
                // Checked selects the sunken pressed look, so a button that is toggled on stays
                // drawn pressed after the mouse is released.
                if (Checked == true)
                {
                    if (Focused == true)
                        OnDrawFocusedPressed(pea.Graphics);
                    else
                        OnDrawPressed(pea.Graphics);
                }
                else
                {
                    if (Focused == true)
                    {
                        OnDrawFocused(pea.Graphics);
                    }
                    else
                    {
                        OnDrawNormal(pea.Graphics);
                    }
                }
            }
            else
                OnDrawDisabled(pea.Graphics);

            // Text and image are drawn last in every state, so they sit above the background,
            // borders and highlights.
            OnDrawTextAndImage(pea.Graphics);
        }

        /// <summary>Handle Enabled value changing</summary>
        protected override void OnEnabledChanged(EventArgs ea)
        {
            base.OnEnabledChanged(ea);
            // Repaint so OnPaint switches between the disabled and enabled looks and the text
            // brush color.
            this.Invalidate();
        }

        // Drawing helper methods
        private static readonly int radiusCorner = 3;
        /// <summary>
        /// The outer shadow colors use alpha 64 over their base colors, so DrawOuterShadow blends
        /// with the painted background instead of covering it.
        /// </summary>
        private static readonly Color clrOuterShadow1 = Color.FromArgb(64, Color.FromArgb(164, 164, 164));
        private static readonly Color clrOuterShadow2 = Color.FromArgb(64, Color.White);

        /// <summary>
        /// Top and bottom colors of the vertical gradient that fills the normal button face.
        /// </summary>
        private static readonly Color clrBackground1 = Color.FromArgb(250, 250, 248);
        private static readonly Color clrBackground2 = Color.FromArgb(240, 240, 234);

        /// <summary>
        /// Border color for the rounded outline in the normal and pressed looks; the disabled look
        /// uses its own lighter pen.
        /// </summary>
        private static readonly Color clrBorder = Color.FromArgb(0, 60, 116);

        /// <summary>
        /// Colors for the three shadow lines at the bottom of the normal button, from Bottom-3 down
        /// to Bottom-1.
        /// </summary>
        private static readonly Color clrInnerShadowBottom1 = Color.FromArgb(236, 235, 230);
        private static readonly Color clrInnerShadowBottom2 = Color.FromArgb(226, 223, 214);
        private static readonly Color clrInnerShadowBottom3 = Color.FromArgb(214, 208, 197);

        /// <summary>
        /// Half-transparent (alpha 128) end colors for the two right-edge gradient lines in
        /// DrawNormalButton; the 1 pair colors the Right-2 column and the 2 pair colors Right-1.
        /// </summary>
        private static readonly Color clrInnerShadowRight1a =
            Color.FromArgb(128,
            Color.FromArgb(236, 234, 230));
        private static readonly Color clrInnerShadowRight1b =
            Color.FromArgb(128,
            Color.FromArgb(224, 220, 212));
        private static readonly Color clrInnerShadowRight2a =
            Color.FromArgb(128,
            Color.FromArgb(234, 228, 218));
        private static readonly Color clrInnerShadowRight2b =
            Color.FromArgb(128,
            Color.FromArgb(212, 208, 196));

        /// <summary>
        /// Shadow colors for the bottom, top and left edges of the pressed look; that look has no
        /// right-edge shadow.
        /// </summary>
        private static readonly Color clrInnerShadowBottomPressed1 = Color.FromArgb(216, 214, 203);
        private static readonly Color clrInnerShadowBottomPressed2 = Color.FromArgb(237, 236, 231);
        private static readonly Color clrInnerShadowTopPressed1 = Color.FromArgb(191, 184, 168);
        private static readonly Color clrInnerShadowTopPressed2 = Color.FromArgb(202, 197, 183);
        private static readonly Color clrInnerShadowLeftPressed1 = Color.FromArgb(198, 193, 179);
        private static readonly Color clrInnerShadowLeftPressed2 = Color.FromArgb(204, 201, 187);

        /// <summary> Method for drawing the normal button.
        /// </summary>
        private void OnDrawNormal(Graphics g)
        {
            // Draws the same face that OnDrawFocused uses as its base layer before adding its
            // highlight.
            DrawNormalButton(g);
        }

        /// <summary> Method for drawing and highlighting the button
        /// as focused 
        /// </summary>
        private void OnDrawFocused(Graphics g)
        {
            // Draws the full normal button first; the highlight below overwrites rows and columns
            // just inside the border.
            DrawNormalButton(g);

            Rectangle r = BorderRectangle;

            // Draw the highlight on the top and bottom of the button
            Pen orangeTop = new Pen(Color.FromArgb(206, 231, 255));
            Pen orangeTopInside = new Pen(Color.FromArgb(188, 212, 246));
            // The highlight rows are Top+1, inset two pixels at each end, and Top+2, inset one
            // pixel, following the rounded corners; the bottom pair mirrors this at Bottom-2 and
            // Bottom-1.
            g.DrawLine(orangeTop, r.Left + 2, r.Top + 1, r.Right - 2, r.Top + 1);
            g.DrawLine(orangeTopInside, r.Left + 1, r.Top + 2, r.Right - 1, r.Top + 2);
            orangeTop.Dispose();
            orangeTopInside.Dispose();

            Pen orangeBottom = new Pen(Color.FromArgb(137, 173, 228));
            Pen orangeBottomInside = new Pen(Color.FromArgb(105, 130, 238));
            g.DrawLine(orangeBottom, r.Left + 1, r.Bottom - 2, r.Right - 1, r.Bottom - 2);
            g.DrawLine(orangeBottomInside, r.Left + 2, r.Bottom - 1, r.Right - 2, r.Bottom - 1);
            orangeBottom.Dispose();
            orangeBottomInside.Dispose();

            // Draw the highlight on the left and right of the button
            Rectangle rectLeft = new Rectangle(r.Left + 1, r.Top + 3, 2, r.Height - 5);
            // Both strips are two pixels wide, start at Top+3 and are Height-5 tall. For the 97x27
            // border rectangle they span rows 4 to 25, the left one at columns 2 and 3 and the
            // right one at 96 and 97.
            Rectangle rectRight = new Rectangle(r.Right - 2, r.Top + 3, 2, r.Height - 5);
            System.Drawing.Drawing2D.LinearGradientBrush shadowBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(rectLeft,
                                                                 Color.FromArgb(186, 211, 245),
                                                                 Color.FromArgb(137, 173, 228),
                                                                 System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            g.FillRectangle(shadowBrush, rectLeft);
            // The brush is built on rectLeft, but its gradient is vertical and rectRight has the
            // same Top and Height, so filling rectRight with it gives the same top-to-bottom
            // blend.
            g.FillRectangle(shadowBrush, rectRight);
            shadowBrush.Dispose();
        }

        /// <summary> Method for drawing the button when it is pressed
        /// </summary>
        private void OnDrawPressed(Graphics g)
        {
            Rectangle r = BorderRectangle;

            // The pressed look starts with the same semi-transparent outer shadow as the normal
            // look, across the whole client area.
            DrawOuterShadow(g);

            // Fill rectangle one pixel inside the border's top and left. With BorderRectangle
            // (1,1,97,27) it is (2,2,96,26), ending at the border's right and bottom coordinates.
            Rectangle r2 = new Rectangle(r.X + 1, r.Y + 1, r.Width - 1, r.Height - 1);

            SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(210, 209, 198));
            // A flat fill, unlike the gradient face of the normal look, drawn before the border so
            // the outline stays on top.
            g.FillRectangle(backgroundBrush, r2);
            backgroundBrush.Dispose();

            Pen borderPen = new Pen(clrBorder);
            ControlPaint.DrawRoundedRectangle(g, borderPen, this.BorderRectangle, radiusCorner, mSquareCorners);
            borderPen.Dispose();

            Pen innerShaddowBottomTop = new Pen(clrInnerShadowBottomPressed1);
            Pen innerShaddowBottomBottom = new Pen(clrInnerShadowBottomPressed2);
            // The shadows are drawn after the border and only inside it: bottom at Bottom-2 and
            // Bottom-1, top at Top+1 and Top+2, and left at Left+1 and Left+2 from Top+3 to
            // Bottom-3.
            g.DrawLine(innerShaddowBottomTop, r.Left + 1, r.Bottom - 2, r.Right - 1, r.Bottom - 2);
            g.DrawLine(innerShaddowBottomBottom, r.Left + 2, r.Bottom - 1, r.Right - 2, r.Bottom - 1);
            innerShaddowBottomTop.Dispose();
            innerShaddowBottomBottom.Dispose();

            Pen innerShaddowTopTop = new Pen(clrInnerShadowTopPressed1);
            Pen innerShaddowTopBottom = new Pen(clrInnerShadowTopPressed2);
            g.DrawLine(innerShaddowTopTop, r.Left + 2, r.Top + 1, r.Right - 2, r.Top + 1);
            g.DrawLine(innerShaddowTopBottom, r.Left + 1, r.Top + 2, r.Right - 1, r.Top + 2);
            innerShaddowTopTop.Dispose();
            innerShaddowTopBottom.Dispose();

            Pen innerShaddowLeftTop = new Pen(clrInnerShadowLeftPressed1);
            Pen innerShaddowLeftBottom = new Pen(clrInnerShadowLeftPressed2);
            g.DrawLine(innerShaddowLeftTop, r.Left + 1, r.Top + 3, r.Left + 1, r.Bottom - 3);
            g.DrawLine(innerShaddowLeftBottom, r.Left + 2, r.Top + 3, r.Left + 2, r.Bottom - 3);
            innerShaddowLeftTop.Dispose();
            innerShaddowLeftBottom.Dispose();
        }

        /// <summary> Method for drawing and highlighting the button
        /// as focused and pressed
        /// </summary>
        private void OnDrawFocusedPressed(Graphics g)
        {
            // Same highlight layering as OnDrawFocused but over the pressed look, so a checked
            // button with focus gets the pressed face with the focus highlight on top.
            OnDrawPressed(g);

            Rectangle r = BorderRectangle;

            // Draw the highlight on the top and bottom of the button
            Pen orangeTop = new Pen(Color.FromArgb(206, 231, 255));
            Pen orangeTopInside = new Pen(Color.FromArgb(188, 212, 246));
            g.DrawLine(orangeTop, r.Left + 2, r.Top + 1, r.Right - 2, r.Top + 1);
            g.DrawLine(orangeTopInside, r.Left + 1, r.Top + 2, r.Right - 1, r.Top + 2);
            orangeTop.Dispose();
            orangeTopInside.Dispose();

            Pen orangeBottom = new Pen(Color.FromArgb(137, 173, 228));
            Pen orangeBottomInside = new Pen(Color.FromArgb(105, 130, 238));
            g.DrawLine(orangeBottom, r.Left + 1, r.Bottom - 2, r.Right - 1, r.Bottom - 2);
            g.DrawLine(orangeBottomInside, r.Left + 2, r.Bottom - 1, r.Right - 2, r.Bottom - 1);
            orangeBottom.Dispose();
            orangeBottomInside.Dispose();

            // Draw the highlight on the left and right of the button
            Rectangle rectLeft = new Rectangle(r.Left + 1, r.Top + 3, 2, r.Height - 5);
            Rectangle rectRight = new Rectangle(r.Right - 2, r.Top + 3, 2, r.Height - 5);
            System.Drawing.Drawing2D.LinearGradientBrush shadowBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(rectLeft,
                                                                 Color.FromArgb(186, 211, 245),
                                                                 Color.FromArgb(137, 173, 228),
                                                                 System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            g.FillRectangle(shadowBrush, rectLeft);
            g.FillRectangle(shadowBrush, rectRight);
            shadowBrush.Dispose();
        }

        /// <summary> Method for drawing the button when disabled
        /// </summary>
        private void OnDrawDisabled(Graphics g)
        {
            Rectangle r = BorderRectangle;
            // This look has no outer shadow; the face is a flat fill in the same inset rectangle
            // the other looks use.
            Rectangle r2 = new Rectangle(r.X + 1, r.Y + 1, r.Width - 1, r.Height - 1);

            SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(245, 244, 234));
            g.FillRectangle(backgroundBrush, r2);

            backgroundBrush.Dispose();

            Pen borderPen = new Pen(Color.FromArgb(201, 199, 186));
            // The border uses a lighter pen than clrBorder, and the square corners still follow
            // SquareCorners.
            ControlPaint.DrawRoundedRectangle(g, borderPen, r, radiusCorner,
                mSquareCorners);
            borderPen.Dispose();
        }

        /// <summary>
        /// Texto e Imagem
        /// </summary>
        private void OnDrawTextAndImage(Graphics g)
        {
            SolidBrush txtBrush;
            // Rebuilds the color from its ARGB value, giving a plain color with the same channels
            // as ForeColor.
            Color txtColor = Color.FromArgb(this.ForeColor.ToArgb());

            // Disabled text uses ControlPaint.DisabledForeColor instead of ForeColor.
            if (this.Enabled == true)
                txtBrush = new SolidBrush(txtColor);
            else
                txtBrush = new SolidBrush(ControlPaint.DisabledForeColor);

            StringFormat stringFormat = ControlPaint.GetStringFormat(TextAlign);
            // Show makes an ampersand in Text underline the next character instead of printing the
            // ampersand.
            stringFormat.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

            if (this.Image != null)
            {
                Rectangle txtRect = new Rectangle();
                // Every branch of the switch below assigns both coordinates, so this starting
                // value is always replaced.
                Point imgLoc = new Point(6, 4);

                switch (this.ImageAlign)
                {

                    case ContentAlignment.TopCenter:
                        // With a 100x40 client and a 16x16 image, the image sits at (42,2) and the
                        // text is laid out in (0,16,100,20), below the image.
                        imgLoc.Y = 2;
                        imgLoc.X = (this.ClientRectangle.Width - this.Image.Width) / 2;
                        txtRect.Width = this.ClientRectangle.Width;
                        txtRect.Height = this.ClientRectangle.Height - this.Image.Height - 4;
                        txtRect.X = this.ClientRectangle.X;
                        txtRect.Y = this.Image.Height;
                        break;

                    // Centers the image in the client area; the text rectangle is empty, and the
                    // check after the switch skips the text for this alignment.
                    case ContentAlignment.MiddleCenter:
                        imgLoc.X = (this.ClientRectangle.Width - this.Image.Width) / 2;
                        imgLoc.Y = (this.ClientRectangle.Height - this.Image.Height) / 2;
                        txtRect.Width = 0;
                        txtRect.Height = 0;
                        txtRect.X = this.ClientRectangle.Width;
                        txtRect.Y = this.ClientRectangle.Height;
                        break;

                    // With a 100x30 client and a 16x16 image, the text gets (0,0,76,30) and the
                    // image starts at x=76, y=7, leaving 8 pixels to its right.
                    case ContentAlignment.MiddleRight:
                        txtRect.Width = this.ClientRectangle.Width - this.Image.Width - 8;
                        txtRect.Height = this.ClientRectangle.Height;
                        txtRect.X = 0;
                        txtRect.Y = 0;
                        imgLoc.X = txtRect.Width;
                        imgLoc.Y = (this.ClientRectangle.Height / 2) - (this.Image.Height / 2);
                        break;

                    // Every other ImageAlign value puts the image at x=6, vertically centered,
                    // with the text to its right from x=Image.Width. For a 100x30 client and a
                    // 16x16 image, that is the image at (6,7) and the text in (16,0,84,30).
                    default:
                        imgLoc.X = 6;
                        imgLoc.Y = (this.ClientRectangle.Height / 2) - (this.Image.Height / 2);
                        txtRect.Width = this.ClientRectangle.Width - this.Image.Width;
                        txtRect.Height = this.ClientRectangle.Height;
                        txtRect.X = this.Image.Width;
                        txtRect.Y = 0;
                        break;
                }
                // ImageLocation shifts only the image, after alignment; the text rectangle does
                // not move.
                imgLoc.X += locPoint.X;
                imgLoc.Y += locPoint.Y;

                // Desenha a imagem desabilitada se não estiver ativado.
                if (this.Enabled == true)
                    g.DrawImage(this.Image, imgLoc);
                else
                    System.Windows.Forms.ControlPaint.DrawImageDisabled(g, this.Image,
                                                   imgLoc.X, imgLoc.Y, this.BackColor);

                // MiddleCenter draws only the image, because the image takes the center where the
                // text would go.
                if (this.ImageAlign != ContentAlignment.MiddleCenter)
                    g.DrawString(this.Text, this.Font, txtBrush, txtRect, stringFormat);
            }
            else
                g.DrawString(this.Text, this.Font, txtBrush,
                             this.ClientRectangle, stringFormat);

            // The brush and format are created on every paint, so they are released here.
            txtBrush.Dispose();
            stringFormat.Dispose();
        }

        private void DrawNormalButton(Graphics g)
        {
            // Layers from back to front: outer shadow, gradient face, rounded border, three bottom
            // shadow lines, two right-edge gradient lines, and three white lines along the top.
            Rectangle rect = this.BorderRectangle;

            DrawOuterShadow(g);

            Rectangle rect2 = new Rectangle(rect.X + 1, rect.Y + 1, rect.Width - 1, rect.Height - 1);

            System.Drawing.Drawing2D.LinearGradientBrush backgroundBrush = null;
            // Vertical gradient over rect2, from clrBackground1 at the top to clrBackground2 at
            // the bottom.
            backgroundBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(rect2,
                                                                 clrBackground1,
                                                                 clrBackground2,
                                                                 System.Drawing.Drawing2D.LinearGradientMode.Vertical);

            g.FillRectangle(backgroundBrush, rect2);
            backgroundBrush.Dispose();

            Pen borderPen = new Pen(clrBorder);
            ControlPaint.DrawRoundedRectangle(g, borderPen,
                                              this.BorderRectangle, radiusCorner, mSquareCorners);
            borderPen.Dispose();

            Pen innerShaddowBottomTop =
                new Pen(clrInnerShadowBottom1);
            Pen innerShaddowBottomMiddle =
                new Pen(clrInnerShadowBottom2);
            Pen innerShaddowBottomBottom =
                new Pen(clrInnerShadowBottom3);

            // For the 97x27 rectangle these are rows 25, 26 and 27; the lowest is one pixel
            // shorter at each end to follow the rounded corners.
            g.DrawLine(innerShaddowBottomTop, rect.Left + 1, rect.Bottom - 3, rect.Right - 1, rect.Bottom - 3);
            g.DrawLine(innerShaddowBottomMiddle, rect.Left + 1, rect.Bottom - 2, rect.Right - 1, rect.Bottom - 2);
            g.DrawLine(innerShaddowBottomBottom, rect.Left + 2, rect.Bottom - 1, rect.Right - 2, rect.Bottom - 1);
            innerShaddowBottomTop.Dispose();
            innerShaddowBottomMiddle.Dispose();
            innerShaddowBottomBottom.Dispose();

            // The right-edge lines run down columns Right-2 and Right-1. Each brush's gradient
            // runs between its own line's endpoints, so the color changes from top to bottom along
            // the line.
            Point innerShaddowRightPoint1 = new Point(rect.Right - 2, rect.Top + 1);
            Point innerShaddowRightPoint2 = new Point(rect.Right - 2, rect.Bottom - 1);
            Point innerShaddowRightPoint3 = new Point(rect.Right - 1, rect.Top + 2);
            Point innerShaddowRightPoint4 = new Point(rect.Right - 1, rect.Bottom - 2);
            System.Drawing.Drawing2D.LinearGradientBrush innerShaddowRightTopBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(innerShaddowRightPoint1,
                                                                 innerShaddowRightPoint2,
                                                                 clrInnerShadowRight1a,
                                                                 clrInnerShadowRight1b);
            Pen innerShaddowRightTop = new Pen(innerShaddowRightTopBrush);

            System.Drawing.Drawing2D.LinearGradientBrush innerShaddowRightBottomBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(innerShaddowRightPoint3,
                                                                 innerShaddowRightPoint4,
                                                                 clrInnerShadowRight2a,
                                                                 clrInnerShadowRight2b);
            Pen innerShaddowRightBottom = new Pen(innerShaddowRightBottomBrush);

            g.DrawLine(innerShaddowRightTop, innerShaddowRightPoint1, innerShaddowRightPoint2);
            g.DrawLine(innerShaddowRightBottom, innerShaddowRightPoint3, innerShaddowRightPoint4);
            // Each pen was built from a gradient brush, and pens and brushes are both disposable,
            // so all four are released.
            innerShaddowRightTop.Dispose();
            innerShaddowRightBottom.Dispose();
            innerShaddowRightTopBrush.Dispose();
            innerShaddowRightBottomBrush.Dispose();

            Pen innerShaddowTop = new Pen(Color.White);
            // White rows at Top+1, Top+2 and Top+3 give the face a bright top edge; the first is
            // inset one more pixel at each end.
            g.DrawLine(innerShaddowTop, rect.Left + 2, rect.Top + 1, rect.Right - 2, rect.Top + 1);
            g.DrawLine(innerShaddowTop, rect.Left + 1, rect.Top + 2, rect.Right - 1, rect.Top + 2);
            g.DrawLine(innerShaddowTop, rect.Left + 1, rect.Top + 3, rect.Right - 1, rect.Top + 3);
            innerShaddowTop.Dispose();
        }

        private void DrawOuterShadow(Graphics g)
        {
            // Covers the whole client area, including the margin outside BorderRectangle, so the
            // shadow shows around the border; later layers paint over the inner part.
            System.Drawing.Drawing2D.LinearGradientBrush outerShadowBrush =
                new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle,
                                                                 clrOuterShadow1,
                                                                 clrOuterShadow2,
                                                                 System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            g.FillRectangle(outerShadowBrush, this.ClientRectangle);
            outerShadowBrush.Dispose();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ToggleButtonEx
            // 
            this.ResumeLayout(false);

        }
    }
}
