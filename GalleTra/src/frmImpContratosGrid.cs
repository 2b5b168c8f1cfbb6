/*
 * Lists the records returned by the auxiliary contracts repository in a grid, filtered by the
 * current program, an optional state and an optional gestor. It lets the user delete them, change
 * their state, open an assignment dialog, and open the related contracts. CargarGrid is the single
 * reload path: the load handler, both filter controls, deletion, the recalculation menu and the
 * assignment dialog all call it. The state change handlers read each selected row's ESTADO cell to
 * decide which rows they act on, then send the chosen ids to the repository as one comma-joined
 * list. ColoresEstado maps each state to the text colour used when rows are painted.
 */
using MaterialSkin.Controls;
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
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmImpContratosGrid : WinBaseGrid
    {
        #region Private
        /// <summary>
        /// Repository behind the listing, the deletion and every state change on this form.
        /// </summary>
        private readonly IContratosAuxRepository _ContratosAux;
        /// <summary>
        /// Used only by the related contracts button, to find the contracts linked to an auxiliary
        /// record id.
        /// </summary>
        private readonly IContratosRepository _contratosRepository;
        /// <summary>
        /// Maps each state value to the row text colour applied in dgvGrid_RowPostPaint; it holds
        /// exactly three keys (Pendiente, Asignado, Excluido).
        /// </summary>
        private Dictionary<int, Color> ColoresEstado;
        #endregion
        #region Constructor
        public frmImpContratosGrid()
        {
            // Both repositories are resolved before InitializeComponent, so they are set by the
            // time any handler wired by the designer can run.
            _ContratosAux = InicioAplicacion.ServiceProvider.GetService<IContratosAuxRepository>();
            _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            InitializeComponent();
            ColoresEstado = new Dictionary<int, Color>
            {
                { (int)TipoEstadoCAux.Pendiente, Color.Black },
                { (int)TipoEstadoCAux.Asignado, Color.Blue},
                { (int)TipoEstadoCAux.Excluido, Color.Red }
            };
            // The gestor selector contains a child control named "cboLineas"; it is hidden here,
            // so only the gestor choice remains visible as a filter. The cast fails if that child
            // is missing or is not a ComboBoxEx.
            ComboBoxEx Linea = (ComboBoxEx)uscGestorPrograma.Controls["cboLineas"];
            Linea.Visible = false;

        }
        #endregion

        #region Voids
        /// <summary>
        /// Rebuilds the grid from the repository using the filter controls. It must run after
        /// uscGestorPrograma.Iniciar and CargaCombos, because it reads the gestor and EstadoVal.
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {
                List<ParametrosGetResponse> Criterios = new List<ParametrosGetResponse>
                {
                    new ParametrosGetResponse
                    {
                        // The program filter is always sent. Its value is taken from
                        // VarGlobal.nGPrograma on every call, so it follows any change to that
                        // global between reloads.
                        key="cp",
                        value=VarGlobal.nGPrograma.ToString()
                    }
                };

                // The state filter is sent only when an entry past index 0 is chosen and its value
                // converts to a non-negative integer. For example, choosing index 2 with ValorEx 1
                // adds estId=1, while index 0 adds nothing and lists every state.
                if (this.EstadoVal.SelectedIndex > 0 && Convert.ToInt32(this.EstadoVal.ValorEx) >= 0)
                {
                    Criterios.Add(new ParametrosGetResponse
                    {
                        key = "estId",
                        value = this.EstadoVal.ValorEx.ToString()
                    });
                }

                // A gestor of 0 or below sends no gestor filter, so rows from all gestores are
                // listed.
                if (uscGestorPrograma.Gestor > 0)
                {
                    Criterios.Add(new ParametrosGetResponse
                    {
                        key = "idges",
                        value = uscGestorPrograma.Gestor.ToString()
                    });
                }

                DataTable Lista = new DataTable();
                // The repository list is copied into a DataTable before being bound.
                // PieRecalcularSumas then refreshes the grid footer for the new rows.
                Lista.LoadFromList(_ContratosAux.Lista(Criterios));
                dgvGrid.LoadFromDataTable(Lista);
                dgvGrid.PieRecalcularSumas();
            }
            catch (Exception ex)
            {
                // A failed load is shown to the user and not rethrown. Execution still reaches the
                // button lines below, and the grid keeps whatever it held before.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            // This runs after every reload, whether it succeeded or not. It makes btnAnadir
            // visible again, and the load handler hides it only after its own first call.
            this.btnAnadir.Enabled = this.btnAnadir.Visible = true;
            this.btnModificar.Enabled = this.btnModificar.Visible = false;

        }



        /// <summary>
        /// Deletes the selected records whose ESTADO cell holds non-empty text. A null ESTADO value
        /// makes ToString throw, and the general catch below reports it.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                List<DataGridViewRow> Filas = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Where(fila => fila != null && fila.Cells["ESTADO"].Value.ToString().Trim().Length > 0).ToList();
                if (Filas.Any())
                {
                    bool Continuar = true;
                    // If any selected record is in the Asignado state, the user must confirm
                    // first. Answering anything other than Yes cancels the whole deletion.
                    if (Filas.Exists(fila => Convert.ToInt32(fila.Cells["ESTADO"].Value) == (int)TipoEstadoCAux.Asignado))
                    {
                        Continuar = IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningContratosAsignados")) == DialogResult.Yes;
                    }
                    if (Continuar)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Ids are read from the IDCONT column of each row and passed as strings.
                        List<string> ids = Filas.Select(dr => dr.Cells[IDCONT.Name].Value.ToString()).ToList();
                        List<Errores> Errores = _ContratosAux.BorrarContratosAuxByIds(ids);
                        // The grid is reloaded only when an empty, non-null error list comes back.
                        // Returned errors are shown instead, and a null result causes neither a
                        // reload nor a message.
                        if (Errores != null && !Errores.Any())
                        {
                            CargarGrid();
                        }
                        else if (Errores != null && Errores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, Errores.ListToArrayList(REuropa2020.Instance));
                        }
                    }

                }
                else
                {
                    // This branch is reached when no selected row has a state, including when
                    // nothing is selected.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningSinElementosSeleccionadosEstadoBorrar"), "");
                }
            }
            catch (RestSharpExtensions.RestException rex)
            {
                // This catch must stay before the general Exception catch so that repository REST
                // failures get their own message.
                IAMessage.MostrarError(this, rex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Restores the cursor on every path, including the early exits and the exceptions.
                Cursor.Current = Cursors.Default;
            }
        }


        #region CargasCombos
        /// <summary>
        /// Binds the lookup lists to the combo columns and to the state filter. It must run before
        /// the first CargarGrid so that the bound codes have items to display.
        /// </summary>
        private void CargaCombos()
        {
            try
            {
                TIPOCONTRATO.DataSource = Enum<TipoTrans>.ComboListWithEmpty;
                TIPOCONTRATO.DisplayMember = "Nombre";
                TIPOCONTRATO.ValueMember = "Ident";

                // PROCADJ, FORMAADJ and NORMATIVA reuse the same list object built for
                // TIPOCONTRATO, so all four columns look up values in the TipoTrans list.
                PROCADJ.DataSource = TIPOCONTRATO.DataSource;
                PROCADJ.DisplayMember = "Nombre";
                PROCADJ.ValueMember = "Ident";

                FORMAADJ.DataSource = TIPOCONTRATO.DataSource;
                FORMAADJ.DisplayMember = "Nombre";
                FORMAADJ.ValueMember = "Ident";

                NORMATIVA.DataSource = TIPOCONTRATO.DataSource;
                NORMATIVA.DisplayMember = "Nombre";
                NORMATIVA.ValueMember = "Ident";

                ComboBoxHelper.CargaComboSiNo(ESMENOR, 2);

                EstadoVal.DataSource = Enum<TipoEstadoCAux>.ComboListWithEmpty;
                // The EstadoVal filter and the ESTADO column share one list, so a state's name and
                // value are the same in the filter and in the grid.
                ESTADO.DataSource = EstadoVal.DataSource;
                EstadoVal.DisplayMember = ESTADO.DisplayMember = "Nombre";
                EstadoVal.ValueMember = ESTADO.ValueMember = "Ident";
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        /// <summary>
        /// Sends the selected rows to the assignment dialog after checking their states and their
        /// gestores.
        /// </summary>
        private void LanzarAsignar()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {

                    // Counts the selected rows that have a non-empty state other than 2. For
                    // example, with 3 rows selected and one of them at 2, the total is 2, so the
                    // warning below appears but the process continues.
                    int TotalSeleccionado = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 && !(Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == 2))
                   .Count();

                    if (TotalSeleccionado == 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("TodosContratosExcluidos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        // Returning from inside the try still runs the finally block, so the
                        // cursor is reset.
                        return;
                    }
                    else
                    {
                        if (TotalSeleccionado != dgvGrid.SelectedRows.Count)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TodosContratosExcluidosNoAsignar"));
                        }
                        Cursor.Current = Cursors.WaitCursor;
                        // Reads the IDGES cell of every selected row as a Gestores object and
                        // keeps the distinct non-null geid values. Rows without a geid do not
                        // count toward the one-gestor limit.
                        List<int?> Gestores = dgvGrid.SelectedRows.Cast<object>().Select(t => ((DataGridViewRow)t).Cells[IDGES.Name].Value).Cast<Gestores>().Where(r => r.geid != null).Select(r => r.geid).Distinct().ToList();

                        // Zero or one distinct gestor is allowed; two or more stop the process
                        // with a message. With zero, the dialog receives 0 as its gestor.
                        if (Gestores.Count <= 1)
                        {
                            DataTable SeleccionFilas = new DataTable();
                            // Builds one typed DataTable column for each grid column, in grid
                            // order. Text columns are mapped by TipoDatoEdicion, and other column
                            // kinds take their ValueType, or object when it is null.
                            foreach (DataGridViewColumn DataColumn in dgvGrid.Columns)
                            {
                                switch (DataColumn)
                                {
                                    case DataGridViewTextBoxColumnEX col:
                                        switch (col.TipoDatoEdicion)
                                        {
                                            case eTipoDatoColTextBoxEX.Texto:
                                                SeleccionFilas.Columns.Add(DataColumn.Name, typeof(string));
                                                break;

                                            case eTipoDatoColTextBoxEX.Numerico:
                                            case eTipoDatoColTextBoxEX.Moneda:
                                                SeleccionFilas.Columns.Add(DataColumn.Name, typeof(double));
                                                break;

                                            case eTipoDatoColTextBoxEX.Fecha:
                                                SeleccionFilas.Columns.Add(DataColumn.Name, typeof(DateTime));
                                                break;
                                        }
                                        break;

                                    case DataGridViewCheckBoxColumnEX col:
                                        SeleccionFilas.Columns.Add(DataColumn.Name, typeof(string));
                                        break;

                                    case DataGridViewButtonColumnEX col:
                                        SeleccionFilas.Columns.Add(DataColumn.Name, col.ValueType ?? typeof(object));
                                        break;

                                    case DataGridViewComboBoxColumnEX col:
                                        SeleccionFilas.Columns.Add(DataColumn.Name, col.ValueType ?? typeof(object));
                                        break;

                                    case DataGridViewImageColumnEX col:
                                        SeleccionFilas.Columns.Add(DataColumn.Name, col.ValueType ?? typeof(object));
                                        break;

                                    default:
                                        SeleccionFilas.Columns.Add(DataColumn.Name, DataColumn.ValueType ?? typeof(object));
                                        break;
                                };
                            }
                            // All selected rows are copied, including the excluded ones that were
                            // only warned about. Each cell is written by its ColumnIndex, which
                            // requires the table to have exactly one column per grid column in the
                            // same order.
                            foreach (DataGridViewRow dr in dgvGrid.SelectedRows)
                            {
                                DataRow row = SeleccionFilas.NewRow();
                                foreach (DataGridViewCell cell in dr.Cells)
                                {
                                    row[cell.ColumnIndex] = cell.Value;
                                }
                                SeleccionFilas.Rows.Add(row);
                            }

                            // The dialog receives the gestor id and the copied rows rather than
                            // the live grid rows.
                            frmImpContratosMant frm = new frmImpContratosMant(Gestores.Count == 0 ? 0 : Gestores.First().Value, SeleccionFilas);

                            frm.ShowDialog(this);
                            Application.DoEvents();

                            // A non-null FilasAfectadas after the dialog closes is the only signal
                            // that triggers a reload. The dialog is disposed in either case.
                            if (frm.FilasAfectadas != null)
                            {
                                CargarGrid();
                            }
                            frm.Dispose();



                        }
                        else
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("TextoContratosDistintosGestores"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Applies permissions first. The assign button and the actions panel then stay hidden and
        /// disabled unless PermisoActual is above 1.
        /// </summary>
        private void frmImpContratosGrid_Load(object sender, EventArgs e)
        {
            AplicaPermisos();
            btnAsignar.Enabled = btnAsignar.Visible = PermisoActual > 1;
            pnAcciones.Enabled = pnAcciones.Visible = PermisoActual > 1;
            try
            {
                // The gestor selector is initialised and the combos are bound before the first
                // load, because CargarGrid reads both of them.
                uscGestorPrograma.Iniciar();
                CargaCombos();
                CargarGrid();
                // Hidden after CargarGrid, because CargarGrid makes this button visible every time
                // it runs.
                this.btnAnadir.Visible = false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }



        }


        /// <summary>
        /// Reloads the grid when the gestor selection changes. The reload is skipped while
        /// EstaEnLoad is true, so loading does not query the repository twice.
        /// </summary>
        private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                {

                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Reloads the grid only when the user commits a state choice, and skips it while
        /// EstaEnLoad is true.
        /// </summary>
        private void cboEstado_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                {
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnCambiaEstado_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the state menu at the mouse's screen position.
                mnuEstado.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Colours each row's text according to its ESTADO value after the row is painted. Rows
        /// with no ESTADO column or a null value keep their current colour.
        /// </summary>
        private void dgvGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                if (((DataGridView)sender).Columns[ESTADO.Name] != null && ((DataGridView)sender).Rows[e.RowIndex].Cells[ESTADO.Name].Value != null
                    && ColoresEstado != null)
                {
                    ((DataGridView)sender).Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColoresEstado[Utilidades.ObjAEntero(((DataGridView)sender).Rows[e.RowIndex].Cells[ESTADO.Name].Value)];
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }



        }

        /// <summary>
        /// Moves the selected Pendiente rows to Excluido. Selected rows in any other state are left
        /// alone, and the user is warned about them.
        /// </summary>
        private void mnuEstExcluir_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> Filas = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 && Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Pendiente)
                    .ToList();
                if (Filas.Count > 0)
                {
                    List<string> ids = Filas.Select(fila => fila.Cells[IDCONT.Name].Value.ToString()).ToList();
                    // For example, selecting 4 rows of which 3 are Pendiente shows the warning and
                    // then still excludes those 3.
                    if (ids.Count != dgvGrid.SelectedRows.Count)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("TextoContratosAsigExNoCambianEstado"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    }
                    Cursor.Current = Cursors.WaitCursor;
                    if (ids.Count() > 0)
                    {
                        List<ParametrosGetResponse> Parametros = GetParametros();
                        // The ids are sent as one comma-joined list (for example "10,12,15")
                        // together with the target state, both as query values added to the base
                        // parameters from GetParametros.
                        Parametros.Add(new ParametrosGetResponse { key = "idList", value = string.Join(",", ids), enUrl = true, esPath = false });
                        Parametros.Add(new ParametrosGetResponse { key = "estado", value = ((int)TipoEstadoCAux.Excluido).ToString(), enUrl = true, esPath = false });
                        List<Errores> Errores = _ContratosAux.CambiarEstado(Parametros);
                        if (Errores != null && Errores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, Errores.ListToArrayList(REuropa2020.Instance));
                        }
                        else
                        {
                            // On success the cells are updated in place without a reload, so the
                            // rows keep their position. The new value also drives the colour on
                            // the next repaint.
                            foreach (DataGridViewRow fila in Filas)
                            {
                                fila.Cells[ESTADO.Name].Value = (int)TipoEstadoCAux.Excluido;
                            }
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoProcesoFinalizadoCorrectamente"));
                        }
                    }
                }
                else
                {
                    // Shown when no selected row is Pendiente, including when nothing is selected.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoContratosNoRegistrosCriterios"), "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Swaps the state of the selected rows: Pendiente rows go to Asignado and Asignado rows go
        /// to Pendiente. Excluido rows are left out, and the user is warned if any were selected.
        /// </summary>
        private void mnuEstRecalcular_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> Filas = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 &&
                                                                                                (Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Pendiente || Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Asignado))
                    .ToList();
                if (Filas.Any())
                {

                    if (Filas.Select(fila => fila.Cells[IDCONT.Name].Value.ToString()).ToList().Count != dgvGrid.SelectedRows.Count)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoContratosExcluidoNoRecalculo"), "");
                    }
                    Cursor.Current = Cursors.WaitCursor;
                    List<Errores> ErroresExcluidos = new List<Errores>();
                    List<Errores> ErroresRecalculados = new List<Errores>();

                    // Both id lists are read from the grid cells before any reload. A row moved by
                    // the first call therefore keeps its old value in the grid and is not picked
                    // up again by the second list.
                    List<string> idsRecalculo = Filas.Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 && Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Pendiente)
                        .Select(fila => fila.Cells[IDCONT.Name].Value.ToString()).ToList();
                    if (idsRecalculo.Any())
                    {
                        List<ParametrosGetResponse> ParametrosRecalcular = GetParametros();
                        ParametrosRecalcular.Add(new ParametrosGetResponse { key = "idList", value = string.Join(",", idsRecalculo), enUrl = true, esPath = false });
                        ParametrosRecalcular.Add(new ParametrosGetResponse { key = "estado", value = ((int)TipoEstadoCAux.Asignado).ToString(), enUrl = true, esPath = false });
                        // The result of moving Pendiente rows to Asignado is stored in
                        // ErroresExcluidos.
                        ErroresExcluidos = _ContratosAux.CambiarEstado(ParametrosRecalcular);
                    }

                    List<string> idsExclulido = Filas.Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 && Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Asignado)
                        .Select(fila => fila.Cells[IDCONT.Name].Value.ToString()).ToList();

                    // This call runs even when no Asignado row was selected, and then sends an
                    // empty idList. Its result goes into ErroresRecalculados.
                    List<ParametrosGetResponse> ParametrosExcluido = GetParametros();
                    ParametrosExcluido.Add(new ParametrosGetResponse { key = "idList", value = string.Join(",", idsExclulido), enUrl = true, esPath = false });
                    ParametrosExcluido.Add(new ParametrosGetResponse { key = "estado", value = ((int)TipoEstadoCAux.Pendiente).ToString(), enUrl = true, esPath = false });
                    ErroresRecalculados = _ContratosAux.CambiarEstado(ParametrosExcluido);

                    // Errors from both calls are combined and shown together. The grid is reloaded
                    // only when neither call returned an error.
                    List<Errores> Errores = new List<Errores>();
                    Errores.AddRange(ErroresExcluidos);
                    Errores.AddRange(ErroresRecalculados);
                    if (Errores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, Errores.ListToArrayList(REuropa2020.Instance));
                    }
                    else
                    {
                        CargarGrid();
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoProcesoFinalizadoCorrectamente"));
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoContratosNoRegistrosCriterios"), "");

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Moves the selected Excluido rows back to Pendiente, using the same checks, request
        /// format and in-place cell update as the exclusion handler.
        /// </summary>
        private void mnuEstVPendiente_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataGridViewRow> Filas = dgvGrid.SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Where(fila => fila != null && fila.Cells[ESTADO.Name].Value.ToString().Trim().Length > 0 && Convert.ToInt32(fila.Cells[ESTADO.Name].Value) == (int)TipoEstadoCAux.Excluido)
                    .ToList();
                if (Filas.Count > 0)
                {
                    List<string> ids = Filas.Select(fila => fila.Cells[IDCONT.Name].Value.ToString()).ToList();
                    // A selection that includes non-Excluido rows shows a warning, and the process
                    // then continues with the Excluido rows.
                    if (ids.Count != dgvGrid.SelectedRows.Count)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoContratosAsigPteNoCambianEstado"), "");
                    }
                    Cursor.Current = Cursors.WaitCursor;
                    if (ids.Count() > 0)
                    {
                        List<ParametrosGetResponse> Parametros = GetParametros();
                        Parametros.Add(new ParametrosGetResponse { key = "idList", value = string.Join(",", ids), enUrl = true, esPath = false });
                        Parametros.Add(new ParametrosGetResponse { key = "estado", value = ((int)TipoEstadoCAux.Pendiente).ToString(), enUrl = true, esPath = false });
                        List<Errores> Errores = _ContratosAux.CambiarEstado(Parametros);
                        if (Errores != null && Errores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, Errores.ListToArrayList(REuropa2020.Instance));
                        }
                        else
                        {
                            foreach (DataGridViewRow fila in Filas)
                            {
                                fila.Cells[ESTADO.Name].Value = (int)TipoEstadoCAux.Pendiente;
                            }
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoProcesoFinalizadoCorrectamente"));
                        }
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoContratosNoRegistrosCriterios"), "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The assign button only delegates to LanzarAsignar, which holds its own error handling.
        /// </summary>
        private void btnAsignar_Click(object sender, EventArgs e)
        {
            LanzarAsignar();
        }
        #endregion

        /// <summary>
        /// Opens a modal read-only view for the current row, not for the whole selection, and
        /// disposes it when closed. Nothing happens when there is no current row.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.CurrentRow != null)
                {
                    frmAsignaContaConsulta Frm = new frmAsignaContaConsulta(dgvGrid.CurrentRow);
                    Frm.ShowDialog(this);
                    Frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerContratos_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.CurrentRow != null && dgvGrid.CurrentRow.Cells[IDCONT.Name].Value != null)
                {
                    // Looks up the contracts linked to the current row's IDCONT value, then picks
                    // a view based on how many are found.
                    List<Contratos> Lista = _contratosRepository.findContratosByIdAux(dgvGrid.CurrentRow.Cells[IDCONT.Name].Value.ToString());
                    if (Lista.Any())
                    {
                        if (Lista.Count == 1)
                        {
                            // A single match opens that contract directly. It opens in
                            // consultation mode whenever its state differs from
                            // VarGlobal.estadoEdicion.
                            frmContratosMant frm = new frmContratosMant
                            {
                                Identificador = Lista[0].idcont,
                                Estado = Lista[0].estado.Value,
                                IdGestor = Lista[0].idges.geid.Value,
                                PantallaEnConsulta = VarGlobal.estadoEdicion != Lista[0].estado.Value

                            };
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        else
                        {
                            // Several matches open the contracts grid, limited to the ids that
                            // were found.
                            frmContratosGrid frm = new frmContratosGrid();
                            frm.FiltroExternoList = Lista.Select(x => x.idcont).ToList();

                            frm.ShowDialog(this);
                            frm.Dispose();
                        }

                    }
                    else
                    {
                        // No linked contract gives an informational message only.
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoNoExisteContratoAsociado"), "");
                    }

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            // The delete button is enabled whenever at least one row is selected. Eliminar then
            // decides which of those rows actually qualify.
            btnBorrar.Enabled = ((DataGridView)sender).SelectedRows.Cast<DataGridViewRow>().AsEnumerable().Any();
        }
    }
}
