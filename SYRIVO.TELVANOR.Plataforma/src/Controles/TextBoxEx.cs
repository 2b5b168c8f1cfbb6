using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Windows.Forms;
using System;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class TextBoxEx : System.Windows.Forms.UserControl, iCtrlEdicionEx, iCtrlEx, ISupportInitialize
    {
        /// <summary>
        /// Set only between BeginInit and EndInit; while true, TextBoxEx_ClientSizeChanged skips
        /// Rescalado so size changes made during construction do not trigger a relayout.
        /// </summary>
        private bool initializing;

        #region Eventos
        /// <summary>
        /// Se desencadena cuando el valor del texto del control cambia.
        /// </summary>
        [Browsable(true)]
        public event EventHandler TextChanged;
        #endregion

        /// <summary>
        /// Defaults are assigned before InitializeComponent because the designer code sets sizes
        /// and properties that can reach Rescalado, RescalaTexto and ApplyReadOnly, which read
        /// these fields.
        /// </summary>
        public TextBoxEx()
        {
            // Es necesario antes de llamar al InitializeComponent, para evitar llamadas recursivas del constructor.
            BeginInit();

            #region ValoresPorDefecto
            _nTD = eTipoDato.Texto;
            _nAnBrd = 1;
            _nDec = 0;
            _radiusCorner = 3;
            _nMargV = 1;
            _nMargH = 1;
            _enmState = ControlState.Normal;
            _isRO = false;
            _campoTabla = "";
            _valorInicial = "";
            _nColFondoTxt = Color.White;
            _nColBrd = Color.FromArgb(163, 163, 163);
            _nColOver = Color.FromArgb(229, 195, 101);
            _squareCorners = CornerStyles.All;
            _valAntesEditar = "";
            #endregion

            InitializeComponent();
            // Cambio picks cajaUsada, shows one inner box and hides the other, and applies the
            // read-only colours, so every later property access has a box to work on.
            Cambio();
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

            // Repeats the choice Cambio already made; _Multilinea is still false here, so
            // cajaUsada ends up as _textBox.
            if (_Multilinea)
            {
                cajaUsada = _multid;
            }
            else
            {
                cajaUsada = _textBox;
            }

            // Necesario después de InitializeComponent por el mismo motivo que en el primer BeginInit arriba
            EndInit();
        }

        /// <summary>
        /// Unhooks the ClientSizeChanged handler while layout is suspended; EndInit hooks it again.
        /// Calls must be paired, or the handler is attached twice or not at all.
        /// </summary>
        public void BeginInit()
        {
            initializing = true;
            this.SuspendLayout();
            this.ClientSizeChanged -= new System.EventHandler(this.TextBoxEx_ClientSizeChanged);
        }

        public void EndInit()
        {
            initializing = false;
            this.ResumeLayout();
            this.ClientSizeChanged += new System.EventHandler(this.TextBoxEx_ClientSizeChanged);
        }

        #region Propiedades
        /// <summary>
        /// Color de los bordes (por defecto) afecta al borde de la caja de Texto
        /// </summary>
        [Category("Appearance")]
        [Description("Color del borde del Combo")]
        [DefaultValue(typeof(Color), "163,163,163")]
        public Color ColorBorde
        {
            get { return _nColBrd; }
            set
            {
                _nColBrd = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Color del borde cuando se resalta el control.
        /// </summary>
        [Category("Appearance")]
        [Description("Color del borde del Combo cuando se resalta")]
        [DefaultValue(typeof(Color), "229, 195, 101")]
        public Color ColorResaltar
        {
            get { return _nColOver; }
            set
            {
                _nColOver = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Esquinas del control que son cuadradas
        /// </summary>
        [Editor(typeof(FlaggedEnumEditor), typeof(UITypeEditor))]
        [Category("Appearance"), Description("Representa las esquinas del control que son cuadradas")]
        [DefaultValue(CornerStyles.All)]
        public CornerStyles SquareCorners
        {
            get { return _squareCorners; }
            set
            {
                _squareCorners = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Always false and ignores sets. _textBox_KeyDown reads MultiLine, which is also always
        /// false, so Return is always turned into Tab.
        /// </summary>
        [Browsable(false)]
        public bool AcceptsReturn
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Always false whatever is assigned. The real multiline switch is AaPIMultilinea.
        /// </summary>
        [Category("Appearance"), Description("Indica si permite varias líneas.")]
        public bool MultiLine
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Forwards to whichever inner box is active at the time of the call; switching
        /// AaPIMultilinea afterwards does not carry the value across.
        /// </summary>
        [Category("Appearance"), Description("Longitud máxima de la caja de texto.")]
        public int MaxLength
        {
            get
            {
                if (_Multilinea)
                    return _multid.MaxLength;
                else
                    return _textBox.MaxLength;
            }
            set
            {
                if (_Multilinea)
                {
                    _multid.MaxLength = value;
                }
                else
                {
                    _textBox.MaxLength = value;
                }
            }
        }

        [Category("Appearance"), Description("Longitud máxima de la caja de texto de observaciones adicionales.")]

        public int MaxLengthObserv
        {
            get { return _MLObserv; }
            set { _MLObserv = value; }
        }

        [Browsable(true)]
        public override string Text
        {
            // When TablaCampo is set, surrounding blanks are trimmed both when reading and when
            // writing in the default branch, so bound values compare without padding.
            get
            {
                if (!String.IsNullOrEmpty(this.TablaCampo))
                {
                    return cajaUsada.Text.Trim();
                }
                else
                {
                    return cajaUsada.Text;
                }
            }
            // Normalises the value to the display format of TipoDato. A FormatException from
            // parsing leaves the box empty. A null value throws NullReferenceException at
            // value.Length or value.Trim, which is not caught.
            set
            {
                try
                {
                    switch (_nTD)
                    {
                        case eTipoDato.Numerico:
                            // With two decimals, "1234.5" shows as "1,234.50". A negative decimal
                            // count uses G29, which drops trailing zeros ("1.50" shows as "1.5"),
                            // and empty input shows "0" rather than "".
                            if (_nDec >= 0)
                            {
                                // With NumDecimales 0 the pattern is "#,##0." with no digits after
                                // the point, which formats as a whole number.
                                cajaUsada.Text = value.Length > 0 ?
                                    Utilidades.ObjADecimal(value).ToString("#,##0." + new String('0', _nDec)) :
                                    "";
                            }
                            else
                            {
                                cajaUsada.Text = value.Length > 0 ?
                                    Utilidades.ObjADecimal(value).ToString("G29") : "0";
                            }
                            break;

                        // An amount keeps its decimals: NumDecimales of them, or 2 (Decimal5: 5) when it
                        // is 0, so "1500,25" shows as "1.500,25". Empty input stays empty.
                        case eTipoDato.Decimal:
                        case eTipoDato.Decimal5:
                            cajaUsada.Text = value.Length > 0 ?
                                Utilidades.ObjADecimal(value).ToString("#,##0." + new String('0', _nDec > 0 ? _nDec : _nTD == eTipoDato.Decimal ? 2 : 5)) :
                                "";
                            break;

                        // Like Numerico with decimals, but empty input stays empty instead of "0".
                        case eTipoDato.NumericoNull:
                            cajaUsada.Text = value.Length > 0 ?
                                Utilidades.ObjADecimal(value).ToString("#,##0." + new String('0', _nDec)) :
                                "";
                            break;

                        case eTipoDato.NumericoPlano:
                            // Empty input goes through ObjAEntero and is never left blank, unlike
                            // NumericoPlanoNull.
                            cajaUsada.Text = Utilidades.ObjAEntero(value).ToString();
                            break;

                        case eTipoDato.NumericoPlanoNull:
                            // Not parsed or formatted; any non-empty text is stored exactly as
                            // typed.
                            cajaUsada.Text = value.Length > 0 ? value.ToString() : "";
                            break;

                        case eTipoDato.Moneda:
                            cajaUsada.Text = Utilidades.ObjADecimal(value).ToString("#,##0.00");
                            break;

                        // An unparseable date clears the box. A parsed date is shown in the
                        // current culture's short date format.
                        case eTipoDato.Fecha:
                            DateTime dt = new DateTime();
                            if (DateTime.TryParse(value, out dt))
                            {//Si se puede parsear
                                Form f = FindForm();
                                // The global limits are applied only to user changes on a fully
                                // loaded WinBase form: not during load, not when the flag says to
                                // ignore them, and not when the value equals the one saved on
                                // entry. Values loaded programmatically therefore keep dates
                                // outside the range.
                                if (!this._ignoraLimiteFechas
                                            && f != null && f is WinBase
                                            && !(f as WinBase).EstaEnLoad && (f as WinBase).ventanaCargada
                                            && !value.Equals(_valAntesEditar))
                                {
                                    // A null limit means there is no bound on that side. A date
                                    // outside the range is blanked instead of clamped.
                                    if ((VarGlobal.FechaInicioTextBox == null || VarGlobal.FechaInicioTextBox <= dt)
                                        && (VarGlobal.FechaFinTextBox == null || VarGlobal.FechaFinTextBox >= dt))
                                        cajaUsada.Text = dt.ToShortDateString();
                                    else
                                        cajaUsada.Text = "";
                                }
                                else
                                {
                                    cajaUsada.Text = dt.ToShortDateString();
                                }
                            }
                            else
                            {//si no se puede parsear
                                cajaUsada.Text = "";
                            }
                            break;

                        case eTipoDato.PorcentajeIncremento:
                            // No thousands separator, unlike Moneda: 1234.5 shows as "1234.50".
                            cajaUsada.Text = Utilidades.ObjADecimal(value).ToString("##0.00");
                            break;
                        case eTipoDato.MonedaNull:
                            // Blank input sets Text to null; a TextBox then reads back "".
                            cajaUsada.Text = string.IsNullOrEmpty(value.Trim()) ?
                                null : Utilidades.ObjADecimal(value.Trim()).ToString("#,##0.00");
                            break;

                        default:
                            if (!String.IsNullOrEmpty(this.TablaCampo))
                            {
                                cajaUsada.Text = value.Trim();
                            }
                            else
                            {
                                cajaUsada.Text = value;
                            }
                            break;
                    }
                }
                catch (FormatException)
                {
                    cajaUsada.Text = "";
                }
            }
        }

        [Browsable(true)]
        public string TextObserv
        {
            get { return _textObserv; }
            set { _textObserv = value; }
        }

        /// <summary>
        /// The setter changes alignment, assistant-button visibility and icon, then rescales. It
        /// touches only _textBox, not _multid.
        /// </summary>
        [Description("Indica el tipo de dato que a a recibir. Afecta al aspecto de la caja de texto (alineación, formato) y "
        + " a la visibilidad de los botones de calendario y observaciones")]
        public eTipoDato TipoDato
        {
            get
            {
                if (_Multilinea)
                {
                    return eTipoDato.Texto;
                }
                else
                {
                    return _nTD;
                }
            }
            set
            {
                _nTD = value;
                switch (_nTD)
                {
                    case eTipoDato.Texto:
                    case eTipoDato.Fichero:
                        _textBox.TextAlign = HorizontalAlignment.Left;
                        _cmdAsist.Visible = false;
                        break;

                    case eTipoDato.Numerico:
                    case eTipoDato.Moneda:
                    case eTipoDato.NumericoPlano:
                    case eTipoDato.PorcentajeIncremento:
                    case eTipoDato.NumericoNull:
                    case eTipoDato.NumericoPlanoNull:
                    case eTipoDato.MonedaNull:
                    case eTipoDato.Decimal:
                    case eTipoDato.Decimal5:
                        _textBox.TextAlign = HorizontalAlignment.Right;
                        _cmdAsist.Visible = false;
                        break;

                    case eTipoDato.Fecha:
                        // Dates are capped at 10 characters, which is enough for a dd/mm/yyyy
                        // short date. The cap stays in place if the type is changed later.
                        _cmdAsist.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.calen;
                        _cmdAsist.Visible = true;
                        _textBox.MaxLength = 10;
                        break;

                    case eTipoDato.DescObserv:
                        _cmdAsist.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icomini_observ_sin;
                        _cmdAsist.Visible = true;
                        break;

                    // Types without their own case dispose the notes box. The field is not set to
                    // null, so later code that checks it for null will still find the disposed
                    // instance.
                    default:
                        _cmdAsist.Visible = false;
                        if (_textBoxObserv != null)
                            _textBoxObserv.Dispose();
                        break;
                }
                this.Rescalado();
            }
        }

        [Description("Numero de decimales. Sólo aplicable si el tipo de dato es numérico.")]
        public int NumDecimales
        {
            get { return _nDec; }
            set { _nDec = value; }
        }

        [Description("Indica si los controles de Tipo Fecha ignoran las fechas límite definidas en la Configuración Global.")]
        public bool IgnoraLimiteFechas
        {
            get { return _ignoraLimiteFechas; }
            set { _ignoraLimiteFechas = value; }
        }

        public Control CajaTexto
        {
            get
            {
                if (_Multilinea)
                    return _multid;
                else
                    return _textBox;
            }
        }

        /// <summary>
        /// Width and height are reduced by the border width so the pen stroke stays inside the
        /// client area. For Fecha and DescObserv, when the control is editable, the button width is
        /// also subtracted so the border does not run under the button.
        /// </summary>
        private Rectangle BorderRectangle
        {
            // Está desplazado un píxel para que al menos se vea una línea en todos los lados.
            get
            {
                int top;
                int left;
                int width;
                int height;

                if (_nTD == eTipoDato.Fecha || _nTD == eTipoDato.DescObserv)
                {
                    left = 0;
                    top = 0;
                    if (this._isRO)
                        width = this.Width - this._nAnBrd;
                    else
                        width = this.Width - this._nAnBrd - this._cmdAsist.Width;
                    height = this.Height - this._nAnBrd;
                }
                else
                {
                    left = 0;
                    top = 0;
                    width = this.Width - this._nAnBrd;
                    height = this.Height - this._nAnBrd;
                }

                return new Rectangle(left, top, width, height);
            }
        }

        /// <summary>
        /// Always false; assignments are ignored.
        /// </summary>
        [Description("Pasa la propiedad al texto siempre del mismo modo (SuggestAppend)")]
        public bool AutoCompletar
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Indica si el texto es editable. Cambia el color de fondo
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor("System.Windows.Forms.Design.AutoCompleteCustomSource, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor)), Description("Indica si el texto es editable. Cambia el color de fondo.")]
        public bool ReadOnly
        {
            get { return _isRO; }
            set
            {
                _isRO = value;
                ApplyReadOnly(value);
            }
        }

        /// <summary>
        /// Devuelve true si el calendario está visible
        /// </summary>
        [Browsable(false)]
        public bool EstaCalendarioVisible
        {
            // Checks the calendar rather than the popup. The popup is shared with the notes box,
            // so once a calendar exists this returns true whenever either popup is shown.
            get { return _monthCalendar1 != null && _popupControl.Visible; }
        }

        /// <summary>
        /// Crea una contraseña
        /// </summary>
        [Browsable(true)]
        public bool UseSystemPasswordChar
        {
            get
            {
                if (_Multilinea)
                {
                    return false;
                }
                else
                {
                    return _textBox.UseSystemPasswordChar;
                }
            }
            set
            {
                if (_Multilinea)
                {
                }
                else
                {
                    _textBox.UseSystemPasswordChar = value;
                }
            }
        }

        /// <summary>
        /// Color a usar en el fondo de la caja de texto
        /// </summary>
        [Browsable(true)]
        public Color ColorFondoTexto
        {
            get
            {
                return _nColFondoTxt;
            }
            set
            {
                _nColFondoTxt = value;
            }
        }

        [Browsable(false)]
        public string ValorPrevio
        {
            get { return _valAntesEditar; }
        }

        /// <summary>
        /// Stored only; nothing in this control reads it.
        /// </summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get { return _tipoAplicacion; }
            set { _tipoAplicacion = value; }
        }

        /// <summary>
        /// Write-only. When true, OnVisibleChanged keeps forcing the control hidden.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set
            {
                _versionInvisible = value;
            }
        }
        #endregion

        #region Propiedades de Databinding
        /// <summary>
        /// Nombre del campo para aplicar el Datasource
        /// </summary>
        public string TablaCampo
        {
            get
            {
                return _campoTabla;
            }
            set
            {
                _campoTabla = value;
            }
        }

        [Browsable(false)]
        public object ValorInicial
        {
            get
            {
                return _valorInicial;
            }
            set
            {
                // Calls ToString on value, so null throws. HaCambiado then compares the stored
                // string with Text.
                _valorInicial = string.Copy(value.ToString());
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public object ValorEx
        {
            // Empty text becomes DBNull.Value so the value can go straight into a data row.
            get
            {
                if (string.IsNullOrEmpty(this.Text))
                {
                    return DBNull.Value;
                }
                else
                {
                    return this.Text;
                }
            }
            // The value is formatted through Text first, and the formatted result becomes the
            // baseline used by the Fecha limit check. Loading a value therefore never counts as a
            // user edit.
            set
            {
                if (value == null)
                {
                    this.Text = "";
                }
                else
                {
                    this.Text = value.ToString();
                }
                this._valAntesEditar = this.Text;
            }
        }
        #endregion


        #region Propiedades de la capa entre UI y Componentes.

        /// <summary>
        /// Texto que se muestra el sufijo o prefijo del texto
        /// en la propiedad PrefixSufixText del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Localizable(true),
        Description(@"Texto que se muestra el sufijo o prefijo del texto en la propiedad PrefixSufixText del Material skin del textbox")]
        public string PISUbPreFijo
        {
            // Single-line only: casting CajaTexto to MaterialTextBox2 would fail in multiline
            // mode, so that mode returns "" and ignores sets.
            get
            {
                if (_Multilinea)
                {
                    return "";
                }
                else if (String.IsNullOrEmpty(((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffixText))
                {
                    return "";
                }
                else
                {
                    return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffixText;
                }
            }
            set
            {
                if (_Multilinea)
                {
                    //No puede
                }
                else if (value == null)
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffixText = "";
                }
                else
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffixText = value.ToString();
                }
            }
        }

        /// <summary>
        ///  Se muestra el sufijo o prefijo del texto
        ///  en la propiedad PrefixSuffix del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Description(@"Se muestra el sufijo o prefijo del texto en la propiedad PrefixSuffix del Material skin del textbox"
)]
        public MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes PITipoSubPrefijo
        {
            get
            {
                if (_Multilinea)
                {
                    return MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
                }
                else
                {
                    return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffix;
                }
            }
            set
            {
                if (_Multilinea)
                {
                    //No es Necesario
                }
                else
                {
                    // Copies the enum value across; unknown values are ignored.
                    switch (value)
                    {
                        case MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None:
                            ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffix = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
                            break;
                        case MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.Prefix:
                            ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffix = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.Prefix;
                            break;
                        case MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.Suffix:
                            ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).PrefixSuffix = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.Suffix;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Se muestra este texto en la propiedad hint del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Localizable(true),
        Description(@"Se muestra este texto en la propiedad hint del Material skin del textbox")]
        public string PIPlaceHolder
        {
            // Works in both modes by casting to the active inner box type. A hint set in one mode
            // is copied to the other by Cambio only if the target hint is empty.
            get
            {
                if (this._Multilinea)
                {
                    if (String.IsNullOrEmpty(((MaterialSkin.Controls.MaterialMultiLineTextBox2)this.CajaTexto).Hint))
                    {
                        return "";
                    }
                    else
                    {
                        return ((MaterialSkin.Controls.MaterialMultiLineTextBox2)this.CajaTexto).Hint;
                    }
                }
                else
                {
                    if (String.IsNullOrEmpty(((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).Hint))
                    {
                        return "";
                    }
                    else
                    {
                        return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).Hint;
                    }
                }
            }
            set
            {
                if (value == null)
                {
                    if (this._Multilinea)
                    {
                        ((MaterialSkin.Controls.MaterialMultiLineTextBox2)this.CajaTexto).Hint = "";
                    }
                    else
                    {
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).Hint = "";
                    }
                }
                else
                {
                    if (this._Multilinea)
                    {
                        ((MaterialSkin.Controls.MaterialMultiLineTextBox2)this.CajaTexto).Hint = value.ToString();
                    }
                    else
                    {
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).Hint = value.ToString();
                    }
                }
            }
        }


        /// <summary>
        /// Indica si permite varias líneas.
        /// </summary>
        [Category("PI2127"),
        Description("Indica si permite varias líneas."),
        DisplayName("PIMultilinea")]
        public bool AaPIMultilinea
        {
            get { return this._Multilinea; }
            set { this._Multilinea = value; Cambio(); }
        }

        /// <summary>
        /// Swaps the visible inner box and repoints cajaUsada. Text, MaxLength and read-only state
        /// live in each box separately, so switching shows the other box's content. ApplyReadOnly
        /// is re-run so the newly active box gets the current state.
        /// </summary>
        public void Cambio()
        {
            if (this.AaPIMultilinea == true)
            {
                if (!String.IsNullOrEmpty(_textBox.Hint) && String.IsNullOrEmpty(_multid.Hint))
                {
                    _multid.Hint = _textBox.Hint;
                }
                _textBox.Visible = false;
                _multid.Visible = true;
                cajaUsada = _multid;
            }
            else
            {
                if (String.IsNullOrEmpty(_textBox.Hint) && !String.IsNullOrEmpty(_multid.Hint))
                {
                    _textBox.Hint = _multid.Hint;
                }
                _textBox.Visible = true;
                _multid.Visible = false;
                cajaUsada = _textBox;
            }
            Rescalado();
            ApplyReadOnly(this.ReadOnly);
        }


        /// <summary>
        /// Se muestra este texto en la propiedad HelperText del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Localizable(true),
        Description(@"Se muestra este texto en la propiedad HelperText del Material skin del textbox")]
        public string PIToolTip
        {
            get
            {
                if (_Multilinea)
                {

                    return "";
                }
                else if (String.IsNullOrEmpty(((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).HelperText))
                {
                    return "";
                }
                else
                {
                    return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).HelperText;
                }
            }
            set
            {
                if (_Multilinea)
                {
                    //no hay que hacer nada
                }
                else if (value == null)
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).HelperText = "";
                }
                else
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).HelperText = value.ToString();
                }
            }
        }

        /// <summary>
        /// Se muestra este texto en la propiedad ErrorMessage del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Localizable(true),
        Description(@"Se muestra este texto en la propiedad ErrorMessage del Material skin del textbox")]
        public string PIMensajeError
        {
            get
            {
                if (_Multilinea)
                {
                    return "";
                }
                else if (String.IsNullOrEmpty(((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ErrorMessage))
                {
                    return "";
                }
                else
                {
                    return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ErrorMessage;
                }
            }
            set
            {
                if (_Multilinea)
                {
                    //No hay que hacer nada
                }
                else if (value == null)
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ErrorMessage = "";
                }
                else
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ErrorMessage = value.ToString();
                }
            }
        }

        /// <summary>
        /// Habilita la opción de mostrar el toottip 
        /// ShowAsistiveText del Material skin del textbox
        /// </summary>
        [Category("PI2127"),
        Description(@"Habilita la opción de mostrar el toottip  ShowAsistiveText del Material skin del textbox"),
        ]
        public bool PIToolTipVisible
        {
            get
            {
                if (_Multilinea)
                {
                    return false;
                }
                else
                {
                    return ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ShowAssistiveText;
                }
            }
            set
            {
                if (_Multilinea)
                {

                }
                else
                {
                    ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ShowAssistiveText = value;
                }
            }
        }

        /// <summary>
        /// Quita el encabezamiento y el pie (desactivando las propiedades ShowAssistiveText y UseTallSize).
        /// </summary>
        [Category("PI2127"),
        Description(@"Quita el encabezamiento y el pie desactivando las propiedades ShowAssistiveText y UseTallSize")]
        public bool PIPequeño
        {
            // Applied only in single-line mode, but the flag is stored in both modes.
            get { return _pequeño; }
            set
            {
                if (!_Multilinea)
                {
                    if (value)
                    {
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ShowAssistiveText = false;
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).UseTallSize = false;
                    }
                    else
                    {
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).ShowAssistiveText = true;
                        ((MaterialSkin.Controls.MaterialTextBox2)this.CajaTexto).UseTallSize = true;
                    }
                    this.Rescalado();
                }
                _pequeño = value;
            }
        }
        #endregion

        #region Propiedades de interfaz para o Asistente de Graficar 
        /// <summary>
        /// Indica si ha cambiado el valor del textbox
        /// </summary>
        public bool HaCambiado
        {
            // Compares against the stored initial value as a string. ValorInicial starts as "", so
            // a box that was never initialised and is still empty reports no change.
            get { return !this.Text.Equals(this.ValorInicial); }
        }

        /// <summary>
        /// Fija el valor inicial del textbox al actual
        /// </summary>
        public void FijaValInicial()
        {
            // Stores the formatted Text. A later HaCambiado therefore compares formatted text with
            // formatted text.
            this._valorInicial = this.Text;
        }

        /// <summary>
        /// Borra el valor inicial del textbox
        /// </summary>
        public void ResetValInicial()
        {
            this._valorInicial = "";
        }

        /// <summary>
        /// Evento propio que se desencadena cuando el valor del texto cambia.
        /// </summary>
        public event EventHandler OnCambiarEx;

        /// <summary>
        /// Controla si un campo de Edición será Bloqueable.
        /// En consecuencia, sólo se bloqueará cuando esta propiedad valga false.
        /// </summary>
        public bool NoBloquear
        {
            get { return _noBloquear; }
            set { _noBloquear = value; }
        }

        /// <summary>
        /// Si el el campo se ha marcado como vaciado, el asistente lo 
        /// guardará aunque el valor sea cero.
        /// </summary>
        [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
        public bool CampoVaciado
        {
            get { return _campoVaciado; }
            set { _campoVaciado = value; }
        }

        /// <summary>
        /// Devuelve o define el número de proceso en el que se usa este
        /// textbox. Se usa sólo cuando el tipo de dato es "descobserv", para 
        /// añadir la observación a una tabla determinada, con el identificador
        /// de tabla correspondiente. La propiedad se setea desde los winforms.
        /// </summary>
        public int NumProceso
        {
            get { return _numProceso; }
            set { _numProceso = value; }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// _EstaRescalando stops the loop in which Rescalado sets Height, Height raises
        /// ClientSizeChanged, and that calls Rescalado again.
        /// </summary>
        private void TextBoxEx_ClientSizeChanged(Object sender, System.EventArgs e)
        {
            if (!initializing && !_EstaRescalando)
                Rescalado();
        }

        /// <summary>
        /// Raises both the public TextChanged and OnCambiarEx. OnTextChanged also routes through
        /// here, so a single edit can fire them more than once.
        /// </summary>
        private void _textBox_TextChanged(object sender, EventArgs e)
        {
            if (TextChanged != null)
                TextChanged(this, e);

            if (OnCambiarEx != null)
                OnCambiarEx(this, e);
        }

        private void _multid_TextChanged(object sender, EventArgs e)
        {
            // Shows the hint as a header label only while the multiline box has text.
            verHeaderMultilinea();
            if (TextChanged != null)
                TextChanged(this, e);

            if (OnCambiarEx != null)
                OnCambiarEx(this, e);
        }

        /// <summary>
        /// The popup is shared by calendar and notes. Its visibility decides whether to open or
        /// close, and the data type decides which content is used.
        /// </summary>
        private void cmdAsist_Click(object sender, EventArgs e)
        {
            bool estado;
            if (_popupControl == null)
                estado = true;
            else
                estado = !_popupControl.Visible;
            if (_nTD == eTipoDato.DescObserv)
                //Muestro/Oculto la caja de observaciones
                DespliegaObserv(estado);
            else
                //Muestro/Oculto el calendario
                DespliegaCalend(estado);
        }

        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Writes to _textBox directly. The date is formatted and limit-checked when Text is
            // assigned on LostFocus.
            _textBox.Text = _monthCalendar1.SelectionRange.Start.ToShortDateString();
            DespliegaCalend(false);
        }

        /// <summary>
        /// Filters keys for _textBox only. Pasted text and the multiline box are not filtered.
        /// </summary>
        private void _textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the first character of the culture's decimal separator is used.
            char TSeparadorDecimal = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
            switch (_nTD)
            {
                case eTipoDato.Numerico:
                case eTipoDato.Moneda:
                case eTipoDato.NumericoPlano:
                case eTipoDato.PorcentajeIncremento:
                case eTipoDato.NumericoNull:
                case eTipoDato.NumericoPlanoNull:
                case eTipoDato.MonedaNull:
                case eTipoDato.Decimal:
                case eTipoDato.Decimal5:
                    //Sustituyo cualquier tipo de separador decimal por el del sistema
                    if (e.KeyChar.Equals('.') || e.KeyChar.Equals(','))
                    {
                        // Both '.' and ',' become the culture's separator, so either key types a
                        // decimal point. This also means the thousands separator cannot be typed.
                        e.KeyChar = TSeparadorDecimal;
                    }

                    //Si es el separador decimal, sólo aceptamos si no hay ya otro
                    if (e.KeyChar.Equals(TSeparadorDecimal))
                    {
                        if (_textBox.Text.Contains(TSeparadorDecimal.ToString()))
                        {
                            e.Handled = true;
                            break;
                        }
                    }//Si no tengo una Ctrl, el caracter no es un número, retroceso, el separar decimal o el menos
                    else if (System.Windows.Forms.Control.ModifierKeys != Keys.Control
                        && ((e.KeyChar < '0' && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != TSeparadorDecimal) || e.KeyChar > '9'))
                        e.Handled = true;
                    break;

                case eTipoDato.Fecha:
                    if (System.Windows.Forms.Control.ModifierKeys != Keys.Control)
                    {
                        // Allows '/' through '9' (which includes '/', digits and ':'), plus '-'
                        // and backspace.
                        if ((e.KeyChar < '/' && e.KeyChar != 8 && e.KeyChar != '-') || e.KeyChar > '9')
                        {
                            e.Handled = true;
                        }
                    }
                    break;
            }
        }

        private void _textBox_GotFocus(object sender, EventArgs e)
        {
            if (_isRO)
            {
                // In read-only mode the caret is moved to the start with nothing selected when the
                // box gets focus.
                _textBox.SelectionStart = 0;
                _textBox.SelectionLength = 0;
            }
            _enmState = ControlState.Hover;
            Invalidate();
        }

        private void _textBox_LostFocus(object sender, EventArgs e)
        {
            // Reassigning Text on leaving focus is what formats the value and applies the date
            // limits to what was typed. The same handler is also attached to the UserControl's own
            // LostFocus. A multiline box is left as typed: Text writes to _multid, which the hidden
            // _textBox would empty.
            if (!_Multilinea)
                this.Text = cajaUsada.Text;
            _enmState = ControlState.Normal;
            Invalidate();
        }

        /// <summary>
        /// Pulsar Intro sin que esté acabado el control, se cambia por la pulsación de tabulador
        /// </summary>
        private void _textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !this.MultiLine)
            {
                e.Handled = true;
                // SendKeys moves focus as if Tab had been pressed, so Enter advances to the next
                // field.
                SendKeys.Send("{Tab}");
            }
        }

        //para poner hover cuando el mouse se pone encima
        //Añadido el 16/11/2002 para poner el efecto hover cuando el puntero del mouse no está 
        //sobre la misma caja
        private void _textBox_MouseLeave(object sender, EventArgs e)
        {
            // Keeps the hover border while the box has focus, even after the mouse leaves.
            if (!_textBox.Focused)
            {
                _enmState = ControlState.Normal;
                Invalidate(true);
            }
        }
        private void _textBox_MouseEnter(object sender, EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);
        }

        /// <summary>
        /// Tratamiento al salir del pop-up con observaciones
        /// </summary>
        private void _textBoxObserv_Leave(object sender, EventArgs e)
        {
            //Cierro el desplegable
            DespliegaObserv(false);
            //Pongo el control en modo edición
            _textBox.Focus();
        }

        /// <summary>
        /// En cuanto detecteo algún cambio se cambia el icono (con o sobre observaciones)
        /// </summary>
        private void _textBoxObserv_TextChanged(object sender, EventArgs e)
        {
            //Controlo el icono
            _textObserv = _textBoxObserv.Text;
            // The icon shows whether notes exist.
            if (_textObserv.Length > 0)
                _cmdAsist.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icomini_observ_con;
            else
                _cmdAsist.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icomini_observ_sin;
        }

        /// <summary>
        /// Salimos mediante la tecla Tab
        /// </summary>
        private void _textBoxObserv_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            //Controlo que sea la tecla tab y el popup esté abierto
            if ((e.KeyCode == Keys.Tab) && _controlHostObserv.Visible)
            {
                //Ocultamos
                DespliegaObserv(false);
                //Hacemos foco
                _textBox.Focus();
            }
        }

        #endregion

        #region Métodos
        /// <summary>
        /// The flag must wrap both steps: RescalaTamaño changes Height, which raises
        /// ClientSizeChanged during the call.
        /// </summary>
        private void Rescalado()
        {
            _EstaRescalando = true;
            RescalaTamaño();
            RescalaTexto();
            _EstaRescalando = false;
        }

        private void RescalaTamaño()
        {
            if (_Multilinea == false)
            {
                // The height follows the inner box plus border and margin on top and bottom. With
                // the defaults of 1 and 1, this is the box height plus 4. Multiline mode keeps the
                // height set by the designer or the user.
                Height = CajaTexto.Height + 2 * (_nAnBrd + _nMargV);
            }
        }

        private void RescalaTexto()
        {
            switch (_nTD)
            {
                case eTipoDato.Texto:
                case eTipoDato.Fichero:
                    cajaUsada.Left = _nAnBrd;
                    cajaUsada.Top = _nAnBrd + _nMargV;
                    cajaUsada.Height = this.Height;
                    cajaUsada.Width = this.Width - (_nAnBrd + _nMargV);
                    break;

                case eTipoDato.Numerico:
                case eTipoDato.Moneda:
                case eTipoDato.NumericoPlano:
                case eTipoDato.PorcentajeIncremento:
                case eTipoDato.NumericoNull:
                case eTipoDato.NumericoPlanoNull:
                case eTipoDato.MonedaNull:
                case eTipoDato.Decimal:
                case eTipoDato.Decimal5:
                    _textBox.Left = _nAnBrd + _nMargH;
                    _textBox.Top = _nAnBrd + _nMargV;
                    // The extra 1 keeps right-aligned numbers clear of the right border. With
                    // Width 100: 100 - 4 - 1 = 95.
                    _textBox.Width = this.Width - 2 * (_nAnBrd + _nMargH) - 1;
                    break;

                case eTipoDato.Fecha:
                case eTipoDato.DescObserv:
                    _textBox.Left = _nAnBrd + _nMargH;
                    _textBox.Top = _nAnBrd + _nMargV;
                    // Leaves room on the right for the assistant button, which is centred
                    // vertically.
                    _textBox.Width = this.Width - 2 * (_nAnBrd + _nMargH) - _cmdAsist.Width;

                    _cmdAsist.Height = this.Height - 2 * (_nAnBrd + _nMargV);
                    _cmdAsist.Top = (this.Height - _cmdAsist.Height) / 2;
                    _cmdAsist.Left = this.Width - _cmdAsist.Width;
                    break;
            }
            this.Invalidate();
        }

        /// <summary>
        /// Activa o desactiva la caja de texto.
        /// </summary>
        private void ApplyReadOnly(bool readOnly)
        {
            if (_Multilinea)
            {
                _multid.ReadOnly = readOnly;
            }
            else
            {
                _textBox.ReadOnly = readOnly;
            }

            // TipoDato reports Texto in multiline mode, so the date and notes handling below
            // applies only to single-line mode.
            if (TipoDato == eTipoDato.DescObserv && _textBoxObserv != null)
                _textBoxObserv.ReadOnly = readOnly;

            if (TipoDato == eTipoDato.Fecha)
            {
                _cmdAsist.Visible = !readOnly;
                if (readOnly)
                {
                    // The button is hidden when read-only, so the box expands into its space.
                    CajaTexto.Width = this.Width - 4 * _nAnBrd;
                    BackColor = Color.FromArgb(242, 242, 242);
                }
                // This width matches the read-only layout just above; re-layout to make room for
                // the button again after leaving read-only mode.
                if (_cmdAsist.Visible && this.Width == CajaTexto.Width + 4 * _nAnBrd)
                {
                    this.Rescalado();
                }
            }

            if (readOnly)
            {
                // The designer cannot rely on VarGlobal, so a fixed colour is used there.
                if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                {
                    cajaUsada.BackColor = VarGlobal.Color6;
                }
                else
                {
                    cajaUsada.BackColor = Color.AntiqueWhite;
                }

                this.BackColor = cajaUsada.BackColor;
            }
            else
            {
                // Leaving read-only does not restore this.BackColor.
                cajaUsada.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            }

            Invalidate();
        }

        /// <summary>
        /// Despliega el calendario
        /// </summary>
        public void DespliegaCalend(bool value)
        {
            //Si es la primera vez entramos que creamos todo lo que tiene que ver con el calendario
            if (_monthCalendar1 == null)
            {
                //Creo el objeto que va a alojar el calendario
                _monthCalendar1 = new MonthCalendar();
                _monthCalendar1.Name = Name + "_monthCalendar1";
                _monthCalendar1.DateSelected += new DateRangeEventHandler(monthCalendar1_DateSelected);
            }

            //Si no tengo el componente poblado lo hago ya(el componente que alojará al calendario)
            //(el formato que alojará a mi calendario)
            if (_controlHostCal == null)
            {
                //Lo inicializo y lo configuro
                _controlHostCal = new ToolStripControlHost(_monthCalendar1);
                _controlHostCal.Padding = new Padding(0);
                _controlHostCal.Margin = new Padding(0);
                _controlHostCal.AutoSize = false;
            }

            //Si no tengo poblado el popuo con el host lo hago ahora
            if (_popupControl == null)
            {
                _popupControl = new ToolStripDropDown();
                _popupControl.Padding = new Padding(0);
                _popupControl.Margin = new Padding(0);
                _popupControl.AutoSize = true;
                _popupControl.AutoClose = true;
                _popupControl.DropShadowEnabled = true;
            }

            //Limpiamos por si lo hubiera
            _popupControl.Items.Clear();
            //Indico que tiene un hijo
            _popupControl.Items.Add(_controlHostCal);

            //Seteo la fecha que me indica el txt
            DateTime d;
            // An empty or unparseable date opens the calendar on today's date.
            try
            {
                if (string.IsNullOrEmpty(cajaUsada.Text))
                    d = DateTime.Now;
                else
                    d = Convert.ToDateTime(cajaUsada.Text);
            }
            catch (FormatException)
            {
                d = DateTime.Now;
            }

            if (!this._ignoraLimiteFechas)
            {
                // MonthCalendar throws if MinDate is later than MaxDate, or if the current
                // selection falls outside the range being set.
                if (VarGlobal.FechaInicioTextBox != null)
                    _monthCalendar1.MinDate = (DateTime)VarGlobal.FechaInicioTextBox;
                if (VarGlobal.FechaFinTextBox != null)
                    _monthCalendar1.MaxDate = (DateTime)VarGlobal.FechaFinTextBox;
                // A date outside the limits is not selected; the calendar keeps its previous
                // selection.
                if ((VarGlobal.FechaInicioTextBox == null || VarGlobal.FechaInicioTextBox <= d)
                    && (VarGlobal.FechaFinTextBox == null || VarGlobal.FechaFinTextBox >= d))
                    _monthCalendar1.SetDate(d);
            }
            else
            {
                _monthCalendar1.SetDate(d);
            }

            //Ajustar para que se muestre arriba cuando no quepa abajo
            if (_popupControl.Visible && !value)
            {//Si ya es visible y como no es visible debe no verse
                //Ocultamos el popup si tiene que ser oculto
                _popupControl.Close();
                return;
            }
            else if (!_popupControl.Visible & value)
            {//Si no es visible y como tiene que serlo
                _controlHostCal.Control.Width = _monthCalendar1.Width;
                _monthCalendar1.Refresh();
                //Muestro debajo del componente padre
                Point direccion = new Point(0, Height);
                // Opens above the control when it would run past the bottom of the primary
                // screen's working area. The 7 extra pixels clear the drop shadow. Other monitors
                // are not taken into account.
                if ((this.PointToScreen(new Point(0, 0)).Y + this.Height + _controlHostCal.Height) >
                    Screen.PrimaryScreen.WorkingArea.Height)
                {
                    direccion.Y = -_controlHostCal.Height - 7;
                }
                _popupControl.Show(this, direccion, ToolStripDropDownDirection.BelowRight);
            }
            // Refresco
            Invalidate();
        }

        /// <summary>
        /// Se usa para la observación de la ficha
        /// </summary>
        public void DespliegaObserv(bool value)
        {
            //Si la caja no tiene ningún valor la poblamos
            if (_textBoxObserv == null)
            {
                //Creo el objeto que va a alojar las observaciones
                _textBoxObserv = new TextBox();
                //Inicializo la caja de texto
                _textBoxObserv.MaxLength = _MLObserv;
                _textBoxObserv.Width = _textBox.Width;
                _textBoxObserv.Multiline = true;
                _textBoxObserv.BorderStyle = BorderStyle.FixedSingle;
                _textBoxObserv.Height = 55;
                _textBoxObserv.Visible = false;
                _textBoxObserv.ReadOnly = _isRO;
                _textBoxObserv.BackColor = VarGlobal.Color6;
                //Gestionamos eventos
                _textBoxObserv.TextChanged += new System.EventHandler(_textBoxObserv_TextChanged);
                _textBoxObserv.Leave += new EventHandler(_textBoxObserv_Leave);
                _textBoxObserv.PreviewKeyDown += new PreviewKeyDownEventHandler(_textBoxObserv_PreviewKeyDown);
            }

            //Si no tengo el componente poblado lo hago ya(el componente que alojará a la caja de texto)
            //(el formato que alojará a mi textbox)
            if (_controlHostObserv == null)
            {
                //Lo inicializo y lo configuro
                _controlHostObserv = new ToolStripControlHost(_textBoxObserv);
                _controlHostObserv.Padding = new Padding(0);
                _controlHostObserv.Margin = new Padding(0);
                _controlHostObserv.AutoSize = false;
            }

            //Si no tengo poblado el popuo con el host lo hago ahora
            if (_popupControl == null)
            {
                _popupControl = new ToolStripDropDown();
                _popupControl.Padding = new Padding(0);
                _popupControl.Margin = new Padding(0);
                _popupControl.AutoSize = true;
                _popupControl.AutoClose = true;
                _popupControl.DropShadowEnabled = true;
            }

            //Pasamos al texto lo que tenemos en observaciones
            _textBoxObserv.Text = _textObserv;

            //Limpiamos por si lo hubiera
            _popupControl.Items.Clear();
            //Indico que tiene un hijo
            _popupControl.Items.Add(_controlHostObserv);

            //Pongo el foco en el texto para poder escribir y seleccionar texto inmediatamente
            _textBoxObserv.Focus();

            //Ajustar para que se muestre arriba cuando no quepa abajo
            if (_popupControl.Visible && !value)
            {//Si ya es visible y como no es visible
                //Ocultamos el popup si tiene que ser oculto
                _popupControl.Close();
                return;
            }
            else if (!_popupControl.Visible & value)
            {//Si no es visible y como tiene que serlo
                _controlHostObserv.Control.Width = _controlHostObserv.Width;
                //Muestro debajo del componente padre
                Point direccion = new Point(0, Height);
                if ((this.PointToScreen(new System.Drawing.Point(0, 0)).Y + this.Height + _controlHostObserv.Height) >
                    System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height)
                {
                    direccion.Y = -_controlHostObserv.Height - 7;
                }
                _popupControl.Show(this, direccion, ToolStripDropDownDirection.BelowRight);
            }

            //Refresco
            Invalidate();
        }
        #endregion

        #region Ajustes manuales 
        public void verHeaderMultilinea()
        {
            if (!String.IsNullOrEmpty(_multid.Text))
            {
                this.lblMultilinea.Text = ((MaterialSkin.Controls.MaterialMultiLineTextBox2)this.CajaTexto).Hint;
                this.lblMultilinea.Visible = true;
            }
            else
            {
                this.lblMultilinea.Visible = false;
            }
        }

        /// <summary>
        /// The border is drawn after base painting, over a fixed light fill. ColorFondoTexto is not
        /// used. The pen, brush and path are disposed after drawing.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            Rectangle r = this.BorderRectangle;
            base.OnPaint(pe);
            GraphicsPath path;

            Pen p;
            if (_enmState == ControlState.Hover)
                p = new Pen(_nColOver, (float)_nAnBrd);
            else
                p = new Pen(_nColBrd, (float)_nAnBrd);

            SolidBrush sb = new SolidBrush(Color.FromArgb(242, 242, 242));

            path = ControlPaint.CreateRoundRectangle(r, _radiusCorner, _squareCorners);
            pe.Graphics.FillPath(sb, path);
            pe.Graphics.DrawPath(p, path);
            p.Dispose();
            sb.Dispose();
            path.Dispose();
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            // Passes focus to the inner box in use (Mono focuses the control itself on Tab).
            cajaUsada.Focus();
        }

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            // Saves the text on entry; the Fecha setter uses it to tell a real edit from
            // re-entering the same value.
            _valAntesEditar = _textBox.Text;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            _textBox_TextChanged(cajaUsada, e);
        }

        //Transforma el componente en un control invisible
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            // Any attempt to show the control re-hides it, which raises this event again, now with
            // Visible false.
            if (_versionInvisible)
            {
                this.Visible = false;
            }
            base.OnVisibleChanged(e);
        }
        #endregion
    }
}
