/*
 * Shows the transitions of the current program and initial state, optionally narrowed to one
 * manager, in a hierarchical grid. Entering a row's hierarchy column loads that transition's
 * detail records into dgvTipo, one row per data type. Clicking a type's button opens that type's
 * grid form with the grouped ids as its external filter. New and btnRehacer both open frmTransitar
 * and reload the grid only when it returns OK. The three repositories are resolved once in the
 * constructor and shared by every handler.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin.Controls;
using System.Drawing.Design;
using System.Windows.Forms.VisualStyles;

namespace GalleTra
{
    public partial class frmTransicionEnviosGrid : WinBaseGrid
    {
        /// <summary>
        /// GetService returns null for an unregistered interface; the first call through such a
        /// field then throws, and the surrounding catch shows the error.
        /// </summary>
        private readonly ITransicionRepository _transicionRepository;
        private readonly ITransicDetRepository _transicDetRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        public frmTransicionEnviosGrid()
        {
            InitializeComponent();
            InicializaBotoneraPanelPie();
            _transicionRepository = InicioAplicacion.ServiceProvider.GetService<ITransicionRepository>();
            _transicDetRepository = InicioAplicacion.ServiceProvider.GetService<ITransicDetRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            // Disposing the inherited delete and modify buttons takes them off the form, leaving
            // only new and btnRehacer as actions.
            btnBorrar.Dispose();
            btnModificar.Dispose();
        }

        #region Inicializar

        private void InicializaBotoneraPanelPie()
        {
            AddButtonToPieFlowPanel(btnRehacer);
        }

        private void frmTransicionGrid_Load(object sender, EventArgs e)
        {
            CargarGrid();
        }

       
        #endregion

        #region Grid
        protected override void CargarGrid()
        {
            try
            {
                // A manager of 0 is passed as null, so 0 means no manager filter. The state list
                // is requested in the current language and combined with the transitions into the
                // rows shown.
                List<Transicion> transiciones = _transicionRepository.ConsultarPorCpEstadoInicialGestor(VarGlobal.nGPrograma, VarGlobal.estadoEdicion, (VarGlobal.nGGestor != 0 ? VarGlobal.nGGestor : null));
                List<EstadosProg> Estados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, null, true);
                var TG = TransicionGrid.ObtenerTransicionesGrid(transiciones, Estados);
                DataTable dt = new();
                dt.LoadFromList(TG);

                // dgvGrid loads from a DataTable, so the combined list is first copied into one.
                dgvGrid.LoadFromDataTable(dt);
            }
            catch (Exception ex)
            {
                // On any failure the error is shown and the grid keeps its previous rows.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Only the new case is handled; a call with bNuevo false does nothing.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (bNuevo)
                {
                    frmTransitar f = new();
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
     

        #endregion

        #region Grid Jerarquica

        private void dgvGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // EstaEnLoad blocks loading while the form is still loading, and only the
                // "$JERARQUIA$" column triggers it; entering any other cell leaves dgvTipo
                // unchanged.
                if (!EstaEnLoad && dgvGrid.Columns[e.ColumnIndex].Name == "$JERARQUIA$")
                {
                    // dgvTipo is set as the drop-down before its rows are loaded.
                    dgvGrid.GridDesplegable = dgvTipo;

                    string idTrans = dgvGrid.CurrentRow.Cells["id"].Value.ToString().Trim();
                    // A null result is treated as an empty list, which gives dgvTipo no rows.
                    var trans = _transicDetRepository.BuscarByIdtransAndEstadofinal(idTrans, "");
                    // Example: three details with idtrans "T1", data type 401 and iddato 5, 7 and
                    // 9 give one row with numdoc 3 and ids "5,7,9". Details without a data type
                    // fall into a group with id 0 and an empty description.
                    var d = (trans ?? new())
                        .GroupBy(obj => (id_idtrans: obj.idtrans, 
                        tipodato_id: obj.tipodato != null ? obj.tipodato.idtdiccionario : 0, 
                        tipodato_descripcion: obj.tipodato != null ? obj.tipodato.descripcion : ""), 
                        obj => obj)
                        .Select(grp => new
                        {
                            tipodato_descripcion = grp.Key.tipodato_descripcion, // Descripción del dato
                            tipodato_id = grp.Key.tipodato_id, 
                            id_idtrans = grp.Key.id_idtrans, 
                            numdoc = grp.Count(), // Número de elementos en el grupo
                            ir = "...", // Texto del botón
                            ids = string.Join(",", grp.ToList().Select(x => x.iddato)) // Concatenar los ids en una cadena separada por comas
                        })
                        .ToList(); // Convertir el resultado en una lista


                    DataTable dt2 = new();
                    dt2.LoadFromList(d);

                    // The ids column stays in the table but is hidden, because dgvTipo_CellClick
                    // reads it back.
                    dgvTipo.LoadFromDataTable(dt2);
                    // Ocultar la columna "Ids"
                    dgvTipo.Columns["ids"].Visible = false;
                }
            }
            catch(Exception ex) { IAMessage.Show(this, eTipoIAMessage.Error, ex); }
        }
        #endregion
        #region Grid_Detalle

        private void dgvTipo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Verificar si se hizo clic sobre la celda "IR" (el DataGridViewButtonColumn)
                if (e.ColumnIndex == dgvTipo.Columns["ir"].Index && e.RowIndex >= 0)
                {
                    // A click on the header row has RowIndex -1 and is excluded by the check
                    // above.
                    WinBaseGrid formToOpen = null;

                    // Against an object value each case matches only when the cell holds a boxed
                    // int equal to the label. Any other value, including the 0 group, leaves
                    // formToOpen null, so nothing opens.
                    switch (dgvTipo.Rows[e.RowIndex].Cells["tipodato_id"].Value)
                    {
                        case 401:  // Operaciones
                            formToOpen = new frmOperacionesGrid(0, 0, false, false);
                            break;
                        case 402:  // Contratos
                            formToOpen = new frmContratosGrid();
                            break;
                        case 403:  // Gastos
                            formToOpen = new frmGastosGrid();
                            break;
                        case 404:  // Respuestas
                            // Only the responses form also receives the transition id, taken from
                            // the same row.
                            formToOpen = new frmListaRespuestaGrid(true) { IdTrans = dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString() };
                            break;
                        case 424:  // Informe de auditoria
                            formToOpen = new frmProyectosGrid() ;
                            break;
                        case 463:  // Empresas de la subvencion
                            formToOpen = new frmSubvencionesGrid();
                            break;
                        case 422:  // Operaciones de verificaciones previas
                            formToOpen = new frmOperIndPrevGrid();
                            break;
                        default:
                            break;
                    }

                    // Si el tipo de dato tiene un formulario asociado, abrir el formulario
                    if (formToOpen != null)
                    {
                        // Pasar los ids como parámetro al formulario
                        string ids = dgvTipo.Rows[e.RowIndex].Cells["ids"].Value.ToString();
                        // The comma-joined ids built in dgvGrid_CellEnter are split back into a
                        // list for the opened grid.
                        formToOpen.FiltroExternoList = ids.Split(',').ToList();  // Convertir la cadena de ids en una lista
                        formToOpen.ShowDialog(this);  // Mostrar el formulario
                        formToOpen.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
        #region Eventos_varios

        private void cmbGestor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CargarGrid();
        }
        private void btnRehacer_Click(object sender, EventArgs e)
        {
            try
            {
                // The true argument is the only difference from the new-transition path in Editar;
                // the reload on OK is the same.
                frmTransitar f = new(true);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    CargarGrid();
                }
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
    }
}
