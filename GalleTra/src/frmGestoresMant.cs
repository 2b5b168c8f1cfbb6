/*
 * Maintains one record of the Gestores entity in a Windows form. The constructor resolves
 * repositories and, for a positive id, loads the record and its node. The Load handler fills the
 * fields and grids, derives an executor flag from the profile grid and picks one of two security
 * panels; later row changes in either assignment grid run that decision again. Accepting validates
 * the controls and grids, builds a GestoresUpdate from the controls and the visible panel, then
 * creates or updates through the repository and reloads the record. The contacts, lists and
 * documents buttons ask to save a new or changed record before opening their dialogs.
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
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Holds the record id, the loaded entity and its node as shared state. GuardarDatos replaces
    /// all three after each successful save, and every panel, permission and button handler below
    /// reads them, so they must stay consistent with each other.
    /// </summary>
    public class frmGestoresMant : WinBaseMant
    {
        #region INICIALIZACIÓN
        /// <summary>
        /// An id of 0 opens the form for a new record. A positive id loads the record and, when it
        /// has one, the node that owns it.
        /// </summary>
        public frmGestoresMant(int idgestor)
        {
            // InitializeComponent must run first, because the repository calls below and the Load
            // handler work on the controls the designer creates.
            InitializeComponent();
            InicializaAceptarCancelar(); // NECESARIO SOLO PARA LOS MANTENIMIENTOS

            #region INICIALIZACIÓN O INSTANCIAMIENTO DE LOS SERVICIOS A UTILIZAR

            // Each repository is resolved with GetService, which returns null when no registration
            // exists. The fields are readonly, so these assignments are the only place they can be
            // set.
            _gestDirecRepository = InicioAplicacion.ServiceProvider.GetService<IGestDirecRepository>();
            _gestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IGestPerfilRepository>();
            _gestGestRepository = InicioAplicacion.ServiceProvider.GetService<IGestGestRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
            _docAnexosRepository = InicioAplicacion.ServiceProvider.GetService<IDocAnexosRepository>();
            #endregion

            // _idGestor keeps the constructor value until GuardarDatos adopts the id that a create
            // returns.
            _idGestor = idgestor;
            if (_idGestor > 0)
            {
                // The record is fetched by its id as a string. A record with no node leaves
                // _idNodoGestor null and _nodoGestor as the empty Nodo from its field initializer.
                _gestor = _gestoresRepository.CargarbyID(_idGestor.ToString());
                if (_gestor.idnodefw3940.HasValue)
                {
                    _idNodoGestor = _gestor.idnodefw3940;
                    _nodoGestor = _nodoRepository.CargarbyID(_gestor.idnodefw3940.ToString());
                }
            }
            // The user's node memberships are loaded once here. All the ownership checks on this
            // form use this list.
            _nodosDelUsuario = _employeeProfileRepository.ConsultarEmployeeProfilePorUsuario(VarGlobal.EmployeeFrw3940.id.ToString());
        }
        #endregion INICIALIZACIÓN

        #region VARIABLES PRIVADAS y PÚBLICAS
        /// <summary>
        /// Zero means the record has not been saved yet. Almost every choice between insert and
        /// edit behaviour below tests this value.
        /// </summary>
        private int _idGestor;
        /// <summary>
        /// Filled once in the constructor from the current employee's profiles.
        /// checkUsuarioPropietarioNodo scans it for role, node and owner flag, so memberships
        /// changed while the form is open are not seen.
        /// </summary>
        private List<EmployeeProfile> _nodosDelUsuario = new List<EmployeeProfile>();
        /// <summary>
        /// Starts as an empty Nodo, so code that reads fkParent or trust meets an object rather
        /// than null before a node is loaded.
        /// </summary>
        private Nodo _nodoGestor = new Nodo();
        /// <summary>
        /// Starts as an empty entity. It is replaced in the constructor for a saved record and
        /// again after each successful save.
        /// </summary>
        private Gestores _gestor = new Gestores();
        /// <summary>
        /// Prefix that an INVENTE code must start with. It is compared against the upper-cased
        /// input, so lowercase input still matches.
        /// </summary>
        private const string CODIGO_INV = "INV";
        /// <summary>
        /// Null until the record owns a node. btnUsuarios_Click and GuardarDatos read its Value, so
        /// they rely on other checks to ensure it is set.
        /// </summary>
        private int? _idNodoGestor = null;
        /// <summary>
        /// Set only by checkPerfilEjecutor. It is true when some live row of the profile grid has
        /// PERFE_COD equal to 1.
        /// </summary>
        private bool perfilEsEjecutor;
        /// <summary>
        /// True when the record's node has a parent whose level is not 1. It seeds the dependent
        /// box of the edit panel.
        /// </summary>
        private bool bNodoDebeSerDependiente;
        /// <summary>
        /// Whether the user owns the program's top node, VarGlobal.programa.idnodo. It decides
        /// whether the dependent boxes in either panel can be changed.
        /// </summary>
        private bool bUsuarioEsPropietarioNodoPO;
        /// <summary>
        /// Whether the user owns the record's own node. It defaults to true for a record with no
        /// node and enables the trust controls of the edit panel.
        /// </summary>
        private bool bUsuarioEsPropietarioNodoActual;
        /// <summary>
        /// Read-only view of the id. It shows the new id after a create, because GuardarDatos
        /// updates the field.
        /// </summary>
        public int IdGestor
        {
            get { return _idGestor; }
        }
        /// <summary>
        /// Starts true and is lowered only in the Load handler, when an executor record belongs to
        /// a node the user does not own. The grid handlers use it to decide whether the
        /// default-bodies grid stays enabled.
        /// </summary>
        private bool usuarioPuedeEditar = true;

        /// <summary>
        /// Repository services set once in the constructor. Most calls below pass ids to them as
        /// strings.
        /// </summary>
        private readonly IGestDirecRepository _gestDirecRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IGestPerfilRepository _gestPerfilRepository;
        private readonly IGestGestRepository _gestGestRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly INodoRepository _nodoRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        private readonly IDocAnexosRepository _docAnexosRepository;

        // PROPIEDADES
        private bool _esAdministracion;
        #endregion VARIABLES PRIVADAS y PÚBLICAS

        #region PROPIEDADES

        public bool EsAdministracion
        {
            get
            {
                return _esAdministracion;
            }
            set
            {
                _esAdministracion = value;
            }
        }

        #endregion PROPIEDADES

        /// <summary>
        /// Receives one control and switches on its name. It returns the error lines for that
        /// control, each ending in a newline, or an empty string when the value is valid. An
        /// exception is shown in a message box, and whatever text was built before it is returned.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string sb = "";
            try
            {
                switch (ctl.Name)
                {
                    case nameof(txtGECOD):
                        // An empty code is reported without any query, so the uniqueness lookup
                        // below runs only for non-empty text.
                        if (ctl.Text.Length == 0)
                            sb += string.Format(REuropa2020.Instance.GetString("TextoCodigoObligatorio2"), VarGlobal.TextoGestor.ToLower()) + Environment.NewLine;
                        else
                        {
                            // ConsultarListaPaginado is called with no arguments, and its Content
                            // is taken as the set to compare against. A null result or Content
                            // would throw and reach the catch below.
                            List<Gestores> listaGestores = _gestoresRepository.ConsultarListaPaginado().Content;
                            // The current record is excluded by id, so saving an existing record
                            // with an unchanged code does not report it as taken. The whole list
                            // is fetched and compared in memory, and the match is case-sensitive.
                            if (listaGestores.Any(x => x.gecod == txtGECOD.Text && x.geid != _idGestor))
                                sb += string.Format(REuropa2020.Instance.GetString("TextoCodigoUsado"), "otra ", RGlobal.Instance.GetString("TextoGestoresEntidades")) + Environment.NewLine;
                        }
                        break;
                    case nameof(txtGEREF):
                        if (ctl.Text.Length == 0)
                            sb += REuropa2020.Instance.GetString("TextoReferenciaObligatorio") + Environment.NewLine;
                        break;
                    case nameof(txtGENOMBRE):
                        if (ctl.Text.Length == 0)
                            sb += REuropa2020.Instance.GetString("TextoNombreObligatorio") + Environment.NewLine;
                        break;
                    // A non-empty value must be exactly nine characters: one to eight letters
                    // followed by one to eight digits. For example, AB1234567 passes, A12345678X
                    // fails the pattern because it ends in a letter, and ABC123 fails on length.
                    case nameof(txtDIR3):
                        if (!string.IsNullOrEmpty(txtDIR3.Text))
                            if (txtDIR3.Text.Length != 9 || !Regex.IsMatch(txtDIR3.Text, @"^[a-zA-Z]{1,8}[0-9]{1,8}$"))
                                sb += REuropa2020.Instance.GetString("TextoCodigoDIRIncorrecto") + Environment.NewLine;
                        break;
                    // A non-empty value must start with INV in any case and be three letters then
                    // eight digits, eleven characters in all. For example, inv12345678 passes and
                    // INV1234567 fails with only seven digits. The length test runs first, so
                    // Substring never receives a string shorter than three characters.
                    case nameof(textCodigoINVENTE):
                        if (textCodigoINVENTE.Text.Length > 0)
                            if (textCodigoINVENTE.Text.Length < CODIGO_INV.Length || !textCodigoINVENTE.Text.ToUpper().Substring(0, CODIGO_INV.Length).Equals(CODIGO_INV) || !Regex.IsMatch(textCodigoINVENTE.Text, @"^[a-zA-Z]{3}[0-9]{8}$"))
                                sb += REuropa2020.Instance.GetString("TextoCodigoINVENTE") + Environment.NewLine;
                        break;

                    // The role is required only while the combo is visible, which is when the
                    // insert panel is shown, because a hidden parent makes its children report
                    // Visible as false.
                    case nameof(cboRolPropietario):
                        if (cboRolPropietario.Visible == true)
                            if (cboRolPropietario.SelectedIndex < 0)
                                sb += REuropa2020.Instance.GetString("ErrorRolNoSeleccionado") + Environment.NewLine;
                        break;
                    // A ticked dependent box needs a node to be picked, and index -1 means nothing
                    // is selected. Validar rejects index 0 separately.
                    case nameof(chkDependienteInsert):
                        if (chkDependienteInsert.Visible == true && chkDependienteInsert.Checked == true)
                            if (cboOrganosInsert.SelectedIndex < 0)
                                sb += REuropa2020.Instance.GetString("WarningOrganoDependiente") + Environment.NewLine;
                        break;
                    // Same rule as the insert panel, applied to the edit panel's box and combo.
                    case nameof(chkDependienteEdicion):
                        if (chkDependienteEdicion.Visible == true && chkDependienteEdicion.Checked == true)
                            if (cboOrganosEdicion.SelectedIndex < 0)
                                sb += REuropa2020.Instance.GetString("WarningOrganoDependiente") + Environment.NewLine;
                        break;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            return sb; // Devuelve el mensaje de error
        }
        #region PINTADOS y CARGAS DE DATOS
        /// <summary>
        /// Sets captions, wires the grids and loads the data, then decides executor state, the
        /// security panel and edit rights in that order. Any exception is shown and stops the
        /// remaining steps.
        /// </summary>
        private void frmGestoresMant_Load(object sender, EventArgs e)
        {
            try
            {
                // Tab and column captions come from global texts, so they follow the configured
                // terms for measures.
                tpTipoAccion.Text = VarGlobal.TextoMedidas;
                dgvLineas.Columns["MENOMBRE"].HeaderText = VarGlobal.TextoMedida;
                dgvLineas.Columns["MECODT"].HeaderText = string.Format(REuropa2020.Instance.GetString("TextoCodigo1"), VarGlobal.TextoMedida);
                // When the esPI2127 flag is set, the window title is replaced by a resource text.
                if(VarGlobal.esPI2127)
                    this.Text = REuropa2020.Instance.GetString("TextoDetalleEntidadesYOrganismos");

                // The header shows the selected tab's caption. tabControlEx1_SelectedIndexChanged
                // keeps it in step afterwards.
                encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
                // Handlers are attached before CargarDatos fills the grids, so those fills raise
                // row events, which grid_Count must ignore through EstaEnLoad.
                ConfiguraTablasAsigMultiple();
                // CargarDatos must run before checkPerfilEjecutor, because the executor flag is
                // read from the profile grid that it fills.
                CargarDatos(); // Carga datos y verifica si hay menus habilitados
                checkPerfilEjecutor();
                // It needs perfilEsEjecutor, so it must follow checkPerfilEjecutor.
                VisibilidadCuadroSeguridad();
                // Edit restrictions apply only when an executor profile is assigned and the record
                // already owns a node. The user button is visible only to owners of that node.
                if (perfilEsEjecutor)
                {
                    if (_gestor.idnodefw3940.HasValue)
                    {
                        // For an executor record with a node, editing is allowed only if the user
                        // owns that node.
                        usuarioPuedeEditar = checkUsuarioPropietarioNodo(_idNodoGestor);
                        if (_idGestor > 0 && !usuarioPuedeEditar)
                        {
                            btnUsuarios.Visible = false;
                            // A new record is never locked here, because the test needs an id
                            // greater than zero.
                            HabilitarControles(false);
                        }
                    }
                    else
                        btnUsuarios.Visible = false;
                }
                else
                    btnUsuarios.Visible = false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Hooks both assignment grids to their add dialogs and to the shared row handlers for
        /// additions and removals. Calling it a second time would attach every handler twice, since
        /// += adds another subscription each time.
        /// </summary>
        public void ConfiguraTablasAsigMultiple()
        {
            tamPerfilOrganismo._abreMantAdd += tam_AbreMantAddPerfilOrganismo;
            tamPerfilOrganismo.mDataGridView.RowsAdded += grid_Count;
            tamPerfilOrganismo.mDataGridView.RowsRemoved += grid_Count;
            // The profile grid receives the record id here. GuardarDatos sets it again after a
            // create.
            tamPerfilOrganismo.idObjetoPrincipal = _idGestor;
            // The lookup button is hidden on both grids, so rows are added only through the add
            // handlers.
            tamPerfilOrganismo.btnConsultaLupa.Visible = false;

            tamOrganismosDefecto._abreMantAdd += tam_AbreMantAddOrganismosDefecto;
            tamOrganismosDefecto.mDataGridView.RowsAdded += grid_Count;
            tamOrganismosDefecto.mDataGridView.RowsRemoved += grid_Count;
            tamOrganismosDefecto.btnConsultaLupa.Visible = false;
        }

        /// <summary>
        /// Three cases decide which security panel is shown. A new record, or a saved one with no
        /// node yet, gets the insert panel, where owner and role are chosen. A record with a node
        /// gets the edit panel, where dependency and trust are set. A record with no executor
        /// profile gets neither panel.
        /// </summary>
        private void VisibilidadCuadroSeguridad()
        {
            if (_idGestor == 0 && perfilEsEjecutor)
            {
                gbEdicion.Visible = false;
                gbInsercion.Visible = true;
                // Both panels are placed at the same point, so whichever is visible takes the same
                // slot in the tab.
                gbInsercion.Location = new Point(7, 584); ;
                // Panel data is loaded only when that panel is chosen, so a hidden panel makes no
                // repository calls.
                CargaDatosSeguridadInsercion();
            }
            else if (_idGestor > 0 && perfilEsEjecutor)
            {
                if (_gestor.idnodefw3940.HasValue)
                {
                    gbEdicion.Visible = true;
                    gbEdicion.Location = new Point(7, 584); ;
                    gbInsercion.Visible = false;
                    CargaDatosSeguridadEdicion();
                }
                else if (!_gestor.idnodefw3940.HasValue)
                {
                    gbEdicion.Visible = false;
                    gbInsercion.Visible = true;
                    gbInsercion.Location = new Point(7, 584); ;
                    CargaDatosSeguridadInsercion();
                }
            }
            else
            {
                gbEdicion.Visible = false;
                gbInsercion.Visible = false;
            }
        }

        private void checkUsuarioPermisosNodoActualYNodoPO()
        {
            // Ownership of the top node is checked against the program's node id from VarGlobal.
            bUsuarioEsPropietarioNodoPO = checkUsuarioPropietarioNodo(VarGlobal.programa.idnodo);
            // These values are defaults for a record that has no node yet: the user owns it and it
            // is not dependent.
            bUsuarioEsPropietarioNodoActual = true;
            bNodoDebeSerDependiente = false;
            if (_idNodoGestor.HasValue)
            {
                bUsuarioEsPropietarioNodoActual = checkUsuarioPropietarioNodo(_idNodoGestor);
                // EL GESTOR ES DEPENDIENTE SI SUS NODOS TIENEN REFERENCIADO UN NODO PADRE DIFERENTE DEL NODO PO
                bNodoDebeSerDependiente = _nodoGestor.fkParent != null && _nodoGestor.fkParent.level != 1;
            }
        }

        /// <summary>
        /// For example, a membership with the current role on node 12 and owner true makes the
        /// check pass for idNodo 12. The same membership with owner null, or with another role,
        /// fails.
        /// </summary>
        private bool checkUsuarioPropietarioNodo(int? idNodo)
        {
            // The user must hold the current role on exactly this node and be flagged as owner. A
            // null idNodo always yields false.
            return _nodosDelUsuario.Any(x => x.fkProfile.id == VarGlobal.nGRol && x.fkNode.id != null && idNodo != null && x.fkNode.id == idNodo && x.owner != null && (bool)x.owner);
        }

        /// <summary>
        /// Fills the insert panel. The owner selector starts with the current user, the role combo
        /// holds all profiles, and the parent combo holds the executor bodies available to this
        /// user.
        /// </summary>
        private void CargaDatosSeguridadInsercion()
        {
            // The one-row table matches the id, code and name columns the selector is configured
            // with.
            DataTable dtUsuarioPropietario = new DataTable();
            dtUsuarioPropietario.Columns.Add("id", typeof(int));
            dtUsuarioPropietario.Columns.Add("idEmployee", typeof(int));
            dtUsuarioPropietario.Columns.Add("code", typeof(string));
            dtUsuarioPropietario.Columns.Add("name", typeof(string));
            DataRow dR = dtUsuarioPropietario.NewRow();
            dR["id"] = VarGlobal.usuario.tusuarios.tuid;
            dR["idEmployee"] = VarGlobal.usuario.employee.id;
            dR["code"] = VarGlobal.usuario.employee.code;
            dR["name"] = VarGlobal.usuario.employee.name;
            dtUsuarioPropietario.Rows.Add(dR);
            // The selector is loaded with this row and VarGlobal.nGUsuario as its selected value.
            // GuardarDatos later looks up the owner through selUsuarioPropietario.ValorEx.
            selUsuarioPropietario.Cargar(dtUsuarioPropietario, VarGlobal.nGUsuario);

            // All profiles are listed. The current role is preselected only if it appears among
            // them; otherwise the selection is left as the helper set it, and ErroresControl
            // reports a missing role.
            var listadoRoles = _profileRepository.Buscar();
            ComboBoxHelper.CargaComboBackend<Profile>(cboRolPropietario
                , listadoRoles
                , null
                , "id", "description");

            if (listadoRoles.Any(x => x.id == VarGlobal.nGRol))
            {
                cboRolPropietario.SelectedValue = VarGlobal.nGRol.ToString();
            }
            // Parent candidates are queried with the program, employee and role ids, all as
            // strings.
            List<Gestores> organosDescendientes = _gestoresRepository.ObtenerOrganosEjecutoresComboDependencia(
                VarGlobal.nGPrograma.ToString()
                , VarGlobal.EmployeeFrw3940.id.ToString()
                , VarGlobal.nGRol.ToString());
            // Validar and GuardarDatos treat index 0 of this combo as no parent chosen.
            ComboBoxHelper.CargaComboBackend<Gestores>(cboOrganosInsert, organosDescendientes, "", "idnodefw3940", "genombre");

            // Refreshes the ownership flags just before the checkbox below reads them.
            checkUsuarioPermisosNodoActualYNodoPO();
            // A user who does not own the top node cannot place the record at top level. In that
            // case the box is forced to dependent and the combo is enabled. Only owners of the top
            // node may untick it.
            chkDependienteInsert.Checked = cboOrganosInsert.Enabled = !bUsuarioEsPropietarioNodoPO;
            chkDependienteInsert.Enabled = bUsuarioEsPropietarioNodoPO;
        }

        /// <summary>
        /// Fills the edit panel with the parent choices minus the record's own subtree, the
        /// dependency state and the trust controls.
        /// </summary>
        private void CargaDatosSeguridadEdicion()
        {
            List<Gestores> organosDescendientes = _gestoresRepository.ObtenerOrganosEjecutoresComboDependencia(
                VarGlobal.nGPrograma.ToString()
                , VarGlobal.EmployeeFrw3940.id.ToString()
                , VarGlobal.nGRol.ToString());

            // The record's own node and all its descendants are removed from the choices, so the
            // record cannot be made to depend on itself or on one of its children.
            List<Nodo> filtroNodos = _nodoRepository.ConsultarHijos(_nodoGestor.id.ToString()) ?? new List<Nodo>();
            // ConsultarHijos may return null, which is replaced by an empty list. In that case
            // only the node itself is filtered out.
            filtroNodos.Add(_nodoGestor);
            // Candidates are matched by node id, idnodefw3940 against Nodo.id.
            organosDescendientes = organosDescendientes.Where(x => !filtroNodos.Any(y => y.id == x.idnodefw3940)).ToList();
            ComboBoxHelper.CargaComboBackend<Gestores>(cboOrganosEdicion, organosDescendientes, "", "idnodefw3940", "genombre");
            checkUsuarioPermisosNodoActualYNodoPO();
            // Like the insert panel, this assignment sets the checkbox state and enables the combo
            // in one line.
            chkDependienteEdicion.Checked = cboOrganosEdicion.Enabled = bNodoDebeSerDependiente;
            // Only owners of the top node may change the dependency, as in the insert panel.
            chkDependienteEdicion.Enabled = bUsuarioEsPropietarioNodoPO;
            if (chkDependienteEdicion.Enabled)
            {
                // When the user can change the dependency, the combo preselects the current
                // parent, but only when that parent is not at level 1.
                if (cboOrganosEdicion.Items.Count > 0 && _nodoGestor.fkParent != null && _nodoGestor.fkParent.level != null && _nodoGestor.fkParent.level != 1)
                    cboOrganosEdicion.SelectedValue = _nodoGestor.fkParent.id.ToString();
            }
            else if (chkDependienteEdicion.Checked)
            {
                if (_nodoGestor.fkParent != null)
                {
                    if (_nodoGestor.fkParent.level != null && _nodoGestor.fkParent.level != 1)
                    {
                        // When the user cannot change the dependency and the record is dependent,
                        // the combo is reloaded with only the current parent. This lets the parent
                        // be shown even though the filtered list may not contain it.
                        var nodoPadre = new List<NodoPadre>();
                        nodoPadre.Add(_nodoGestor.fkParent);
                        ComboBoxHelper.CargaComboBackend<NodoPadre>(cboOrganosEdicion, nodoPadre, "", "id", "name");
                        cboOrganosEdicion.SelectedValue = _nodoGestor.fkParent.id.ToString();
                    }
                }
            }
            // Action options come from dictionary entries of type AccionesUsuarioNodo. codigon is
            // the value and clave is the text, so the values "1" and "2" below are codigon
            // strings.
            List<Diccionario> ListaUsuarios = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.AccionesUsuarioNodo).ToString());
            ComboBoxHelper.CargaComboBackend<Diccionario>(cboUsuariosAcciones, ListaUsuarios, null, "codigon", "clave");
            // A null trust counts as 0. Values 0 and 2 map to option "1", and any other value maps
            // to "2". chkConsulta is ticked for a trust of 2 or more. For example, trust 3 gives
            // option "2" with chkConsulta ticked.
            int trust = _nodoGestor != null && _nodoGestor.trust != null ? (int)_nodoGestor.trust : 0;
            if (cboUsuariosAcciones.Items.Count > 0)
                cboUsuariosAcciones.SelectedValue = (trust == 0 || trust == 2) ? "1" : "2";
            chkConsulta.Checked = _nodoGestor != null && _nodoGestor.trust != null && _nodoGestor.trust >= 2;
            // The trust controls can be changed only by owners of the record's own node.
            chkConsulta.Enabled = cboUsuariosAcciones.Enabled = bUsuarioEsPropietarioNodoActual;
        }

        /// <summary>
        /// Rich text boxes are left out, labels are never disabled, and assignment grids are set
        /// read-only instead of disabled. Children of group boxes and panels are handled one level
        /// deep.
        /// </summary>
        public void HabilitarControles(bool habilitar)
        {
            // The three header fields sit outside the tab control, so they must be set here.
            txtGECOD.Enabled = txtGEREF.Enabled = txtGENOMBRE.Enabled = habilitar;
            // Only direct children of each tab page are visited at this level.
            foreach (TabPage tabPage in tabControlEx1.Controls)
                foreach (Control ctrl in tabPage.Controls)
                    if (!(ctrl is RichTextEx))
                    {
                        if (ctrl is tablaAsigMultiple)
                        {
                            (ctrl as tablaAsigMultiple).ReadOnly = !habilitar;
                            continue;
                        }
                        if (ctrl is GroupBoxEx || ctrl is Panel)
                        {
                            foreach (Control ctrl2 in ctrl.Controls)
                            {
                                if (ctrl2 is tablaAsigMultiple)
                                {
                                    (ctrl2 as tablaAsigMultiple).ReadOnly = !habilitar;
                                }
                                else
                                    ctrl2.Enabled = habilitar;
                            }
                            ctrl.Enabled = habilitar;
                            continue;
                        }
                        if (!(ctrl is LabelEx)) 
                            ctrl.Enabled = habilitar;
                    }
        }


        #endregion PINTADOS y CARGAS DE DATOS
        #region RUTINAS PERFIL ENTIDADES Y ORGANISMOS DEFECTO

        /// <summary>
        /// Abre Formulario Consulta de tabla de repertorio
        /// </summary>
        private void tam_AbreMantAddPerfilOrganismo()
        {
            try
            {
                // Opens a multi-select lookup over PerfilEntidad and appends the chosen rows to
                // the profile grid.
                frmMantTabla fmtGestoresPerfilesGrid = new frmMantTabla(false);

                // CONFIGURACIÓN DE TIPO PANTALLA, TIPO SELECCIÓN Y TABLA SELECCIÓN
                DatosTabla datosTablaGestoresPerfiles = new DatosTabla();
                CampoTabla campoTablaGestoresPerfiles = new CampoTabla();
                List<CampoTabla> listaCampoTablaGestoresPerfiles = new List<CampoTabla>();

                // CLAVE
                datosTablaGestoresPerfiles.Titulo = REuropa2020.Instance.GetString("TextoPerfilesDOrganismos");
                // The table name and id field tell the lookup which table to list and which column
                // keys its rows.
                datosTablaGestoresPerfiles.NombreTabla = "PerfilEntidad";
                datosTablaGestoresPerfiles.CampoId = "PERFE_ID";
                // The id and code key fields are added with true and the description with false,
                // true. The same flags are used in the maintenance variant below.
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("PERFE_ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("PERFE_COD", REuropa2020.Instance.GetString("ColumnCOD_ORGANO"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                datosTablaGestoresPerfiles.Clave = listaCampoTablaGestoresPerfiles;

                // CAMPOS
                listaCampoTablaGestoresPerfiles = new List<CampoTabla>();
                // ACTIVO and DE_SISTEMA are added as check columns, both with true.
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCheckTablaMant("DE_SISTEMA", REuropa2020.Instance.GetString("ColumnDeSistema"), true));
                datosTablaGestoresPerfiles.Campos = listaCampoTablaGestoresPerfiles;

                fmtGestoresPerfilesGrid.datosTabla = datosTablaGestoresPerfiles;
                fmtGestoresPerfilesGrid.TipoBotonSeleccionar = TipoBotonSeleccionar.Asignar;
                fmtGestoresPerfilesGrid.Seleccion = TipoSeleccion.Multiple;
                fmtGestoresPerfilesGrid.TipoVentana = TipoVentataGrid.Consulta;
                fmtGestoresPerfilesGrid.DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Profiles already in the grid are passed as a filter, so the dialog cannot offer
                // them a second time.
                fmtGestoresPerfilesGrid.FiltroExternoList = tamPerfilOrganismo.DevuelveClaveRegistrosList("PERFE_ID");
                // Rows are added only on OK. Cancelling leaves the grid as it was.
                if (fmtGestoresPerfilesGrid.ShowDialog(this) == DialogResult.OK)
                {
                    var lPerfilEntidad = fmtGestoresPerfilesGrid.TraeSeleccion();
                    if (lPerfilEntidad != null)
                    {
                        if (lPerfilEntidad.Count > 0)
                        {
                            // The grid may have no data source before its first addition, so a
                            // table with the same columns is created for it.
                            if ((tamPerfilOrganismo.mDataGridView).DataSource == null)
                            {
                                DataTable myTable = new DataTable();
                                myTable.TableName = "PerfilEntidad";
                                // These column names match the key and field names configured
                                // above, so the copies below line up.
                                myTable.Columns.Add("PERFE_ID", System.Type.GetType("System.Int32"));
                                myTable.Columns.Add("PERFE_COD", System.Type.GetType("System.String"));
                                myTable.Columns.Add("ACTIVO", System.Type.GetType("System.Boolean"));
                                myTable.Columns.Add("DE_SISTEMA", System.Type.GetType("System.Boolean"));
                                myTable.Columns.Add("DESCRIPCION", System.Type.GetType("System.String"));
                                (tamPerfilOrganismo.mDataGridView).DataSource = myTable;
                            }
                            DataTable dt = (DataTable)(tamPerfilOrganismo.mDataGridView).DataSource;
                            // Each selected row becomes a new DataRow copied cell by cell by
                            // column name. Adding it to the bound table raises RowsAdded on the
                            // grid, which runs grid_Count.
                            foreach (DataGridViewRow rPerfilEntidad in lPerfilEntidad)
                            {
                                DataRow rMaestra = dt.NewRow();
                                rMaestra["PERFE_COD"] = rPerfilEntidad.Cells["PERFE_COD"].Value;
                                rMaestra["DESCRIPCION"] = rPerfilEntidad.Cells["DESCRIPCION"].Value;
                                rMaestra["PERFE_ID"] = rPerfilEntidad.Cells["PERFE_ID"].Value;
                                rMaestra["DE_SISTEMA"] = rPerfilEntidad.Cells["DE_SISTEMA"].Value;
                                rMaestra["ACTIVO"] = rPerfilEntidad.Cells["ACTIVO"].Value;
                                dt.Rows.Add(rMaestra);
                            }
                        }
                        // After any OK with a non-null selection, only the description column
                        // stays visible.
                        tamPerfilOrganismo.mDataGridView.Columns["PERFE_COD"].Visible = tamPerfilOrganismo.mDataGridView.Columns["PERFE_ID"].Visible = tamPerfilOrganismo.mDataGridView.Columns["DE_SISTEMA"].Visible = tamPerfilOrganismo.mDataGridView.Columns["ACTIVO"].Visible = false;
                    }
                }
                fmtGestoresPerfilesGrid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Abre Formulario Consulta de tabla de repertorio
        /// </summary>
        private void tam_AbreMantConsultaPerfilOrganismo()
        {
            try
            {
                // Opens the same table in maintenance mode. After OK the profile grid is reloaded
                // from the repository through CargarPerfiles, which replaces any rows added but
                // not yet saved.
                frmMantTabla fmtGestoresPerfilesGrid = new frmMantTabla(false);

                // CONFIGURACIÓN DE TIPO PANTALLA, TIPO SELECCIÓN Y TABLA SELECCIÓN
                DatosTabla datosTablaGestoresPerfiles = new DatosTabla();
                CampoTabla campoTablaGestoresPerfiles = new CampoTabla();
                List<CampoTabla> listaCampoTablaGestoresPerfiles = new List<CampoTabla>();

                // CLAVE

                datosTablaGestoresPerfiles.Titulo = REuropa2020.Instance.GetString("TextoPerfilesDOrganismos");
                datosTablaGestoresPerfiles.NombreTabla = "PerfilEntidad";
                datosTablaGestoresPerfiles.CampoId = "PERFE_ID";
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("PERFE_ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("PERFE_COD", REuropa2020.Instance.GetString("ColumnCOD_ORGANO"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNOMBRE"), false,true));
                datosTablaGestoresPerfiles.Clave = listaCampoTablaGestoresPerfiles;

                // CAMPOS
                listaCampoTablaGestoresPerfiles = new List<CampoTabla>();
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"), true));
                listaCampoTablaGestoresPerfiles.Add(TablaMantHelper.AddCheckTablaMant("DE_SISTEMA", REuropa2020.Instance.GetString("ColumnDeSistema"), true));
                datosTablaGestoresPerfiles.Campos = listaCampoTablaGestoresPerfiles;

                fmtGestoresPerfilesGrid.datosTabla = datosTablaGestoresPerfiles;
                fmtGestoresPerfilesGrid.TipoVentana = TipoVentataGrid.Mantenimiento;
                if (fmtGestoresPerfilesGrid.ShowDialog(this) == DialogResult.OK)
                {
                    CargarPerfiles();
                }
                fmtGestoresPerfilesGrid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Abre Formulario Consulta de tabla de repertorio
        /// </summary>
        private void tam_AbreMantAddOrganismosDefecto()
        {
            // Ids from both grids are collected and passed to the dialog, so profiles that are
            // already used are not offered again.
            List<int> perfilesUsados = new List<int>();
            if (this.tamPerfilOrganismo.mDataGridView != null && this.tamPerfilOrganismo.mDataGridView.RowCount > 0)
            {
                foreach(string id  in tamPerfilOrganismo.DevuelveClaveRegistrosList("PERFE_ID"))
                {
                    perfilesUsados.Add(Int32.Parse(id));
                }
            }
            if (this.tamOrganismosDefecto.mDataGridView != null && this.tamOrganismosDefecto.mDataGridView.RowCount > 0)
            {
                foreach (string id in tamOrganismosDefecto.DevuelveClaveRegistrosList("PERFE_ID"))
                {
                    perfilesUsados.Add(Int32.Parse(id));
                }
            }
            // The dialog receives the used profile ids and the record id.
            frmOrganismoDefecto fmtGestoresPerfilesGestores = new frmOrganismoDefecto(perfilesUsados,_idGestor);
            // Column names are set equal to the data property names, so the lookups by "PERFE_ID"
            // and "GEID" below find the cells.
            foreach (DataGridViewColumn column in tamOrganismosDefecto.mDataGridView.Columns)
                column.Name = column.DataPropertyName;
            if (fmtGestoresPerfilesGestores.ShowDialog(this) == DialogResult.OK)
            {
                GestPerfil registroGestPerfil = fmtGestoresPerfilesGestores.TraerSeleccion();
                if (registroGestPerfil != null)
                {
                    // A missing or empty source is replaced by a new table with the four columns
                    // the row below fills.
                    if (tamOrganismosDefecto.mDataGridView.DataSource == null || (tamOrganismosDefecto.mDataGridView.DataSource != null && ((DataTable)tamOrganismosDefecto.mDataGridView.DataSource).Rows.Count == 0))
                    {
                        DataTable myTable = new DataTable();
                        myTable.TableName = "GESTORES";
                        myTable.Columns.Add("PERFE_ID", System.Type.GetType("System.Int32"));
                        myTable.Columns.Add("DESCRIPCION", System.Type.GetType("System.String"));
                        myTable.Columns.Add("GEID", System.Type.GetType("System.Int32"));
                        myTable.Columns.Add("GENOMBRE", System.Type.GetType("System.String"));
                        tamOrganismosDefecto.mDataGridView.DataSource = myTable;
                    }
                    DataTable dt = (DataTable)tamOrganismosDefecto.mDataGridView.DataSource;
                    DataRow rMaestra = dt.NewRow();
                    // The profile and the associated body come from the nested perfeid and geid
                    // objects of the returned GestPerfil.
                    rMaestra["PERFE_ID"] = registroGestPerfil.perfeid.perfeid;
                    rMaestra["DESCRIPCION"] = registroGestPerfil.perfeid.descripcion;
                    rMaestra["GEID"] = registroGestPerfil.geid.geid;
                    rMaestra["GENOMBRE"] = registroGestPerfil.geid.genombre;
                    dt.Rows.Add(rMaestra);
                }
                // The id columns are hidden after any OK, even when the dialog returned nothing.
                tamOrganismosDefecto.mDataGridView.Columns["PERFE_ID"].Visible = tamOrganismosDefecto.mDataGridView.Columns["GEID"].Visible= false;
            }
            fmtGestoresPerfilesGestores.Dispose();
        }
        /// <summary>
        /// Abre Formulario Consulta de tabla de repertorio
        /// </summary>
        private void tam_AbreMantConsultaOrganismosDefecto()
        {
            // Acts only when the grid is visible and exactly one row is selected.
            if (tamOrganismosDefecto.Visible && this.tamOrganismosDefecto.mDataGridView != null && this.tamOrganismosDefecto.mDataGridView.SelectedRows.Count == 1)
            {
                // The cells are cast straight to int, so they must hold boxed Int32 values, as the
                // table built on addition provides.
                int perfeid = (int)this.tamOrganismosDefecto.mDataGridView.CurrentRow.Cells["PERFE_ID"].Value;
                int geid = (int)this.tamOrganismosDefecto.mDataGridView.CurrentRow.Cells["GEID"].Value;
                frmOrganismoDefecto fmtGestoresPerfilesGestores = new frmOrganismoDefecto(_idGestor,perfeid, geid);
                if (fmtGestoresPerfilesGestores.ShowDialog(this) == DialogResult.OK)
                {
                    // After OK the whole form data is reloaded, including both grids.
                    CargarDatos();
                }
            }
        }
        /// <summary>
        /// The grid handlers are skipped while the form is loading. After loading, any change to
        /// the rows marks the form as modified and recomputes the executor flag and which security
        /// panel is shown.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                btnAceptar.Enabled = true;
                // The default-bodies grid stays usable only for executor records that the user may
                // edit, or for records that have no node yet.
                tamOrganismosDefecto.Enabled = this.checkPerfilEjecutor() && (usuarioPuedeEditar || _gestor.idnodefw3940 == null);
                // The earlier visibility is kept so the panel data is loaded only when the panel
                // turns visible, not on every row change.
                bool insercionVisible = gbInsercion.Visible;
                gbInsercion.Visible = ((perfilEsEjecutor && _idGestor == 0) || (perfilEsEjecutor && _idGestor > 0 && _gestor.idnodefw3940==null));
                if (gbInsercion.Visible && !insercionVisible)
                    CargaDatosSeguridadInsercion();
                bool edicionVisible = gbEdicion.Visible;
                // The edit panel needs a saved record that already owns a node.
                gbEdicion.Visible = (perfilEsEjecutor && _idGestor > 0 && _gestor.idnodefw3940 != null);
                if (gbEdicion.Visible && !edicionVisible)
                    CargaDatosSeguridadEdicion();
            }
        }
        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                btnAceptar.Enabled = true;
                tamOrganismosDefecto.Enabled = this.checkPerfilEjecutor() && (usuarioPuedeEditar || _gestor.idnodefw3940 == null);
                // Unlike the handler for added rows, this one does not reload the panel data.
                gbInsercion.Visible = ((perfilEsEjecutor && _idGestor == 0) || (perfilEsEjecutor && _idGestor > 0 && _gestor.idnodefw3940 == null));
                gbEdicion.Visible = (perfilEsEjecutor && _idGestor > 0 && _gestor.idnodefw3940 != null);
            }
        }

        private bool checkPerfilEjecutor()
        {
            var res = false;
            // An empty or missing grid gives false without reading the DataSource. The cast
            // assumes the DataSource is a DataTable.
            if (this.tamPerfilOrganismo.mDataGridView != null && this.tamPerfilOrganismo.mDataGridView.RowCount > 0)
            {
                // A profile row counts as executor when its PERFE_COD parses to 1. Deleted and
                // detached rows are skipped so that a removed row no longer grants the executor
                // view. int.Parse throws if PERFE_COD is not numeric.
                res = ((DataTable)this.tamPerfilOrganismo.mDataGridView.DataSource).AsEnumerable().Any(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && int.Parse(x["PERFE_COD"].ToString()) == 1);
            }
            // This call also shows or hides the default-bodies panel as a side effect. That is why
            // callers run it before reading perfilEsEjecutor.
            perfilEsEjecutor = panel1.Visible = res;
            return perfilEsEjecutor;
        }
        #endregion
        #region Procesamiento ACEPTAR/ CERRAR/ Y OTROS

        /// <summary>
        /// Closes the form only after a successful save. On failure the form stays open with the
        /// user's input and the cursor is reset.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
                #region FINAL CORRECTO
                Close();
            #endregion
            #region FINAL INCORRECTO
            else
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            #endregion
        }
        #endregion

        #region BOTONES EXTRA

        #region CONTACTOS

        private void btnContactos_Click(object sender, EventArgs e)
        {
            bool guardado = false;
            // A new record must be saved before contacts can be attached. If the user declines to
            // save, or the save fails, the dialog is not opened.
            if (_idGestor == 0)
            {
                if (IAMessage.ShowPregunta(this
                    , REuropa2020.Instance.GetString("TextoGestor1")) == DialogResult.Yes)
                {
                    guardado = GuardarDatos();
                    if (guardado)
                        GuardadoSinSalir(_idGestor.ToString());
                }
            }
            else
                guardado = true;

            if (!guardado)
                return;
            frmContactosGesGrid fmtContactosGesGrid = new frmContactosGesGrid();
            // The dialog is keyed by the record id, which is non-zero by this point.
            fmtContactosGesGrid.IdGestor = _idGestor;
            fmtContactosGesGrid.ShowDialog(this);
            fmtContactosGesGrid.Dispose();
            // The button caption and the principal contact are refreshed after the dialog closes.
            CargarContactos();
        }
        #endregion
        #region USUARIOS
        /// <summary>
        /// Fills the form only for a saved record; for a new one it does nothing and the grids stay
        /// empty. An exception is shown and skips the remaining steps.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                if (_idGestor > 0)
                {
                    DataTable dt = new DataTable();
                    // The entity is turned into a one-row table so that DatosAForm can copy its
                    // values into the form controls.
                    ZalviroUtilidades.LoadFromObject(dt, _gestor);
                    DatosAForm(dt.Rows[0]);
                    CargarContactos();
                    CargarPerfiles();
                    CargarOrganismosAsociados();

                    // The measures linked to the record fill the grid on the second tab.
                    var ListaGestores = _gestoresRepository.ConsultarGestoresGesmeByGeid(_idGestor.ToString()).ToList();
                    dt = new DataTable();
                    ZalviroUtilidades.LoadFromList<GestoresGesmed>(dt, ListaGestores);
                    dgvLineas.LoadFromDataTable(dt);
                    // The counters on the lists and documents buttons show how many items exist
                    // for this record.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idGestor.ToString(), (int)TipoInformacion.Gestor, this);
                    btnAnexos.NumElementos = ContarDocumentos();
                    Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Gestor, btnListasComp, btnAnexos);
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        /// <summary>
        /// Counts the documents of type Gestor for this record and the current role. On error it
        /// shows the message and returns 0, so the button counter still gets a number.
        /// </summary>
        private int ContarDocumentos()
        {
            try
            {
                return _docAnexosRepository.ConsultarIDOCANEXOSPaginado(_idGestor.ToString(), Utilidades.ObjAEntero(TipoInformacion.Gestor), VarGlobal.nGRol).Count();
            }
            catch (System.Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return 0;
            }
        }

        public void CargarPerfiles()
        {
            // Each link row is reduced to its profile entity. The grid is then replaced, which
            // discards rows added but not saved.
            List<PerfilEntidad> listaEntidades = _gestPerfilRepository.ConsultarByGeid(_idGestor.ToString()).Select(x => x.perfeid).ToList();
            DataTable dt = new DataTable();
            ZalviroUtilidades.LoadFromList<PerfilEntidad>(dt, listaEntidades);
            tamPerfilOrganismo.mDataGridView.LoadFromDataTable(dt);
        }

        /// <summary>
        /// Builds flat view rows from the link records so the default-bodies grid can bind to them.
        /// </summary>
        public void CargarOrganismosAsociados()
        {
                List<GestGest> listaGestGest = _gestGestRepository.ConsultarByGeid(_idGestor.ToString());
                List<GestGestVista> listaGestGestVista = new List<GestGestVista>();
                if (listaGestGest.Count > 0)
                {
                    // Column names are aligned with the data property names, as in
                    // tam_AbreMantAddOrganismosDefecto, so later lookups by PERFE_ID and GEID find
                    // the cells.
                    foreach (DataGridViewColumn column in tamOrganismosDefecto.mDataGridView.Columns)
                        column.Name = column.DataPropertyName;
                    foreach (var registroGestGest in listaGestGest)
                    {
                        listaGestGestVista.Add(new GestGestVista
                        {
                            perfeid = registroGestGest.perfeid.perfeid,
                            descripcion = registroGestGest.perfeid.descripcion,
                            geid = registroGestGest.geidasociado.geid.geid,
                            genombre = registroGestGest.geidasociado.geid.genombre
                        });
                    }
                }
                // The grid is reloaded even when there are no links, so old rows do not remain.
                var dt = new DataTable();
                ZalviroUtilidades.LoadFromList<GestGestVista>(dt, listaGestGestVista);
                tamOrganismosDefecto.mDataGridView.LoadFromDataTable(dt);
        }

        /// <summary>
        /// Shows the contact count on the button and a summary of the principal contact in the
        /// read-only rich text box.
        /// </summary>
        private void CargarContactos()
        {
            string contacto = "";
            List<GestDirec> listaGestDirec = _gestDirecRepository.ConsultarContactosPorGestor(_idGestor.ToString());
            if (listaGestDirec.Count > 0)
            {
                // For example, three contacts put "(3)" into the TextoContactos format.
                btnContactos.Text = string.Format(REuropa2020.Instance.GetString("TextoContactos"), "(" + listaGestDirec.Count.ToString() + ")");
                // The first contact with gdactual other than 0 is treated as the principal one.
                GestDirec GestDirecPrincipal = listaGestDirec.FirstOrDefault(x => x.gdactual != 0);
                if (GestDirecPrincipal != null && !string.IsNullOrEmpty(GestDirecPrincipal.gdnombre))
                {
                    // The format arguments are position, name, address, first phone and email, in
                    // that order.
                    contacto = string.Format(REuropa2020.Instance.GetString("TextoContactoPrincipal"), GestDirecPrincipal.gdcargo, GestDirecPrincipal.gdnombre, GestDirecPrincipal.gddireccion, GestDirecPrincipal.gdtelefono1, GestDirecPrincipal.gdemail);
                }
            }
            else
            {
                btnContactos.Text = REuropa2020.Instance.GetString("TextoContacto");
            }
            rteContactPal.Text = contacto;
            // The RTF is cleared as well, because setting Text alone may leave the earlier
            // formatted content.
            if (string.IsNullOrEmpty(contacto))
                rteContactPal.Rtf = string.Empty;
        }

        /// <summary>
        /// Validates, builds a GestoresUpdate from the controls and the visible security panel,
        /// creates or updates, then reloads the record. It returns true only when a record comes
        /// back with no errors. An exception is shown and gives false, and the cursor is reset in
        /// every case.
        /// </summary>
        private bool GuardarDatos()
        {
            GestoresUpdate GestoresUpdateDto = new GestoresUpdate();
            Gestores gesDto = null;
            try
            {
                if (this.Validar())
                {
                    // An update starts from the stored record, so fields not set below keep their
                    // stored values.
                    gesDto = (_idGestor == 0) ? new Gestores() : _gestoresRepository.CargarbyID(_idGestor.ToString());
                    // The program id comes from the session, not from the form.
                    gesDto.cp = VarGlobal.nGPrograma;
                    gesDto.genombre = txtGENOMBRE.Text;
                    gesDto.geref = txtGEREF.Text;
                    gesDto.gecod = txtGECOD.Text;
                    // Empty optional fields are saved as null rather than as empty strings.
                    gesDto.genif = string.IsNullOrEmpty(txtNif.Text) ? null : txtNif.Text;
                    gesDto.gedir3 = string.IsNullOrEmpty(txtDIR3.Text) ? null : txtDIR3.Text;
                    gesDto.gecodigoinvente = string.IsNullOrEmpty(textCodigoINVENTE.Text) ? null : textCodigoINVENTE.Text;
                    gesDto.geobs = string.IsNullOrEmpty(textBoxEx1.Text) ? null : textBoxEx1.Text;
                    int? trust = null;
                    if (gbEdicion.Visible && cboUsuariosAcciones.SelectedIndex > -1)
                    {
                        // This reverses the mapping made when loading: option 1 gives Ninguno, or
                        // Ver when chkConsulta is ticked. Option 2 gives Modificar, or
                        // ModificarBajas when ticked. Trust is only computed when the edit panel
                        // is shown.
                        switch (Convert.ToInt32(cboUsuariosAcciones.SelectedValue))
                        {
                            case 1:
                                if (!chkConsulta.Checked) trust = (int)TrustAssemblyEnum.Ninguno;
                                else if (chkConsulta.Checked) trust = (int)TrustAssemblyEnum.Ver;
                                break;
                            case 2:
                                if (!chkConsulta.Checked) trust = (int)TrustAssemblyEnum.Modificar;
                                else if (chkConsulta.Checked) trust = (int)TrustAssemblyEnum.ModificarBajas;
                                break;
                            default:
                                trust = (int)TrustAssemblyEnum.Ninguno;
                                break;
                        }
                    }
                    // Default bodies are sent only for executor records; otherwise
                    // gestoresAsociados is null.
                    List<Asociados> organismosDefecto = new List<Asociados>();
                    if(perfilEsEjecutor && this.tamOrganismosDefecto.mDataGridView != null && this.tamOrganismosDefecto.mDataGridView.RowCount>0)
                    {
                        // Every row of the grid is converted, reading GEID and PERFE_ID by column
                        // name with Convert.ToInt32.
                        foreach(DataGridViewRow row in this.tamOrganismosDefecto.mDataGridView.Rows)
                        {
                            organismosDefecto.Add(new Asociados
                            {
                                idGestorAsociado = Convert.ToInt32(row.Cells["GEID"].Value),
                                idGestorAsociadoPerfil = Convert.ToInt32(row.Cells["PERFE_ID"].Value)
                            });
                        }
                    }
                    // DATOS GENERALES
                    GestoresUpdateDto = new GestoresUpdate
                    {
                        esEjecutor = perfilEsEjecutor,
                        gestorDto = gesDto,
                        perfilesGestor = this.tamPerfilOrganismo.DevuelveIDList("PERFE_ID"),
                        gestoresAsociados = perfilEsEjecutor ? organismosDefecto : null
                    };
                    // SOLO SI SE PUEDE MODIFICAR: MODIFICAMOS EL CAMPO TRUST
                    // POR UNA PARTE EL BOTON PROPIETARIOS SOLAMENTE SE MOSTRARA SI TIENE ALGUN PERFIL DE EJECUTOR EN LA PESTAÑA
                    // POR OTRA PARTE SI NO ESTA VISIBLE GBODYEDICION NO PERMITIR QUE SE GUARDEN DATOS
                    GestoresUpdateDto.gestorDto.geid = _idGestor > 0 ? _idGestor : (int?)null;
                    // The selected index must be greater than 0 for the chosen node to be used.
                    // Validar rejects index 0 when the box is ticked.
                    if ((chkDependienteInsert.Visible == true && chkDependienteInsert.Checked == true && cboOrganosInsert.SelectedIndex > 0) || (chkDependienteEdicion.Visible == true && chkDependienteEdicion.Checked == true && cboOrganosEdicion.SelectedIndex > 0))
                    {
                        // The insert combo is used when its box is visible and ticked; otherwise
                        // the edit combo's value is parsed.
                        GestoresUpdateDto.idNodoDependiente = chkDependienteInsert.Visible == true && chkDependienteInsert.Checked == true ? Int32.Parse(cboOrganosInsert.SelectedValue.ToString()) : Int32.Parse(cboOrganosEdicion.SelectedValue.ToString());
                        if (GestoresUpdateDto.idNodoDependiente == null && perfilEsEjecutor)
                            GestoresUpdateDto.idNodoDependiente = VarGlobal.nGNodo;
                    }
                    else if(perfilEsEjecutor)
                    {
                        // An executor record with no chosen parent is placed under the program's
                        // top node.
                        GestoresUpdateDto.idNodoDependiente = VarGlobal.programa.idnodo;
                    }

                    // Owner and role are sent only from the insert panel, and the owner's employee
                    // id is looked up from the selected user.
                    if (perfilEsEjecutor && gbInsercion.Visible)
                    {
                        // ConsultarUSUARIO receives the selector value as a string, and the
                        // returned employee id must be set, since Value is read.
                        GestoresUpdateDto.idEmployee = _usuariosRepository.ConsultarUSUARIO(selUsuarioPropietario.ValorEx.ToString()).employee.id.Value;
                        GestoresUpdateDto.idProfile = Int32.Parse(cboRolPropietario.SelectedValue.ToString());
                    }
                    else if (perfilEsEjecutor && gbEdicion.Visible)
                    {
                        // This path is reached only when gbEdicion is visible, and that panel is
                        // shown only for records that already have a node. So _idNodoGestor has a
                        // value here.
                        GestoresUpdateDto.gestorDto.idnodefw3940 = _idNodoGestor.Value;
                        GestoresUpdateDto.trust = trust;
                    }
                    
                    // Create or update is chosen by the id, not by which panel is visible.
                    if (_idGestor == 0)
                        gesDto = _gestoresRepository.Crear(GestoresUpdateDto);
                    else
                        gesDto = _gestoresRepository.Actualizar(GestoresUpdateDto);

                    if (gesDto != null)
                    {
                        // After a create, the new id is adopted from here on. Later actions then
                        // treat the form as editing an existing record.
                        tamPerfilOrganismo.idObjetoPrincipal = _idGestor = (int)gesDto.geid;
                        // The stored record is read again so that later saves and panel checks see
                        // the values the server kept.
                        _gestor = _gestoresRepository.CargarbyID(_idGestor.ToString());
                        // Node state is refreshed only for executor records.
                        if (perfilEsEjecutor) {
                            _idNodoGestor = _gestor.idnodefw3940;
                            if (_idNodoGestor.HasValue && _idNodoGestor != null)
                                _nodoGestor = _nodoRepository.CargarbyID(_gestor.idnodefw3940.ToString());
                        }
                    }
                }
                // Failure is reported both when validation stops the save, leaving gesDto null,
                // and when the repository returns errors in listErrores.
                return gesDto != null && gesDto.listErrores.Count == 0;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Gathers every error line into one message: control errors, a missing profile, a missing
        /// owner, and a ticked dependent box with index 0 selected. Any line makes it show a
        /// warning and return false.
        /// </summary>
        private bool Validar()
        {
            string mensajeError = GetErroresControles();

            //Validación de tabla perfilgestor
            if (this.tamPerfilOrganismo.mDataGridView.RowCount == 0)
            {
                mensajeError += REuropa2020.Instance.GetString("ErrorSinPerfil") + Environment.NewLine;
            }

            // VALIDACIÓN CUADRO DE SEGURIDAD INSERTAR
            if (perfilEsEjecutor && gbInsercion.Visible && string.IsNullOrEmpty(selUsuarioPropietario.ValorEx.ToString()))
                mensajeError += REuropa2020.Instance.GetString("WarningUsuarioVacio") + Environment.NewLine;
            // VALIDACIÓN CUADRO DE SEGURIDAD EDITAR
            if ((perfilEsEjecutor && gbEdicion.Visible && chkDependienteEdicion.Checked == true && cboOrganosEdicion.SelectedIndex == 0) || (perfilEsEjecutor && gbInsercion.Visible && chkDependienteInsert.Checked == true && cboOrganosInsert.SelectedIndex == 0))
                mensajeError += REuropa2020.Instance.GetString("ErrorOrganoDependiente") + Environment.NewLine;
            // MUESTRA MENSAJE ERROR
            if (mensajeError.Length > 0)
            {
                // All errors are shown together in one dialog with the not-saved title.
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardadoConsultaErrores"), mensajeError, eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }
        #region CODIGOS COMPLEMENTARIOS
        private void labelEx1_Click(object sender, EventArgs e)
        {
            // The internal id is shown only when the label is clicked with Ctrl held down.
            if (Control.ModifierKeys == Keys.Control)
            {
                // The Hashtable maps a label to a value for the internal info dialog.
                Hashtable datooculto = new Hashtable();
                datooculto.Add("_idGestor", _idGestor);
                Utilidades.MostrarInfoInterna(datooculto, this);
            }
        }

        #endregion

        #endregion
        #endregion
        #region LISTAS COMPLEMENTARIAS

        /// <summary>
        /// Opens the complementary lists after offering to save pending changes. Declining the save
        /// cancels the dialog.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardado = true;
                // The user is asked only when CompruebaCambios reports changes; otherwise the
                // lists open straight away.
                if (CompruebaCambios())
                {
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("TextoGuardarAntesLista"), RGlobal.Instance.GetString("TextoElGestorLaEntidad").ToLower()), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        guardado = GuardarDatos();
                        if (guardado)
                            EsGuardadoSinSalir = true;
                    }
                    else
                    {
                        guardado = false;
                    }
                }
                if (guardado)
                {
                    // The lists dialog is keyed by type Gestor, the record id and the current
                    // code.
                    frmListaRespuestaGrid fmtListaResp = new frmListaRespuestaGrid(TipoInformacion.Gestor, _idGestor.ToString(), txtGECOD.Text, false);
                    fmtListaResp.ShowDialog(this);
                    fmtListaResp.Dispose();
                    // The counter is recounted after the dialog closes.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idGestor.ToString(), Utilidades.ObjAEntero(TipoInformacion.Gestor), this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion


        /// <summary>
        /// Keeps the header caption equal to the selected tab's text.
        /// </summary>
        private void tabControlEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
        }

        #region USUARIOS NODO

        /// <summary>
        /// Opens the users of the record's node. Value needs _idNodoGestor to be set, and the Load
        /// handler hides this button whenever the record has no node.
        /// </summary>
        private void btnUsuarios_Click(object sender, EventArgs e)
        {
            var frmUsuariosNodo = new frmUsuariosNodo(nombreFrmPadre.frmGestoresMant,_idNodoGestor.Value);
            frmUsuariosNodo.ShowDialog(this);
            frmUsuariosNodo.Dispose();
        }
        #endregion
        #region TABLA DE SELECCIÓN

        /// <summary>
        /// Lets the user pick one user as owner. The pick is reloaded from the repository and shown
        /// in the selector with its user id as the value.
        /// </summary>
        private void usSelector_BuscarClicked(object sender, EventArgs e)
        {

            frmUsuariosGrid frmUsers = new frmUsuariosGrid();
            frmUsers.TipoVentana = TipoVentataGrid.Consulta;
            frmUsers.Seleccion = TipoSeleccion.Sencilla;
            if (frmUsers.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection lista = frmUsers.TraeSeleccion();
                if (lista != null && lista.Count > 0)
                {
                    // The pick is resolved through its tuid cell.
                    UsuarioDTO usuarioDTO = _usuariosRepository.ConsultarUSUARIO(lista[0].Cells["tuid"].Value.ToString());
                    DataTable dtUsuarioPropiementario = new DataTable();
                    dtUsuarioPropiementario.Columns.Add("id", typeof(int));
                    dtUsuarioPropiementario.Columns.Add("idEmployee", typeof(int));
                    dtUsuarioPropiementario.Columns.Add("code", typeof(string));
                    dtUsuarioPropiementario.Columns.Add("name", typeof(string));
                    DataRow dR = dtUsuarioPropiementario.NewRow();
                    dR["id"] = usuarioDTO.tusuarios.tuid;
                    dR["idEmployee"] = usuarioDTO.employee.id;
                    dR["code"] = usuarioDTO.employee.code;
                    dR["name"] = usuarioDTO.employee.name;
                    dtUsuarioPropiementario.Rows.Add(dR);
                    selUsuarioPropietario.Cargar(dtUsuarioPropiementario, usuarioDTO.tusuarios.tuid);
                }
            }

            frmUsers.Dispose();
        }

        /// <summary>
        /// Opens the detail form of the selected owner. Nothing happens when no owner is set.
        /// </summary>
        private void usSelector_VisualizarClicked(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(selUsuarioPropietario.ValorEx.ToString()))
            {
                try
                {
                    // ValorEx must convert to int; a failure is caught and shown.
                    frmUsuariosMant usuariosDetalle = new frmUsuariosMant(Convert.ToInt32(selUsuarioPropietario.ValorEx.ToString()), VarGlobal.nGPrograma);
                    usuariosDetalle.ShowDialog(this);
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, ex);
                }
            }
        }

        #endregion
        #region CHECKBOX

        /// <summary>
        /// Ignored during loading, so the combo states set by CargaDatosSeguridadInsercion at load
        /// time stand.
        /// </summary>
        private void chkDependienteInsert_CheckedChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (!chkDependienteInsert.Checked)
                {
                    // Unticking clears the selection, so a hidden choice from before is not saved
                    // as the parent.
                    cboOrganosInsert.SelectedIndex = -1;
                }
                // The combo is enabled only while the box is ticked.
                cboOrganosInsert.Enabled = chkDependienteInsert.Checked;
            }
        }

        /// <summary>
        /// Edit counterpart: unticking clears the choice, and ticking again with nothing selected
        /// restores the current parent when there is one.
        /// </summary>
        private void chkDependienteEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (!chkDependienteEdicion.Checked)
                {
                    cboOrganosEdicion.SelectedIndex = -1;
                }
                else if(cboOrganosEdicion.SelectedIndex == -1 && _nodoGestor != null && _nodoGestor.fkParent != null)
                    cboOrganosEdicion.SelectedValue = _nodoGestor.fkParent.id.ToString();
                cboOrganosEdicion.Enabled = chkDependienteEdicion.Checked;
            }
        }
        #endregion

        /// <summary>
        /// Runs after the form is first shown. It refreshes the lists button and applies consult
        /// mode.
        /// </summary>
        private void frmGestoresMant_Shown(object sender, EventArgs e)
        {
            try
            {
                RefrescarControles();
                // In consult mode the permission level is forced to 1, so the user button is
                // disabled, since it needs level 2 or higher.
                if (PantallaEnConsulta)
                {
                    // SI ESTÁ EN CONSULTA PERMISO A 1
                    PermisoActual = 1;
                    AplicaPermisos();
                }
                btnUsuarios.Enabled = PermisoActual >= 2;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Clears the contact summary for a new record and recounts the lists when their button is
        /// visible.
        /// </summary>
        private void RefrescarControles()
        {
            rteContactPal.Text = _idGestor > 0 ? rteContactPal.Text : string.Empty;

            // null is passed for the documents button, so only the lists button's visibility is
            // decided here.
            Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Gestor, btnListasComp, null);
            if (btnListasComp.Visible)
            {
                int nElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idGestor.ToString(), (int)TipoInformacion.Gestor, this);
                btnListasComp.NumElementos = nElementos;
            }
        }

        #region BOTÓN ANEXOS

        /// <summary>
        /// Opens the attached documents, offering to save first when there may be pending changes.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardado = false;
                // An enabled accept button is taken to mean there are unsaved changes, so the user
                // is asked to save before opening the documents.
                if (string.IsNullOrEmpty(_idGestor.ToString()) || this.btnAceptar.Enabled)
                {
                    // The save runs only after a Yes, because && short-circuits.
                    if(IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarGestor"), "", eButtonsIAMessage.YesNo , eIconIAMessage.Question) == DialogResult.Yes && GuardarDatos())
                        guardado = true;
                }
                else
                    guardado = true;

                if (guardado)
                {
                    // The dialog receives type Gestor, the record id, VarGlobal.nGGestor and the
                    // consult flag PantallaEnConsulta.
                    frmDocsAnexosGrid fmtListaResp = new frmDocsAnexosGrid((int)TipoInformacion.Gestor, _idGestor.ToString(), 0, VarGlobal.nGGestor, PantallaEnConsulta);
                    fmtListaResp.ShowDialog(this);
                    // The counter takes the dialog's grid row count instead of running a fresh
                    // query.
                    btnAnexos.NumElementos = fmtListaResp.Grid.Rows.Count;

                    fmtListaResp.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion
        #region COMPONENT DESIGNER GENERATED CODE

        /// <summary>
        /// Holds designer components such as the image list and the tooltip, which Dispose
        /// releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGestoresMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtGECOD = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtGEREF = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtGENOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.textBoxEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.tabControlEx1 = new MaterialSkin.Controls.MaterialTabControl();
            this.tpOrganismo = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOrgDefecto = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.tamOrganismosDefecto = new SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple();
            this.ORPERFE_ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ORDESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ORGEID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ORGENOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.lblContacto = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.tamPerfilOrganismo = new SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple();
            this.PERFE_ID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DE_SISTEMA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.PERFE_COD = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.txtNif = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.rteContactPal = new SYRIVO.TELVANOR.Plataforma.Controles.RichTextEx();
            this.textCodigoINVENTE = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDIR3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.btnContactos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.gbEdicion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.chkConsulta = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboUsuariosAcciones = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboOrganosEdicion = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkDependienteEdicion = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gbInsercion = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.cboRolPropietario = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.selUsuarioPropietario = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            this.chkDependienteInsert = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cboOrganosInsert = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.tpTipoAccion = new System.Windows.Forms.TabPage();
            this.dgvLineas = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX();
            this.MECODT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MENOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.GDEMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDTELEFONO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDDIRECCION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDNOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDCARGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDNIVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttTabPanel = new System.Windows.Forms.ToolTip(this.components);
            this.encabezadoPestaña1 = new SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña();
            this.btnUsuarios = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnListasComp = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.btnAnexos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.panelPie = new System.Windows.Forms.Panel();
            this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            this.Cabecera = new System.Windows.Forms.Panel();
            this.Detalle = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtGECOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGEREF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGENOMBRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tpOrganismo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoINVENTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDIR3)).BeginInit();
            this.gbEdicion.SuspendLayout();
            this.gbInsercion.SuspendLayout();
            this.tpTipoAccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).BeginInit();
            this.panelPie.SuspendLayout();
            this.Cabecera.SuspendLayout();
            this.Detalle.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.Degradado1 = System.Drawing.Color.Empty;
            this.btnAceptar.Degradado2 = System.Drawing.Color.Empty;
            this.btnAceptar.Degradado3 = System.Drawing.Color.Empty;
            this.btnAceptar.MouseState = MaterialSkin.MouseState.OUT;
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // txtGECOD
            // 
            this.txtGECOD.AaPIMultilinea = false;
            this.txtGECOD.AcceptsReturn = false;
            this.txtGECOD.AutoCompletar = false;
            this.txtGECOD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtGECOD, "txtGECOD");
            this.txtGECOD.CampoVaciado = false;
            this.txtGECOD.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtGECOD.ColorFondoTexto = System.Drawing.Color.White;
            this.txtGECOD.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtGECOD.IgnoraLimiteFechas = false;
            this.txtGECOD.MaxLength = 32767;
            this.txtGECOD.MaxLengthObserv = 0;
            this.txtGECOD.MultiLine = false;
            this.txtGECOD.Name = "txtGECOD";
            this.txtGECOD.NoBloquear = false;
            this.txtGECOD.NumDecimales = 0;
            this.txtGECOD.NumProceso = 0;
            this.txtGECOD.PIPequeño = false;
            this.txtGECOD.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtGECOD.PIToolTipVisible = false;
            this.txtGECOD.TablaCampo = "GECOD";
            this.txtGECOD.TextObserv = null;
            this.txtGECOD.TipoAplicacion = 0;
            this.txtGECOD.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtGECOD.UseSystemPasswordChar = false;
            this.txtGECOD.ValorEx = resources.GetObject("txtGECOD.ValorEx");
            this.txtGECOD.ValorInicial = "";
            // 
            // txtGEREF
            // 
            this.txtGEREF.AaPIMultilinea = false;
            this.txtGEREF.AcceptsReturn = false;
            this.txtGEREF.AutoCompletar = false;
            this.txtGEREF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtGEREF, "txtGEREF");
            this.txtGEREF.CampoVaciado = false;
            this.txtGEREF.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtGEREF.ColorFondoTexto = System.Drawing.Color.White;
            this.txtGEREF.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtGEREF.IgnoraLimiteFechas = false;
            this.txtGEREF.MaxLength = 32767;
            this.txtGEREF.MaxLengthObserv = 0;
            this.txtGEREF.MultiLine = false;
            this.txtGEREF.Name = "txtGEREF";
            this.txtGEREF.NoBloquear = false;
            this.txtGEREF.NumDecimales = 0;
            this.txtGEREF.NumProceso = 0;
            this.txtGEREF.PIPequeño = false;
            this.txtGEREF.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtGEREF.PIToolTipVisible = false;
            this.txtGEREF.TablaCampo = "GEREF";
            this.txtGEREF.TextObserv = null;
            this.txtGEREF.TipoAplicacion = 0;
            this.txtGEREF.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtGEREF.UseSystemPasswordChar = false;
            this.txtGEREF.ValorEx = resources.GetObject("txtGEREF.ValorEx");
            this.txtGEREF.ValorInicial = "";
            // 
            // txtGENOMBRE
            // 
            this.txtGENOMBRE.AaPIMultilinea = false;
            this.txtGENOMBRE.AcceptsReturn = false;
            resources.ApplyResources(this.txtGENOMBRE, "txtGENOMBRE");
            this.txtGENOMBRE.AutoCompletar = false;
            this.txtGENOMBRE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtGENOMBRE.CampoVaciado = false;
            this.txtGENOMBRE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtGENOMBRE.ColorFondoTexto = System.Drawing.Color.White;
            this.txtGENOMBRE.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtGENOMBRE.IgnoraLimiteFechas = false;
            this.txtGENOMBRE.MaxLength = 32767;
            this.txtGENOMBRE.MaxLengthObserv = 0;
            this.txtGENOMBRE.MultiLine = false;
            this.txtGENOMBRE.Name = "txtGENOMBRE";
            this.txtGENOMBRE.NoBloquear = false;
            this.txtGENOMBRE.NumDecimales = 0;
            this.txtGENOMBRE.NumProceso = 0;
            this.txtGENOMBRE.PIPequeño = false;
            this.txtGENOMBRE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtGENOMBRE.PIToolTipVisible = false;
            this.txtGENOMBRE.TablaCampo = "GENOMBRE";
            this.txtGENOMBRE.TextObserv = "GEOBS";
            this.txtGENOMBRE.TipoAplicacion = 0;
            this.txtGENOMBRE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtGENOMBRE.UseSystemPasswordChar = false;
            this.txtGENOMBRE.ValorEx = resources.GetObject("txtGENOMBRE.ValorEx");
            this.txtGENOMBRE.ValorInicial = "";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.AaPIMultilinea = true;
            this.textBoxEx1.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx1, "textBoxEx1");
            this.textBoxEx1.AutoCompletar = false;
            this.textBoxEx1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.textBoxEx1.CampoVaciado = false;
            this.textBoxEx1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textBoxEx1.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx1.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.textBoxEx1.IgnoraLimiteFechas = false;
            this.textBoxEx1.MaxLength = 32767;
            this.textBoxEx1.MaxLengthObserv = 0;
            this.textBoxEx1.MultiLine = false;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.NoBloquear = false;
            this.textBoxEx1.NumDecimales = 0;
            this.textBoxEx1.NumProceso = 0;
            this.textBoxEx1.PIPequeño = false;
            this.textBoxEx1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx1.PIToolTipVisible = false;
            this.textBoxEx1.TablaCampo = "GEOBS";
            this.textBoxEx1.TextObserv = null;
            this.textBoxEx1.TipoAplicacion = 0;
            this.textBoxEx1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textBoxEx1.UseSystemPasswordChar = false;
            this.textBoxEx1.ValorEx = resources.GetObject("textBoxEx1.ValorEx");
            this.textBoxEx1.ValorInicial = "";
            // 
            // tabControlEx1
            // 
            resources.ApplyResources(this.tabControlEx1, "tabControlEx1");
            this.tabControlEx1.Controls.Add(this.tpOrganismo);
            this.tabControlEx1.Controls.Add(this.tpTipoAccion);
            this.tabControlEx1.Depth = 0;
            this.tabControlEx1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabControlEx1.ImageList = this.imageList1;
            this.tabControlEx1.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControlEx1.Multiline = true;
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.SelectedIndexChanged += new System.EventHandler(this.tabControlEx1_SelectedIndexChanged);
            // 
            // tpOrganismo
            // 
            this.tpOrganismo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpOrganismo.Controls.Add(this.panel1);
            this.tpOrganismo.Controls.Add(this.lblContacto);
            this.tpOrganismo.Controls.Add(this.tamPerfilOrganismo);
            this.tpOrganismo.Controls.Add(this.txtNif);
            this.tpOrganismo.Controls.Add(this.rteContactPal);
            this.tpOrganismo.Controls.Add(this.textCodigoINVENTE);
            this.tpOrganismo.Controls.Add(this.txtDIR3);
            this.tpOrganismo.Controls.Add(this.btnContactos);
            this.tpOrganismo.Controls.Add(this.textBoxEx1);
            this.tpOrganismo.Controls.Add(this.gbEdicion);
            this.tpOrganismo.Controls.Add(this.gbInsercion);
            resources.ApplyResources(this.tpOrganismo, "tpOrganismo");
            this.tpOrganismo.Name = "tpOrganismo";
            this.ttTabPanel.SetToolTip(this.tpOrganismo, resources.GetString("tpOrganismo.ToolTip"));
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panel1.Controls.Add(this.lblOrgDefecto);
            this.panel1.Controls.Add(this.tamOrganismosDefecto);
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel1.Name = "panel1";
            // 
            // lblOrgDefecto
            // 
            this.lblOrgDefecto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblOrgDefecto.Borde = false;
            this.lblOrgDefecto.CampoVaciado = false;
            this.lblOrgDefecto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblOrgDefecto.ColorResaltar = System.Drawing.Color.Empty;
            this.lblOrgDefecto.Depth = 0;
            resources.ApplyResources(this.lblOrgDefecto, "lblOrgDefecto");
            this.lblOrgDefecto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrgDefecto.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblOrgDefecto.Name = "lblOrgDefecto";
            this.lblOrgDefecto.NoBloquear = false;
            this.lblOrgDefecto.NumDecimales = 0;
            this.lblOrgDefecto.NumProceso = 0;
            this.lblOrgDefecto.ReadOnly = false;
            this.lblOrgDefecto.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblOrgDefecto.TablaCampo = null;
            this.lblOrgDefecto.TipoAplicacion = 0;
            this.lblOrgDefecto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // tamOrganismosDefecto
            // 
            resources.ApplyResources(this.tamOrganismosDefecto, "tamOrganismosDefecto");
            this.tamOrganismosDefecto.BloqueoEnConsulta = false;
            this.tamOrganismosDefecto.chkRemoveAllVisible = false;
            this.tamOrganismosDefecto.idObjetoPrincipal = 0;
            this.tamOrganismosDefecto.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORPERFE_ID,
            this.ORDESCRIPCION,
            this.ORGEID,
            this.ORGENOMBRE});
            this.tamOrganismosDefecto.Name = "tamOrganismosDefecto";
            this.tamOrganismosDefecto.nombreTabla = "GestGestVista";
            this.tamOrganismosDefecto.NumProceso = 0;
            this.tamOrganismosDefecto.ReadOnly = false;
            this.tamOrganismosDefecto.TipoAplicacion = 0;
            // 
            // ORPERFE_ID
            // 
            this.ORPERFE_ID.DataPropertyName = "PERFE_ID";
            this.ORPERFE_ID.EsContadorJerarquia = false;
            this.ORPERFE_ID.HeaderSecondText = "";
            resources.ApplyResources(this.ORPERFE_ID, "ORPERFE_ID");
            this.ORPERFE_ID.MergeCells = false;
            this.ORPERFE_ID.Name = "ORPERFE_ID";
            this.ORPERFE_ID.NoConfigurable = false;
            this.ORPERFE_ID.NumDecimales = 0;
            this.ORPERFE_ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ORPERFE_ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ORPERFE_ID.PieFiltroSuma = "";
            this.ORPERFE_ID.PieFormato = "";
            this.ORPERFE_ID.PieSumarColumna = false;
            this.ORPERFE_ID.PieTexto = "";
            this.ORPERFE_ID.PieVerBorde = false;
            this.ORPERFE_ID.PieVerSeparador = false;
            this.ORPERFE_ID.ReadOnly = true;
            this.ORPERFE_ID.TipoAplicacion = 0;
            this.ORPERFE_ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ORPERFE_ID.VersionInvisible = false;
            // 
            // ORDESCRIPCION
            // 
            this.ORDESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.ORDESCRIPCION.EsContadorJerarquia = false;
            this.ORDESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.ORDESCRIPCION, "ORDESCRIPCION");
            this.ORDESCRIPCION.MergeCells = false;
            this.ORDESCRIPCION.Name = "ORDESCRIPCION";
            this.ORDESCRIPCION.NoConfigurable = false;
            this.ORDESCRIPCION.NumDecimales = 0;
            this.ORDESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ORDESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ORDESCRIPCION.PieFiltroSuma = "";
            this.ORDESCRIPCION.PieFormato = "";
            this.ORDESCRIPCION.PieSumarColumna = false;
            this.ORDESCRIPCION.PieTexto = "";
            this.ORDESCRIPCION.PieVerBorde = false;
            this.ORDESCRIPCION.PieVerSeparador = false;
            this.ORDESCRIPCION.ReadOnly = true;
            this.ORDESCRIPCION.TipoAplicacion = 0;
            this.ORDESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ORDESCRIPCION.VersionInvisible = false;
            // 
            // ORGEID
            // 
            this.ORGEID.DataPropertyName = "GEID";
            this.ORGEID.EsContadorJerarquia = false;
            this.ORGEID.HeaderSecondText = "";
            resources.ApplyResources(this.ORGEID, "ORGEID");
            this.ORGEID.MergeCells = false;
            this.ORGEID.Name = "ORGEID";
            this.ORGEID.NoConfigurable = false;
            this.ORGEID.NumDecimales = 0;
            this.ORGEID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ORGEID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ORGEID.PieFiltroSuma = "";
            this.ORGEID.PieFormato = "";
            this.ORGEID.PieSumarColumna = false;
            this.ORGEID.PieTexto = "";
            this.ORGEID.PieVerBorde = false;
            this.ORGEID.PieVerSeparador = false;
            this.ORGEID.ReadOnly = true;
            this.ORGEID.TipoAplicacion = 0;
            this.ORGEID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ORGEID.VersionInvisible = false;
            // 
            // ORGENOMBRE
            // 
            this.ORGENOMBRE.DataPropertyName = "GENOMBRE";
            this.ORGENOMBRE.EsContadorJerarquia = false;
            this.ORGENOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.ORGENOMBRE, "ORGENOMBRE");
            this.ORGENOMBRE.MergeCells = false;
            this.ORGENOMBRE.Name = "ORGENOMBRE";
            this.ORGENOMBRE.NoConfigurable = false;
            this.ORGENOMBRE.NumDecimales = 0;
            this.ORGENOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ORGENOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ORGENOMBRE.PieFiltroSuma = "";
            this.ORGENOMBRE.PieFormato = "";
            this.ORGENOMBRE.PieSumarColumna = false;
            this.ORGENOMBRE.PieTexto = "";
            this.ORGENOMBRE.PieVerBorde = false;
            this.ORGENOMBRE.PieVerSeparador = false;
            this.ORGENOMBRE.ReadOnly = true;
            this.ORGENOMBRE.TipoAplicacion = 0;
            this.ORGENOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ORGENOMBRE.VersionInvisible = false;
            // 
            // lblContacto
            // 
            resources.ApplyResources(this.lblContacto, "lblContacto");
            this.lblContacto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.lblContacto.Borde = false;
            this.lblContacto.CampoVaciado = false;
            this.lblContacto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.lblContacto.ColorResaltar = System.Drawing.Color.Empty;
            this.lblContacto.Depth = 0;
            this.lblContacto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblContacto.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.NoBloquear = false;
            this.lblContacto.NumDecimales = 0;
            this.lblContacto.NumProceso = 0;
            this.lblContacto.ReadOnly = false;
            this.lblContacto.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblContacto.TablaCampo = null;
            this.lblContacto.TipoAplicacion = 0;
            this.lblContacto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // tamPerfilOrganismo
            // 
            this.tamPerfilOrganismo.BloqueoEnConsulta = false;
            this.tamPerfilOrganismo.chkRemoveAllVisible = false;
            this.tamPerfilOrganismo.idObjetoPrincipal = 0;
            resources.ApplyResources(this.tamPerfilOrganismo, "tamPerfilOrganismo");
            this.tamPerfilOrganismo.MyDataGridColumns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PERFE_ID,
            this.ACTIVO,
            this.DE_SISTEMA,
            this.PERFE_COD,
            this.DESCRIPCION});
            this.tamPerfilOrganismo.Name = "tamPerfilOrganismo";
            this.tamPerfilOrganismo.nombreTabla = "PerfilEntidad";
            this.tamPerfilOrganismo.NumProceso = 0;
            this.tamPerfilOrganismo.ReadOnly = false;
            this.tamPerfilOrganismo.TipoAplicacion = 0;
            // 
            // PERFE_ID
            // 
            this.PERFE_ID.DataPropertyName = "PERFE_ID";
            this.PERFE_ID.EsContadorJerarquia = false;
            this.PERFE_ID.HeaderSecondText = "";
            resources.ApplyResources(this.PERFE_ID, "PERFE_ID");
            this.PERFE_ID.MergeCells = false;
            this.PERFE_ID.Name = "PERFE_ID";
            this.PERFE_ID.NoConfigurable = false;
            this.PERFE_ID.NumDecimales = 0;
            this.PERFE_ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERFE_ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERFE_ID.PieFiltroSuma = "";
            this.PERFE_ID.PieFormato = "";
            this.PERFE_ID.PieSumarColumna = false;
            this.PERFE_ID.PieTexto = "";
            this.PERFE_ID.PieVerBorde = false;
            this.PERFE_ID.PieVerSeparador = false;
            this.PERFE_ID.ReadOnly = true;
            this.PERFE_ID.TipoAplicacion = 0;
            this.PERFE_ID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERFE_ID.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = false;
            this.ACTIVO.NumDecimales = 0;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFiltroSuma = "";
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.ACTIVO.VersionInvisible = false;
            // 
            // DE_SISTEMA
            // 
            this.DE_SISTEMA.DataPropertyName = "DE_SISTEMA";
            this.DE_SISTEMA.EsContadorJerarquia = false;
            this.DE_SISTEMA.HeaderSecondText = "";
            resources.ApplyResources(this.DE_SISTEMA, "DE_SISTEMA");
            this.DE_SISTEMA.MergeCells = false;
            this.DE_SISTEMA.Name = "DE_SISTEMA";
            this.DE_SISTEMA.NoConfigurable = false;
            this.DE_SISTEMA.NumDecimales = 0;
            this.DE_SISTEMA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DE_SISTEMA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DE_SISTEMA.PieFiltroSuma = "";
            this.DE_SISTEMA.PieFormato = "";
            this.DE_SISTEMA.PieSumarColumna = false;
            this.DE_SISTEMA.PieTexto = "";
            this.DE_SISTEMA.PieVerBorde = false;
            this.DE_SISTEMA.PieVerSeparador = false;
            this.DE_SISTEMA.ReadOnly = true;
            this.DE_SISTEMA.TipoAplicacion = 0;
            this.DE_SISTEMA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DE_SISTEMA.VersionInvisible = false;
            // 
            // PERFE_COD
            // 
            this.PERFE_COD.DataPropertyName = "PERFE_COD";
            this.PERFE_COD.EsContadorJerarquia = false;
            this.PERFE_COD.HeaderSecondText = "";
            resources.ApplyResources(this.PERFE_COD, "PERFE_COD");
            this.PERFE_COD.MergeCells = false;
            this.PERFE_COD.Name = "PERFE_COD";
            this.PERFE_COD.NoConfigurable = false;
            this.PERFE_COD.NumDecimales = 0;
            this.PERFE_COD.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERFE_COD.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERFE_COD.PieFiltroSuma = "";
            this.PERFE_COD.PieFormato = "";
            this.PERFE_COD.PieSumarColumna = false;
            this.PERFE_COD.PieTexto = "";
            this.PERFE_COD.PieVerBorde = false;
            this.PERFE_COD.PieVerSeparador = false;
            this.PERFE_COD.ReadOnly = true;
            this.PERFE_COD.TipoAplicacion = 0;
            this.PERFE_COD.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.PERFE_COD.VersionInvisible = false;
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
            this.DESCRIPCION.EsContadorJerarquia = false;
            this.DESCRIPCION.HeaderSecondText = "";
            resources.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
            this.DESCRIPCION.MergeCells = false;
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.NoConfigurable = false;
            this.DESCRIPCION.NumDecimales = 0;
            this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESCRIPCION.PieFiltroSuma = "";
            this.DESCRIPCION.PieFormato = "";
            this.DESCRIPCION.PieSumarColumna = false;
            this.DESCRIPCION.PieTexto = "";
            this.DESCRIPCION.PieVerBorde = false;
            this.DESCRIPCION.PieVerSeparador = false;
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.TipoAplicacion = 0;
            this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.DESCRIPCION.VersionInvisible = false;
            // 
            // txtNif
            // 
            this.txtNif.AaPIMultilinea = false;
            this.txtNif.AcceptsReturn = false;
            this.txtNif.AutoCompletar = false;
            this.txtNif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.txtNif, "txtNif");
            this.txtNif.CampoVaciado = false;
            this.txtNif.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNif.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNif.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNif.IgnoraLimiteFechas = false;
            this.txtNif.MaxLength = 10;
            this.txtNif.MaxLengthObserv = 0;
            this.txtNif.MultiLine = false;
            this.txtNif.Name = "txtNif";
            this.txtNif.NoBloquear = false;
            this.txtNif.NumDecimales = 0;
            this.txtNif.NumProceso = 0;
            this.txtNif.PIPequeño = false;
            this.txtNif.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNif.PIToolTipVisible = false;
            this.txtNif.TablaCampo = "GENIF";
            this.txtNif.TextObserv = null;
            this.txtNif.TipoAplicacion = 0;
            this.txtNif.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNif.UseSystemPasswordChar = false;
            this.txtNif.ValorEx = resources.GetObject("txtNif.ValorEx");
            this.txtNif.ValorInicial = "";
            // 
            // rteContactPal
            // 
            this.rteContactPal.AceptsReturn = false;
            resources.ApplyResources(this.rteContactPal, "rteContactPal");
            this.rteContactPal.BackColor = System.Drawing.Color.Transparent;
            this.rteContactPal.BarraVisible = SYRIVO.TELVANOR.Plataforma.Controles.RTBBarraVisible.RTBBV_nunca;
            this.rteContactPal.CampoVaciado = false;
            this.rteContactPal.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.rteContactPal.ColorResaltar = System.Drawing.Color.Empty;
            this.rteContactPal.EsTexto = false;
            this.rteContactPal.MaxLength = int.MaxValue;
            this.rteContactPal.Name = "rteContactPal";
            this.rteContactPal.NoBloquear = false;
            this.rteContactPal.NumProceso = 0;
            this.rteContactPal.ReadOnly = true;
            this.rteContactPal.Rtf = resources.GetString("rteContactPal.Rtf");
            this.rteContactPal.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.rteContactPal.TablaCampo = "";
            this.rteContactPal.TipoAplicacion = 0;
            this.rteContactPal.ValorEx = resources.GetString("rteContactPal.ValorEx");
            this.rteContactPal.ValorInicial = resources.GetString("rteContactPal.ValorInicial");
            // 
            // textCodigoINVENTE
            // 
            this.textCodigoINVENTE.AaPIMultilinea = false;
            this.textCodigoINVENTE.AcceptsReturn = false;
            resources.ApplyResources(this.textCodigoINVENTE, "textCodigoINVENTE");
            this.textCodigoINVENTE.AutoCompletar = false;
            this.textCodigoINVENTE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.textCodigoINVENTE.CampoVaciado = false;
            this.textCodigoINVENTE.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.textCodigoINVENTE.ColorFondoTexto = System.Drawing.Color.White;
            this.textCodigoINVENTE.ColorResaltar = System.Drawing.Color.Empty;
            this.textCodigoINVENTE.IgnoraLimiteFechas = false;
            this.textCodigoINVENTE.MaxLength = 30;
            this.textCodigoINVENTE.MaxLengthObserv = 0;
            this.textCodigoINVENTE.MultiLine = false;
            this.textCodigoINVENTE.Name = "textCodigoINVENTE";
            this.textCodigoINVENTE.NoBloquear = false;
            this.textCodigoINVENTE.NumDecimales = 0;
            this.textCodigoINVENTE.NumProceso = 0;
            this.textCodigoINVENTE.PIPequeño = false;
            this.textCodigoINVENTE.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textCodigoINVENTE.PIToolTipVisible = false;
            this.textCodigoINVENTE.TablaCampo = "GECODIGOINVENTE";
            this.textCodigoINVENTE.TextObserv = null;
            this.textCodigoINVENTE.TipoAplicacion = 0;
            this.textCodigoINVENTE.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.textCodigoINVENTE.UseSystemPasswordChar = false;
            this.textCodigoINVENTE.ValorEx = resources.GetObject("textCodigoINVENTE.ValorEx");
            this.textCodigoINVENTE.ValorInicial = "";
            // 
            // txtDIR3
            // 
            this.txtDIR3.AaPIMultilinea = false;
            this.txtDIR3.AcceptsReturn = false;
            resources.ApplyResources(this.txtDIR3, "txtDIR3");
            this.txtDIR3.AutoCompletar = false;
            this.txtDIR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtDIR3.CampoVaciado = false;
            this.txtDIR3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDIR3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDIR3.ColorResaltar = System.Drawing.Color.Empty;
            this.txtDIR3.IgnoraLimiteFechas = false;
            this.txtDIR3.MaxLength = 30;
            this.txtDIR3.MaxLengthObserv = 0;
            this.txtDIR3.MultiLine = false;
            this.txtDIR3.Name = "txtDIR3";
            this.txtDIR3.NoBloquear = false;
            this.txtDIR3.NumDecimales = 0;
            this.txtDIR3.NumProceso = 0;
            this.txtDIR3.PIPequeño = false;
            this.txtDIR3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDIR3.PIToolTipVisible = false;
            this.txtDIR3.TablaCampo = "GEDIR3";
            this.txtDIR3.TextObserv = null;
            this.txtDIR3.TipoAplicacion = 0;
            this.txtDIR3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDIR3.UseSystemPasswordChar = false;
            this.txtDIR3.ValorEx = resources.GetObject("txtDIR3.ValorEx");
            this.txtDIR3.ValorInicial = "";
            // 
            // btnContactos
            // 
            resources.ApplyResources(this.btnContactos, "btnContactos");
            this.btnContactos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnContactos.BloqueoEnConsulta = false;
            this.btnContactos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnContactos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnContactos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnContactos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnContactos.Depth = 0;
            this.btnContactos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnContactos.HighEmphasis = true;
            this.btnContactos.Icon = null;
            this.btnContactos.ImagenSiHayElementos = false;
            this.btnContactos.MenuAsociado = "";
            this.btnContactos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnContactos.Name = "btnContactos";
            this.btnContactos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnContactos.NumElementos = 0;
            this.btnContactos.NumProceso = 0;
            this.btnContactos.TipoAplicacion = 0;
            this.btnContactos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnContactos.UseAccentColor = false;
            this.btnContactos.UseVisualStyleBackColor = false;
            this.btnContactos.Click += new System.EventHandler(this.btnContactos_Click);
            // 
            // gbEdicion
            // 
            resources.ApplyResources(this.gbEdicion, "gbEdicion");
            this.gbEdicion.ColorBorde = System.Drawing.Color.Black;
            this.gbEdicion.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbEdicion.Controls.Add(this.chkConsulta);
            this.gbEdicion.Controls.Add(this.cboUsuariosAcciones);
            this.gbEdicion.Controls.Add(this.cboOrganosEdicion);
            this.gbEdicion.Controls.Add(this.chkDependienteEdicion);
            this.gbEdicion.Name = "gbEdicion";
            this.gbEdicion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.gbEdicion.TabStop = false;
            this.gbEdicion.TipoAplicacion = 0;
            this.gbEdicion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbEdicion.TituloVisible = false;
            // 
            // chkConsulta
            // 
            this.chkConsulta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkConsulta.CampoVaciado = false;
            this.chkConsulta.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkConsulta.ColorResaltar = System.Drawing.Color.Empty;
            this.chkConsulta.Depth = 0;
            resources.ApplyResources(this.chkConsulta, "chkConsulta");
            this.chkConsulta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkConsulta.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkConsulta.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkConsulta.Name = "chkConsulta";
            this.chkConsulta.NoBloquear = false;
            this.chkConsulta.NumProceso = 0;
            this.chkConsulta.PosicionEnCampo = 0;
            this.chkConsulta.Ripple = true;
            this.chkConsulta.TablaCampo = "a";
            this.chkConsulta.TipoAplicacion = 0;
            this.chkConsulta.UseVisualStyleBackColor = false;
            this.chkConsulta.ValorEx = null;
            this.chkConsulta.ValorInicial = false;
            this.chkConsulta.ValorMarcaNo = null;
            this.chkConsulta.ValorMarcaSi = null;
            // 
            // cboUsuariosAcciones
            // 
            resources.ApplyResources(this.cboUsuariosAcciones, "cboUsuariosAcciones");
            this.cboUsuariosAcciones.AutoCompletar = false;
            this.cboUsuariosAcciones.AutoResize = false;
            this.cboUsuariosAcciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboUsuariosAcciones.CampoVaciado = false;
            this.cboUsuariosAcciones.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboUsuariosAcciones.ColorResaltar = System.Drawing.Color.Empty;
            this.cboUsuariosAcciones.Depth = 0;
            this.cboUsuariosAcciones.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboUsuariosAcciones.DropDownHeight = 174;
            this.cboUsuariosAcciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUsuariosAcciones.DropDownWidth = 121;
            this.cboUsuariosAcciones.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboUsuariosAcciones.FormattingEnabled = true;
            this.cboUsuariosAcciones.MouseState = MaterialSkin.MouseState.OUT;
            this.cboUsuariosAcciones.Name = "cboUsuariosAcciones";
            this.cboUsuariosAcciones.NoBloquear = false;
            this.cboUsuariosAcciones.NumProceso = 0;
            this.cboUsuariosAcciones.NumValueSelected = 0;
            this.cboUsuariosAcciones.PosicionEnCampo = 0;
            this.cboUsuariosAcciones.ReadOnly = false;
            this.cboUsuariosAcciones.Restringido = true;
            this.cboUsuariosAcciones.StartIndex = 0;
            this.cboUsuariosAcciones.TablaCampo = "b";
            this.cboUsuariosAcciones.TipoAplicacion = 0;
            this.cboUsuariosAcciones.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboUsuariosAcciones.ValorEx = resources.GetObject("cboUsuariosAcciones.ValorEx");
            this.cboUsuariosAcciones.ValorInicial = resources.GetObject("cboUsuariosAcciones.ValorInicial");
            // 
            // cboOrganosEdicion
            // 
            resources.ApplyResources(this.cboOrganosEdicion, "cboOrganosEdicion");
            this.cboOrganosEdicion.AutoCompletar = false;
            this.cboOrganosEdicion.AutoResize = false;
            this.cboOrganosEdicion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboOrganosEdicion.CampoVaciado = false;
            this.cboOrganosEdicion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboOrganosEdicion.ColorResaltar = System.Drawing.Color.Empty;
            this.cboOrganosEdicion.Depth = 0;
            this.cboOrganosEdicion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboOrganosEdicion.DropDownHeight = 174;
            this.cboOrganosEdicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrganosEdicion.DropDownWidth = 121;
            this.cboOrganosEdicion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboOrganosEdicion.FormattingEnabled = true;
            this.cboOrganosEdicion.MouseState = MaterialSkin.MouseState.OUT;
            this.cboOrganosEdicion.Name = "cboOrganosEdicion";
            this.cboOrganosEdicion.NoBloquear = false;
            this.cboOrganosEdicion.NumProceso = 0;
            this.cboOrganosEdicion.NumValueSelected = 0;
            this.cboOrganosEdicion.PosicionEnCampo = 0;
            this.cboOrganosEdicion.ReadOnly = false;
            this.cboOrganosEdicion.Restringido = true;
            this.cboOrganosEdicion.StartIndex = 0;
            this.cboOrganosEdicion.TablaCampo = "a";
            this.cboOrganosEdicion.TipoAplicacion = 0;
            this.cboOrganosEdicion.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboOrganosEdicion.ValorEx = resources.GetObject("cboOrganosEdicion.ValorEx");
            this.cboOrganosEdicion.ValorInicial = resources.GetObject("cboOrganosEdicion.ValorInicial");
            // 
            // chkDependienteEdicion
            // 
            this.chkDependienteEdicion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDependienteEdicion.CampoVaciado = false;
            this.chkDependienteEdicion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDependienteEdicion.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDependienteEdicion.Depth = 0;
            resources.ApplyResources(this.chkDependienteEdicion, "chkDependienteEdicion");
            this.chkDependienteEdicion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDependienteEdicion.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDependienteEdicion.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDependienteEdicion.Name = "chkDependienteEdicion";
            this.chkDependienteEdicion.NoBloquear = false;
            this.chkDependienteEdicion.NumProceso = 0;
            this.chkDependienteEdicion.PosicionEnCampo = 0;
            this.chkDependienteEdicion.Ripple = true;
            this.chkDependienteEdicion.TablaCampo = "c";
            this.chkDependienteEdicion.TipoAplicacion = 0;
            this.chkDependienteEdicion.UseVisualStyleBackColor = false;
            this.chkDependienteEdicion.ValorEx = null;
            this.chkDependienteEdicion.ValorInicial = false;
            this.chkDependienteEdicion.ValorMarcaNo = null;
            this.chkDependienteEdicion.ValorMarcaSi = null;
            this.chkDependienteEdicion.CheckedChanged += new System.EventHandler(this.chkDependienteEdit_CheckedChanged);
            // 
            // gbInsercion
            // 
            resources.ApplyResources(this.gbInsercion, "gbInsercion");
            this.gbInsercion.ColorBorde = System.Drawing.Color.Black;
            this.gbInsercion.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbInsercion.Controls.Add(this.cboRolPropietario);
            this.gbInsercion.Controls.Add(this.selUsuarioPropietario);
            this.gbInsercion.Controls.Add(this.chkDependienteInsert);
            this.gbInsercion.Controls.Add(this.cboOrganosInsert);
            this.gbInsercion.Name = "gbInsercion";
            this.gbInsercion.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.gbInsercion.TabStop = false;
            this.gbInsercion.TipoAplicacion = 0;
            this.gbInsercion.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbInsercion.TituloVisible = false;
            // 
            // cboRolPropietario
            // 
            resources.ApplyResources(this.cboRolPropietario, "cboRolPropietario");
            this.cboRolPropietario.AutoCompletar = false;
            this.cboRolPropietario.AutoResize = false;
            this.cboRolPropietario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboRolPropietario.CampoVaciado = false;
            this.cboRolPropietario.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboRolPropietario.ColorResaltar = System.Drawing.Color.Empty;
            this.cboRolPropietario.Depth = 0;
            this.cboRolPropietario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboRolPropietario.DropDownHeight = 174;
            this.cboRolPropietario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRolPropietario.DropDownWidth = 121;
            this.cboRolPropietario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboRolPropietario.FormattingEnabled = true;
            this.cboRolPropietario.MouseState = MaterialSkin.MouseState.OUT;
            this.cboRolPropietario.Name = "cboRolPropietario";
            this.cboRolPropietario.NoBloquear = false;
            this.cboRolPropietario.NumProceso = 0;
            this.cboRolPropietario.NumValueSelected = 0;
            this.cboRolPropietario.PosicionEnCampo = 0;
            this.cboRolPropietario.ReadOnly = false;
            this.cboRolPropietario.Restringido = true;
            this.cboRolPropietario.StartIndex = 0;
            this.cboRolPropietario.TablaCampo = "a";
            this.cboRolPropietario.TipoAplicacion = 0;
            this.cboRolPropietario.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboRolPropietario.ValorEx = resources.GetObject("cboRolPropietario.ValorEx");
            this.cboRolPropietario.ValorInicial = resources.GetObject("cboRolPropietario.ValorInicial");
            // 
            // selUsuarioPropietario
            // 
            this.selUsuarioPropietario.AnchoCodigo = 100;
            resources.ApplyResources(this.selUsuarioPropietario, "selUsuarioPropietario");
            this.selUsuarioPropietario.BotonBorrar = true;
            this.selUsuarioPropietario.BotonVisualiza = true;
            this.selUsuarioPropietario.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.EmpiezaPor;
            this.selUsuarioPropietario.CampoCodigo = "code";
            this.selUsuarioPropietario.CampoDescripcion = "name";
            this.selUsuarioPropietario.CampoIdent = "id";
            this.selUsuarioPropietario.CampoVaciado = false;
            this.selUsuarioPropietario.CodigoEditable = false;
            this.selUsuarioPropietario.CodigoNumerico = false;
            this.selUsuarioPropietario.CodigoVisible = true;
            this.selUsuarioPropietario.DescripcionVisible = false;
            this.selUsuarioPropietario.DescripciponEditable = false;
            this.selUsuarioPropietario.DTOrigen = null;
            this.selUsuarioPropietario.IdentNumerico = true;
            this.selUsuarioPropietario.Name = "selUsuarioPropietario";
            this.selUsuarioPropietario.ReadOnly = false;
            this.selUsuarioPropietario.TablaCampo = "employee";
            this.selUsuarioPropietario.ToolTipInterno = "";
            this.selUsuarioPropietario.ValorEx = resources.GetObject("selUsuarioPropietario.ValorEx");
            this.selUsuarioPropietario.Vertical = false;
            this.selUsuarioPropietario.BuscarClicked += new System.EventHandler(this.usSelector_BuscarClicked);
            this.selUsuarioPropietario.VisualizarClicked += new System.EventHandler(this.usSelector_VisualizarClicked);
            // 
            // chkDependienteInsert
            // 
            this.chkDependienteInsert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDependienteInsert.CampoVaciado = false;
            this.chkDependienteInsert.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDependienteInsert.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDependienteInsert.Depth = 0;
            this.chkDependienteInsert.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.chkDependienteInsert, "chkDependienteInsert");
            this.chkDependienteInsert.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDependienteInsert.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDependienteInsert.Name = "chkDependienteInsert";
            this.chkDependienteInsert.NoBloquear = false;
            this.chkDependienteInsert.NumProceso = 0;
            this.chkDependienteInsert.PosicionEnCampo = 0;
            this.chkDependienteInsert.Ripple = true;
            this.chkDependienteInsert.TablaCampo = "a";
            this.chkDependienteInsert.TipoAplicacion = 0;
            this.chkDependienteInsert.UseVisualStyleBackColor = false;
            this.chkDependienteInsert.ValorEx = null;
            this.chkDependienteInsert.ValorInicial = false;
            this.chkDependienteInsert.ValorMarcaNo = null;
            this.chkDependienteInsert.ValorMarcaSi = null;
            this.chkDependienteInsert.CheckedChanged += new System.EventHandler(this.chkDependienteInsert_CheckedChanged);
            // 
            // cboOrganosInsert
            // 
            resources.ApplyResources(this.cboOrganosInsert, "cboOrganosInsert");
            this.cboOrganosInsert.AutoCompletar = false;
            this.cboOrganosInsert.AutoResize = false;
            this.cboOrganosInsert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cboOrganosInsert.CampoVaciado = false;
            this.cboOrganosInsert.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cboOrganosInsert.ColorResaltar = System.Drawing.Color.Empty;
            this.cboOrganosInsert.Depth = 0;
            this.cboOrganosInsert.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboOrganosInsert.DropDownHeight = 174;
            this.cboOrganosInsert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrganosInsert.DropDownWidth = 121;
            this.cboOrganosInsert.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboOrganosInsert.FormattingEnabled = true;
            this.cboOrganosInsert.MouseState = MaterialSkin.MouseState.OUT;
            this.cboOrganosInsert.Name = "cboOrganosInsert";
            this.cboOrganosInsert.NoBloquear = false;
            this.cboOrganosInsert.NumProceso = 0;
            this.cboOrganosInsert.NumValueSelected = 0;
            this.cboOrganosInsert.PosicionEnCampo = 0;
            this.cboOrganosInsert.ReadOnly = false;
            this.cboOrganosInsert.Restringido = true;
            this.cboOrganosInsert.StartIndex = 0;
            this.cboOrganosInsert.TablaCampo = "a";
            this.cboOrganosInsert.TipoAplicacion = 0;
            this.cboOrganosInsert.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboOrganosInsert.ValorEx = resources.GetObject("cboOrganosInsert.ValorEx");
            this.cboOrganosInsert.ValorInicial = resources.GetObject("cboOrganosInsert.ValorInicial");
            // 
            // tpTipoAccion
            // 
            this.tpTipoAccion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tpTipoAccion.Controls.Add(this.dgvLineas);
            resources.ApplyResources(this.tpTipoAccion, "tpTipoAccion");
            this.tpTipoAccion.Name = "tpTipoAccion";
            this.ttTabPanel.SetToolTip(this.tpTipoAccion, resources.GetString("tpTipoAccion.ToolTip"));
            // 
            // dgvLineas
            // 
            this.dgvLineas.AllowUserToAddRows = false;
            this.dgvLineas.AllowUserToDeleteRows = false;
            this.dgvLineas.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLineas.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLineas.ColorearFilasAlternas = true;
            this.dgvLineas.ColumnHeadersBorderColor = System.Drawing.SystemColors.ActiveBorder;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLineas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLineas.ColumnHeadersGradientBackColorBegin = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvLineas.ColumnHeadersGradientBackColorEnd = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.dgvLineas.ColumnHeadersMergeFirstLine = false;
            this.dgvLineas.ColumnHeadersSecondLine = false;
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.dgvLineas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MECODT,
            this.MENOMBRE});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLineas.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.dgvLineas, "dgvLineas");
            this.dgvLineas.FilaAnterior = null;
            this.dgvLineas.GridDesplegable = null;
            this.dgvLineas.GridJerarquico = false;
            this.dgvLineas.GridObservaciones = false;
            this.dgvLineas.HaCambiadoManual = false;
            this.dgvLineas.Name = "dgvLineas";
            this.dgvLineas.NoBloquear = false;
            this.dgvLineas.NumProceso = 0;
            this.dgvLineas.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvLineas.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvLineas.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvLineas.PieMostrar = false;
            this.dgvLineas.RowDividerLineVisible = false;
            this.dgvLineas.RowHeadersVisible = false;
            this.dgvLineas.SelectedCellDisableForeColor = true;
            this.dgvLineas.SelectedCellInsideBorder = false;
            this.dgvLineas.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(101)))));
            this.dgvLineas.TablaCampoGrid = "";
            this.dgvLineas.TipoAplicacion = 0;
            this.dgvLineas.VerBordePrimeraLinea = false;
            // 
            // MECODT
            // 
            this.MECODT.DataPropertyName = "MECODT";
            resources.ApplyResources(this.MECODT, "MECODT");
            this.MECODT.Name = "MECODT";
            this.MECODT.ReadOnly = true;
            // 
            // MENOMBRE
            // 
            this.MENOMBRE.DataPropertyName = "MENOMBRE";
            resources.ApplyResources(this.MENOMBRE, "MENOMBRE");
            this.MENOMBRE.Name = "MENOMBRE";
            this.MENOMBRE.ReadOnly = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "actuaciones.png");
            this.imageList1.Images.SetKeyName(1, "datosGenerales.png");
            this.imageList1.Images.SetKeyName(2, "diversity_3_FILL0_wght400_GRAD0_opsz48.png");
            // 
            // GDEMAIL
            // 
            this.GDEMAIL.DataPropertyName = "GDEMAIL";
            resources.ApplyResources(this.GDEMAIL, "GDEMAIL");
            this.GDEMAIL.Name = "GDEMAIL";
            this.GDEMAIL.ReadOnly = true;
            this.GDEMAIL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // GDTELEFONO1
            // 
            this.GDTELEFONO1.DataPropertyName = "GDTELEFONO1";
            resources.ApplyResources(this.GDTELEFONO1, "GDTELEFONO1");
            this.GDTELEFONO1.Name = "GDTELEFONO1";
            this.GDTELEFONO1.ReadOnly = true;
            // 
            // GDDIRECCION
            // 
            this.GDDIRECCION.DataPropertyName = "GDDIRECCION";
            resources.ApplyResources(this.GDDIRECCION, "GDDIRECCION");
            this.GDDIRECCION.Name = "GDDIRECCION";
            this.GDDIRECCION.ReadOnly = true;
            // 
            // GDNOMBRE
            // 
            this.GDNOMBRE.DataPropertyName = "GDNOMBRE";
            resources.ApplyResources(this.GDNOMBRE, "GDNOMBRE");
            this.GDNOMBRE.Name = "GDNOMBRE";
            this.GDNOMBRE.ReadOnly = true;
            // 
            // GDCARGO
            // 
            this.GDCARGO.DataPropertyName = "GDCARGO";
            resources.ApplyResources(this.GDCARGO, "GDCARGO");
            this.GDCARGO.Name = "GDCARGO";
            this.GDCARGO.ReadOnly = true;
            // 
            // GDNIVEL
            // 
            this.GDNIVEL.DataPropertyName = "GDNIVEL";
            resources.ApplyResources(this.GDNIVEL, "GDNIVEL");
            this.GDNIVEL.Name = "GDNIVEL";
            this.GDNIVEL.ReadOnly = true;
            // 
            // GDID
            // 
            this.GDID.DataPropertyName = "GDID";
            resources.ApplyResources(this.GDID, "GDID");
            this.GDID.Name = "GDID";
            this.GDID.ReadOnly = true;
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // btnUsuarios
            // 
            resources.ApplyResources(this.btnUsuarios, "btnUsuarios");
            this.btnUsuarios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnUsuarios.BloqueoEnConsulta = false;
            this.btnUsuarios.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnUsuarios.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnUsuarios.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnUsuarios.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnUsuarios.Depth = 0;
            this.btnUsuarios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUsuarios.HighEmphasis = true;
            this.btnUsuarios.Icon = null;
            this.btnUsuarios.ImagenSiHayElementos = false;
            this.btnUsuarios.MenuAsociado = "";
            this.btnUsuarios.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnUsuarios.Name = "btnUsuarios";
            this.btnUsuarios.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnUsuarios.NumElementos = 0;
            this.btnUsuarios.NumProceso = 208;
            this.btnUsuarios.Tag = "BotonExtra";
            this.btnUsuarios.TipoAplicacion = 0;
            this.btnUsuarios.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnUsuarios.UseAccentColor = false;
            this.btnUsuarios.UseVisualStyleBackColor = false;
            this.btnUsuarios.Click += new System.EventHandler(this.btnUsuarios_Click);
            // 
            // btnListasComp
            // 
            resources.ApplyResources(this.btnListasComp, "btnListasComp");
            this.btnListasComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnListasComp.BloqueoEnConsulta = false;
            this.btnListasComp.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnListasComp.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnListasComp.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnListasComp.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnListasComp.Depth = 0;
            this.btnListasComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnListasComp.HighEmphasis = true;
            this.btnListasComp.Icon = null;
            this.btnListasComp.ImagenSiHayElementos = false;
            this.btnListasComp.MenuAsociado = "";
            this.btnListasComp.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnListasComp.Name = "btnListasComp";
            this.btnListasComp.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnListasComp.NumElementos = 0;
            this.btnListasComp.NumProceso = 0;
            this.btnListasComp.Tag = "BotonExtra";
            this.btnListasComp.TipoAplicacion = 0;
            this.btnListasComp.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnListasComp.UseAccentColor = false;
            this.btnListasComp.UseVisualStyleBackColor = false;
            this.btnListasComp.Click += new System.EventHandler(this.btnListasComp_Click);
            // 
            // btnAnexos
            // 
            resources.ApplyResources(this.btnAnexos, "btnAnexos");
            this.btnAnexos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnAnexos.BloqueoEnConsulta = false;
            this.btnAnexos.Degradado1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnAnexos.Degradado2 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btnAnexos.Degradado3 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.btnAnexos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnexos.Depth = 0;
            this.btnAnexos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAnexos.HighEmphasis = true;
            this.btnAnexos.Icon = null;
            this.btnAnexos.ImagenSiHayElementos = false;
            this.btnAnexos.MenuAsociado = "";
            this.btnAnexos.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnexos.NumElementos = 0;
            this.btnAnexos.NumProceso = 0;
            this.btnAnexos.Tag = "BotonExtra";
            this.btnAnexos.TipoAplicacion = 0;
            this.btnAnexos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnexos.UseAccentColor = false;
            this.btnAnexos.UseVisualStyleBackColor = false;
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            // 
            // panelPie
            // 
            this.panelPie.Controls.Add(this.flowLayoutPanelEx1);
            this.panelPie.Controls.Add(this.btnUsuarios);
            this.panelPie.Controls.Add(this.btnListasComp);
            this.panelPie.Controls.Add(this.btnAnexos);
            resources.ApplyResources(this.panelPie, "panelPie");
            this.panelPie.Name = "panelPie";
            // 
            // flowLayoutPanelEx1
            // 
            resources.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            // 
            // Cabecera
            // 
            this.Cabecera.Controls.Add(this.txtGECOD);
            this.Cabecera.Controls.Add(this.txtGEREF);
            this.Cabecera.Controls.Add(this.txtGENOMBRE);
            resources.ApplyResources(this.Cabecera, "Cabecera");
            this.Cabecera.Name = "Cabecera";
            // 
            // Detalle
            // 
            this.Detalle.Controls.Add(this.encabezadoPestaña1);
            this.Detalle.Controls.Add(this.tabControlEx1);
            resources.ApplyResources(this.Detalle, "Detalle");
            this.Detalle.Name = "Detalle";
            // 
            // frmGestoresMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Detalle);
            this.Controls.Add(this.Cabecera);
            this.Controls.Add(this.panelPie);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabControlEx1;
            this.MarcaErrores = true;
            this.Name = "frmGestoresMant";
            this.NumProceso = 63;
            this.Opacity = 1D;
            this.Tag = "Gestores";
            this.Load += new System.EventHandler(this.frmGestoresMant_Load);
            this.Shown += new System.EventHandler(this.frmGestoresMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            this.Controls.SetChildIndex(this.Cabecera, 0);
            this.Controls.SetChildIndex(this.Detalle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtGECOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGEREF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGENOMBRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx1)).EndInit();
            this.tabControlEx1.ResumeLayout(false);
            this.tpOrganismo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoINVENTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDIR3)).EndInit();
            this.gbEdicion.ResumeLayout(false);
            this.gbInsercion.ResumeLayout(false);
            this.tpTipoAccion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineas)).EndInit();
            this.panelPie.ResumeLayout(false);
            this.panelPie.PerformLayout();
            this.Cabecera.ResumeLayout(false);
            this.Detalle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Header code field. ErroresControl requires it and checks that no other record uses it.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtGECOD;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtGEREF;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtGENOMBRE;
        /// <summary>
        /// Observations field, saved as geobs.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textBoxEx1;
        /// <summary>
        /// Tab control whose pages HabilitarControles walks.
        /// </summary>
        private MaterialSkin.Controls.MaterialTabControl tabControlEx1;
        private System.Windows.Forms.TabPage tpOrganismo;
        private System.Windows.Forms.TabPage tpTipoAccion;
        /// <summary>
        /// Measures grid on the second tab, filled in CargarDatos.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX dgvLineas;
        /// <summary>
        /// Opens contacts; its caption carries the contact count.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnContactos;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDEMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDTELEFONO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDDIRECCION;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDNOMBRE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDCARGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDNIVEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDID;
        /// <summary>
        /// DIR3 code field, checked for nine characters of letters then digits.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDIR3;
        /// <summary>
        /// INVENTE code field, checked against the INV prefix and pattern.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx textCodigoINVENTE;
        /// <summary>
        /// Read-only rich text with the principal contact summary.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.RichTextEx rteContactPal;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip ttTabPanel;
        /// <summary>
        /// Header that shows the selected tab's caption.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.encabezadoPestaña encabezadoPestaña1;
        /// <summary>
        /// Node users button. It is hidden unless an executor record has a node the user owns, and
        /// it is enabled only at permission level 2 or higher.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnUsuarios;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNif;
        /// <summary>
        /// Profile assignment grid. A live row with PERFE_COD 1 switches the form to executor mode.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple tamPerfilOrganismo;
        /// <summary>
        /// Default-bodies grid inside panel1, shown only in executor mode.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.tablaAsigMultiple tamOrganismosDefecto;
        private System.Windows.Forms.DataGridViewTextBoxColumn MECODT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MENOMBRE;
        /// <summary>
        /// Edit security panel for records that already own a node.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbEdicion;
        /// <summary>
        /// Owner selector in the insert panel.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla selUsuarioPropietario;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboOrganosInsert;
        /// <summary>
        /// Insert security panel for new records or records without a node.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx gbInsercion;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkDependienteInsert;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboRolPropietario;
        /// <summary>
        /// Second trust option; together with cboUsuariosAcciones it encodes four trust levels.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkConsulta;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboUsuariosAcciones;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboOrganosEdicion;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkDependienteEdicion;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblOrgDefecto;
        /// <summary>
        /// Designer columns of the default-bodies grid. Their Name is reset to the data property
        /// name before any lookup of a cell.
        /// </summary>
        private DataGridViewTextBoxColumnEX ORPERFE_ID;
        private DataGridViewTextBoxColumnEX ORDESCRIPCION;
        private DataGridViewTextBoxColumnEX ORGEID;
        private DataGridViewTextBoxColumnEX ORGENOMBRE;
        /// <summary>
        /// Profile grid columns, whose Name already equals the data property name.
        /// </summary>
        private DataGridViewTextBoxColumnEX PERFE_ID;
        private DataGridViewTextBoxColumnEX ACTIVO;
        private DataGridViewTextBoxColumnEX DE_SISTEMA;
        private DataGridViewTextBoxColumnEX PERFE_COD;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblContacto;
        /// <summary>
        /// Container of the default-bodies grid; checkPerfilEjecutor sets its visibility.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnListasComp;
        private System.Windows.Forms.Panel panelPie;
        private SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx flowLayoutPanelEx1;
        /// <summary>
        /// Panel for the three header fields, outside the tab control.
        /// </summary>
        private System.Windows.Forms.Panel Cabecera;
        private System.Windows.Forms.Panel Detalle;
        private SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx btnAnexos;
    }
}
