/*
 * Creates or edits one list record of the checklist, selection-criteria or prioritization-criteria
 * kind, keyed by the id passed to the constructor, where 0 means a new list. Load sets the title,
 * fills the location combo and, only for new lists, the combo of lists to clone; it then calls
 * CargarDatos to bind the stored record. Shown runs after that and, for new lists only, proposes a
 * code, can prefill name and location from a measure, and hides the permissions and questions
 * buttons. Accepting runs GuardarDatos, which validates first and then either inserts a DTO or
 * updates the entity. The form closes only after a successful save.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Maintenance form bound to the Lista entity through ModelFormType. _intIdentificador decides
    /// throughout whether the form creates or edits, and the same list-policy query both locks the
    /// location and blocks clearing "allows several".
    /// </summary>
    public class frmListasMant : WinBaseMant
    {
        /// <summary>
        /// _intIdentificador is 0 while creating and the list id while editing. _idProceso goes to
        /// the permissions editor and is reset to 0 with the id when a creation fails.
        /// </summary>
        private int _intIdentificador, _idProceso;
        private TipoLista _tipoLista;
        /// <summary>
        /// Stays 0 unless the four-argument constructor is used. Shown acts on it only when it is
        /// above 0.
        /// </summary>
        private int _idMedida;
        private string _filtro = "";

        /// <summary>
        /// Resolved once in the parameterless constructor from the application service provider, so
        /// every other constructor gets them through its chain. GetService returns null for an
        /// unregistered type, and the first call then throws.
        /// </summary>
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IListaDetRepository _listaDetRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IListaCondicRepository _listaCondicRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IUnidadSecurizableRepository _udSecurizableRepository;
        private readonly IMedidaRepository _medidaRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly ITipoInformacionRepository _tipoInformacionRepository;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TextBoxEx txtNombre;
        private TextBoxEx txtCodigo;
        private ComboBoxEx cboUbicacion;
        private CheckBoxEx chkActiva;
        private CheckBoxEx chkCopiar;
        private ComboBoxEx cboLista;
        private ButtonEx btnPermisos;
        private ButtonEx btnPreguntas;
        private CheckBoxEx chkCopiarLista;
        private CheckBoxEx chkPermiteVarias;
        private GroupBoxEx grpFondos;
        private TextBoxEx txtIdFondos;
        private TextBoxEx txtTipoListaFondos;
        private TextBoxEx txtNomFondos;
        private Panel panelCuerpo;
        private Panel panelPie;

        /// <summary>
        /// Builds the controls before anything touches them. Called alone, it leaves the id at 0,
        /// so the form opens in creation mode.
        /// </summary>
        public frmListasMant():base()
        {
            InitializeComponent();
    
            InicializaAceptarCancelar();

            // Each of these repositories is held for the life of the form. Two of them are handed
            // on to the permissions editor in btnPermisos_Click.
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _listaDetRepository = InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _listaCondicRepository = InicioAplicacion.ServiceProvider.GetService<IListaCondicRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _udSecurizableRepository = InicioAplicacion.ServiceProvider.GetService<IUnidadSecurizableRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            _tipoInformacionRepository = InicioAplicacion.ServiceProvider.GetService<ITipoInformacionRepository>();

            // GuardarDatos uses this type's full name as the key to pick the Lista out of the
            // entities that FormADatosBackend builds from the controls.
            ModelFormType = typeof(Lista);
        }

        /// <summary>
        /// Used when the list belongs to a measure. The measure id drives the prefilled name and
        /// location in Shown.
        /// </summary>
        public frmListasMant(int identificador, int idProceso, TipoLista tipoLista, int idMedida)
            : this(identificador, idProceso, tipoLista)
        {
            _idMedida = idMedida;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls and repositories exist before
        /// the fields are set.
        /// </summary>
        public frmListasMant(int identificador, int idProceso, TipoLista tipoLista)
            : this()
        {
            _intIdentificador = identificador;
            _idProceso = idProceso;
            _tipoLista = tipoLista;
        }

        /// <summary>
        /// The list id this form was opened for. It stays 0 while creating, even after a successful
        /// save.
        /// </summary>
        public int IdTratado
        {
            get
            {
                return _intIdentificador;
            }
        }

        //Esta método lo llaman los controles en el método Validaciones y su cometido es resumir todas las validaciones en un único mensaje.
        protected override string ErroresControl(Control ctl)
        {
            // An empty string means the control passed. Any other value is a message that Validar
            // adds to its warning.
            string s = "";

            try
            {
                // The switch matches on the designer Name of each control, so renaming a control
                // drops its check without any error. Controls not listed here always return an
                // empty string.
                switch (ctl.Name)
                {
                    case "txtCodigo":
                        if (string.IsNullOrEmpty(txtCodigo.Text))
                            s = REuropa2020.Instance.GetString("TextoCodigoListaObligatorio");
                        break;

                    case "txtNombre":
                        if (string.IsNullOrEmpty(txtNombre.Text))
                            s = REuropa2020.Instance.GetString("TextoNombreListaObligatorio");
                        break;

                    case "cboUbicacion":
                        // A value of -1 (nothing chosen) also fails this check.
                        if (cboUbicacion.SelectedIndex <= 0)
                            s = REuropa2020.Instance.GetString("TextoUbicacionListaObligatoria");
                        break;
                    case "chkPermiteVarias":
                        if(!chkPermiteVarias.Checked)
                        {
                            if(_intIdentificador > 0)
                            {
                                // The check only applies to an existing list whose "allows
                                // several" box is unticked. Policies are grouped by the three
                                // assignment ids plus the list id. If any group holds two or more
                                // rows, the list is already assigned more than once to the same
                                // target, and the box cannot be cleared.
                                List<PRPolitica> listaPoliticas = _pRPoliticaRepository.ConsultarPRPOLITICAPorIdLista(_intIdentificador.ToString());
                                // Example: three policies with keys (5,0,0,9), (5,0,0,9) and
                                // (6,0,0,9) form groups of 2 and 1. Max is 2, so the message is
                                // set and the box must stay ticked.
                                string maxListas = "";
                                // Max() throws on an empty sequence, so it only runs when there is
                                // at least one policy. Otherwise maxListas stays empty and no
                                // error is reported.
                                if (listaPoliticas.Count > 0)
                                    maxListas = listaPoliticas.
                                                GroupBy(n => new { n.idasig, n.idasig2, n.idasig3, n.listaid })
                                                .Select(grp => new { CONTADOR = grp.Count() })
                                                .ToList()
                                                .Select(x => x.CONTADOR)
                                                .Max()
                                                .ToString();
                                if (!string.IsNullOrEmpty(maxListas))
                                    if (Convert.ToInt16(maxListas) >= 2)
                                    {
                                        s = REuropa2020.Instance.GetString("TextoVariasListasTipoAsignadas");
                                    }
                            }
                        }

                        break;
                }

               return s;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the stored list into the controls, then disables the location if policies use it.
        /// With id 0 it only sets and resets the cursor. Load calls it last, after both combos are
        /// filled.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                // The wait cursor is always restored in the finally block, even when loading
                // fails.
                Cursor.Current = Cursors.WaitCursor;

                // With id 0 there is nothing to load and the controls keep their defaults.
                if (_intIdentificador != 0)
                {
                    List<Lista> lista = new List<Lista>();

                    // The repository takes the id as a string.
                    var _lista = _listasRepository.CargarbyID(_intIdentificador.ToString());

                    lista.Add(_lista);

                    DataTable dt = new DataTable();
                    // The single loaded entity is wrapped in a one-row table because DataSetAForm
                    // binds controls from a DataSet.
                    dt.LoadFromList(lista);
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dt);
                    DataSetAForm(false, ds);
                    // The bound values now live in the controls, so the temporary DataSet is no
                    // longer needed.
                    ds.Dispose();


                    // This is the same policy query ErroresControl uses for the "allows several"
                    // check.
                    List<PRPolitica> listaPoliticas = _pRPoliticaRepository.ConsultarPRPOLITICAPorIdLista(_intIdentificador.ToString());

                    // Once any policy refers to this list, its location can no longer be changed.
                    if(listaPoliticas.Count > 0) //Deshabilitamos la ubicación
                    {
                        // Both ReadOnly and Enabled are set, so the combo is blocked by the
                        // control's own read-only state and by WinForms itself.
                        this.cboUbicacion.ReadOnly = true;
                        cboUbicacion.Enabled = false;
                    }
                }
            }
            catch ( Exception ex )
            {
                // Errors are shown but not rethrown, so Load finishes and the form stays open with
                // whatever was bound.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs every control check and then checks that the code is unique. The uniqueness check
        /// is done only when creating, since an existing list keeps its own code. All messages are
        /// joined into one warning, and false means nothing is saved.
        /// </summary>
        private bool Validar()
        {
            //Hay que repetir la comprobación de los datos porque no funcionan los métodos de validación automáticos.
            string Error = GetErroresControles();
            //Comprobar que no exista el código de Lista en la tabla LISTAS.

            if (this.txtCodigo.Text != "" && _intIdentificador == 0 && _listasRepository.ConsultarListasPorCodigo(this.txtCodigo.Text).Count > 0)
                Error += REuropa2020.Instance.GetString("TextoYaExisteCodigoLista");

            //Validar que no se hayan generado errores en las comprobaciones anteriores y en caso

            //afirmativo mostrarlos.
            if (Error.Length > 0)
            {
                // The combined messages are shown in one warning dialog under a "cannot save"
                // title.
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardarLista"), Error,
                               eButtonsIAMessage.Aceptar, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }

        //Se encarga de guardar los datos en el modelo y llamar al repositorio a guardalos en la B.D.
        private bool GuardarDatos()
        {
            // Captured before saving so that the catch block knows whether to reset the ids.
            bool creandoNuevo = _intIdentificador == 0;
            // Returns false without saving when Validar fails or any step throws. True means the
            // repository call finished and the role state was refreshed.
            try
            {
                if (Validar())
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The DTO carries the list and, only when creating, the permission profile and
                    // any copied details and conditions.
                    var ListaDto = new ListaDTO();

                    //Se cargan los datos que se van a guardar desde los controles a las clases del proyecto.
                    var lista = (Lista)FormADatosBackend(_intIdentificador).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();

                    // The id is forced from the form rather than taken from the controls. It is 0
                    // when creating, which is what tells the repository to insert.
                    lista.idlista = _intIdentificador;
                    ListaDto.lista = lista;
                    // Index 0 is the combo's empty first entry, so the location is only set when a
                    // real entry is chosen. ErroresControl already rejects index 0.
                    if (cboUbicacion.SelectedIndex > 0)
                        ListaDto.lista.ubicacion = new Diccionario { idtdiccionario = int.Parse(cboUbicacion.SelectedValue.ToString()) };
                    // The programme is always reset to the current global one, on both insert and
                    // update.
                    ListaDto.lista.cp = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());

                    // Only a new list gets a profile with every right granted to the current role.
                    // The null security unit is left for the repository to link when it saves the
                    // DTO.
                    if (creandoNuevo)
                    {
                        PermissionProfile permisos = new PermissionProfile
                        {
                            canRead = true,
                            canUpdate = true,
                            canCreate = true,
                            canDelete = true,
                            canExec = true,
                            fkSecurityUnit = null,
                            fkProfile = _profileRepository.CargarbyID(VarGlobal.nGRol.ToString())
                        };
                        ListaDto.permisos = permisos;
                    }

                    // Details and conditions are copied only when the box is ticked and a real
                    // list (index above 0) is chosen. When editing, both controls are hidden, so
                    // this runs only on creation.
                    if (chkCopiar.Checked && cboLista.SelectedIndex > 0)
                    {
                        List<ListaDet> listaDet = _listaDetRepository.ConsultarListaDETPorIdLista(cboLista.SelectedValue.ToString());
                        ListaDto.listaDet = listaDet;

                        List<ListaCondic> listaCondic = _listaCondicRepository.ConsultarListaCONDICPorIdLista(cboLista.SelectedValue.ToString());
                        // The new condition ids start one past the current highest id, and because
                        // n is incremented before use the first copy skips a value: with a highest
                        // id of 40, nMaxListaCondic is 41 and three copied conditions get 42, 43
                        // and 44.
                        int nMaxListaCondic = _listaCondicRepository.ConsultarListaPaginado().Content.Select(x => x.idlistacondic).DefaultIfEmpty().Max() + 1;
                        int n = 0;
                        foreach (ListaCondic item in listaCondic)
                        {
                            ++n;
                            item.idlistacondic = nMaxListaCondic + n;
                        }
                        ListaDto.listaCondic = listaCondic;
                    }

                    // The current role id goes to the repository as the single named parameter on
                    // both save paths.
                    List<ParametrosGetResponse> pars = new List<ParametrosGetResponse>();

                    pars = ParametrosGetResponse.Add(pars, "idRol", VarGlobal.nGRol.ToString(), true, 1, false);
                    //Guarda los datos en la tabla en el repositorio. En caso de realizar operaciones mas complicadas 

                    //se pueden realizar en el repositorio y a este punto llamar cuando los datos esten procesados para guardar.
                    if (creandoNuevo)
                    {
                        // The result is stored in the base form's data field.
                        data = _listasRepository.GuardarListaDTO(ListaDto, pars);
                    }
                    else
                    {
                        // The update path sends only the entity, so a DTO built with permissions
                        // or copied rows is used only on insert.
                        data = _listasRepository.Actualizar(lista, _intIdentificador.ToString(), pars);
                    }

                    // Role state is refreshed after either save path, so the current role sees the
                    // new or changed list.
                    RolesHelper.EstadosRol(VarGlobal.nGRol);

                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The exception is shown to the user here, and false is returned instead of
                // rethrowing.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                // A failed creation resets the ids to 0, so a retry still takes the insert path.
                if (creandoNuevo)
                {
                    _intIdentificador = 0;
                    _idProceso = 0;
                }
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The form closes only after a successful save. If validation or the save fails, it stays
        /// open with the user's input.
        /// </summary>
        protected override void Aceptar()
        {
            // Validation, saving and error display all happen inside GuardarDatos. This only
            // decides whether to close.
            if (GuardarDatos())
            {
                Close();
            }
        }

          
        /// <summary>
        /// Runs once before the form is shown. It sets up the combos that CargarDatos and Shown
        /// depend on, then loads the stored data. Any error is shown in a message and the form
        /// still opens.
        /// </summary>
        private void frmListasMant_Load(object sender, EventArgs e)
        {
            try
            {
                // A list type not named here keeps the title from the designer resources.
                switch (_tipoLista)
                {
                    case TipoLista.Lista:
                        this.Text = REuropa2020.Instance.GetString("TextoListaComprobacionDetalle",REuropa2020.Instance.GetString("ColumnDetalle2"));
                        break;
                    case TipoLista.CSO:
                        this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosSeleccionDetalle");
                        break;
                    case TipoLista.CPO:
                        this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosPriorizacionDetalle");
                        break;
                }

                // The table stays empty when the query returns null or nothing, and the combo is
                // still loaded from it.
                DataTable dt = new DataTable();
                // Location options come from information types for the current language, sorted by
                // their order field. If none come back, the combo is loaded from an empty table.
                var ubicaciones = _tipoInformacionRepository.BuscarPorFuncionalidad(VarGlobal.Idioma, 1, "true");

                if (ubicaciones != null && ubicaciones.Any())
                {
                    ubicaciones = ubicaciones.OrderBy(x => x.orden).ToList();
                    dt.LoadFromList(ubicaciones);
                }
                


                // Binds the "id" column as the value and "nombre" as the text. ErroresControl and
                // GuardarDatos treat index 0 as the empty entry.
                ComboBoxHelper.CargaComboBackend(cboUbicacion, dt, "", "id", "nombre");
                
                // Only new lists can be cloned. The source list must be active and belong to the
                // current programme or to none.
                if (_intIdentificador == 0)
                {
                    var listaAclonable = new List<Lista>();

                    // The programme filter is applied again in memory, together with the active
                    // and id conditions.
                    var ListaConsulta = _listasRepository.ConsultarListabyCP(VarGlobal.nGPrograma);

                    if (ListaConsulta != null && ListaConsulta.Any())
                    {
                        listaAclonable = ListaConsulta
                            .Where(x => (x.cp == null || x.cp.cp == VarGlobal.nGPrograma) 
                            && x.activo == 1 && x.idlista != _intIdentificador)
                            .ToList();
                    }

                    // With no matching lists this table is empty, and only the empty entry can be
                    // chosen.
                    DataTable dc = new DataTable();
                    dc.LoadFromList(listaAclonable);

                    // Index 0 is the empty entry, as GuardarDatos and chkCopiar_CheckedChanged expect.
                    ComboBoxHelper.CargaComboBackend(cboLista, dc, "", "idlista", "nomlista");
                }
                else
                {
                    // When editing, both controls are hidden, so chkCopiar stays unticked and
                    // GuardarDatos never copies.
                    chkCopiar.Visible = false;
                    cboLista.Visible = false;
                }

                // Data is loaded after both combos are filled, so the stored location can be
                // selected.
                CargarDatos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Unticking disables the source combo and resets it to its empty entry, so a hidden
        /// earlier choice cannot trigger a copy. The initial values are fixed again so that
        /// toggling does not count as a pending change.
        /// </summary>
        private void chkCopiar_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking only enables the combo. The user must still choose an entry above index 0
            // before a copy happens.
            if (chkCopiar.Checked)
            {
                cboLista.Enabled = true;
            }
            else
            {
                cboLista.Enabled = false;
                // Relies on the combo holding at least its empty first entry, which Load always
                // adds for new lists.
                cboLista.SelectedIndex = 0;
            }
            chkCopiar.FijaValInicial();
            cboLista.FijaValInicial();
        }

        /// <summary>
        /// Runs after Load, when both combos are filled and stored data is bound. It only changes
        /// the form when creating. An error here is shown, and the form stays open.
        /// </summary>
        private void frmListasMant_Shown(object sender, EventArgs e)
        {
            try
            {
                if (_intIdentificador == 0)
                {
                    // New codes are proposed as one above the highest existing code, for example
                    // 17 when the highest is 16. Validar still rejects a code that already exists.
                    txtCodigo.Text = (this._listasRepository.ConsultarListaPaginado().Content.Select(x => x.codigo).Max() + 1).ToString();

                    // A name and location are prefilled only for selection and prioritization
                    // lists opened with a measure id above 0. Checklists and calls without a
                    // measure keep the blank defaults.
                    if(_tipoLista == TipoLista.CSO || _tipoLista == TipoLista.CPO)
                    {
                        if(_idMedida > 0)
                        {
                            // Throws if the measure id does not load an entity. The error is shown
                            // by the catch below.
                            string lin = _medidaRepository.CargarbyID(_idMedida.ToString()).mecodt;
                            // The name is built from localized texts joined with the measure's
                            // code, using the selection or prioritization text according to the
                            // list type.
                            txtNombre.Text = REuropa2020.Instance.GetString("TextoCriteriosDe") + (_tipoLista == TipoLista.CSO ?
                                REuropa2020.Instance.GetString("TextoSeleccion") : REuropa2020.Instance.GetString("TextoPriorizacion")) + "." + REuropa2020.Instance.GetString("TextoLinea") + " " + lin;
                            // The location is picked by dictionary value according to the list
                            // type. This has to run after Load has filled cboUbicacion, which is
                            // why it lives in Shown.
                            cboUbicacion.ValorEx = _tipoLista == TipoLista.CSO ? (int)TipoInformacion.CriteriosSeleccion : (int)TipoInformacion.CriteriosPriorizacion;

                            _filtro = "SELECT * FROM PROYECTOS WHERE PRMED = " + _idMedida.ToString() + " <FILTRO>AND PRID= ''{ID}''";


                        }
                    }
                    // New lists start active (a default, not a change the user made). The permissions and questions editors stay hidden
                    // because both work on a list that must already have an id.
                    chkActiva.Checked = true;
                    chkActiva.FijaValInicial();
                    // Both buttons stay visible when editing, where the list already has an id.
                    btnPermisos.Visible = false;
                    btnPreguntas.Visible = false;
                }

                

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the permissions editor as a modal dialog with the form's own process number. This
        /// button is only visible when editing.
        /// </summary>
        private void btnPermisos_Click(object sender, EventArgs e)
        {
            // The permissions editor is opened for this form's process id and process number.
            frmPermisosXRolMant frmPXM = new frmPermisosXRolMant(_idProceso, _udSecurizableRepository, _permissionProfileRepository)
            {
                NumProceso = NumProceso
            };
            frmPXM.ShowDialog(this);
        }

        /// <summary>
        /// Opens the questions grid as a modal dialog. The button is hidden for new lists, so the
        /// id passed here is always that of a saved list.
        /// </summary>
        private void btnPreguntas_Click(object sender, EventArgs e)
        {
            // Questions are edited against the saved list id and the list type.
            frmPreguntaGrid frmPregGrid = new frmPreguntaGrid(_intIdentificador, _tipoLista);
            frmPregGrid.ShowDialog(this);
        }

        /// <summary>
        /// Overrides the base info-panel click. A plain click does nothing.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Internal state is only shown on Ctrl+click.
            if (ModifierKeys == Keys.Control)
            {
                // Shows the id, the process id and the list type as they are at the moment of the
                // click.
                Hashtable _htDatos = new Hashtable { { "_intIdentificador", _intIdentificador }, { "_idProceso", _idProceso }, { "_tipoLista", _tipoLista } };
                Utilidades.MostrarInfoInterna(_htDatos, this);
            }
        }

        /// <summary>
        /// Disposes the component container when it exists, then lets the base form release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, applies the localized layout resources and wires the Load, Shown,
        /// checkbox and button handlers; without that wiring none of those methods would run. It
        /// places the data fields in panelCuerpo and the two extra buttons in panelPie. txtCodigo
        /// takes plain numbers only, at most 15 characters, and starts at "0". The checkboxes store
        /// "1" when ticked and "0" when not. The form's process number is set to 64.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListasMant));
            this.txtNombre = new TextBoxEx();
            this.txtCodigo = new TextBoxEx();
            this.cboUbicacion = new ComboBoxEx();
            this.chkActiva = new CheckBoxEx();
            this.chkCopiar = new CheckBoxEx();
            this.cboLista = new ComboBoxEx();
            this.btnPermisos = new ButtonEx();
            this.btnPreguntas = new ButtonEx();
            this.chkCopiarLista = new CheckBoxEx();
            this.chkPermiteVarias = new CheckBoxEx();
            this.grpFondos = new GroupBoxEx();
            this.txtNomFondos = new TextBoxEx();
            this.txtTipoListaFondos = new TextBoxEx();
            this.txtIdFondos = new TextBoxEx();
            this.panelCuerpo = new Panel();
            this.panelPie = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            this.grpFondos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomFondos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoListaFondos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFondos)).BeginInit();
            this.panelCuerpo.SuspendLayout();
            this.panelPie.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = Color.White;
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtNombre.ColorFondoTexto = Color.White;
            this.txtNombre.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 150;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "NOMLISTA";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtCodigo
            // 
            this.txtCodigo.AaPIMultilinea = false;
            this.txtCodigo.AcceptsReturn = false;
            this.txtCodigo.AutoCompletar = false;
            this.txtCodigo.BackColor = Color.White;
            resources.ApplyResources(this.txtCodigo, "txtCodigo");
            this.txtCodigo.CampoVaciado = false;
            this.txtCodigo.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtCodigo.ColorFondoTexto = Color.White;
            this.txtCodigo.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtCodigo.IgnoraLimiteFechas = false;
            this.txtCodigo.MaxLength = 15;
            this.txtCodigo.MaxLengthObserv = 0;
            this.txtCodigo.MultiLine = false;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.NoBloquear = false;
            this.txtCodigo.NumDecimales = 0;
            this.txtCodigo.NumProceso = 0;
            this.txtCodigo.PIPequeño = false;
            this.txtCodigo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.Prefix;
            this.txtCodigo.PIToolTipVisible = false;
            this.txtCodigo.TablaCampo = "CODIGO";
            this.txtCodigo.TextObserv = null;
            this.txtCodigo.TipoAplicacion = 0;
            this.txtCodigo.TipoDato = eTipoDato.NumericoPlano;
            this.txtCodigo.UseSystemPasswordChar = false;
            this.txtCodigo.ValorEx = "0";
            this.txtCodigo.ValorInicial = "0";
            // 
            // cboUbicacion
            // 
            resources.ApplyResources(this.cboUbicacion, "cboUbicacion");
            this.cboUbicacion.AutoCompletar = false;
            this.cboUbicacion.AutoResize = false;
            this.cboUbicacion.BackColor = Color.FromArgb(242, 242, 242);
            this.cboUbicacion.CampoVaciado = false;
            this.cboUbicacion.CausesValidation = false;
            this.cboUbicacion.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboUbicacion.ColorResaltar = Color.Empty;
            this.cboUbicacion.Depth = 0;
            this.cboUbicacion.DisplayMember = "Nombre";
            this.cboUbicacion.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboUbicacion.DropDownHeight = 174;
            this.cboUbicacion.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboUbicacion.DropDownWidth = 121;
            this.cboUbicacion.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboUbicacion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUbicacion.Name = "cboUbicacion";
            this.cboUbicacion.NoBloquear = false;
            this.cboUbicacion.NumProceso = 0;
            this.cboUbicacion.NumValueSelected = 0;
            this.cboUbicacion.PosicionEnCampo = 0;
            this.cboUbicacion.ReadOnly = false;
            this.cboUbicacion.Restringido = true;
            this.cboUbicacion.StartIndex = 0;
            this.cboUbicacion.TablaCampo = "ubicacion_idtdiccionario";
            this.cboUbicacion.TipoAplicacion = 0;
            this.cboUbicacion.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboUbicacion.ValorEx = resources.GetObject("cboUbicacion.ValorEx");
            this.cboUbicacion.ValorInicial = resources.GetObject("cboUbicacion.ValorInicial");
            this.cboUbicacion.ValueMember = "Ident";
            // 
            // chkActiva
            // 
            resources.ApplyResources(this.chkActiva, "chkActiva");
            this.chkActiva.BackColor = Color.FromArgb(242, 242, 242);
            this.chkActiva.CampoVaciado = false;
            this.chkActiva.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkActiva.ColorResaltar = Color.Empty;
            this.chkActiva.Depth = 0;
            this.chkActiva.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkActiva.MouseLocation = new Point(-1, -1);
            this.chkActiva.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkActiva.Name = "chkActiva";
            this.chkActiva.NoBloquear = false;
            this.chkActiva.NumProceso = 0;
            this.chkActiva.PosicionEnCampo = 0;
            this.chkActiva.Ripple = true;
            this.chkActiva.TablaCampo = "ACTIVO";
            this.chkActiva.TipoAplicacion = 0;
            this.chkActiva.UseVisualStyleBackColor = false;
            this.chkActiva.ValorEx = "0";
            this.chkActiva.ValorInicial = false;
            this.chkActiva.ValorMarcaNo = "0";
            this.chkActiva.ValorMarcaSi = "1";
            // 
            // chkCopiar
            // 
            resources.ApplyResources(this.chkCopiar, "chkCopiar");
            this.chkCopiar.BackColor = Color.FromArgb(242, 242, 242);
            this.chkCopiar.CampoVaciado = false;
            this.chkCopiar.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkCopiar.ColorResaltar = Color.Empty;
            this.chkCopiar.Depth = 0;
            this.chkCopiar.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkCopiar.MouseLocation = new Point(-1, -1);
            this.chkCopiar.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkCopiar.Name = "chkCopiar";
            this.chkCopiar.NoBloquear = false;
            this.chkCopiar.NumProceso = 0;
            this.chkCopiar.PosicionEnCampo = 0;
            this.chkCopiar.Ripple = true;
            this.chkCopiar.TablaCampo = "";
            this.chkCopiar.TipoAplicacion = 0;
            this.chkCopiar.UseVisualStyleBackColor = false;
            this.chkCopiar.ValorEx = "0";
            this.chkCopiar.ValorInicial = false;
            this.chkCopiar.ValorMarcaNo = "0";
            this.chkCopiar.ValorMarcaSi = "1";
            this.chkCopiar.CheckedChanged += new EventHandler(this.chkCopiar_CheckedChanged);
            // 
            // cboLista
            // 
            resources.ApplyResources(this.cboLista, "cboLista");
            this.cboLista.AutoCompletar = false;
            this.cboLista.AutoResize = false;
            this.cboLista.BackColor = Color.FromArgb(242, 242, 242);
            this.cboLista.CampoVaciado = false;
            this.cboLista.CausesValidation = false;
            this.cboLista.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboLista.ColorResaltar = Color.Empty;
            this.cboLista.Depth = 0;
            this.cboLista.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboLista.DropDownHeight = 174;
            this.cboLista.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboLista.DropDownWidth = 121;
            this.cboLista.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboLista.MouseState = MaterialSkin.MouseState.OUT;
            this.cboLista.Name = "cboLista";
            this.cboLista.NoBloquear = false;
            this.cboLista.NumProceso = 0;
            this.cboLista.NumValueSelected = 0;
            this.cboLista.PosicionEnCampo = 0;
            this.cboLista.ReadOnly = false;
            this.cboLista.Restringido = true;
            this.cboLista.StartIndex = 0;
            this.cboLista.TablaCampo = "";
            this.cboLista.TipoAplicacion = 0;
            this.cboLista.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboLista.ValorEx = resources.GetObject("cboLista.ValorEx");
            this.cboLista.ValorInicial = resources.GetObject("cboLista.ValorInicial");
            // 
            // btnPermisos
            // 
            resources.ApplyResources(this.btnPermisos, "btnPermisos");
            this.btnPermisos.BackColor = Color.FromArgb(242, 242, 242);
            this.btnPermisos.BloqueoEnConsulta = false;
            this.btnPermisos.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnPermisos.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnPermisos.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnPermisos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnPermisos.Depth = 0;
            this.btnPermisos.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnPermisos.HighEmphasis = true;
            this.btnPermisos.Icon = null;
            this.btnPermisos.ImagenSiHayElementos = false;
            this.btnPermisos.MenuAsociado = "";
            this.btnPermisos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnPermisos.Name = "btnPermisos";
            this.btnPermisos.NoAccentTextColor = Color.Empty;
            this.btnPermisos.NumElementos = 0;
            this.btnPermisos.NumProceso = 0;
            this.btnPermisos.Tag = "BotonExtra";
            this.btnPermisos.TipoAplicacion = 0;
            this.btnPermisos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnPermisos.UseAccentColor = false;
            this.btnPermisos.UseVisualStyleBackColor = false;
            this.btnPermisos.Click += new EventHandler(this.btnPermisos_Click);
            // 
            // btnPreguntas
            // 
            resources.ApplyResources(this.btnPreguntas, "btnPreguntas");
            this.btnPreguntas.BackColor = Color.FromArgb(242, 242, 242);
            this.btnPreguntas.BloqueoEnConsulta = false;
            this.btnPreguntas.Degradado1 = Color.FromArgb(200, 200, 200);
            this.btnPreguntas.Degradado2 = Color.FromArgb(225, 225, 225);
            this.btnPreguntas.Degradado3 = Color.FromArgb(233, 233, 233);
            this.btnPreguntas.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnPreguntas.Depth = 0;
            this.btnPreguntas.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnPreguntas.HighEmphasis = true;
            this.btnPreguntas.Icon = null;
            this.btnPreguntas.ImagenSiHayElementos = false;
            this.btnPreguntas.MenuAsociado = "";
            this.btnPreguntas.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnPreguntas.Name = "btnPreguntas";
            this.btnPreguntas.NoAccentTextColor = Color.Empty;
            this.btnPreguntas.NumElementos = 0;
            this.btnPreguntas.NumProceso = 0;
            this.btnPreguntas.Tag = "BotonExtra";
            this.btnPreguntas.TipoAplicacion = 0;
            this.btnPreguntas.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnPreguntas.UseAccentColor = false;
            this.btnPreguntas.UseVisualStyleBackColor = false;
            this.btnPreguntas.Click += new EventHandler(this.btnPreguntas_Click);
            // 
            // chkCopiarLista
            // 
            resources.ApplyResources(this.chkCopiarLista, "chkCopiarLista");
            this.chkCopiarLista.BackColor = Color.FromArgb(242, 242, 242);
            this.chkCopiarLista.CampoVaciado = false;
            this.chkCopiarLista.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkCopiarLista.ColorResaltar = Color.Empty;
            this.chkCopiarLista.Depth = 0;
            this.chkCopiarLista.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkCopiarLista.MouseLocation = new Point(-1, -1);
            this.chkCopiarLista.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkCopiarLista.Name = "chkCopiarLista";
            this.chkCopiarLista.NoBloquear = false;
            this.chkCopiarLista.NumProceso = 0;
            this.chkCopiarLista.PosicionEnCampo = 0;
            this.chkCopiarLista.Ripple = true;
            this.chkCopiarLista.TablaCampo = "COPIARLISTA";
            this.chkCopiarLista.TipoAplicacion = 0;
            this.chkCopiarLista.UseVisualStyleBackColor = false;
            this.chkCopiarLista.ValorEx = "0";
            this.chkCopiarLista.ValorInicial = false;
            this.chkCopiarLista.ValorMarcaNo = "0";
            this.chkCopiarLista.ValorMarcaSi = "1";
            // 
            // chkPermiteVarias
            // 
            resources.ApplyResources(this.chkPermiteVarias, "chkPermiteVarias");
            this.chkPermiteVarias.BackColor = Color.FromArgb(242, 242, 242);
            this.chkPermiteVarias.CampoVaciado = false;
            this.chkPermiteVarias.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkPermiteVarias.ColorResaltar = Color.Empty;
            this.chkPermiteVarias.Depth = 0;
            this.chkPermiteVarias.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkPermiteVarias.MouseLocation = new Point(-1, -1);
            this.chkPermiteVarias.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkPermiteVarias.Name = "chkPermiteVarias";
            this.chkPermiteVarias.NoBloquear = false;
            this.chkPermiteVarias.NumProceso = 0;
            this.chkPermiteVarias.PosicionEnCampo = 0;
            this.chkPermiteVarias.Ripple = true;
            this.chkPermiteVarias.TablaCampo = "PERMITEVARIAS";
            this.chkPermiteVarias.TipoAplicacion = 0;
            this.chkPermiteVarias.UseVisualStyleBackColor = false;
            this.chkPermiteVarias.ValorEx = "0";
            this.chkPermiteVarias.ValorInicial = false;
            this.chkPermiteVarias.ValorMarcaNo = "0";
            this.chkPermiteVarias.ValorMarcaSi = "1";
            // 
            // grpFondos
            // 
            resources.ApplyResources(this.grpFondos, "grpFondos");
            this.grpFondos.ColorBorde = Color.Black;
            this.grpFondos.ColorCabecera = Color.Black;
            this.grpFondos.Controls.Add(this.txtNomFondos);
            this.grpFondos.Controls.Add(this.txtTipoListaFondos);
            this.grpFondos.Controls.Add(this.txtIdFondos);
            this.grpFondos.Name = "grpFondos";
            this.grpFondos.SquareCorners = CornerStyles.None;
            this.grpFondos.TabStop = false;
            this.grpFondos.TipoAplicacion = 0;
            this.grpFondos.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.grpFondos.TituloVisible = false;
            // 
            // txtNomFondos
            // 
            this.txtNomFondos.AaPIMultilinea = false;
            this.txtNomFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtNomFondos, "txtNomFondos");
            this.txtNomFondos.AutoCompletar = false;
            this.txtNomFondos.BackColor = Color.White;
            this.txtNomFondos.CampoVaciado = false;
            this.txtNomFondos.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtNomFondos.ColorFondoTexto = Color.White;
            this.txtNomFondos.ColorResaltar = Color.Empty;
            this.txtNomFondos.IgnoraLimiteFechas = false;
            this.txtNomFondos.MaxLength = 50;
            this.txtNomFondos.MaxLengthObserv = 0;
            this.txtNomFondos.MultiLine = false;
            this.txtNomFondos.Name = "txtNomFondos";
            this.txtNomFondos.NoBloquear = false;
            this.txtNomFondos.NumDecimales = 0;
            this.txtNomFondos.NumProceso = 0;
            this.txtNomFondos.PIPequeño = false;
            this.txtNomFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNomFondos.PIToolTipVisible = false;
            this.txtNomFondos.TablaCampo = "NOMFONDOS";
            this.txtNomFondos.TextObserv = null;
            this.txtNomFondos.TipoAplicacion = 0;
            this.txtNomFondos.TipoDato = eTipoDato.Texto;
            this.txtNomFondos.UseSystemPasswordChar = false;
            this.txtNomFondos.ValorEx = resources.GetObject("txtNomFondos.ValorEx");
            this.txtNomFondos.ValorInicial = "";
            // 
            // txtTipoListaFondos
            // 
            this.txtTipoListaFondos.AaPIMultilinea = false;
            this.txtTipoListaFondos.AcceptsReturn = false;
            resources.ApplyResources(this.txtTipoListaFondos, "txtTipoListaFondos");
            this.txtTipoListaFondos.AutoCompletar = false;
            this.txtTipoListaFondos.BackColor = Color.White;
            this.txtTipoListaFondos.CampoVaciado = false;
            this.txtTipoListaFondos.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtTipoListaFondos.ColorFondoTexto = Color.White;
            this.txtTipoListaFondos.ColorResaltar = Color.Empty;
            this.txtTipoListaFondos.IgnoraLimiteFechas = false;
            this.txtTipoListaFondos.MaxLength = 32767;
            this.txtTipoListaFondos.MaxLengthObserv = 0;
            this.txtTipoListaFondos.MultiLine = false;
            this.txtTipoListaFondos.Name = "txtTipoListaFondos";
            this.txtTipoListaFondos.NoBloquear = false;
            this.txtTipoListaFondos.NumDecimales = 0;
            this.txtTipoListaFondos.NumProceso = 0;
            this.txtTipoListaFondos.PIPequeño = false;
            this.txtTipoListaFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTipoListaFondos.PIToolTipVisible = false;
            this.txtTipoListaFondos.TablaCampo = "TIPOLISTA";
            this.txtTipoListaFondos.TextObserv = null;
            this.txtTipoListaFondos.TipoAplicacion = 0;
            this.txtTipoListaFondos.TipoDato = eTipoDato.Texto;
            this.txtTipoListaFondos.UseSystemPasswordChar = false;
            this.txtTipoListaFondos.ValorEx = "0";
            this.txtTipoListaFondos.ValorInicial = "0";
            // 
            // txtIdFondos
            // 
            this.txtIdFondos.AaPIMultilinea = false;
            this.txtIdFondos.AcceptsReturn = false;
            this.txtIdFondos.AutoCompletar = false;
            this.txtIdFondos.BackColor = Color.White;
            resources.ApplyResources(this.txtIdFondos, "txtIdFondos");
            this.txtIdFondos.CampoVaciado = false;
            this.txtIdFondos.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtIdFondos.ColorFondoTexto = Color.White;
            this.txtIdFondos.ColorResaltar = Color.Empty;
            this.txtIdFondos.IgnoraLimiteFechas = false;
            this.txtIdFondos.MaxLength = 32767;
            this.txtIdFondos.MaxLengthObserv = 0;
            this.txtIdFondos.MultiLine = false;
            this.txtIdFondos.Name = "txtIdFondos";
            this.txtIdFondos.NoBloquear = false;
            this.txtIdFondos.NumDecimales = 0;
            this.txtIdFondos.NumProceso = 0;
            this.txtIdFondos.PIPequeño = false;
            this.txtIdFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdFondos.PIToolTipVisible = false;
            this.txtIdFondos.TablaCampo = "IDFONDOS";
            this.txtIdFondos.TextObserv = null;
            this.txtIdFondos.TipoAplicacion = 0;
            this.txtIdFondos.TipoDato = eTipoDato.Texto;
            this.txtIdFondos.UseSystemPasswordChar = false;
            this.txtIdFondos.ValorEx = resources.GetObject("txtIdFondos.ValorEx");
            this.txtIdFondos.ValorInicial = "";
            // 
            // panelCuerpo
            // 
            this.panelCuerpo.Controls.Add(this.chkCopiar);
            this.panelCuerpo.Controls.Add(this.cboLista);
            this.panelCuerpo.Controls.Add(this.grpFondos);
            this.panelCuerpo.Controls.Add(this.chkCopiarLista);
            this.panelCuerpo.Controls.Add(this.cboUbicacion);
            this.panelCuerpo.Controls.Add(this.chkPermiteVarias);
            this.panelCuerpo.Controls.Add(this.chkActiva);
            this.panelCuerpo.Controls.Add(this.txtNombre);
            this.panelCuerpo.Controls.Add(this.txtCodigo);
            resources.ApplyResources(this.panelCuerpo, "panelCuerpo");
            this.panelCuerpo.Name = "panelCuerpo";
            // 
            // panelPie
            // 
            this.panelPie.Controls.Add(this.btnPermisos);
            this.panelPie.Controls.Add(this.btnPreguntas);
            resources.ApplyResources(this.panelPie, "panelPie");
            this.panelPie.Name = "panelPie";
            // 
            // frmListasMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelPie);
            this.Controls.Add(this.panelCuerpo);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListasMant";
            this.NumProceso = 64;
            this.Opacity = 1D;
            this.Load += new EventHandler(this.frmListasMant_Load);
            this.Shown += new EventHandler(this.frmListasMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panelCuerpo, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.grpFondos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNomFondos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoListaFondos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFondos)).EndInit();
            this.panelCuerpo.ResumeLayout(false);
            this.panelPie.ResumeLayout(false);
            this.panelPie.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
