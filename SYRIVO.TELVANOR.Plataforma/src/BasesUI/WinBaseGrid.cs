/*
 * Builds a Windows Forms base window around a DataGridViewEX grid, with a filter, a search box and
 * footer buttons to add, modify, select, delete, accept and exit. The window type (TipoVentana)
 * and selection type (Seleccion) feed CambiaEstadoPantalla, which picks the AcceptButton, which
 * buttons show and whether the grid can be edited; PermisoActual and VarGlobal.estadoEdicion
 * narrow this further. Button clicks and double-clicks lead into the virtual Editar and Eliminar,
 * which derived forms fill in. A static list of IDs open for editing, shared by every instance,
 * stops the same record from being opened twice. When the grid is bound to a DataTable or DataView
 * in maintenance mode, row events discard edits that change nothing and keep the Accept button in
 * step with pending changes, and FormClosing asks before those changes are dropped.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    public class WinBaseGrid : WinBase
    {
        /// <summary>
        /// Computed once per process. Type.GetType returns null unless the Mono runtime type is
        /// loaded, so this is false under the .NET Framework on Windows; ProcessDialogKey reads it.
        /// </summary>
        private static readonly bool EsMono = Type.GetType("Mono.Runtime") != null;
        /// <summary>
        /// Set by the Accept and Select buttons and cleared by Exit. FormClosing reads it to choose
        /// DialogResult.OK or Cancel and to decide whether to ask about unsaved changes.
        /// </summary>
        private bool _pulsaOK;
        /// <summary>
        /// Backing fields for Seleccion and TipoVentana. The constructor writes these fields
        /// directly rather than the properties, so CambiaEstadoPantalla does not run until Load.
        /// </summary>
        private TipoSeleccion _tSeleccion;
        private TipoVentataGrid _tVentana;
        private string _strFiltroEx;

        /// <summary>
        /// Backing fields for VerPieDetalle and VerBotonMenu; their setters call Redibujar at once,
        /// and Load calls it again after CambiaEstadoPantalla.
        /// </summary>
        private bool _verPieDetalle;
        private bool _verBotonMenu;
        private bool _ultimoEsNuevo;

        private TipoBotonSeleccionar _tipoBotonSeleccionar;
        private IContainer components;
        /// <summary>
        /// Shared link object: the designer gives it the grid as LaTabla and assigns it as Enlace
        /// to both uiFiltro and busBase. Shown removes the REVISADO column from its current
        /// configuration.
        /// </summary>
        protected EnlaceDataGrid enlaceGrid;
        protected Panel pnCabeceraBase;
        protected UIFiltroVentana uiFiltro;
        protected ButtonEx btnSeleccionar;
        protected BuscarEx busBase;
        protected ButtonEx btnBorrar;
        protected ButtonEx btnModificar;
        protected ButtonEx btnAnadir;
        protected ButtonEx btnSalir;
        protected ButtonEx btnAceptar;
        protected Panel pnDetalleBase;
        protected DataGridViewEX dgvGrid;
        protected Panel pnPieBase;
        protected FlowLayoutPanelEx flowLayoutPanelGrid;
        protected Panel pnDetallePie;
        protected CtrlBotonAcciones ctrlBotonMenu;
        private FlowLayoutPanelEx flowLayoutPanelAceptarCerrar;
        /// <summary>
        /// Static, so every WinBaseGrid of any derived type in the process reads and writes the
        /// same list of string IDs taken from the ColumnaIdGrid column. Add never checks for
        /// duplicates, and QuitaRowID removes only one occurrence, so an ID added twice needs two
        /// removals.
        /// </summary>
        static List<string> _strElementosAbiertos = new List<string>();
        [Browsable(true)]
        public bool VerPieDetalle
        {
            get { return _verPieDetalle; }
            set { _verPieDetalle = value; Redibujar(); }
        }

        /// <summary>
        /// Drives pnAcciones.Visible through Redibujar. CambiaEstadoPantalla and AplicaPermisos
        /// also set pnAcciones.Visible; because Load runs Redibujar last, this flag alone decides
        /// the panel's visibility at load.
        /// </summary>
        [Browsable(true)]
        public bool VerBotonMenu
        {
            get { return _verBotonMenu; }
            set { _verBotonMenu = value; Redibujar(); }
        }

        protected Panel pnBotonesAdicionales;
        protected Panel pnAcciones;
        protected Panel pnGrid;

        /// <summary>
        /// 32-bit export, used only when IntPtr.Size is 4; the wrapper SetWindowLong chooses
        /// between this and the 64-bit entry point below.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        private static extern int SetWindowLong32(HandleRef hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        private static extern IntPtr SetWindowLongPtr64(HandleRef hWnd, int nIndex, IntPtr dwNewLong);

        /// <summary>
        /// Win32 GWL_ indices for the window-long calls; only GWL_EXSTYLE is passed in this class.
        /// </summary>
        public enum WindowLongFlags : int
        {
            GWL_WNDPROC = -4,
            GWL_HINSTANCE = -6,
            GWL_HWNDPARENT = -8,
            GWL_STYLE = -16,
            GWL_EXSTYLE = -20,
            GWL_USERDATA = -21,
            GWL_ID = -12
        }
        protected bool RowNueva
        {
            get;
            set;
        }

        #region CheckNodos
        /// <summary>
        /// When true, the base Editar checks every uscGestorPrograma nested in the form before
        /// derived code continues, and NodosCheckState holds the outcome: true only if all of them
        /// passed.
        /// </summary>
        public bool NodosCheck { get; set; }

        public bool NodosCheckState { get; set; }

        #endregion

        public DataGridViewEX Grid
        {
            get { return dgvGrid; }
        }

        /// <summary>
        /// Sent by GetParametros under the key "idsEliminar", but only when the caller passes no id
        /// dictionary and FiltroExternoList is null or empty.
        /// </summary>
        public List<string> FiltroListEliminar { get; set; } = new List<string>();

        List<string> _filtroExternoList = new List<string>();
        /// <summary>
        /// Name of the grid column that holds each row's key. While it is empty or blank, the
        /// open-record checks in double-click, Modify and Delete are skipped.
        /// </summary>
        string _columnaIdGrid = "";

        #region Constructor y métodos protected del WinBaseGrid
        /// <summary>
        /// Constructor base de las ventanas de rejillas estándar
        /// </summary>
        public WinBaseGrid()
        {
            // Must run first, because the lines below touch dgvGrid. The header gradient then
            // replaces the designer's fixed colour with the MaterialSkin scheme's primary colour,
            // so grids follow the active theme.
            InitializeComponent();
            _tSeleccion = TipoSeleccion.Sencilla;
            _tVentana = TipoVentataGrid.Mantenimiento;
            _strFiltroEx = "";
            ParamExterno = new List<ParametrosGetResponse>();

            DoubleBuffered = true;
            var skinManager = MaterialSkin.MaterialSkinManager.Instance;
            dgvGrid.ColumnHeadersGradientBackColorBegin = skinManager.ColorScheme.PrimaryColor;
            dgvGrid.ColumnHeadersGradientBackColorEnd = skinManager.ColorScheme.PrimaryColor;
        }

        /// <summary>
        /// Redibuja los objeos visibles / no visibles en función a las propiedades establecidas en diseñador.
        /// </summary>
        private void Redibujar()
        {
            // Only visibility is applied here, so calling it again is harmless; VerPieDetalle
            // controls the lower detail panel and VerBotonMenu the action-menu panel.
            pnDetallePie.Visible = VerPieDetalle;
            pnAcciones.Visible = VerBotonMenu;
        }

        /// <summary>
        /// Carga el grid del formulario heredado
        /// </summary>
        protected virtual void CargarGrid()
        { }

        /// <summary>
        /// Función llamada al editar o añadir elemento, debe ser rellenada en el formulario heredado
        /// </summary>
        /// <param name="bNuevo">Determina si añade o edita</param>
        protected virtual void Editar(bool bNuevo)
        {
            // The base version only validates. A derived override that wants the check calls
            // base.Editar(bNuevo) and reads NodosCheckState afterwards. The loop stops at the
            // first control that fails. If an exception is thrown, it is logged to file and
            // NodosCheckState keeps its previous value.
            if (NodosCheck)
            {
                try
                {
                    foreach (uscGestorPrograma uscGestorPrograma in GetAllControlsRecusrvive<uscGestorPrograma>(this))
                    {
                        if (!ValidaNuevo(uscGestorPrograma))
                        {
                            NodosCheckState = false;
                            return;
                        }
                    }
                    NodosCheckState = true;
                }
                catch (Exception ex)
                {
                    LogHelper.LogExceptionToFile(ex, "");
                }
            }
        }

        /// <summary>
        /// Gathers the display names of every missing field before it shows anything, so one
        /// message lists them all. Example: Gestor 0, Linea 0 and Variables.nGFondo 2 give two
        /// names joined by a comma. Linea is only required when nGFondo is 2. The permission check
        /// runs only when no field is missing, and any exception is shown as a generic error and
        /// returns false.
        /// </summary>
        private bool ValidaNuevo(uscGestorPrograma uscGestorPrograma)
        {
            try
            {
                List<string> camposFaltan = new List<string>();

                if (uscGestorPrograma.Gestor == 0)
                    camposFaltan.Add(REuropa2020.Instance.GetString("OrganoEjecutor"));

                if (Variables.nGFondo == 2 && uscGestorPrograma.Linea == 0)
                    camposFaltan.Add(REuropa2020.Instance.GetString("TipoAccion"));


                if (camposFaltan.Any())
                {
                    IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("ErrorDebeSeleccionarParaAnadir"), String.Join(",",camposFaltan.ToArray())), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    return false;
                }

                if (!TienePermisos(uscGestorPrograma.Gestor.ToString()))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("NoPermisosParaAnadirOperacion"), null, eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    return false; 
                }

                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true when the gestor's node is the current node VarGlobal.nGNodo. Otherwise it
        /// returns false when the current node's parent is the gestor's node, and true only when
        /// the current node's trust is 1 or 3. A current node that cannot be loaded counts as trust
        /// 0, which gives false. Example: gestor node 5, current node 7 with parent 9 and trust 3 →
        /// true; the same with parent 5 → false.
        /// </summary>
        public bool TienePermisos(string gestorId)
        {
            bool permiso = true;
            var gestoresRepository = new GestoresRepository();
            INodoRepository nodoRepository = new NodoRepository();

            var organoGestor = ((IGestoresRepository)gestoresRepository).CargarByGeid(gestorId);
            if (organoGestor.idnodefw3940 != VarGlobal.nGNodo)
            {
                var vigente = nodoRepository.CargarbyID(VarGlobal.nGNodo.ToString());
                if (vigente?.fkParent?.id == organoGestor.idnodefw3940)
                {
                    permiso = false;
                }
                else 
                    permiso = (vigente?.trust ?? 0) == 1 || (vigente?.trust ?? 0) == 3;
            }

            return permiso;
        }

        /// <summary>
        /// Depth-first search over the Controls tree in collection order. It does not descend into
        /// a control that already matches, so a T nested inside another T is not returned.
        /// </summary>
        public static IList<T> GetAllControlsRecusrvive<T>(Control control) where T : Control
        {
            List<T> all = new List<T>();

            foreach (Control c in control.Controls)
            {
                T tChild = c as T;
                if (tChild != null)
                    all.Add(tChild);
                else
                    all.AddRange(GetAllControlsRecusrvive<T>(c));
            }
            return all;
        }

        /// <summary>
        /// Función llamada al borrar elemento, debe ser rellenada en el formulario heredado
        /// </summary>
        protected virtual void Eliminar()
        { }

        /// <summary>
        /// Empty virtual hook; being public, other forms can call it on this grid, and a derived
        /// grid supplies the refresh using the identifier and the full-refresh flag.
        /// </summary>
        public virtual void ActualizaGridDesdeHijo(object objIdentificador, bool actualizaGridCompleto)
        { }

        /// <summary>
        /// Chooses the id lists in this order: an explicit listIds, then FiltroExternoList under
        /// "ids", then FiltroListEliminar under "idsEliminar". It emits ParamExterno entries first
        /// and the id lists after them, numbering orden from 1, all with enUrl false. Example: two
        /// ParamExterno entries and FiltroExternoList {"4","9"} give orden 1 and 2 for the external
        /// entries, then key "ids", value "4,9", orden 3.
        /// </summary>
        protected virtual List<ParametrosGetResponse> GetParametros(Dictionary<string, List<string>> listIds = null)
        {
            List<ParametrosGetResponse> paramList = new List<ParametrosGetResponse>();

            if (listIds == null && FiltroExternoList != null && FiltroExternoList.Any()) 
                listIds = new Dictionary<string, List<string>> { { "ids", FiltroExternoList } };                        

            if (listIds == null && FiltroListEliminar != null && FiltroListEliminar.Any())
                listIds = new Dictionary<string, List<string>> { { "idsEliminar", FiltroListEliminar } };


            // paramList is still empty here, so numbering always starts at 1.
            int orden = paramList.Count + 1;
            if (ParamExterno.Any())
            {
                foreach (var item in ParamExterno)
                {
                    paramList.Add(new ParametrosGetResponse() { key = item.key, value = item.value, enUrl = false, orden = orden });
                    orden++;
                }
            }

            if (listIds != null && listIds.Count > 0) 
            {
                foreach(var _entry in listIds)
                {
                    paramList.Add(new ParametrosGetResponse() { key = _entry.Key, value = string.Join(",", _entry.Value), enUrl = false, orden = orden });
                    orden++;
                }            
            }

            return paramList;
        }


        /// <summary>
        /// Indica el tipo de selección del grid.
        /// </summary>
        public TipoSeleccion Seleccion
        {
            // Changing the selection type reapplies the whole screen state at once (selection
            // mode, row headers, MultiSelect), except in design mode where CambiaEstadoPantalla
            // does nothing.
            get { return _tSeleccion; }
            set
            {
                _tSeleccion = value;
                CambiaEstadoPantalla();
            }
        }

        /// <summary>
        /// Indica el tipo de ventana del formulario.
        /// </summary>
        public TipoVentataGrid TipoVentana
        {
            get { return _tVentana; }
            // Same as Seleccion: every assignment rebuilds the buttons, the AcceptButton and the
            // grid's read-only flags through CambiaEstadoPantalla.
            set
            {
                _tVentana = value;
                CambiaEstadoPantalla();
            }
        }

        /// <summary>
        /// Indica el filtro de consulta extra a aplicar al grid.
        /// </summary>
        public string FiltroExterno
        {
            get { return _strFiltroEx; }
            set { _strFiltroEx = value; }
        }

        public List<ParametrosGetResponse> ParamExterno { get; set; }

        /// <summary>
        /// The setter accepts null; GetParametros checks for null before it uses the list.
        /// </summary>
        public List<string> FiltroExternoList
        {
            get { return _filtroExternoList; }
            set { _filtroExternoList = value; }
        }

        /// <summary>
        /// Indica si el último elemento editado es una inserción.
        /// </summary>
        [Browsable(false), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool UltimoEsNuevo { get => _ultimoEsNuevo; set => _ultimoEsNuevo = value; }

        /// <summary>
        /// Read by the double-click, Modify and Delete handlers and, on other open instances, by
        /// EliminarElementoRestoGrid to find the matching row.
        /// </summary>
        public string ColumnaIdGrid
        {
            get { return _columnaIdGrid; }
            set { _columnaIdGrid = value; }
        }

        /// <summary>
        /// Obtiene la lista de IDs claves de elementos que están abiertos en edición
        /// </summary>
        public List<string> ElementosAbiertos
        {
            // Returns the static list itself, so callers that change it change the state shared by
            // all grid windows.
            get { return _strElementosAbiertos; }
        }
        /// <summary>
        /// Indica que el usuario ha seleccionado las lineas del grid y acepta.
        /// </summary>
        [Browsable(false), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PulsaOK
        {
            get { return _pulsaOK; }
            set { _pulsaOK = value; }
        }

        public TipoBotonSeleccionar TipoBotonSeleccionar
        {
            get { return _tipoBotonSeleccionar; }
            set { _tipoBotonSeleccionar = value; }
        }

        #endregion
        #region Metodos publicos WinBaseGrid
        /// <summary>
        /// IntPtr.Size is 8 in a 64-bit process, which needs SetWindowLongPtr. A 32-bit process
        /// calls SetWindowLong, passing the value through ToInt32 and wrapping the int result back
        /// into an IntPtr.
        /// </summary>
        public static IntPtr SetWindowLong(HandleRef hWnd, int nIndex, IntPtr dwNewLong)
        {
            if (IntPtr.Size == 8)
                return SetWindowLongPtr64(hWnd, nIndex, dwNewLong);
            else
                return new IntPtr(SetWindowLong32(hWnd, nIndex, dwNewLong.ToInt32()));
        }

        /// <summary>
        /// Activa el estilo WS_EX_COMPOSITED para reducir el parpadeo del grid
        /// </summary>
        protected void EnableWS_EX_COMPOSITED()
        {
            // Reads CreateParams, which this class already overrides to include the composited bit
            // outside design mode, and writes the extended style to the live window through
            // GWL_EXSTYLE. Reading Handle creates the window handle if it does not exist yet.
            var cp = CreateParams;
            cp.ExStyle |= WS_EX_COMPOSITED;
            var r = new HandleRef(null, Handle);
            var s = new IntPtr(cp.ExStyle);
            SetWindowLong(r, (int)WindowLongFlags.GWL_EXSTYLE, s);
        }

        /// <summary>
        /// Desactiva el estilo WS_EX_COMPOSITED del grid
        /// </summary>
        protected void DisableWS_EX_COMPOSITED()
        {
            var cp = CreateParams;
            // Clearing the bit on a copy of CreateParams matters because the override below always
            // adds it at runtime; the cleared style is then pushed to the existing handle.
            cp.ExStyle &= ~WS_EX_COMPOSITED;
            var r = new HandleRef(null, Handle);
            var s = new IntPtr(cp.ExStyle);
            SetWindowLong(r, (int)WindowLongFlags.GWL_EXSTYLE, s);
        }

        #endregion
        #region Eventos protected WinBaseGrid
        /// <summary>
        /// Win32 extended window style that paints the window and its children as one composited
        /// surface, used here against flicker.
        /// </summary>
        private const int WS_EX_COMPOSITED = 0x02000000;
        /// <summary>
        /// Read when the window handle is created. Design mode gets the base parameters, so the
        /// designer surface is drawn without the composited style.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                if (DesignMode)
                    return base.CreateParams;
                else
                {
                    CreateParams cp = base.CreateParams;
                    cp.ExStyle = cp.ExStyle | WS_EX_COMPOSITED;
                    return cp;
                }
            }
        }

        /// <summary>
        /// Bajo Mono, Enter hace control activo el AcceptButton antes de pulsarlo, lo que falla si está
        /// liberado (frmMantTabla libera btnModificar y btnAceptar), oculto o deshabilitado. Como en
        /// Windows, Enter entonces no hace nada; un botón con el foco lo sigue pulsando Mono.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Walks down nested ContainerControls to the innermost focused control, so a Button
            // inside a user control or panel container still counts as the focused button.
            Control foco = ActiveControl;
            while (foco is ContainerControl contenedor && contenedor.ActiveControl != null)
                foco = contenedor.ActiveControl;
            // Returning true marks Enter as handled, so the base processing that would press the
            // AcceptButton is skipped.
            if (EsMono && keyData == Keys.Enter && AcceptButton is Control boton && !(Contains(boton) && boton.CanSelect) && !(foco is Button))
                return true;
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        /// <summary>
        /// Load is where the screen state is first applied, because the constructor sets the mode
        /// fields without calling the property setters.
        /// </summary>
        private void WinBaseGrid_Load(object sender, EventArgs e)
        {
            // Windows gives a cell's editing box an opaque copy of a transparent back colour; Mono's editing boxes
            // refuse it, so there the alternate rows take the opaque colour of their gradient.
            dgvGrid.AlternatingRowsDefaultCellStyle.BackColor = Type.GetType("Mono.Runtime") == null ? Color.Transparent : dgvGrid.AlternatingRowsGradientBackColorBegin;
            // CambiaEstadoPantalla runs before Redibujar, so VerBotonMenu has the final say over
            // pnAcciones.Visible.
            CambiaEstadoPantalla();
            Redibujar();
        }

        /// <summary>
        /// Enables Modify when any cell is selected and Delete when any row exists. In maintenance
        /// mode it hooks RowChanged and RowDeleted on the underlying table; removing each handler
        /// before adding it keeps a single subscription when the same table is bound again. The
        /// checks use exact type equality, so a class derived from DataTable or DataView is not
        /// hooked.
        /// </summary>
        private void dgvGrid_DataSourceChanged(object sender, EventArgs e)
        {
            btnModificar.Enabled = dgvGrid.SelectedCells.Count > 0;
            btnBorrar.Enabled = dgvGrid.Rows.Count > 0;

            if (_tVentana == TipoVentataGrid.Mantenimiento)
            {
                if (((DataGridView)sender).DataSource.GetType() == typeof(DataTable))
                {
                    ((DataTable)((DataGridView)sender).DataSource).RowChanged -= dgvGridSource_RowChanged;
                    ((DataTable)((DataGridView)sender).DataSource).RowChanged += dgvGridSource_RowChanged;

                    ((DataTable)((DataGridView)sender).DataSource).RowDeleted -= dgvGridSource_RowChanged;
                    ((DataTable)((DataGridView)sender).DataSource).RowDeleted += dgvGridSource_RowChanged;
                }
                else if (((DataGridView)sender).DataSource.GetType() == typeof(DataView))
                {
                    ((DataView)((DataGridView)sender).DataSource).Table.RowChanged -= dgvGridSource_RowChanged;
                    ((DataView)((DataGridView)sender).DataSource).Table.RowChanged += dgvGridSource_RowChanged;

                    ((DataView)((DataGridView)sender).DataSource).Table.RowDeleted -= dgvGridSource_RowChanged;
                    ((DataView)((DataGridView)sender).DataSource).Table.RowDeleted += dgvGridSource_RowChanged;
                }
            }
            // Calls the RowEnter handler for the first row directly, so the Modify text and Delete
            // state match that row as soon as data is bound.
            if (dgvGrid.Rows.Count > 0)
                dgvGrid_RowEnter(this, new DataGridViewCellEventArgs(0, 0));
        }

        /// <summary>
        /// RowIndex is -1 for a header double-click, which is ignored. Requiring
        /// btnModificar.Visible makes a double-click obey the same permissions as the Modify
        /// button.
        /// </summary>
        private void dgvGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            _ultimoEsNuevo = false;
            if (e.RowIndex >= 0 && dgvGrid.Rows.Count > 0 && btnModificar.Visible)
            {
                // Checks for an already open record only when some ID is registered and an ID
                // column is configured. If any selected ID is already open, Except removes it and
                // the counts differ. Example: selected {"12"} and open {"12","30"} give 0 against
                // 1, so the warning appears. Except also removes duplicates, so two selected rows
                // with the same ID also differ.
                if (_strElementosAbiertos.Count > 0 && _columnaIdGrid.Trim().Length > 0)
                {
                    var listaIdSeleccionados = dgvGrid.SelectedRows
                                               .OfType<DataGridViewRow>()
                                               .Select(r => r.Cells[_columnaIdGrid].Value.ToString())
                                               .ToList();
                    if (listaIdSeleccionados.Count != listaIdSeleccionados.Except(_strElementosAbiertos).Count())
                    {
                        IAMessage.Show(this, RBaseUI.Instance.GetString("WarningElementoAbierto"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    }
                    else
                    {
                        // Registers only the current row's ID, even when several rows are
                        // selected, and does so before Editar runs.
                        if (dgvGrid.Columns[_columnaIdGrid] != null)
                            _strElementosAbiertos.Add(dgvGrid.CurrentRow.Cells[_columnaIdGrid].Value.ToString());
                        this.Editar(false);
                    }
                }
                else
                {
                    if (dgvGrid.Columns[_columnaIdGrid] != null)
                        _strElementosAbiertos.Add(dgvGrid.CurrentRow.Cells[_columnaIdGrid].Value.ToString());
                    this.Editar(false);
                }
            }
        }

        /// <summary>
        /// Handles both RowChanged and RowDeleted. A Modified row that CompruebaCambiosFila finds
        /// identical to its original is reverted with RejectChanges, so retyping the same value
        /// leaves no pending change. Deleted rows skip that check. Accept then follows HayCambios,
        /// and Delete follows whether any rows remain.
        /// </summary>
        private void dgvGridSource_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Row.RowState == DataRowState.Modified)
            {
                if (!CompruebaCambiosFila(e.Row))
                    e.Row.RejectChanges();
            }

            btnAceptar.Enabled = HayCambios();
            btnBorrar.Enabled = dgvGrid.Rows.Count > 0;
        }


        private void btnAnadir_Click(object sender, EventArgs e)
        {
            // No open-record check is needed for a new element, since it has no ID yet; the flag
            // lets callers tell an insert from an edit through UltimoEsNuevo.
            _ultimoEsNuevo = true;
            this.Editar(true);
        }

        /// <summary>
        /// Same flow as the double-click handler, except that it requires a current row instead of
        /// a valid clicked row index.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            _ultimoEsNuevo = false;
            if (dgvGrid.RowCount > 0 && dgvGrid.CurrentRow != null)
            {
                if (_strElementosAbiertos.Count > 0 && _columnaIdGrid.Trim().Length > 0)
                {
                    var listaIdSeleccionados = dgvGrid.SelectedRows
                                               .OfType<DataGridViewRow>()
                                               .Select(r => r.Cells[_columnaIdGrid].Value.ToString())
                                               .ToList();
                    if (listaIdSeleccionados.Count != listaIdSeleccionados.Except(_strElementosAbiertos).Count())
                    {
                        IAMessage.Show(this, RBaseUI.Instance.GetString("WarningElementoAbierto"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    }
                    else
                    {
                        if (dgvGrid.Columns[_columnaIdGrid] != null)
                            _strElementosAbiertos.Add(dgvGrid.CurrentRow.Cells[_columnaIdGrid].Value.ToString());

                        this.Editar(false);
                    }
                }
                else
                {
                    if (dgvGrid.Columns[_columnaIdGrid] != null)
                            _strElementosAbiertos.Add(dgvGrid.CurrentRow.Cells[_columnaIdGrid].Value.ToString());
                    this.Editar(false);
                }
            }
        }

        /// <summary>
        /// The confirmation text depends on the form's Name, on whether the open-record list is in
        /// use, on NumProceso, and on the first character of the loaded program's configuracion.
        /// Whatever the path, Eliminar runs only after the user confirms, and any exception is
        /// shown as a generic error instead of being thrown.
        /// </summary>
        private void btnBorrar_Click(object sender, EventArgs e)
        {
            try
            {                
                if (dgvGrid.RowCount > 0 && dgvGrid.CurrentRow != null)
                {                    
                    IProgramasRepository programasRepository = new ProgramasRepository();

                    if (_strElementosAbiertos.Count > 0 && _columnaIdGrid.Trim().Length > 0)
                    {
                        var listaIdSeleccionados = dgvGrid.SelectedRows
                                                   .OfType<DataGridViewRow>()
                                                   .Select(r => r.Cells[_columnaIdGrid].Value.ToString())
                                                   .ToList();

                        // For these list forms the current program is loaded by
                        // VarGlobal.nGPrograma so that its configuration can choose the message.
                        if (Name.Equals("frmOperacionesGrid") || Name.Equals("frmGastosGrid") || Name.Equals("frmProyectosGrid") || Name.Equals("frmProyectosGrid11") || Name.Equals("frmContratosGrid") || Name.Equals("frmListaRespuestaGrid") || Name.Equals("frmIndComunicGrid"))
                        {
                            var programa = programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                            // Becomes true only when configuracion is non-null and its first
                            // character is '1'.
                            var hayConfiguracion = false;
                            //Gestor(0)+organismo(1)+linea(2)+estado(3)+bloqueo(4)+control(5)+modificado(6)+plazo(7)+importes(8)+validaplazo(9)
                            if (programa.configuracion != null && programa.configuracion[0] == '1') hayConfiguracion = true;

                            // Only frmOperacionesGrid without that configuration gets the
                            // free-text warning; the other listed forms get the typed
                            // confirmation, which varies with hayConfiguracion.
                            if (Name.Equals("frmOperacionesGrid") && !hayConfiguracion)
                            {
                                if (IAMessage.Show(this, RBaseUI.Instance.GetString("WarningEliminarOperaciones"), "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                    Eliminar();
                            }
                            else
                            {
                                if (IAMessage.Show(this, hayConfiguracion ? eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOp : eTipoIAMessage.ConfirmaEliminarRegistroTablaEntNoOp) == DialogResult.Yes)
                                    Eliminar();
                            }
                           
                        } else if (Name.Equals("frmOrganismosGrid") && IAMessage.Show(this, eTipoIAMessage.ConfirmaEliminarRegistroTabla) == DialogResult.Yes)
                        {
                            Eliminar();
                        }
                        else 
                        {
                            if (IAMessage.Show(this, eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOp) == DialogResult.Yes)
                                Eliminar();
                        }
                    }
                    else 
                    {
                        if (Name.Equals("frmOperacionesGrid") || Name.Equals("frmGastosGrid") || Name.Equals("frmProyectosGrid") || Name.Equals("frmProyectosGrid11") || Name.Equals("frmContratosGrid") || Name.Equals("frmListaRespuestaGrid") || Name.Equals("frmIndComunicGrid"))
                        {
                            var programa = programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                            var hayConfiguracion = false;
                            //Gestor(0)+organismo(1)+linea(2)+estado(3)+bloqueo(4)+control(5)+modificado(6)+plazo(7)+importes(8)+validaplazo(9)
                            if (programa.configuracion != null && programa.configuracion[0] == '1') hayConfiguracion = true;

                            if (Name.Equals("frmOperacionesGrid") && !hayConfiguracion)
                            {
                                DialogResult dRes = DialogResult.No;
                                // Only process numbers 71, 155 and 156 ask a question here. For
                                // any other value dRes stays No, so nothing is deleted and no
                                // question is shown.
                                switch (NumProceso)
                                {
                                    case 71: //frmListaOperacionesByProyecto
                                        dRes = IAMessage.ShowPregunta(this, RBaseUI.Instance.GetString("WarningEliminarOperacionesProyectos"));
                                        break;
                                    case 155: //frmListaOperacionesBySubProyecto
                                        dRes = IAMessage.ShowPregunta(this, RBaseUI.Instance.GetString("WarningEliminarOperacionesSubproyectos"));
                                        break;
                                    case 156: //frmListaOperacionesByAct
                                        dRes = IAMessage.ShowPregunta(this, RBaseUI.Instance.GetString("WarningEliminarOperacionesActuaciones"));
                                        break;
                                }
                                // Either Yes or OK from ShowPregunta counts as consent.
                                if (dRes == DialogResult.Yes || dRes == DialogResult.OK)
                                    Eliminar();
                            }
                            else                                
                            {
                                DialogResult dRes = DialogResult.No;
                                // Process numbers 71, 72, 155, 156 and 84 each pick a message by
                                // hayConfiguracion; any other number gets the generic
                                // WarningEliminarListas question. Only Yes counts as consent in
                                // this branch.
                                switch (NumProceso)
                                {
                                    case 71: //frmListaOperacionesByProyecto
                                        dRes = IAMessage.Show(this, hayConfiguracion ? RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpProyectos") : RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpProyectos"), 
                                            "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                    case 72: //frmListaContratosByProyecto
                                        dRes = IAMessage.Show(this, hayConfiguracion ? RBaseUI.Instance.GetString("WarningEliminarContratos") : RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpContratos"), 
                                            "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                    case 155: //frmListaOperacionesBySubProyecto
                                        dRes = IAMessage.Show(this, hayConfiguracion ? RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpSubproyectos") : RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpSubproyectos"),
                                            "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                    case 156: //frmListaOperacionesByAct
                                        dRes = IAMessage.Show(this, hayConfiguracion ? RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntOpActuaciones") : RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpActuaciones"),
                                            "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                    case 84:    //frmGastosByProyecto
                                        dRes = IAMessage.Show(this, hayConfiguracion ? RBaseUI.Instance.GetString("WarningEliminarPoyectos") : RBaseUI.Instance.GetString("ConfirmaEliminarRegistroTablaEntNoOpActuaciones"),
                                            "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                    default:
                                        dRes = IAMessage.Show(this, RBaseUI.Instance.GetString("WarningEliminarListas"), "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta);
                                        break;
                                }
                                if (dRes == DialogResult.Yes)
                                    Eliminar();
                            }
                        } else if (Name.Equals("frmOrganismosGrid") && IAMessage.Show(this, eTipoIAMessage.ConfirmaEliminarRegistroTabla) == DialogResult.Yes)
                        {
                            Eliminar();
                        }
                        else
                        {
                            if (IAMessage.Show(this, eTipoIAMessage.ConfirmaEliminarRegistroTablaEntOp) == DialogResult.Yes)
                                Eliminar();
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Errors from the repository call or from Eliminar end here and are not thrown
                // again, so the form stays open.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// A close without a prior accept or select sets DialogResult Cancel. In maintenance mode
        /// with pending changes it asks, and any answer but Yes cancels the close. After an accept
        /// the form closes with OK and no question, even if changes are pending.
        /// </summary>
        private void WinBaseGrid_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_pulsaOK)
            {
                DialogResult = DialogResult.Cancel;
                if (_tVentana == TipoVentataGrid.Mantenimiento && HayCambios())
                {
                    if (IAMessage.Show(this, eTipoIAMessage.ConfirmSalirConCambios) != DialogResult.Yes)
                        e.Cancel = true;
                }
            }
            else
                DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Acciones ejecutadas al pulsar el boton de Aceptar/Seleccionar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Does not close the form; it only marks consent, which FormClosing later turns into
            // DialogResult.OK. The flag stays set until Exit clears it.
            _pulsaOK = true;
        }

        /// <summary>
        /// Acciones ejecutadas al pulsar el boton de Salir
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Clearing the flag makes Exit report Cancel even after an earlier Accept. btnSalir is
            // also the form's CancelButton, so Esc runs this handler too.
            _pulsaOK = false;
            this.Close();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // Sets the flag before Close so that FormClosing returns DialogResult.OK to the
            // caller.
            _pulsaOK = true;
            this.Close();
        }

        /// <summary>
        /// Comprueba si currente row es modificable en base al estado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when the grid has an ESTADO column, PermisoActual is above 1 and
            // VarGlobal.estadoEdicion is positive. A row whose ESTADO differs from estadoEdicion
            // shows Consultar instead of Modificar and cannot be deleted. Example: estadoEdicion 2
            // and a row with ESTADO 3 give Consultar and a disabled Delete. A null ESTADO disables
            // both buttons.
            try
            {
                if (dgvGrid.Columns["ESTADO"] != null)
                {
                    if (dgvGrid.Rows[e.RowIndex] != null && PermisoActual > 1 && VarGlobal.estadoEdicion > 0)
                    {
                        if (dgvGrid.Rows[e.RowIndex].Cells["ESTADO"].Value != null && dgvGrid.Rows[e.RowIndex].Cells["ESTADO"].Value != DBNull.Value)
                        {
                            if (VarGlobal.estadoEdicion != Convert.ToInt32(dgvGrid.Rows[e.RowIndex].Cells["ESTADO"].Value))
                                btnModificar.Text = RBaseUI.Instance.GetString("btnConsultar");
                            else
                                btnModificar.Text = RBaseUI.Instance.GetString("btnModificar");

                            btnBorrar.Enabled = VarGlobal.estadoEdicion == Convert.ToInt32(dgvGrid.Rows[e.RowIndex].Cells["ESTADO"].Value);
                        }
                        else
                        {
                            btnModificar.Enabled = false;
                            btnBorrar.Enabled = false;
                        }

                        // The selected rows then decide Delete: it stays enabled only if every
                        // selected row's ESTADO equals estadoEdicion. The loop stops at the first
                        // row that fails and overrides the value set for the current row above.
                        foreach (DataGridViewRow selectedRow in dgvGrid.SelectedRows)
                        {
                            if (selectedRow.Cells["ESTADO"] != null && selectedRow.Cells["ESTADO"].Value != null && selectedRow.Cells["ESTADO"].Value != DBNull.Value)
                                btnBorrar.Enabled = VarGlobal.estadoEdicion == Convert.ToInt32(selectedRow.Cells["ESTADO"].Value);
                            else
                                btnBorrar.Enabled = false;

                            if (!btnBorrar.Enabled) break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
           
        }

        /// <summary>
        /// Comprueba el estado y pone los colores del estado del resto de operaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvGrid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Colours rows by state. The first row of VarGlobal.dtColorEstado whose
            // ID_idtestadosprog equals the row's ESTADO gives the text and background colours,
            // stored as ARGB integers.
            try
            {
                if (((DataGridView)sender).Columns["ESTADO"] != null)
                {
                    if (VarGlobal.dtColorEstado != null && VarGlobal.dtColorEstado.Rows.Count > 0)
                    {
                        if (((DataGridView)sender).Rows[e.RowIndex].Cells["ESTADO"].Value != null && ((DataGridView)sender).Rows[e.RowIndex].Cells["ESTADO"].Value != DBNull.Value)
                        {
                            // The raw ESTADO value is placed into the filter expression without
                            // quotes, so the lookup compares it as a number.
                            DataRow[] drwColor = VarGlobal.dtColorEstado.Select("ID_idtestadosprog = " + ((DataGridView)sender).Rows[e.RowIndex].Cells["ESTADO"].Value.ToString());
                            if (drwColor.Length > 0)
                            {
                                DataRow dr = drwColor[0];
                                if (dr != null)
                                {
                                    //Controlar NULLS:
                                    if (dr["COLORTEXTO"] != null) //Si no tiene nada no le pongo color, pasaba por el if siguiente y DBNull
                                    {
                                        if (!String.IsNullOrEmpty(dr["COLORTEXTO"].ToString()))
                                            ((DataGridView)sender).Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.FromArgb(Convert.ToInt32(dr["COLORTEXTO"]));
                                    }
                                    // Even rows get the stored background; odd rows get it
                                    // darkened by 0.04 through Utilidades.ChangeColorBrightness.
                                    // Example: row index 3 gets the darker shade, so the
                                    // alternating stripe survives state colouring.
                                    if (dr["COLORFONDO"] != null)
                                    {
                                        if (!String.IsNullOrEmpty(dr["COLORFONDO"].ToString()))
                                        {
                                            ((DataGridView)sender).Rows[e.RowIndex].DefaultCellStyle.BackColor = e.RowIndex % 2 == 0 ? Color.FromArgb(Convert.ToInt32(dr["COLORFONDO"])) : 
                                                                                                            Utilidades.ChangeColorBrightness(Color.FromArgb(Convert.ToInt32(dr["COLORFONDO"])), -0.04F);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
           
        }

        /// <summary>
        /// Sorting moves rows to new indices, and the odd/even shade in RowPrePaint depends on the
        /// index, so a full repaint recomputes every row's colours.
        /// </summary>
        private void dgvGrid_Sorted(object sender, EventArgs e)
        {
            dgvGrid.Refresh();
        }

        /// <summary>
        /// Invalidate(true) also repaints child controls, so the whole layout is redrawn after each
        /// resize.
        /// </summary>
        private void WinBaseGrid_Resize(object sender, EventArgs e)
        {
            this.SuspendLayout();
            this.Invalidate(true);
            this.ResumeLayout();
        }

        private void WinBaseGrid_Shown(object sender, EventArgs e)
        {
            try
            {
                // The REVISADO column is hidden, made non-resizable and removed from enlaceGrid's
                // current column configuration when RolesHelper.PermisoRolProceso(113) is 0 or
                // less, or when VarGlobal.eGRevTriestado is 0.
                if (!DesignMode && dgvGrid.Columns.Count > 0 && dgvGrid.Columns["REVISADO"] != null)
                {
                    if (RolesHelper.PermisoRolProceso(113) <= 0 || VarGlobal.eGRevTriestado == 0)
                    {
                        dgvGrid.Columns["REVISADO"].Visible = false;
                        dgvGrid.Columns["REVISADO"].Resizable = DataGridViewTriState.False;
                        enlaceGrid.GetConfigActual().Columnas.Remove(enlaceGrid.GetConfigActual().Columnas.Find(x => x.Nombre == "REVISADO"));
                    }
                }

                // With the grid footer shown, the search box grows 22 pixels and gets 20 pixels of
                // top padding. Shown fires once per form, so this adjustment is applied only once.
                if (dgvGrid.PieMostrar)
                {
                    busBase.Height += 22;
                    busBase.Padding = new Padding(0, 20, 0, 0);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
           
        }

        #region WinBaseGrid Public Functions

        /// <summary>
        /// Actualiza el filtro del grid
        /// </summary>
        public void ActualizaFiltro()
        {
            // Searches only the form's direct children and stops at the first UIFiltroVentana
            // found. It refreshes that filter's detail and then clears its search text.
            foreach (Control c in this.Controls)
            {
                UIFiltroVentana uiF = c as UIFiltroVentana;
                if (uiF != null)
                {
                    uiF.filtroDet.ActualizaFiltro();
                    uiF.filtroDet.txtBuscar.Text = "";
                    break;
                }
            }
        }

        /// <summary>
        /// List.Remove drops only the first match, so an ID registered twice stays in the shared
        /// list once.
        /// </summary>
        public void QuitaRowID(string rowIdQuitar)
        {
            if (_strElementosAbiertos.Contains(rowIdQuitar))
                _strElementosAbiertos.Remove(rowIdQuitar);
        }

        /// <summary>
        /// Comprueba si hay dataTable de este grid tiene cambios
        /// </summary>
        public bool HayCambios()
        {
            // Read by the row-change handler to enable Accept and by FormClosing to decide whether
            // to ask before discarding changes.
            if (dgvGrid.DataSource is DataTable || dgvGrid.DataSource is DataView)
            {
                // Only a DataTable or DataView keeps pending changes; any other source (a list, as
                // in frmConexion) has none. GetChanges returns null when there are no pending changes.
                if (dgvGrid.DataSource.GetType() == typeof(DataView))
                    return ((DataView)dgvGrid.DataSource).Table.GetChanges() != null;
                else
                    return ((DataTable)dgvGrid.DataSource).GetChanges() != null;
            }
            else
                return false;
        }
        #endregion

        #region funciones para dar toda la seleccion seencilla o multiple
        /// <summary>
        /// When nothing is selected but a current row exists, it selects that row, changing the
        /// grid's visible selection, and returns the collection. It returns null when there is no
        /// current row or an exception occurs.
        /// </summary>
        public DataGridViewSelectedRowCollection TraeSeleccion()
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                    return dgvGrid.SelectedRows;
                else if(dgvGrid.CurrentRow != null)
                {
                    dgvGrid.CurrentRow.Selected = true;
                    return dgvGrid.SelectedRows;
                }
                else return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike TraeSeleccion there is no fallback to the current row: an empty selection returns
        /// null.
        /// </summary>
        public DataGridViewSelectedRowCollection TraeSeleccionSimple()
        {
            try
            {
                if (dgvGrid.SelectedRows.Count == 0)
                    return null;
                else
                    return dgvGrid.SelectedRows;
            }
            catch (Exception)
            {
                return null;
            }
            
        }

        /// <summary>
        /// Pasa el datagrid a DataTable (OJO: formatea el primer elemento seleccinado)
        /// </summary>
        /// <returns></returns>
        public DataTable DataGridSelectionADataTable<T>()
        {
            // Clones the bound table's schema, adds one empty row and copies the current row's
            // value into every column whose DataPropertyName exists in the clone. The source must
            // be a DataTable or a DataView, or the cast fails. The table must have a $ROWID$
            // column, because DataColumnCollection.Remove throws when the column is missing.
            DataTable dtDatasource;
            if (dgvGrid.DataSource as DataTable != null)
                dtDatasource = dgvGrid.DataSource as DataTable;
            else
                dtDatasource = ((DataView)dgvGrid.DataSource).Table;

            DataTable dtFormat = dtDatasource.Clone();
            dtFormat.Rows.Add();
            try
            {
                foreach (DataGridViewColumn item in dgvGrid.Columns)
                {
                    if (dtFormat.Columns.Contains(item.DataPropertyName))
                        dtFormat.Rows[0][item.DataPropertyName] = dgvGrid.CurrentRow.Cells[item.DataPropertyName].Value;
                }
            }
            catch (Exception)
            {
                throw;
            }

            dtFormat.Columns.Remove("$ROWID$");

            return dtFormat;
        }

        public DataTable DevuelveDataTable()
        {
            return DevuelveDataTable(false);
        }

        /// <summary>
        /// Builds a new table with one column per grid column, named by the grid column's Name,
        /// including hidden columns. Columns added by name alone are string-typed. Values are
        /// copied by cell index, and onlySelected takes SelectedRows instead of all rows.
        /// </summary>
        public DataTable DevuelveDataTable(bool onlySelected)
        {
            DataTable dt = new DataTable();
            
            foreach (DataGridViewColumn c in dgvGrid.Columns) 
            {
                dt.Columns.Add(c.Name);            
            }

            List<DataGridViewRow> rows = onlySelected ? dgvGrid.SelectedRows.Cast<DataGridViewRow>().ToList() : dgvGrid.Rows.Cast<DataGridViewRow>().ToList();
            foreach (var r in rows)
            {
                DataRow dr = dt.NewRow();
                foreach (DataGridViewCell cell in r.Cells)
                {
                    dr[cell.ColumnIndex] = cell.Value;
                }
                dt.Rows.Add(dr);
            }

            return dt;
        }
        #endregion


        #region Metodos Protected WinBaseGrid

        /// <summary>
        /// Aplica los permisos
        /// </summary>
        protected override void AplicaPermisos()
        {
            // Maps PermisoActual levels: 1 or more shows Modify and the action panel, 3 or more
            // shows Add, and exactly 4 shows Delete. Selection windows never show the action panel
            // or Delete. At 1 or less the Modify button reads Consultar. Example: level 3 in
            // maintenance shows Add and Modify, hides Delete, and keeps the text Modificar.
            try
            {
                bool bConsultaSelector = _tVentana == TipoVentataGrid.Seleccion || _tVentana == TipoVentataGrid.SeleccionMantenimiento;
                btnAnadir.Visible = PermisoActual >= 3;
                pnAcciones.Visible = PermisoActual >= 1 && !bConsultaSelector;
                btnModificar.Visible = PermisoActual >= 1;
                btnBorrar.Visible = PermisoActual == 4 && !bConsultaSelector;

                if (PermisoActual <= 1)
                {
                    if (Controls.Find("btnModificar", true).Any())
                        btnModificar.Text = RBaseUI.Instance.GetString("btnConsultar");
                }
                else 
                {
                    if (Controls.Find("btnModificar", true).Any())
                        btnModificar.Text = RBaseUI.Instance.GetString("btnModificar");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Elimina un registro del resto de grid asociados al mismo proceso (Grid-Arbol y Grid-Grid)
        /// </summary>
        /// <param name="idEliminar"></param>
        protected void EliminarElementoRestoGrid(string idEliminar)
        {
            // Scans every open form of exactly this runtime type other than this one, and skips
            // any whose ID column is unset or missing from its grid. In each match it removes the
            // first row whose ID equals idEliminar, compared as a quoted string.
            // DataRowCollection.Remove drops the row outright, so no pending deletion is left for
            // HayCambios.
            try
            {
                foreach (Form form in Application.OpenForms)
                {
                    bool esMismaClase = (form is WinBaseGrid && form.GetType() == this.GetType());
                    bool esOtraIntancia = form != this;
                    if (esMismaClase && esOtraIntancia)
                    {
                        if (((WinBaseGrid)form).Grid != null && ((WinBaseGrid)form).ColumnaIdGrid != null && ((WinBaseGrid)form).ColumnaIdGrid.Trim().Length > 0 && ((WinBaseGrid)form).Grid.Columns[((WinBaseGrid)form).ColumnaIdGrid.Trim()] != null)
                        {
                            DataTable dtDatasource;
                            if (((WinBaseGrid)form).Grid.DataSource as DataTable != null)
                                dtDatasource = ((WinBaseGrid)form).Grid.DataSource as DataTable;
                            else
                                dtDatasource = ((DataView)((WinBaseGrid)form).Grid.DataSource).Table;

                            //Borramos siempre la fila que coincida con el ID
                            if (dtDatasource.Select(((WinBaseGrid)form).ColumnaIdGrid.Trim() + " = '" + idEliminar + "'").Length > 0)
                            {
                                dtDatasource.Rows.Remove(dtDatasource.Select(((WinBaseGrid)form).ColumnaIdGrid.Trim() + " = '" + idEliminar + "'")[0]);
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
           
        }

        /// <summary>
        /// Añade a la lista de registros abiertos en edición por otras ventanas hijas asociadas.
        /// </summary>
        public void AddElementoAbierto(string idNuevoElemento)
        {
            // Blank or whitespace-only IDs are ignored; duplicates are not checked, so the same ID
            // can be registered more than once.
            if (idNuevoElemento.Trim().Length > 0)
                _strElementosAbiertos.Add(idNuevoElemento);
        }

        /// <summary>
        /// Comprueba si una fila es diferente a su valor original
        /// </summary>
        /// <param name="filaComprobar"></param>
        private bool CompruebaCambiosFila(DataRow filaComprobar)
        {
            // Returns true at the first column whose current and original values differ, either as
            // null against non-null or by ToString text. Field<dynamic> maps DBNull to null.
            // Example: original 10 and current 10 after retyping give false, which makes the
            // RowChanged handler reject the edit.
            for (int i = 0; i <= filaComprobar.Table.Columns.Count - 1; ++i)
            {
                if (filaComprobar.Field<dynamic>(i, DataRowVersion.Current) == null || filaComprobar.Field<dynamic>(i, DataRowVersion.Original) == null)
                {
                    if ((filaComprobar.Field<dynamic>(i, DataRowVersion.Current) == null && filaComprobar.Field<dynamic>(i, DataRowVersion.Original) != null) || (filaComprobar.Field<dynamic>(i, DataRowVersion.Current) != null && filaComprobar.Field<dynamic>(i, DataRowVersion.Original) == null))
                        return true;
                }
                else if (filaComprobar.Field<dynamic>(i, DataRowVersion.Current).ToString() != filaComprobar.Field<dynamic>(i, DataRowVersion.Original).ToString())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Cambia el estado de los botones anadir, eliminar y aceptar
        /// </summary>
        private void CambiaEstadoPantalla()
        {
            // Skipped in design mode. SeleccionMantenimiento counts as both maintenance and
            // selection. The AcceptButton is Aceptar in the edit modes, Seleccionar in pure
            // selection or Consulta, and Modificar otherwise. Example: Consulta gives selection
            // without maintenance, so Enter presses Seleccionar, Add, Modify and Delete are
            // hidden, and the grid is read-only.
            if (!DesignMode)
            {
                bool bVenEdicion = _tVentana == TipoVentataGrid.Edicion;
                bool bVenMantenimiento = _tVentana == TipoVentataGrid.Mantenimiento || _tVentana == TipoVentataGrid.SeleccionMantenimiento;
                bool bVenEdicionSeleccion = _tVentana == TipoVentataGrid.SeleccionEdicion;
                bool bVenSeleccion = _tVentana == TipoVentataGrid.Seleccion || _tVentana == TipoVentataGrid.SeleccionMantenimiento || _tVentana == TipoVentataGrid.Consulta;
                if (bVenEdicion || bVenEdicionSeleccion)
                    this.AcceptButton = btnAceptar;
                else if (bVenSeleccion && !bVenMantenimiento)
                    this.AcceptButton = btnSeleccionar;
                else
                    this.AcceptButton = btnModificar;

                btnAceptar.Visible = bVenEdicion || bVenEdicionSeleccion;
                // A positive NumProceso brings PermisoActual into the decision; without a process
                // number only the window type decides.
                if (NumProceso > 0)
                {
                    // On grids with an ESTADO column, Add and Delete also require
                    // VarGlobal.estadoEdicion to be positive.
                    btnAnadir.Visible = bVenMantenimiento && PermisoActual >= 3 && (dgvGrid.Columns["ESTADO"] == null || VarGlobal.estadoEdicion > 0);
                    pnAcciones.Visible = VerBotonMenu && PermisoActual >= 1 && !bVenSeleccion;
                    btnModificar.Visible = bVenMantenimiento && PermisoActual >= 1;
                    // bVenSeleccion is true for SeleccionMantenimiento, so that mode hides Delete
                    // even though it counts as maintenance.
                    btnBorrar.Visible = bVenMantenimiento && !bVenSeleccion && PermisoActual == 4 && (dgvGrid.Columns["ESTADO"] == null || VarGlobal.estadoEdicion > 0) && !bVenSeleccion;
                }
                else
                {
                    btnAnadir.Visible = bVenMantenimiento;
                    btnModificar.Visible = bVenMantenimiento;
                    pnAcciones.Visible = VerBotonMenu && bVenMantenimiento && !bVenSeleccion;
                    btnBorrar.Visible = bVenMantenimiento && !bVenSeleccion;
                }

                // With an ESTADO column and no editable state, Modify only opens records for
                // viewing, so its text becomes Consultar.
                if (dgvGrid.Columns["ESTADO"] != null && VarGlobal.estadoEdicion == 0)
                {
                    btnModificar.Text = RBaseUI.Instance.GetString("btnConsultar");
                }

                btnSeleccionar.Visible = bVenSeleccion;
                busBase.Visible = !bVenEdicion && !bVenEdicionSeleccion;

                // Only Edicion allows adding and deleting rows in the grid itself;
                // SeleccionEdicion can edit cells but cannot add or delete rows.
                dgvGrid.ReadOnly = !bVenEdicion && !bVenEdicionSeleccion;
                dgvGrid.AllowUserToAddRows = bVenEdicion && !bVenEdicionSeleccion;
                dgvGrid.AllowUserToDeleteRows = bVenEdicion && !bVenEdicionSeleccion;

                // Multiple selection shows row headers and uses RowHeaderSelect so that several
                // rows can be picked; single selection selects the whole row.
                if (_tSeleccion == TipoSeleccion.Multiple)
                {
                    dgvGrid.RowHeadersVisible = true;
                    dgvGrid.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
                    dgvGrid.MultiSelect = true;
                }
                else
                {
                    dgvGrid.RowHeadersVisible = false;
                    dgvGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    dgvGrid.MultiSelect = false;
                }
                // Any TipoBotonSeleccionar value not listed leaves the button text as it is.
                switch (_tipoBotonSeleccionar)
                {
                    case TipoBotonSeleccionar.Seleccionar:
                        btnSeleccionar.Text = RBaseUI.Instance.GetString("btnSeleccionar");
                        break;
                    case TipoBotonSeleccionar.Asignar:
                        btnSeleccionar.Text = RBaseUI.Instance.GetString("btnAsignar");
                        break;
                    case TipoBotonSeleccionar.Desasignar:
                        btnSeleccionar.Text = RBaseUI.Instance.GetString("btnDesasignar");
                        break;
                }
            }
        }
        #endregion

        #region Metodos para generar documentos
        /// <summary>
        /// Finds the button flow panel by name among pnPieBase's direct children. It adds only
        /// Button-derived controls and skips one whose Name is already present, so repeated calls
        /// do not duplicate a button.
        /// </summary>
        public void AddButtonToPieFlowPanel(Control control)
        {
            Control flowPanel = pnPieBase.Controls["flowLayoutPanelGrid"];

            if (control != null && control is Button && flowPanel != null && !flowPanel.Controls.ContainsKey(control.Name))
                flowPanel.Controls.Add(control);
        }

        /// <summary>
        /// Hides the whole flow panel, and with it the Add, Modify, Select and Delete buttons and
        /// any buttons added by AddButtonToPieFlowPanel.
        /// </summary>
        public void HidePieFlowPanel()
        {
            Control flowPanel = pnPieBase.Controls["flowLayoutPanelGrid"];

            if (flowPanel != null)
                flowPanel.Hide();
        }

        public void ShowPieFlowPanel()
        {
            Control flowPanel = pnPieBase.Controls["flowLayoutPanelGrid"];

            if (flowPanel != null)
                flowPanel.Show();
        }

        /// <summary>
        /// Hides the header panel; ShowCabecera below shows it again.
        /// </summary>
        public void HideCabecera()
        {
            pnCabeceraBase.Hide();
        }

        public void ShowCabecera()
        {
            pnCabeceraBase.Show();
        }
        #endregion

        #region Diseñador
        /// <summary>
        /// Disposes the designer's component container before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: filter, search box, grid and detail footer inside
        /// pnDetalleBase, and the button panels inside pnPieBase. It wires the grid, button and
        /// form events used above and makes btnSalir the CancelButton. The form's Opacity is set to
        /// 0.7 here, and the grid starts read-only with no user add or delete until
        /// CambiaEstadoPantalla runs.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WinBaseGrid));
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.enlaceGrid = new EnlaceDataGrid();
            this.dgvGrid = new DataGridViewEX();
            this.pnCabeceraBase = new Panel();
            this.uiFiltro = new UIFiltroVentana();
            this.pnPieBase = new Panel();
            this.pnBotonesAdicionales = new Panel();
            this.flowLayoutPanelGrid = new FlowLayoutPanelEx();
            this.btnAnadir = new ButtonEx();
            this.btnModificar = new ButtonEx();
            this.btnSeleccionar = new ButtonEx();
            this.btnBorrar = new ButtonEx();
            this.pnAcciones = new Panel();
            this.ctrlBotonMenu = new CtrlBotonAcciones();
            this.flowLayoutPanelAceptarCerrar = new FlowLayoutPanelEx();
            this.btnSalir = new ButtonEx();
            this.btnAceptar = new ButtonEx();
            this.busBase = new BuscarEx();
            this.pnDetalleBase = new Panel();
            this.pnGrid = new Panel();
            this.pnDetallePie = new Panel();
            ((ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.flowLayoutPanelGrid.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.flowLayoutPanelAceptarCerrar.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            this.pnGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.LaTabla = this.dgvGrid;
            this.enlaceGrid.StrFiltros = ((List<string>)(resources.GetObject("enlaceGrid.StrFiltros")));
            this.enlaceGrid.TablaDinamica = false;
            this.enlaceGrid.TablaMarcas = "";
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToAddRows = false;
            this.dgvGrid.AllowUserToDeleteRows = false;
            this.dgvGrid.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = Color.Transparent;
            this.dgvGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.AlternatingRowsGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvGrid.AlternatingRowsGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            this.dgvGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGrid.BackgroundColor = Color.FromArgb(241, 241, 241);
            this.dgvGrid.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvGrid.ColorearFilasAlternas = true;
            this.dgvGrid.ColumnHeadersBorderColor = Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGrid.ColumnHeadersGradientBackColorBegin = Color.FromArgb(105, 35, 92);
            this.dgvGrid.ColumnHeadersGradientBackColorEnd = Color.FromArgb(105, 35, 92);
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.ColumnHeadersMergeFirstLine = false;
            this.dgvGrid.ColumnHeadersSecondLine = false;
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorBegin = Color.FromArgb(241, 241, 241);
            this.dgvGrid.ColumnHeadersSelectedGradientBackColorEnd = Color.FromArgb(241, 241, 241);
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGrid.FilaAnterior = null;
            this.dgvGrid.GridDesplegable = null;
            this.dgvGrid.GridJerarquico = false;
            this.dgvGrid.GridObservaciones = false;
            this.dgvGrid.HaCambiadoManual = false;
            this.dgvGrid.Name = "dgvGrid";
            this.dgvGrid.NoBloquear = false;
            this.dgvGrid.NumProceso = 0;
            this.dgvGrid.PieColorBorde = Color.FromArgb(105, 35, 92);
            this.dgvGrid.PieFuente = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvGrid.PieGradientBackColorBegin = Color.FromArgb(105, 35, 92);
            this.dgvGrid.PieGradientBackColorEnd = Color.FromArgb(105, 35, 92);
            this.dgvGrid.PieMostrar = false;
            this.dgvGrid.ReadOnly = true;
            this.dgvGrid.RowDividerLineVisible = false;
            this.dgvGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrid.SelectedCellDisableForeColor = true;
            this.dgvGrid.SelectedCellInsideBorder = true;
            this.dgvGrid.SelectedCellInsideBorderColor = Color.FromArgb(0, 109, 101);
            this.dgvGrid.TablaCampoGrid = "";
            this.dgvGrid.TipoAplicacion = 0;
            this.dgvGrid.VerBordePrimeraLinea = false;
            this.dgvGrid.DataSourceChanged += new EventHandler(this.dgvGrid_DataSourceChanged);
            this.dgvGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGrid_CellDoubleClick);
            this.dgvGrid.RowEnter += new DataGridViewCellEventHandler(this.dgvGrid_RowEnter);
            this.dgvGrid.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.dgvGrid_RowPrePaint);
            this.dgvGrid.Sorted += new EventHandler(this.dgvGrid_Sorted);
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            this.pnCabeceraBase.Name = "pnCabeceraBase";
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            this.uiFiltro.Enlace = this.enlaceGrid;
            this.uiFiltro.Exporta = TipoExportar.TE_generico;
            this.uiFiltro.GridConfigurable = true;
            this.uiFiltro.Name = "uiFiltro";
            this.uiFiltro.UsaDetalle = true;
            // 
            // pnPieBase
            // 
            this.pnPieBase.Controls.Add(this.pnBotonesAdicionales);
            this.pnPieBase.Controls.Add(this.flowLayoutPanelGrid);
            this.pnPieBase.Controls.Add(this.pnAcciones);
            this.pnPieBase.Controls.Add(this.flowLayoutPanelAceptarCerrar);
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            this.pnPieBase.Name = "pnPieBase";
            // 
            // pnBotonesAdicionales
            // 
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            this.pnBotonesAdicionales.Name = "pnBotonesAdicionales";
            // 
            // flowLayoutPanelGrid
            // 
            resources.ApplyResources(this.flowLayoutPanelGrid, "flowLayoutPanelGrid");
            this.flowLayoutPanelGrid.Controls.Add(this.btnAnadir);
            this.flowLayoutPanelGrid.Controls.Add(this.btnModificar);
            this.flowLayoutPanelGrid.Controls.Add(this.btnSeleccionar);
            this.flowLayoutPanelGrid.Controls.Add(this.btnBorrar);
            this.flowLayoutPanelGrid.Name = "flowLayoutPanelGrid";
            // 
            // btnAnadir
            // 
            resources.ApplyResources(this.btnAnadir, "btnAnadir");
            this.btnAnadir.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAnadir.BloqueoEnConsulta = false;
            this.btnAnadir.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAnadir.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAnadir.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAnadir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadir.Depth = 0;
            this.btnAnadir.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAnadir.HighEmphasis = true;
            this.btnAnadir.Icon = null;
            this.btnAnadir.ImagenSiHayElementos = false;
            this.btnAnadir.MenuAsociado = "";
            this.btnAnadir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadir.Name = "btnAnadir";
            this.btnAnadir.NoAccentTextColor = Color.Empty;
            this.btnAnadir.NumElementos = 0;
            this.btnAnadir.NumProceso = 0;
            this.btnAnadir.TipoAplicacion = 0;
            this.btnAnadir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadir.UseAccentColor = false;
            this.btnAnadir.UseVisualStyleBackColor = false;
            this.btnAnadir.Click += new EventHandler(this.btnAnadir_Click);
            // 
            // btnModificar
            // 
            resources.ApplyResources(this.btnModificar, "btnModificar");
            this.btnModificar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnModificar.BloqueoEnConsulta = false;
            this.btnModificar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnModificar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnModificar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnModificar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnModificar.Depth = 0;
            this.btnModificar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnModificar.HighEmphasis = true;
            this.btnModificar.Icon = null;
            this.btnModificar.ImagenSiHayElementos = false;
            this.btnModificar.MenuAsociado = "";
            this.btnModificar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.NoAccentTextColor = Color.Empty;
            this.btnModificar.NumElementos = 0;
            this.btnModificar.NumProceso = 0;
            this.btnModificar.TipoAplicacion = 0;
            this.btnModificar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnModificar.UseAccentColor = false;
            this.btnModificar.UseVisualStyleBackColor = false;
            this.btnModificar.Click += new EventHandler(this.btnModificar_Click);
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            this.btnSeleccionar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnSeleccionar.BloqueoEnConsulta = false;
            this.btnSeleccionar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnSeleccionar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnSeleccionar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnSeleccionar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSeleccionar.Depth = 0;
            this.btnSeleccionar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnSeleccionar.HighEmphasis = true;
            this.btnSeleccionar.Icon = null;
            this.btnSeleccionar.ImagenSiHayElementos = false;
            this.btnSeleccionar.MenuAsociado = "";
            this.btnSeleccionar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.NoAccentTextColor = Color.Empty;
            this.btnSeleccionar.NumElementos = 0;
            this.btnSeleccionar.NumProceso = 0;
            this.btnSeleccionar.TipoAplicacion = 0;
            this.btnSeleccionar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSeleccionar.UseAccentColor = false;
            this.btnSeleccionar.UseVisualStyleBackColor = false;
            this.btnSeleccionar.Click += new EventHandler(this.btnSeleccionar_Click);
            // 
            // btnBorrar
            // 
            resources.ApplyResources(this.btnBorrar, "btnBorrar");
            this.btnBorrar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnBorrar.BloqueoEnConsulta = false;
            this.btnBorrar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnBorrar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnBorrar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnBorrar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnBorrar.Depth = 0;
            this.btnBorrar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnBorrar.HighEmphasis = true;
            this.btnBorrar.Icon = null;
            this.btnBorrar.ImagenSiHayElementos = false;
            this.btnBorrar.MenuAsociado = "";
            this.btnBorrar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBorrar.Name = "btnBorrar";
            this.btnBorrar.NoAccentTextColor = Color.Empty;
            this.btnBorrar.NumElementos = 0;
            this.btnBorrar.NumProceso = 0;
            this.btnBorrar.TipoAplicacion = 0;
            this.btnBorrar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBorrar.UseAccentColor = false;
            this.btnBorrar.UseVisualStyleBackColor = false;
            this.btnBorrar.Click += new EventHandler(this.btnBorrar_Click);
            // 
            // pnAcciones
            // 
            this.pnAcciones.Controls.Add(this.ctrlBotonMenu);
            resources.ApplyResources(this.pnAcciones, "pnAcciones");
            this.pnAcciones.Name = "pnAcciones";
            // 
            // ctrlBotonMenu
            // 
            resources.ApplyResources(this.ctrlBotonMenu, "ctrlBotonMenu");
            this.ctrlBotonMenu.BackColor = Color.FromArgb(242, 242, 242);
            this.ctrlBotonMenu.BloqueoEnConsulta = false;
            this.ctrlBotonMenu.Degradado1 = Color.FromArgb(200, 200, 200);
            this.ctrlBotonMenu.Degradado2 = Color.FromArgb(225, 225, 225);
            this.ctrlBotonMenu.Degradado3 = Color.FromArgb(233, 233, 233);
            this.ctrlBotonMenu.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.ctrlBotonMenu.Depth = 0;
            this.ctrlBotonMenu.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.ctrlBotonMenu.HighEmphasis = true;
            this.ctrlBotonMenu.Icon = null;
            this.ctrlBotonMenu.ImagenSiHayElementos = false;
            this.ctrlBotonMenu.Menu = null;
            this.ctrlBotonMenu.MenuAsociado = "";
            this.ctrlBotonMenu.MouseState = MaterialSkin.MouseState.HOVER;
            this.ctrlBotonMenu.Name = "ctrlBotonMenu";
            this.ctrlBotonMenu.NoAccentTextColor = Color.Empty;
            this.ctrlBotonMenu.NumElementos = 0;
            this.ctrlBotonMenu.NumProceso = 0;
            this.ctrlBotonMenu.TipoAplicacion = 0;
            this.ctrlBotonMenu.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.ctrlBotonMenu.UseAccentColor = false;
            this.ctrlBotonMenu.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanelAceptarCerrar
            // 
            this.flowLayoutPanelAceptarCerrar.Controls.Add(this.btnSalir);
            this.flowLayoutPanelAceptarCerrar.Controls.Add(this.btnAceptar);
            resources.ApplyResources(this.flowLayoutPanelAceptarCerrar, "flowLayoutPanelAceptarCerrar");
            this.flowLayoutPanelAceptarCerrar.Name = "flowLayoutPanelAceptarCerrar";
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.DialogResult = DialogResult.Cancel;
            this.btnSalir.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = true;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAceptar.UseAccentColor = true;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            this.busBase.Enlace = this.enlaceGrid;
            this.busBase.Name = "busBase";
            // 
            // pnDetalleBase
            // 
            this.pnDetalleBase.Controls.Add(this.pnGrid);
            this.pnDetalleBase.Controls.Add(this.busBase);
            this.pnDetalleBase.Controls.Add(this.uiFiltro);
            this.pnDetalleBase.Controls.Add(this.pnDetallePie);
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            this.pnDetalleBase.Name = "pnDetalleBase";
            // 
            // pnGrid
            // 
            this.pnGrid.Controls.Add(this.dgvGrid);
            resources.ApplyResources(this.pnGrid, "pnGrid");
            this.pnGrid.Name = "pnGrid";
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            this.pnDetallePie.Name = "pnDetallePie";
            // 
            // WinBaseGrid
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(242, 242, 242);
            this.CancelButton = this.btnSalir;
            this.Controls.Add(this.pnDetalleBase);
            this.Controls.Add(this.pnCabeceraBase);
            this.Controls.Add(this.pnPieBase);
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.Name = "WinBaseGrid";
            this.Opacity = 0.7D;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.FormClosing += new FormClosingEventHandler(this.WinBaseGrid_FormClosing);
            this.Load += new EventHandler(this.WinBaseGrid_Load);
            this.Shown += new EventHandler(this.WinBaseGrid_Shown);
            this.Resize += new EventHandler(this.WinBaseGrid_Resize);
            ((ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.flowLayoutPanelGrid.ResumeLayout(false);
            this.flowLayoutPanelGrid.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.flowLayoutPanelAceptarCerrar.ResumeLayout(false);
            this.flowLayoutPanelAceptarCerrar.PerformLayout();
            this.pnDetalleBase.ResumeLayout(false);
            this.pnGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
