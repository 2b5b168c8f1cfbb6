/*
 * Static drawing helpers for the platform's custom controls. They supply fixed border and
 * disabled-state colors, turn ContentAlignment and DataGridViewContentAlignment values into GDI+
 * StringFormat alignments or TextFormatFlags, and build and stroke rounded-rectangle outlines. No
 * state is kept, so every result depends only on the arguments. DrawRoundedRectangle hands path
 * building to CreateRoundRectangle, strokes the path with antialiasing and then puts back the
 * caller's smoothing mode. Inside this namespace the name ControlPaint resolves to this class
 * rather than System.Windows.Forms.ControlPaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Sealed with a private constructor, so it can't be instantiated or subclassed; every member
    /// is reached through the type name.
    /// </summary>
    internal sealed class ControlPaint
    {
        // Constructor  
        private ControlPaint() { }

        #region Members
        /// <summary>
        /// Each color property builds a new value from three fixed RGB components; the
        /// three-argument FromArgb overload gives full opacity (alpha 255).
        /// </summary>
        public static Color BorderColor
        {
            get { return Color.FromArgb( 127, 157, 185 ); }
        }

        public static Color DisabledBorderColor
        {
            get { return Color.FromArgb( 201, 199, 186 ); }
        }

        public static Color ButtonBorderColor
        {
            get { return Color.FromArgb( 28, 81, 128 ); }
        }

        public static Color DisabledButtonBorderColor
        {
            get { return Color.FromArgb( 202, 200, 187 ); }
        }

        public static Color DisabledBackColor
        {
            get { return Color.FromArgb( 236, 233, 216 ); }
        } 

        public static Color DisabledForeColor
        {
            get { return Color.FromArgb( 161, 161, 146 ); }
        }
        #endregion

        #region GetStringFormat
        /// <summary>
        /// Returns a new StringFormat that the caller owns and should dispose. LineAlignment sets
        /// the vertical placement and Alignment the horizontal one, with Top or Left mapped to Near
        /// and Bottom or Right mapped to Far. For example, BottomRight gives LineAlignment Far and
        /// Alignment Far.
        /// </summary>
        public static StringFormat GetStringFormat( ContentAlignment contentAlignment )
        {
            // Enum.IsDefined accepts only single named values, so a combined value such as TopLeft
            // | TopCenter throws InvalidEnumArgumentException before any StringFormat is created.
            if ( !Enum.IsDefined(typeof(ContentAlignment), (Int32)contentAlignment ) )
                throw new InvalidEnumArgumentException( "contentAlignment", (Int32)contentAlignment, typeof( ContentAlignment ) );

            StringFormat stringFormat = new StringFormat();

            switch ( contentAlignment )
            {
                case ContentAlignment.MiddleCenter:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case ContentAlignment.MiddleLeft:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case ContentAlignment.MiddleRight:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
                case ContentAlignment.TopCenter:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case ContentAlignment.TopLeft:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case ContentAlignment.TopRight:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
                case ContentAlignment.BottomCenter:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case ContentAlignment.BottomLeft:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case ContentAlignment.BottomRight:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
            }
            return stringFormat;
        }

        /// <summary>
        /// Same mapping as the ContentAlignment overload, but for grid cell alignment; the returned
        /// StringFormat is again owned by the caller.
        /// </summary>
        public static StringFormat GetStringFormat( DataGridViewContentAlignment contentAlignment )
        {
            if ( !Enum.IsDefined(typeof(DataGridViewContentAlignment), (Int32)contentAlignment ) )
                throw new InvalidEnumArgumentException( "contentAlignment", (Int32)contentAlignment, typeof( DataGridViewContentAlignment ) );

            StringFormat stringFormat = new StringFormat();

            switch ( contentAlignment )
            {
                // NotSet is a defined value, so it passes the check above and falls through to
                // centered text on both axes.
                case DataGridViewContentAlignment.NotSet:
                case DataGridViewContentAlignment.MiddleCenter:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case DataGridViewContentAlignment.MiddleLeft:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case DataGridViewContentAlignment.MiddleRight:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
                case DataGridViewContentAlignment.TopCenter:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case DataGridViewContentAlignment.TopLeft:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case DataGridViewContentAlignment.TopRight:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
                case DataGridViewContentAlignment.BottomCenter:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Center;
                break;
                case DataGridViewContentAlignment.BottomLeft:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Near;
                break;
                case DataGridViewContentAlignment.BottomRight:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Far;
                break;
            }
            return stringFormat;
        }
        #endregion

        /// <summary>
        /// Builds TextFormatFlags for TextRenderer-style drawing. bRtoL mirrors the horizontal
        /// side: Left alignments get the Right flag and Right alignments get Default, which is the
        /// zero value meaning top and left. bAutoEl adds an end ellipsis and bWWrap adds word
        /// breaking. For example, MiddleLeft with bRtoL and bAutoEl true and bWWrap false gives
        /// Right | VerticalCenter | EndEllipsis | RightToLeft.
        /// </summary>
        public static TextFormatFlags GetTextFormatFlags( ContentAlignment contentAlignment, Boolean bRtoL, Boolean bAutoEl, Boolean bWWrap )
        {
            // The same IsDefined check as GetStringFormat, so combined or out-of-range alignment
            // values throw instead of reaching the switch.
            if ( !Enum.IsDefined(typeof(ContentAlignment), (Int32)contentAlignment ) )
                throw new InvalidEnumArgumentException( "contentAlignment", (Int32)contentAlignment, typeof( ContentAlignment ) );

            TextFormatFlags tff;

            switch ( contentAlignment )
            {
                case ContentAlignment.BottomCenter:
                    tff = TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;
                break;
                case ContentAlignment.BottomLeft:
                    tff = ( bRtoL ? TextFormatFlags.Right : TextFormatFlags.Default ) | TextFormatFlags.Bottom;
                break;
                case ContentAlignment.BottomRight:
                    tff = ( bRtoL ? TextFormatFlags.Default : TextFormatFlags.Right ) | TextFormatFlags.Bottom;
                break;
                case ContentAlignment.MiddleCenter:
                    tff = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                break;
                case ContentAlignment.MiddleLeft:
                    tff = ( bRtoL ? TextFormatFlags.Right : TextFormatFlags.Default ) | TextFormatFlags.VerticalCenter;
                break;
                case ContentAlignment.MiddleRight:
                    tff = ( bRtoL ? TextFormatFlags.Default : TextFormatFlags.Right ) | TextFormatFlags.VerticalCenter;
                break;
                // The top cases add no vertical flag because top placement is the zero default in
                // TextFormatFlags.
                case ContentAlignment.TopCenter:
                    tff = TextFormatFlags.HorizontalCenter;
                break;
                case ContentAlignment.TopLeft:
                    tff = ( bRtoL ? TextFormatFlags.Right : TextFormatFlags.Default );
                break;
                case ContentAlignment.TopRight:
                    tff = ( bRtoL ? TextFormatFlags.Default : TextFormatFlags.Right );
                break;
                default:
                    tff = ( bRtoL ? TextFormatFlags.Right : TextFormatFlags.Default );
                break;
            }
            
            // These options are ORed in after the alignment is chosen, so they combine with any of
            // the nine alignments.
            if ( bAutoEl )
                tff |= TextFormatFlags.EndEllipsis;

            // RightToLeft is added on top of the mirrored horizontal flag chosen in the switch;
            // both come from the same bRtoL argument.
            if ( bRtoL )
                tff |= TextFormatFlags.RightToLeft;

            if( bWWrap )
                tff |= TextFormatFlags.WordBreak;

            return tff;
        }
        

        #region DrawRoundedRectangle

        /// <summary>
        /// Convenience overload that passes CornerStyles.None, so which corners stay square depends
        /// on the bits that value sets in CreateRoundRectangle.
        /// </summary>
        public static void DrawRoundedRectangle( Graphics g, Pen p, Rectangle rc, Int32 radius )
        {
            CornerStyles cs = CornerStyles.None;
            DrawRoundedRectangle( g, p, rc, radius, cs );
        }

        public static void DrawRoundedRectangle( Graphics g, Pen p, Rectangle rc, Int32 radius, CornerStyles squareCorners )
        {
			GraphicsPath gp;
			// The caller's smoothing mode is saved so the Graphics object is left as it was found;
			// antialiasing is switched on only for this path so the arcs draw smoothly.
			SmoothingMode sm = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			gp = CreateRoundRectangle( rc, radius, squareCorners );
			// The path is created here and disposed right after drawing, so no GDI+ path outlives
			// the call.
			using ( gp )
				g.DrawPath( p, gp );
			g.SmoothingMode = sm;
        }

        /// <summary>
        /// Returns a new closed GraphicsPath that the caller must dispose. It traces the outline
        /// clockwise from the top-left corner. Each rounded corner is a 90-degree arc inside a
        /// square of side 2 × radius, and straight edges join the arcs. With rc (0,0,100,50) and
        /// radius 10, the top edge runs from (10,0) to (90,0) and the right edge from (100,10) to
        /// (100,40). The radius is used as given, with no limit tied to the rectangle's size.
        /// </summary>
        public static GraphicsPath CreateRoundRectangle( Rectangle rc, Int32 radius, CornerStyles squareCorners )
        {
            GraphicsPath path = new GraphicsPath();

            Int32 left = rc.Left;
            Int32 top = rc.Top;
            Int32 width = rc.Width;
            Int32 height = rc.Height;

            Int32 topLeftRadius = radius;
            Int32 topRightRadius = radius;
            Int32 bottomLeftRadius = radius;
            Int32 bottomRightRadius = radius;

            // When every bit of CornerStyles.All is set, all four radii become zero. Otherwise
            // each corner flag zeroes only its own radius. A zero radius skips that corner's arc,
            // and the adjoining lines then meet at the exact corner point.
            if ( ( squareCorners & CornerStyles.All ) == CornerStyles.All )
            {
                topLeftRadius = 0;
                topRightRadius = 0;
                bottomLeftRadius = 0;
                bottomRightRadius = 0;
            }
            else
            {
                if ( ( squareCorners & CornerStyles.TopLeft ) == CornerStyles.TopLeft )
                    topLeftRadius = 0;
                if ( ( squareCorners & CornerStyles.TopRight ) == CornerStyles.TopRight )
                    topRightRadius = 0;
                if ( ( squareCorners & CornerStyles.BottomLeft ) == CornerStyles.BottomLeft )
                    bottomLeftRadius = 0;
                if ( ( squareCorners & CornerStyles.BottomRight ) == CornerStyles.BottomRight )
                    bottomRightRadius = 0;
            }

            // The arc angles follow GDI+ convention, where 0 degrees points right and angles grow
            // clockwise: top-left sweeps 180 to 270, top-right 270 to 360, bottom-right 0 to 90
            // and bottom-left 90 to 180.
            if ( topLeftRadius > 0 )
                path.AddArc( left, top, topLeftRadius * 2, topLeftRadius * 2, 180f, 90f );
     
            // GraphicsPath links each new segment to the end of the previous one within a figure,
            // so the outline stays continuous whether or not an arc was added before this line.
            path.AddLine( left + topLeftRadius, top, left + width - topRightRadius, top );

            if ( topRightRadius > 0 )
                path.AddArc( left + width - topRightRadius * 2, top, topRightRadius * 2, topRightRadius * 2, 270f, 90f );
      
            path.AddLine( left + width, top + topRightRadius, left + width, top + height - bottomRightRadius );

            if ( bottomRightRadius > 0 )
                path.AddArc( left + width - bottomRightRadius * 2, top + height - bottomRightRadius * 2, bottomRightRadius * 2, bottomRightRadius * 2, 0, 90f );
      
            path.AddLine( left + width - bottomRightRadius, top + height, left + bottomLeftRadius, top + height );

            if( bottomLeftRadius > 0 )
                path.AddArc( left, top + height - bottomLeftRadius * 2, bottomLeftRadius * 2, bottomLeftRadius * 2, 90f, 90f );
      
            path.AddLine( left, top + height - bottomLeftRadius, left, top + topLeftRadius );
      
			// CloseFigure joins the end of the left edge back to the starting point, so the
			// outline closes and a fill or outline pen treats it as one closed shape.
			path.CloseFigure();

			return path;
        }
        #endregion
    }
}
