/*
 * Lists the transitions whose final state is the current editing state for the current program and
 * node, and opens detail forms for their documents. Load fills the main grid through CargarGrid
 * and then reads the block date for the current program, role and manager into bloqueoFecha1.
 * Entering a cell of the "$JERARQUIA$" column fills the hidden dgvTipo with that transition's
 * details grouped by data type. Clicking the "ir" button of a dgvTipo row opens the form matching
 * that type, modally. Changing the block date writes it back: an empty date deletes the stored
 * record, and a set one updates it or creates it.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{

    public partial class frmTransicionRecepcionesGrid : WinBaseGrid
    {
        /// <summary>
        /// Resolved once in the constructor and shared by every handler below.
        /// </summary>
        private readonly ITransicionRepository _transicionRepository;
        private readonly IEstadosBloqueoRepository _estadosBloqueoRepository;
        private readonly ITransicDetRepository _transicDetRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        
        public frmTransicionRecepcionesGrid()
            : base()
        {
            InitializeComponent();
            _transicionRepository = InicioAplicacion.ServiceProvider.GetService<ITransicionRepository>();
            _estadosBloqueoRepository = InicioAplicacion.ServiceProvider.GetService<IEstadosBloqueoRepository>();
            _transicDetRepository = InicioAplicacion.ServiceProvider.GetService<ITransicDetRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();

            //Base: Botones ocultos
            this.btnBorrar.Dispose();
            // Disposing a control also removes it from its parent, so these buttons are gone for
            // the life of the form.
            this.btnModificar.Dispose();
            this.btnAnadir.Dispose();
        }

        private void frmTransicionGrid_Load(object sender, EventArgs e)
        {
            // CargarGrid catches its own errors, so the block date is still read even if the grid
            // fails to load.
            CargarGrid();
            try
            {
                // The record is keyed by program, role and manager; with no record, the control
                // shows an empty date.
                EstadosBloqueo estadosBloqueo = _estadosBloqueoRepository.BuscarByCpAndIdrolAndIdgestor(VarGlobal.nGPrograma, VarGlobal.nGRol, VarGlobal.nGGestor);
                bloqueoFecha1.FechaBloqueo = estadosBloqueo != null ? estadosBloqueo.fecha.ToString() : "";
            }
            catch (Exception)
            {
                // A failed lookup shows as "no block date" instead of an error message.
                bloqueoFecha1.FechaBloqueo = "";
            }
        }
        protected override void CargarGrid()
        {
            try
            {
                //Cargo las transiciones:
                var claves = _transicionRepository.BuscarByEstadoFinalAndCpAndNodo(VarGlobal.nGPrograma, VarGlobal.estadoEdicion,VarGlobal.nGNodo);
                //Cargo todos los Estados:
                var estados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, null);
                //Obtengo las Transiciones con descripción de sus estados:
                var gridTransiciones = TransicionGrid.ObtenerTransicionesGrid(claves, estados);
                //Montar Grid:
                var table = new DataTable();
                // The designer columns bind by DataPropertyName (id, numero, fecha, ...), so this
                // table must carry columns with those names.
                table.LoadFromList(gridTransiciones);
                dgvGrid.LoadFromDataTable(table);
            }
            catch (Exception ex)
            {
                // Any of the three queries failing reports the error and skips the reload.
                IAMessage.Show(this,eTipoIAMessage.error, ex);
            }
        }

        private void dgvGrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // The handler only acts when EstaEnLoad is false and the entered cell is in the
                // "$JERARQUIA$" column; entering any other cell leaves dgvTipo as it was.
                if (!EstaEnLoad && dgvGrid.Columns[e.ColumnIndex].Name.Equals("$JERARQUIA$"))
                {
                    dgvGrid.GridDesplegable = dgvTipo;
                    // The key is the trimmed "id" cell of the current row. A null result becomes
                    // an empty list, so dgvTipo gets an empty table. A null id cell throws and is
                    // reported by the catch below.
                    var lista = _transicDetRepository.BuscarByIdtransAndEstadofinal(dgvGrid.CurrentRow.Cells["id"].Value.ToString().Trim(), VarGlobal.estadoEdicion.ToString()) ?? new List<TransicDet>();
                    // Details are counted per transition and data type, and details with no
                    // tipodato fall into id 0 with an empty description. For example, three 401
                    // details and one 402 detail give two rows, with NUMDOC 3 and 1. Each row
                    // shows "..." as its button text.
                    var listaTipoTrans = lista.GroupBy(obj => new { obj.idtrans, tipodato_id = obj.tipodato != null ? obj.tipodato.idtdiccionario : 0, tipodato_descripcion = obj.tipodato != null ? obj.tipodato.descripcion : "" }).Select(grp => new
                    {
                        tipodato_descripcion = grp.Key.tipodato_descripcion,
                        tipodato_id = grp.Key.tipodato_id,
                        id_idtrans = grp.Key.idtrans,
                        NUMDOC = grp.Count(),
                        ir = "..."
                    }).ToList();
                    var table = new DataTable();
                    table.LoadFromList(listaTipoTrans);
                    dgvTipo.LoadFromDataTable(table);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        private void dgvTipo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Header clicks arrive with RowIndex -1 and are ignored, as are clicks in any
                // column other than "ir".
                if (e.ColumnIndex == dgvTipo.Columns["ir"].Index && e.RowIndex >= 0)
                {
                    WinBase frm = null;
                    List<ParametrosGetResponse> parametros;
                    // The cell value is an object, so each case matches only a boxed int with that
                    // value; a long or decimal 401 falls through to default.
                    switch (dgvTipo.Rows[e.RowIndex].Cells["tipodato_id"].Value)
                    {
                        // Cases 401, 402, 463, 422 and 424 build the same two parameters, idtrans
                        // and the type id as text, and pass them through ParamExterno.
                        case 401:
                            frm = new frmOperacionesGrid();
                            parametros = new List<ParametrosGetResponse>();
                            parametros.AddElement("idtrans", dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString(), false, null, true);
                            parametros.AddElement("tipodato", 401.ToString(), false, null, true);
                            ((frmOperacionesGrid)frm).ParamExterno = parametros;
                            break;
                        case 402:
                            frm = new frmContratosGrid();
                            parametros = new List<ParametrosGetResponse>();
                            parametros.AddElement("idtrans", dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString(), false, null, true);
                            parametros.AddElement("tipodato", 402.ToString(), false, null, true);
                            ((frmContratosGrid)frm).ParamExterno = parametros;
                            break;
                        case 404:
                            // This form takes the transition id through its IdTrans property
                            // rather than a parameter list.
                            frm = new frmListaRespuestaGrid(true)
                            {
                                IdTrans = dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString()
                            };
                            break;
                        case 463:
                            frm = new frmSubvencionesGrid();
                            parametros = new List<ParametrosGetResponse>();
                            parametros.AddElement("idtrans", dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString(), false, null, true);
                            parametros.AddElement("tipodato", 463.ToString(), false, null, true);
                            ((frmSubvencionesGrid)frm).ParamExterno = parametros;
                            break;
                        case 422:
                            frm = new frmOperIndPrevGrid();
                            parametros = new List<ParametrosGetResponse>();
                            parametros.AddElement("idtrans", dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString(), false, null, true);
                            parametros.AddElement("tipodato", 422.ToString(), false, null, true);
                            ((frmOperIndPrevGrid)frm).ParamExterno = parametros;
                            break;
                        case 424:
                            frm = new frmProyectosGrid();
                            parametros = new List<ParametrosGetResponse>();
                            parametros.AddElement("idtrans", dgvTipo.Rows[e.RowIndex].Cells["id_idtrans"].Value.ToString(), false, null, true);
                            parametros.AddElement("tipodato", 424.ToString(), false, null, true);
                            ((frmProyectosGrid)frm).ParamExterno = parametros;
                            break;
                        // For an unlisted type id frm stays null, and nothing opens.
                        default:
                            break;
                    }
                    if (frm != null)
                    {
                        // A form shown with ShowDialog is not disposed when it closes, hence the
                        // explicit Dispose after it returns.
                        frm.ShowDialog(this);
                        frm.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }  

        private void cmbGestor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads the main grid from the current global values.
            this.CargarGrid();
        }

        private void bloqueoFecha1_OnCambiar(object sender, EventArgs e)
        {
            try
            {
                // Clearing the date deletes the stored block for this program, role and manager.
                if (string.IsNullOrEmpty(bloqueoFecha1.FechaBloqueo))
                {
                    _estadosBloqueoRepository.BorrarEstadosBloqueo(VarGlobal.nGPrograma, VarGlobal.nGRol, VarGlobal.nGGestor);
                }
                else
                {
                    // An existing record is updated in place; otherwise a new one is created.
                    var registro = _estadosBloqueoRepository.BuscarByCpAndIdrolAndIdgestor(VarGlobal.nGPrograma, VarGlobal.nGRol, VarGlobal.nGGestor);
                    if (registro != null)
                    {
                        // DateTime.Parse uses the current culture; text it cannot parse throws and
                        // ends in the catch below.
                        registro.fecha = DateTime.Parse(bloqueoFecha1.FechaBloqueo);
                        _estadosBloqueoRepository.ActualizarEstadosBloqueo(registro, VarGlobal.nGPrograma, VarGlobal.nGRol, VarGlobal.nGGestor);
                    }
                    else
                    {
                        var nuevo = new EstadosBloqueo();
                        nuevo.cp = VarGlobal.nGPrograma;
                        nuevo.idrol = VarGlobal.nGRol;
                        nuevo.idgestor = VarGlobal.nGGestor;
                        nuevo.fecha = DateTime.Parse(bloqueoFecha1.FechaBloqueo);
                        // The composite key repeats the entity's own cp, idrol and idgestor, so
                        // the two must stay equal.
                        nuevo.id = new EstadosBloqueoPK()
                        {
                            cp = nuevo.cp,
                            idrol = nuevo.idrol,
                            idgestor = nuevo.idgestor
                        };
                        _estadosBloqueoRepository.Crear(nuevo);
                    }
                }
            }
            catch (Exception)
            {
                // Every failure, a bad date or a repository error alike, shows the same localized
                // message with no detail.
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorAlCambiarBloqueo"), "");
            }
        }
    }
}
