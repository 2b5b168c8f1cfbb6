using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;

namespace GalleTra
{
    public partial class frmTercerosGrid : WinBaseGrid
    {
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly ITerceroRepository _terceroRepository;


        public frmTercerosGrid()
        {
            InitializeComponent();


            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
        }

        private void CargarCombos()
        {
            List<Diccionario> listaDiccionario =
                _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 82.ToString());

            var tabla = new DataTable();
            ZalviroUtilidades.LoadFromList(tabla, listaDiccionario);

            ComboBoxHelper.CargaComboBackend(cboTipoTercero, tabla, "", "codigon", "clave");
        }

        protected override void CargarGrid()
        {
            // Carga el grid con los datos del servicio   
            try
            {
                //Llama al servicio y recupera la información.
                List<TerceroGet> listaTerceros = _terceroRepository.ConsultarListaPaginado().Content;

                //Añade DataTable como DataSource del grid
                var tabla = new DataTable();
                ZalviroUtilidades.LoadFromList(tabla, listaTerceros);
                dgvGrid.LoadFromDataTable(tabla, 0);


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }


        /// <summary>
        /// Método Abstracto, utilizado para lanzar la opción de edición/creacion
        /// </summary>
        /// <param name="bNuevo">Si es un nuevo elemento a añadir, true, en otro caso será false</param>
        protected override void Editar(bool bNuevo)
        {
            //No existen validaciones por lo que se llama a UI mantenimiento de inmediato.

            try
            {
                // NotifyParent adds the saved third party as a new row or replaces the current one.
                RowNueva = bNuevo;
                using (frmTercerosMant frmMantenimiento2 = (bNuevo)
                                                               ? new frmTercerosMant()
                                                               : new frmTercerosMant(dgvGrid.CurrentRow.Cells["id"].Value.ToString()))
                {
                    // Modal with this form as owner, so the grid cannot change while the record is
                    // open.
                    frmMantenimiento2.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        protected override void Eliminar()
        {
            try
            {
                Application.UseWaitCursor = true;
                // Pumps messages so the wait cursor is drawn before the blocking delete call.
                Application.DoEvents();

                var selected = base.TraeSeleccion();
                var graduacionesSeleccionadas = new List<string>();
                foreach (DataGridViewRow r in selected)
                {
                    // The "id" cell value is sent as a string; a row whose id is null throws here
                    // and nothing is deleted.
                    graduacionesSeleccionadas.Add(r.Cells["id"].Value.ToString());
                }

                var errores = _terceroRepository.BorrarMasivo(graduacionesSeleccionadas);
                if (errores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));

                    Application.DoEvents();
                }
                // Reloads even when some deletions failed, so rows that were removed disappear and
                // rows that failed stay listed.
                CargarGrid();
            }
            catch (Exception exception)
            {
                IAMessage.Show(this, eTipoIAMessage.error, exception);
            }
            finally
            {
                // Runs on success and failure alike; without it an exception would leave the wait
                // cursor on for the whole application.
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }


        /// <summary>
        /// El Control de Flujo comienza en este método.
        /// </summary>
        private void frmTerceros_Load(object sender, EventArgs e)
        {
            try
            {
                // Combos first, so the role filter is populated before the grid is shown.
                CargarCombos();
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        private void cboTipoTercero_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while EstaEnLoad is set, so filling the combo during load does not trigger a
            // second grid query; frmTerceros_Load loads the grid itself.
            if (!EstaEnLoad)
            {
                try
                {

                // An empty SelectedValue maps to -1, which Enum.GetName treats as no role unless
                // Papel defines -1; that falls back to the unfiltered list below. A non-numeric
                // non-empty value makes int.Parse throw, and the error is shown to the user.
                var valorPapel = string.IsNullOrEmpty(cboTipoTercero.SelectedValue.ToString()) ? -1 : int.Parse(cboTipoTercero.SelectedValue.ToString());
                var sPapel = Enum.GetName(typeof(Papel), valorPapel) ?? "";

                List<TerceroGet> listaUisPapel;
                if (string.IsNullOrEmpty(sPapel))
                {
                    listaUisPapel = _terceroRepository.ConsultarListaPaginado().Content;
                }
                else
                {
                    listaUisPapel = _terceroRepository.ListarPorPapelesCP(sPapel, VarGlobal.nGPrograma.ToString());
                }


                var tabla = new DataTable();
                ZalviroUtilidades.LoadFromList(tabla, listaUisPapel);
                dgvGrid.LoadFromDataTable(tabla, 0);
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.error, ex);
                }
            }
        }

        public override void NotifyParent(object data)
        {
            try
            {
                //si el elemento seleccionado pertenece al subgrid, se llama a los servicios pertinentes.
                if (data is TerceroGetFull)
                {
                    //Cargamos el objeto completo desde el repository
                    TerceroGet nuevo = TerceroGet.CargarView(_terceroRepository.Cargar(((TerceroGetFull)data).id.ToString()));

                    //Actualiza el Grid
                    if (nuevo !=null)
                    {
                        // Only the changed row is refreshed with the reloaded record, so the grid
                        // keeps its position instead of being requeried.
                        dgvGrid.UpdateRowData(nuevo, RowNueva);
                    }
                }

            }

            catch (RestException restEx)
            {
                // Restores the cursor before showing the error so it is not left busy behind the
                // message.
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, restEx);
            }
            catch (Exception exception)
            {
                IAMessage.Show(this, eTipoIAMessage.error, exception);
            }
        }

        private void frmTercerosGrid_Shown(object sender, EventArgs e)
        {
            // Done on Shown rather than in the designer, so the delete button is hidden after the
            // base form sets up its buttons.
            btnBorrar.Visible = false;
        }
    }
}
