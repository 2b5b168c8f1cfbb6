/*
 * Group box that paints itself. OnPaint draws a rounded border whose SquareCorners corners stay
 * square, masks the border behind the title, and in ConTitulo mode first fills a header band in
 * ColorCabecera. The color and TituloVisible setters call Refresh and SquareCorners calls
 * Invalidate, so those changes repaint; TipoGB does not. Once VersionInvisible is true, every
 * visibility change hides the control again.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(GroupBox))]
    
    public class GroupBoxEx : GroupBox
    {
        /// <summary>
        /// Holds the flags of the corners drawn square; it starts at the zero value of
        /// CornerStyles, because the constructor never sets it.
        /// </summary>
        private CornerStyles _squareCorners;
        private Color _nColBrd;
        private Color _clrCabecera;
        private Tipo _tipoGroupBox;
        /// <summary>
        /// Corner radius in pixels passed to DrawRoundedRectangle; the constructor fixes it at 4
        /// and no property exposes it.
        /// </summary>
        private int _radiusCorner;
        private bool _bolTitVis;
        private int _tipoAplicacion;
        private bool _versionInvisible;
        /// <summary>
        /// Indica el tipo de GroupBox con titulo       
        /// </summary>
        public enum Tipo { Sencillo =1, ConTitulo=2}

        public GroupBoxEx()
        {
            InitializeComponent();
            _nColBrd = Color.Black;
            _clrCabecera = Color.FromArgb(105, 35, 92);
            _tipoGroupBox = Tipo.ConTitulo;
            _bolTitVis = true;

            // With UserPaint and AllPaintingInWmPaint, all drawing happens during WM_PAINT through
            // this class's OnPaint instead of the system group box drawing.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            
            _radiusCorner = 4;
        }

        [Category("Appearance"),
        Description("Color del borde del GroupBox")]
        public Color ColorBorde
        {
            get { return _nColBrd; }
            set { _nColBrd = value; this.Refresh(); }
        }

        public override Color ForeColor { get => base.ForeColor; set => base.ForeColor = value; }

        /// <summary>
        /// Representa el tipo plano o aérea del GroupBox
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle
        {
            get { return base.FlatStyle; }
            // The assigned value is ignored; the style is always set to Standard.
            set { base.FlatStyle = FlatStyle.Standard; }
        }

        [Category("Appearance"),
        Description("Indica si el título es visible"),
        DefaultValue(true)]
        public bool TituloVisible
        {
            get { return _bolTitVis; }
            set { _bolTitVis = value; this.Refresh(); }
        }

        [Editor(typeof(FlaggedEnumEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Representa las esquinas del control que son cuadradas"),
        DefaultValue(CornerStyles.All)]
        public CornerStyles SquareCorners
        {
            get { return _squareCorners; }
            // Invalidate only queues a repaint, while the color setters use Refresh, which
            // repaints at once.
            set { _squareCorners = value; Invalidate(); }
        }

        [Category("Appearance"),
        Description("Indica el tipo de control que se verá en pantalla")]
        public Tipo TipoGB
        {
            get { return _tipoGroupBox; }
            // Nothing is repainted here, so the new type shows on the next paint.
            set { _tipoGroupBox = value; }
        }


        [Category("Appearance"),
        Description("Color de la cabecera del GroupBox")]
        public Color ColorCabecera
        {
            get { return _clrCabecera; }
            set { _clrCabecera = value; this.Refresh(); }
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible { set { _versionInvisible = value; } }

        protected override void OnPaint(PaintEventArgs ea)
        {

            Graphics pea = ea.Graphics; // GET THE GRAPHICS OBJECT
            Size text_size = pea.MeasureString(this.Text, this.Font).ToSize();  // FIND HOT BIG THE TEXT STRING RENDERS
            // Half the text height puts the top border line through the middle of the title. For
            // example, a title 14 pixels high gives vert 7, so on a 200 by 100 control the border
            // is (0, 7, 199, 92); the -1s keep the right and bottom lines inside the client area.
            int vert = text_size.Height / 2; // WE NEED TO CENTER THE BORDER ON THE TEXT
            Rectangle borderRect = new Rectangle(0, vert, this.Width - 1, this.Height - vert - 1); // DEFINE THE BORDER SIZE                                                                                   
            // A pen width of 0 draws a one-pixel line.
            Pen drawPen1 = new Pen(_nColBrd, 0f); // DEFINE THE COLOR AND SIZE OF THE BORDER LINE 
            ControlPaint.DrawRoundedRectangle(pea, drawPen1, borderRect, _radiusCorner, this._squareCorners); // DEFINE THE RECTANGLE AREA OF THE BORDER AND PAINT THE CONTROL

            drawPen1.Dispose();

            //Cubrir el borde y mostrar el título
            SolidBrush maskBrush = new SolidBrush(this.BackColor);
            // Erases the border line behind the title with the back color, starting at x 7, where
            // the text is later drawn.
            pea.FillRectangle(maskBrush, 7, 0, text_size.Width - 1, text_size.Height);
            maskBrush.Dispose();

            var TextColor = ForeColor;
            //Si el estilo es ConTitulo dibujar un rectangulo con color y añadir el texto con un color diferente
            if (_tipoGroupBox == Tipo.ConTitulo)
            {
                //Cubrir el control con un rectangulo de color y mostrar el título
                SolidBrush maskBrush2 = new SolidBrush(_clrCabecera);
                // The band is 18 pixels tall whatever the font and spans the clip width, so it
                // paints over the top border and the mask above it.
                pea.FillRectangle(maskBrush2, 0, 0, ea.Graphics.ClipBounds.Width, 18);
                maskBrush2.Dispose();
                
                // The header text color comes from Utilidades.IdealTextColor applied to the header
                // color.
                TextColor = Utilidades.IdealTextColor(_clrCabecera);
            }

            if (Enabled)
            {
                // Only a ControlText color is swapped for a fixed blue; in ConTitulo mode the
                // color compared is the one from IdealTextColor.
                if (TextColor == SystemColors.ControlText)
                    TextColor = Color.FromArgb(0, 70, 213);
            }
            else
                TextColor = ControlPaint.DisabledForeColor;

            // TEXT REGION
            using (SolidBrush textBrush = new SolidBrush(TextColor))
                pea.DrawString(this.Text, this.Font, textBrush, 7, 2);
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            if (_versionInvisible)
            {
                // This hides the control again after it is shown; the VisibleChanged raised by
                // this assignment finds it already hidden, so it does not repeat.
                base.Visible = false;
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Only suspends and resumes layout; the constructor calls it before setting the defaults.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
