/*
 * Lets the user assign a batch of expense documents to an operation, and optionally to a contract,
 * a project and an action type with its specific objective, editing how much of each pending
 * amount is included. A caller first fills the grid through CargaSeleccion, then shows the form,
 * whose Load event sizes the grid columns and resets every selector. Each selector's change
 * handler clears and disables the controls that depend on it, so the chain runs operation, then
 * contract or project, then action type, then objective. Aceptar checks the controls and the grid
 * rows, builds one GastosAsignar request from the selectors and the included amounts, and sends it
 * to the expenses repository. On success the grid rows are exposed through FilasAfectadas and the
 * form closes.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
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
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Clase que representa un manteniminto de asignar gastos.
    /// </summary>
    public partial class frmAsignarContaMant : WinBaseMant
    {
        /// <summary>
        /// Repositories are resolved once in the constructor from the application's service
        /// provider and used for the rest of the form's life.
        /// </summary>
        private readonly IGastosRepository _gastosRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IMedidaRepository _medidaRepository;
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
        /// <summary>
        /// Manager and measure ids from the constructor; they filter the picker forms and the
        /// action types offered.
        /// </summary>
        private int _idGestor;
        private int _idMedida;
        /// <summary>
        /// Operation loaded by CargarTipoAccionOperacion; read there to preselect the action type
        /// or to pick the structure used to filter measures.
        /// </summary>
        private Proyectos _operacionSeleccionada;
        /// <summary>
        /// Project loaded by CargarTipoAccionProyectoGasto and read again by
        /// CargarObjetivoEspecifico to preselect the objective, so it must be loaded before the
        /// action type combo changes.
        /// </summary>
        private ProyectGastos _proyectoGastoSeleccionado;
        /// <summary>
        /// Holds the grid's row collection only after a successful save, so the caller can tell
        /// which documents were processed; it stays null if the form closes any other way.
        /// </summary>
        public DataGridViewRowCollection FilasAfectadas;

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public frmAsignarContaMant(int idGestor, int idMedida)
        {
            // The ids are stored before InitializeComponent, so they are already set when any
            // designer-wired handler later reads them.
            _idGestor = idGestor;
            _idMedida = idMedida;
            InitializeComponent();
            _gastosRepository = (IGastosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IGastosRepository));
            _programasRepository = (IProgramasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProgramasRepository));
            _medidaRepository = (IMedidaRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IMedidaRepository));
            _proyectosRepository = (IProyectosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyectosRepository));
            _proyectoGastosRepository = (IProyectoGastosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyectoGastosRepository));
            _estructuraNivelesRepository = (IEstructuraNivelesRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IEstructuraNivelesRepository));
        }

        /// <summary>
        /// Returns the error text for one control, matched by its Name; an empty string means that
        /// control has no error, and controls not listed here always return empty.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            StringBuilder sb = new StringBuilder();
            switch (ctl.Name)
            {
                // An operation is required; an empty selector value adds the localized message as
                // one line.
                case "usSelOperacion": if (string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString())) sb.AppendLine(REuropa2020.Instance.GetString("ErrorAsignarContaOperacionObligatoria")); break;
                case "cboTipoAccion": if (string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString())) sb.AppendLine(REuropa2020.Instance.GetString("ErrorAsignarContaTipoAccionObligatoria")); break;
                case "cboObjetivoEspecifico": if (string.IsNullOrEmpty(cboObjetivoEspecifico.ValorEx.ToString())) sb.AppendLine(REuropa2020.Instance.GetString("ErrorAsignarContaObjetivoEspecificoObligatorio")); break;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Proceso normal de guardar, si es correcto, cerrar.
        /// </summary>
        protected override void Aceptar()
        {
            // Every failure in the accept flow is shown as an error dialog and the form stays
            // open.
            try
            {
                // When the grid has a filter applied, the user must confirm with Yes before
                // saving; any other answer cancels without a message.
                if (uiFiltroVentana.FiltroAplicado && IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningAsignarContaFiltrosAplicados")) != DialogResult.Yes) return;
                // CargaSeleccion leaves the grid without rows when no selected document qualified,
                // and saving an empty batch is refused here.
                if (dgvDocumentos.Rows.Count == 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAsignarContaSeleccionInvalida"), string.Empty);
                    return;
                }

                // Validation runs before saving, and the form closes only when both steps succeed.
                if (Validar())
                {
                    if (GuardarDatos())
                    {
                        // Set just before Close so the caller sees the rows only when the save
                        // went through.
                        FilasAfectadas = dgvDocumentos.Rows;
                        Close();
                    }
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        /// <summary>
        /// Load configures the grid before the controls are reset.
        /// </summary>
        private void frmAsignarContaMant_Load(object sender, EventArgs e)
        {
            try
            {
                // ConfigurarGrid calls the programs repository, so a lookup failure is caught
                // below and the rest of initialization is skipped.
                ConfigurarGrid();
                InicializarControles();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void frmAsignarContaMant_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validar todos los datos de la ventana y si no son correctos mostrar un mensaje.
        /// </summary>
        /// <returns></returns>
        private bool Validar()
        {
            // Control errors and grid errors are joined into a single dialog; an exception during
            // checks also counts as invalid.
            bool bRes = true;
            try
            {
                string sErrores = GetErroresControles();
                string sErroresGrid = this.GetErroresCamposGrid();
                // The newline is added only when grid errors exist, so a clean grid leaves the
                // control text unchanged.
                sErrores += !string.IsNullOrEmpty(sErroresGrid) ? Environment.NewLine + sErroresGrid : string.Empty;

                if (sErrores.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sErrores);
                    bRes = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                bRes = false;
            }
            return bRes;
        }

        /// <summary>
        /// Wired to CellEndEdit in the designer, so it runs after each cell edit ends and keeps
        /// TOTAL_INC equal to the sum of the three included amounts.
        /// </summary>
        private void dgvDocumentos_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Recalculates TOTAL_INC after an edit in grid columns 7 to 9. These indexes
                // follow the column order in the designer, so adding or reordering columns changes
                // which edits trigger the recalculation.
                if ((e.ColumnIndex >= 7) && (e.ColumnIndex <= 9))
                {
                    DataRow dr;
                    // CargaSeleccion binds either a DataTable or a sorted DataView; in both cases
                    // e.RowIndex is read through the view so it matches the sorted display order.
                    if (dgvDocumentos.DataSource is System.Data.DataTable)
                        dr = ((System.Data.DataTable)dgvDocumentos.DataSource).DefaultView[e.RowIndex].Row;
                    else
                        dr = ((System.Data.DataView)dgvDocumentos.DataSource)[e.RowIndex].Row;

                    // Example: ELEG_INC 100, NOELEG_INC 20.50 and POTELEG_INC 0 give TOTAL_INC
                    // 120.50.
                    if (dr.RowState != DataRowState.Deleted)
                        dr["TOTAL_INC"] = Utilidades.ObjADecimal(dr["ELEG_INC"]) +
                                          Utilidades.ObjADecimal(dr["NOELEG_INC"]) +
                                          Utilidades.ObjADecimal(dr["POTELEG_INC"]);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void UsSelOperacion_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // The picker is limited to the measure and manager given to the constructor; it is
                // disposed once the selector has used it.
                frmOperacionesGrid f = new frmOperacionesGrid(_idMedida, _idGestor, true, true);
                usSelOperacion.Seleccionar(f, string.Empty);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Changing the operation invalidates everything below it: contract and project are cleared
        /// and enabled only when an operation is now chosen.
        /// </summary>
        private void UsSelOperacion_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                usSelContrato.ValorEx = null;
                usSelContrato.Enabled = !string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString());
                usSelProyectoGasto.ValorEx = null;
                usSelProyectoGasto.Enabled = !string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString());
                // Reloads action types for the new operation, which also empties the objective
                // combo.
                CargarTipoAccionOperacion();

                // Aceptar stays enabled only while at least one selector or combo reports a
                // change.
                btnAceptar.Enabled = HayCambiosEnSelectores();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void UsSelContrato_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmContratosGrid f = new frmContratosGrid();
                // The contract picker receives the chosen operation id as text.
                f.IdOperacion = usSelOperacion.ValorEx.ToString();
                usSelContrato.Seleccionar(f, string.Empty);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void UsSelContrato_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                // A new contract clears the project; the project selector's enabled state still
                // depends on the operation, not on the contract.
                usSelProyectoGasto.ValorEx = null;
                usSelProyectoGasto.Enabled = !string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString());
                btnAceptar.Enabled = HayCambiosEnSelectores();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void UsSelProyectoGasto_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                string sIdProyecto = usSelOperacion.ValorEx.ToString();
                // Without an operation the project picker lists by measure and manager; with one
                // it is restricted to that operation's id.
                frmProyectosGrid f = string.IsNullOrEmpty(sIdProyecto) ? new frmProyectosGrid(_idMedida, _idGestor) : new frmProyectosGrid(sIdProyecto);
                usSelProyectoGasto.Seleccionar(f, "");
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The action type follows the project when one is chosen and falls back to the operation
        /// when the project is cleared.
        /// </summary>
        private void UsSelProyecto_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                usSelContrato.Enabled = !string.IsNullOrEmpty(usSelOperacion.ValorEx.ToString());

                CargarTipoAccionProyectoGasto();

                btnAceptar.Enabled = HayCambiosEnSelectores();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void cboTipoAccion_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Every change of action type rebuilds the objective list for the new action type.
                CargarObjetivoEspecifico();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Runs once per form instance from Load, so the width scaling below is applied only once.
        /// </summary>
        private void ConfigurarGrid()
        {
            // Solo se muestran las columnas de potencial elegible si el programa tiene configurado el uso del potencial de gastos.
            bool bVisible = _programasRepository.BuscaConfigByCp(VarGlobal.nGPrograma).Any(c => c.id.idclave == "usoPotencialGastos" &&
                                          c.valor == "1");
            // Both potential-eligible columns, pending and included, are shown or hidden together.
            dgvDocumentos.Columns["POTELEG_PEND"].Visible = bVisible;
            dgvDocumentos.Columns["POTELEG_INC"].Visible = bVisible;
            // Se ajusta el ancho de las columnas de importes pendientes e incluidos.
            dgvDocumentos.Columns["ELEG_PEND"].Width = System.Convert.ToInt32(dgvDocumentos.Columns["ELEG_PEND"].Width * 1.5);
            // Convert.ToInt32 rounds halves to the even integer: a 100 px column becomes 150, a
            // 101 px column 151.5 becomes 152, and a 103 px column 154.5 becomes 154.
            dgvDocumentos.Columns["NOELEG_PEND"].Width = System.Convert.ToInt32(dgvDocumentos.Columns["NOELEG_PEND"].Width * 1.5);
            dgvDocumentos.Columns["ELEG_INC"].Width = System.Convert.ToInt32(dgvDocumentos.Columns["ELEG_INC"].Width * 1.5);
            dgvDocumentos.Columns["NOELEG_INC"].Width = System.Convert.ToInt32(dgvDocumentos.Columns["NOELEG_INC"].Width * 1.5);
        }

        /// <summary>
        /// Leaves only the operation selector usable; the rest become enabled through the selection
        /// handlers once an operation is chosen.
        /// </summary>
        private void InicializarControles()
        {
            //Operacion
            usSelOperacion.ValorEx = null;

            //Contratos
            usSelContrato.Enabled = true;
            usSelContrato.ValorEx = null;
            // The contract selector ends disabled after its value is cleared.
            usSelContrato.Enabled = false;
            
            //Proyectos
            usSelProyectoGasto.ValorEx = null;
            usSelProyectoGasto.Enabled = false;

            // Tipo de accion y objetivo especifico.
            cboTipoAccion.SelectedValue = null;
            // Both combos start with no selection and disabled; CargarTipoAccion* and
            // CargarObjetivoEspecifico re-enable them when they load more than one option.
            cboTipoAccion.Enabled = false;
            cboObjetivoEspecifico.SelectedValue = null;
            cboObjetivoEspecifico.Enabled = false;
        }

        /// <summary>
        /// Carga la colección con los DataGridViewRows seleccionados.
        /// Si no existe ninguno que seleccionar, devolverá una colección vacia.
        /// </summary>
        /// <param name="selectedRows"></param>
        /// <param name="orderByGroup"></param>
        public bool CargaSeleccion(DataGridViewSelectedRowCollection selectedRows, bool orderByGroup)
        {
            // Returns false and leaves the grid's DataSource untouched when nothing qualifies, so
            // Aceptar then sees an empty grid and refuses to save.
            bool hayDatos = false;

            if (selectedRows.Count > 0)
            {
                // The table's columns match the designer's DataPropertyName values so the grid
                // binds to its existing columns.
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("TDNOM", typeof(string)));
                dt.Columns.Add(new DataColumn("GANUMERO", typeof(string)));
                dt.Columns.Add(new DataColumn("ELEG_PEND", typeof(decimal)));
                dt.Columns.Add(new DataColumn("NOELEG_PEND", typeof(decimal)));
                dt.Columns.Add(new DataColumn("POTELEG_PEND", typeof(decimal)));
                dt.Columns.Add(new DataColumn("TOTAL_PEND", typeof(decimal)));
                dt.Columns.Add(new DataColumn("ELEG_INC", typeof(decimal)));
                dt.Columns.Add(new DataColumn("NOELEG_INC", typeof(decimal)));
                dt.Columns.Add(new DataColumn("POTELEG_INC", typeof(decimal)));
                dt.Columns.Add(new DataColumn("TOTAL_INC", typeof(decimal)));
                dt.Columns.Add(new DataColumn("GAOCGR", typeof(string)));
                dt.Columns.Add(new DataColumn("GAOCPOS", typeof(string)));
                dt.Columns.Add(new DataColumn("GAID", typeof(string)));
                dt.Columns.Add(new DataColumn("GESTOR", typeof(string)));
                dt.Columns.Add(new DataColumn("LINEA", typeof(string)));
                dt.Columns.Add(new DataColumn("GAEXPSOLICITUD", typeof(string)));
                // The source grid must have columns GAESTADO, GATIPODOC_TDNOM, GANUMERO,
                // GAIMPELEG, GANOELEGP, GAPOTELEGP, GAOCGR, GAOCPOS, GAID, GAGESID and GAMEDID;
                // GAEXPE is optional.
                foreach (DataGridViewRow row in selectedRows)
                {
                    // No se cargan los documentos ya asignados ni anulados.
                    if (Utilidades.ObjAEntero(row.Cells["GAESTADO"].Value) == 0 ||
                        Utilidades.ObjAEntero(row.Cells["GAESTADO"].Value) == 2)
                    {
                        // Only GAESTADO values 0 and 2 pass the check above.
                        DataRow drNew = dt.NewRow();
                        drNew["TDNOM"] = row.Cells["GATIPODOC_TDNOM"].Value;
                        drNew["GANUMERO"] = row.Cells["GANUMERO"].Value;
                        drNew["ELEG_PEND"] = Utilidades.ObjADecimal(row.Cells["GAIMPELEG"].Value);
                        drNew["NOELEG_PEND"] = Utilidades.ObjADecimal(row.Cells["GANOELEGP"].Value);
                        drNew["POTELEG_PEND"] = Utilidades.ObjADecimal(row.Cells["GAPOTELEGP"].Value);
                        // Example: GAIMPELEG 100, GANOELEGP 20 and GAPOTELEGP 5 give TOTAL_PEND
                        // 125.
                        drNew["TOTAL_PEND"] = Utilidades.ObjADecimal(drNew["ELEG_PEND"]) +
                                              Utilidades.ObjADecimal(drNew["NOELEG_PEND"]) +
                                              Utilidades.ObjADecimal(drNew["POTELEG_PEND"]);
                        // Included amounts start equal to the pending ones, so by default each
                        // document is included in full and TOTAL_INC starts equal to TOTAL_PEND.
                        drNew["ELEG_INC"] = Utilidades.ObjADecimal(row.Cells["GAIMPELEG"].Value);
                        drNew["NOELEG_INC"] = Utilidades.ObjADecimal(row.Cells["GANOELEGP"].Value);
                        drNew["POTELEG_INC"] = Utilidades.ObjADecimal(row.Cells["GAPOTELEGP"].Value);
                        drNew["TOTAL_INC"] = Utilidades.ObjADecimal(drNew["ELEG_INC"]) +
                                             Utilidades.ObjADecimal(drNew["NOELEG_INC"]) +
                                             Utilidades.ObjADecimal(drNew["POTELEG_INC"]);
                        drNew["GAOCGR"] = row.Cells["GAOCGR"].Value;
                        drNew["GAOCPOS"] = row.Cells["GAOCPOS"].Value;
                        drNew["GAID"] = row.Cells["GAID"].Value;
                        // Missing manager and measure ids are shown as empty text instead of
                        // DBNull.
                        drNew["GESTOR"] = row.Cells["GAGESID"].Value == DBNull.Value ? "" : row.Cells["GAGESID"].Value;
                        drNew["LINEA"] = row.Cells["GAMEDID"].Value == DBNull.Value ? "" : row.Cells["GAMEDID"].Value;
                        // Uses GAEXPE only when the source grid has that column; otherwise the
                        // cell is an empty string.
                        drNew["GAEXPSOLICITUD"] = row.DataGridView.Columns.Contains("GAEXPE") ? row.Cells["GAEXPE"].Value : "";
                        dt.Rows.Add(drNew);
                    }
                }

                hayDatos = dt.Rows.Count > 0;
                if (hayDatos)
                    dgvDocumentos.DataSource = orderByGroup ? new DataView(dt, "", "GAOCGR, GAOCPOS", DataViewRowState.CurrentRows) : //Ordenación de la tabla antes de ser mostrada.
                                               (object)dt;
            }
            return hayDatos;
        }

        /// <summary>
        /// Builds one message line per failed rule per row, so a row can contribute several lines;
        /// an empty result means the grid passed.
        /// </summary>
        private string GetErroresCamposGrid()
        {
            string sRes = string.Empty;
            foreach (DataGridViewRow dr in dgvDocumentos.Rows)
            {
                // A negative product means the included and pending amounts have opposite signs:
                // pending 50 with included -10 gives -500 and fails, while a zero on either side
                // always passes.
                if (((Utilidades.ObjADecimal(dr.Cells["ELEG_INC"].Value) * Utilidades.ObjADecimal(dr.Cells["ELEG_PEND"].Value)) < 0) ||
                    (Utilidades.ObjADecimal(dr.Cells["NOELEG_INC"].Value) * Utilidades.ObjADecimal(dr.Cells["NOELEG_PEND"].Value)) < 0 ||
                    (Utilidades.ObjADecimal(dr.Cells["POTELEG_INC"].Value) * Utilidades.ObjADecimal(dr.Cells["POTELEG_PEND"].Value)) < 0)
                {
                    sRes += RGlobal.Instance.GetString("ErrorAsignarContaCamposGridImportesSignosDistintos", Utilidades.ObjADecimal(dr.Cells["GANUMERO"].Value, 2)) + Environment.NewLine;
                }
                // Compares absolute values, so negative amounts are checked too: pending -30 with
                // included -40 fails because 30 < 40.
                if (Math.Abs(Utilidades.ObjADecimal(dr.Cells["ELEG_PEND"].Value)) < Math.Abs(Utilidades.ObjADecimal(dr.Cells["ELEG_INC"].Value)))
                {
                    sRes += REuropa2020.Instance.GetString("ErrorAsignarContaCamposGridImportesElegibleMayorQuePendiente", Utilidades.ObjADecimal(dr.Cells["GANUMERO"].Value, 2)) + Environment.NewLine;
                }
                // The same magnitude rule for the non-eligible amount.
                if (Math.Abs(Utilidades.ObjADecimal(dr.Cells["NOELEG_PEND"].Value)) < Math.Abs(Utilidades.ObjADecimal(dr.Cells["NOELEG_INC"].Value)))
                {
                    sRes += REuropa2020.Instance.GetString("ErrorAsignarContaCamposGridImportesNoElegibleMayorQuePendiente", Utilidades.ObjADecimal(dr.Cells["GANUMERO"].Value, 2)) + Environment.NewLine;
                }
                // The same magnitude rule for the potential-eligible amount; it is checked even
                // when its columns are hidden by ConfigurarGrid.
                if (Math.Abs(Utilidades.ObjADecimal(dr.Cells["POTELEG_PEND"].Value)) < Math.Abs(Utilidades.ObjADecimal(dr.Cells["POTELEG_INC"].Value)))
                {
                    sRes += REuropa2020.Instance.GetString("ErrorAsignarContaCamposGridImportesPotElegibleMayorQuePendiente", Utilidades.ObjADecimal(dr.Cells["GANUMERO"].Value, 2)) + Environment.NewLine;
                }
            }

            return sRes;
        }

        /// <summary>
        /// Guarda los datos de la pantalla
        /// </summary>
        /// <returns></returns>
        private bool GuardarDatos()
        {
            // Returns false on any exception or when the repository reports errors; a null error
            // list counts as success.
            bool retorno = true;
            try
            {
                // 29/10/2022 T.19819.F.23029.S.23030 - Se cambia el cursor al guardar los datos de la pantalla.
                Application.UseWaitCursor = true;
                // Disables the grid and the selectors while the request runs; the finally block
                // always re-enables them.
                BloquearPantalla(true);

                // Each empty combo value becomes a null id; a non-empty value that is not an
                // integer makes int.Parse throw, which the general catch reports before returning
                // false.
                var sp = new GastosAsignar
                {
                    operacion = new Proyectos { prid = usSelOperacion.ValorEx.ToString() },
                    contrato = new Contratos { idcont = usSelContrato.ValorEx.ToString() },
                    proyecto = new ProyectGastos { idproyecgastos = usSelProyectoGasto.ValorEx.ToString() },
                    tipoaccion = new Medidas { meid = (string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()) ? (int?)null : int.Parse(cboTipoAccion.ValorEx.ToString())) },
                    objetivo = new Estructura { idtestructura = (string.IsNullOrEmpty(cboObjetivoEspecifico.ValorEx.ToString()) ? (int?)null : int.Parse(cboObjetivoEspecifico.ValorEx.ToString()))  },
                    gastospendientes = ObtnerListaGastosAuxImportesPendientes(),
                    estado = VarGlobal.estadoEdicion,
                    rol = VarGlobal.nGRol
                };

                // Validation errors come back as a list and are shown together.
                List<Errores> aErrores = _gastosRepository.AsignarGastos(sp);
                if (aErrores != null && aErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(aErrores, REuropa2020.Instance));
                    retorno = false;
                }
            }
            catch (RestSharpExtensions.RestException ext)
            {
                // REST failures get their own dialog through MostrarError; every other exception
                // uses the generic error dialog.
                retorno = false;
                IAMessage.MostrarError(this, ext);
            }
            catch (Exception ex)
            {
                retorno = false;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // 29/10/2022 T.19819.F.23029.S.23030 - Se cambia el cursor al guardar los datos de la pantalla.
                BloquearPantalla(false);
                // Restores the normal cursor whether the save succeeded, failed or threw.
                Application.UseWaitCursor = false;
                Cursor.Current = Cursors.Default;
            }

            return retorno;
        }

        /// <summary>
        /// Builds one entry per grid row, keyed by GAID, carrying the three included amounts that
        /// may have been edited in the grid.
        /// </summary>
        private List<GastosAuxPendiente> ObtnerListaGastosAuxImportesPendientes()
        {
            List<GastosAuxPendiente> oRes = new List<GastosAuxPendiente>();
            foreach (DataGridViewRow row in dgvDocumentos.Rows)
            {
                oRes.Add(new GastosAuxPendiente()
                {
                    id = row.Cells["GAID"].Value.ToString(),
                    eleginc = Utilidades.ObjADecimal(row.Cells["ELEG_INC"].Value),
                    noeleginc = Utilidades.ObjADecimal(row.Cells["NOELEG_INC"].Value),
                    poteleginc = Utilidades.ObjADecimal(row.Cells["POTELEG_INC"].Value)
                });
            }

            return oRes;
        }

        /// <summary>
        /// Bloquea o desbloquea todos los botones de la pantalla
        /// </summary>
        /// <param name="bloquear">True si se quieren bloquear botones; false si se quieren desbloquear.</param>
        private void BloquearPantalla(bool bloquear)
        {
            // Passing true disables the grid, the operation and contract group boxes, and Aceptar;
            // passing false enables them all again.
            dgvDocumentos.Enabled = !bloquear;
            gbOperaciones.Enabled = !bloquear;
            gbContratos.Enabled = !bloquear;
            gbOperaciones.Enabled = !bloquear;
            btnAceptar.Enabled = !bloquear;
        }

        /// <summary>
        /// Comprueba si se ha cambiado algun valor en algun selector para habilitar o deshabilitar el botón aceptar.
        /// </summary>
        /// <returns></returns>
        private bool HayCambiosEnSelectores()
        {
            // True if any of the five selectors or combos reports HaCambiado; checks stop at the
            // first true.
            bool oRes = usSelOperacion.HaCambiado;
            oRes = oRes || usSelContrato.HaCambiado;
            oRes = oRes || usSelProyectoGasto.HaCambiado;
            oRes = oRes || cboTipoAccion.HaCambiado;
            oRes = oRes || cboObjetivoEspecifico.HaCambiado;
            return oRes;
        }

        /// <summary>
        /// Starts by clearing both combos so no action types or objectives from the previous
        /// operation stay visible.
        /// </summary>
        private void CargarTipoAccionOperacion()
        {
            cboTipoAccion.Enabled = false;
            cboObjetivoEspecifico.DataSource = null;
            cboTipoAccion.DataSource = null;
            // Both null and DBNull mean no operation, and the combos are then left empty and
            // disabled.
            if (usSelOperacion.ValorEx != null && usSelOperacion.ValorEx != DBNull.Value)
            {
                _operacionSeleccionada = _proyectosRepository.CargarbyID(usSelOperacion.ValorEx.ToString());
                // For the FEDER fund, measures are filtered by manager and by the operation's
                // structure id, which is null when the operation has none.
                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    int? nEstructura = _operacionSeleccionada.idtestructura == null ? null : _operacionSeleccionada.idtestructura.id;
                    var listaMedidas = _medidaRepository.findMedidasProjectionByGeidEstruct(_idGestor, nEstructura).OrderBy(x => x.menombre).ToList();
                    ComboBoxHelper.CargaComboBackend(cboTipoAccion, listaMedidas, "meid", "codNombreMedida");
                    // Enabled only with more than one option; with a single measure there is
                    // nothing to choose, so the combo stays disabled.
                    cboTipoAccion.Enabled = listaMedidas.Count > 1;
                }
                else
                {
                    // For other funds, every measure of the manager is offered, labelled by name
                    // only.
                    var listaMedidas = _medidaRepository.ConsultarByGeid(_idGestor.ToString());
                    ComboBoxHelper.CargaComboBackend(cboTipoAccion, listaMedidas, "meid", "menombre");
                    cboTipoAccion.Enabled = listaMedidas.Count > 1;
                    // When the operation already has a measure, it is preselected and the combo is
                    // locked.
                    if (_operacionSeleccionada.prmed != null)
                    {
                        cboTipoAccion.SelectedValue = _operacionSeleccionada.prmed.ToString();
                        cboTipoAccion.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors CargarTipoAccionOperacion using the selected project's structure and measure.
        /// </summary>
        private void CargarTipoAccionProyectoGasto()
        {
            cboTipoAccion.Enabled = false;
            cboObjetivoEspecifico.DataSource = null;
            cboTipoAccion.DataSource = null;
            if (usSelProyectoGasto.ValorEx != null && usSelProyectoGasto.ValorEx != DBNull.Value)
            {
                _proyectoGastoSeleccionado = _proyectoGastosRepository.CargarbyID(usSelProyectoGasto.ValorEx.ToString());
                int? nEstructura = _proyectoGastoSeleccionado.idtestructura == null ? null : _proyectoGastoSeleccionado.idtestructura.id;
                var listaMedidas = _medidaRepository.findMedidasProjectionByGeidEstruct(_idGestor, nEstructura).OrderBy(x => x.menombre).ToList();
                ComboBoxHelper.CargaComboBackend(cboTipoAccion, listaMedidas, "meid", "codNombreMedida");
                cboTipoAccion.Enabled = listaMedidas.Count > 1;
                // Both the measure object and its id must be set before it is preselected and the
                // combo locked.
                if (_proyectoGastoSeleccionado.idmedida != null && _proyectoGastoSeleccionado.idmedida.meid != null)
                {
                    cboTipoAccion.SelectedValue = _proyectoGastoSeleccionado.idmedida.meid.ToString();
                    cboTipoAccion.Enabled = false;
                }
            }
            else CargarTipoAccionOperacion();

        }

        /// <summary>
        /// Clears the old objectives first; an action type value that converts to 0 or less leaves
        /// the combo empty and disabled.
        /// </summary>
        private void CargarObjetivoEspecifico()
        {
            cboObjetivoEspecifico.DataSource = null;
            int nIdTipoAccion = Utilidades.ObjAEntero(cboTipoAccion.ValorEx);
            cboObjetivoEspecifico.Enabled = nIdTipoAccion > 0;
            if (nIdTipoAccion > 0)
            {
                // Distinct on the anonymous pair keeps one entry per parent id and description, so
                // three levels under the same parent yield one option.
                var lista = _estructuraNivelesRepository.findAllbyIdMedida(int.Parse(cboTipoAccion.ValorEx.ToString())).Select(m => new
                {
                    m.idTestructuraPadre,
                    descripcionPadre = m.codigoPadre + " " + m.descripcionPadre
                }).Distinct().ToList();

                ComboBoxHelper.CargaComboBackend(cboObjetivoEspecifico, lista, "idTestructuraPadre", "descripcionPadre");
                // As with the action type, a single objective leaves the combo disabled.
                cboObjetivoEspecifico.Enabled = lista.Count > 1;

                // With a project loaded that has a structure, its structure is preselected and the
                // combo locked.
                if (usSelProyectoGasto.ValorEx != null && usSelProyectoGasto.ValorEx != DBNull.Value &&
                    _proyectoGastoSeleccionado != null && _proyectoGastoSeleccionado.idtestructura != null)
                {
                    cboObjetivoEspecifico.SelectedValue = _proyectoGastoSeleccionado.idtestructura.idtestructura.ToString();
                    cboObjetivoEspecifico.Enabled = false;
                }
            }
        }
    }
}
