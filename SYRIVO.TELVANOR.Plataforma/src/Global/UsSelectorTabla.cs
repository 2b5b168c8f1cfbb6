/*
 * A picker for one table row, showing an internal id, a code and a description, with select, clear
 * and view buttons. The id lives in txtIdInterno, which also backs the public ValorEx, TablaCampo,
 * CampoVaciado and HaCambiado. When the id box reports a change, Refrescar fills code and
 * description from the DataTable in DTOrigen and then HaCambiadoSeleccion is raised. Seleccionar
 * instead shows a WinBaseGrid dialog and copies code, description and id from the chosen row while
 * Refrescar is muted. Setting ReadOnly, Vertical, the code width or visibility, or the extra
 * buttons reruns OrdenaControles, which lays out the buttons and the description box.
 */
using MaterialSkin.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class usSelectorTabla : UserControl
    {
        /// <summary>
        /// Pixel gap between neighbouring boxes and buttons, and below the description in vertical
        /// layout.
        /// </summary>
        private int _sep = 3;
        /// <summary>
        /// Extra pixels that OrdenaControles adds to the control's height in both layouts.
        /// </summary>
        private int _extraMatSkin = 10;
        private bool _boolVertical;
        private bool _boolCodVisible;
        private bool _boolCodEditable;
        private bool _boolDescEditable;
        private int _intWCod;
        private bool _boolRO;
        private bool _boolDescVisible;
        /// <summary>
        /// Set by Seleccionar while it writes the chosen row; while it is true, Refrescar does
        /// nothing.
        /// </summary>
        private bool _boolNoRefresca;
        private TipoBusquedaExacta _tbeExacta;
        private string _strSQLOrig;
        /// <summary>
        /// Fallback filter that Seleccionar hands to the dialog when no special filter is given;
        /// the constructor starts it empty.
        /// </summary>
        private string _strSQLFilBusq;
        /// <summary>
        /// Column names for id, code and description: Seleccionar reads grid cells by these names,
        /// and Refrescar reads the code and description columns of DTOrigen.
        /// </summary>
        private string _strCmpId;
        private string _strCmpCod;
        private string _strCmpDesc;
        private bool _boolIdNum;
        private bool _boolCodNum;
        private bool _boolBtnVis;
        private bool _boolBtnBorrar;

        /// <summary>
        /// Defaults are stored before InitializeComponent, and no layout pass runs here;
        /// OrdenaControles first runs when a layout property is set. Utilidades.DaColorControles is
        /// called last, so the child controls it receives already exist.
        /// </summary>
        public usSelectorTabla()
        {
            // Si el campo código es visible
            _boolCodVisible = true;
            // Si es vertical
            _boolVertical = false;
            // Si el campo código es editablr
            _boolCodEditable = false;
            _boolDescEditable = false;
            _intWCod = 100;
            _boolRO = false;
            _tbeExacta = TipoBusquedaExacta.Ambos;
            _boolNoRefresca = false;
            _strSQLOrig = "";
            _strSQLFilBusq = "";
            _strCmpId = "";
            _boolIdNum = true;
            _strCmpCod = "";
            _boolCodNum = false;
            _strCmpDesc = "";
            _boolBtnVis = false;
            _boolBtnBorrar = false;

            InitializeComponent();
            Utilidades.DaColorControles(this);
        }

        #region Propiedades

        /// <summary>
        /// Refrescar fills code and description from this table only when it has exactly one row;
        /// any other row count blanks both.
        /// </summary>
        private DataTable _DT;

        private string _strSQLFilBusqOrigen;
        [Category("Data")]
        [Description("Adta table origen del buscador")]
        public System.Data.DataTable DTOrigen

        {
            get { return _DT; }

            set { _DT = value ?? null; }
        }

        [Category("Data")]
        [Description("Nombre del identificador de la tabla")]
        public string CampoIdent
        {
            get { return _strCmpId; }
            set { _strCmpId = value; }
        }

        [Category("Data")]
        [Description("Indica si el ID de la tabla es numérico. Por defecto se toman como texto")]
        public bool IdentNumerico
        {
            get { return _boolIdNum; }
            set { _boolIdNum = value; }
        }

        [Category("Data")]
        [Description("Nombre del campo que hace las veces de codigo 'visible' de la tabla origen del buscador")]
        public string CampoCodigo
        {
            get { return _strCmpCod; }
            set { _strCmpCod = value; }
        }

        [Category("Data")]
        [Description("Indica si el Código de la tabla es numérico. Por defecto se toman como texto")]
        public bool CodigoNumerico
        {
            get { return _boolCodNum; }
            set { _boolCodNum = value; }
        }

        [Category("Data")]
        [Description("Nombre del campo que hace las veces de descripción de la tabla origen del buscador")]
        public string CampoDescripcion
        {
            get { return _strCmpDesc; }
            set { _strCmpDesc = value; }
        }

        [Category("Data")]
        [Description("Campo Vaciado (asistente)")]
        public bool CampoVaciado

        {
            // Delegated to the id box, like TablaCampo, ValorEx and HaCambiado, so the id box is
            // the one holding the bound value.
            get { return txtIdInterno.CampoVaciado; }
            set { txtIdInterno.CampoVaciado = value; }
        }

        [Category("Data")]
        [Description("Devuelve el valor del ID asociado al elemento (ValorEx del txtIDInterno")]
        public object ValorEx
        {
            // Writing this sets the id box; the handler wired to its OnCambiarEx,
            // txtIdInterno_OnCambiarEx, runs Refrescar and then raises HaCambiadoSeleccion.
            get => txtIdInterno.ValorEx;
            set => txtIdInterno.ValorEx = value;
        }

        /// <summary>
        /// Applies FijaValInicial to all three boxes; ResetValInicial below does the same with
        /// ResetValInicial.
        /// </summary>
        public void FijaValInicial()
        {
            txtIdInterno.FijaValInicial();
            txtCodigo.FijaValInicial();
            txtDescripcion.FijaValInicial();
        }

        public void ResetValInicial()
        {
            txtIdInterno.ResetValInicial();
            txtCodigo.ResetValInicial();
            txtDescripcion.ResetValInicial();
        }

        /// <summary>
        /// Clears all three boxes, setting Text to empty and ValorEx to DBNull.Value rather than an
        /// empty string, so the cleared id reads as a database null.
        /// </summary>
        public void BorradoValor()
        {
            txtIdInterno.Text = "";
            txtIdInterno.ValorEx = DBNull.Value;
            txtCodigo.Text = "";
            txtCodigo.ValorEx = DBNull.Value;
            txtDescripcion.Text = "";
            txtDescripcion.ValorEx = DBNull.Value;
        }

        [Category("Data")]
        [Description("Devuelve el valor de campo de codigo asociado al elemento (ValorEx del txtCodigo")]
        public object ValorCodigo
        {
            // Read-only here; the code is written by Refrescar, Seleccionar, SetValores or
            // BorradoValor.
            get { return txtCodigo.ValorEx; }
        }


        [Category("Data")]
        [Description("Devuelve el valor de campo de codigo asociado al elemento (ValorEx del txtDescripcion")]
        public object ValorDescripcion
        {
            get { return txtDescripcion.ValorEx; }
        }

        [Category("Data")]
        [Description("Tabla origen del buscador")]
        public TipoBusquedaExacta BusquedaExacta
        {
            get { return _tbeExacta; }
            set { _tbeExacta = value; }
        }

        [Category("Appearance")]
        [Description("Provoca el bloqueo de las cajas y el botón")]
        public bool ReadOnly
        {
            get
            {
                return _boolRO;

            }
            set
            {
                // Read-only wins over the editable flags, so a box is writable only when the
                // control is not read-only and its own editable flag is set. Layout is redone
                // because OrdenaControles hides the select and clear buttons and shifts the
                // description in read-only mode.
                _boolRO = value;
                txtCodigo.ReadOnly = _boolRO || !_boolCodEditable;
                txtDescripcion.ReadOnly = _boolRO || !_boolDescEditable;
                btnSelec.Enabled = !_boolRO;
                btnBorrar.Enabled = !_boolRO;
                OrdenaControles();
            }

        }

        [Category("Appearance")]
        [Description("Quita o da vidibilidad al boton")]
        public bool DescripcionVisible
        {
            get { return _boolDescVisible; }
            set
            {
                _boolDescVisible = value;
                txtDescripcion.Visible = !_boolDescVisible;
            }
        }


        /// <summary>
        /// Propiedad del control con la que se hace visible o no entera el campo código
        /// </summary>
        [Category("Appearance")]
        [Description("Indica si se va a mostrar la caja para el código")]
        public bool CodigoVisible
        {
            get => _boolCodVisible;
            set
            {
                _boolCodVisible = value;
                OrdenaControles();
            }
        }

        /// <summary>
        /// Propiedad del control que indica si de ha de permitir edición o no del cuadro de texto del código
        /// </summary>
        [Category("Appearance")]
        [Description("Indica si se va a poder escribir en la caja del código.")]
        public bool CodigoEditable
        {
            get { return _boolCodEditable; }
            set
            {
                _boolCodEditable = value;
                // Same rule as in ReadOnly, so setting either property in any order gives the same
                // result; no relayout, because only writability changes.
                txtCodigo.ReadOnly = !_boolCodEditable || _boolRO;
            }
        }

        [Category("Appearance")]
        [Description("Indica si se va a poder escribir en la caja de la descripción.")]

        public bool DescripciponEditable
        {

            get { return _boolDescEditable; }
            set
            {
                _boolDescEditable = value;
                // Same combination as for the code box: the description is writable only when
                // editable and the control is not read-only.
                txtDescripcion.ReadOnly = !_boolDescEditable || _boolRO;
            }
        }

        [Category("Appearance")]
        [Description("Indica La posición de la separación entre campos por defecto.")]
        public int AnchoCodigo
        {
            get => _intWCod;
            set
            {
                // Width in pixels of the code box; OrdenaControles then moves the buttons and the
                // description to follow it.
                _intWCod = value;
                OrdenaControles();
            }
        }

        /// <summary>
        /// Propiedad del control que indica si los campos se han de posicionar en vertical o no
        /// </summary>
        [Category("Appearance")]
        [Description("Indica si el control se va a mopstrar en vertical (split horizontal)")]
        public bool Vertical
        {
            get => _boolVertical;
            set
            {
                // When true, the description is stacked under the code box; when false, everything
                // shares one row.
                _boolVertical = value;
                OrdenaControles();
            }

        }

        [Category("Data")]
        [Description("Campo de enlace con el formulario. Equivalente al TablaCampo de otros controlesEx")]
        public string TablaCampo
        {
            get { return txtIdInterno.TablaCampo; }
            set { txtIdInterno.TablaCampo = value; }
        }

        [Category("Appearance")]
        [Description("Indica el texto del tooltip interno")]
        public string ToolTipInterno
        {
            // This tooltip is attached to btnSelec; Refrescar and Seleccionar reuse the same
            // ToolTip component for the description box's text.
            get { return toolTipInterno.GetToolTip(btnSelec); }
            set { toolTipInterno.SetToolTip(btnSelec, value); }
        }

        [Category("Appearance")]
        [Description("Hace que se muestre el botón para visualizar el elemento. Solo genera evento que hay que capturar y tratar en formulario padre")]
        public bool BotonVisualiza
        {
            get => _boolBtnVis;
            set
            {
                // Only the button's visibility and position change; its click just raises
                // VisualizarClicked.
                _boolBtnVis = value;
                OrdenaControles();
            }
        }

        [Category("Appearance")]
        [Description("Hace que se muestre el botón para borrar el elemento. Genera evento que se puede capturar y tratar en formulario padre")]
        public bool BotonBorrar
        {
            get => _boolBtnBorrar;
            set
            {
                _boolBtnBorrar = value;
                OrdenaControles();
            }
        }

        /// <summary>
        /// Reports only the id box's change flag; code and description are not consulted.
        /// </summary>
        public bool HaCambiado
        {
            get { return txtIdInterno.HaCambiado; }
        }

        #endregion Propiedades

        #region PIPlaceHolders

        /// <summary>
        /// Propiedad que establece el mensaje de ayuda del Campo
        /// </summary>
        [Category("PI2127")]
        [Localizable(true)]
        [Description("Se muestra este texto en la propiedad PIPlaceHolder del txtCodigo")]
        public string PIPlaceHolderTxtCodigo

        {
            get { return txtCodigo.PIPlaceHolder; }
            set { txtCodigo.PIPlaceHolder = value; }
        }

        /// <summary>
        /// Propiedad que establece el mensaje de ayuda del Campo
        /// </summary>
        [Category("PI2127")]
        [Localizable(true)]
        [Description("Se muestra este texto en la propiedad PIPlaceHolder del txtDescripcion")]
        public string PIPlaceHolderTxtDescripcion

        {
            get { return txtDescripcion.PIPlaceHolder; }
            set { txtDescripcion.PIPlaceHolder = value; }
        }

        /// <summary>
        /// Propiedad que establece el mensaje de ayuda del Campo
        /// </summary>
        [Category("PI2127")]
        [Localizable(true)]
        [Description("Se muestra este texto en la propiedad PIPlaceHolder del txtIdInterno")]
        public string PIPlaceHolderTxtIdInterno

        {
            get { return txtIdInterno.PIPlaceHolder; }
            set { txtIdInterno.PIPlaceHolder = value; }
        }

        #endregion  PIPlaceHolders

        #region Eventos

        /// <summary>
        /// The select button only raises this; opening a selection dialog is left to subscribers,
        /// for example by calling Seleccionar.
        /// </summary>
        [Browsable(true)]
        public event EventHandler BuscarClicked;

        [Browsable(true)]
        public event EventHandler VisualizarClicked;

        /// <summary>
        /// Raised after Refrescar whenever the id box reports a change, so subscribers see code and
        /// description already refreshed.
        /// </summary>
        [Browsable(true)]
        public event EventHandler HaCambiadoSeleccion;

        /// <summary>
        /// Raised before the boxes are cleared, so handlers can still read the old values.
        /// </summary>
        [Browsable(true)]
        public event EventHandler BorrarClicked;

        #endregion Eventos

        /// <summary>
        /// Función que distribuye el espacio de los controles en base a parámetros del control
        /// </summary>
        private void OrdenaControles()
        {
            // Establecemos el Ancho del campo Código
            txtCodigo.Width = _intWCod;
            // Establecemos si el cuadro de texto del Código es visible o no
            txtCodigo.Visible = _boolCodVisible;
            // Establecemos la distancia del botón de selección
            btnSelec.Left = _boolCodVisible ? txtCodigo.Left + txtCodigo.Width + _sep : txtCodigo.Left;

            // Vertical: the description drops below the code box with a _sep gap and spans from
            // the code's left edge to the right edge. The control grows to hold both rows plus
            // _sep and _extraMatSkin, and the buttons stay on the code row.
            if (_boolVertical)
            {
                txtDescripcion.Left = txtCodigo.Left;
                txtDescripcion.Top = txtCodigo.Top + txtCodigo.Height + _sep;
                txtDescripcion.Width = ClientSize.Width - txtDescripcion.Left;
                Height = txtDescripcion.Top + txtDescripcion.Height + _sep + _extraMatSkin;
                // Hidden in read-only mode; in vertical layout nothing needs to move into its
                // place.
                btnSelec.Visible = !_boolRO;
            }
            else
            {
                // Horizontal: one row tall. With code width 100 at Left 0 and a 30px select
                // button, btnSelec.Left is 103, and the description starts at 103+30+3 = 136 and
                // spans ClientSize.Width - 136.
                Height = btnSelec.Height + _extraMatSkin;
                if (_boolRO)
                {
                    // In read-only mode the description starts where the hidden select button
                    // would be.
                    btnSelec.Visible = false;
                    txtDescripcion.Left = btnSelec.Left;
                }
                else
                {
                    btnSelec.Visible = true;
                    txtDescripcion.Left = btnSelec.Left + btnSelec.Width + _sep;
                }

                txtDescripcion.Width = ClientSize.Width - txtDescripcion.Left;
                txtDescripcion.Top = txtCodigo.Top;
            }

            // Each following block pushes the description further right in horizontal layout, so
            // the order of these blocks sets the button order: select, clear, view.
            if (BotonBorrar)
            {
                btnBorrar.Top = btnSelec.Top;
                if (_boolRO)
                {
                    btnBorrar.Visible = false;
                }
                else
                {
                    // The clear button sits right after the select button, at 136 with the numbers
                    // above, and the description moves past it.
                    btnBorrar.Left = btnSelec.Left + btnSelec.Width + _sep;
                    btnBorrar.Visible = true;
                }
                if (!_boolVertical)
                {
                    txtDescripcion.Left = btnBorrar.Left + btnBorrar.Width + _sep;
                }
                txtDescripcion.Width = ClientSize.Width - txtDescripcion.Left;
            }
            else
            {
                btnBorrar.Visible = false;
            }

            if (BotonVisualiza)
            {
                btnVisualiza.Top = btnSelec.Top;
                // View goes last in the row, after select and, when shown, clear: with the numbers
                // above it is at 136 + clearWidth + 3, or at 136 without clear. In read-only mode
                // it takes the hidden select button's own position.
                btnVisualiza.Left = _boolRO ? btnSelec.Left : btnSelec.Left + btnSelec.Width + _sep + (BotonBorrar ? (btnBorrar.Width + _sep) : 0);
                if (!_boolVertical)
                {
                    txtDescripcion.Left = btnVisualiza.Left + btnVisualiza.Width + _sep;
                }
                txtDescripcion.Width = ClientSize.Width - txtDescripcion.Left;
                btnVisualiza.Visible = true;
            }
            else
            {
                btnVisualiza.Visible = false;
            }

        }

        /// <summary>
        /// Fills code and description for the current id unless Seleccionar is writing. With an id
        /// and a one-row table, the code and description columns are copied as strings; with any
        /// other row count, or with no id, both are blanked. With an id but no table, nothing
        /// changes. Each branch that writes also refreshes the description tooltip.
        /// </summary>
        public void Refrescar()
        {
            try
            {
                if (!_boolNoRefresca)
                {
                    if (txtIdInterno.Text.Length > 0)
                    {
                        DataTable dt = _DT;
                        if (dt != null)
                        {
                            if (dt.Rows.Count == 1)
                            {
                                txtCodigo.ValorEx = dt.Rows[0][_strCmpCod].ToString();
                                txtDescripcion.ValorEx = dt.Rows[0][_strCmpDesc].ToString();
                                toolTipInterno.SetToolTip(txtDescripcion.CajaTexto, txtDescripcion.Text);
                            }
                            else
                            {
                                txtCodigo.ValorEx = "";
                                txtDescripcion.ValorEx = "";
                                toolTipInterno.SetToolTip(txtDescripcion.CajaTexto, txtDescripcion.Text);
                            }
                            // The table is disposed once it has been read.
                            dt.Dispose();
                        }
                    }
                    else
                    {
                        txtCodigo.ValorEx = "";
                        txtDescripcion.ValorEx = "";
                        toolTipInterno.SetToolTip(txtDescripcion.CajaTexto, txtDescripcion.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a column name not in the table, is rethrown as ExceptionEX
                // with the control's Name and a localized hint.
                throw new ExceptionEX(ex, "(" + RGlobal.Instance.GetString("textoSelector") + ": " + this.Name + "). " + RGlobal.Instance.GetString("CompruebeVarios"), "");
            }
        }

        /// <summary>
        /// Restricts the dialog to the given ids; the empty special filter means the stored
        /// fallback filter is used.
        /// </summary>
        public void Seleccionar(WinBaseGrid frmSel, List<string> listaIds)
        {
            Seleccionar(frmSel, string.Empty, TipoVentataGrid.SeleccionMantenimiento, TipoSeleccion.Sencilla, listaIds);
        }

        public void Seleccionar(
            WinBaseGrid frmSel,
            string strFiltroEspecial = null
            )

        {
            // Single selection in SeleccionMantenimiento mode; a null or empty filter falls back
            // to the stored one.
            Seleccionar(frmSel, strFiltroEspecial, TipoVentataGrid.SeleccionMantenimiento, TipoSeleccion.Sencilla);
        }

        public void Seleccionar(
            WinBaseGrid frmSel,
            string strFiltroEspecial,
            TipoVentataGrid tipoVentataGrid,
            TipoSeleccion tipoSeleccion,
            List<string> listaIds = null
            )
        {
            try
            {
                frmSel.TipoVentana = tipoVentataGrid;
                frmSel.Seleccion = tipoSeleccion;
                // A null or empty special filter falls back to _strSQLFilBusq.
                frmSel.FiltroExterno = strFiltroEspecial != null && strFiltroEspecial.Length > 0 ?
                    strFiltroEspecial : _strSQLFilBusq;
                // A null or empty id list leaves the dialog's FiltroExternoList untouched.
                if (listaIds != null && listaIds.Any())
                {
                    frmSel.FiltroExternoList = listaIds;
                }
                // Modal, with the parent form as owner; any result other than OK keeps the current
                // values.
                if (frmSel.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    System.Windows.Forms.DataGridViewSelectedRowCollection seleccion = frmSel.TraeSeleccion();
                    // Only the first selected row is used, even when several rows are returned.
                    if (seleccion != null && seleccion.Count > 0)
                    {
                        // The id is written last and under this flag, so if that write runs
                        // Refrescar through OnCambiarEx, the code and description just copied from
                        // the grid are kept; HaCambiadoSeleccion is still raised. The finally
                        // block resets the flag even if a cell lookup throws.
                        _boolNoRefresca = true;
                        try
                        {
                            txtCodigo.ValorEx = seleccion[0].Cells[_strCmpCod].Value;
                            txtDescripcion.ValorEx = seleccion[0].Cells[_strCmpDesc].Value;
                            toolTipInterno.SetToolTip(txtDescripcion.CajaTexto, txtDescripcion.Text);
                            txtIdInterno.ValorEx = seleccion[0].Cells[_strCmpId].Value;
                        }
                        finally
                        {
                            _boolNoRefresca = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ExceptionEX(ex, "(" + RGlobal.Instance.GetString("textoSelector") + ": " + this.Name + "). " + RGlobal.Instance.GetString("CompruebeNombres"), "");
            }
        }

        /// <summary>
        /// The table is set before the value, because setting the value can run Refrescar, which
        /// needs the table in place to fill code and description.
        /// </summary>
        public void Cargar(DataTable dtObjeto, object valor)
        {
            DTOrigen = dtObjeto;
            ValorEx = valor;
        }

        /// <summary>
        /// Refresh first, so HaCambiadoSeleccion subscribers see the matching code and description.
        /// </summary>
        private void txtIdInterno_OnCambiarEx(object sender, EventArgs e)
        {
            Refrescar();
            HaCambiadoSeleccion?.Invoke(this, e);
        }

        private void btnSelec_Click(object sender, EventArgs e)
        {
            BuscarClicked?.Invoke(this, e);
        }

        private void btnBorrar_Click(object sender, EventArgs e)
        {
            BorrarClicked?.Invoke(this, e);

            //hay que borrar los valores de los txt 
            BorradoValor();
        }

        private void btnVisualiza_Click(object sender, EventArgs e)
        {
            VisualizarClicked?.Invoke(this, e);
        }
        private void usSelTabla_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Sets code and description directly and marks them as initial values too, then sets the
        /// id. No suppression flag is set here, so if the id write runs Refrescar, DTOrigen decides
        /// the final code and description.
        /// </summary>
        public void SetValores(String codigo, string descripcion, string valor)
        {
            txtCodigo.ValorInicial = txtCodigo.ValorEx = codigo;
            txtDescripcion.ValorInicial = txtDescripcion.ValorEx = descripcion;
            ValorEx = valor;
        }
    }
}
