using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Clase que representa el formulario para mostrar el grid de Subvenciones.
    /// </summary>
    public partial class frmSubvencionesGrid : WinBaseGrid
    {
        // Variable para heredar del Tipo de Proyecto
        public int TipoProyecto { get; set; }
        // Variable para heredar del Tipo de Medida
        public int? IdMedida { get; set; }
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IMedidaRepository _medidaRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        /// <summary>
        /// Constructor que obtiene las instancias de los repositorios.
        /// </summary>
        public frmSubvencionesGrid()
        {
            InitializeComponent();
            InicializaBotoneraPanelPie();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
        }

        /// <summary>
        /// Método privado heredado de la clase padre para inicializar el panel del Pié de la ventana, dónde ubicaremos los distintos botones con los que podremos interactuar.
        /// </summary>
        private void InicializaBotoneraPanelPie()
        {
            // The wizard button is placed in the footer panel of the base form instead of its
            // designer panel.
            AddButtonToPieFlowPanel(btAsistente);
        }

        #region EventHandlers
        private void frmSubvencionesGrid_Load(object sender, EventArgs e)
        {
            try
            {
                // Combos must be loaded before the grid, because the query reads the action-type
                // combo and the combo columns need their lists to display values.
                Cursor.Current = Cursors.WaitCursor;
                CargarCombos();
                CargarCombosGrid();
                CargarGrid();
                ConfigurarGrid();
                ConfigurarEventos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Métodos privados
        /// <summary>
        /// Método sobrescrito para cargar el Grid con los resultados de los filtros configurados en la ventana de Filtro.
        /// </summary>
        protected override void CargarGrid()
        {
            var objQuerySubvencion = ObtenerQuerySubvencion();
            var listSubvenciones = _subvencionesRepository.ConsultarListaSubvenciones(objQuerySubvencion);
            ProcesarDatosObtenidos(listSubvenciones);
            var dt = new DataTable();
            // The list is copied into a DataTable because the grid loads from a table rather than
            // straight from the list.
            dt.LoadFromList<SubvencionListado>(listSubvenciones);
            dgvGrid.LoadFromDataTable(dt);
        }

        /// <summary>
        /// Método sobrescrito que se ejecutará al hacer clic en el botón de Editar. El método se ejecutará en la clase padre y una vez realizado llamará a este método, por tanto accedemos a valores de la clase padre y hacemos la lógica propia.
        /// </summary>
        /// <param name="bNuevo">Para saber si la opción a realizar se corresponde con editar o añadir</param>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                RowNueva = bNuevo;
                // A new record is opened with id 0 and the editing state; an existing one takes
                // its id and state from the current row, which must exist.
                var id = bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["ID"].Value);
                var estado = bNuevo ? VarGlobal.estadoEdicion : Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value);
                var formulario = new frmSubvencionesMant(id, estado);
                formulario.ShowDialog(this);
                // The modal form is disposed explicitly because ShowDialog does not dispose it on
                // close.
                formulario.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Método sobrescrito que llamará al método BorrarSubvencionesByIds de los repositorios. Es el padre el que gestiona que se deba llamar a este método. El método devuelve una lista de errores, si no hay errores (count = 0) refresca el grid tras el borrado. Si existen errores hará una llamada a la clase mensaje para cargar los errores devueltos en una ventana que mostrará los mismos.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var listaIdsToProcess = new List<string>();
                foreach (DataGridViewRow row in dgvGrid.SelectedRows)
                {
                    // Every selected row's id is collected so a multi-row selection is deleted in
                    // a single repository call.
                    listaIdsToProcess.Add(row.Cells["ID"].Value.ToString());
                }

                var errores = _subvencionesRepository.BorrarSubvencionesByIds(listaIdsToProcess);
                // A null result is treated as neither success nor error, so the grid is left
                // unchanged and no message is shown.
                if (errores != null && !errores.Any())
                {
                    // Only the current row is passed to the refresh even when several rows were
                    // deleted.
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                }
                else if (errores != null && errores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errores, REuropa2020.Instance));
                }
            }
            catch (RestSharpExtensions.RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Método sobrescrito para que refresquemos el contenido de la ventana, basándonos en la acción que se ha realizado en el método Editar.
        /// </summary>
        /// <param name="data">Objeto de tipo Subvencion con los datos que hemos intervenido al guardar o al añadir en la ventana PopUp.</param>
        public override void NotifyParent(object data)
        {
            try
            {
                if (data is Subvencion)
                {
                    var oDataEntity = (Subvencion)data;
                    // Only a Subvencion payload refreshes the grid; the row is added or replaced
                    // depending on whether Editar was opened as new.
                    ActualizarElementoGrid(RowNueva, oDataEntity.id.Value);
                }
            }
            catch (RestSharpExtensions.RestException ex)
            {
                // The cursor is reset here because the refresh may have left the wait cursor
                // active.
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Evento que se ejecuta al seleccionar un valor nuevo en el combo de tipos de acción de la cabecera de la ventana. Este evento hará una llamada al método CargarGrid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbFiltrar_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                btAsistente.Enabled = ComprobarFilasSeleccionadasEditables();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        private void btAsistente_Click(object sender, EventArgs e)
        {
            try
            {
                if (ComprobarFilasSeleccionadasEditables())
                {
                    var formulario = new frmSubvencionesAsist(TraeSeleccion());
                    // The grid is reloaded only when the wizard confirms with OK; cancelling
                    // leaves the current rows as they are.
                    if (formulario.ShowDialog(this) == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                    formulario.Dispose();
                }
                else
                {
                    // Reached when the selection is empty or contains a row outside the editing
                    // state.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningSeleccionFilas"), eIconIAMessage.Alerta);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }
        #endregion

        #region Métodos privados

        /// <summary>
        /// Método privado para cargar los parámetros del combo enviados en el filtro.
        /// </summary>
        private void CargarCombos()
        {
            // Sin gestor se cargan las medidas del programa; con gestor, las del gestor
            var lMedidas = VarGlobal.nGGestor == 0 ? _medidaRepository.ConsultarListabyCP(VarGlobal.nGPrograma) : _medidaRepository.ConsultarByGeid(VarGlobal.nGGestor.ToString());
            ComboBoxHelper.CargaComboBackend<Medidas>(cmbTiposAccion, lMedidas.OrderBy(x => x.menombre).ToList(), "", "meid", "menombre");
            // Preselects the action type passed in by the caller; the string form is used because
            // ValorEx is compared as text.
            if (IdMedida != null) { cmbTiposAccion.ValorEx = IdMedida.ToString(); }
        }

        private void CargarCombosGrid()
        {
            // Dictionary type 28 for the current program supplies the subtype codes, ordered by
            // code.
            var tiposTExp = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), 28.ToString()).OrderBy(x => x.codigot).ToList();
            ComboBoxHelper.CargaComboColumnBackend(SUBTYPE, tiposTExp, "codigot", "clave");
            var estadoProgList = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
            // State names are loaded in the current language so the ESTADO column shows text
            // instead of ids.
            ComboBoxHelper.CargaComboColumnBackend(ESTADO, estadoProgList, "idtestadosprog", "nombre");
        }
        private QuerySubvencionDTO ObtenerQuerySubvencion()
        {
            var tipodatoStr = ParamExterno.FirstOrDefault(p => p.key == "tipodato")?.value;
            var objQuerySubvencion = new QuerySubvencionDTO()
            {
                cp = VarGlobal.nGPrograma,
                nGTAccion = string.IsNullOrEmpty(cmbTiposAccion.ValorEx.ToString()) ? (int?)null : int.Parse(cmbTiposAccion.ValorEx.ToString()),
                nGUsuario = VarGlobal.nGUsuario,
                nGRol = VarGlobal.nGRol,
                nGGestor = VarGlobal.nGGestor == 0 ? (int?)null : VarGlobal.nGGestor,
                estadoCDesde = VarGlobal.estadoCDesde == 0 ? (int?)null : VarGlobal.estadoCDesde,
                estadoCHasta = VarGlobal.estadoCHasta == 0 ? (int?)null : VarGlobal.estadoCHasta,
                idtrans = ParamExterno.FirstOrDefault(p => p.key == "idtrans")?.value,
                tipodato = !string.IsNullOrEmpty(tipodatoStr) ? Convert.ToInt32(tipodatoStr) : 0,
                ids = FiltroExternoList != null && FiltroExternoList.Count > 0 ? FiltroExternoList : null,
            };
            return objQuerySubvencion;
        }

        private void ProcesarDatosObtenidos(List<SubvencionListado> listSubvenciones)
        {
            listSubvenciones.ForEach(x =>
            {
                // Strips an "ST" prefix before parsing so the subtype matches the numeric keys
                // loaded into the SUBTYPE combo column; for example "ST07" becomes "7" and "12"
                // stays "12". A null or non-numeric subtype throws here and aborts the whole load.
                x.subtype = (x.subtype.Contains("ST") ? int.Parse(x.subtype.Replace("ST","")) : int.Parse(x.subtype)).ToString();
            });
        }

        /// <summary>
        /// Método privado que va actualizar la fila de forma específica no repintando todo el grid, esta configurado este método para llamarse tras
        /// finalizar la ventana PopUp.
        /// </summary>
        /// <param name="bNuevo">Bool que indica si es nueva fila (true) o editado (false).</param>
        /// <param name="idElementoActualizado">Identificador del elemento guardado.</param>
        private void ActualizarElementoGrid(bool bNuevo, int idElementoActualizado)
        {
            var objQuery = ObtenerQuerySubvencion();
            var subvencionesDB = _subvencionesRepository.ConsultarListaSubvenciones(objQuery);
            // The full list is queried again with the same filters and then reduced to the saved
            // id, so a saved row that no longer matches the filters yields an empty table for
            // UpdateRowData.
            var listSubvenciones = subvencionesDB.Where(x => x.id == idElementoActualizado).ToList();
            ProcesarDatosObtenidos(listSubvenciones);
            var dt = new DataTable();
            dt.LoadFromList<SubvencionListado>(listSubvenciones);
            dgvGrid.UpdateRowData(dt, bNuevo);
        }
        #endregion

        #region Configuración grid y eventos

        private void ConfigurarGrid()
        {
            // All columns are hidden first and only the listed ones are shown, so a newly bound
            // column stays hidden until it is added here.
            foreach (DataGridViewColumn col in dgvGrid.Columns)
                col.Visible = false;

            dgvGrid.Columns[HELPNUMBER.Name].Visible = true;
            dgvGrid.Columns[ANNOUNCEMENTVALUE.Name].Visible = true;
            dgvGrid.Columns[SUBTYPE.Name].Visible = true;
            dgvGrid.Columns[ENDDATEREQUEST.Name].Visible = true;
            dgvGrid.Columns[PROYECCOOPERACION.Name].Visible = true;
            dgvGrid.Columns[TOTALBUDGET.Name].Visible = true;
            dgvGrid.Columns[TOTALCONCEDIDO.Name].Visible = true;
            dgvGrid.Columns[TOTALPENDIENTE.Name].Visible = true;
            dgvGrid.Columns[NUMOPERACIONES.Name].Visible = true;
            dgvGrid.Columns[NOTRANSITAR.Name].Visible = true;
            dgvGrid.Columns[ESTADO.Name].Visible = true;
            dgvGrid.Columns[BDNSCODE.Name].Visible = true;
            dgvGrid.Columns[NUMTACCION.Name].Visible = true;
        }

        private void ConfigurarEventos()
        {
            // The filter handler is attached only after the first load so that setting the initial
            // value in CargarCombos does not trigger an extra CargarGrid before the grid columns
            // are configured.
            cmbTiposAccion.SelectedIndexChanged += cmbFiltrar_SelectedIndexChanged;
        }

        private bool ComprobarFilasSeleccionadasEditables()
        {
            bool bEditables = true;
            if (dgvGrid.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow oFila in TraeSeleccion())
                {
                    // The wizard is allowed only when every selected row is in the editing state;
                    // the loop stops at the first row that is not, and an empty selection yields
                    // false.
                    bEditables = bEditables && Convert.ToInt16(oFila.Cells["ESTADO"].Value) == VarGlobal.estadoEdicion;
                    if (!bEditables) { break; }
                }
            }
            else
                bEditables = false;
            return bEditables;
        }
        #endregion

    }
}
