/*
 * CheckBoxEx is a MaterialSwitch-based editing control that stores its check state as one of two
 * text codes and tracks whether the user changed it. Values come in through the ValorEx setter,
 * which compares the incoming value's text with ValorMarcaSi and ValorMarcaNo to pick a
 * CheckState. The ValorEx getter maps the state back to one of those codes or to DBNull.
 * FijaValInicial takes a snapshot of the current state, HaCambiado compares the control against
 * that snapshot, and ResetValInicial clears it. The two codes must be set before ValorEx is
 * assigned, or nothing can match. Every CheckState change raises OnCambiarEx, and hover and focus
 * events update _enmState and repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
// Importar Assembly de MaterialSkin
using MaterialSkin.Controls;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    //Añadir el icono del control a la caja de herraminetas
    [ToolboxBitmap(typeof(CheckBox))]

    public class CheckBoxEx : MaterialSwitch, iCtrlEdicionConPosEx
    {
        #region Variables
        private Color _nColBrd;
        private Color _nColOver;
        private int _nAnBrd;
        private CornerStyles _squareCorners = CornerStyles.All;
        private int _radiusCorner = 3;
        private string _campoTabla;
        /// <summary>
        /// Holds a CheckState after FijaValInicial, the value given to the ValorInicial setter (a
        /// bool unless ThreeState), or null after ResetValInicial. HaCambiado picks its comparison
        /// from which of these it holds.
        /// </summary>
        private object _valorInicial;
        private string _valorMarcaSi;
        private string _valorMarcaNo;
        private int _posicionEnCampo;
        /// <summary>
        /// Set to Hover on mouse enter or focus and back to Normal on lost focus or on a mouse
        /// leave that passes the check in OnMouseLeave.
        /// </summary>
        private ControlState _enmState;
        private bool _isRO;
        private bool _noBloquear;
        private Size _sizeCuadro;
        private bool _campoVaciado;
        private int _numProceso;
        private int _tipoAplicacion;
        /// <summary>
        /// Write-only. When true, OnVisibleChanged forces the control hidden every time its
        /// visibility changes.
        /// </summary>
        private bool _versionInvisible;
        #endregion Variables

        #region Inicialitation
        public CheckBoxEx()
        { 
            this._nAnBrd = 1;

            this._radiusCorner = 3;

            // With UserPaint plus AllPaintingInWmPaint, background erasing happens inside
            // WM_PAINT, so the control paints itself in one pass.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);

            this._enmState = ControlState.Normal;

            this._isRO = false;
            this._sizeCuadro = new Size(16, 16);

            _nColBrd = Color.FromArgb(163, 163, 163);

            // Turning AutoSize off keeps the size given in the designer instead of fitting the
            // text.
            this.AutoSize = false;

            this.ForeColor = Color.Black;
        }
        #endregion Inicialitation

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #region Propiedades

        /// <summary>
        /// Obtiene o establece el estilo de la apariencia del Checkbox
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle {
            get {
                return base.FlatStyle;
            }
            // The incoming value is ignored, so the style always ends up Flat.
            set {
                base.FlatStyle = FlatStyle.Flat;
            }

        }

        /// <summary>
        /// Obtiene o establece el color del borde del Checkbox
        /// </summary>
        [Category("Appearance"), Description("Color del borde del CheckBox"), DefaultValue(typeof(Color), "163,163,163")]
        public Color ColorBorde
        {
            get
            {
                return _nColBrd;
            }
            set
            {
                _nColBrd = value;
                // Refresh repaints at once, whereas the other appearance setters only Invalidate
                // and wait for the next paint.
                this.Refresh();
            }
        }

        /// <summary>
        /// Obtiene o establece el color del borde del Checkbox cuando se resalta
        /// </summary>
        [Category("Appearance"), Description("Color del borde del Checkbox cuando se resalta"), DefaultValue(typeof(Color), "229, 195, 101")]
        public Color ColorResaltar
        {
            get
            {
                return _nColOver;
            }
            set
            {
                _nColOver = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Represents the corners that will be square.
        /// </summary>
        [Editor(typeof(FlaggedEnumEditor),
        typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance"), Description("Representa las esquinas del control que son cuadradas"), DefaultValue(CornerStyles.All)]
        public CornerStyles SquareCorners
        {
            get
            {
                return _squareCorners;
            }
            set
            {
                _squareCorners = value;
                Invalidate();
            }
        }

        /// <summary>
        /// ValorEx returns this code when the control is checked, and the ValorEx setter matches it
        /// to check the control. If it is null, it never matches.
        /// </summary>
        public string ValorMarcaSi
        {
            get
            {
                return _valorMarcaSi;
            }
            set
            {
                _valorMarcaSi = value;
            }
        }

        public string ValorMarcaNo
        {
            get
            {
                return _valorMarcaNo;
            }
            set
            {
                _valorMarcaNo = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return _isRO;
            }
            set
            {
                _isRO = value;
                // Disabling the control is what blocks input. Setting ReadOnly to false re-enables
                // the control whatever Enabled was before.
                Enabled = !_isRO;
            }
        }

        [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
        public bool CampoVaciado
        {
            get
            { return _campoVaciado; }
            set
            {
                _campoVaciado = value;
            }
        }
        /// <summary>
        /// ID del cuestionario de Proceso para el proceso asociado una tarea del asistente, se usa para extrer los criterios.
        /// </summary>
        public int NumProceso
        {
            get
            {
                return _numProceso;
            }
            set
            {
                _numProceso = value;
            }
        }

        /// <summary>
        /// Tipo de aplicación avanzado
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            get
            {
                return _tipoAplicacion;
            }
            set
            {
                _tipoAplicacion = value;
            }
        }

        /// <summary>
        /// Establece el control visible o no.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set
            {
                _versionInvisible = value;
            }
        }
        #endregion Propiedades

        #region Interface iCtrlEdicion
        /// <summary>
        /// Obtiene o establece el nombre del campo de la tabla al que está asociado el control.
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
                // In three-state mode the value is kept as given, for example DBNull or a stored
                // code. Otherwise Convert.ToBoolean turns it into a bool: null gives false, and a
                // nonzero number gives true.
                if (this.ThreeState)
                {
                    _valorInicial = value;
                }
                else
                {
                     _valorInicial = Convert.ToBoolean(value);
                }
                


            }
        }

        [Browsable(false)]
        public object ValorEx
        {
            get
            {
                // For example, with codes "S" and "N", Checked returns "S", Unchecked returns "N"
                // and Indeterminate returns DBNull.
                if (this.ThreeState) 
                {
                    switch (this.CheckState)
                    {
                        case CheckState.Checked:
                            return this._valorMarcaSi;
                        case CheckState.Indeterminate:
                            return DBNull.Value;
                        case CheckState.Unchecked:
                            return this._valorMarcaNo;
                        default:
                            return DBNull.Value;

                    }
                }
                else
                {
                    return (this.Checked) ? this._valorMarcaSi : this._valorMarcaNo;
                }
            }
            set
            {
                CheckState val;
                // The fallback state for a value matching neither code is Indeterminate in
                // three-state mode and Unchecked otherwise.
                if (this.ThreeState)
                {
                    val = CheckState.Indeterminate;
                }
                else
                {
                    val = CheckState.Unchecked;  // Valor por defecto si no se establece el check
                }

                if (value != null)
                {
                    // Matching compares the value's text with each code, so an int 1 matches a
                    // code "1". If both codes have the same text, the No test runs second and
                    // wins.
                    if (_valorMarcaSi != null && _valorMarcaSi.Equals(value.ToString()))
                    {
                        val = CheckState.Checked;
                    }
                    if (_valorMarcaNo != null && _valorMarcaNo.Equals(value.ToString()))
                    {
                        val = CheckState.Unchecked;

                    }
                }
                
                // Assigning CheckState raises OnCheckStateChanged only when the state actually
                // changes, and that in turn raises OnCambiarEx.
                this.CheckState = val;
                
            }

        }

        public bool HaCambiado
        {
            get
            {
                // A CheckState from FijaValInicial is compared with the current CheckState, a bool
                // from the ValorInicial setter with Checked, and any other starting value (a stored
                // code or DBNull) with the text of ValorEx.
                if (_valorInicial != null)
                {
                    if (_valorInicial is CheckState)
                    {
                        return (CheckState)_valorInicial != this.CheckState;
                    }
                    if (_valorInicial is bool)
                    {
                        return !((bool)_valorInicial == this.Checked);
                    }
                    return !string.Equals(Convert.ToString(_valorInicial), Convert.ToString(this.ValorEx));
                }
                else
                {
                    // With no starting value, the control counts as changed only while it is fully
                    // checked.
                    return (this.CheckState == CheckState.Checked);
                }
                
            }
        }
        public int PosicionEnCampo
        {
            get
            {
                return _posicionEnCampo;
            }
            set
            {
                _posicionEnCampo = value;
            }
        }


        public void FijaValInicial()
        {
            // Storing the CheckState itself, not a bool or a code, makes HaCambiado use its first
            // branch, so Indeterminate is compared as well.
            _valorInicial = this.CheckState;

        }

        public void ResetValInicial()
        {
            _valorInicial = null;
        }
        #endregion IinterfaceEdicion

        #region Eventos

        public event EventHandler OnCambiarEx;

        /// <summary>
        /// The base call runs first, so handlers of OnCambiarEx already see the new CheckState.
        /// </summary>
        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);

            if (OnCambiarEx != null)
            {
                OnCambiarEx(this, e);
            }
        }
        public bool NoBloquear
        {
            get
            {
                return _noBloquear;
            }
            set
            {
                _noBloquear = value;
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);

            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // MouseLeave also fires when the pointer moves onto a child control. The state only
            // drops back to Normal if the pointer has really left the client area and the control
            // has no focus.
            if (!this.RectangleToScreen(this.ClientRectangle).Contains(Control.MousePosition) && !this.Focused)
            {
                _enmState = ControlState.Normal;
                Invalidate(true);
            }
            base.OnMouseLeave(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);

            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            _enmState = ControlState.Normal;
            Invalidate(true);

            base.OnLostFocus(e);

        }

        protected override void OnClick(EventArgs e)
        {
            // The repaint is requested before the base click toggles the state. The change itself
            // then triggers another repaint through the base switch.
            Invalidate(true);

            base.OnClick(e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Setting Visible to false inside this handler raises the handler again only if
            // visibility really changes. The nested call finds the control already hidden, so the
            // recursion stops after one level.
            if (_versionInvisible)
            {
                this.Visible = false;
            }
            base.OnVisibleChanged(e);
        }

        #endregion Eventos
    }


}
