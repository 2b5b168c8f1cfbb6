/*
 * Shows the current program's auxiliary expense records in a grid and lets the user change their
 * state, assign or unassign a manager, apply criteria, recalculate, assign them to a line or
 * delete them. Each reload goes through CargarGrid. CargarGrid asks ObtenerQueryGastosAux for a
 * query built from the manager/line selector, the state combo, the "without manager" menu option
 * and any external id list, fetches the records and binds them through a DataTable. Most actions
 * send the GAID values of the selected rows to the repository and then reload the grid when it
 * returns an empty error list. The Load handler orders its steps because the query reads controls
 * that earlier steps set up. Row colours come from the GAESTADO value through ColoresEstado.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharpExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmImpContabilidadGrid : WinBaseGrid
    {
        /// <summary>
        /// Foreground colour for each state code, read by dgvGrid_RowPrePaint. Only codes 0 to 6
        /// have an entry. Any other code makes the indexer throw KeyNotFoundException, which the
        /// paint handler catches and reports as an error.
        /// </summary>
        private Dictionary<int, Color> ColoresEstado;

        /// <summary>
        /// The repositories are resolved once in the constructor from the application's service
        /// provider. GetService returns null for a service that is not registered, so any failure
        /// shows up only when an action first uses that repository.
        /// </summary>
        private readonly IGastosAuxRepository _gastosAuxRepository;
        private readonly IGastosRepository _gastosRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IProgramasRepository _programasRepository;

        /// <summary>
        /// Guards against re-entry. Setting dr.Selected inside dgvGrid_SelectionChanged raises
        /// SelectionChanged again, and without this flag each nested call would run the grouping
        /// pass over all rows again.
        /// </summary>
        private bool _boolMarcando;

        public EnlaceDataGrid EnlaceDataGrid
        {
            get { return enlaceGrid; }
        }

        public UIFiltroVentana FiltroDataGrid
        {
            get { return uiFiltro; }
        }

        /// <summary>
        /// InitializeComponent must run first so that the controls and the GAESTADO column exist
        /// before anything else touches them. The repositories are only fetched here; no data is
        /// loaded until the Load event.
        /// </summary>
        public frmImpContabilidadGrid()
        {
            InitializeComponent();
            InicializaColoresEstado();

            _gastosAuxRepository = InicioAplicacion.ServiceProvider.GetService<IGastosAuxRepository>();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
        }

        private void InicializaColoresEstado()
        {
            ColoresEstado = new Dictionary<int, Color>()
            {
                {0, Color.Black },
                {1, Color.Red },
                {2, Color.Blue },
                {3, Color.OrangeRed },
                {4, Color.PaleVioletRed },
                {5, Color.MediumVioletRed},
                {6, Color.Brown },
            };
        }

        /// <summary>
        /// Builds the filter from the current control values, fetches the matching records and
        /// copies them into a new DataTable. The grid is then reloaded from that table, so rows
        /// removed by hand, such as those removed after an assignment, come back only if the
        /// backend still returns them.
        /// </summary>
        protected override void CargarGrid()
        {
            QueryGastosAuxDTO query = ObtenerQueryGastosAux();
            List<GastosAux> listEntities = _gastosAuxRepository.ConsultarListaGastosAux(query);
            DataTable tablaEnlazada = new DataTable();
            ZalviroUtilidades.LoadFromList(tablaEnlazada, listEntities);
            dgvGrid.LoadFromDataTable(tablaEnlazada, 0);
        }

        /// <summary>
        /// Only the "new" case does anything: it opens frmImpContabilidad as a modal dialog. When
        /// bNuevo is false nothing happens, which matches the modify button being disposed in
        /// InicializaBotoneraPanelPie.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (bNuevo)
                {
                    frmImpContabilidad frmEdit = new frmImpContabilidad();
                    frmEdit.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Only selected rows whose GAESTADO is 1 or 2 are deleted; other selected rows are left
        /// out without a message. For example, selecting rows in states 1, 3 and 2 sends the GAIDs
        /// of the first and third rows.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                List<DataGridViewRow> rowsBorradoEstadoCorrecto = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable()
                    .Where(fila => fila != null && fila.Cells["GAESTADO"].Value.ToString().Trim().Length > 0
                    && (Convert.ToInt32(fila.Cells["GAESTADO"].Value) == 1
                    || Convert.ToInt32(fila.Cells["GAESTADO"].Value) == 2)).ToList();

                if (rowsBorradoEstadoCorrecto.Any())
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningDocumentosContablesAsignados")) == DialogResult.Yes)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        List<string> ids = rowsBorradoEstadoCorrecto.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                        List<Errores> listaErrores = _gastosAuxRepository.BorrarGastosAuxByIds(ids);

                        // An empty error list refreshes the grid around the current row. A
                        // non-empty list shows the validation errors. A null list does neither, so
                        // the grid keeps showing the rows.
                        if (listaErrores != null && !listaErrores.Any())
                        {
                            uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                        }
                        else if (listaErrores != null && listaErrores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                        }
                    }
                }
                else
                {
                    // Reached when no selected row is in state 1 or 2, including when nothing is
                    // selected.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningSinElementosSeleccionadosEstadoBorrar"));
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Child forms call this with the record they saved. Only a GastosAux is applied, through
        /// UpdateRowData with the base form's RowNueva; any other kind of data is ignored without a
        /// message.
        /// </summary>
        public override void NotifyParent(object data)
        {
            try
            {
                if (data is GastosAux)
                {
                    GastosAux gastoAux = (GastosAux)data;
                    dgvGrid.UpdateRowData(gastoAux, RowNueva);
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The order of steps matters. The footer buttons are set up first because
        /// ObtenerQueryGastosAux reads btnTratarGestor.Visible. The selector is started before its
        /// Gestor and Linea values are read. The state combo is filled before cboEstado.ValorEx is
        /// read. The GAESTADO column items are loaded before rows are bound to it. ConfigurarGrid
        /// runs last to set column visibility on the loaded grid.
        /// </summary>
        private void frmImpContabilidadGrid_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                InicializaBotoneraPanelPie();
                uscGestorPrograma1.Iniciar();

                CargarCombos();
                CargarCombosGrid();

                CargarGrid();

                ConfigurarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reloads when the manager or line selection changes. This is skipped during the base
        /// form's load and while the "without manager" view is checked.
        /// </summary>
        private void uscGestorPrograma_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad && !mnuVerSinGestor.Checked)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    CargarGrid();
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reloads on every change except during load, without any further condition.
        /// </summary>
        private void chkSinGestor_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    CargarGrid();
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Wired to SelectionChangeCommitted, so it reacts only to user choices and not to values
        /// set in code. The new state filter is then read by ObtenerQueryGastosAux.
        /// </summary>
        private void cboEstado_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    CargarGrid();
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reloads only when all of these hold: the form is not loading, the "without manager" view
        /// is off, a manager is selected (nonzero), and the global community number is 5.
        /// </summary>
        private void chkPartidas_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad && !mnuVerSinGestor.Checked)
                {
                    if (uscGestorPrograma1.Gestor != 0 && VarGlobal.numComunidad == 5)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        CargarGrid();
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < dgvGrid.Rows.Count)
                {
                    var fila = dgvGrid.CurrentRow;
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The delete button follows the selection: it is enabled as soon as at least one
                // row is selected. Eliminar then filters those rows by state on its own.
                btnBorrar.Enabled = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Any();

                if (!_boolMarcando)
                {
                    if (dgvGrid.CurrentRow != null)
                    {
                        _boolMarcando = true;

                        // With the first grouping option, every row whose GAOCGR equals the
                        // current row's GAOCGR is added to the selection. Rows that are already
                        // selected stay selected, so the selection only grows.
                        if (rbtnGrupo1.Checked)
                        {
                            if (dgvGrid.CurrentRow.Cells["GAOCGR"].Value != DBNull.Value)
                            {
                                foreach (DataGridViewRow dr in dgvGrid.Rows)
                                {
                                    if (dr.Cells["GAOCGR"].Value != DBNull.Value 
                                        && dr.Cells["GAOCGR"].Value != null 
                                        && dr.Cells["GAOCGR"].Value.Equals(dgvGrid.CurrentRow.Cells["GAOCGR"].Value))
                                    {
                                        dr.Selected = true;
                                    }
                                }
                            }

                        }
                        // With the second grouping option, a row is added when it has the same
                        // GAOCGR as the current row and its GAOCPOS text starts with the current
                        // row's GAOCPOS text. For example, a current GAOCPOS of "12" also selects
                        // "12", "120" and "125" in the same group, but not "21". The third option
                        // (checked by default) adds nothing.
                        if (rbtnGrupo2.Checked)
                        {
                            if (dgvGrid.CurrentRow.Cells["GAOCPOS"].Value != DBNull.Value)
                            {
                                foreach (DataGridViewRow dr in dgvGrid.Rows)
                                {
                                    if (dr.Cells["GAOCGR"].Value != DBNull.Value
                                        && dr.Cells["GAOCGR"].Value != null
                                        && dr.Cells["GAOCGR"].Value.Equals(dgvGrid.CurrentRow.Cells["GAOCGR"].Value) 
                                        && dr.Cells["GAOCPOS"].Value.ToString().StartsWith(dgvGrid.CurrentRow.Cells["GAOCPOS"].Value.ToString()))
                                    {
                                        dr.Selected = true;
                                    }
                                }
                            }
                        }

                        _boolMarcando = false;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Runs before each row is painted and sets the whole row's text colour from its GAESTADO
        /// code. Rows with a null state keep the colour they already had.
        /// </summary>
        private void dgvGrid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            try
            {
                if (((DataGridView)sender).Columns["GAESTADO"] != null)
                {
                    if (((DataGridView)sender).Rows[e.RowIndex].Cells["GAESTADO"].Value != null && ColoresEstado != null)
                    {
                        ((DataGridView)sender).Rows[e.RowIndex].DefaultCellStyle.ForeColor =
                            ColoresEstado[Utilidades.ObjAEntero(((DataGridView)sender).Rows[e.RowIndex].Cells["GAESTADO"].Value)];
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Assigns the selected rows to a line of action through frmAsignarContaMant. The selection
        /// must hold at most one distinct non-empty measure and at most one distinct non-empty
        /// manager.
        /// </summary>
        private void asignarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    // Empty cells become empty strings (DBNull.ToString returns ""), and these are
                    // dropped after grouping. For example, GAMEDID values "4", "4", "" give the
                    // list ["4"], so the measure passed on is 4; all-empty cells give an empty
                    // list and 0.
                    List<string> listaMedidas = dgvGrid.SelectedRows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["GAMEDID"].Value.ToString()).GroupBy(medida => medida).ToArray()
                        .Select(elem => elem.Key.ToString()).Where(med => med != null && med.Trim().Length > 0).ToList();

                    List<string> listaGestores = dgvGrid.SelectedRows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["GAGESID"].Value.ToString()).GroupBy(gestor => gestor).ToArray()
                        .Select(elem => elem.Key.ToString()).Where(ges => ges != null && ges.Trim().Length > 0).ToList();

                    if (listaMedidas.Count <= 1 && listaGestores.Count <= 1)
                    {
                        int gestorSeleccionado = listaGestores.Count == 0 ? 0 : Convert.ToInt32(listaGestores[0]);
                        int medidaSeleccionada = listaMedidas.Count == 0 ? 0 : Convert.ToInt32(listaMedidas[0]);

                        frmAsignarContaMant frmAsigMant = new frmAsignarContaMant(gestorSeleccionado, medidaSeleccionada);

                        // The second argument tells the dialog whether a grouping option (first or
                        // second) is active. A false result means there is nothing left to assign,
                        // so the dialog is not shown.
                        if (frmAsigMant.CargaSeleccion(dgvGrid.SelectedRows, !rbtnGrupo3.Checked))
                        {
                            frmAsigMant.ShowDialog(this);

                            // Rows the dialog reports as changed are removed from the grid by
                            // matching GAID, without reloading. Each inner loop stops at the first
                            // match, so only one grid row is removed per affected row.
                            if (frmAsigMant.FilasAfectadas != null)
                            {
                                foreach (DataGridViewRow fila in frmAsigMant.FilasAfectadas)
                                {
                                    foreach (DataGridViewRow filaGrid in dgvGrid.Rows)
                                    {
                                        if (fila.Cells["GAID"].Value.ToString().Equals(filaGrid.Cells["GAID"].Value.ToString()))
                                        {
                                            dgvGrid.Rows.Remove(filaGrid);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            //Mostrar info indicando que el importe total de los registros ya está asignado
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocumentosImportePendienteAsignar"));
                        }

                        frmAsigMant.Dispose();

                    }
                    else
                    {
                        //Mostrar error indicando el error en gestor o en actuación 
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocumentosDistintosGestoresActuaciones"));
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningImpContabilidadAsignarSeleccionInvalida"));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Looks up the expenses linked to the current row's document number within the current
        /// program, using the "cp" and "axganumero" query parameters.
        /// </summary>
        private void verGastosAsociadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.CurrentRow != null)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    List<ParametrosGetResponse> queryParams = new List<ParametrosGetResponse>();

                    queryParams.AddElement("cp", VarGlobal.nGPrograma.ToString(), false, null, true);
                    queryParams.AddElement("axganumero", dgvGrid.CurrentRow.Cells["GANUMERO"].Value.ToString(), false, null, true);

                    GastosGrid gastosGrid = _gastosRepository.BuscarGastosConSumatorio(queryParams);

                    // Errors are collected from every returned expense and duplicates are removed.
                    // If any error exists, the related screen is not opened even if some expenses
                    // came back.
                    var listaErrores = gastosGrid.resultList.SelectMany(g => g.listErrores).Distinct().ToList();

                    if (listaErrores != null && listaErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                    }
                    else if (gastosGrid.resultList.Any())
                    {
                        // The related screen is limited to the expenses just returned, by their ids (an empty
                        // list would not limit it, so a document without expenses opens nothing).
                        frmGastosGrid frGastosGrid = new frmGastosGrid
                        {
                            FiltroExternoList = gastosGrid.resultList.Select(g => g.gaid).ToList()
                        };

                        frGastosGrid.ShowDialog(this);
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens a read-only view of the current row and disposes the dialog once it closes. With
        /// no current row nothing happens.
        /// </summary>
        private void consultarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.CurrentRow != null)
                {
                    frmAsignaContaConsulta frmAsigConsulta = new frmAsignaContaConsulta(dgvGrid.CurrentRow);
                    frmAsigConsulta.ShowDialog(this);
                    frmAsigConsulta.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Changes the line of action for the whole selection. It requires exactly one distinct
        /// non-empty manager among the selected rows.
        /// </summary>
        private void cambiarActuaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    List<string> listaGestores = dgvGrid.SelectedRows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["GAGESID"].Value.ToString()).GroupBy(gestor => gestor).ToArray()
                    .Select(elem => elem.Key.ToString()).Where(ges => ges != null && ges.Trim().Length > 0).ToList();

                    // Rows with an empty manager do not count. For example, GAGESID values "3",
                    // "", "3" give one manager (3), and all three rows' ids are sent to
                    // AsignarMedidas.
                    if (listaGestores.Count == 1)
                    {
                        frmImpContabilidadModifLinAct frmModLinAct = new frmImpContabilidadModifLinAct(Convert.ToInt32(listaGestores[0]));
                        // The line chosen in the dialog is applied only when the dialog returns
                        // OK. The grid is reloaded only when the repository returns an empty error
                        // list.
                        if (frmModLinAct.ShowDialog(this) == DialogResult.OK)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                                
                            List<string> listaIds = dgvGrid.SelectedRows.Cast<DataGridViewRow>().Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                            List<Errores> listaErrores = _gastosAuxRepository.AsignarMedidas(listaIds, frmModLinAct.LineaSeleccionada);

                            if (listaErrores != null && !listaErrores.Any())
                            {
                                CargarGrid();
                            }
                            if (listaErrores != null && listaErrores.Any())
                            {
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                            }
                        }
                    }
                    else if (listaGestores.Count == 0)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCambiarActuacionSinGestor"));
                    }
                    else
                    {
                        //Error indicando que la seleccion tiene más de un gestor
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCambiarActuacionDistintoGestor"));
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnCambiaEstado_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the state menu at the button's right edge and top, in the form's client
                // coordinates.
                mnuEstado.Show(this, btnCambiaEstado.Right, btnCambiaEstado.Top);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Sets selected rows back to a pending state. Rows in state 1, 2 or 5 are not eligible.
        /// </summary>
        private void mnuEstPendiente_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> rowsParaCambiarCorrecto = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable()
                    .Where(fila => fila != null && fila.Cells["GAESTADO"].Value.ToString().Trim().Length > 0
                    && (Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 1
                    && Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 2
                    && Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 5)).ToList();

                // When only some selected rows are eligible, a warning is shown first and the
                // eligible rows are still processed.
                if (rowsParaCambiarCorrecto.Any() && rowsParaCambiarCorrecto.Count() != dgvGrid.SelectedRows.Count)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocumentosContablesNoCabianEstadoPendiente"));
                }
                if (rowsParaCambiarCorrecto.Any())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    List<Errores> listaErroresPendAsig = new List<Errores>();
                    List<Errores> listaErroresPendFechNoCont = new List<Errores>();

                    // Eligible rows are split by amount. A row whose total (GAIMPTOT) exceeds its
                    // eligible amount (GAIMPELEG) goes to state 2; every other row goes to state
                    // 0. For example, total 100 and eligible 60 gives state 2, while total 100 and
                    // eligible 100 gives state 0.
                    List<DataGridViewRow> rowsParaCambiarAsigPendiente = rowsParaCambiarCorrecto
                    .Where(fila => Utilidades.ObjADecimal(fila.Cells["GAIMPTOT"].Value) > Utilidades.ObjADecimal(fila.Cells["GAIMPELEG"].Value)).ToList();

                    if (rowsParaCambiarAsigPendiente.Any())
                    {
                        listaErroresPendAsig = _gastosAuxRepository.CambiarEstado(rowsParaCambiarAsigPendiente.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList(), 2);
                    }

                    List<DataGridViewRow> rowsParaCambiarPendFechNoCont = rowsParaCambiarCorrecto
                    .Where(fila => Utilidades.ObjADecimal(fila.Cells["GAIMPTOT"].Value) <= Utilidades.ObjADecimal(fila.Cells["GAIMPELEG"].Value)).ToList();

                    if (rowsParaCambiarPendFechNoCont.Any())
                    {
                        listaErroresPendFechNoCont = _gastosAuxRepository.CambiarEstado(rowsParaCambiarPendFechNoCont.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList(), 0);
                    }

                    // Errors from both calls are shown together. The grid is reloaded even when
                    // errors were returned, so rows that did change show their new state.
                    List<Errores> listaErroresTotales = 
                        listaErroresPendAsig.Concat(listaErroresPendFechNoCont).ToList();

                    if (listaErroresTotales != null && listaErroresTotales.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErroresTotales, REuropa2020.Instance));
                    }

                    CargarGrid();
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningImpContabilidadEstPendienteSeleccionInvalida"));
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Moves the eligible selected rows to state 4. Rows in state 1, 3, 4 or 6 are not
        /// eligible. When no selected row is eligible, no message is shown.
        /// </summary>
        private void mnuEstExcluir_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> rowsParaCambiarCorrecto = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable()
                    .Where(fila => fila != null && fila.Cells["GAESTADO"].Value.ToString().Trim().Length > 0
                    && (Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 1
                    && Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 3
                    && Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 4
                    && Convert.ToInt32(fila.Cells["GAESTADO"].Value) != 6)).ToList();

                if (rowsParaCambiarCorrecto.Any() && rowsParaCambiarCorrecto.Count() != dgvGrid.SelectedRows.Count)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocumentosContablesNoCabianEstadoExcluido"));
                }
                if (rowsParaCambiarCorrecto.Any())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    List<Errores> listaErrores = new List<Errores>();
                    List<string> ids = rowsParaCambiarCorrecto.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                    if (ids.Any())
                    {
                        listaErrores = _gastosAuxRepository.CambiarEstado(ids, 4);
                    }

                    // The grid is reloaded before any errors are shown, so the rows that did
                    // change are already visible when the error list appears.
                    if (!EstaEnLoad)
                    {
                        CargarGrid();
                    }

                    if (listaErrores != null && listaErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Moves selected rows in state 0 or 2 to state 5. It follows the same partial-selection
        /// warning, reload and error order as mnuEstExcluir_Click, and likewise shows no message
        /// when no row is eligible.
        /// </summary>
        private void mnuEstAsigManual_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> rowsParaCambiarCorrecto = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable()
                    .Where(fila => fila != null && fila.Cells["GAESTADO"].Value.ToString().Trim().Length > 0
                    && (Convert.ToInt32(fila.Cells["GAESTADO"].Value) == 0
                    || Convert.ToInt32(fila.Cells["GAESTADO"].Value) == 2)).ToList();

                if (rowsParaCambiarCorrecto.Any() && rowsParaCambiarCorrecto.Count() != dgvGrid.SelectedRows.Count)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDocumentosContablesNoCabianEstadoManual"));
                }
                if (rowsParaCambiarCorrecto.Any())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    List<Errores> listaErrores = new List<Errores>();
                    List<string> ids = rowsParaCambiarCorrecto.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                    if (ids.Any())
                    {
                        listaErrores = _gastosAuxRepository.CambiarEstado(ids, 5);
                    }

                    if (!EstaEnLoad)
                    {
                        CargarGrid();
                    }

                    if (listaErrores != null && listaErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Recalculates every selected row whatever its state. The grid is reloaded only when no
        /// errors come back; a null error list also counts as no errors.
        /// </summary>
        private void mnuEstRecalcular_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> rowsParaRecalcular = dgvGrid.SelectedRows.Cast<DataGridViewRow>().ToList();

                if (!rowsParaRecalcular.Any())
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningRecalcularEstadoSinRegistros"));
                }
                else
                {
                    Cursor.Current = Cursors.WaitCursor;

                    List<string> listaIds = rowsParaRecalcular.Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                    List<Errores> listaErrores = _gastosAuxRepository.RecalcularGastosAux(listaIds);

                    if (listaErrores != null && listaErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                    }
                    else
                    {
                        CargarGrid();
                    }
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnTratarGestor_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the manager menu at the button's right edge and top, in form coordinates.
                mnuGestor.Show(this, btnTratarGestor.Right, btnTratarGestor.Top);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// The menu item toggles its own check mark (CheckOnClick) before Click is raised, so
        /// Checked already holds the new state here. Assigning is possible only in the "without
        /// manager" view and unassigning only outside it. The reload then picks up the new
        /// singestor filter.
        /// </summary>
        private void mnuVerSinGestor_Click(object sender, EventArgs e)
        {
            try
            {
                mnuAsignarGestor.Enabled = mnuVerSinGestor.Checked;
                mnuDesasignarGestor.Enabled = !mnuVerSinGestor.Checked;

                Cursor.Current = Cursors.WaitCursor;
                CargarGrid();
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Assigns the manager chosen in the selector to every selected row. It needs at least one
        /// selected row and a selector value greater than 0. The confirmation text is formatted
        /// with the manager's display text.
        /// </summary>
        private void mnuAsignarGestor_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    if (uscGestorPrograma1.Gestor > 0)
                    {
                        string strMensajeAsignar = string.Format(REuropa2020.Instance.GetString("WarningAsignarGestorPreguntaContinuar"), uscGestorPrograma1.GestorTexto);

                        if (IAMessage.ShowPregunta(this, strMensajeAsignar) == DialogResult.Yes)
                        {
                            Cursor.Current = Cursors.WaitCursor;

                            List<string> ids = dgvGrid.SelectedRows.Cast<DataGridViewRow>().ToList().Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                            List<Errores> listaErrores = _gastosAuxRepository.AsignarGestor(ids, uscGestorPrograma1.Gestor);

                            if (listaErrores != null && !listaErrores.Any())
                            {
                                CargarGrid();
                            }
                            if (listaErrores != null && listaErrores.Any())
                            {
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                            }
                        }
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAsignarGestorSinGestor"));
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningAsignarGestorSinDocumentos"));
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Passing null as the manager to AsignarGestor clears the manager of every selected row
        /// once the user confirms.
        /// </summary>
        private void mnuDesasignarGestor_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningDesasignarGestorPreguntaContinuar")) == DialogResult.Yes)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        List<string> ids = dgvGrid.SelectedRows.Cast<DataGridViewRow>().ToList().Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                        List<Errores> listaErrores = _gastosAuxRepository.AsignarGestor(ids, null);

                        if (listaErrores != null && !listaErrores.Any())
                        {
                            CargarGrid();
                        }
                        if (listaErrores != null && listaErrores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                        }
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDesasignarGestorSinDocumentos"));
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Sends all selected ids to AplicarCriteriosGastosAux together with the current program.
        /// The confirmation and no-selection messages use the same resource keys as
        /// mnuDesasignarGestor_Click. The grid is reloaded only on an empty error list.
        /// </summary>
        private void mnuAplicarCriterios_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningDesasignarGestorPreguntaContinuar")) == DialogResult.Yes)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        List<string> ids = dgvGrid.SelectedRows.Cast<DataGridViewRow>().ToList().Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();

                        List<Errores> listaErrores = _gastosAuxRepository.AplicarCriteriosGastosAux(ids, VarGlobal.nGPrograma);

                        if (listaErrores != null && !listaErrores.Any())
                        {
                            CargarGrid();
                        }
                        if (listaErrores != null && listaErrores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listaErrores, REuropa2020.Instance));
                        }
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningDesasignarGestorSinDocumentos"));
                }
            }
            catch (RestException ex)
            {
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Removes the add and modify buttons and sets the remaining controls by PermisoActual.
        /// Changing the line of action needs level 4. The manager button needs level 4 and a global
        /// manager that EsGestorOrganoEjecutor does not find. Delete needs level 4 and a global
        /// manager of 0. The actions menu needs level 1 or above, and changing state needs level 2
        /// or above.
        /// </summary>
        private void InicializaBotoneraPanelPie()
        {
            btnAnadir.Dispose();
            btnModificar.Dispose();

            cambiarActuaciónToolStripMenuItem.Visible = PermisoActual == 4;
            btnTratarGestor.Visible = !EsGestorOrganoEjecutor(VarGlobal.nGGestor) && PermisoActual == 4;
            btnBorrar.Visible = VarGlobal.nGGestor == 0 && PermisoActual == 4;
            ctrlBotonMenu.Enabled = PermisoActual >= 1;
            btnCambiaEstado.Enabled = PermisoActual >= 2;
        }

        /// <summary>
        /// Asks the repository for the managers of the current program with perfecod "1" and
        /// reports whether geid is among them. It queries the backend on every call.
        /// </summary>
        private bool EsGestorOrganoEjecutor(int geid)
        {
            return _gestoresRepository.BuscarByCpAndPerfecod(VarGlobal.nGPrograma.ToString(), 1.ToString())
                .Any(x => x.geid == geid);        
        }

        private void CargarCombos()
        {
            Tipos tipo = new Tipos(Tipos.TipoaCargar.EstadosGAUX, false);
            // State 6 is removed from the filter combo only. FindIndex returns -1 when no item has
            // that id, and RemoveAt(-1) then throws ArgumentOutOfRangeException, so the state list
            // must contain 6.
            tipo.EstadosGAUX.RemoveAt(tipo.EstadosGAUX.FindIndex(x => Convert.ToInt32(x.Ident) == 6));
            ComboBoxHelper.CargaComboBackend(cboEstado, tipo.EstadosGAUX);
        }

        /// <summary>
        /// The grid column gets the full state list, including 6, so rows that are in state 6 can
        /// still show their state.
        /// </summary>
        private void CargarCombosGrid()
        {
            Tipos tipo = new Tipos(Tipos.TipoaCargar.EstadosGAUX, false);
            ComboBoxHelper.CargaComboColumnBackend(GAESTADO, tipo.EstadosGAUX);
        }

        /// <summary>
        /// A selector value of 0 becomes null, which leaves that filter out. The "without manager"
        /// flag is sent only while the manager button is visible and the menu option is checked. An
        /// empty state value means all states. The external id list from the base form is sent only
        /// when it has at least one entry; otherwise it is null.
        /// </summary>
        private QueryGastosAuxDTO ObtenerQueryGastosAux()
        {
            QueryGastosAuxDTO ovParams = new QueryGastosAuxDTO();

            ovParams.cp = VarGlobal.nGPrograma;
            ovParams.medida = uscGestorPrograma1.Linea == 0 ? (int?)null : uscGestorPrograma1.Linea;
            ovParams.idgestor = uscGestorPrograma1.Gestor == 0 ? (int?)null : uscGestorPrograma1.Gestor;
            ovParams.singestor = btnTratarGestor.Visible && mnuVerSinGestor.Checked;
            ovParams.estado = string.IsNullOrEmpty(cboEstado.ValorEx.ToString()) 
                ? (int?)null : Utilidades.ObjAEntero(cboEstado.ValorEx.ToString());
            ovParams.idList = FiltroExternoList != null && FiltroExternoList.Count() > 0 ? FiltroExternoList : null;

            return ovParams;
        }

        /// <summary>
        /// Shows the two potential-amount columns (GAPOTELEGI and GAPOTELEGP) only when the current
        /// program's configuration has the key "usoPotencialGastos" with the value "1". Any other
        /// value, or a missing key, hides them.
        /// </summary>
        private void ConfigurarGrid()
        {
            bool usaPotencial = _programasRepository.BuscaConfigByCp(VarGlobal.nGPrograma)
                .Exists(c => c.id.idclave == "usoPotencialGastos" && c.valor == "1");

            dgvGrid.Columns["GAPOTELEGI"].Visible = usaPotencial;
            dgvGrid.Columns["GAPOTELEGP"].Visible = usaPotencial;
        }
    }
}
