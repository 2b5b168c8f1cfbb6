using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SYRIVO.TELVANOR.Plataforma.Global;
// Importar Assembly de MaterialSkin
using MaterialSkin.Controls;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Drop-down list bound to a table field. ValorEx reads and writes the selection by text, value
    /// or index depending on TipoBusqueda. The control draws its own border and items and blocks
    /// input while ReadOnly.
    /// </summary>
    public class ComboBoxEx : MaterialComboBox, iCtrlEdicionConPosEx
    {

        #region Constantes
        private const int WM_PAINT = 0xF;
        private const int WM_NC_PAINT = 0x85;
        private const int CB_SETITEMHEIGHT = 0x153;

        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYLAST = 0x0108;
        private const int WM_KEYUP = 0x101;
        private const int WM_LBUTTONDBLCLK = 0x0203;
        private const int WM_MOUSEWHEEL = 0x020A;

        #endregion Constantes

        #region Enum
        public enum CMBTipoBusq
        {
            Text, // Busca por el texto 
            Value, // Busca por el valor
            Index // busca por el índice. No está refrescado.
        }
        
        
        #endregion Enum

        #region variables

        private int _indiceSel = -1;
        private Color _nColBrd;
        private Color _nColOver;
        private string _campoTabla;
        private object _valorInicial;
        private int _posicionEnCampo;
        private bool _noBloquear;
        private bool _readOnly;
        private CMBTipoBusq _tipoBusq;
        private bool _conFoco;
        private bool _restringido;
        private bool _campoVaciado;
        private Color _backColorOrig;
        private int _numProceso;
        private int _numSeleccionado;
        private int _dropDownHeightIni;
        private int _tipoAplicacion;
        private bool _versionInvisible;
        private System.ComponentModel.IContainer components;
        #endregion variables

        #region Constructor
        public ComboBoxEx()
        {
            SuspendLayout();
            _campoTabla = "";
            // Starts at -1 rather than null, so HaCambiado compares against -1 until
            // FijaValInicial or ResetValInicial runs.
            _valorInicial = -1;
            // OwnerDrawFixed is needed for OnDrawItem to run. The later property overrides make
            // this and the other style values fixed from outside.
            base.DrawMode = DrawMode.OwnerDrawFixed;
            base.ItemHeight = 13;
            this.Height = 19;
            this.Top = -1;
            base.FlatStyle = FlatStyle.Flat;
            this.DoubleBuffered = true;
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            base.AutoCompleteSource = AutoCompleteSource.None;
            base.AutoCompleteMode = AutoCompleteMode.None;
            this.Restringido = true;
            InitializeComponent();
            _nColBrd = Color.Black;
            // Records the original list height so ReadOnly can restore it after collapsing it to
            // 1.
            _dropDownHeightIni = base.DropDownHeight;
            this.DropDown += ComboBoxEx_DropDown;
            this.KeyPress += ComboBoxEx_KeyPress;
            this.DropDownClosed += ComboBoxEx_DropDownClosed;
            this.MouseWheel += ComboBoxEx_MouseWheel;
            ResumeLayout();
        }
        private void ComboBoxEx_DropDown(object sender, System.EventArgs e)
        {
            // Zero is mapped to the control width by the DropDownWidth setter, so the list is
            // never narrower than the control. Only texts wider than the current width add 30 px
            // of margin. For example, a 120 px text on a 100 px control gives 150.
            this.DropDownWidth = 0;
            using (Graphics g = this.CreateGraphics())
            {
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if (Convert.ToInt32(g.MeasureString(this.Items[i].ToString(), this.Font).Width) > DropDownWidth)
                    {
                        DropDownWidth = Convert.ToInt32(g.MeasureString(this.Items[i].ToString(), this.Font).Width) + 30;
                    }
                }
            }
        }

        // Realizado para que cuando se presion ENTER el control se cierre, en lugar de abrirse.
        private void ComboBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)27) //ESC
            {
                // Closes the list on Escape or Enter. DoEvents lets the close be processed before
                // returning.
                this.OnDropDownClosed(new EventArgs());
                Application.DoEvents();
            }
            if (e.KeyChar == (char)13) //ENTER
            {
                //Si no hemos cambiado el indice con las flechas cojemos el seleccionado por el ratón
                if (this.SelectedIndex > -1) {
                    // Remembers the highlighted index so DropDownClosed can reapply it after
                    // Enter.
                    _indiceSel = this.SelectedIndex;
                }

                this.OnDropDownClosed(new EventArgs());
                Application.DoEvents();
                return;
            }
            else
            {
                // Any other key clears the remembered index, so DropDownClosed leaves the
                // selection alone.
                _indiceSel = -1;
            }
             


        }

        private void ComboBoxEx_DropDownClosed(object sender, System.EventArgs e)
        {
            // Reapplies the remembered index only when something is selected and the index is
            // within range.
            if ((this.SelectedIndex > -1) && (_indiceSel < Items.Count) && (_indiceSel > -1))
            {
                this.SelectedIndex = _indiceSel;
            }
        }

        private void ComboBoxEx_MouseWheel(object sender, MouseEventArgs e)
        {
            //Control the scroll wheel on the ComboBox.
            if (Control.ModifierKeys != Keys.Shift)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        // Si la seleccion cambia por teclado, recogemos el indice en la nueva._indiceSel
        private void ComboBoxEx_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            
            _indiceSel = this.SelectedIndex;

        }
        #endregion Constructor

        #region Propiedades

        public bool AutoCompletar {
            get {
                return AutoCompleteMode != AutoCompleteMode.None;
            }
            // The setter does nothing. Autocomplete stays as the constructor left it (None), so
            // this always reads false.
            set
            {
            }

        }
        public CMBTipoBusq TipoBusqueda
        {
            get { return _tipoBusq; }
            set {
                _tipoBusq = value;
            }
        }
        // Propiedad para que únicamente pueda insertar valores, que esten disponibles en el combo.
        public bool Restringido
        {
            get { return _restringido; }
            set { _restringido = value; }
        }
        public new int DropDownWidth
        {
            get
            {
                return base.DropDownWidth;
            }
            set
            {
                // Zero means "match the control width".
                base.DropDownWidth = (value == 0) ? this.Width : value;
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

        #region Override/New Properties
        public new AutoCompleteMode AutoCompleteMode
        {
            get
            {
                return base.AutoCompleteMode;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        public new AutoCompleteSource AutoCompleteSource
        {
            get
            {
                return base.AutoCompleteSource;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        public new int ItemHeight
        {
            get
            {
                return base.ItemHeight;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        public new ComboBoxStyle DropDownStyle
        {
            get
            {
                return base.DropDownStyle;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new System.Windows.Forms.FlatStyle FlatStyle //Se añaden estos atributos porque no queremos que el diseñador pueda modificar el estilo. 
        {
            get
            {
                return base.FlatStyle;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new System.Windows.Forms.DrawMode DrawMode
        {
            get
            {
                return base.DrawMode;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        public new bool IntegralHeight
        {
            get
            {
                return base.IntegralHeight;
            }
            set
            {
                //Nunca se deben de cambiar estas propiedades en el Control
            }
        }
        #endregion
        
        #region Métodos Override y sobrecarga
        /// <summary>
        /// Método que sirve para sobreescribir el repintado de cualquier evento nativo de Windows que se produzca en el control.
        /// </summary>
        /// <param name="m">Representa la estructura de información para cualquier mensaje que se envía o devuelve eventos en 
        /// nuestro componente del sistema</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            switch (m.Msg)
            {
                case WM_PAINT:
                    base.WndProc(ref m);
                    // The border is drawn after the base paint so it stays on top. It uses the
                    // highlight colour only while the pointer or focus is on an editable control
                    // with an unchanged value. Once the value changes, the normal border is shown.
                    using (Graphics g = Graphics.FromHwnd(m.HWnd))
                    using (Pen pen = new Pen((_conFoco && !_readOnly && !HaCambiado) ? _nColOver : _nColBrd))
                    {
                        g.DrawRectangle(pen, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                    }

                    break;

                case WM_LBUTTONDBLCLK:
                case WM_KEYDOWN:
                case WM_KEYUP:
                case WM_KEYLAST:
                // While read-only, mouse clicks and key messages are swallowed, so the list cannot
                // be opened or changed by the user. Selection set from code still works.
                case WM_LBUTTONDOWN:
                    // Si estamos en modo readonly no procesamos el evento.
                    if (_readOnly)
                    {
                        // No hacemos nada
                    }
                    else
                    {
                        base.WndProc(ref m);
                    }
                    break;
                case WM_MOUSEWHEEL:
                    // Mono's ComboBox moves the item in its own MouseWheel handler, and passes the wheel on to the parent,
                    // before ComboBoxEx_MouseWheel can set Handled (its MouseEventArgs is no HandledMouseEventArgs there).
                    // Without Shift the wheel stops here under Mono, as Handled stops it on Windows.
                    if (Type.GetType("Mono.Runtime") == null || Control.ModifierKeys == Keys.Shift)
                    {
                        base.WndProc(ref m);
                    }
                    break;
                default:
                    //se encarga de procesar los mensajes del sistema relativos al control.
                    base.WndProc(ref m);
                    break;
            }

        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            if (_readOnly)
            {
                // SuppressKeyPress also stops the matching KeyPress, so arrows and typing cannot
                // move the selection while read-only.
                e.SuppressKeyPress = true;
                 
            }
            base.OnKeyDown(e);
        }
        protected override void OnDropDown(System.EventArgs e)
        {
            base.OnDropDown(e);
        }

        // Lo modificamos para que no se pinte el borde con el foco.
        protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
        {            
            if (e.Index > -1)
            {

                // Highlighted, selected, edit-area and hot items use the system background. All
                // others are filled white.
                if ((e.State & DrawItemState.Focus) == DrawItemState.Focus ||
                    (e.State & DrawItemState.Selected) == DrawItemState.Selected ||
                    (e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit ||
                    (e.State & DrawItemState.HotLight) == DrawItemState.HotLight)
                {
                    e.DrawBackground();
                }
                else
                {
                    using (Brush bgBrush = new SolidBrush(Color.White))
                    {
                        e.Graphics.FillRectangle(bgBrush, e.Bounds);
                    }
                    
                }


                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    using (SolidBrush overBrush = new SolidBrush(_nColOver))
                    using (SolidBrush textBrush = new SolidBrush(Utilidades.IdealTextColor(_nColOver)))
                    {
                        e.Graphics.FillRectangle(overBrush, e.Bounds);
                        e.Graphics.DrawString(GetItemText(this.Items[e.Index]), this.Font, textBrush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    }
                }
                else
                {
                    // Disabled TipoCargaCombo entries are still listed but drawn grey. Selecting
                    // them is not prevented here.
                    if (!this.ItemEnabled(this.Items[e.Index]))
                    {
                        e.Graphics.DrawString(GetItemText(this.Items[e.Index]), this.Font, Brushes.Gray, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    }
                    else
                    {
                        e.Graphics.DrawString(GetItemText(this.Items[e.Index]), this.Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    }
                }
            }
        }


        protected override void OnMouseEnter(EventArgs e)
        {           
            base.OnMouseEnter(e);
            _conFoco = true;
        }

        protected override void OnMouseLeave(EventArgs e)
        {           
            base.OnMouseLeave(e);
            if (!this.Focused)
            {
                _conFoco = false;

            }
        }


        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (_readOnly)
            {
                e.Handled = true;
            }
            else
            {
                base.OnKeyPress(e);
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            // On leaving, typed text that exactly matches an item selects it. Otherwise, when
            // Restringido is set, the text and selection are cleared.
            int newindex = this.FindStringExact(this.Text);
            if (newindex >= 0)
            {
                this.SelectedIndex = newindex;
            }
            else
            {
                //Si nos lo exigen, usamos el genérico, quita lo que no sea un item existente
                if (Restringido)
                {
                    this.Text = "";
                    this.SelectedIndex = -1;
                }
            }
            _conFoco = false;
        }


        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Para que no se repinten las líneas del texto al cambiar de tamaño.
            if (this.IsHandleCreated && !this.Focused)
            {
                // Deferred with BeginInvoke so the text-selection reset runs after the resize has
                // finished. Failures are logged, not rethrown.
                BeginInvoke((Action)(() =>
                {
                    try
                    {
                        this.SelectionLength = 0;
                        this.Select(0, 0);
                    }
                    catch (Exception ex)
                    {
                        Helper.LogHelper.LogExceptionToFile(ex);
                    }
                }));
            }
        }

        
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (_versionInvisible)
            {
                this.Visible = false;
            }
            base.OnVisibleChanged(e);
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Lanza el evento OnCambiarEx de forma explícita
        /// </summary>
        public void FuerzaOnCambiarEx()
        {
            if (OnCambiarEx != null)
            {
                OnCambiarEx(this, new EventArgs());
            }
        }

        /// <summary>
        /// Carga el combo con las filas de la tabla (ver ComboBoxHelper.CargaComboBackend).
        /// </summary>
        public bool CargaComboBackend(System.Data.DataTable miTabla, string primerItem, string campo_value, string campo_display)
        {
            return ComboBoxHelper.CargaComboBackend(this, miTabla, primerItem, campo_value, campo_display);
        }

        public bool CargaComboBackend(List<TipoCargaCombo> milista)
        {
            return ComboBoxHelper.CargaComboBackend(this, milista);
        }

        public bool CargaComboBackend(List<TipoCargaCombo> milista, string primerItem)
        {
            return ComboBoxHelper.CargaComboBackend(this, milista, primerItem);
        }

        public bool CargaComboBackend(List<DAL.Entities.EstadosProg> milista, string primerItem)
        {
            return ComboBoxHelper.CargaComboBackend(this, milista, primerItem);
        }

        private bool ItemEnabled(object item) {
            bool res = true;
            if (item is TipoCargaCombo) {
                res = ((TipoCargaCombo)item).Enabled;
            }

            return (res);
        }
        /// <summary>
        /// Eliminamos items del combo en funcion de si están activos o no
        /// </summary>
        public void EliminarDesactivados()
        {

            //Solo ejecutamos el código si se trata de un combo con DataSource de tipo TipoCargaCombo
            // si no, lo dejamos como si nada. Esto es asi para evitar tener subclases de ComboBox.
            if (this.DataSource != null)
            {
                if (this.DataSource is List<TipoCargaCombo>)
                {
                    string displaymember = this.DisplayMember;
                    string valuemember = this.ValueMember;
                    TipoCargaCombo selecteditem = (TipoCargaCombo)this.SelectedItem;
                    List<TipoCargaCombo> combosource = (List<TipoCargaCombo>)this.DataSource;
                    // Removes disabled entries but keeps the one whose Ident is the starting
                    // value, so a stored but now inactive code can still be shown. The comparison
                    // is by value (object.Equals), so a boxed number equal to ValorInicial
                    // matches and is kept.
                    if (combosource.RemoveAll(item => !ItemEnabled(item) && !object.Equals(item.Ident, ValorInicial)) > 0)
                    {
                        // The binding is reset to null and then rebound, because a List has no
                        // change notification. DisplayMember and ValueMember are restored before
                        // the list is set again, and the previous selection is reselected.
                        this.DataSource = null;
                        this.DisplayMember = displaymember;
                        this.ValueMember = valuemember;
                        this.DataSource = combosource;
                        this.SelectedItem = selecteditem;
                        this._indiceSel = SelectedIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Eliminamos un item de la lista, indentificandolo por su valor
        /// </summary>
        public void Eliminar(TipoCargaCombo item)
        {

            //Solo ejecutamos el código si se trata de un combo con DataSource de tipo TipoCargaCombo
            // si no, lo dejamos como si nada. Esto es asi para evitar tener subclases de ComboBox.
            if (this.DataSource != null)
            {
                if (this.DataSource is List<TipoCargaCombo>)
                {
                    string displaymember = this.DisplayMember;
                    string valuemember = this.ValueMember;
                    TipoCargaCombo selecteditem = (TipoCargaCombo)this.SelectedItem;
                    List<TipoCargaCombo> combosource = (List<TipoCargaCombo>)this.DataSource;

                    // The list is rebound even if the item was not in it.
                    combosource.Remove(item);
                    this.DataSource = null;
                    this.DisplayMember = displaymember;
                    this.ValueMember = valuemember;
                    this.DataSource = combosource;
                    this.SelectedItem = selecteditem;
                    
                }
            }
        }


        #endregion


        #region Interface iCtrlEdicion
        public Color ColorBorde
        {
            get
            {
                return _nColBrd;
            }
            set
            {
                _nColBrd = value;
                Invalidate();
            }
        }

        public Color ColorResaltar
        {
            get
            {
                return _nColOver;
            }
            set
            {
                _nColOver = value;
            }
        }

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
                _valorInicial = value;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object ValorEx
        {
            get
            {
                // No selection reads as DBNull, so an empty combo saves a database null.
                if (this.SelectedIndex < 0)
                {
                    return DBNull.Value;
                }
                else
                {
                    switch (this.TipoBusqueda)
                    {
                        case CMBTipoBusq.Text:
                            return this.Text;
                        case CMBTipoBusq.Value:
                            return this.SelectedValue;
                        case CMBTipoBusq.Index:
                            return this.SelectedIndex;
                        default:
                            return DBNull.Value;

                    }
                }
            }
            set
            {
                if (value != null)
                {
                    // Also catches DBNull, whose text is the empty string. Any other value whose
                    // text is empty takes this branch too.
                    if (!value.ToString().Equals(DBNull.Value.ToString()))
                    {
                        switch (this.TipoBusqueda)
                        {
                            case CMBTipoBusq.Text:
                                this.SelectedIndex = this.FindStringExact(value.ToString());
                                break;
                            case CMBTipoBusq.Value:

                                // SelectedValue needs the same type as the item values. The
                                // incoming value is parsed to the type of the last item's value.
                                // For example, the string "5" becomes int 5 when the items hold
                                // ints. Parse throws if the text does not fit that type.
                                Type type = GetItemType();
                                if (type == typeof(string) && value != DBNull.Value && !String.IsNullOrEmpty(value.ToString()))
                                {
                                    this.SelectedValue = value.ToString();
                                }
                                else if (type == typeof(int) && value != DBNull.Value && !String.IsNullOrEmpty(value.ToString()))
                                {
                                    this.SelectedValue = Int32.Parse(value.ToString());
                                }
                                else if (type == typeof(decimal) && value != DBNull.Value && !String.IsNullOrEmpty(value.ToString()))
                                {
                                    this.SelectedValue = Decimal.Parse(value.ToString());
                                }
                                else
                                {
                                    this.SelectedValue = value;
                                }

                                break;
                            case CMBTipoBusq.Index:

                                Int32 intvalue = Convert.ToInt32(value);
                                // Out-of-range indexes clear the selection instead of throwing.
                                if (intvalue >= 0 && intvalue < this.Items.Count)
                                {
                                    this.SelectedIndex = Convert.ToInt32(value);
                                }
                                else
                                {
                                    this.SelectedIndex = -1;
                                }
                                break;

                            default:
                                this.SelectedIndex = -1;
                                break;

                        }
                    }
                    else
                    { //Si nos viene el nulo establecemos el select de acuerdo al primer elemento del combo
                        // When the first item stands for null (Ident is DBNull), a null value
                        // selects it.
                        if (TipoBusqueda == CMBTipoBusq.Value && this.Items != null && this.Items.Count > 0 && this.Items[0] is TipoCargaCombo && ((TipoCargaCombo)this.Items[0]).Ident == DBNull.Value) //Cuando el comboboxex tiene búsqueda por valor, el primer elemento es el combo DBNull y el valor a buscar es también DBNull, establecemos el índice cero.
                        {
                            this.SelectedValue = DBNull.Value;
                        }
                        else if (TipoBusqueda == CMBTipoBusq.Value) //Si, en cambio, el valor a buscar es DBNull pero el primer elemento del combobox no lo es, seleccionamos none.
                        {
                            this.SelectedValue = -1;
                        }
                        else
                        {
                            this.SelectedIndex = -1;
                        }
                    }
                }
                else
                {
                    this.SelectedIndex = -1;
                }
                // Syncs the remembered index so closing the list does not restore an older
                // selection. Disabled entries are then pruned, which keeps the newly selected
                // starting value.
                this._indiceSel = SelectedIndex;
                this.EliminarDesactivados();


            }


        }
        private Type GetItemType()
        {
            Type result = null;
            if (this.Items != null && this.Items.Count > 0)
            {
                if (this.Items[0].GetType() == typeof(System.Data.DataRowView))
                {
                    // The type is taken from the last item. Non-DataRowView items are cast to
                    // TipoCargaCombo, and any other item type throws here. If the value is null,
                    // the result is null.
                    result = (this.Items.Cast<System.Data.DataRowView>().Last()[this.ValueMember]).GetType();
                }
                else
                {
                    result = (this.Items.Cast<TipoCargaCombo>().Last().Ident)?.GetType();
                }
            }
            return result;

        }

        [Category("TELVANOR")]
        [Description("Se muestra este texto en la propiedad hint del Material skin del comboBox")]
        [Localizable(true)]
        public string PIPlaceHolder
        {
            get { return string.IsNullOrEmpty(this.Hint) ? "" : this.Hint; }
            set { this.Hint = value == null ? "" :value.ToString(); ; }
        }
        public bool HaCambiado
        {
            get
            {
                if (_valorInicial == null)
                {
                    // With no starting value, a selection of null or DBNull counts as unchanged.
                    if (this.ValorEx == null) { return false; } else if (this.ValorEx == DBNull.Value) { return false; } else { return true; }
                }
                else
                {
                    // Equals on boxed values needs the same type: int 5 and decimal 5 differ.
                    // Starting from the constructor default of -1, a value of DBNull counts as
                    // changed.
                    return (!_valorInicial.Equals(this.ValorEx));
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
            _valorInicial = this.ValorEx;

        }

        public void ResetValInicial()
        {
            _valorInicial = null;
        }
        #endregion IinterfaceEdicion

        #region Eventos
        public event EventHandler OnCambiarEx;

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (this.OnCambiarEx != null)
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

        /// <summary>
        /// Si el el campo se ha marcado como vaciado, el asistente lo guardará aunque el valor sea cero.
        /// </summary>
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

        public bool ReadOnly
        {
            get
            {
                return _readOnly;
            }
            set
            {

                if (value)
                {
                    // Read-only collapses the list to 1 px and tints the background. At design
                    // time a fixed colour is used, because the global colour setting is not
                    // available.
                    base.DropDownHeight = 1;
                    if (!(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)) {

                        this.BackColor = Global.VarGlobal.Color6;

                    }
                    else {
                        this.BackColor = Color.AntiqueWhite;
                    }


                }
                else
                {
                    base.DropDownHeight = _dropDownHeightIni;
                    if (_backColorOrig != null)
                    {
                        this.BackColor = _backColorOrig;
                    }
                }

                _readOnly = value;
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
        /// Obtener el valor seleccionado en el combo como un número. Con los combos gestionados en el asistente. 
        /// Pabra usarlo: primero establecemos item tipo TipoCargaCombo con un Index, luego el seleccionado con eso y finalmente obtenemos el NumValueSelected
        /// </summary>
        public int NumValueSelected
        {
            get
            {
                return _numSeleccionado;
            }
            set
            {
                int result = 0;
                // The incoming value is overwritten from the current SelectedValue parsed as an
                // int. A non-numeric value gives 0. The incoming value is kept only when nothing
                // is selected.
                if (this.SelectedValue != null)
                {
                    value = (Int32.TryParse(this.SelectedValue.ToString(), out result)) ? Int32.Parse(this.SelectedValue.ToString()) : 0;
                }
                _numSeleccionado = value;
            }
        }
        #endregion Eventos        

        #region IContainer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComboBoxEx));
            this.SuspendLayout();
            // 
            // ComboBoxEx
            // 
            resources.ApplyResources(this, "$this");
            this.SelectionChangeCommitted += new System.EventHandler(this.ComboBoxEx_SelectionChangeCommitted);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
        #endregion IContainer
    }
}
