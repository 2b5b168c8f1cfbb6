/*
 * Shows the current program's forecast records in a grid, filtered by the header controls, and
 * lets the user edit, add, delete, copy and bulk-mark them. On load, CargaCombos fills the filter
 * combos and combo columns before the first CargarGrid. CargarGrid turns the filters into
 * key/value parameters for _Previsiones.Buscar and loads the result into the grid. The Operacion
 * and ProyectoGastos fields hold the selected operation and expense project, and the selector
 * handlers keep them in sync. _noRefrescaGrid suppresses reloads while one handler changes another
 * selector. Add, edit, copy and the assistant all write through the repositories, then refresh
 * either one grid row or the whole grid.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperIndPrevGrid : WinBaseGrid
    {
       
        /// <summary>
        /// Repositories are resolved from the application service provider in the parameterless
        /// constructor. Every other constructor chains to it with this(), so they are set before
        /// any overload body runs.
        /// </summary>
        private readonly IPrevisionesRepository _Previsiones;
        private readonly IPrevisionRepository _Prevision;
        private readonly IDiccionarioRepository _Diccionario;
        private readonly IIndicadoresRepository _Indicadores;
        /// <summary>
        /// In the parameterless constructor this is still 0, so it always takes
        /// VarGlobal.estadoEdicion there. The (Proyectos, int) overload then overwrites it with its
        /// argument.
        /// </summary>
        private int _estado;
        /// <summary>
        /// Both are passed to the maintenance and assistant forms. At load, _esVersion switches the
        /// table name, and together with _numVersion &gt; -1 it removes the add, delete and
        /// assistant buttons.
        /// </summary>
        private bool _esVersion;
        private int _numVersion;
        /// <summary>
        /// When true, and the form is not in version mode, load disables add, delete, assistant and
        /// copy, and Editar opens records read-only.
        /// </summary>
        public bool EsConsulta { get; set; }
        /// <summary>
        /// While true, CargarGrid returns at once and the gestor handler does not clear the
        /// operation selector. usSelOper_HaCambiadoSeleccion sets it around its own changes to
        /// gestor and line.
        /// </summary>
        private bool _noRefrescaGrid;
        private readonly IEstadoProgRepository _EstadoProg;
        private readonly IProyectosRepository _Operaciones;
        private readonly IProyectoGastosRepository _proyectosGasto;

        /// <summary>
        /// Selected operation, or null when none is fixed. Constructors and selector handlers set
        /// it, and load locks the operation selector when it is non-null.
        /// </summary>
        public Proyectos Operacion;
        /// <summary>
        /// Selected expense project, or null. It is only kept when an operation is also given,
        /// because load applies it only inside the Operacion branch.
        /// </summary>
        public ProyectGastos ProyectoGastos;
        private frmOperIndPrevAsist frmOperIndPrevAsist;

        private string _sqlDatos = "";
        private string _sqlFiltro = "";
        /// <summary>
        /// Load sets this to PRINDPREV_HIST in version mode and to PRINDPREV otherwise.
        /// </summary>
        private string _nomTablaPrindPrev = "PRINDPREV";
        public string JoinExterno = "";

        public frmOperIndPrevGrid()
        {
            InitializeComponent();
            _EstadoProg = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _Previsiones = InicioAplicacion.ServiceProvider.GetService<IPrevisionesRepository>();
            _Prevision = InicioAplicacion.ServiceProvider.GetService<IPrevisionRepository>();
            _Diccionario = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _Indicadores = InicioAplicacion.ServiceProvider.GetService<IIndicadoresRepository>();
            _Operaciones = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _proyectosGasto = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();

            // Fields start at their defaults before the constructor body runs, so this test is
            // always true here.
            if (_estado == 0)
            {
                _estado = VarGlobal.estadoEdicion;
            }


        }

        /// <summary>
        /// Keeps the given operation instance as it is and replaces the edit-state default with the
        /// caller's state.
        /// </summary>
        public frmOperIndPrevGrid(Proyectos _Operacion, int estado) : this()
        {
            Operacion = _Operacion;

            _estado = estado;
        }

        public frmOperIndPrevGrid(Proyectos _Operacion, ProyectGastos _ProyectGastos = null) : this()
        {
            // Reloads the operation by its prid instead of keeping the instance passed in, so a
            // null argument throws here. The expense project is stored as given.
            Operacion = _Operaciones.CargarbyID(_Operacion.prid);
            ProyectoGastos = _ProyectGastos;
        }

        /// <summary>
        /// For an existing record, opens the maintenance form for the current row's PIPID. On OK it
        /// refreshes that single row. A new record is delegated to btnAnadir_Click.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                if (!bNuevo)
                {
                    // The form opens read-only when the permission level is 1 or lower, or when
                    // EsConsulta is set. The | operator evaluates both sides.
                    var Editar = new frmOperIndPrevMant(_esVersion, _numVersion, dgvGrid.CurrentRow.Cells[PIPID.Name].Value.ToString())
                    {
                        PantallaEnConsulta = PermisoActual <= 1 | EsConsulta,
                    };

                    if (Editar.ShowDialog(this) == DialogResult.OK)
                    {
                        Prevision result = Editar.Prevision;

                        // Reloads the saved record by program and pipid so the row gets the same
                        // columns a search returns. First throws if the search comes back empty,
                        // and the catch below reports that.
                        var entitynewkey = _Previsiones.Buscar(new List<ParametrosGetResponse>
                        {
                            new ParametrosGetResponse {key="cp", value=$"{VarGlobal.nGPrograma}"},
                            new ParametrosGetResponse {key="pipid", value=$"{result.pipid}"}
                        }).First();

                        // The false argument updates the existing row. btnAnadir_Click passes true
                        // for a new row.
                        dgvGrid.UpdateRowData(entitynewkey.ToDataTable(), false);
                    }

                    Editar.Dispose();

                }
                else
                {
                    btnAnadir_Click(null, null);
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Follows one of two paths depending on the selection size. Nothing happens when
        /// TraeSeleccion returns null or an empty list.
        /// </summary>
        protected override void Eliminar()
        {
            List<Errores> result = new List<Errores>();

            var seleccion = TraeSeleccion();

            if (seleccion != null)
            {
                // Multi-row delete loads every selected record and sends them all in one
                // BorrarMultiple call. If any errors come back, they are shown and no grid row is
                // removed, even for records the call may have handled.
                if (seleccion.Count > 1)
                {
                    List<Prevision> prevision = new List<Prevision>();

                    List<DataGridViewRow> row = new List<DataGridViewRow>();

                    foreach (DataGridViewRow s in seleccion)
                    {
                        prevision.Add(_Prevision.CargarbyID(s.Cells[PIPID.Name].Value.ToString()));

                        row.Add(s);
                    }

                    result = _Previsiones.BorrarMultiple(prevision);

                    if (result.Count > 0)
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(result, REuropa2020.Instance));
                    }
                    else
                    {
                        foreach (var s in row)
                        {
                            dgvGrid.Rows.Remove(s);
                        }
                    }
                }

                // Single-row delete checks for attached documents first, then calls BorrarSencillo
                // with the row's PIPID. The row leaves the grid only when no validation errors are
                // returned.
                if (seleccion.Count == 1)
                {
                    frmDocsAnexosGrid documentosAnexosGrid = new frmDocsAnexosGrid((int)TipoInformacion.PrevisionIndicadores, seleccion[0].Cells[PIPIDPROY.Name].Value.ToString(),
                        seleccion[0].Cells[PIPIDIND.Name].Value.ToString(), int.Parse(seleccion[0].Cells[ESTADO.Name].Value.ToString()), VarGlobal.nGGestor, false);

                    // A count above zero means documents are attached to this record, so the user
                    // is asked before the delete goes ahead.
                    if (Utilidades.ContarRegistros(TipoTablaContar.Documentos, seleccion[0].Cells[PIPID.Name].Value.ToString(), Utilidades.ObjAEntero(TipoInformacion.PrevisionIndicadores), this) > 0)
                    {
                        if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningPerdidaDocAnexados"), string.Empty, eButtonsIAMessage.OkCancel, eIconIAMessage.Question) == DialogResult.No) return;
                    }

                    result = _Previsiones.BorrarSencillo(seleccion[0].Cells[PIPID.Name].Value.ToString());

                    if (result.Count > 0)
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(result, REuropa2020.Instance));
                        return;
                    }

                    dgvGrid.Rows.Remove(seleccion[0]);
                }


            }
        }

        /// <summary>
        /// Fills the gestor/line selector and the combo sources for the filter combos and the
        /// grid's combo columns. Any exception is shown, and the combos after the failing step stay
        /// unloaded.
        /// </summary>
        private void CargaCombos()
        {
            try
            {
                uscGestorPrograma1.Iniciar();

                if (Operacion != null)
                {
                    // Pre-sets gestor and line from the fixed operation. A null geid or prmed
                    // becomes 0, which CargarGrid treats as no filter.
                    uscGestorPrograma1.Gestor = Operacion.prges.geid ?? 0;
                    uscGestorPrograma1.Linea = Operacion.prmed ?? 0;
                }

                var ev1 = new List<TipoCargaCombo> { new TipoCargaCombo(0, REuropa2020.Instance.GetString("TextoTipoNoEnviado")),
                                                        new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextoTipoEnviado")),
                                                        new TipoCargaCombo(2, REuropa2020.Instance.GetString("TextoTipoReenviar"))};

                // Builds DEVUELTO's items from the program's states, projected to id and nombre.
                // Distinct compares both properties because anonymous types use value equality,
                // and the list is sorted by name descending.
                var estadosprog = _EstadoProg.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString());

                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).DataSource =
                    estadosprog
                    .Select(i => new { id = i.id, nombre = i.nombre })
                    .Distinct()
                    .OrderByDescending(i => i.nombre)
                    .ToArray();

                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).DisplayMember = "nombre";
                ((DataGridViewComboBoxColumn)dgvGrid.Columns["DEVUELTO"]).ValueMember = "id";

                List<Indicadores> dt = _Indicadores.ConsultarListabyCP(VarGlobal.nGPrograma);

                ComboBoxHelper.CargaCombo(cboTipo, dt.ToDataTable(), "Todos");

                List<Diccionario> dc = _Diccionario.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), "40");

                // Dictionary entries of type "40" for this program feed the CLASIFICACION column.
                // Load hides that column for funds other than FSE.
                ComboBoxHelper.CargaCombo(CLASIFICACION, dc.ToDataTable());

                var tipoimpresion = new List<TipoCargaCombo> { new TipoCargaCombo(0, REuropa2020.Instance.GetString("TextoTipoNoEnviado")),
                                                            new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextoTipoEnviado")),
                                                            new TipoCargaCombo(2, REuropa2020.Instance.GetString("TextoTipoReenviar"))};

                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    tipoimpresion.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("TextNuevaVersion")));
                }

                // The state list in the current language feeds the row state columns and the
                // cboEstado filter, all keyed by idtestadosprog.
                var estadosprog2 = _EstadoProg.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);

                ComboBoxHelper.CargaComboColumnBackend(ESTADO, estadosprog2, "idtestadosprog", "nombre");
                ComboBoxHelper.CargaComboColumnBackend(OPERESTADO, estadosprog2, "idtestadosprog", "nombre");
                ComboBoxHelper.CargaComboBackend(cboEstado, estadosprog2, "Todos", "idtestadosprog", "nombre");

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Rebuilds the grid from the repository using the current filters. It returns at once
        /// while _noRefrescaGrid is set.
        /// </summary>
        protected override void CargarGrid()
        {
            if (_noRefrescaGrid) return;

            try
            {

                var dturl = new List<ParametrosGetResponse>
                {
                    new ParametrosGetResponse {key="cp", value=$"{VarGlobal.nGPrograma}"}
                };

                var estado = VarGlobal.estadoEdicion;

                if (uscGestorPrograma1.Gestor > 0) dturl.Add(new ParametrosGetResponse { key = "gestor", value = $"{uscGestorPrograma1.Gestor}" });
                if (uscGestorPrograma1.Linea > 0) dturl.Add(new ParametrosGetResponse { key = "linea", value = $"{uscGestorPrograma1.Linea}" });
                // The selectors' ValorEx is converted with ToString, so an empty selection gives
                // an empty string and no idOperacion or idproyecgastos key.
                if (!string.IsNullOrEmpty(usSelOper.ValorEx.ToString())) dturl.Add(new ParametrosGetResponse { key = "idOperacion", value = $"{usSelOper.ValorEx.ToString()}" });
                if (!string.IsNullOrEmpty(usSelectorProyectoGasto.ValorEx.ToString()))
                    dturl.Add(new ParametrosGetResponse { key = "idproyecgastos", value = $"{usSelectorProyectoGasto.ValorEx.ToString()}" });
                if (Utilidades.ObjAEntero(cboTipo.ValorEx) > 0) dturl.Add(new ParametrosGetResponse { key = "tipoIndicador", value = $"{cboTipo.ValorEx}" });


                if (cboEstado.SelectedValue != null && Utilidades.ObjAEntero(cboEstado.ValorEx) > 0)
                {
                    if (dturl.Any(t => t.key == "estado"))
                    {
                        dturl.Find(t => t.key == "estado").value = $"{cboEstado.ValorEx}";
                    }
                    else
                    {
                        dturl.Add(new ParametrosGetResponse { key = "estado", value = $"{cboEstado.ValorEx}" });
                    }
                }

                // External parameters from the base form are appended after the form's own
                // filters.
                if (ParamExterno.Count > 0)
                {
                    foreach (var p in ParamExterno)
                    {
                        dturl.AddElement(p.key, p.value, false, null, true);
                    }
                }

                List<Previsiones> list = _Previsiones.Buscar(dturl);

                // FiltroExternoList narrows the result in memory after the query, keeping only
                // records whose pipid is in that list.
                if (FiltroExternoList != null && FiltroExternoList.Any())
                {
                    list = list.Where(x => FiltroExternoList.Contains(x.pipid)).ToList();
                }

                DataTable dt = new DataTable();

                dt.LoadFromList(list);

                dgvGrid.LoadFromDataTable(dt);

                // Attaches the selected operation's code to the grid as extra data under the label
                // "Operación".
                dgvGrid.AnadeDatoAdicional("Operación", usSelOper.ValorCodigo.ToString());
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Sets the default state filter. With no fixed operation and an empty FiltroExterno, the
        /// grid starts on the edit state. Otherwise the filter is cleared with DBNull so that all
        /// states show.
        /// </summary>
        private void CalculaEstados()
        {
            try
            {

                if ((Operacion == null) && (FiltroExterno.Length == 0))
                {
                    cboEstado.ValorEx = VarGlobal.estadoEdicion;
                }
                else
                {
                    cboEstado.ValorEx = DBNull.Value;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #region Gestion Formulario

        /// <summary>
        /// Applies version or read-only mode, fills the combos, locks the selectors for a fixed
        /// operation, adjusts the columns for the fund, and then loads the grid once.
        /// </summary>
        private void frmOperIndPrevGrid_Load(object sender, EventArgs e)
        {
            if (_esVersion)
            {
                this._nomTablaPrindPrev = "PRINDPREV_HIST";

                if (_numVersion > -1)
                {
                    // In a numbered version, the add, delete and assistant buttons are disposed
                    // outright instead of just disabled. The & in the caption marks the Alt-key
                    // mnemonic.
                    btnAnadir.Dispose();
                    btnBorrar.Dispose();
                    btnAsist.Dispose();
                    btnModificar.Text = "&Consultar";
                }

            }
            else
            {
                this._nomTablaPrindPrev = "PRINDPREV";

                if (EsConsulta)
                {
                    btnAnadir.Enabled = false;
                    btnBorrar.Enabled = false;
                    btnAsist.Enabled = false;
                    btnCopiar.Enabled = false;
                    btnModificar.Text = "&Consultar";
                }
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Must run before CargarGrid, because the grid's combo columns and the filter
                // combos need their sources first.
                CargaCombos();

                if (Operacion != null)
                {
                    usSelOper.ValorEx = Operacion.prid;
                    usSelOper.BotonBorrar = false;
                    usSelOper.Enabled = false;

                    // Copying is offered only outside version mode.
                    btnCopiar.Visible = (!_esVersion);

                    if (ProyectoGastos != null)
                    {
                        usSelectorProyectoGasto.ValorEx = ProyectoGastos.id;
                        usSelectorProyectoGasto.BotonBorrar = false;
                        usSelectorProyectoGasto.Enabled = false;
                    }
                }
                else
                {
                    usSelOper.ReadOnly = false;
                    uscGestorPrograma1.ReadOnly = false;
                }

                // For FSE, TINOMBRE is relabelled as indicator class, and the three accumulated
                // columns use 2 decimals. The designer only gives ACUMULADO its N10 format.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    dgvGrid.Columns["TINOMBRE"].HeaderText = REuropa2020.Instance.GetString("TextoClaseDeIndicador");

                    cboTipo.PIPlaceHolder = REuropa2020.Instance.GetString("TextoClaseDeIndicador") + ":";

                    dgvGrid.Columns["ACUMULADO"].DefaultCellStyle.Format = "N2";
                    dgvGrid.Columns["ACUMULADOH"].DefaultCellStyle.Format = "N2";
                    dgvGrid.Columns["ACUMULADOM"].DefaultCellStyle.Format = "N2";


                }
                else
                {
                    ((DataGridViewComboBoxColumnEX)dgvGrid.Columns["CLASIFICACION"]).NoConfigurable = true;
                    // For other funds, CLASIFICACION is hidden and marked NoConfigurable.
                    dgvGrid.Columns["CLASIFICACION"].Visible = false;
                }

                CargarGrid();

                var dturl = new List<ParametrosGetResponse>
                {
                    new ParametrosGetResponse {key="cp", value=$"{VarGlobal.nGPrograma}"}
                };

                _Previsiones.Buscar(dturl);

                ((DataGridViewColumn)dgvGrid.Columns["ACUMULADOH"]).Visible = false;
                (dgvGrid.Columns["ACUMULADOH"] as DataGridViewTextBoxColumnEX).NoConfigurable = true;
                ((DataGridViewColumn)dgvGrid.Columns["ACUMULADOM"]).Visible = false;
                (dgvGrid.Columns["ACUMULADOM"] as DataGridViewTextBoxColumnEX).NoConfigurable = true;

                btnAsist.Image = Resources.Varita;

                // When community 16, the FSE fund and an operation with a request id all apply,
                // permission drops to 1. Editar treats level 1 or lower as read-only.
                if (VarGlobal.numComunidad == 16 && VarGlobal.nGFondo == (int)Tipos.Fondos.FSE &&
                   Operacion != null && !string.IsNullOrEmpty(Operacion.idsolicitud))
                {
                    PermisoActual = 1;
                    AplicaPermisos();
                }

            }
            catch (Exception ex)
            {

                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // After the try block, the operation selector gets its code, name and id directly and
            // stays locked. The expense project selector is filled the same way when one was
            // given.
            if (Operacion != null)
            {
                usSelOper.SetValores(Operacion.codoperacion, Operacion.prnombre, Operacion.prid);
                usSelOper.ReadOnly = true;
                usSelOper.Enabled = false;

                if (ProyectoGastos != null)
                {
                    if (ProyectoGastos != null)
                    {
                        usSelectorProyectoGasto.SetValores(ProyectoGastos.codproyecto, ProyectoGastos.nombre, ProyectoGastos.idproyecgastos);
                        usSelectorProyectoGasto.ReadOnly = true;
                        usSelectorProyectoGasto.Enabled = false;
                    }
                }

            }

        }
        #endregion

        /// <summary>
        /// Opens the operations grid restricted to the current line and gestor so the selector can
        /// pick one. The expense project selector is enabled only once an operation is chosen.
        /// </summary>
        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            var BuscarGrid = new frmOperacionesGrid(uscGestorPrograma1.Linea, uscGestorPrograma1.Gestor, true, true, 0, false);

            usSelOper.Seleccionar(BuscarGrid);

            BuscarGrid.Dispose();

            usSelectorProyectoGasto.Enabled = !string.IsNullOrEmpty(usSelOper.ValorEx.ToString());


            if (!string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                // Reloads the full operation for the chosen id, or clears Operacion when the
                // selector came back empty.
                Operacion = _Operaciones.CargarbyID(usSelOper.ValorEx.ToString());
            }
            else
            {
                Operacion = null;
            }
        }


        /// <summary>
        /// Keeps Operacion in sync with the selector. Clearing the operation also clears
        /// ProyectoGastos and the expense project selector.
        /// </summary>
        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                Operacion = null;
                ProyectoGastos = null;
                usSelectorProyectoGasto.BorradoValor();
            }
            else
            {
                Operacion = _Operaciones.CargarbyID(usSelOper.ValorEx.ToString());
            }

            // While this flag is set, any gestor/line change event raised below neither clears the
            // operation nor reloads. The grid is then reloaded once at the end.
            _noRefrescaGrid = true;

            try
            {
                if (!EstaEnLoad)
                {
                    if (!string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
                    {
                        // Moves the gestor/line selector to the chosen operation's line and
                        // gestor, using 0 when they are missing.
                        uscGestorPrograma1.Linea = Operacion?.prmed ?? 0;
                        uscGestorPrograma1.Gestor = Operacion?.prges?.geid ?? 0;
                        btnCopiar.Visible = (!_esVersion );
                    }
                    else
                    {
                        usSelOper.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }

            // Reset after the try/catch, so an exception that the catch swallows cannot leave
            // reloads suppressed.
            _noRefrescaGrid = false;

            if (!EstaEnLoad)
            {
                CargarGrid();
            }
        }
        /// <summary>
        /// Outside load, a manual gestor or line change clears the operation filter, then reloads.
        /// When the change comes from the operation handler, the operation is kept and CargarGrid
        /// exits early on the flag.
        /// </summary>
        private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (!_noRefrescaGrid)
                {
                    usSelOper.ValorEx = "";
                }


                CargarGrid();
            }
        }

        #region Botones
        /// <summary>
        /// Copies each selected record onto every operation the user picks. For example, 2 selected
        /// rows and 3 picked operations make 6 create calls.
        /// </summary>
        private void btnCopiar_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                if (dgvGrid.SelectedRows.Count == 0) return;

                // The picker opens in multi-select mode and excludes the operations of the
                // selected rows, matched by their CODOPERACION codes.
                frmOperacionesGrid Buscar = new frmOperacionesGrid(0, 0, false, false)
                {
                    FiltroListEliminar = dgvGrid.SelectedRows.Cast<DataGridViewRow>().Select(x => x.Cells[CODOPERACION.Name].Value.ToString()).ToList(),
                    Seleccion = TipoSeleccion.Multiple,
                    TipoVentana = TipoVentataGrid.Seleccion
                };

                if (Buscar.ShowDialog(this) == DialogResult.OK)
                {
                    var resSel = Buscar.TraeSeleccion();
                    if (resSel.Count == 0) return;

                    var asMensaje = new StringBuilder();

                    // Lists the picked operations' codes in the confirmation message.
                    foreach (DataGridViewRow r in resSel)
                        asMensaje.AppendLine("- " + r.Cells[CODOPERACION.Name].Value.ToString());

                    var dr = IAMessage.Show(this, REuropa2020.Instance.GetString("CopiarIndicadoresSinSobreescribir"),
                                            asMensaje.ToString(),
                                            eButtonsIAMessage.OkCancel, eIconIAMessage.Question);

                    if (dr == DialogResult.Yes)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        var aCreados = new StringBuilder();
                        var bCreados = false;

                        foreach (DataGridViewRow s in dgvGrid.SelectedRows)
                        {
                            // Loads each source record once, then deep-copies it for every target
                            // operation.
                            Prevision prevision = _Prevision.CargarbyID(s.Cells[PIPID.Name].Value.ToString());

                            foreach (DataGridViewRow r in resSel)
                            {
                                Prevision nuevo = prevision.DeepCopy();

                                // A null pipid makes Crear insert a new record. The copy moves to
                                // the target operation, takes the edit state, and drops its sent
                                // and returned marks.
                                nuevo.pipid = null;
                                Proyectos transversal = _Operaciones.CargarbyID(r.Cells[PIPIDPROY.Name].Value.ToString());
                                nuevo.pipidproy = transversal;
                                nuevo.estado = VarGlobal.estadoEdicion;
                                nuevo.enviadofondos = null;
                                nuevo.devuelto = null;

                                // A failed create shows a message naming the indicator, operation
                                // and expense project, then carries on with the remaining copies.
                                try
                                {
                                    _Prevision.Crear(nuevo);

                                    bCreados = true;
                                }
                                catch
                                {
                                    var sMensaje = string.Format(REuropa2020.Instance.GetString("NoCreadoIOP"),
                                                                    nuevo.pipidind.ingncodigo.ToString(), 
                                                                    nuevo.pipidproy.codoperacion.ToString(),
                                                                    nuevo.pipidproygastos?.nombre.ToString() ?? " " + REuropa2020.Instance.GetString("TextoNulo")
                                                                    );

                                    IAMessage.Show(this, sMensaje,
                                                            REuropa2020.Instance.GetString("YaNoExistaIndicador"),
                                                         eButtonsIAMessage.Ok, eIconIAMessage.Error, aCreados.Length > 0);
                                }
                            }
                        }

                        // The grid is reloaded only if at least one copy was created.
                        if (bCreados)
                        {
                            CargarGrid();
                        }
                    }
                }

                Buscar.Dispose();

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        /// <summary>
        /// The assistant opens only when every selected row's OPERESTADO equals the edit state. The
        /// first row that fails shows a warning and stops the whole action.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            if (dgvGrid.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow s in TraeSeleccion())
                {
                    if (Convert.ToInt16(s.Cells[OPERESTADO.Name].Value) != VarGlobal.estadoEdicion)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("PrevisionesNoEditables") , "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                        return;
                    }
                }

                this.frmOperIndPrevAsist = new frmOperIndPrevAsist(TraeSeleccion(), _esVersion, _numVersion)
                {
                    Owner = this
                };

                this.frmOperIndPrevAsist.ShowDialog();

                // Reloads after the assistant closes, whatever the dialog result, so any changes
                // it made are shown.
                CargarGrid();

                this.frmOperIndPrevAsist.Dispose();
            }
        }

        /// <summary>
        /// Aplica a las previsiones seleccionadas las marcas elegidas en el asistente
        /// (frmOperIndPrevAsist). Cada control trae su campo en TablaCampo, como en FormADatos
        /// del mantenimiento.
        /// </summary>
        public void Asist_Cambios(List<Control> controles)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Reloads each selected record by PIPID, applies every control to it, and saves it
                // with one Actualizar call per record.
                foreach (DataGridViewRow fila in TraeSeleccion())
                {
                    Prevision prevision = _Prevision.CargarbyID(fila.Cells[PIPID.Name].Value.ToString());

                    foreach (Control control in controles)
                    {
                        // The review mark takes its value from ValorRevisado. Every other control
                        // is cast to iCtrlEdicionEx, so any other control type throws. The catch
                        // then stops the loop, and records already saved stay saved.
                        if (control is usMarcaRevisado revisado)
                        {
                            prevision.revisado = (int)revisado.ValorRevisado;
                            continue;
                        }

                        iCtrlEdicionEx ctrl = (iCtrlEdicionEx)control;
                        // The value goes through its string form and is parsed as an integer. For
                        // example "1" gives 1, while an empty, DBNull or non-numeric value gives
                        // null, which clears that field.
                        int? valor = int.TryParse(Convert.ToString(ctrl.ValorEx), out int result) ? result : new int?();

                        // The control's TablaCampo picks the field to set. Controls with any other
                        // TablaCampo are ignored.
                        switch (ctrl.TablaCampo)
                        {
                            case "ENVIADOFONDOS":
                                prevision.enviadofondos = valor;
                                break;
                            case "NOENVIAR":
                                prevision.noenviar = valor;
                                break;
                            case "NOTRANSITAR":
                                prevision.notransitar = valor;
                                break;
                            case "DEVUELTO":
                                prevision.devuelto = valor;
                                break;
                            case "ID_idtestadosprog":
                                prevision.estado = valor;
                                break;
                        }
                    }

                    _Prevision.Actualizar(prevision, prevision.pipid);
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
        /// Shared SelectedIndexChanged handler for the type and state combos. It skips the reload
        /// during load, because load calls CargarGrid itself.
        /// </summary>
        private void RecargarGrid(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
                CargarGrid();
        }

        /// <summary>
        /// Hides the base handler, and Editar(true) calls this version. The new record starts from
        /// the operation and expense project currently in the selectors, each reloaded by id.
        /// </summary>
        private new void btnAnadir_Click(object sender, System.EventArgs e)
        {
            Proyectos operacion = null;
            ProyectGastos proyectogasto = null;

            if (!string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                operacion = _Operaciones.CargarbyID(usSelOper.ValorEx.ToString());
            }

            if (!string.IsNullOrEmpty(usSelectorProyectoGasto.ValorEx.ToString()))
            {
                proyectogasto = _proyectosGasto.CargarbyID(usSelectorProyectoGasto.ValorEx.ToString());
            }


            var Nuevo = new frmOperIndPrevMant(_esVersion, _numVersion, operacion, proyectogasto);

            if (Nuevo.ShowDialog(this) == DialogResult.OK)
            {
                Prevision result = Nuevo.Prevision;

                var entitynewkey = _Previsiones.Buscar(new List<ParametrosGetResponse>
                        {
                            new ParametrosGetResponse {key="cp", value=$"{VarGlobal.nGPrograma}"},
                            new ParametrosGetResponse {key="pipid", value=$"{Nuevo.Prevision.pipid}"}
                        }).First();

                // The true argument adds the new record's row to the grid rather than updating an
                // existing one.
                dgvGrid.UpdateRowData(entitynewkey.ToDataTable(), true);
            }

            // When the maintenance form reports EsTransIndividual, the whole grid is reloaded,
            // even if the dialog was not confirmed.
            if (Nuevo.EsTransIndividual)
            {
                CargarGrid();
            }

            Nuevo.Dispose();
        }

        /// <summary>
        /// An operation must be chosen first. Otherwise a message is shown and the project picker
        /// does not open.
        /// </summary>
        private void usSelectorProyectoGasto_BuscarClicked(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                MessageBox.Show(REuropa2020.Instance.GetString("SeleccioneOperacion"));
                return;

            }

            // The projects grid is opened for the current Operacion. ProyectoGastos is then
            // reloaded from the id picked, or set to null if none was picked.
            frmProyectosGrid proyectogrid = new frmProyectosGrid(this.Operacion);

            usSelectorProyectoGasto.Seleccionar(proyectogrid);

            proyectogrid.Dispose();

            if (!string.IsNullOrEmpty(usSelectorProyectoGasto.ValorEx.ToString()))
            {
                ProyectoGastos = _proyectosGasto.CargarbyID(usSelectorProyectoGasto.ValorEx.ToString());
            }
            else
            {
                ProyectoGastos = null;
            }
        }

        /// <summary>
        /// Keeps ProyectoGastos in sync with the selector and reloads the grid outside load.
        /// </summary>
        private void usSelectorProyectoGasto_HaCambiadoSeleccion(object sender, EventArgs e)
        {
           
            if (string.IsNullOrEmpty(usSelectorProyectoGasto.ValorEx.ToString()))
            {
                ProyectoGastos = null;
                
            }
            else
            {
                ProyectoGastos = _proyectosGasto.CargarbyID(usSelectorProyectoGasto.ValorEx.ToString());
            }

            if (!EstaEnLoad)
            {
                CargarGrid();
                
            }
        }
    }

}
