/*
 * Creates or edits one programme-structure element and rebuilds its links to parent elements. The
 * Load handler fills the level and parent combos, then CargarEstructura copies the stored element
 * and its parents into the controls. Choosing a level runs cboNivel_SelectedIndexChanged, which
 * calls VisibilidadControles to show either the single-parent combo or the multi-parent grid,
 * resize the window and set Aceptar. Aceptar calls Guardar, which validates through
 * ErroresControl, writes the element, deletes every link where it is the child and recreates them
 * from the visible control. _idEstructura is shared by all these steps and changes from 0 to the
 * new id on the first save of a new element.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    /// <summary>
    /// Maintenance window for one element of the programme structure. A level-2 element has one
    /// parent chosen in cboContribuye. A level-3 element has several parents listed in usSelector.
    /// Other levels have no parent.
    /// </summary>
    public class frmEstructuraProgramaMant : WinBaseMant
    {
        /// <summary>
        /// 0 until a new element is first saved. Guardar then stores the generated id here, so a
        /// later Guardar on the same form updates instead of creating again.
        /// </summary>
        private int _idEstructura;
        /// <summary>
        /// Last level read from cboNivel, or -1 when the selected value is blank. Only
        /// cboNivel_SelectedIndexChanged sets it.
        /// </summary>
        private int _nivel;
        /// <summary>
        /// Repositories are resolved once in the constructor from the application service provider
        /// and used by every load, validation and save.
        /// </summary>
        private IEstructuraRepository _estructuraRepository;
        private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;

        private System.ComponentModel.IContainer components;
        private TextBoxEx txtCod;
        private ComboBoxEx cboNivel;
        private TextBoxEx txtOrden;
        private TextBoxEx txtDescripcion;
        private TextBoxEx txtTasa;
        private CheckBoxEx chkActivo;
        private TextBoxEx txtCodImportConta;
        private ComboBoxEx cboContribuye;
        /// <summary>
        /// Grid of level-3 parents. Its five columns are declared below, and their names are the
        /// cell keys used by Guardar and usSelector_AbreMantTabla.
        /// </summary>
        private tablaAsigMultiple usSelector;
        private CheckBoxEx chkAsistencia;
        private DataGridViewTextBoxColumnEX IDTESTRUCTURA;
        private DataGridViewTextBoxColumnEX NIVEL;
        private DataGridViewTextBoxColumnEX ORDEN;
        private DataGridViewTextBoxColumnEX CODIGO;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private System.Windows.Forms.Panel Detalle;

        /// <summary>
        /// When tablaAsigMultiple is true the level cannot be changed. The window is then being
        /// opened from another element's parent list, and that list depends on the level.
        /// </summary>
        public frmEstructuraProgramaMant(int idEstructura,bool tablaAsigMultiple = false) : base()
        {
            // Must run first, because the lines below change controls, such as cboNivel, that it
            // creates.
            InitializeComponent();
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _estructuraNivelesRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraNivelesRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            // Only the id is kept here. Data is read later in the Load handler, once the combos
            // exist.
            _idEstructura = idEstructura;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Sizable = true;
            if (tablaAsigMultiple)
            {
                cboNivel.ReadOnly = true;
            }
        }

        #region Propiedades

        /// <summary>
        /// Read-only. After a new element is saved, it returns the generated id rather than 0.
        /// </summary>
        public int IdEstructura
        {
            get { return _idEstructura; }
        }

        #endregion Propiedades

        #region Utilidades Form

        /// <summary>
        /// Carga la entidad estructura
        /// </summary>
        private void CargarEstructura()
        {
            try
            {
                // An id of 0 means a new element. Any positive id is loaded from the repository
                // and shown in the form.
                if (_idEstructura > 0)
                {
                    // Repository keys are passed as strings throughout this form.
                    Estructura estructura = _estructuraRepository.CargarbyID(_idEstructura.ToString());
                    //Carga de datos a FORM.
                    //Carga datatable para volcar datos a Form
                    DataTable table = new DataTable();
                    table.LoadFromObject(estructura);
                    // LoadFromObject yields a one-row table, so row 0 is the loaded element.
                    DatosAForm(table.Rows[0]);
                    //Carga Form
                    switch (estructura.nivel)
                    {
                        // Level 2 keeps a single parent. Only the first link is shown, and 0 (no
                        // selection) is used when there is none.
                        case 2:
                            // ConsultarbyIdHijo returns the links in which this element is the
                            // child. For parents 5 and 9 it picks 5. With no links, FirstOrDefault
                            // on the nullable id gives null, and that becomes 0.
                            int nivelPadre = _estructuraNivelesRepository.ConsultarbyIdHijo(_idEstructura.ToString())
                                .Where(x => x.nivelpadre != null).Select(x => x.nivelpadre.idtestructura).FirstOrDefault() ?? 0;
                            // The combo's value member is idtestructura, set in the Load handler,
                            // so the parent is selected by its id as text.
                            cboContribuye.ValorEx = nivelPadre.ToString();
                            break;
                        // Level 3 lists every parent link, skipping links that carry an idmedida.
                        case 3:
                            // Each kept link contributes its parent element, so the grid shows
                            // parents and not link rows.
                            List<Estructura> estructuraList = _estructuraNivelesRepository.ConsultarbyIdHijo(_idEstructura.ToString()).Where(x=>!x.idmedida.HasValue && x.nivelpadre != null).Select(x => x.nivelpadre).ToList();
                            DataTable table2 = new DataTable();

                            table2.LoadFromList<Estructura>(estructuraList);
                            // The grid columns bind by DataPropertyName, so the entity fields fill
                            // IDTESTRUCTURA, NIVEL, ORDEN, CODIGO and DESCRIPCION.
                            usSelector.mDataGridView.LoadFromDataTable(table2);
                            break;
                    }
                }
                else
                {
                    // New elements start active.
                    chkActivo.Checked = true;
                }
                // This runs after the combos are loaded in the Load handler. Otherwise
                // cboContribuye.ValorEx would have nothing to select.
                Focus();
            }
            catch (Exception exception)
            {
                // On error, the fields already filled stay in the form and the window remains
                // open.
                IAMessage.Show(this, eTipoIAMessage.Error, exception);
            }
        }

        #endregion Utilidades Form

        #region Utilidades

        /// <summary>
        /// Comprueba los errores de los controles, y devuelve un string con el mensaje resalto con los posibles errores.
        /// En caso de que no hay ningún error, devuelve un string vacío.
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns>Devuelve un string con los mensajes.</returns>
        protected override string ErroresControl(Control ctl)
        {
            // Returns the error text for one control, or "" if there is none. If an error is
            // thrown, it is shown and "" is returned, so that control does not block the save.
            string sMensaje = "";
            // Duplicates are checked only against elements of the current programme, and the
            // element being edited is excluded.
            var estructuraList = _estructuraRepository.ConsultarListabyID(VarGlobal.nGPrograma.ToString());
            // Both the list query above and the code inside this try run each time a control is
            // checked.
            try
            {
                // Names are the ones assigned in InitializeComponent. A control with no case here
                // gets "".
                switch (ctl.Name)
                {
                    case "txtCod":
                        if (txtCod.Text.Length == 0)
                            sMensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio",
                                REuropa2020.Instance.GetString("ColumnCOD_ORGANO").ToLower());
                        // The code must be unique within the programme. The comparison is exact
                        // and case-sensitive.
                        if (estructuraList.Any(x => x.idtestructura != _idEstructura && x.codigo == txtCod.Text))
                            sMensaje += REuropa2020.Instance.GetString("ErrorExisteCampoMasculino",
                                REuropa2020.Instance.GetString("ColumnCOD_ORGANO").ToLower(), txtCod.Text);
                        break;
                    case "txtDescripcion":
                        if (txtDescripcion.Text.Length == 0)
                            sMensaje += REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio",
                                REuropa2020.Instance.GetString("ColumnDESCRIPCION").ToLower());
                        // The description must also be unique within the programme, with the same
                        // exact comparison and the same exclusion of the element itself.
                        if (estructuraList.Any(x => x.idtestructura != _idEstructura && x.descripcion == txtDescripcion.Text))
                            sMensaje += REuropa2020.Instance.GetString("ErrorExisteCampoFemenino",
                                REuropa2020.Instance.GetString("ColumnDESCRIPCION").ToLower(), txtDescripcion.Text);
                        break;
                    case "txtOrden":
                        if (txtOrden.Text.Length == 0)
                            sMensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("ColumnOrden").ToLower());
                        break;
                    case "cboNivel":
                        // Index 0 is the blank first entry, so it counts as no level chosen.
                        if (cboNivel.SelectedIndex <= 0)
                            sMensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNivel").ToLower());
                        break;
                    case "cboContribuye":
                        // Only required while visible, which means level 2.
                        if (cboContribuye.Visible && cboContribuye.SelectedIndex <= 0)
                            sMensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoContribuye").ToLower());
                        break;
                    case "usSelector":
                        // Only required while visible, which means level 3. At least one parent
                        // row is needed.
                        if (usSelector.Visible && usSelector.mDataGridView.Rows.Count == 0)
                            sMensaje += REuropa2020.Instance.GetString("TextoContribuyeTabla");
                        break;
                    case "txtTasa":
                        // An empty rate is allowed and saved as null. Otherwise it must be between
                        // 0 and 100 inclusive: "12,50" passes and "150" is rejected.
                        if (!String.IsNullOrEmpty(txtTasa.Text) &&
                            (decimal.Parse(txtTasa.Text) < 0.00m ||
                            decimal.Parse(txtTasa.Text) > 100.00m))
                            sMensaje += REuropa2020.Instance.GetString("WarningTasa");
                        break;
                }
            }
            catch (Exception exception)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exception);
                sMensaje = "";
            }
            // Messages from one control are concatenated, so txtCod can report both "required" and
            // "already exists".
            return sMensaje;
        }

        /// <summary>
        /// Collects the errors of every control through ErroresControl. If there are any, it shows
        /// them in one message and returns false.
        /// </summary>
        private bool Valida()
        {
            // This base-class call goes through the form's controls and gathers the text that
            // ErroresControl returns for each one.
            string sMensajes = GetErroresControles();

            if (sMensajes.Length > 0)
            {
                // Every error is shown together in a single warning box, not one message per
                // field.
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorDatosIncorrectos"), eIconIAMessage.Advertencia, sMensajes.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Guardamos
        /// </summary>
        private bool Guardar()
        {
            // Nothing is written unless every control passes validation.
            if (!Valida())
                return false;
            try
            {
                // The finally block restores the cursor on every path, including errors.
                Cursor.Current = Cursors.WaitCursor;

                // Read before _idEstructura is replaced below, so it still tells new from
                // existing.
                bool nuevo = _idEstructura == 0;
                if (nuevo)
                {
                    // The new id is derived from the records this call returns.
                    var estructuras = _estructuraRepository.ConsultarListaPaginado().Content;
                    // A new id is the highest existing id plus one. For ids 1, 4 and 7 it is 8,
                    // and for an empty table it is 1.
                    _idEstructura = estructuras.Count <= 0 ? 1 : estructuras.Max(x => x.idtestructura).Value + 1;
                }

                // Checkboxes are stored as 1 or 0. An empty rate or import code is stored as null,
                // not as empty text.
                Estructura estructura = new Estructura
                {
                    idtestructura = _idEstructura,
                    cp = VarGlobal.programa,
                    orden = int.Parse(txtOrden.Text),
                    codigo = txtCod.Text,
                    descripcion = txtDescripcion.Text,
                    nivel = int.Parse(cboNivel.SelectedValue.ToString()),
                    tasa = (!String.IsNullOrEmpty(txtTasa.Text))? (decimal?)decimal.Parse(txtTasa.Text) : null,
                    caux1 = String.IsNullOrEmpty(txtCodImportConta.Text) ? null : txtCodImportConta.Text,
                    activo = chkActivo.Checked ? 1 : 0,
                    naux1 = chkAsistencia.Checked ? 1 : 0
                };

                // The element row is written before its links, because each link refers to this
                // element.
                if (!nuevo)
                {
                    // Updates are keyed by the same id that is written into the entity.
                    _estructuraRepository.Actualizar(estructura, _idEstructura.ToString());
                }
                else
                {
                    _estructuraRepository.Crear(estructura);
                }

                // All existing parent links of this element are removed first, then rebuilt from
                // the current control. This way, switching between level 2 and level 3 leaves no
                // stale links.
                List<string> estructuraNivelesBorrar = _estructuraNivelesRepository.ConsultarListaPaginado().Content.Where(x => x.nivel.idtestructura == _idEstructura).Select(x => x.nivelid.ToString()).ToList();

                // Deletion goes by link id (nivelid), one call per link. With no links there is
                // nothing to delete.
                foreach (string item in estructuraNivelesBorrar.ToList())
                {
                    _estructuraNivelesRepository.Borrar(item);
                }

                // This gathers the parent elements that the links created below will point to.
                List<Estructura> estructurasList = new List<Estructura>();

                // Only one source is used. The combo is used for level 2, the grid for level 3,
                // and neither for other levels, so those levels end up with no links.
                if (cboContribuye.Visible && cboContribuye.SelectedValue != null)
                {
                    // SelectedValue is the parent's idtestructura. The full parent entity is
                    // loaded so it can be set on the link.
                    estructurasList.Add(_estructuraRepository.CargarbyID(cboContribuye.SelectedValue.ToString()));

                }
                else if (usSelector.Visible && usSelector.mDataGridView.RowCount > 0)
                {
                    // Each grid row's IDTESTRUCTURA is loaded again as a full element to be stored
                    // as the parent.
                    foreach (DataGridViewRow row in usSelector.mDataGridView.Rows)
                    {
                        // For each grid row, the parent id is read from the hidden IDTESTRUCTURA
                        // cell.
                        estructurasList.Add(_estructuraRepository.CargarbyID(row.Cells["IDTESTRUCTURA"].Value.ToString()));
                    }
                }

                // For levels other than 2 and 3 this list is empty, and no links are created.
                if (estructurasList != null && estructurasList.Count > 0)
                {
                    // A single link object is reused. Its child is always the element just saved,
                    // and only the id and parent change on each pass.
                    EstructuraNiveles estructuraNiveles = new EstructuraNiveles { nivel = estructura };
                    foreach (Estructura estructuraMultiple in estructurasList)
                    {
                        // A link id is the highest existing link id plus one. It is recomputed on
                        // each pass, so it also counts the link created in the previous pass.
                        estructuraNiveles.nivelid = (_estructuraNivelesRepository.ConsultarListaPaginado().Content.Max(x => (int?)x.nivelid) ?? 0) + 1;
                        estructuraNiveles.nivelpadre = estructuraMultiple;
                        // The parent's cp is set to the current programme before the link is
                        // created.
                        estructuraNiveles.nivelpadre.cp = VarGlobal.programa;
                        _estructuraNivelesRepository.Crear(estructuraNiveles);
                    }
                }

                // Reaching this point means the element and all its links were written.
                return true;
            }
            catch (Exception exception)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exception);
                // On an exception the error is shown and false keeps the window open. Steps that
                // ran before the exception are not undone here.
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows the parent control that matches the level and resizes the window. The hidden
        /// control is cleared so its old value is not validated or saved.
        /// </summary>
        private void VisibilidadControles(bool cboVisible, bool selectorVisible, bool btnVisible, int altura)
        {
            // Level 2 shows the combo and hides the grid. Level 3 does the opposite. Any other
            // level hides both.
            if (cboVisible)
            {
                cboContribuye.Visible = true;
            }
            else
            {
                cboContribuye.Visible = false;
                // Index -1 clears the selection, so Guardar, which reads SelectedValue, has no
                // stale parent if the combo becomes visible again.
                cboContribuye.SelectedIndex = -1;
            }

            if (selectorVisible)
            {
                usSelector.Visible = true;
                // Counting handlers keep Aceptar enabled only while the grid has rows. They are
                // detached when the grid is hidden.
                usSelector.mDataGridView.RowsAdded += grid_Count;
                usSelector.mDataGridView.RowsRemoved += grid_Count;
            }
            else
            {
                usSelector.Visible = false;
                // Clearing the grid also removes the parents loaded for a level-3 element, so
                // switching away from level 3 and saving leaves it with no parents.
                usSelector.LimpiarGrid();
                usSelector.mDataGridView.RowsAdded -= grid_Count;
                usSelector.mDataGridView.RowsRemoved -= grid_Count;
            }

            // The level stays locked while any other element has this one as its parent. Changing
            // it could break those links.
            cboNivel.Enabled = !_estructuraNivelesRepository.ConsultarListaPaginado().Content.Any(x => x.nivelpadre != null && x.nivelpadre.idtestructura == _idEstructura);
            if (Height != altura)
            {
                // MinimumSize is set together with Size so the window cannot be shrunk below the
                // height for this level. MaximumSize then fixes that height and allows widths up
                // to 1000.
                MinimumSize = System.Drawing.Size.Empty;
                MaximumSize = System.Drawing.Size.Empty;
                MinimumSize = Size = new System.Drawing.Size(Width, altura);
            }
            // This runs whether or not the height changed, so the maximum always matches the
            // current height.
            MaximumSize = new System.Drawing.Size(1000, Height);
            // Levels 2 and 3 start with Aceptar disabled until a parent is chosen. Other levels
            // can save at once.
            btnAceptar.Enabled = btnVisible;
            // Repaints at once so the shown or hidden controls and the new size appear together.
            Refresh();
        }

        #endregion Utilidades
        
        #region Metodos Generados

        /// <summary>
        /// Order matters here. Both combos are filled before CargarEstructura selects values in
        /// them, and the grid events are attached after loading.
        /// </summary>
        private void frmEstructuraProgramaMant_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // Level options come from the dictionary of type 74 for the programme, sorted by
            // codigon. codigon is the value and clave is the text shown.
            dt.LoadFromList<Diccionario>(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), 74.ToString()).OrderBy(x => x.codigon).ToList());
            // Each entry's value is codigon, so cboNivel.SelectedValue gives the level number that
            // Guardar parses.
            cboNivel.CargaComboBackend(dt, "", "codigon", "clave");

            dt = new DataTable();
            // Possible level-2 parents are the level-1 elements of the programme, excluding the
            // element itself.
            dt.LoadFromList<Estructura>(_estructuraRepository.BuscarByCpAndNivel(VarGlobal.nGPrograma.ToString(), 1.ToString()).Where(x => x.idtestructura != _idEstructura).ToList());
            // Level-2 parents are listed by their descripcion, and the selected value is their
            // idtestructura.
            cboContribuye.CargaComboBackend(dt, "", "idtestructura", "descripcion");

            CargarEstructura();
            // _abreMantAdd opens the selection of new parents. _abreMantConsulta opens the
            // selected parent for editing.
            usSelector._abreMantAdd += usSelector_AbreMantTabla;
            usSelector._abreMantConsulta += usSelector_AbreMant;
        }

        /// <summary>
        /// Opens a multiple selection of level-2 elements. Elements already in the grid are passed
        /// as a filter, and the chosen rows are appended to the grid.
        /// </summary>
        private void usSelector_AbreMantTabla()
        {
            // The grid is only in use for level 3, so nothing happens when it is hidden.
            if (usSelector.Visible && usSelector.mDataGridView != null)
            {
                frmEstructuraProgramaGrid selector = new frmEstructuraProgramaGrid();
                selector.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
                selector.Seleccion = TipoSeleccion.Multiple;
                selector.TipoVentana = TipoVentataGrid.Seleccion;
                // Ids already in the grid are passed to the selector, so they are not offered
                // again. For grid ids 5 and 9, the list holds those two keys.
                selector.FiltroExternoList = usSelector.DevuelveClaveRegistrosList("IDTESTRUCTURA");
                selector.FiltroExternoNivel = 2;
                if (selector.ShowDialog(this) == DialogResult.OK)
                {
                    // Only an OK result with at least one selected row changes the grid.
                    DataGridViewSelectedRowCollection dataGridViewSelectedRow = selector.TraeSeleccion();
                    if (dataGridViewSelectedRow != null && dataGridViewSelectedRow.Count > 0)
                    {
                        // The first addition creates the backing table, with columns in the order
                        // that the indexes 0 to 4 below rely on.
                        if (usSelector.mDataGridView.DataSource == null)
                        {
                            var tableSelection = new System.Data.DataTable();
                            tableSelection.TableName = "TESTRUCTURA";
                            tableSelection.Columns.Add("idtestructura", typeof(int));
                            tableSelection.Columns.Add("nivel", typeof(int));
                            tableSelection.Columns.Add("orden", typeof(int));
                            tableSelection.Columns.Add("codigo", typeof(string));
                            tableSelection.Columns.Add("descripcion", typeof(string));
                            usSelector.mDataGridView.DataSource = tableSelection;
                        }

                        // The grid's backing table, either loaded in CargarEstructura or created
                        // just above, receives the new rows.
                        var filasNuevas = (DataTable)usSelector.mDataGridView.DataSource;
                        foreach (DataGridViewRow seleccionado in dataGridViewSelectedRow)
                        {
                            var filaNueva = filasNuevas.NewRow();
                            filaNueva[0] = seleccionado.Cells["IDTESTRUCTURA"].Value;
                            filaNueva[1] = seleccionado.Cells["NIVEL"].Value;
                            filaNueva[2] = seleccionado.Cells["ORDEN"].Value;
                            filaNueva[3] = seleccionado.Cells["CODIGO"].Value;
                            filaNueva[4] = seleccionado.Cells["DESCRIPCION"].Value;
                            // Adding a row to the bound table raises the grid's RowsAdded event,
                            // so grid_Count enables Aceptar.
                            filasNuevas.Rows.Add(filaNueva);
                        }
                        // The id stays in the table for Guardar and the filter, but is hidden from
                        // view.
                        usSelector.mDataGridView.Columns["IDTESTRUCTURA"].Visible = false;
                        usSelector.mDataGridView.Columns["NIVEL"].Width = usSelector.mDataGridView.Columns["ORDEN"].Width = 100;
                        usSelector.mDataGridView.Columns["CODIGO"].Width = 150;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the selected parent in its own window with the level locked. When it is accepted,
        /// this element is saved and reloaded.
        /// </summary>
        private void usSelector_AbreMant()
        {
            // Exactly one selected row is required, because the parent id is taken from that row.
            if (usSelector.Visible && usSelector.mDataGridView != null && usSelector.mDataGridView.SelectedRows.Count == 1)
            {
                // The second argument locks the level in the nested window, as explained on the
                // constructor.
                frmEstructuraProgramaMant estructuraPrograma = new frmEstructuraProgramaMant(usSelector.getClaveFila("IDTESTRUCTURA"),true);

                if (estructuraPrograma.ShowDialog(this) == DialogResult.OK)
                {
                    // After the parent is accepted, this element is saved and its links are
                    // rebuilt. The form is then refilled from storage.
                    Guardar();
                    CargarEstructura();
                }
            }
        }

        /// <summary>
        /// The target heights are 400 for no level or levels without a parent, 470 for level 2 and
        /// 600 for level 3.
        /// </summary>
        private void cboNivel_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A blank value maps to -1, which hides both parent controls and disables Aceptar.
                _nivel = string.IsNullOrEmpty(cboNivel.SelectedValue.ToString()) ? -1 : int.Parse(cboNivel.SelectedValue.ToString());
                // For example, a value of "3" shows the grid, sets the height to 600 and disables
                // Aceptar until grid_Count sees a row.
                switch (_nivel)
                {
                    case -1:
                        VisibilidadControles(false,false,false, 400);
                        break;
                    case 2:
                        VisibilidadControles(true, false, false, 470);
                        break;
                    case 3:
                        VisibilidadControles(false, true, false, 600);
                        break;
                    default:
                        VisibilidadControles(false, false, true, 400);
                        break;
                }

            }
            catch (Exception exception)
            {
                // Conversion or display errors are reported here. The controls keep the visibility
                // they had before the change.
                IAMessage.Show(this, eTipoIAMessage.Error, exception);
            }
        }

        #endregion Metodos Generados

        /// <summary>
        /// Called by the base form when the user accepts.
        /// </summary>
        protected override void Aceptar()
        {
            // The window closes only after Guardar returns true. Validation or save errors leave
            // it open with the entered data.
            if (Guardar())
                Close();
        }

        private void cboContribuye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the blank entry, so a real parent must be chosen before saving.
            btnAceptar.Enabled = cboContribuye.SelectedIndex > 0;
        }

        /// <summary>
        /// There are two overloads because RowsAdded and RowsRemoved use different event argument
        /// types. Both apply the same rule.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Aceptar is enabled while the grid has at least one parent row and disabled when the
            // last row is removed.
            btnAceptar.Enabled = usSelector.mDataGridView.Rows.Count > 0;
        }

        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            btnAceptar.Enabled = usSelector.mDataGridView.Rows.Count > 0;
        }

        /// <summary>
        /// Releases designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. This form's own controls are released
            // through the base disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and configures the controls. The names set here are the keys used by
        /// ErroresControl and by the grid column lookups. The level and parent combo handlers are
        /// wired here too, so selection changes made during the Load handler already reach them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstructuraProgramaMant));
            txtCod = new TextBoxEx();
            cboNivel = new ComboBoxEx();
            txtOrden = new TextBoxEx();
            txtDescripcion = new TextBoxEx();
            txtTasa = new TextBoxEx();
            chkActivo = new CheckBoxEx();
            txtCodImportConta = new TextBoxEx();
            cboContribuye = new ComboBoxEx();
            usSelector = new tablaAsigMultiple();
            IDTESTRUCTURA = new DataGridViewTextBoxColumnEX();
            NIVEL = new DataGridViewTextBoxColumnEX();
            ORDEN = new DataGridViewTextBoxColumnEX();
            CODIGO = new DataGridViewTextBoxColumnEX();
            DESCRIPCION = new DataGridViewTextBoxColumnEX();
            chkAsistencia = new CheckBoxEx();
            Detalle = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)txtCod).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtOrden).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripcion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTasa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodImportConta).BeginInit();
            Detalle.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(mantFooter1, "mantFooter1");
            // 
            // txtCod
            // 
            txtCod.AaPIMultilinea = false;
            txtCod.AcceptsReturn = false;
            txtCod.AutoCompletar = false;
            txtCod.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(txtCod, "txtCod");
            txtCod.CampoVaciado = false;
            txtCod.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            txtCod.ColorFondoTexto = System.Drawing.Color.White;
            txtCod.ColorResaltar = System.Drawing.Color.Empty;
            txtCod.IgnoraLimiteFechas = false;
            txtCod.MaxLength = 32767;
            txtCod.MaxLengthObserv = 0;
            txtCod.MultiLine = false;
            txtCod.Name = "txtCod";
            txtCod.NoBloquear = false;
            txtCod.NumDecimales = 0;
            txtCod.NumProceso = 0;
            txtCod.PIPequeño = false;
            txtCod.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            txtCod.PIToolTipVisible = false;
            txtCod.TablaCampo = "CODIGO";
            txtCod.TextObserv = null;
            txtCod.TipoAplicacion = 0;
            txtCod.TipoDato = eTipoDato.Texto;
            txtCod.UseSystemPasswordChar = false;
            txtCod.ValorEx = resources.GetObject("txtCod.ValorEx");
            txtCod.ValorInicial = "";
            // 
            // cboNivel
            // 
            resources.ApplyResources(cboNivel, "cboNivel");
            cboNivel.AutoCompletar = false;
            cboNivel.AutoResize = false;
            cboNivel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboNivel.CampoVaciado = false;
            cboNivel.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            cboNivel.ColorResaltar = System.Drawing.Color.Empty;
            cboNivel.Depth = 0;
            cboNivel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboNivel.DropDownHeight = 174;
            cboNivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboNivel.DropDownWidth = 121;
            cboNivel.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboNivel.FormattingEnabled = true;
            cboNivel.MouseState = MaterialSkin.MouseState.OUT;
            cboNivel.Name = "cboNivel";
            cboNivel.NoBloquear = false;
            cboNivel.NumProceso = 0;
            cboNivel.NumValueSelected = 0;
            cboNivel.PosicionEnCampo = 0;
            cboNivel.ReadOnly = false;
            cboNivel.Restringido = true;
            cboNivel.StartIndex = 0;
            cboNivel.TablaCampo = "NIVEL";
            cboNivel.TipoAplicacion = 0;
            cboNivel.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            cboNivel.ValorEx = resources.GetObject("cboNivel.ValorEx");
            cboNivel.ValorInicial = resources.GetObject("cboNivel.ValorInicial");
            cboNivel.SelectedIndexChanged += new System.EventHandler(cboNivel_SelectedIndexChanged);
            // 
            // txtOrden
            // 
            txtOrden.AaPIMultilinea = false;
            txtOrden.AcceptsReturn = false;
            txtOrden.AutoCompletar = false;
            txtOrden.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(txtOrden, "txtOrden");
            txtOrden.CampoVaciado = false;
            txtOrden.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            txtOrden.ColorFondoTexto = System.Drawing.Color.White;
            txtOrden.ColorResaltar = System.Drawing.Color.Empty;
            txtOrden.IgnoraLimiteFechas = false;
            txtOrden.MaxLength = 32767;
            txtOrden.MaxLengthObserv = 0;
            txtOrden.MultiLine = false;
            txtOrden.Name = "txtOrden";
            txtOrden.NoBloquear = false;
            txtOrden.NumDecimales = 0;
            txtOrden.NumProceso = 0;
            txtOrden.PIPequeño = false;
            txtOrden.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            txtOrden.PIToolTipVisible = false;
            txtOrden.TablaCampo = "ORDEN";
            txtOrden.TextObserv = null;
            txtOrden.TipoAplicacion = 0;
            txtOrden.TipoDato = eTipoDato.Texto;
            txtOrden.UseSystemPasswordChar = false;
            txtOrden.ValorEx = resources.GetObject("txtOrden.ValorEx");
            txtOrden.ValorInicial = "";
            // 
            // txtDescripcion
            // 
            txtDescripcion.AaPIMultilinea = false;
            txtDescripcion.AcceptsReturn = false;
            resources.ApplyResources(txtDescripcion, "txtDescripcion");
            txtDescripcion.AutoCompletar = false;
            txtDescripcion.BackColor = System.Drawing.Color.White;
            txtDescripcion.CampoVaciado = false;
            txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            txtDescripcion.ColorResaltar = System.Drawing.Color.Empty;
            txtDescripcion.IgnoraLimiteFechas = false;
            txtDescripcion.MaxLength = 32767;
            txtDescripcion.MaxLengthObserv = 0;
            txtDescripcion.MultiLine = false;
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.NoBloquear = false;
            txtDescripcion.NumDecimales = 0;
            txtDescripcion.NumProceso = 0;
            txtDescripcion.PIPequeño = false;
            txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            txtDescripcion.PIToolTipVisible = false;
            txtDescripcion.TablaCampo = "DESCRIPCION";
            txtDescripcion.TextObserv = null;
            txtDescripcion.TipoAplicacion = 0;
            txtDescripcion.TipoDato = eTipoDato.Texto;
            txtDescripcion.UseSystemPasswordChar = false;
            txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            txtDescripcion.ValorInicial = "";
            // 
            // txtTasa
            // 
            txtTasa.AaPIMultilinea = false;
            txtTasa.AcceptsReturn = false;
            resources.ApplyResources(txtTasa, "txtTasa");
            txtTasa.AutoCompletar = false;
            txtTasa.BackColor = System.Drawing.Color.White;
            txtTasa.CampoVaciado = false;
            txtTasa.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            txtTasa.ColorFondoTexto = System.Drawing.Color.White;
            txtTasa.ColorResaltar = System.Drawing.Color.Empty;
            txtTasa.IgnoraLimiteFechas = false;
            txtTasa.MaxLength = 6;
            txtTasa.MaxLengthObserv = 0;
            txtTasa.MultiLine = false;
            txtTasa.Name = "txtTasa";
            txtTasa.NoBloquear = false;
            txtTasa.NumDecimales = 2;
            txtTasa.NumProceso = 0;
            txtTasa.PIPequeño = false;
            txtTasa.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            txtTasa.PIToolTipVisible = false;
            txtTasa.TablaCampo = "TASA";
            txtTasa.TextObserv = null;
            txtTasa.TipoAplicacion = 0;
            txtTasa.TipoDato = eTipoDato.Decimal;
            txtTasa.UseSystemPasswordChar = false;
            txtTasa.ValorEx = "0,00";
            txtTasa.ValorInicial = "0,00";
            // 
            // chkActivo
            // 
            resources.ApplyResources(chkActivo, "chkActivo");
            chkActivo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            chkActivo.CampoVaciado = false;
            chkActivo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            chkActivo.ColorResaltar = System.Drawing.Color.Empty;
            chkActivo.Depth = 0;
            chkActivo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            chkActivo.MouseLocation = new System.Drawing.Point(-1, -1);
            chkActivo.MouseState = MaterialSkin.MouseState.HOVER;
            chkActivo.Name = "chkActivo";
            chkActivo.NoBloquear = false;
            chkActivo.NumProceso = 0;
            chkActivo.PosicionEnCampo = 0;
            chkActivo.Ripple = true;
            chkActivo.TablaCampo = "ACTIVO";
            chkActivo.TipoAplicacion = 0;
            chkActivo.UseVisualStyleBackColor = false;
            chkActivo.ValorEx = "0";
            chkActivo.ValorInicial = false;
            chkActivo.ValorMarcaNo = "0";
            chkActivo.ValorMarcaSi = "1";
            // 
            // txtCodImportConta
            // 
            txtCodImportConta.AaPIMultilinea = false;
            txtCodImportConta.AcceptsReturn = false;
            resources.ApplyResources(txtCodImportConta, "txtCodImportConta");
            txtCodImportConta.AutoCompletar = false;
            txtCodImportConta.BackColor = System.Drawing.Color.White;
            txtCodImportConta.CampoVaciado = false;
            txtCodImportConta.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            txtCodImportConta.ColorFondoTexto = System.Drawing.Color.White;
            txtCodImportConta.ColorResaltar = System.Drawing.Color.Empty;
            txtCodImportConta.IgnoraLimiteFechas = false;
            txtCodImportConta.MaxLength = 32767;
            txtCodImportConta.MaxLengthObserv = 0;
            txtCodImportConta.MultiLine = false;
            txtCodImportConta.Name = "txtCodImportConta";
            txtCodImportConta.NoBloquear = false;
            txtCodImportConta.NumDecimales = 0;
            txtCodImportConta.NumProceso = 0;
            txtCodImportConta.PIPequeño = false;
            txtCodImportConta.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            txtCodImportConta.PIToolTipVisible = false;
            txtCodImportConta.TablaCampo = "CAUX1";
            txtCodImportConta.TextObserv = null;
            txtCodImportConta.TipoAplicacion = 0;
            txtCodImportConta.TipoDato = eTipoDato.Texto;
            txtCodImportConta.UseSystemPasswordChar = false;
            txtCodImportConta.ValorEx = resources.GetObject("txtCodImportConta.ValorEx");
            txtCodImportConta.ValorInicial = "";
            // 
            // cboContribuye
            // 
            resources.ApplyResources(cboContribuye, "cboContribuye");
            cboContribuye.AutoCompletar = false;
            cboContribuye.AutoResize = false;
            cboContribuye.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboContribuye.CampoVaciado = false;
            cboContribuye.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            cboContribuye.ColorResaltar = System.Drawing.Color.Empty;
            cboContribuye.Depth = 0;
            cboContribuye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboContribuye.DropDownHeight = 174;
            cboContribuye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboContribuye.DropDownWidth = 121;
            cboContribuye.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboContribuye.FormattingEnabled = true;
            cboContribuye.MouseState = MaterialSkin.MouseState.OUT;
            cboContribuye.Name = "cboContribuye";
            cboContribuye.NoBloquear = false;
            cboContribuye.NumProceso = 0;
            cboContribuye.NumValueSelected = 0;
            cboContribuye.PosicionEnCampo = 0;
            cboContribuye.ReadOnly = false;
            cboContribuye.Restringido = true;
            cboContribuye.StartIndex = 0;
            cboContribuye.TablaCampo = "NIVEL_PADRE";
            cboContribuye.TipoAplicacion = 0;
            cboContribuye.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            cboContribuye.ValorEx = resources.GetObject("cboContribuye.ValorEx");
            cboContribuye.ValorInicial = resources.GetObject("cboContribuye.ValorInicial");
            cboContribuye.SelectedIndexChanged += new System.EventHandler(cboContribuye_SelectedIndexChanged);
            // 
            // usSelector
            // 
            resources.ApplyResources(usSelector, "usSelector");
            usSelector.BloqueoEnConsulta = false;
            usSelector.chkRemoveAllVisible = false;
            usSelector.idObjetoPrincipal = 0;
            usSelector.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            IDTESTRUCTURA,
            NIVEL,
            ORDEN,
            CODIGO,
            DESCRIPCION});
            usSelector.Name = "usSelector";
            usSelector.nombreTabla = "TESTRUCTURA";
            usSelector.NumProceso = 0;
            usSelector.ReadOnly = false;
            usSelector.TipoAplicacion = 0;
            // 
            // IDTESTRUCTURA
            // 
            IDTESTRUCTURA.DataPropertyName = "IDTESTRUCTURA";
            IDTESTRUCTURA.EsContadorJerarquia = false;
            IDTESTRUCTURA.HeaderSecondText = "";
            resources.ApplyResources(IDTESTRUCTURA, "IDTESTRUCTURA");
            IDTESTRUCTURA.MergeCells = false;
            IDTESTRUCTURA.Name = "IDTESTRUCTURA";
            IDTESTRUCTURA.NoConfigurable = false;
            IDTESTRUCTURA.NumDecimales = 0;
            IDTESTRUCTURA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            IDTESTRUCTURA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            IDTESTRUCTURA.PieFiltroSuma = "";
            IDTESTRUCTURA.PieFormato = "";
            IDTESTRUCTURA.PieSumarColumna = false;
            IDTESTRUCTURA.PieTexto = "";
            IDTESTRUCTURA.PieVerBorde = false;
            IDTESTRUCTURA.PieVerSeparador = false;
            IDTESTRUCTURA.ReadOnly = true;
            IDTESTRUCTURA.TipoAplicacion = 0;
            IDTESTRUCTURA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            IDTESTRUCTURA.VersionInvisible = false;
            // 
            // NIVEL
            // 
            NIVEL.DataPropertyName = "NIVEL";
            NIVEL.EsContadorJerarquia = false;
            NIVEL.HeaderSecondText = "";
            resources.ApplyResources(NIVEL, "NIVEL");
            NIVEL.MergeCells = false;
            NIVEL.Name = "NIVEL";
            NIVEL.NoConfigurable = false;
            NIVEL.NumDecimales = 0;
            NIVEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            NIVEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            NIVEL.PieFiltroSuma = "";
            NIVEL.PieFormato = "";
            NIVEL.PieSumarColumna = false;
            NIVEL.PieTexto = "";
            NIVEL.PieVerBorde = false;
            NIVEL.PieVerSeparador = false;
            NIVEL.ReadOnly = true;
            NIVEL.TipoAplicacion = 0;
            NIVEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            NIVEL.VersionInvisible = false;
            // 
            // ORDEN
            // 
            ORDEN.DataPropertyName = "ORDEN";
            ORDEN.EsContadorJerarquia = false;
            ORDEN.HeaderSecondText = "";
            resources.ApplyResources(ORDEN, "ORDEN");
            ORDEN.MergeCells = false;
            ORDEN.Name = "ORDEN";
            ORDEN.NoConfigurable = false;
            ORDEN.NumDecimales = 0;
            ORDEN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            ORDEN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            ORDEN.PieFiltroSuma = "";
            ORDEN.PieFormato = "";
            ORDEN.PieSumarColumna = false;
            ORDEN.PieTexto = "";
            ORDEN.PieVerBorde = false;
            ORDEN.PieVerSeparador = false;
            ORDEN.ReadOnly = true;
            ORDEN.TipoAplicacion = 0;
            ORDEN.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            ORDEN.VersionInvisible = false;
            // 
            // CODIGO
            // 
            CODIGO.DataPropertyName = "CODIGO";
            CODIGO.EsContadorJerarquia = false;
            CODIGO.HeaderSecondText = "";
            resources.ApplyResources(CODIGO, "CODIGO");
            CODIGO.MergeCells = false;
            CODIGO.Name = "CODIGO";
            CODIGO.NoConfigurable = false;
            CODIGO.NumDecimales = 0;
            CODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            CODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            CODIGO.PieFiltroSuma = "";
            CODIGO.PieFormato = "";
            CODIGO.PieSumarColumna = false;
            CODIGO.PieTexto = "";
            CODIGO.PieVerBorde = false;
            CODIGO.PieVerSeparador = false;
            CODIGO.ReadOnly = true;
            CODIGO.TipoAplicacion = 0;
            CODIGO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            CODIGO.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            DESCRIPCION.DataPropertyName = "DESCRIPCION";
            DESCRIPCION.EsContadorJerarquia = false;
            DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(DESCRIPCION, "DESCRIPCION");
            DESCRIPCION.MergeCells = false;
            DESCRIPCION.Name = "DESCRIPCION";
            DESCRIPCION.NoConfigurable = false;
            DESCRIPCION.NumDecimales = 0;
            DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            DESCRIPCION.PieFiltroSuma = "";
            DESCRIPCION.PieFormato = "";
            DESCRIPCION.PieSumarColumna = false;
            DESCRIPCION.PieTexto = "";
            DESCRIPCION.PieVerBorde = false;
            DESCRIPCION.PieVerSeparador = false;
            DESCRIPCION.ReadOnly = true;
            DESCRIPCION.TipoAplicacion = 0;
            DESCRIPCION.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            DESCRIPCION.VersionInvisible = false;
            // 
            // chkAsistencia
            // 
            resources.ApplyResources(chkAsistencia, "chkAsistencia");
            chkAsistencia.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            chkAsistencia.CampoVaciado = false;
            chkAsistencia.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            chkAsistencia.ColorResaltar = System.Drawing.Color.Empty;
            chkAsistencia.Depth = 0;
            chkAsistencia.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            chkAsistencia.MouseLocation = new System.Drawing.Point(-1, -1);
            chkAsistencia.MouseState = MaterialSkin.MouseState.HOVER;
            chkAsistencia.Name = "chkAsistencia";
            chkAsistencia.NoBloquear = false;
            chkAsistencia.NumProceso = 0;
            chkAsistencia.PosicionEnCampo = 0;
            chkAsistencia.Ripple = true;
            chkAsistencia.TablaCampo = "NAUX1";
            chkAsistencia.TipoAplicacion = 0;
            chkAsistencia.UseVisualStyleBackColor = false;
            chkAsistencia.ValorEx = "0";
            chkAsistencia.ValorInicial = false;
            chkAsistencia.ValorMarcaNo = "0";
            chkAsistencia.ValorMarcaSi = "1";
            // 
            // Detalle
            // 
            Detalle.Controls.Add(txtOrden);
            Detalle.Controls.Add(txtCod);
            Detalle.Controls.Add(txtDescripcion);
            Detalle.Controls.Add(cboNivel);
            Detalle.Controls.Add(txtTasa);
            Detalle.Controls.Add(txtCodImportConta);
            Detalle.Controls.Add(chkActivo);
            Detalle.Controls.Add(chkAsistencia);
            Detalle.Controls.Add(cboContribuye);
            Detalle.Controls.Add(usSelector);
            resources.ApplyResources(Detalle, "Detalle");
            Detalle.Name = "Detalle";
            // 
            // frmEstructuraProgramaMant
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(Detalle);
            Name = "frmEstructuraProgramaMant";
            Opacity = 1D;
            Tag = "TESTRUCTURA";
            Load += new System.EventHandler(frmEstructuraProgramaMant_Load);
            Controls.SetChildIndex(Detalle, 0);
            Controls.SetChildIndex(mantFooter1, 0);
            ((System.ComponentModel.ISupportInitialize)txtCod).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtOrden).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripcion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTasa).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodImportConta).EndInit();
            Detalle.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
