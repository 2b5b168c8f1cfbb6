/*
 * A list box that keeps the same edit-tracking members as LabelEx. ValorEx reads and writes the
 * selection as text, value or index, depending on TipoBusqueda. HaCambiado compares the selected
 * index with a baseline captured by FijaValInicial. Read-only mode is kept in WndProc by consuming
 * input messages, not by disabling the control. Mouse enter and leave update a hover state and
 * repaint, and OnVisibleChanged keeps the control hidden while VersionInvisible is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;
using MaterialSkin.Controls;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    [ToolboxBitmap(typeof(ListBox))]
    public class ListBoxEx : MaterialListBox, iCtrlEdicionEx, iCtrlEx
    {
        private Color _nColBrd;
        private Color _nColOver;
        private int _nAnBrd;
        private int _radiusCorner;
        private CornerStyles _squareCorners;
        private string _campoTabla;
        private object _valorInicial;
        private LSTTipoBusq _tipoBusq;
        private ControlState _enmState;
        private bool _isRO;
        private bool _noBloquear = false;
        private bool _campoVaciado;
        private int _numProceso;
        private int _tipoAplicacion;
        private bool _versionInvisible;

        /// <summary>
        /// The baseline starts at index -1, the same as no selection, so HaCambiado is false until
        /// something is selected. The base list is set to the Dense item density.
        /// </summary>
        public ListBoxEx()
        {
            _nAnBrd = 1;
            _radiusCorner = 3;
            _campoTabla = "";
            _valorInicial = -1;
            _tipoBusq = LSTTipoBusq.Value;
            _isRO = false;
            _enmState = ControlState.Normal;
            _nColBrd = Color.Black;
            _squareCorners = CornerStyles.All;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            base.Density = MaterialItemDensity.Dense;
        }

        /// <summary>
        /// Color del borde. Por defecto: 163,163,163
        /// </summary>
        [Category("Appearance")]
        [Description("Color del borde del ListBox")]
        [DefaultValue(typeof(Color), "163,163,163")]
        public Color ColorBorde
        {
            get { return _nColBrd; }
            set { _nColBrd = value; Refresh(); }
        }

        [Category("Appearance")]
        [Description("Color del borde del ListBox cuando se resalta")]
        [DefaultValue(typeof(Color), "229, 195, 101")]
        public Color ColorResaltar
        {
            get { return _nColOver; }
            set { _nColOver = value; Invalidate(); }
        }

        [Editor(typeof(FlaggedEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Representa las esquinas del control que son cuadradas")]
        [DefaultValue(CornerStyles.All)]
        public CornerStyles SquareCorners
        {
            get { return _squareCorners; }
            set { _squareCorners = value; Invalidate(); }
        }

        public LSTTipoBusq TipoBusqueda
        {
            get { return _tipoBusq; }
            set { _tipoBusq = value; }
        }

        public bool ReadOnly
        {
            get { return _isRO; }
            set { _isRO = value; }
        }

        [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
        public bool CampoVaciado
        {
            get { return _campoVaciado; }
            set { _campoVaciado = value; }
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

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set { _versionInvisible = value; }
        }

        #region iCtrlEdición

        public string TablaCampo
        {
            get { return _campoTabla; }
            set { _campoTabla = value; }
        }

        [Browsable(false)]
        public object ValorInicial
        {
            get { return _valorInicial; }
            // Unboxes straight to int, so only a boxed int is accepted. Null or any other type
            // throws on the cast.
            set { _valorInicial = (int)value; }
        }

        /// <summary>
        /// Obtiene o establece el contenido de la lista, en función del campo asociado.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object ValorEx
        {
            get
            {
                // Only indexes above 0 give a value. No selection (-1) and the first item (0) both
                // return DBNull.Value.
                if (SelectedIndex > 0)
                {
                    switch (TipoBusqueda)
                    {
                        case LSTTipoBusq.Text:
                            return Text;
                        case LSTTipoBusq.Value:
                            return SelectedValue;
                        case LSTTipoBusq.Index:
                            return SelectedIndex;
                        default:
                            return DBNull.Value;
                    }
                }
                return DBNull.Value;
            }
            set
            {
                // In Value mode the setter leaves the selection as it is. Text mode selects the
                // exact text match, and Index mode converts the value to an int index.
                switch (TipoBusqueda)
                {
                    case LSTTipoBusq.Text:
                        SelectedIndex = FindStringExact(value.ToString());
                        break;
                    case LSTTipoBusq.Index:
                        SelectedIndex = Convert.ToInt32(value);
                        break;
                    case LSTTipoBusq.Value:
                        break;
                    default:
                        SelectedIndex = -1;
                        break;
                }
            }
        }

        public bool HaCambiado
        {
            // Convert.ToInt32 turns a null baseline into 0. So after ResetValInicial, the control
            // reports a change for every selection other than the first item, including no
            // selection.
            get { return (!((Convert.ToInt32(_valorInicial) == SelectedIndex))); }
        }

        public void FijaValInicial()
        {
            // Captures the current index, which HaCambiado then compares against.
            _valorInicial = SelectedIndex;
        }

        public void ResetValInicial()
        {
            _valorInicial = null;
        }

        public enum LSTTipoBusq
        {
            Text,
            Value,
            Index
        }
        #endregion
        #region Eventos
        /// <inheritdoc cref="TextBoxEx.OnCambiarEx"/>
        public event EventHandler OnCambiarEx;
        public bool NoBloquear { get => _noBloquear; set => _noBloquear = value; }
        #endregion
        #region M+etodos Internos

        private string DisplayItem(int index)
        {
            // Any negative index gives an empty string. Other indexes read the Text of that item.
            return index <= -1 ? "" : Items[index].Text;
        }
        private Rectangle BorderRectangle
        {
            // One border width is taken off each dimension so the frame fits inside the control.
            // For example, a control 100 by 20 with a width of 1 gives a 99 by 19 rectangle at the
            // origin.
            get { return new Rectangle(0, 0, this.Width - _nAnBrd, Height - _nAnBrd); }
        }


        public int FindStringExact(string cadena)
        {
            // A null Items collection counts as empty.
            var items = Items?.Count ?? 0;
            // Null or empty text, or an empty list, returns -1 without searching. Otherwise the
            // first item whose Text matches exactly, with case counted, is looked up and its
            // position returned.
            if (!string.IsNullOrEmpty(cadena) && items > 0)
            {
                return IndexOf(Items.FirstOrDefault(x => x.Text == cadena));
            }
            return -1;
        }
        /// <summary>
        /// Selects the item when value is true; when false, clears the selection if that item is selected.
        /// </summary>
        public void SetSelected(int index, bool value)
        {
            var items = Items?.Count ?? 0;
            // Indexes outside the list are ignored. Deselecting an item that is not the current
            // selection changes nothing.
            if (index >= 0 && index < items)
            {
                if (value)
                {
                    SelectedItem = Items[index];
                }
                else if (SelectedIndex == index)
                {
                    SelectedIndex = -1;
                }
            }
        }

        public string GetItemText(object item)
        {
            try
            {
                // Items are matched by reference, not by equality or by text. An object that is
                // not in the list gives a null match, reading its Text throws, and the exception
                // is thrown again.
                return item == null ? String.Empty : Items.FirstOrDefault(x => (object)x == item).Text;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
        #region Métodos de control

        #endregion
        protected override void WndProc(ref Message m)
        {
            // While read-only, the two listed input messages are consumed after the control takes
            // focus, so they never reach the base list. Every other message passes through.
            if (_isRO)
            {
                if (m.Msg == 0x0201 || m.Msg == 0x0100)
                {
                    Focus();
                    return;
                }
            }
            base.WndProc(ref m);
        }
        #region control Hover

        protected override void OnMouseEnter(EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // The hover state is kept while the pointer is still inside the client area in screen
            // coordinates, for example over a child control, or while the control has focus.
            if (!(RectangleToScreen(ClientRectangle).Contains(Control.MousePosition)) && !Focused)
            {
                _enmState = ControlState.Normal;
                Invalidate(true);
            }
            base.OnMouseLeave(e);
        }
        #endregion
        /// <summary>
        /// The same rule as in LabelEx: with VersionInvisible set, every change of visibility hides
        /// the control again.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (_versionInvisible)
            {
                Visible = false;
            }
            base.OnVisibleChanged(e);
        }
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // ListBoxEx
            // 
            ResumeLayout(false);
        }
    }
}
