/*
 * A tab control built on MaterialTabControl that does all its own painting and can block moves
 * onto chosen pages. OnPaint hands drawing to DrawControl, which fills the client area with the
 * parent's colour, outlines the page area and calls DrawTab for each tab, leaving the selected tab
 * for last. Disabled pages are kept as a list of indices that SetEnabled changes and that both
 * DrawTab and OnSelectedIndexChanged read. A selection change is checked against that list and
 * against handlers of SelectedIndexChangedExt, and is undone through a re-entry guard when
 * refused. The same namespace also holds the event arguments for that check and a double-buffered
 * TableLayoutPanel that repaints fully on scroll.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(MaterialTabControl))]
    public class TabControlEx : MaterialSkin.Controls.MaterialTabControl, iCtrlEx
    {
        /// <summary>
        /// Raised before a new selection is accepted; a handler that sets cancel to true sends the
        /// control back to the previous page.
        /// </summary>
        public event HandlerSelChange SelectedIndexChangedExt;
        private Container components = null;
        private const int nMargin = 5;
        /// <summary>
        /// The default border colour, matching the value in the DefaultValue attribute of
        /// BorderColor.
        /// </summary>
        private Color mBorderColor = Color.FromArgb(163, 163, 163);
        /// <summary>
        /// Starts empty, and DrawTab then uses the parent's BackColor instead.
        /// </summary>
        private Color mBackColor;
        /// <summary>
        /// The last accepted selected index, and the target whenever a change is undone. It is -1
        /// until the first change is accepted.
        /// </summary>
        private int mintOldIndex = -1;
        /// <summary>
        /// Set only while this class resets SelectedIndex itself, so that the
        /// OnSelectedIndexChanged call this triggers returns at once, without checks or events.
        /// </summary>
        private bool mblnResetPage = false;
        /// <summary>
        /// Holds boxed int positions rather than TabPage references. Contains and Remove compare
        /// them by value.
        /// </summary>
        private ArrayList mDisabledPages = new ArrayList();
        private eEstilo mEstilo;
        private int _numProceso;
        private int _tipoAplicacion;
        private bool _versionInvisible = false;

        public TabControlEx()
        {
            InitializeComponent();

            // With UserPaint and AllPaintingInWmPaint set, DrawControl is in charge of all
            // painting. DoubleBuffer cuts flicker, and ResizeRedraw repaints the control after
            // each resize.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

        }

        #region Propiedades y Funciones

        /// <summary>
        /// Only Top and Bottom are kept, because DrawTab builds tab outlines for those two alone.
        /// Setting Left or Right stores Top.
        /// </summary>
        public new TabAlignment Alignment
        {
            get { return base.Alignment; }
            set
            {
                TabAlignment valor = value;
                if (valor != TabAlignment.Top && valor != TabAlignment.Bottom)
                    valor = TabAlignment.Top;
                base.Alignment = valor;
                Invalidate();
            }
        }

        /// <summary>
        /// The setter ignores its value and always keeps tabs on a single row. The property is
        /// hidden from the property grid.
        /// </summary>
        [Browsable(false)]
        public new bool Multiline
        {
            get { return base.Multiline; }
            set
            {
                base.Multiline = false;
                Invalidate();
            }
        }

        /// <summary>
        /// Hides Control.BackColor and stores the colour only in this field. DrawTab uses it to
        /// fill tabs and pages, and falls back to the parent's colour when it is empty or
        /// Transparent.
        /// </summary>
        [Browsable(true),
        Category("Appearance"),
        Description("Color de fondo del control"),
        DefaultValue(typeof(Color), "224,224,224")
        ]
        public new Color BackColor
        {
            get
            {
                return this.mBackColor;
            }
            set
            {
                this.mBackColor = value;
                Invalidate();
            }
        }

        [
        Browsable(true),
        Category("Appearance"),
        Description("Color del borde"),
        DefaultValue(typeof(Color), "163,163,163")
        ]
        public Color BorderColor
        {
            get
            {
                return this.mBorderColor;
            }
            set
            {
                this.mBorderColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// With IPublica each tab is drawn as a filled, outlined shape. With any other value the
        /// selected tab gets a gradient and the other tabs only a short separator line.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Estilo del tab")]
        [DefaultValue(eEstilo.IPublica)]
        public eEstilo Estilo
        {
            get
            {
                return mEstilo;
            }
            set
            {
                mEstilo = value;
                Invalidate();
            }
        }

        public int NumProceso
        {
            get { return _numProceso; }
            set { _numProceso = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }
        /// <summary>
        /// Write-only. When true, OnVisibleChanged hides the control again whenever its visibility
        /// changes.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set { _versionInvisible = value; }
        }
        /// <summary>
        /// Throws ArgumentException for any index outside 0 to TabPages.Count - 1. The list never
        /// gets duplicates, and the control refreshes only when an entry is actually added or
        /// removed, so repeated calls do nothing.
        /// </summary>
        public void SetEnabled(int index, bool enabled)
        {
            if (index < 0 || index >= TabPages.Count)
                throw new ArgumentException("Índice fuera de los límites");

            if (enabled)
            {
                if (mDisabledPages.Contains(index))
                {
                    mDisabledPages.Remove(index);
                    Refresh();
                }
            }
            else
            {
                if (!mDisabledPages.Contains(index))
                {
                    mDisabledPages.Add(index);
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Uses the same bounds check as SetEnabled, and returns true unless the index is in the
        /// disabled list.
        /// </summary>
        public bool GetEnabled(int index)
        {
            if (index < 0 || index >= TabPages.Count)
                throw new ArgumentException("Índice fuera de los límites");

            if (mDisabledPages.Contains(index))
            {
                return false;
            }

            return true;
        }
        #endregion

        #region Métodos para dibujar el control
        /// <summary>
        /// Paints nothing while hidden. Otherwise it clears the whole client area with the parent's
        /// colour, which needs a non-null Parent, and outlines DisplayRectangle in the border
        /// colour.
        /// </summary>
        private void DrawControl(Graphics g)
        {
            if (!Visible)
                return;

            Rectangle TabControlArea = this.ClientRectangle;
            Rectangle TabArea = this.DisplayRectangle;

            Brush br = new SolidBrush(Parent.BackColor);
            g.FillRectangle(br, TabControlArea);
            int delta = 0;
            Pen borderPen = new Pen(mBorderColor);
            TabArea.Inflate(delta, delta);
            g.DrawRectangle(borderPen, TabArea);
            borderPen.Dispose();
            br.Dispose();

            // Keeps the caller's clip region so it can be put back after the tabs have been
            // clipped to the tab strip.
            Region r = g.Clip;
            Rectangle rTabStrip;

            // The +5 and -5 cancel out, so the strip is as wide as the page area and as tall as
            // the client area. For example, a page area 300 wide gives nWidth 305 and a strip 300
            // wide.
            int nWidth = TabArea.Width + 5;

            rTabStrip = new Rectangle(TabArea.Left, TabControlArea.Top, nWidth - 5, TabControlArea.Height);

            g.SetClip(rTabStrip);

            // Unselected tabs are drawn first, so the selected tab, drawn afterwards, paints over
            // any pixels it shares with its neighbours.
            for (int i = 0; i < TabCount; i++)
            {
                if (SelectedIndex != i)
                    DrawTab(g, TabPages[i], i);
            }

            if (SelectedIndex > -1)
                DrawTab(g, TabPages[SelectedIndex], SelectedIndex);

            g.Clip = r;
            r.Dispose();
            // Paints two rectangles in the selected page's colour just inside the outer border.
            // For a page area at (4,24) sized 300x200, the first is (5,25) sized 298x198 and the
            // second (5,25) sized 297x197.
            if (SelectedTab != null)
            {
                borderPen = new Pen(SelectedTab.BackColor);
                TabArea.Offset(1, 1);
                TabArea.Width -= 2;
                TabArea.Height -= 2;
                g.DrawRectangle(borderPen, TabArea);
                TabArea.Width -= 1;
                TabArea.Height -= 1;
                g.DrawRectangle(borderPen, TabArea);
                borderPen.Dispose();
            }
        }

        /// <summary>
        /// Uses GetTabRect both for the tab shape and, as a float copy, for the area the caption is
        /// laid out in, which shrinks when an image is drawn.
        /// </summary>
        private void DrawTab(Graphics g, TabPage tabPage, int nIndex)
        {
            Rectangle recBounds = this.GetTabRect(nIndex);
            RectangleF tabTextArea = (RectangleF)this.GetTabRect(nIndex);

            Color Backcolor;
            if (mBackColor.IsEmpty || mBackColor == Color.Transparent)
                Backcolor = this.Parent.BackColor;
            else
                Backcolor = mBackColor;

            // Outside the designer, every paint overwrites the page's BackColor with the resolved
            // colour, so the page matches its tab.
            if (!this.DesignMode) tabPage.BackColor = Backcolor;

            bool bSelected = (this.SelectedIndex == nIndex);
            bool bDeshabilitado = false;
            if (mDisabledPages.Contains(nIndex))
                bDeshabilitado = true;

            // The four corners start at the edge facing the page and go round the outer side.
            // DrawPolygon closes the shape back to the first point.
            Point[] points = new Point[4];

            switch (this.Alignment)
            {
                case TabAlignment.Top:
                    points[0] = new Point(recBounds.Left, recBounds.Bottom);
                    points[1] = new Point(recBounds.Left, recBounds.Top);
                    points[2] = new Point(recBounds.Right, recBounds.Top);
                    points[3] = new Point(recBounds.Right, recBounds.Bottom);
                    break;
                case TabAlignment.Bottom:
                    points[0] = new Point(recBounds.Left, recBounds.Top);
                    points[1] = new Point(recBounds.Left, recBounds.Bottom);
                    points[2] = new Point(recBounds.Right, recBounds.Bottom);
                    points[3] = new Point(recBounds.Right, recBounds.Top);
                    break;
            }

            Pen borderPen = new Pen(mBorderColor);
            Brush drawingbrush = new SolidBrush(Backcolor);

            // In this style, each tab is filled with the resolved colour and then outlined.
            if (mEstilo == eEstilo.IPublica)
            {
                g.FillPolygon(drawingbrush, points);
                drawingbrush.Dispose();
                g.DrawPolygon(borderPen, points);
            }
            else
            {
                drawingbrush.Dispose();
                if (bSelected)
                {
                    LinearGradientBrush lgbrush;
                    // The white end of the gradient sits on the tab's outer edge and the page
                    // colour on the edge next to the page.
                    if (this.Alignment == TabAlignment.Top)
                    {
                        lgbrush = new LinearGradientBrush(recBounds, Color.White, Backcolor,
                            LinearGradientMode.Vertical);
                    }
                    else
                    {
                        lgbrush = new LinearGradientBrush(recBounds, Backcolor, Color.White,
                            LinearGradientMode.Vertical);
                    }

                    g.FillPolygon(lgbrush, points);
                    g.FillRectangle(lgbrush, recBounds);
                    lgbrush.Dispose();
                    g.DrawPolygon(borderPen, points);
                }
                else
                {
                    // For Top, the line runs down the right edge and stops 3 pixels above the
                    // bottom. For Bottom, it runs down the left edge, starting 3 pixels below the
                    // top.
                    if (this.Alignment == TabAlignment.Top)
                    {
                        g.DrawLine(borderPen, points[2].X, points[2].Y, points[3].X, points[3].Y - 3);
                    }
                    else
                    {
                        g.DrawLine(borderPen, points[0].X, points[0].Y + 3, points[1].X, points[1].Y);
                    }
                }
            }
            borderPen.Dispose();

            if (bSelected)
            {
                Pen blankPen = new Pen(Backcolor);
                blankPen.Dispose();
            }

            // An image is drawn only when the page has an ImageIndex, the control has an
            // ImageList, and that list returns an image for the index.
            if (tabPage.ImageIndex >= 0 && this.ImageList != null &&
            this.ImageList.Images[tabPage.ImageIndex] != null)
            {

                // The image sits 8 pixels from the tab's left edge and is centred vertically. The
                // caption area then moves right by 8 + image width + 2 and narrows by the same
                // amount; for a 16-pixel image that is 26.
                int nLeftMargin = 8;
                int nTextMargin = 2;
                Image imgTab = this.ImageList.Images[tabPage.ImageIndex];

                Rectangle recImage = new Rectangle(recBounds.X + nLeftMargin, recBounds.Y + 1, imgTab.Width, imgTab.Height);
                float nYpos = nLeftMargin + imgTab.Width + nTextMargin;
                //vertical align
                recImage.Y += (recBounds.Height - imgTab.Height) / 2;

                //retrocede posicion de texto leyenda
                tabTextArea.X += nYpos;
                tabTextArea.Width -= nYpos;

                g.DrawImage(imgTab, recImage);
            }

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // Disabled tabs show their caption in the system GrayText colour, and all other tabs
            // use the page's ForeColor.
            if (bDeshabilitado)
            {
                drawingbrush = new SolidBrush(Color.FromKnownColor(KnownColor.GrayText));
            }
            else
            {
                drawingbrush = new SolidBrush(tabPage.ForeColor);
            }

            g.DrawString(tabPage.Text, Font, drawingbrush, tabTextArea, sf);

            drawingbrush.Dispose();
            sf.Dispose();
        }
        #endregion

        #region "Overrides"

        /// <summary>
        /// base.OnPaint is not called, so the base class does not paint and no Paint event is
        /// raised from this chain.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            DrawControl(e.Graphics);
        }

        /// <summary>
        /// Checks run in a fixed order: the re-entry guard, then the disabled list, then the
        /// cancellable event. Only a change that passes them all updates mintOldIndex and reaches
        /// base, which raises the standard SelectedIndexChanged. For example, with page 2 disabled
        /// and page 0 showing, a click on tab 2 sets the guard, restores index 0, lets the nested
        /// call return early and clears the guard, so mintOldIndex stays 0.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            //aceptar cambios?
            if (mblnResetPage)
                return;

            //no se puede cambiar de pagina en deshabilitadas
            if (mDisabledPages.Contains(this.SelectedIndex))
            {
                mblnResetPage = true;
                this.SelectedIndex = mintOldIndex;
                mblnResetPage = false;
                return;
            }

            //hay evento personalizado?
            if (SelectedIndexChangedExt != null)
            {
                // cancel starts false, so the change stands unless some handler sets it.
                SelChangeEventArgs ev = new SelChangeEventArgs();
                ev.mintOldIndex = mintOldIndex;
                ev.mintNewIndex = this.SelectedIndex;
                SelectedIndexChangedExt(this, ev);

                //cancelado?
                if (ev.cancel)
                {
                    //regresar pagina
                    mblnResetPage = true;
                    this.SelectedIndex = mintOldIndex;
                    mblnResetPage = false;
                    return;
                }
            }

            //Actualiza la página
            mintOldIndex = this.SelectedIndex;
            base.OnSelectedIndexChanged(e);

            Invalidate();
        }

        /// <summary>
        /// When VersionInvisible is set, any visibility change forces Visible back to false. The
        /// nested call this causes finds the control already hidden, so it goes no further.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (_versionInvisible == true)
            {
                this.Visible = false;
            }
            base.OnVisibleChanged(e);
        }
        #endregion

        #region Código generado por el Diseñado de Windows
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.TabControlEx_Layout);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Every layout pass sets the base ItemSize to 1x1, replacing any value set elsewhere.
        /// </summary>
        private void TabControlEx_Layout(object sender, LayoutEventArgs e)
        {
            base.ItemSize = new System.Drawing.Size(1, 1);
        }
    }

    /// <summary>
    /// Carries the previous and requested indices, filled in by TabControlEx. cancel is the only
    /// member a handler can write, and it decides whether the change is kept.
    /// </summary>
    public class SelChangeEventArgs : EventArgs
    {
        internal int mintOldIndex;
        internal int mintNewIndex;
        internal bool mblnCancel;

        public int oldIndex
        {
            get
            {
                return mintOldIndex;
            }
        }

        public int newIndex
        {
            get { return mintNewIndex; }
        }

        public bool cancel
        {
            get { return mblnCancel; }
            set { mblnCancel = value; }
        }
    }

    /// <summary>
    /// A double-buffered TableLayoutPanel that invalidates its whole surface on every scroll before
    /// the base class handles the scroll.
    /// </summary>
    public class TableLayoutPanelEx : TableLayoutPanel
    {
        public TableLayoutPanelEx()
        {
            this.DoubleBuffered = true;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            this.Invalidate(); // this will paint the whole control
            base.OnScroll(se);
        }
    }
}
