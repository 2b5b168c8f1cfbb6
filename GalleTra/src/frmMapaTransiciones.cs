/*
 * Shows, for the current programme, which information types are assigned to which workflow states,
 * and lets the user add or remove an assignment by double-clicking a cell. CargarGrid is the
 * single reload path: it reads the states into dtEstados, has CrearColumnas add a text column and
 * a colour-key column per state, reads the information types into dtFilas, loads the existing
 * assignments and the profiles, and builds lsMapaEstadosRolesUsuarios with each state's role text
 * and whether any of its roles has users. FormarGrid then joins these into dtGrid and binds it,
 * and PintarRows turns the hidden colour keys into cell colours whenever the grid's filter event
 * fires. The double-click handler reads the shared estadosByRoles and map lists, so CargarGrid
 * must have run first. After each successful change the handler calls CargarGrid again, so the
 * lists and the grid keep matching the repositories.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Drawing;


namespace GalleTra
{
    /// <summary>
    /// Grid that crosses information types (rows) with the programme's workflow states (columns).
    /// Each state column shows its roles and user counts and is coloured by how complete the
    /// assignment is.
    /// </summary>
    public class frmMapaTransiciones : WinBaseGrid
    {
        /// <summary>
        /// Holds the EstadosInf records loaded for the current programme; each one links an
        /// information type (id.idinf) to a state (id.idestado). FormarGrid uses it to decide
        /// whether a cell is assigned, and the double-click handler uses it to choose between
        /// adding and deleting. It is replaced on every CargarGrid.
        /// </summary>
        private List<EstadosInf> estadosByRoles = new List<EstadosInf>();

        /// <summary>
        /// Estados por rol y el rol está agregado a alguien.
        /// </summary>
        /// 
        private List<Profile> lsPermisos = new List<Profile>();
        /// <summary>
        /// Per-state summary of roles and users, rebuilt on every CargarGrid. FormarGrid reads it
        /// to pick the cell text and colour, and the double-click handler reads it to decide which
        /// extra confirmation to ask for.
        /// </summary>
        private List<MapaEstadosRolesUsuarios> lsMapaEstadosRolesUsuarios = new List<MapaEstadosRolesUsuarios>();
        
        /// <summary>
        /// The repositories are resolved once in the constructor from the application's global
        /// service provider and are used by CargarGrid and the double-click handler.
        /// </summary>
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        private readonly ITipoInformacionRepository _tipoInformacionRepository;

        /// <summary>
        /// One row per state of the programme, built from EstadosProg by LoadFromList; the code
        /// reads its ID_idtestadosprog, NOMBRE and idstatefw3940 columns, and the id after "TE" or
        /// "COLOR" in a grid column name comes from ID_idtestadosprog.
        /// </summary>
        private DataTable dtEstados;
        /// <summary>
        /// One row per information type, ordered by orden; FormarGrid reads its id and nombre
        /// columns.
        /// </summary>
        private DataTable dtFilas;
        /// <summary>
        /// Table bound to dgvGrid, rebuilt by FormarGrid on each reload with one string column per
        /// grid column.
        /// </summary>
        private DataTable dtGrid;

        private IContainer components;
        /// <summary>
        /// The legend panel pairs coloured swatch labels (lblC...) with text labels (lblT...) for
        /// white, red, orange and green; their texts come from the form's resources.
        /// </summary>
        private Panel pnlLeyenda;
        private LabelEx labelInfo;
        private DataGridViewTextBoxColumnEX ID;
        private DataGridViewTextBoxColumnEX ENTIDAD;
        private Label lblCBlanco;
        private LabelEx lblTBlanco;
        private LabelEx lblTRojo;
        private Label lblCRojo;
        private LabelEx lblTNaranja;
        private Label lblCNaranja;
        private LabelEx lblTVerde;
        private Label lblCVerde;

        /// <summary>
        /// InitializeComponent runs first and wires the Load event, so the repositories resolved
        /// after it are already set when Load calls CargarGrid.
        /// </summary>
        public frmMapaTransiciones()
        {
            
            InitializeComponent();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
            _tipoInformacionRepository = InicioAplicacion.ServiceProvider.GetService<ITipoInformacionRepository>();
        }

        /// <summary>
        /// The grid is loaded before the standard buttons are removed, so the base form is fully
        /// built when CargarGrid first runs.
        /// </summary>
        private void frmMapaTransiciones_Load(object sender, EventArgs e)
        {
            CargarGrid();
            // These buttons are disposed because this screen only changes data by double-clicking
            // a cell.
            btnAnadir.Dispose();
            btnSeleccionar.Dispose();
            btnModificar.Dispose();
            btnBorrar.Dispose();
        }

        /// <summary>
        /// Rebuilds the state columns, the rows and the role and user map from the repositories,
        /// then binds the grid. Any error is shown to the user and not rethrown.
        /// </summary>
        protected override void CargarGrid()
        {
            // Any exception raised while loading, including a failed int.Parse on a state id, ends
            // up in the catch below. In that case the grid keeps whatever it showed before the
            // reload.
            try
            {

                //1º cargamos los estados
                List<EstadosProg> lsEstados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                // A new table is created on each reload so that states read earlier do not carry
                // over into FormarGrid and PintarRows.
                dtEstados = new DataTable();
                ZalviroUtilidades.LoadFromList<EstadosProg>(dtEstados, lsEstados);

                //2º construimos las columnas
                CrearColumnas();

                //3º cargamos las filas
                dtFilas = new DataTable();
                // The information types are read for the current language. If the call returns
                // null or an empty list, dtFilas stays with no columns and no rows, and FormarGrid
                // builds an empty grid.
                List<TipoInformacionEntity> lstFilas = _tipoInformacionRepository.BuscarPorFuncionalidad(VarGlobal.Idioma, 3, "true");
                if (lstFilas != null && lstFilas.Any())
                {
                    // Rows are sorted by orden so they keep the same order on every reload. The
                    // reselection after an add depends on this.
                    lstFilas = lstFilas.OrderBy(x => x.orden).ToList();
                    ZalviroUtilidades.LoadFromList(dtFilas, lstFilas);
                }

                //2 paso 1, consultamos los estados x rol

                estadosByRoles = _estadoInfRepository.ConsultarEstadosInfByCp(VarGlobal.nGPrograma.ToString());
                //3 paso 1 consultamos todos los roles
                lsPermisos = _profileRepository.Buscar();
                // The list is a field reused across reloads. Without this Clear, every reload
                // would append a second entry per state, and FirstOrDefault could return an entry
                // from an earlier load.
                lsMapaEstadosRolesUsuarios.Clear();

                // The map is built per state. States whose framework id matches no profile add no
                // entry at all.
                foreach (DataRow drEstado in dtEstados.Rows)
                {
                    //4º estados  -> lsPermisos (coincidencia por edition state != null && estado == iResultParseFW
                    //                                
                    MapaEstadosRolesUsuarios mapaEstadosRolesUsuarios = new MapaEstadosRolesUsuarios();
                    // int.Parse throws if the id column is empty or not numeric, and the exception
                    // is caught at the end of CargarGrid.
                    mapaEstadosRolesUsuarios.idEstado = int.Parse(drEstado["ID_idtestadosprog"].ToString());
                    // A DBNull value turns into an empty string through ToString, so a state
                    // without a framework id takes the -1 path below.
                    string strResultFW = drEstado["idstatefw3940"].ToString();
                    int idEstadoFW = -1;
                    // An empty framework state leaves the id at -1, so only profiles whose edition
                    // state id is -1 can match it.
                    if (strResultFW != null && !string.IsNullOrEmpty(strResultFW))
                    {
                        // A non-numeric framework id makes int.Parse throw, which stops the whole
                        // reload through the catch block.
                        idEstadoFW = int.Parse(strResultFW);
                    }

                    // Roles are linked to a workflow state through the profile's edition state,
                    // which is compared with the framework state id, not the programme state id.
                    List<Profile> rolesByEstado = lsPermisos.Where(x => x.fkEditionState != null && x.fkEditionState.id == idEstadoFW).ToList();

                    // Role names are separated by new lines; the grid's default cell style wraps
                    // text, so each role appears on its own line in the cell.
                    StringBuilder rolesByTexto = new StringBuilder();
                    if (rolesByEstado != null && rolesByEstado.Any())
                    {
                        mapaEstadosRolesUsuarios.existenRoles = true;
                        foreach (Profile itemProfile in rolesByEstado)
                        {
                            // The separator goes before every role except the first, so the text
                            // never begins or ends with a blank line.
                            if (rolesByTexto.Length > 0)
                            {
                                rolesByTexto.Append(Environment.NewLine);
                            }
                            // Worked example: a state with roles Editor (2 users) and Reader (no
                            // users) gets the text "Editor(2)" + newline + "Reader", with
                            // existenRoles and existeUsuario both true.
                            rolesByTexto.Append(itemProfile.description);
                            //hemos de comprobar si ese profile tiene usuarios asociados
                            List<EmployeeProfile> lsEmpleProfileByRol = _employeeProfileRepository.ConsultarEmployeeProfilePorRol(itemProfile.id.ToString());
                            if (lsEmpleProfileByRol != null && lsEmpleProfileByRol.Any())
                            {
                                // A single role with users is enough to mark the state as having
                                // users, even if other roles of the same state have none.
                                mapaEstadosRolesUsuarios.existeUsuario = true;
                                // The number of users in the role follows its name, for example
                                // "Supervisor(3)". Roles without users are shown by name only.
                                rolesByTexto.Append("(" + lsEmpleProfileByRol.Count.ToString() + ")");
                            }
                        }

                        // The text is stored only for states with roles, so states without roles
                        // never show role text in their cells.
                        mapaEstadosRolesUsuarios.strTextoColumna = rolesByTexto.ToString();
                        // Only states with at least one role get an entry. A state with no roles
                        // has no entry, so FormarGrid paints its assigned cells RED and the
                        // double-click handler asks the no-role question.
                        lsMapaEstadosRolesUsuarios.Add(mapaEstadosRolesUsuarios);
                    }
                }
                               
                // FormarGrid depends on dtEstados, dtFilas, estadosByRoles and the map built
                // above, so it must stay after all of them.
                FormarGrid();

            }
            catch (Exception ex)
            {
                // The error is shown with this form as owner and is not rethrown, so the caller,
                // whether Load or the double-click handler, continues after a failed reload.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Adds two columns per state: a visible read-only text column and a hidden colour-key
        /// column.
        /// </summary>
        private void CrearColumnas()
        {
            // Columns are named "TE" or "COLOR" plus the state id. FormarGrid, PintarRows and the
            // double-click handler all depend on these exact prefixes.
            foreach (DataRow dr in dtEstados.Rows)
            {
                // CargarGrid runs again after each add or delete. These checks stop the state
                // columns from being added a second time.
                if (!dgvGrid.Columns.Contains("TE" + dr["ID_idtestadosprog"]))
                {
                    // The state name from NOMBRE becomes the header text; the double-click
                    // messages later show it through HeaderText.
                    dgvGrid.AltaColumnaTexto(dr["NOMBRE"].ToString(), "TE" + dr["ID_idtestadosprog"], "T");
                    dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]].Visible = true;
                    dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]].ReadOnly = true;
                    dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]].Width = 100;
                    dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    ((DataGridViewTextBoxColumnEX)dgvGrid.Columns["TE" + dr["ID_idtestadosprog"]]).NoConfigurable = true;
                }
                // Each state gets its own existence check, so a grid that already has the TE
                // column but lacks the COLOR column still gains it.
                if (!dgvGrid.Columns.Contains("COLOR" + dr["ID_idtestadosprog"]))
                {
                    // The hidden COLOR column holds the colour key that PintarRows reads for the
                    // visible TE column of the same state.
                    dgvGrid.AltaColumnaTexto(dr["NOMBRE"].ToString(), "COLOR" + dr["ID_idtestadosprog"], "E");
                    // The colour column is hidden, so it can never be double-clicked and reach the
                    // handler's parse of "TE" column names.
                    dgvGrid.Columns["COLOR" + dr["ID_idtestadosprog"]].Visible = false;
                    ((DataGridViewTextBoxColumnEX)dgvGrid.Columns["COLOR" + dr["ID_idtestadosprog"]]).NoConfigurable = true;
                }
            }
        }

        /// <summary>
        /// Builds one data row per information type, with the role text and a colour key for each
        /// state.
        /// </summary>
        private void FormarGrid()
        {
            // Errors here are caught and shown locally, so CargarGrid's own catch never sees them
            // and CargarGrid finishes normally.
            try
            {
                // The grid columns are in the order ID, ENTIDAD, then a TE and COLOR pair for each
                // state, and the table copies the same names as string columns.
                DataTable dtColumns = new DataTable();
                foreach (DataGridViewColumn column in dgvGrid.Columns)
                {
                    dtColumns.Columns.Add(column.Name);
                }
                // Clone copies only the schema. The table's column names equal the grid's column
                // names, so binding fills ID, ENTIDAD and every TE and COLOR column by name.
                dtGrid = dtColumns.Clone();
                // Each data row starts with the information type's id and name. Every state then
                // fills both of its cells, either through one of the continue paths or through the
                // WHITE line at the end of the state loop.
                foreach (DataRow dr in dtFilas.Rows)
                {
                    DataRow dtRowGrid = dtGrid.NewRow();
                    dtRowGrid["ID"] = dr["id"];
                    dtRowGrid["ENTIDAD"] = dr["nombre"];
                    foreach (DataRow drEstado in dtEstados.Rows)
                    {

                        //obtenemos si para un estado esta asignado el elemento de información
                        EstadosInf estadoInfByDato = estadosByRoles.Find(x => x.id.idinf.ToString() == dr["id"].ToString() && x.id.idestado == int.Parse(drEstado["ID_idtestadosprog"].ToString()));
                        //obtener los roles del estado
                        if (estadoInfByDato != null)
                        {
                            //asignamos los roles correspondientes según el estado.
                            if (dtGrid.Columns.Contains("TE" + drEstado["ID_idtestadosprog"]))
                            {
                                //Buscamos si el estado que tiene asignado el rol existe.
                                MapaEstadosRolesUsuarios mapaByEstado = lsMapaEstadosRolesUsuarios.FirstOrDefault(x => x.idEstado == int.Parse(drEstado["ID_idtestadosprog"].ToString()));
                                // The assignment lookup above does not compare the programme
                                // because estadosByRoles was loaded with the current programme id.
                                if (mapaByEstado != null)
                                {
                                    // Every entry in the map has roles, so in practice only GREEN
                                    // (roles and users) or ORANGE (roles, no users) is set here.
                                    if ((mapaByEstado.existeUsuario == true) || (mapaByEstado.existenRoles == true))
                                    {
                                        // The role text is written before the colour, so green and
                                        // orange cells both show the role names with their user
                                        // counts.
                                        dtRowGrid["TE" + drEstado["ID_idtestadosprog"]] = mapaByEstado.strTextoColumna;
                                        // Worked example: if Editor has 2 users, the state is
                                        // GREEN; if neither Editor nor Reader has users,
                                        // existeUsuario stays false and the state is ORANGE.
                                        if ((mapaByEstado.existenRoles == true) && (mapaByEstado.existeUsuario == true))
                                        {
                                            dtRowGrid["COLOR" + drEstado["ID_idtestadosprog"]] = "GREEN";
                                            // The continue skips the WHITE assignment at the end
                                            // of the state loop, which would otherwise overwrite
                                            // the colour just set.
                                            continue;
                                        }
                                        else if ((mapaByEstado.existenRoles == true) && (mapaByEstado.existeUsuario == false))
                                        {
                                            dtRowGrid["COLOR" + drEstado["ID_idtestadosprog"]] = "ORANGE";
                                            continue;
                                        }
                                        else if(mapaByEstado.existenRoles == true)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            dtRowGrid["COLOR" + drEstado["ID_idtestadosprog"]] = "RED";
                                            continue;
                                        }
                                          
                                    }
                                }
                                // The information type is assigned to the state, but the state has
                                // no roles.
                                dtRowGrid["COLOR" + drEstado["ID_idtestadosprog"]] = "RED";
                                // A state with no map entry has no role text, so the cell shows
                                // only the red fill.
                                continue;
                            }
                        }
                        // The information type is not assigned to this state, or the state has no
                        // column, so the cell stays white.
                        dtRowGrid["COLOR" + drEstado["ID_idtestadosprog"]] = "WHITE";
                    }//fin foreach estados
                    // Every information type gets a row, even one that is assigned to no state;
                    // such a row is all white.
                    dtGrid.Rows.Add(dtRowGrid);
                }//fin foreach filas

                // Binding matches table columns to grid columns by name. The colours are not
                // applied here; PintarRows applies them when enlaceGrid raises HaCambiadoFiltro.
                dgvGrid.DataSource = dtGrid;
            }
            catch (Exception ex)
            {
                // This message has no owner window, unlike the one in CargarGrid.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Applies cell colours from the hidden colour keys. Any key other than the three named
        /// ones is painted white.
        /// </summary>
        private void PintarRows()
        {
            // Rows are visited once per state, so every TE cell of every row is styled. The
            // ENTIDAD styling inside the inner loop is applied again for each state with the same
            // values.
            foreach (DataRow drEstado in dtEstados.Rows)
            {
                foreach (DataGridViewRow dgRow in dgvGrid.Rows)
                {
                    // The lookup by name relies on CrearColumnas having added a TE and a COLOR
                    // column for every row of dtEstados.
                    DataGridViewCell estadoCelda = dgRow.Cells["TE" + drEstado["ID_idtestadosprog"].ToString()];
                 

                    // A DBNull value in the colour cell becomes null through "as string" and takes
                    // the white branch below.
                    string valorColor = dgRow.Cells["COLOR" + drEstado["ID_idtestadosprog"].ToString()].Value as string;

                    if (valorColor != null)
                    {
                        switch (valorColor)
                        {
                            case "GREEN":
                                // Each fill sets a lighter background and a darker shade of the
                                // same hue for the selected state.
                                estadoCelda.Style.SelectionBackColor = Color.FromArgb(145, 255, 79);
                                estadoCelda.Style.BackColor = Color.FromArgb(189, 255, 149);
                                break;
                            case "ORANGE":
                                estadoCelda.Style.SelectionBackColor = Color.FromArgb(255, 163, 79);
                                estadoCelda.Style.BackColor = Color.FromArgb(255, 200, 149);
                                break;
                            case "RED":
                                estadoCelda.Style.SelectionBackColor = Color.FromArgb(255, 79, 79);
                                estadoCelda.Style.BackColor = Color.FromArgb(255, 151, 151);
                                break;
                            default:
                                // WHITE, and any other key, sets only the background, so the cell
                                // keeps whatever selection colour its style already had.
                                estadoCelda.Style.BackColor = Color.FromArgb(255, 255, 255);
                                break;
                        }
                    }
                    else //color blanco
                    {
                        estadoCelda.Style.BackColor = Color.FromArgb(255, 255, 255);
                    }

                    // The text colour is worked out from the background so it stays readable on
                    // each fill.
                    estadoCelda.Style.ForeColor = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.IdealTextColor(estadoCelda.Style.BackColor);
                    estadoCelda.Style.SelectionForeColor = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.IdealTextColor(estadoCelda.Style.SelectionBackColor);

                    
                    // The ENTIDAD column uses the application's global Color1 and Color4 instead
                    // of a state colour.
                    dgRow.Cells["ENTIDAD"].Style.BackColor = VarGlobal.Color1;
                    dgRow.Cells["ENTIDAD"].Style.SelectionBackColor = VarGlobal.Color4;
                    dgRow.Cells["ENTIDAD"].Style.ForeColor = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.IdealTextColor(dgRow.Cells["ENTIDAD"].Style.BackColor);
                    dgRow.Cells["ENTIDAD"].Style.SelectionForeColor = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.IdealTextColor(dgRow.Cells["ENTIDAD"].Style.SelectionBackColor);
                }
            }
        }
        /// <summary>
        /// Runs the add-or-delete flow for one state cell. Every path that changes data asks for
        /// confirmation first.
        /// </summary>
        private void dgvGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows and the ID and ENTIDAD columns are ignored; only state cells toggle an
            // assignment.
            if ((e.RowIndex >= 0) && !dgvGrid.Columns[e.ColumnIndex].Name.Equals("ENTIDAD") && !dgvGrid.Columns[e.ColumnIndex].Name.Equals("ID"))
            {
                var cell = dgvGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                try
                {

                    // The information type id is taken from the row's ID cell and converted with
                    // ObjAEntero.
                    int entidad = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.ObjAEntero(dgvGrid.Rows[e.RowIndex].Cells["ID"].Value);
                    // Column names are "TE" followed by the state id, so dropping the first two
                    // characters gives the state id (for example "TE15" gives 15). Renaming the
                    // prefix in CrearColumnas breaks this parse.
                    int estado = int.Parse(dgvGrid.Columns[e.ColumnIndex].Name.Substring(2));

                    // The same key object is used both for Crear and for BorrarTESTADOS_INF, so
                    // both calls act on the same programme, state and information type.
                    EstadosInf estInf = new EstadosInf
                    {
                        id = new EstadosInfPK() { idestado = estado, idinf = entidad, cp = VarGlobal.nGPrograma }
                    };
                    // The double-click works as a toggle: a missing assignment is added and an
                    // existing one is deleted.
                    if (!estadosByRoles.Exists(x => x.id.idinf == entidad && x.id.idestado == estado && x.id.cp == VarGlobal.nGPrograma))
                    {
                        bool bAnadir = false;
                        // An assignment can only be added if the state exists for the current
                        // programme; otherwise an error message is shown.
                        if (_estadoProgRepository.ConsultarEstadosProg(estado.ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, false) != null)
                        {
                            // Each message is a localized format string that receives the state's
                            // header text and the information type's name as its two arguments.
                            if (IAMessage.ShowPregunta(this, string.Format(REuropa2020.Instance.GetString("WarningAnadirEstado"),
                                                                    dgvGrid.Columns[e.ColumnIndex].HeaderText,
                                                                    dgvGrid.Rows[e.RowIndex].Cells["ENTIDAD"].Value)) == DialogResult.Yes)
                            {
                                //lleva mas de un usuario
                                MapaEstadosRolesUsuarios mapaEstadosRoles = lsMapaEstadosRolesUsuarios.FirstOrDefault(x => x.idEstado == estado);

                                // A second confirmation is needed when the state has no role, or
                                // has roles but no users. Answering No to either one cancels the
                                // add.
                                if (mapaEstadosRoles == null || !mapaEstadosRoles.existenRoles)//no existe ningún rol asociado al estado.
                                {
                                    // This question is asked when the state has no map entry,
                                    // which happens when no profile's edition state matches the
                                    // state's framework id.
                                    if (IAMessage.ShowPregunta(this, string.Format(REuropa2020.Instance.GetString("WarningAnadirEstadoSinRol"),
                                                                               dgvGrid.Columns[e.ColumnIndex].HeaderText,
                        dgvGrid.Rows[e.RowIndex].Cells["ENTIDAD"].Value)) == DialogResult.Yes)
                                    {
                                        bAnadir = true;
                                    }
                                }
                                else if (lsMapaEstadosRolesUsuarios.Exists(x => x.idEstado == estado && !x.existeUsuario))
                                {
                                    // This question is asked when the state has roles but none of
                                    // them has users, which is the ORANGE case in FormarGrid.
                                    if (IAMessage.ShowPregunta(this, string.Format(REuropa2020.Instance.GetString("WarningAnadirEstadoSinUsuario"),
                                                                                   dgvGrid.Columns[e.ColumnIndex].HeaderText,
                                        dgvGrid.Rows[e.RowIndex].Cells["ENTIDAD"].Value)) == DialogResult.Yes)
                                    {
                                        bAnadir = true;
                                    }
                                }
                                else
                                {
                                    // A state whose roles have users needs only the first
                                    // confirmation.
                                    bAnadir = true;
                                }

                                if (bAnadir)
                                {
                                    // The wait cursor is reset by the finally block, on success
                                    // and on failure.
                                    Cursor.Current = Cursors.WaitCursor;
                                    // After Crear, CargarGrid reloads estadosByRoles, so a second
                                    // double-click on the same cell takes the delete path.
                                    _estadoInfRepository.Crear(estInf);

                                    // The grid is reloaded so the new cell shows its colour, then
                                    // the same cell is selected again by position.
                                    CargarGrid();
                                    dgvGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
                                }
                            }
                        }
                        else
                        {
                            // This branch runs when the repository returns null for the state in
                            // the current programme, and no data is changed.
                            IAMessage.ShowAceptar(this, string.Format(REuropa2020.Instance.GetString("WarningRolSinPermisos"),
                                dgvGrid.Columns[e.ColumnIndex].HeaderText,
                                dgvGrid.Rows[e.RowIndex].Cells["ENTIDAD"].Value), eIconIAMessage.Error, "");
                        }
                       
                    }
                    else
                    {
                        // The delete path needs only one confirmation, whatever roles or users the
                        // state has.
                        if (IAMessage.ShowPregunta(this, string.Format(REuropa2020.Instance.GetString("WarningEliminarEstado"),
                                                                    dgvGrid.Columns[e.ColumnIndex].HeaderText,
                                                                    dgvGrid.Rows[e.RowIndex].Cells["ENTIDAD"].Value)) == DialogResult.Yes)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            // The delete returns a collection of validation errors, and an empty
                            // collection means it succeeded.
                            var errores = _estadoInfRepository.BorrarTESTADOS_INF(estInf);
                            // When the delete returns validation errors, the grid is not reloaded
                            // and the assignment stays in place.
                            if (errores.Any())
                            {
                                // The errors are turned into localized messages through
                                // REuropa2020 before they are shown.
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));
                                // Pending window messages are processed before the finally block
                                // resets the cursor.
                                Application.DoEvents();
                            }
                            else
                            {
                                // The reload clears the cell's text and colour and removes the
                                // record from estadosByRoles, so the next double-click on that
                                // cell takes the add path.
                                CargarGrid();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    IAMessage.Show(eTipoIAMessage.Error, ex);
                }
                finally
                {
                    // The cursor is reset even when a repository call throws.
                    Cursor.Current = Cursors.Default;
                }

            }
        }

        /// <summary>
        /// The handler is wired to enlaceGrid in InitializeComponent.
        /// </summary>
        private void enlaceGrid_HaCambiadoFiltro(object sender, EventArgs e)
        {
            // Colours are reapplied whenever the filter changes, because the cell styles are set
            // directly on the grid rows.
            PintarRows();
        }

        /// <summary>
        /// components is checked for null before it is disposed; the base class then disposes the
        /// rest of the form.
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
        /// Builds the legend panel and the fixed ID and ENTIDAD columns, and wires the Load,
        /// CellDoubleClick and HaCambiadoFiltro handlers. The grid uses full-row selection, wrapped
        /// text and row heights sized to the displayed cells, so multi-line role text is shown in
        /// full.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMapaTransiciones));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.pnlLeyenda = new Panel();
            this.lblCNaranja = new Label();
            this.lblCBlanco = new Label();
            this.lblTBlanco = new LabelEx();
            this.lblCRojo = new Label();
            this.lblTVerde = new LabelEx();
            this.lblTRojo = new LabelEx();
            this.lblCVerde = new Label();
            this.lblTNaranja = new LabelEx();
            this.labelInfo = new LabelEx();
            this.ID = new DataGridViewTextBoxColumnEX();
            this.ENTIDAD = new DataGridViewTextBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.pnlLeyenda.SuspendLayout();
            this.SuspendLayout();
            // 
            // enlaceGrid
            // 
            this.enlaceGrid.HaCambiadoFiltro += this.enlaceGrid_HaCambiadoFiltro;
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvGrid.BackgroundColor = Color.White;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.ColumnHeadersMergeFirstLine = true;
            this.dgvGrid.ColumnHeadersSecondLine = true;
            this.dgvGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.ID,
            this.ENTIDAD});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.Padding = new Padding(5);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(200, 200, 200);
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGrid.PieColorBorde = Color.FromArgb(200, 200, 200);
            this.dgvGrid.PieGradientBackColorBegin = Color.FromArgb(54, 78, 102);
            this.dgvGrid.PieGradientBackColorEnd = Color.FromArgb(54, 78, 102);
            this.dgvGrid.RowDividerLineVisible = true;
            this.dgvGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.dgvGrid.SelectedCellDisableForeColor = false;
            this.dgvGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvGrid.VerBordePrimeraLinea = true;
            this.dgvGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGrid_CellDoubleClick);
            // 
            // pnPieBase
            // 
            this.pnPieBase.Controls.Add(this.pnlLeyenda);
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            this.pnPieBase.Controls.SetChildIndex(this.pnAcciones, 0);
            this.pnPieBase.Controls.SetChildIndex(this.pnBotonesAdicionales, 0);
            this.pnPieBase.Controls.SetChildIndex(this.pnlLeyenda, 0);
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // pnlLeyenda
            // 
            resources.ApplyResources(this.pnlLeyenda, "pnlLeyenda");
            this.pnlLeyenda.BackColor = SystemColors.Control;
            this.pnlLeyenda.BorderStyle = BorderStyle.FixedSingle;
            this.pnlLeyenda.Controls.Add(this.lblCNaranja);
            this.pnlLeyenda.Controls.Add(this.lblCBlanco);
            this.pnlLeyenda.Controls.Add(this.lblTBlanco);
            this.pnlLeyenda.Controls.Add(this.lblCRojo);
            this.pnlLeyenda.Controls.Add(this.lblTVerde);
            this.pnlLeyenda.Controls.Add(this.lblTRojo);
            this.pnlLeyenda.Controls.Add(this.lblCVerde);
            this.pnlLeyenda.Controls.Add(this.lblTNaranja);
            this.pnlLeyenda.Controls.Add(this.labelInfo);
            this.pnlLeyenda.Name = "pnlLeyenda";
            // 
            // lblCNaranja
            // 
            resources.ApplyResources(this.lblCNaranja, "lblCNaranja");
            this.lblCNaranja.BackColor = Color.FromArgb(255, 192, 128);
            this.lblCNaranja.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblCNaranja.Name = "lblCNaranja";
            // 
            // lblCBlanco
            // 
            resources.ApplyResources(this.lblCBlanco, "lblCBlanco");
            this.lblCBlanco.BackColor = Color.White;
            this.lblCBlanco.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblCBlanco.Name = "lblCBlanco";
            // 
            // lblTBlanco
            // 
            resources.ApplyResources(this.lblTBlanco, "lblTBlanco");
            this.lblTBlanco.BackColor = Color.FromArgb(242, 242, 242);
            this.lblTBlanco.Borde = false;
            this.lblTBlanco.CampoVaciado = false;
            this.lblTBlanco.ColorBorde = Color.Black;
            this.lblTBlanco.ColorResaltar = Color.Empty;
            this.lblTBlanco.Depth = 0;
            this.lblTBlanco.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.lblTBlanco.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblTBlanco.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTBlanco.Name = "lblTBlanco";
            this.lblTBlanco.NoBloquear = false;
            this.lblTBlanco.NumDecimales = 0;
            this.lblTBlanco.NumProceso = 0;
            this.lblTBlanco.ReadOnly = false;
            this.lblTBlanco.SquareCorners = CornerStyles.All;
            this.lblTBlanco.TablaCampo = null;
            this.lblTBlanco.TipoAplicacion = 0;
            this.lblTBlanco.TipoDato = eTipoDato.Texto;
            // 
            // lblCRojo
            // 
            resources.ApplyResources(this.lblCRojo, "lblCRojo");
            this.lblCRojo.BackColor = Color.FromArgb(255, 128, 128);
            this.lblCRojo.Name = "lblCRojo";
            // 
            // lblTVerde
            // 
            resources.ApplyResources(this.lblTVerde, "lblTVerde");
            this.lblTVerde.BackColor = Color.FromArgb(242, 242, 242);
            this.lblTVerde.Borde = false;
            this.lblTVerde.CampoVaciado = false;
            this.lblTVerde.ColorBorde = Color.Black;
            this.lblTVerde.ColorResaltar = Color.Empty;
            this.lblTVerde.Depth = 0;
            this.lblTVerde.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.lblTVerde.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblTVerde.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTVerde.Name = "lblTVerde";
            this.lblTVerde.NoBloquear = false;
            this.lblTVerde.NumDecimales = 0;
            this.lblTVerde.NumProceso = 0;
            this.lblTVerde.ReadOnly = false;
            this.lblTVerde.SquareCorners = CornerStyles.All;
            this.lblTVerde.TablaCampo = null;
            this.lblTVerde.TipoAplicacion = 0;
            this.lblTVerde.TipoDato = eTipoDato.Texto;
            // 
            // lblTRojo
            // 
            resources.ApplyResources(this.lblTRojo, "lblTRojo");
            this.lblTRojo.BackColor = Color.FromArgb(242, 242, 242);
            this.lblTRojo.Borde = false;
            this.lblTRojo.CampoVaciado = false;
            this.lblTRojo.ColorBorde = Color.Black;
            this.lblTRojo.ColorResaltar = Color.Empty;
            this.lblTRojo.Depth = 0;
            this.lblTRojo.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.lblTRojo.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblTRojo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTRojo.Name = "lblTRojo";
            this.lblTRojo.NoBloquear = false;
            this.lblTRojo.NumDecimales = 0;
            this.lblTRojo.NumProceso = 0;
            this.lblTRojo.ReadOnly = false;
            this.lblTRojo.SquareCorners = CornerStyles.All;
            this.lblTRojo.TablaCampo = null;
            this.lblTRojo.TipoAplicacion = 0;
            this.lblTRojo.TipoDato = eTipoDato.Texto;
            // 
            // lblCVerde
            // 
            resources.ApplyResources(this.lblCVerde, "lblCVerde");
            this.lblCVerde.BackColor = Color.FromArgb(128, 255, 128);
            this.lblCVerde.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblCVerde.Name = "lblCVerde";
            // 
            // lblTNaranja
            // 
            resources.ApplyResources(this.lblTNaranja, "lblTNaranja");
            this.lblTNaranja.BackColor = Color.FromArgb(242, 242, 242);
            this.lblTNaranja.Borde = false;
            this.lblTNaranja.CampoVaciado = false;
            this.lblTNaranja.ColorBorde = Color.Black;
            this.lblTNaranja.ColorResaltar = Color.Empty;
            this.lblTNaranja.Depth = 0;
            this.lblTNaranja.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.lblTNaranja.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblTNaranja.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTNaranja.Name = "lblTNaranja";
            this.lblTNaranja.NoBloquear = false;
            this.lblTNaranja.NumDecimales = 0;
            this.lblTNaranja.NumProceso = 0;
            this.lblTNaranja.ReadOnly = false;
            this.lblTNaranja.SquareCorners = CornerStyles.All;
            this.lblTNaranja.TablaCampo = null;
            this.lblTNaranja.TipoAplicacion = 0;
            this.lblTNaranja.TipoDato = eTipoDato.Texto;
            // 
            // labelInfo
            // 
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.BackColor = Color.FromArgb(242, 242, 242);
            this.labelInfo.Borde = true;
            this.labelInfo.CampoVaciado = false;
            this.labelInfo.ColorBorde = Color.Black;
            this.labelInfo.ColorResaltar = Color.Empty;
            this.labelInfo.Depth = 0;
            this.labelInfo.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.labelInfo.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.labelInfo.MouseState = MaterialSkin.MouseState.HOVER;
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.NoBloquear = false;
            this.labelInfo.NumDecimales = 0;
            this.labelInfo.NumProceso = 0;
            this.labelInfo.ReadOnly = false;
            this.labelInfo.SquareCorners = CornerStyles.All;
            this.labelInfo.TablaCampo = null;
            this.labelInfo.TipoAplicacion = 0;
            this.labelInfo.TipoDato = eTipoDato.Texto;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = false;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.ReadOnly = true;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // ENTIDAD
            // 
            this.ENTIDAD.DataPropertyName = "ENTIDAD";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ENTIDAD.DefaultCellStyle = dataGridViewCellStyle2;
            this.ENTIDAD.EsContadorJerarquia = false;
            this.ENTIDAD.HeaderSecondText = "";
            resources.ApplyResources(this.ENTIDAD, "ENTIDAD");
            this.ENTIDAD.MergeCells = false;
            this.ENTIDAD.Name = "ENTIDAD";
            this.ENTIDAD.NoConfigurable = false;
            this.ENTIDAD.NumDecimales = 0;
            this.ENTIDAD.PieAlineacion = ContentAlignment.MiddleLeft;
            this.ENTIDAD.PieColorFuente = SystemColors.ControlText;
            this.ENTIDAD.PieFiltroSuma = "";
            this.ENTIDAD.PieFormato = "";
            this.ENTIDAD.PieSumarColumna = false;
            this.ENTIDAD.PieTexto = "";
            this.ENTIDAD.PieVerBorde = false;
            this.ENTIDAD.PieVerSeparador = false;
            this.ENTIDAD.ReadOnly = true;
            this.ENTIDAD.Resizable = DataGridViewTriState.True;
            this.ENTIDAD.TipoAplicacion = 0;
            this.ENTIDAD.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ENTIDAD.VersionInvisible = false;
            // 
            // frmMapaTransiciones
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "frmMapaTransiciones";
            this.Load += new EventHandler(this.frmMapaTransiciones_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnlLeyenda.ResumeLayout(false);
            this.pnlLeyenda.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
