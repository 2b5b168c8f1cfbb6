using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /*
        RadioButtonEx combina las posibilidades de los controles radiobutton y checkbutton. Añade ciertas funcionalidades para el control de su estado y posibilidad de gestionar la comprobación de datos.
        Esta clase hereda la clase MaterialRadioButton para aplicar el apartado grafico y todas sus propiedades. E implementa la interfaz iCtrlEdicionConPosEx para la edición de los datos del control.
    */

    [ToolboxBitmap(typeof(RadioButton))]
    public class RadioButtonEx : MaterialRadioButton, iCtrlEdicionConPosEx
    {
        #region miembros

        // Color del borde
        private Color _nColBrd;
        // Color de resaltado
        private Color _nColOver;
        // Grosor del borde
        private int _nAnBrd;
        // Texto que representa el correspondiente campo en la tabla
        private string _campoTabla;
        //valor inicial
        private System.Object _valorInicial;
        // valor que devuelve el control cuando está marcado
        private string _valorMarca;
        // posición del radiobutton en campo en el formulario
        private int _posicionEnCampo;
        // salta comprobacion de cuestiones del control
        private bool _noBloquear;
        // Estado para guardar si tiene foco
        ControlState _enmState;
        //  Código de solo lectura
        bool _isRO;
        // Tamaño del círculo
        System.Drawing.Size _sizeCirculo;
        // Indica si el campo se ha marcado como vaciado
        private bool _campoVaciado;
        // número de proceso en el que se encuentra el control
        private int _numProceso;
        // tipo de aplicación en el que se encuentra el control
        private int _tipoAplicacion;
        //Las variables siguientes son de puro carácter interno para que un control no se vea durante el proceso de construcción
        private bool _versionInvisible;

        #endregion

        #region Constructor

        /// <summary>
        /// Starts unlocked, in the Normal state, with a one-pixel gray border and a 16x16 circle;
        /// AutoSize is off so the designer size is kept.
        /// </summary>
        public RadioButtonEx()
        {
            _nAnBrd = 1;
            _enmState = ControlState.Normal;
            _isRO = false;
            _nColBrd = Color.FromArgb(163, 163, 163);
            _sizeCirculo = new Size(16, 16);
            AutoSize = false;
        }
        #endregion
        #region funcionalidades

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new FlatStyle FlatStyle
        {
            get
            {
                return base.FlatStyle;
            }
            set
            {
                // Whatever is assigned, the style is always forced to Flat.
                base.FlatStyle = FlatStyle.Flat;
            }
        }


        /*
         * Color del borde del Radiobutton independientemente de su estado
         */
        [Category("Appearance")]
        [Description("Color del borde del RadioButton")]
        [DefaultValue(typeof(Color), "163,163,163")]
        public Color ColorBorde
        {
            get
            {
                return _nColBrd;
            }
            set
            {
                _nColBrd = value;
                this.Refresh();
            }
        }


        /*
        * Color del borde del RadioButton cuando se resalta
        */
        [Category("Appearance")]
        [Description("Color del borde del RadioButton cuando se resalta")]
        [DefaultValue(typeof(Color), "229, 195, 101")]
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

        /*
         * Valor marcado por el radiobutton 
         */
        public string ValorMarca
        {
            get
            {
                return _valorMarca;
            }
            set
            {
                _valorMarca = value;

            }
        }


        /*
         * Indica si el control es de solo lectura
         */
        public bool ReadOnly
        {
            get
            {
                return _isRO;
            }
            set
            {
                _isRO = value;
                // Read-only is enforced by disabling the control.
                this.Enabled = value == false;
            }
        }

        /*
         * Si el campo se ha marcado como vaciado, se guardará aunque
         * el valor sea cero.      * */
        [Description("Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.")]
        public bool CampoVaciado
        {
            get
            {
                return _campoVaciado;
            }
            set
            {
                _campoVaciado = value;
            }
        }

        /*
         * Número del proceso en el que se encuentra el control.
         * */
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

        /*
         * Texto que define campo al que pertenece el elemento
         */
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

        /*
         * Valor inicial para saber si ha cambiado.
         */
        [Browsable(false)]
        public Object ValorInicial
        {

            get
            {
                return this._valorInicial;
            }
            set
            {
                // Always stored as a boolean, so a string must be "True"/"False" and a null value
                // becomes false. Only ResetValInicial stores null.
                _valorInicial = Convert.ToBoolean(value);
            }
        }

        /*
         * Contenido del radiobutton.
         */
        [Browsable(false)]
        public Object ValorEx
        {
            get
            {
                // When checked, returns ValorMarca, or DBNull if no mark value is set. When
                // unchecked, returns null, which is different from DBNull.
                if (this.Checked == true)
                    //Se da el valor true
                    if (_valorMarca != null)
                        return _valorMarca;
                    else
                        return DBNull.Value;
                //Se da el valor False
                else
                    return null;
            }
            set
            {
                // Null is ignored and leaves Checked unchanged. Otherwise the box checks only if
                // the value matches ValorMarca as text, or when there is no mark value, only if
                // the value is DBNull.
                if (value != null)
                {
                    if (_valorMarca != null)
                        this.Checked = (_valorMarca).Equals(value.ToString());
                    else
                        this.Checked = value.Equals(DBNull.Value);
                }
            }
        }




        /*
         * Indica si el control ha cambiado respecto a su valor inicial
         */
        public bool HaCambiado
        {
            get
            {
                // A null initial value means change tracking is off, and it never reports a
                // change.
                if (_valorInicial == null)
                    //El valor al que se han inicializado es null, no se comprueban los cambios
                    return false;
                else
                    if (Convert.ToBoolean(_valorInicial) != this.Checked)
                    //El estado ha cambiado
                    return true;
                else
                    return false;
            }
        }

        /*
         * Indica la posición del radiobutton en el campo.
         */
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

        /*
         * Permite asignar el valor actual como valor inicial
         */
        public void FijaValInicial()
        {
            // Takes the current checked state as the baseline for HaCambiado.
            _valorInicial = this.Checked;
        }
        /*
         * Permite restablecer el valor inicial a null
         */
        public void ResetValInicial()
        {
            // Turns change tracking off until the next FijaValInicial or a new ValorInicial is
            // assigned.
            _valorInicial = null;
        }


        #endregion

        /*
        * Evento.
        * Aprovechando este control nos sirve de checkbox también
        * y por tanto deberá hacer funciones de cambio.
        */
        #region Eventos

        public event EventHandler OnCambiarEx;

        protected override void OnCheckedChanged(EventArgs e)
        {
            // The base handler runs first, so OnCambiarEx subscribers see the updated Checked
            // state.
            base.OnCheckedChanged(e);
            if (OnCambiarEx != null)
            {
                OnCambiarEx(this, e);
            }
        }

        /*
         * Indica si el campo debe saltarse las comprobaciones
         */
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

        /*
        * Tipo de aplicación que guarda el control.
        */
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int TipoAplicacion
        {
            set
            {
                _tipoAplicacion = value;
            }
            get
            {
                return _tipoAplicacion;
            }
        }

        #endregion



        /*
         * Atributos internos.
         * VersionInvisible no se desea almacenar ni mostrar en el diseñador,
         * por eso tiene los atributos Browsable y EditorBrowsable.
         */
        #region Atributos internos

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionInvisible
        {
            set
            {
                _versionInvisible = value;
            }
        }
        /*
         * Cuando el raton entra en el control
         */
        protected override void OnMouseEnter(EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);

            base.OnMouseEnter(e);
        }

        /*
         * Cuando el raton sale de control
         */
        protected override void OnMouseLeave(EventArgs e)
        {
            // Si el cursor está fuera del área del control
            if (!RectangleToScreen(this.ClientRectangle).Contains(Cursor.Position) && !this.Focused)
            {
                _enmState = ControlState.Normal;
                Invalidate(true);
            }

            base.OnMouseLeave(e);
        }

        /*
       * Cuando el control obtiene el foco
       */
        protected override void OnGotFocus(EventArgs e)
        {
            _enmState = ControlState.Hover;
            Invalidate(true);

            base.OnGotFocus(e);
        }

        /*
         * Cuando el control pierde el foco
         */
        protected override void OnLostFocus(EventArgs e)
        {
            _enmState = ControlState.Normal;
            Invalidate(true);

            base.OnLostFocus(e);
        }

        /*
         * Cuando se hace click se repinta el control y se genera el evento
         */
        protected override void OnClick(EventArgs e)
        {
            Invalidate(true);
            base.OnClick(e);

        }

        /*
         * Si está activado _versionInvisible, cada vez que cambia
         * el estado de visibilidad se oculta el objeto
         */
        protected override void OnVisibleChanged(EventArgs e)
        {
            // While this flag is set, any attempt to show the control is undone, which keeps it
            // hidden. Assigning Visible here raises this handler again, but by then it is already
            // false.
            if (_versionInvisible)
            {
                Visible = false;
            }

            base.OnVisibleChanged(e);

        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
