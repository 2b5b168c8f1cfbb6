/*
 * Shows a value formatted according to its data type, and tracks whether that value has changed
 * since a baseline was set. Setting TipoDato chooses the text alignment. FormatoValor turns every
 * value written through Text, ValorEx or ValorInicial into the string shown, so the baseline and
 * the current text are compared in the same format. The formatted string is kept in its own field,
 * which Text reads back. When that string changes, TextChanged is raised and then OnCambiarEx.
 * FijaValInicial and ResetValInicial set or clear the baseline that HaCambiado compares against.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Windows.Forms;
using MaterialSkin.Controls;
using MaterialSkin;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Define el tipo de formato del campo '<see cref="LabelEx.Text"/>'
    /// </summary>
    
    [ToolboxBitmap(typeof(Label))]
    public class LabelEx : MaterialLabel, iCtrlEdicionEx, iCtrlEx
    {
        /// <summary>
        /// Defaults are the text type, a black border one pixel wide that is not drawn, all corners
        /// square, editable, radius 3 and word wrap on. AutoSize is turned off so the label keeps
        /// its designed size, and the style flags make the control paint itself with double
        /// buffering.
        /// </summary>
        public LabelEx()
        {
            _nTD = eTipoDato.Texto;
            _nColBrd = Color.Black;
            _nAnBrd = 1;
            _bBorde = false;
            _squareCorners = CornerStyles.All;
            _isRO = false;
            _radiusCorner = 3;
            _wwrap = true;
            AutoSize = false;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        }

        #region Propiedades nuevas

        #region Propiedades iniciales de Label
        /// <summary>
        /// Hidden from the designer and from IntelliSense. The setter ignores the assigned value
        /// and always stores Flat.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle
        {
            get { return base.FlatStyle; }
            set { base.FlatStyle = FlatStyle.Flat; }
        }

        /// <summary>
        /// The setter ignores the assigned value and always stores None, so the base label never
        /// draws a border of its own.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new BorderStyle BorderStyle
        {
            get { return base.BorderStyle; }
            set { base.BorderStyle = BorderStyle.None; }
        }

        /// <summary>
        /// Only schedules a repaint through Invalidate, while ColorBorde and WordWrap repaint at
        /// once with Refresh.
        /// </summary>
        public bool Borde
        {
            get { return _bBorde; }
            set { _bBorde = value; Invalidate(); }
        }


        [Category("Appearance")]
        [Description("Color del borde de la etiqueta")]
        [DefaultValue(typeof(Color), "163,163,163")]
        [Browsable(false)]
        public Color ColorBorde
        {
            get { return _nColBrd; }
            set { _nColBrd = value; Refresh(); }
        }

        [Category("Appearance")]
        [Description("Parte el texto por palabras para ajustarse al tamaño")]
        [DefaultValue(true)]
        [Browsable(false)]
        public bool WordWrap
        {
            get { return _wwrap; }
            set { _wwrap = value; Refresh(); }
        }
        [Category("Appearance")]
        [Description("Color del borde de la etiqueta cuando se resalta")]
        [DefaultValue(typeof(Color), "229, 195, 101")]
        [Browsable(false)]
        public Color ColorResaltar
        {
            get { return _nColOver; }
            set { _nColOver = value; Invalidate(); }
        }
        #endregion

        [Editor(typeof(FlaggedEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Representa las esquinas del control que son cuadradas")]
        [DefaultValue(CornerStyles.None)]

        [Browsable(false)]
        public CornerStyles SquareCorners
        {
            get { return _squareCorners; }
            set { _squareCorners = value; Invalidate(); }
        }
        /// <summary>
        /// Read-only is done by disabling the control, so setting this to true also sets Enabled to
        /// false, and setting it to false enables it again.
        /// </summary>
        public bool ReadOnly
        {
            get { return _isRO; }
            set { _isRO = value; Enabled = !_isRO; }
        }
        [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
        public bool CampoVaciado
        {
            get { return _campoVaciado; }
            set { _campoVaciado = value; }
        }


        /// <summary>
        /// Determina el tipo de formato que se establecerá en la propiedad '<see cref="LabelEx.Text"/>'.
        /// </summary>
        /// <remarks>
        /// <see cref="eTipoDato.Texto"/>: alineación: izquierda
        /// <para><see cref="eTipoDato.DescObserv"/>: alineación: izquierda</para>
        /// <para><see cref="eTipoDato.Numerico"/>: alineación: derecha</para>
        /// <para><see cref="eTipoDato.Moneda"/>: alineación: derecha</para>
        /// <para><see cref="eTipoDato.Fecha"/>: alineación: izquierda</para>
        /// </remarks>
        public eTipoDato TipoDato
        {
            get { return _nTD; }
            // Only the alignment follows the type. Text already shown is not reformatted until
            // Text is set again. For example, switching to Moneda right-aligns the current string
            // as it stands, and any type not listed falls back to left alignment.
            set
            {
                _nTD = value;
                switch (_nTD)
                {
                    case eTipoDato.Texto:
                    case eTipoDato.Fecha:
                    case eTipoDato.DescObserv:
                        TextAlign = ContentAlignment.MiddleLeft;
                        break;
                    case eTipoDato.Numerico:
                    case eTipoDato.Moneda:
                        TextAlign = ContentAlignment.MiddleRight;
                        break;
                    default:
                        TextAlign = ContentAlignment.MiddleLeft;
                        break;
                }
            }
        }

        /// <summary>
        /// Used only by the Numerico format, as the number of zeros after the decimal point. A
        /// negative value makes the String constructor throw, and FormatoValor does not catch that
        /// exception.
        /// </summary>
        public int NumDecimales
        {
            get { return _nDec; }
            set { _nDec = value; }
        }

        [Browsable(true)]

        public override string Text
        {
            get { return txtConFormato; }
            // The value is formatted before it is stored. With Fecha, a string that does not parse
            // as a date is dropped and the previous text stays; for example, setting "abc" keeps
            // the old text and raises no change.
            set
            {
                string anterior = txtConFormato;
                try
                {
                    if (_nTD != eTipoDato.Fecha || DateTime.TryParse(value, out _))
                        txtConFormato = FormatoValor(value);
                }
                finally
                {
                    // Runs in finally, so the change check and the repaint happen even if
                    // formatting throws. The event fires only when the stored string really
                    // differs, so setting the same value twice raises it once.
                    if (!string.Equals(anterior, txtConFormato))
                    {
                        OnTextChanged(EventArgs.Empty);
                    }
                    Invalidate();
                }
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

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set { _versionInvisible = value; }
        }

        private Color _nColBrd;
        /// <summary>
        /// Has no assignment in the constructor, so it starts as Color.Empty.
        /// </summary>
        private Color _nColOver;
        private int _nAnBrd;
        private bool _bBorde;
        #endregion

        #region iCtrlEdicion

        public string TablaCampo
        {
            get { return _campoTabla; }
            set { _campoTabla = value; }
        }


        [Browsable(false)]
        [System.ComponentModel.Localizable(true)]
        public object ValorInicial
        {
            get { return _valorInicial; }
            set
            {
                if ((value != null))
                {
                    // The initial value is kept as a formatted string so that it can be compared
                    // with the formatted Text.
                    _valorInicial = FormatoValor(value.ToString());
                }
                else
                {
                    _valorInicial = null;
                }

            }
        }

        [Browsable(false)]
        [System.ComponentModel.Localizable(true)]
        public object ValorEx
        {
            // Null or empty text is reported as DBNull.Value. Any other text is returned as the
            // formatted string, not as the raw input.
            get { return string.IsNullOrEmpty(Text) ? (object)DBNull.Value : Text; }
            set
            {
                if (value == null)
                {
                    Text = "";
                    return;
                }
                Text = value.ToString();
            }
        }

        public bool HaCambiado
        {
            // A null baseline means nothing is tracked, so the result is false. Otherwise the
            // formatted Text is compared as a string with the formatted baseline. For example,
            // with Numerico and two decimals under a culture that uses a dot for decimals, a
            // baseline of 5 is stored as "5.00" and matches a text of "5.00".
            get { return ((_valorInicial != null) && (!Text.Equals(ValorInicial))); }
        }

        public void FijaValInicial()
        {
            // Stores the current Text, which is already formatted, so later comparisons need no
            // reformatting.
            _valorInicial = Text;
        }

        public void ResetValInicial()
        {
            _valorInicial = null;
        }
        #endregion
        #region Variables privadas
        private eTipoDato _nTD;
        private int _nDec;
        private string _campoTabla;
        private object _valorInicial;
        private CornerStyles _squareCorners;
        private bool _isRO;
        private int _radiusCorner;
        /// <summary>
        /// Backing store for Text. It stays null until Text is first set, because the getter never
        /// reads base.Text.
        /// </summary>
        private string txtConFormato;
        private bool _noBloquear = false;
        private bool _wwrap;
        private bool _campoVaciado;
        #endregion
        public event EventHandler OnCambiarEx;
        /// <summary>
        /// Raises the base TextChanged event first and then OnCambiarEx.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnCambiarEx?.Invoke(this, e);
        }
        public bool NoBloquear { get => _noBloquear; set => _noBloquear = value; }

        private int _numProceso;
        private int _tipoAplicacion;
        private bool _versionInvisible;

        /// <summary>
        /// When VersionInvisible is set, any change of visibility forces the control back to hidden
        /// before the base handler runs.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (_versionInvisible)
            {
                Visible = false;
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// The text shown for a value of the control's data type; a value that does not convert
        /// gives "".
        /// </summary>
        private string FormatoValor(string valor)
        {
            try
            {
                switch (_nTD)
                {
                    case eTipoDato.Numerico:
                        // The decimal part gets _nDec zeros. With _nDec at 2 and input 1234.5, the
                        // pattern is #,##0.00 and gives 1,234.50 under a culture with comma
                        // grouping and dot decimals.
                        return Utilidades.ObjADecimal(valor).ToString("#,##0." + new String('0', _nDec));
                    case eTipoDato.Moneda:
                        // Moneda always uses two decimals, whatever NumDecimales holds.
                        return Utilidades.ObjADecimal(valor).ToString("#,##0.00");
                    case eTipoDato.Fecha:
                        DateTime d;
                        // A date is shown in the current culture's short date format. Input that
                        // does not parse is returned unchanged.
                        return DateTime.TryParse(valor, out d) ? d.ToShortDateString() : valor;
                    default:
                        return valor;
                }
            }
            catch (FormatException)
            {
                // A FormatException during conversion gives an empty display string instead of
                // reaching the caller.
                return "";
            }
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // LabelEx
            // 
            ResumeLayout(false);
        }
    }
}
