/*
 * Shows the employee-profile relations in a grid. On load, the form makes the exit button its
 * cancel button, fetches the relations from a repository resolved in the constructor, converts
 * them to a DataTable and fills the grid from it. Pressing Escape triggers the exit button, which
 * closes the form.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmUsuariosRelacion : WinBase
    {
        /// <summary>
        /// Holds the last fetched list and is replaced on each CargaGrid call.
        /// </summary>
        private List<EmployeeProfile> _relaciones;

        private readonly IEmployeeProfileRepository _employeeProfileRepository;

        public frmUsuariosRelacion()
        {
            InitializeComponent();
            // GetService returns null when nothing is registered. The failure then shows up as an
            // exception caught in CargaGrid.
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
        }

        private void frmUsuariosRelacion_Load(object sender, EventArgs e)
        {
            try
            {
                this.CancelButton = btnSalir;
                CargaGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.TryCatch, ex);
            }
        }

        private void CargaGrid() 
        {
            try
            {
                // Errors from fetching or loading are shown in a message and not rethrown, so the
                // form stays open with an empty or stale grid.
                _relaciones = _employeeProfileRepository.Buscar();

                System.Data.DataTable tbRelacionesDT = new System.Data.DataTable();
                tbRelacionesDT.LoadFromList(_relaciones);

                dgvDatos.LoadFromDataTable(tbRelacionesDT, 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.TryCatch, ex);
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
