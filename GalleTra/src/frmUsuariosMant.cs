/*
 * Maintains one user record, made of an employee part and a user-table part, together with the
 * grid of node and profile assignments for that user. On load, CargarUsuario reads the user and
 * copies it into the bound text boxes and into a DataTable that backs the grid. The add, view and
 * delete buttons edit only that table. Guardar runs Validar, creates or updates the user through
 * the repository, stores the returned id in _idUsuario, clears _nuevoUsuario, and then calls
 * GuardarNuevasFilas. GuardarNuevasFilas compares the grid with the list loaded in _usuarioRolNodo
 * and sends deletions, creations and updates in a single batch. The unlock and assign-PO actions
 * call Guardar first, so a new or edited user is stored before they act on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FuncionesClases;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;


namespace GalleTra
{
    public partial class frmUsuariosMant : WinBaseMant
    {
        /// <summary>
        /// All six repositories are resolved from the application service provider in the
        /// parameterless constructor. The other constructor chains to it, so they are set before
        /// any handler runs.
        /// </summary>
        private readonly IIdiomaRepository _idiomaRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly INodoRepository _nodoRepository;
        private readonly IEmployeeRepository _employeeRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        /// <summary>
        /// A value of 0 means the user has not been stored yet. Guardar replaces it with the stored
        /// id, so later saves update that user instead of creating another.
        /// </summary>
        private int _idUsuario;
        /// <summary>
        /// Passed unchanged to ConsultarOtrosCP and to frmUsuariosAsignaPO.
        /// </summary>
        private int _idPrograma;
        /// <summary>
        /// Set to true only by MostrarOtrosPO, and nothing shown here resets it. It decides whether
        /// btnAsignarPO can appear on the roles tab.
        /// </summary>
        private bool _mostrarOtrosPO;
    
        // Mantenemos aquí la referencia a los datos temporales de Usuarios
        private bool _nuevoUsuario;
        /// <summary>
        /// Holds the user as last loaded or saved. GuardarNuevasFilas reads its employee id to
        /// attach new profile rows to the right employee.
        /// </summary>
        private UsuarioDTO _usuarioDTO;

        // Mantenemos aquí la referencia a los datos temporales del grid
        private List<UsuarioRolNodo> _usuarioRolNodo;
        /// <summary>
        /// Employee id of the logged-in session user. It is passed to every ownership check made
        /// before a grid row can be removed or edited.
        /// </summary>
        private int _idEmployeeLogueado;
        // Debe siempre devolver el id de la tabla que se mantiene
        public int IdUs => _idUsuario;

        /// <summary>
        /// The chain to this() builds the controls and repositories first, then records the ids. An
        /// id of 0 makes the form start in create mode.
        /// </summary>
        public frmUsuariosMant(int idusuario, int programa) : this()
        {
            _idUsuario = idusuario;
            _idPrograma = programa;
            if (_idUsuario == 0)
            {
                _nuevoUsuario = true; 
            } 
        } 

        /// <summary>
        /// Resolves the repositories and looks up the logged-in user's employee id once, at
        /// construction time.
        /// </summary>
        public frmUsuariosMant() {

            InitializeComponent();
            _idiomaRepository = InicioAplicacion.ServiceProvider.GetService<IIdiomaRepository>();
             _usuariosRepository=InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            // This call needs _usuariosRepository, so it must stay after that repository is
            // resolved. The .Value read throws if the session user has no employee id.
            _idEmployeeLogueado = _usuariosRepository.ConsultarUSUARIO(VarGlobal.nGUsuario.ToString()).employee.id.Value;
            _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
            _employeeRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();    
        } // frmUsuariosMant

        /// <summary>Comprueba si el control debe de ser de estilo PIObligatorio y si lo es, comprueba que el control esté relleno
        /// y los rellenamos con un mensaje en el string en caso de que no esté relleno.</summary>
        /// <param name="ctl">Control a comprobar</param>
        /// <returns>Devuelve los campos obligatorios que no estén rellenos, y si todo está correcto devuelve un string vacío.</returns>
        protected override string ErroresControl(Control ctl)
        {
            // Builds the error text for one control, chosen by its Name. Only the five names in
            // the switch are checked; every other control returns an empty string, which counts as
            // valid.
            string mensajeErrores = "";
            Match match ;
            try
            {
                switch (ctl.Name)
                {
                    case "txtLogin":
                        // An empty login gives the required-field message, and a login over 255
                        // characters gives the length message. The two cases exclude each other.
                        if (string.IsNullOrEmpty(txtLogin.Text)) mensajeErrores += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoLogin")); 
                        else if (txtLogin.Text.Length > 255) mensajeErrores += REuropa2020.Instance.GetString("ErrorEmployeeCodeLength");
                        break;
                    case "txtNombre":
                        if (string.IsNullOrEmpty(txtNombre.Text)) mensajeErrores += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("ColumnNOMBRE").ToLower());
                        break;
                    case "txtFFinal":
                        // The date order is checked only when validating txtFFinal, and only when
                        // both dates have text. For example, an initial date of 10/05 with a final
                        // date of 01/05 adds the error. Text that Convert.ToDateTime cannot parse
                        // throws into the catch below.
                        if (txtFInicial.Text.Length>0&&txtFFinal.Text.Length>0&&Convert.ToDateTime(txtFFinal.Text) < Convert.ToDateTime(txtFInicial.Text)) mensajeErrores+= REuropa2020.Instance.GetString("ErrorFechaFinalMenor");
                        break;
                    case "txtEmail":
                        Regex regular = new Regex(@"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$", RegexOptions.IgnoreCase);

                        match =regular.Match(txtEmail.Text);
                        // Email is required. An empty field gets only the required message, and a
                        // non-empty field that does not match gets only the format message.
                        if (txtEmail.Text.Length == 0) mensajeErrores += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio",REuropa2020.Instance.GetString("TextoEmail").ToLower());
                        if (txtEmail.Text.Length > 0 && !match.Success) mensajeErrores += REuropa2020.Instance.GetString("ErrorEmailFormatoNoCorrecto");
                        break;
                    case "txtApellido1":
                        if (string.IsNullOrEmpty(txtApellido1.Text)) mensajeErrores += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio",REuropa2020.Instance.GetString("TextoPrimerApellido").ToLower());
                        break;

                }

                return mensajeErrores;
            }
            catch (Exception ex)
            {
                // After showing the exception, the method returns an empty string, so the control
                // being checked reports no error.
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
                return "";
            }
        } 

        /// <summary>
        /// CargarUsuario runs first so that the fields and grid are filled before the form is
        /// shown. The unlock button is visible only when the password policy flag is on.
        /// </summary>
        private void frmUsuariosMant_Load(object sender, EventArgs e)
        {
            CargarUsuario();
            MostrarOtrosPO();
            btnDesbloqueo.Visible = VarGlobal.bUsaPoliticaClave;
            // The tab header always shows the selected tab's text. The tab-change handler keeps it
            // in sync afterwards.
            encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
        } // frmUsuariosMant_Load

        /// <summary>
        /// The form closes only when Guardar reports full success, including the role rows.
        /// Otherwise the form stays open with the user's edits and warns that the data was not
        /// saved.
        /// </summary>
        protected override void Aceptar()
        {
            
            if (Guardar())
            {
                this.Close();
            }
            else
            {
     IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningInfoNoGuardada"), eIconIAMessage.ooError, "");
            }
        }

        /// <summary>
        /// Removes the selected rows from the bound table only. Nothing is stored until Guardar,
        /// where GuardarNuevasFilas finds the removed ids by their absence.
        /// </summary>
        private void btnEliminarFila_Click(object sender, EventArgs e)
        {
            StringBuilder nodosNoPropietarios = new StringBuilder();
            foreach (DataGridViewRow row in dgvRolesNodo.SelectedRows) // Como es solo lectura podemos borrar sin más las filas
            {
                // A row can be removed only if the logged-in employee, with the session role, owns
                // that row's node.
                if (
                    _nodoRepository.ConsultaSiEsPropietario(row.Cells["fkNode_id"].Value.ToString(),
                        _idEmployeeLogueado.ToString(), VarGlobal.nGRol.ToString()))
                {
                    // Stops the session user from removing a row that matches their own current
                    // role on their own record.
                    if (VarGlobal.nGUsuario==_idUsuario&&VarGlobal.nGRol == int.Parse(row.Cells["fkProfile_id"].Value.ToString()))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningUsuarioRolNoAlterarMismoUsuario"), eIconIAMessage.ooExclamation, "");
                    }

                    else
                    {
                        dgvRolesNodo.Rows.Remove(row);
                    }
                }
                else
                {
                    // Each node name that is not owned is listed once. The check searches the
                    // whole collected text, so a name that appears inside an earlier entry is not
                    // added again.
                    if (!nodosNoPropietarios.ToString().Contains(row.Cells["fkNode_name"].Value.ToString()))
                    {
                        nodosNoPropietarios.AppendLine("- " + row.Cells["fkNode_name"].Value.ToString());
                    }

                }


            }

            // A single warning lists all the rows that could not be removed, after the loop has
            // finished.
            if (!string.IsNullOrEmpty(nodosNoPropietarios.ToString()))
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningNodoRolNoPropietarioNoBorra"), eIconIAMessage.ooExclamation, nodosNoPropietarios.ToString());
            }
        } // btnEliminarFila_Click

        /// <summary>
        /// Opens the assignment dialog with the current grid table, so the dialog can see the
        /// relations that already exist. Nothing is added if the dialog is not confirmed with OK.
        /// </summary>
        private void btnAnyadirFila_Click(object sender, EventArgs e)
        {
            var frm = new frmUsuariosAsignNodo(nombreFrmPadre.frmUsuariosMant, new UsuarioRolNodo());
            frm.Relaciones = (DataTable)dgvRolesNodo.DataSource;
            frm.TextoUsuario = txtLogin.Text;
            frm.TextoNombre = txtNombre.Text;
            if (frm.ShowDialog(this) != DialogResult.OK)
                return;
            var usuarios = (DataTable)dgvRolesNodo.DataSource;
            DataRow row = usuarios.NewRow();
            row["fkNode_id"] = frm._relacionAGuardar.fkNode_id;
            row["fkNode_name"] = frm._relacionAGuardar.fkNode_name;
            row["fkProfile_id"] = frm._relacionAGuardar.fkProfile_id;
            row["fkProfile_description"] = frm._relacionAGuardar.fkProfile_description;
            row["owner"] = frm._relacionAGuardar.owner;
            // An empty id marks the row as new. GuardarNuevasFilas turns such rows into creations
            // and leaves them out of the deletion comparison.
            row["id"] = "";
            usuarios.Rows.Add(row);
            
            usuarios.Dispose();
            dgvRolesNodo.DataSource = usuarios;
        } // btnAnyadirFila_Click

        /// <summary>
        /// Saves first, so pending edits are stored and _idUsuario points to a stored user. Only
        /// then does it clear the lock. If Guardar fails, nothing is unlocked.
        /// </summary>
        private void btnDesbloqueo_Click(object sender, EventArgs e)
        {
            try
            {
                if (Guardar())
                {
                    CargarUsuario();
                    // Reads the user again after the save, so the update starts from the stored
                    // state rather than from the form.
                    UsuarioDTO usuario = _usuariosRepository.ConsultarUSUARIO(_idUsuario.ToString());
                    usuario.tusuarios.tufechabloqueo = null;
                    // Resets the lock date and the failed-attempt counter together, then stores
                    // them.
                    usuario.tusuarios.tunumintentos = 0;
                    _usuariosRepository.Actualizar(usuario);
                    txtFBloqueo.Text = "";
                    // Setting the initial value as well as the text keeps the cleared lock date
                    // from showing up as an unsaved change.
                    txtFBloqueo.ValorInicial = "";
                    pictureBox1.Visible = false;
                    lblBloqueo.Visible = false;
                    IAMessage.ShowAceptar (this, REuropa2020.Instance.GetString("WarningUsuarioDesbloqueado"), eIconIAMessage.ooInformation, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
            }

        } // btnDesbloqueo_Click

        /// <summary>
        /// Asks the repository for matches on the program id, the current employee id and the value
        /// 2. Any non-empty result turns _mostrarOtrosPO on. On an exception the message is shown
        /// and the flag keeps its previous value.
        /// </summary>
        private void MostrarOtrosPO()
        {
            try
            {
                int fkPo = 2;
                List<int> listaEmpleado = _employeeProfileRepository.ConsultarOtrosCP(_idPrograma.ToString(), VarGlobal.EmployeeFrw3940.id.ToString(), fkPo.ToString());
                if (listaEmpleado != null && listaEmpleado.Count > 0) _mostrarOtrosPO = true;
               
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ooExcepcion, ex);
            }
        }

        private void tabControlEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The assign-PO button shows only on the roles tab, and only when MostrarOtrosPO found
            // matches.
            btnAsignarPO.Visible = tabControlEx1.SelectedTab == tabRoles && _mostrarOtrosPO;
            encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
        } // tabControlEx1_SelectedIndexChanged

        private void btnAsignarPO_Click(object sender, EventArgs e)
        {
            bool desdeLogin = false;
            try
            {
                // Because && binds tighter than ||, this asks to save either when the user is new
                // or when the accept button is both enabled and visible.
                if (_idUsuario == 0 || btnAceptar.Enabled && btnAceptar.Visible)
                {
                    // Declining to save, or a failed save, leaves desdeLogin false, so the PO
                    // dialog does not open.
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarUsuario")) == DialogResult.Yes)
                    {
                        if (Guardar())
                        {
                            CargarUsuario();
                            desdeLogin = true;
                        }
                    }
                }
                else
                {
                    desdeLogin = true;
                }

                if (desdeLogin)
                {

                    // The dialog gets the id refreshed by Guardar, so a user created just above is
                    // already stored when it opens.
                    frmUsuariosAsignaPO frm = new frmUsuariosAsignaPO(_idUsuario, _idPrograma);
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ooExcepcion, ex);
            }
            
        } // btnAsignarPO_Click

        /// <summary>
        /// Resets the cached user and role list, then fills them from the repository for an
        /// existing user. Finally it binds the grid to a table built from the role list, which is
        /// empty for a new user.
        /// </summary>
        private void CargarUsuario()
        {
            try
            {
                // Cargamos los datos del usuario en caso de que se trate de uno existente
                _usuarioDTO = new UsuarioDTO();
                _usuarioRolNodo = new List<UsuarioRolNodo>();
                if (_idUsuario != 0)
                {
                    _usuarioDTO = _usuariosRepository.ConsultarUSUARIO(_idUsuario.ToString());
                    if (_usuarioDTO != null)
                    {
                        DataTable dtEmp = new DataTable();
                        // The employee and user-table parts each become a named DataTable in one
                        // DataSet.
                        ZalviroUtilidades.LoadFromObject(dtEmp,_usuarioDTO.employee);
                        dtEmp.TableName = "employee";
                        DataTable dt = new DataTable();
                        ZalviroUtilidades.LoadFromObject(dt,_usuarioDTO.tusuarios);
                        dt.TableName = "tusuarios";
                        DataSet ds = new DataSet();
                        ds.Tables.Add(dtEmp);
                        ds.Tables.Add(dt);
                        // Underscores are removed from the column names before DataSetAForm copies
                        // the values into the form.
                        DataSetAForm(false, DataTransformHelper.DeleteStringInColumnNameDataSet(ds, "_"), false);
                        // These four fields are then set directly from the record. A null date
                        // turns into an empty string here.
                        txtDNI.ValorEx = _usuarioDTO.tusuarios.tunif;
                        txtFInicial.ValorEx = _usuarioDTO.tusuarios.tufinicial.ToString();
                        txtFFinal.ValorEx = _usuarioDTO.tusuarios.tuffinal.ToString();
                        // A null lock date leaves the field empty, which hides the lock picture
                        // and label further down.
                        txtFBloqueo.ValorEx = _usuarioDTO.tusuarios.tufechabloqueo.ToString();
                        ds.Dispose();
                        // The loaded list is kept as the baseline against which GuardarNuevasFilas
                        // detects deleted rows.
                        _usuarioRolNodo = UsuarioRolNodo.ConsultarUsuarioRolNodo(_employeeProfileRepository.ConsultarEmployeeProfilePorUsuario(_usuarioDTO.employee.id.ToString()));
                        // The last-access label is changed only when that value turns into
                        // non-empty text.
                        if (!string.IsNullOrEmpty(_usuarioDTO.tusuarios.fechaUltimoAcceso.ToString()))
                        {
                            Utilidades.CambioTextoLabelEx(lblUltAcceso, REuropa2020.Instance.GetString("TextoUltimoAcceso")+_usuarioDTO.tusuarios.fechaUltimoAcceso.ToString(), false);
                        }
                    }
                    // Como en esta versión no podemos cambiar el código o login del employee tenemos que inhabilitar ese campo
                    txtLogin.Enabled = false;
                    // The email field stays editable only when the record being edited belongs to
                    // the logged-in user.
                    if (!ConsultaEntidad())
                    {
                        txtEmail.Enabled = false; 
                    }

                    // The lock picture and label show only when the lock date field has text.
                    pictureBox1.Visible = txtFBloqueo.Text.Length > 0;
                    lblBloqueo.Visible = txtFBloqueo.Text.Length > 0;
                }
                // The grid's DataSource is this DataTable. The other handlers cast it back to a
                // DataTable and depend on that.
                var relaciones = new DataTable(); 
                ZalviroUtilidades.LoadFromList(relaciones, _usuarioRolNodo);
                dgvRolesNodo.DataSource = relaciones;

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
            }
            finally
            {
                // Runs whether or not loading failed.
                Cursor.Current = Cursors.Default;
            }
        } // CargarUsuario

        /// <summary>
        /// Combines the per-control errors with a NIF check. Any message shows one warning listing
        /// every problem and returns false.
        /// </summary>
        private bool Validar()
        {
            try
            {
                StringBuilder mensajesError = new StringBuilder();
                mensajesError.Append(GetErroresControles()); 
                
                // The NIF is optional and is checked only when entered. An ArgumentException from
                // the checker becomes one more listed error instead of aborting validation.
                if (!string.IsNullOrEmpty(txtDNI.Text))
                {
                    try
                    {
                        if (!NumeroNifHelper.CompruebaNif(txtDNI.Text).EsCorrecto) mensajesError.AppendLine("- " + REuropa2020.Instance.GetString("ErrorNifIncorrecto", txtDNI.Text));
                    }
                    catch (ArgumentException ex)
                    {
                        mensajesError.AppendLine("- " + ex.Message);
                    }
                }
                   
                if (mensajesError.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDatosIncorrectosUsuario"), eIconIAMessage.ooInformation, mensajesError.ToString());
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
                return false;
            }

        }

        /// <summary>
        /// Returns true only when validation passes, the user save returns both parts, and the role
        /// rows are saved.
        /// </summary>
        private bool Guardar()
        {
            // Validamos el formulario
            try
            {
                // For an existing user, the record is read fresh, so any fields this form does not
                // edit keep their stored values.
                if (Validar())
                {
                    // Creamos el objeto usuario que almacenará todo
                    UsuarioDTO usuario = new UsuarioDTO();
                    // Realizamos las modificaciones de la tabla Usuario
                    if (!_nuevoUsuario)
                        usuario = _usuariosRepository.ConsultarUSUARIO(_idUsuario.ToString());
                    // The login is stored in lowercase as both the employee code and the user
                    // login. For example, "JPerez" is stored as "jperez".
                    usuario.employee.code = txtLogin.ValorEx.ToString().ToLower();
                    usuario.tusuarios.tulogin = txtLogin.ValorEx.ToString().ToLower();
                    usuario.employee.name = txtNombre.ValorEx.ToString();
                    usuario.employee.surname1 = txtApellido1.ValorEx.ToString();
                    usuario.employee.surname2 = txtApellido2.ValorEx.ToString();
                    usuario.employee.email = txtEmail.ValorEx.ToString();
                    usuario.tusuarios.email = txtEmail.ValorEx.ToString();
                    usuario.employee.comments = txtComments.ValorEx.ToString();
                    // Optional text fields are stored as null rather than as an empty string.
                    usuario.tusuarios.tunif = string.IsNullOrEmpty(txtDNI.ValorEx.ToString()) ? null : txtDNI.ValorEx.ToString();
                    usuario.employee.mobile = string.IsNullOrEmpty(txtMobil.ValorEx.ToString()) ? null : txtMobil.ValorEx.ToString();
                    usuario.employee.phone = string.IsNullOrEmpty(txtPhone.ValorEx.ToString()) ? null : txtPhone.ValorEx.ToString();
                    // An empty date field becomes null. A non-empty one is parsed with
                    // DateTime.Parse, which throws into the catch if the text is not a date.
                    usuario.tusuarios.tufinicial = string.IsNullOrEmpty(txtFInicial.ValorEx.ToString()) ? new DateTime?() : DateTime.Parse(txtFInicial.ValorEx.ToString());
                    usuario.tusuarios.tuffinal = string.IsNullOrEmpty(txtFFinal.ValorEx.ToString()) ? new DateTime?() : DateTime.Parse(txtFFinal.ValorEx.ToString());
                    usuario.tusuarios.tufechabloqueo = string.IsNullOrEmpty(txtFBloqueo.ValorEx.ToString()) ? new DateTime?() : DateTime.Parse(txtFBloqueo.ValorEx.ToString());
                    // Every save sets the employee status to the same fixed value.
                    usuario.employee.status = "VIGENTE";
                  
                    UsuarioDTO rest = null;
                    // Si es un alta, asignamos el idioma actual al usuario
                    if (_idUsuario == 0)
                    {
                        // Only a new user gets the session's current language, which is loaded
                        // before Crear.
                        usuario.tusuarios.idioma = _idiomaRepository.CargarbyID(VarGlobal.Idioma.ToString());


                        rest = _usuariosRepository.Crear(usuario);
                    }
                    else
                    {
                        rest = _usuariosRepository.Actualizar(usuario);
                    }

                    // Whatever the repository returned, including null, is handed to the base
                    // form's data member.
                    data = rest;
                    if (rest != null && rest.employee != null && rest.tusuarios != null)
                    {
                        _usuarioDTO = rest;
                        // The saved id is kept, and the user is no longer new, so that the relation
                        // save and any later save or action work on the stored user.
                        _idUsuario = rest.tusuarios.tuid.Value;
                        _nuevoUsuario = false;
                        // The result of Guardar becomes the result of the role save.
                        return GuardarNuevasFilas();
                    }

                    // A save that returns no user or a missing part reports failure without
                    // touching the role rows.
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
                return false;
            }

        } // Guardar

        /// <summary>
        /// Builds one batch of delete, create and update operations from the grid table. It calls
        /// the repository only if the batch is not empty, and returns true when there is nothing to
        /// send.
        /// </summary>
        public bool GuardarNuevasFilas()
        {
            EmployeeProfile_Operations operaciones = new EmployeeProfile_Operations();
            try
            {
                
                DataTable tabla = (DataTable)dgvRolesNodo.DataSource;
                // Deletions are worked out only when the user had relations when loaded. Every
                // loaded id missing from the live, non-deleted rows is deleted. For example,
                // loaded ids 5 and 7 with grid rows 7 and one new row give a delete for 5 and a
                // create for the new row.
                if (_usuarioRolNodo.Count > 0)
                {
                    List<string> iDs = new List<string>();
                    foreach (DataRow row in tabla.Rows)
                    {
                        // RowState is checked first because reading a field of a Deleted DataRow
                        // throws. The && stops before that read.
                        if (row.RowState != DataRowState.Deleted&&row["id"].ToString()!="")
                        {
                            iDs.Add(row["id"].ToString());
                        }
                    }

                    foreach (var id in _usuarioRolNodo.Select(x => x.id).ToList())
                    {
                        if (!iDs.Contains(id)) operaciones.eliminar.Add(int.Parse(id)); 
                    }
                }
                // Rows with an empty id are created, rows with an id that were edited in place are
                // updated, and unchanged rows produce no operation.
                foreach (DataRow row in tabla.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row["id"].ToString() == "")
                        {
                            EmployeeProfile employeeProfile = new EmployeeProfile();
                            employeeProfile.fkEmployee =
                                _employeeRepository.CargarbyID(_usuarioDTO.employee.id.ToString());
                            Profile profile = new Profile();
                            profile = _profileRepository.CargarbyID(row["fkProfile_id"].ToString());
                            Nodo nodo = new Nodo();
                            // When the row has no node id, the relation keeps an empty Nodo object
                            // instead of a loaded one.
                            if (row["fkNode_id"] != DBNull.Value && !string.IsNullOrEmpty(row["fkNode_id"].ToString()))
                            {
                                nodo = _nodoRepository.CargarbyID(row["fkNode_id"].ToString());
                            }

                            employeeProfile.fkProfile = profile;
                            employeeProfile.fkNode = nodo;
                            // An empty owner cell counts as false, so Convert.ToBoolean is never
                            // given empty text.
                            employeeProfile.owner =!string.IsNullOrEmpty(row["owner"].ToString())&& Convert.ToBoolean(row["owner"]);
                            // New relations get the same fixed timestamp for both the start and
                            // the end of validity.
                            employeeProfile.validityStart = "1970-01-01T00:00:00.000+00:00";
                            employeeProfile.validityEnd = "1970-01-01T00:00:00.000+00:00";
                            operaciones.guardar.Add(employeeProfile);
                        }
                        else if (row.RowState == DataRowState.Modified)
                        {
                            EmployeeProfile employeeProfile = new EmployeeProfile();
                            employeeProfile = _employeeProfileRepository.CargarbyID(row["id"].ToString());
                            Profile profile = new Profile();
                            profile = _profileRepository.CargarbyID(row["fkProfile_id"].ToString());
                            Nodo nodo = new Nodo();
                            nodo = _nodoRepository.CargarbyID(row["fkNode_id"].ToString());
                            employeeProfile.fkProfile = profile;
                            employeeProfile.fkNode = nodo;
                            employeeProfile.owner = !string.IsNullOrEmpty(row["owner"].ToString()) && Convert.ToBoolean(row["owner"]);
                            operaciones.actualizar.Add(employeeProfile);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while building the batch sends nothing and returns false.
                IAMessage.Show(this, eTipoIAMessage.ooExcepcion, ex);
                return false;
            }
            if (operaciones.eliminar.Count > 0 || operaciones.guardar.Count > 0 || operaciones.actualizar.Count > 0)
            {
                return _employeeProfileRepository.GestionEmployeeProfile(operaciones);
            }
            return true;
        }

        /// <summary>
        /// Ctrl-clicking the info panel shows the form's internal ids and flag. A plain click does
        /// nothing here.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Para permitir ver los datos internos de UsuariosMant
            if (Control.ModifierKeys == Keys.Control)
            {
                Hashtable ht = new Hashtable();
                ht.Add("_idUsuario", _idUsuario);
                ht.Add("_idPrograma", _idPrograma);
                ht.Add("_mostrarOtrosPO", _mostrarOtrosPO);
                Utilidades.MostrarInfoInterna(ht, this);
            }
        }

        /// <summary>
        /// Opens the current grid row in the assignment dialog. Changes come back only on OK and
        /// are written into the row's cells, to be stored later by Guardar.
        /// </summary>
        private void btnVisualizarFila_Click(object sender, EventArgs e)
        {
            if (dgvRolesNodo.CurrentRow != null)
            {
                UsuarioRolNodo ur = new UsuarioRolNodo();
                ur.fkNode_id = dgvRolesNodo.CurrentRow.Cells["fkNode_id"].Value.ToString();
                ur.fkProfile_id = dgvRolesNodo.CurrentRow.Cells["fkProfile_id"].Value.ToString();
                ur.owner = !string.IsNullOrEmpty(dgvRolesNodo.CurrentRow.Cells["owner"].Value.ToString()) && Convert.ToBoolean(dgvRolesNodo.CurrentRow.Cells["owner"].Value);
                // The dialog opens only when the row has both a node id and a profile id.
                if (!string.IsNullOrEmpty(ur.fkNode_id) && !string.IsNullOrEmpty(ur.fkProfile_id)) { 
              
                    // Editing needs the same node ownership as removing a row. Otherwise only a
                    // warning is shown.
                    if (_nodoRepository.ConsultaSiEsPropietario(ur.fkNode_id,_idEmployeeLogueado.ToString(), VarGlobal.nGRol.ToString()))
                    {
                        var frm = new frmUsuariosAsignNodo(nombreFrmPadre.frmUsuariosMant, ur);
                        frm.Relaciones = (DataTable)dgvRolesNodo.DataSource;
                        frm.TextoUsuario = txtLogin.Text;
                        frm.TextoNombre = txtNombre.Text;
                            // When the row matches the session user's own role on their own
                            // record, a warning is shown and the dialog opens read-only instead of
                            // being refused.
                            if (VarGlobal.nGUsuario == _idUsuario && VarGlobal.nGRol == int.Parse(dgvRolesNodo.CurrentRow.Cells["fkProfile_id"].Value.ToString()))
                            {
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningUsuarioRolNoAlterarMismoUsuario"), eIconIAMessage.ooExclamation, "");
                                frm.PantallaEnConsulta = true;
                            }
                            if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            // Writing these cells into a loaded row marks it Modified, which
                            // GuardarNuevasFilas turns into an update.
                            dgvRolesNodo.CurrentRow.Cells["fkNode_id"].Value = frm._relacionAGuardar.fkNode_id;
                            dgvRolesNodo.CurrentRow.Cells["fkNode_name"].Value = frm._relacionAGuardar.fkNode_name;
                            dgvRolesNodo.CurrentRow.Cells["fkProfile_id"].Value = frm._relacionAGuardar.fkProfile_id;
                            dgvRolesNodo.CurrentRow.Cells["fkProfile_description"].Value = frm._relacionAGuardar.fkProfile_description;
                            dgvRolesNodo.CurrentRow.Cells["owner"].Value = frm._relacionAGuardar.owner;
                            return;
                        }
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningNodoRolNoPropietarioNoEdita"), eIconIAMessage.ooExclamation, "");
                    }


                }
            }
        } // btnVisualizarFila_Click

        // Comprueba si el usuario que se está modificando es el propio usuario conectado
        private bool ConsultaEntidad()
        {
            // Compares the edited user id with the session user id. A new user, with id 0, never
            // matches.
            return (_idUsuario == VarGlobal.nGUsuario);
        }

    } // frmUsuariosMant
}
