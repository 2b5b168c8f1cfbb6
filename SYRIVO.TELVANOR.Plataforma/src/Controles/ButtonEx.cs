/*
 * A MaterialButton that keeps its own mouse state (Normal, Hover, Pressed) and appearance
 * settings, and each change to a paint-related property calls Invalidate. The NumElementos setter
 * shows a count either as a " (n)" suffix on the caption or, when ImagenSiHayElementos is true, as
 * a badge PictureBox placed by CrearImagen. ImagenSiHayElementos is read only when NumElementos is
 * set, so it must be set first for the count to take that form. The overridden Text setter hides
 * the badge whenever the caption is replaced from outside.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;
using MaterialSkin.Controls;
using System.ComponentModel;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(MaterialButton))]
    public class ButtonEx : MaterialButton, iCtrlEx
    {
        #region Variables
        private ControlState enmState;
        private bool bCanClick;
        private Color _degradado1 = Color.FromArgb(200, 200, 200);
        private Color _degradado2 = Color.FromArgb(225, 225, 225);
        private Color _degradado3 = Color.FromArgb(233, 233, 233);

        private Point locPoint;
        private CornerStyles mSquareCorners;
        private int _numElementos = 0;
        private bool _imagenHayElementos = false;
        private bool _bloqueoEnConsulta = false;
        private string _menuAsociado = "";
        private int _numProceso = 0;
        private int _tipoAplicacion = 0;
        private bool _versionInvisible;


        /// <summary>
        /// Starts as an unparented PictureBox so Visible can be read and set before any badge
        /// exists; CrearImagen replaces it with the one it adds to Controls.
        /// </summary>
        private PictureBox _miPic = new PictureBox();
        #endregion Variables


        public ButtonEx() : base()
        {
            // UserPaint with AllPaintingInWmPaint and DoubleBuffer makes the control paint itself
            // in one buffered pass, which avoids flicker on the frequent Invalidate calls.
            SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer,
                true);
        }




        #region "Propiedades"
        public string MenuAsociado
        {
            get => _menuAsociado;
            set => _menuAsociado = value;
        }

        #region Property BloqueoEnConsulta
        public bool BloqueoEnConsulta
        {
            get { return _bloqueoEnConsulta; }
            set { _bloqueoEnConsulta = value; }
        }
        #endregion Property BloqueoEnConsulta


        #region "Property FlatStyle"
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle
        {
            get { return base.FlatStyle; }
            // Any assigned value is ignored and the base style is always set to Standard; the
            // property is also hidden from the designer and IntelliSense.
            set { base.FlatStyle = FlatStyle.Standard; }
        }
        #endregion Property FlatStyle

        #region "Property ImageLocation"
        [Category("Appearance")]
        [Description("Posición de la imagen dentro del control")]
        public Point ImageLocation
        {
            get { return locPoint; }
            set { locPoint = value; Invalidate(); }
        }

        /// <summary>
        /// ImageLocation is written to designer code only when it is not (0,0), and
        /// ResetImageLocation returns it there.
        /// </summary>
        private bool ShouldSerializeImageLocation()
        { return (ImageLocation.X == 0 && ImageLocation.Y == 0) ? false : true; }

        private void ResetImageLocation()
        { locPoint.X = 0; locPoint.Y = 0; }
        #endregion Property ImageLocation

        #region "Property BorderRectangle"
        private Rectangle BorderRectangle
        {
            // Insets the client area by one pixel at the top and left; e.g. a 100x30 button gives
            // (1,1,97,27), whose right and bottom edges are 98 and 28.
            get { Rectangle rect = ClientRectangle; return new Rectangle(1, 1, rect.Width - 3, rect.Height - 3); }
        }
        #endregion  Property BorderRectangle
        #region "Property SquareCorners"
        [Category("Appearance")]
        [DefaultValue(CornerStyles.None)]
        [Description("Representa las esquinas del control que son cuadradas")]
        [Editor(typeof(FlaggedEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public CornerStyles SquareCorners
        {
            get { return mSquareCorners; }
            set { mSquareCorners = value; Invalidate(); }
        }
        #endregion Property SquareCorners


        #region "Properties Degradado..."
        [Browsable(false)]
        public Color Degradado1
        {
            get { return _degradado1; }
            set { _degradado1 = value; Invalidate(); }
        }
        [Browsable(false)]
        public Color Degradado2
        {
            get { return _degradado2; }
            set { _degradado2 = value; Invalidate(); }
        }
        [Browsable(false)]
        public Color Degradado3
        {
            get { return _degradado3; }
            set { _degradado3 = value; Invalidate(); }
        }
        #endregion "Properties Degradado..."

        #region "Propiedades antiguas" 
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int NumElementos
        {
            get { return _numElementos; }
            set
            {
                _numElementos = value;

                string textoNuevo = this.Text;
                if (_imagenHayElementos == true && _numElementos > 0)
                {
                    // An empty caption is replaced by a short blank placeholder so CrearImagen
                    // measures a width greater than zero.
                    if (string.IsNullOrEmpty(textoNuevo))
                        textoNuevo = "    \0";
                    if (!_miPic.Visible)
                        CrearImagen(textoNuevo);
                }
                else
                {
                    _miPic.Visible = false;
                    // Only a trailing " (n)" count suffix is cut, so parentheses of the caption's
                    // own are kept.
                    int posSufijo = string.IsNullOrEmpty(textoNuevo) ? -1 : textoNuevo.LastIndexOf(" (");
                    // Worked case: "Pending (3)" has posSufijo 7 and length 11, so the substring
                    // starts at 9 with length 1 and yields "3"; "Plan (A)" fails TryParse and is
                    // kept whole.
                    if (posSufijo >= 0 && textoNuevo.EndsWith(")") && int.TryParse(textoNuevo.Substring(posSufijo + 2, textoNuevo.Length - posSufijo - 3), out _))
                        textoNuevo = textoNuevo.Substring(0, posSufijo);
                    // For example "Pending (3)" with NumElementos 5 becomes "Pending (5)", and 0
                    // leaves the text with no count.
                    if (_numElementos > 0)
                        textoNuevo += " (" + _numElementos.ToString() + ")";
                };
                // Writes base.Text instead of Text because the overridden setter would hide the
                // badge just shown.
                base.Text = textoNuevo;
                // Raised explicitly so listeners hear of the change even when the caption string
                // stays the same, as when only the badge was toggled.
                OnTextChanged(new EventArgs());
            }
        }
        public bool ImagenSiHayElementos
        {
            get => _imagenHayElementos;
            set
            {
                _imagenHayElementos = value;
                // Only raises TextChanged; the caption and badge stay as they are until
                // NumElementos is set again.
                OnTextChanged(new EventArgs());
            }
        }
        public override string Text
        {
            get => base.Text;
            set
            {
                // Any caption set from outside hides the badge, which NumElementos shows again
                // only when set with a count above zero.
                _miPic.Visible = false;
                base.Text = value;
            }
        }
        #endregion "Propiedades antiguas"



        public int NumProceso
        {
            get => _numProceso;
            set => _numProceso = value;
        }
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get => _tipoAplicacion;
            set => _tipoAplicacion = value;
        }

        #region "Properties antiguas" 
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        { set => _versionInvisible=value; }
        #endregion


        #endregion "Propiedades"

        #region "Eventos"


        #region "Property OnClick"
        protected override void OnClick(EventArgs ea)
        {
            // Releases the mouse and ends the press before the Click handlers in base.OnClick run,
            // leaving Hover if the cursor is still over the button.
            Capture = false;
            bCanClick = false;

            if (ClientRectangle.Contains(PointToClient(Control.MousePosition)))
                enmState = ControlState.Hover;
            else
                enmState = ControlState.Normal;

            Invalidate();

            base.OnClick(ea);
        }
        #endregion Property OnClick

        #region "Property OnMouseEnter"
        protected override void OnMouseEnter(EventArgs ea)
        {
            base.OnMouseEnter(ea);

            enmState = ControlState.Hover;
            Invalidate();
        }
        #endregion Property OnMouseEnter

        #region "Property OnMouseDown"
        protected override void OnMouseDown(MouseEventArgs mea)
        {
            base.OnMouseDown(mea);

            // Only the left button arms a click and shows the pressed state.
            if (mea.Button == MouseButtons.Left)
            {
                bCanClick = true;
                enmState = ControlState.Pressed;
                Invalidate();
            }
        }
        #endregion Property OnMouseDown

        #region "Property OnMouseMove"
        protected override void OnMouseMove(MouseEventArgs mea)
        {
            base.OnMouseMove(mea);

            if (ClientRectangle.Contains(mea.X, mea.Y))
            {
                // Dragging back inside while the mouse is still captured restores the pressed look
                // that leaving the bounds removed below.
                if (enmState == ControlState.Hover && Capture && bCanClick == false)
                {
                    bCanClick = true;
                    enmState = ControlState.Pressed;
                    Invalidate();
                }
            }
            else
            {
                // Moving out while pressed drops to Hover and clears bCanClick until the cursor
                // comes back.
                if (enmState == ControlState.Pressed)
                {
                    bCanClick = false;
                    enmState = ControlState.Hover;
                    Invalidate();
                }
            }
        }
        #endregion Property OnMouseMove

                #region "Property OnMouseLeave"
        protected override void OnMouseLeave(EventArgs ea)
        {
            base.OnMouseLeave(ea);

            enmState = ControlState.Normal;
            Invalidate();
        }
        #endregion Property OnMouseLeave

        #region "Property OnEabled"
        protected override void OnEnabledChanged(EventArgs ea)
        {
            // Assigns Type its own value so the MaterialButton setter runs again under the new
            // Enabled state before the base handler.
            base.Type = base.Type;
            base.OnEnabledChanged(ea);

            enmState = ControlState.Normal;
            Invalidate();
        }
        #endregion Property OnEabled

        #region "Property OnVisibleChanged"
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Setting Visible here re-enters this method once, but the value is then already false
            // so no further change follows.
            if (_versionInvisible)
                Visible = false;

            base.OnVisibleChanged(e);
        }
        #endregion Property OnVisibleChanged
        #endregion "Eventos"


        #region "Funciones"
        private void CrearImagen(string textoBoton)
        {
            // The badge is looked up by the key "PicButton" plus the button's Name, so one
            // PictureBox is added per button and later calls only reposition it.
            if (Controls["PicButton" + Name] == null)
            {
                _miPic = new PictureBox();
                _miPic.Name = "PicButton" + Name;
                _miPic.Parent = this;
                _miPic.SizeMode = PictureBoxSizeMode.AutoSize;
                // The image comes from the project resource iconoElementos, and AutoSize sizes the
                // box to it, which the vertical centring below relies on.
                _miPic.Image = (System.Drawing.Image)Properties.Resources.iconoElementos;
                Controls.Add(_miPic);
            };
            // Places the badge near the right end of the centred text, e.g. width 120 with text 60
            // gives 30+60-12=78; the offset is 3 when the button has an Image.
            using (Graphics g = CreateGraphics())
            {
                int anchoTexto = g.MeasureString(textoBoton, Font).ToSize().Width;
                _miPic.Location = new Point((Width - anchoTexto) / 2
                    + anchoTexto - (Image != null ? 3 : 12),
                (Height - _miPic.Height) / 2);
            }
            _miPic.Visible = true;
        }

        #endregion "Funciones"

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.ResumeLayout(false);

        }
    }
}
