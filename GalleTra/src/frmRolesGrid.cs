/*
 * Lists profiles in the inherited grid and opens frmRolesMant dialogs to create, edit or duplicate
 * them, deletes through repository validation, and blocks editing and deleting of rows whose
 * forSystem cell is true. On load, CargarGrid fills the grid from _profileRepository. Editar
 * records in rowNueva whether the dialog is for a new profile before showing it, and NotifyParent
 * later passes that flag to UpdateRowData with the refetched profile. So rowNueva must be set
 * before ShowDialog for NotifyParent to update the grid correctly.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Linq;


namespace GalleTra
{
    public partial class frmRolesGrid : WinBaseGrid
    {
        /// <summary>
        /// Copied from VarGlobal.nGPrograma once, at construction, and passed to every frmRolesMant
        /// this form opens.
        /// </summary>
        private int _idPrograma;
        /// <summary>
        /// Written by Editar just before a dialog is shown and read by NotifyParent, so it reflects
        /// the most recent Editar call.
        /// </summary>
        protected bool rowNueva;
        private readonly IProfileRepository _profileRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly INodoRepository _nodoRepository;

        public frmRolesGrid()
        {
            _idPrograma = VarGlobal.nGPrograma;
            InitializeComponent();
            // GetService returns null for an unregistered service, so a missing registration only
            // fails later, when the repository is first used.
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
        }

        /// <summary>
        /// Fetches every profile, turns the list into a DataTable, wraps it in a DataSet and loads
        /// table 0 into the grid, replacing what it showed before.
        /// </summary>
        protected override void CargarGrid()
        {
            var data = _profileRepository.Buscar();
            DataTable dtLoad = new DataTable();

            dtLoad.LoadFromList(data);

            DataSet dsLoad = new DataSet();
            dsLoad.Tables.Add(dtLoad);

            dgvGrid.LoadFromDataTable(dsLoad.Tables[0], 0);
        }

        /// <summary>
        /// Reacts only to ProfileXPermissionProfiles. It reloads the full profile list and
        /// refreshes the single row whose id matches. An empty list or an unknown id leaves the
        /// grid unchanged.
        /// </summary>
        public override void NotifyParent(object data)
        {
            if (data is ProfileXPermissionProfiles)
            {
                var listaProfiles = _profileRepository.Buscar();
                if (listaProfiles != null && listaProfiles.Count > 0)
                {
                    var profile = listaProfiles.FirstOrDefault(x => x.id == ((ProfileXPermissionProfiles)data).id);
                    if (profile != null)
                    {
                        dgvGrid.UpdateRowData(profile, rowNueva);
                    }
                }
            }
        }

        /// <summary>
        /// A new profile is opened with id 0; an existing one uses the id cell of the current row.
        /// A system role gets a warning, and no dialog is shown. Any exception is reported through
        /// IAMessage instead of propagating.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmRolesMant frm;
                if (!bNuevo)
                {
                    // Built before the system-role check, so for a system role this dialog is
                    // created and disposed without being shown.
                    frm = new frmRolesMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["id"].Value), _idPrograma, false);

                }
                else
                {
                    frm = new frmRolesMant(0, _idPrograma, false);
                }

                if (!bNuevo)
                {
                    if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells["forSystem"].Value))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningRolDSistemaNoEditable"), eIconIAMessage.Warning, "");
                        frm.Dispose();
                    }
                    else
                    {
                        rowNueva = bNuevo;
                        // If the current employee is not the owner of the current node in the
                        // current role, the dialog opens with PantallaEnConsulta set.
                        if (!_nodoRepository.ConsultaSiEsPropietario(VarGlobal.nGNodo.ToString(), VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString()))
                        {
                            frm.PantallaEnConsulta = true;
                        }
                        frm.ShowDialog(this);
                        frm.Dispose();
                    }
                }
                else
                {
                    rowNueva = bNuevo;
                    if (!_nodoRepository.ConsultaSiEsPropietario(VarGlobal.nGNodo.ToString(), VarGlobal.EmployeeFrw3940.id.ToString(), VarGlobal.nGRol.ToString()))
                    {
                        frm.PantallaEnConsulta = true;
                    }
                    frm.ShowDialog(this);
                    frm.Dispose();

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// ValidarYBorrar returns its validation messages. If there are any, they are shown and the
        /// grid is left as it was. If the result is null or empty, the current row is removed
        /// through uiFiltro. The finally block restores the cursor even when an exception occurs.
        /// </summary>
        protected override void Eliminar()
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                var listaErrores = _profileRepository.ValidarYBorrar(dgvGrid.CurrentRow.Cells["id"].Value.ToString());
                if (listaErrores != null && listaErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));                  
                }
                else
                {                    
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// The id column is configured outside the try block, so it is hidden and marked
        /// NoConfigurable even when loading fails.
        /// </summary>
        private void frmRolesGrid_Load(object sender, EventArgs e)
        {
            try
            {
                CargarGrid();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

            (dgvGrid.Columns["id"] as SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX).NoConfigurable = true;
            (dgvGrid.Columns["id"] as SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX).Visible = false;
        }

        /// <summary>
        /// When CurrentRow is null, for example in an empty grid, the buttons keep their previous
        /// state.
        /// </summary>
        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            //Si la fila seleccionada es un rol del sistema se desactivan los botones borrar y modificar
            if (dgvGrid.CurrentRow != null)
            {
                if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells["forSystem"].Value))
                {
                    btnModificar.Enabled = false;
                    btnBorrar.Enabled = false;
                }
                else
                {
                    btnModificar.Enabled = true;
                    btnBorrar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Opens the dialog for the current row with true as its third argument, then reloads the
        /// whole grid with CargarGrid instead of updating a single row.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            if (dgvGrid.CurrentRow != null)
            {
                frmRolesMant frm = new frmRolesMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["id"].Value), _idPrograma, true);
                frm.ShowDialog(this);
                frm.Dispose();
                CargarGrid();
            }
        }
    }
}
