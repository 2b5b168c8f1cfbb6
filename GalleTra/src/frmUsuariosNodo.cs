/*
 * Lets an owner of one node manage the employee and profile pairs assigned to it, editing them in
 * a grid and sending every change in one batch. On load, the node is fetched. Its relations are
 * read both into _relaciones and into a DataTable bound to dgvUsuarios. The add, remove and edit
 * buttons change only that DataTable, and each is gated by ConsultaSiEsPropietario for the current
 * employee and role in VarGlobal. Nothing is persisted until Aceptar, which requires at least one
 * owner row and then calls GuardarNuevasFilas to compare the table with _relaciones and build
 * delete, insert and update lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmUsuariosNodo : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        private nombreFrmPadre _nombreFrmPadre;
        private int _idNodo;
        private Nodo _nodo;
        /// <summary>
        /// Snapshot of the relations as loaded by CargarGrid. GuardarNuevasFilas treats any id in
        /// it that is missing from the grid as deleted, so it must keep the loaded state and must
        /// not follow grid edits.
        /// </summary>
        private List<UsuarioRolNodo> _relaciones;
        private int _idPrograma = 1;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly INodoRepository _nodoRepository;
        private readonly IEmployeeRepository _employeeRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        /// <summary>
        /// Repositories are resolved from the application's service provider, and GetService
        /// returns null for an unregistered type, so each one must be registered before this form
        /// is built. The node itself is read only later, in the Load handler.
        /// </summary>
        public frmUsuariosNodo(nombreFrmPadre nombreFrmPadre, int idNodo)
        {    
            InitializeComponent();

            this._usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            this._profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            this._nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
            this._employeeRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeRepository>();
            this._employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
            this._idNodo = idNodo;
            this._nombreFrmPadre = nombreFrmPadre;
            this._relaciones = new List<UsuarioRolNodo>();

            this.btnAceptar.Enabled = true;
        }
        public void CargarGrid()
        {
            DataTable dt= new DataTable();

            // Replaces the snapshot on every call. Calling this again after edits therefore
            // discards unsaved grid changes and resets the baseline used to detect deletions.
            _relaciones = UsuarioRolNodo.ConsultarUsuarioRolNodo(_employeeProfileRepository.ConsultarPorNodoYTusuarios(this._idNodo.ToString()));

            // Loaded rows carry their relation id in the id column. Rows added by btnAnyadirFila
            // carry an empty id, which is how GuardarNuevasFilas tells new rows from loaded ones.
            ZalviroUtilidades.LoadFromList(dt, _relaciones);
            dgvUsuarios.LoadFromDataTable(dt, 0);
            
        }
        public bool ExistePropietario()
        {
            bool existe =false;
            // Reads the bound DataTable rather than the grid rows, so rows removed from the grid
            // appear here as Deleted and must be skipped, because reading a deleted DataRow's
            // values throws. An empty table returns false.
            foreach (DataRow fila in ((DataTable)this.dgvUsuarios.DataSource).Rows)
            {
                if (fila.RowState!=DataRowState.Deleted)
                {
                    // The scan stops at the first non-deleted row whose owner value converts to
                    // true.
                    if(Convert.ToBoolean(fila["owner"]))
                    {
                        existe =true;
                        break;
                    }                    
                }
            }
            return existe;
        }
        public bool GuardarNuevasFilas()
        {
            EmployeeProfile_Operations relacionParaAPI = new EmployeeProfile_Operations();
            try
            {
                DataTable DS = (DataTable)this.dgvUsuarios.DataSource;

                // Collects the relation ids still present. For example, a snapshot with ids 5 and
                // 7 and a grid holding 7 plus one empty-id row gives ids = [7], so 5 goes to
                // eliminar and the new row to guardar.
                List<string> ids = new List<string>();

                foreach (DataRow fila in DS.Rows)
                {
                    if (fila.RowState != DataRowState.Deleted)
                    {
                        if (fila["id"].ToString() != "")
                        {
                            ids.Add(fila["id"].ToString());
                        }
                    }
                }

                foreach (var idRelacion in _relaciones.Select((x) => x.id).ToList())
                {
                    if (!ids.Contains(idRelacion))
                    {
                        // int.Parse throws if a loaded id is not numeric; the catch below then
                        // shows the error and nothing is sent.
                        relacionParaAPI.eliminar.Add(int.Parse(idRelacion));
                    }
                 }

                // Second pass over the table. An empty id means a row added by btnAnyadirFila and
                // becomes an insert. A loaded row goes to actualizar only when its RowState is
                // Modified, so unchanged rows are never resent.
                foreach (DataRow filaNueva in DS.Rows)
                {
                    if (filaNueva.RowState != DataRowState.Deleted)
                    {
                        if (filaNueva["id"].ToString() == "")
                        {
                            EmployeeProfile relacion = new EmployeeProfile();
                            relacion.fkEmployee = this._employeeRepository.CargarbyID(filaNueva["fkEmployee_id"].ToString());
                            relacion.fkProfile = this._profileRepository.CargarbyID(filaNueva["fkProfile_id"].ToString());
                            // The node always comes from _idNodo rather than from the row, since
                            // rows added by btnAnyadirFila leave fkNode_id empty.
                            relacion.fkNode = this._nodoRepository.CargarbyID(this._idNodo.ToString());
                            relacion.owner = string.IsNullOrEmpty(filaNueva["owner"].ToString()) ? false : Convert.ToBoolean(filaNueva["owner"]);
                            relacion.validityStart = "1970-01-01T00:00:00Z";
                            relacion.validityEnd = "1970-01-01T00:00:00Z";

                            relacionParaAPI.guardar.Add(relacion);

                        }
                         else if (filaNueva.RowState == DataRowState.Modified)
                         {
                            EmployeeProfile relacion = new EmployeeProfile();
                            // The stored relation is reloaded so that fields not shown in the
                            // grid, such as node and validity dates, keep their saved values. Only
                            // employee, profile and owner are overwritten.
                            relacion = this._employeeProfileRepository.CargarbyID(filaNueva["id"].ToString());
                            relacion.fkEmployee = this._employeeRepository.CargarbyID(filaNueva["fkEmployee_id"].ToString());
                            relacion.fkProfile = this._profileRepository.CargarbyID(filaNueva["fkProfile_id"].ToString());

                            relacion.owner = string.IsNullOrEmpty(filaNueva["owner"].ToString()) ? false : Convert.ToBoolean(filaNueva["owner"]);
                            relacionParaAPI.actualizar.Add(relacion);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the lists, including a repository lookup, shows the
                // error and returns false. Aceptar then keeps the form open and nothing is sent.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.General,ex);
                return false;
            }

            // The repository is called only when there is something to send, and its result
            // decides whether the form closes. With no changes the method returns true.
            if (relacionParaAPI.eliminar.Count > 0 || relacionParaAPI.guardar.Count > 0 || relacionParaAPI.actualizar.Count > 0)
            {
                return this._employeeProfileRepository.GestionEmployeeProfile(relacionParaAPI);
            }

            return true;
        }

        private void frmUsuariosNodo_Load(object sender, EventArgs e)
        {
            // The node is loaded before CargarGrid so txtNodo shows its name. A null result would
            // throw at the next line.
            this._nodo = this._nodoRepository.CargarbyID(this._idNodo.ToString());

            this.txtNodo.Text = this._nodo.name;
            CargarGrid();
        }

        private void btnEliminarFila_Click(object sender, EventArgs e)
        {
            StringBuilder log = new StringBuilder();
            foreach (DataGridViewRow row in this.dgvUsuarios.SelectedRows)
            {
                // Ownership is checked once per selected row but always with the same node,
                // employee and role. Either every selected row is handled as by an owner, or none
                // is.
                if (this._nodoRepository.ConsultaSiEsPropietario(this._idNodo.ToString(), VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString() ))
                {
                    // An owner may not remove the row matching their own employee and profile,
                    // which keeps them from dropping their own access. That row gets a warning,
                    // and the other selected rows are still removed.
                    if (VarGlobal.EmployeeFrw3940.id == int.Parse(row.Cells["fkEmployee_id"].Value.ToString()) && VarGlobal.nGRol == int.Parse(row.Cells["fkProfile_id"].Value.ToString()))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningUsuarioRolNoAlterarMismoUsuario"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Advertencia, "");
                    }
                    else {
                        // This changes only the bound DataTable. The delete reaches the repository
                        // only when Aceptar saves, as an id from _relaciones that is no longer in
                        // the table.
                        this.dgvUsuarios.Rows.Remove(row);
                    }
                }
                else
                {
                    
                    // A non-owner's refused rows are listed as "(code) name - profile". The
                    // Contains check keeps identical lines from repeating.
                    string mensaje = "(" + row.Cells["fkEmployee_code"].Value.ToString() + ") " + row.Cells["fkEmployee_name"].Value.ToString() + " - " + row.Cells["fkProfile_description"].Value.ToString();

                    if (!log.ToString().Contains(mensaje))
                    {
                        log.AppendLine(mensaje);
                    }
                }
               
            }
            // All refused rows are reported together in one warning after the loop, instead of one
            // message per row.
            if (!string.IsNullOrEmpty(log.ToString()))
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningUsuarioRolNoBorradoNoPropietarioNodo"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Advertencia,log.ToString());
            }
            
        }

        private void btnAnyadirFila_Click(object sender, EventArgs e)
        {

            // Only an owner of the node may add. The dialog receives a relation preset with this
            // node and the current table as Relaciones.
            if (this._nodoRepository.ConsultaSiEsPropietario(this._idNodo.ToString(), VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString()))
            {
                UsuarioRolNodo usuarioRolnodo = new UsuarioRolNodo();
                usuarioRolnodo.fkNode_id = this._idNodo.ToString();
                frmUsuariosAsignNodo asigna = new frmUsuariosAsignNodo(nombreFrmPadre.frmUsuariosNodo, usuarioRolnodo);
                asigna.Relaciones = (DataTable)this.dgvUsuarios.DataSource;

                if (asigna.ShowDialog(this) == DialogResult.OK)
                {
                    DataTable dt = (DataTable)this.dgvUsuarios.DataSource;

                    DataRow fila = dt.NewRow();

                    // The relation chosen in the dialog is copied column by column. fkNode_id and
                    // fkNode_name stay empty because GuardarNuevasFilas takes the node from
                    // _idNodo.
                    fila["fkEmployee_id"] = asigna._relacionAGuardar.fkEmployee_id;
                    fila["fkEmployee_code"] = asigna._relacionAGuardar.fkEmployee_code;
                    fila["fkEmployee_name"] = asigna._relacionAGuardar.fkEmployee_name;
                    fila["fkProfile_id"] = asigna._relacionAGuardar.fkProfile_id;
                    fila["fkProfile_description"] = asigna._relacionAGuardar.fkProfile_description;
                    fila["owner"] = asigna._relacionAGuardar.owner;
                    // An empty id marks the row as unsaved, which GuardarNuevasFilas turns into an
                    // insert.
                    fila["id"] = "";



                    dt.Rows.Add(fila);
                    dt.Dispose();

                    this.dgvUsuarios.DataSource = dt;

                }
            }
            else
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorNoPropietarioNodoNoAddFilas"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Advertencia, "");
            }
        }

        protected override void Aceptar()
        {
            try
            {
                // Saving is refused while no remaining row is an owner, so a node cannot be left
                // without one. The form closes only when GuardarNuevasFilas succeeds; otherwise it
                // stays open with the edits intact.
                if (ExistePropietario())
                {
                    if (GuardarNuevasFilas())
                    {
                        this.Close();
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorNodoSinPropietario"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Error, "");
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from ExistePropietario and the save path, such as an owner
                // value that Convert.ToBoolean cannot read.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.General, ex);
            }
            
        }

        private void btnVisualizarFila_Click(object sender, EventArgs e)
        {
            // Opens the current row for editing. An empty owner cell becomes false, so
            // Convert.ToBoolean is never given an empty string.
            if (dgvUsuarios.CurrentRow != null)
            {
                UsuarioRolNodo usuarioRolnodo = new UsuarioRolNodo();
                usuarioRolnodo.fkNode_id = this._idNodo.ToString();
                usuarioRolnodo.fkProfile_id = dgvUsuarios.CurrentRow.Cells["fkProfile_id"].Value.ToString();
                usuarioRolnodo.fkEmployee_id = dgvUsuarios.CurrentRow.Cells["fkEmployee_id"].Value.ToString();
                usuarioRolnodo.owner = string.IsNullOrEmpty(dgvUsuarios.CurrentRow.Cells["owner"].Value.ToString()) ? false : Convert.ToBoolean(dgvUsuarios.CurrentRow.Cells["owner"].Value);

                // The dialog opens only when the node, profile and employee ids are all non-empty,
                // and only for an owner of the node.
                if (!string.IsNullOrEmpty(usuarioRolnodo.fkNode_id) && !string.IsNullOrEmpty(usuarioRolnodo.fkProfile_id) && !string.IsNullOrEmpty(usuarioRolnodo.fkEmployee_id))
                {
                    if (this._nodoRepository.ConsultaSiEsPropietario(usuarioRolnodo.fkNode_id, VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString()))
                    {
                        frmUsuariosAsignNodo asigna = new frmUsuariosAsignNodo(nombreFrmPadre.frmUsuariosNodo, usuarioRolnodo);
                        asigna.Relaciones = (DataTable)this.dgvUsuarios.DataSource;

                        // When the row is the current user's own employee and profile, the user is
                        // warned and the dialog still opens, but with PantallaEnConsulta set.
                        if (VarGlobal.EmployeeFrw3940.id == int.Parse(this.dgvUsuarios.CurrentRow.Cells["fkEmployee_id"].Value.ToString()) && VarGlobal.nGRol == int.Parse(this.dgvUsuarios.CurrentRow.Cells["fkProfile_id"].Value.ToString()))
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningUsuarioRolNoAlterarMismoUsuario"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Advertencia, "");
                            asigna.PantallaEnConsulta = true;
                        }


                        if (asigna.ShowDialog(this) == DialogResult.OK)
                        {
                            // Writing into the cells updates the bound DataRow. A loaded row can
                            // become Modified and be sent as an update, while a new empty-id row
                            // stays an insert.
                            this.dgvUsuarios.CurrentRow.Cells["fkEmployee_id"].Value = asigna._relacionAGuardar.fkEmployee_id;
                            this.dgvUsuarios.CurrentRow.Cells["fkEmployee_code"].Value = asigna._relacionAGuardar.fkEmployee_code;
                            this.dgvUsuarios.CurrentRow.Cells["fkEmployee_name"].Value = asigna._relacionAGuardar.fkEmployee_name;
                            this.dgvUsuarios.CurrentRow.Cells["fkProfile_id"].Value = asigna._relacionAGuardar.fkProfile_id;
                            this.dgvUsuarios.CurrentRow.Cells["fkProfile_description"].Value = asigna._relacionAGuardar.fkProfile_description;
                            this.dgvUsuarios.CurrentRow.Cells["owner"].Value = asigna._relacionAGuardar.owner;

                        }
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningNodoRolNoPropietarioNoEdita"), SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Advertencia, "");
                    }
                   
                }
                        
            }

        }
    }
}
