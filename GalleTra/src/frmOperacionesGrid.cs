/*
 * Implements a grid screen that lists operations for the current program on top of WinBaseGrid,
 * and opens their maintenance dialogs. The constructor resolves the repositories from the service
 * provider and loads the manager and measure lists for VarGlobal.nGPrograma. On Load, the geid
 * column is bound to the managers, the combos are filled, the deletion filter is set to "T" and
 * the grid is loaded. CargarGrid is the single reload path: Editar, Eliminar, the date handlers
 * and the child refresh all call it. Variables.nGFondo decides whether the FSE dialog or the
 * general dialog is opened for both new and existing rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

using RestSharpExtensions;

namespace GalleTra
{
    /// <summary>
    /// Clase que implementa la pantalla del mantenimiento de Operaciones
    /// </summary>
    public partial class frmOperacionesGrid : WinBaseGrid
    {
        #region Atributos

        /// <summary>
        /// Repositories are resolved once in the constructor, before InitializeComponent, and
        /// shared by every method of the form.
        /// </summary>
        private readonly IEstadoProgRepository _estadoProg;
        private readonly IZonaRepository _Zonas;
        private readonly IDiccionarioRepository _Diccionario;
        private readonly IOperacionesRepository _Operaciones;
        private readonly IGestoresRepository _Gestores;
        private readonly IMedidaRepository _Medidas;
        private readonly IProgramasRepository _Programas;
        private readonly IEstructuraRepository _estructuraRepository;

        /// <summary>
        /// Line and manager passed to the constructor, and the flags saying whether each is to be
        /// held fixed.
        /// </summary>
        private int _intLinea;
        private int _intGestor;
        private bool _boolFijarLinea;
        private bool _boolFijarGestor;

        private System.ComponentModel.IContainer components;
        private uscGestorPrograma uscGestorPrograma;
        private ComboBoxEx cboProvincia;
        private ToolTip tipToolTip;
        private usFiltroFechas usSelFiltroFecha;
        private ButtonEx btnAcciones;
        private ComboBoxEx cboSoloBaja;
        private ButtonEx btnDuplicar;
        private ComboBoxEx cboEstado;
        private BindingSource gestoresBindingSource;
        private BindingSource medidasBindingSource;
        private DataGridViewTextBoxColumnEX IDCRITERIOSSELECCION;
        private DataGridViewTextBoxColumnEX EXISTEDECLAIMPACTO;
        private TextBoxEx txtFechaFin;
        private TextBoxEx txtFechaIni;
        private ComboBoxEx cboTipoFecha;
        private DataGridViewTextBoxColumnEX CODLINEAACCION;
        private DataGridViewTextBoxColumnEX objetivo;
        private DataGridViewTextBoxColumnEX prioridad;
        private DataGridViewComboBoxColumnEX geid;
        private DataGridViewTextBoxColumnEX CODOPERACION;
        private DataGridViewTextBoxColumnEX PRVERSION;
        private DataGridViewComboBoxColumnEX PRESTADOVERSION;
        private DataGridViewTextBoxColumnEX PNAME;
        private DataGridViewComboBoxColumnEX ESTADO;
        private DataGridViewCheckBoxColumnEX PRBAJA;
        private DataGridViewComboBoxColumnEX DEVUELTO;
        private DataGridViewTextBoxColumnEX IMPINVPUBLICA;
        private DataGridViewTextBoxColumnEX IMPINVPRIVADA;
        private DataGridViewTextBoxColumnEX COSTETOTALSUBVNETO;
        private DataGridViewTextBoxColumnEX IMPINVPUBLICANETO;
        private DataGridViewTextBoxColumnEX AYUDADECA;
        private DataGridViewTextBoxColumnEX COSTETOTAL;
        private DataGridViewTextBoxColumnEX PNOMBRE;
        private DataGridViewTextBoxColumnEX CODPOSTAL;
        private DataGridViewTextBoxColumnEX COSTETOTALSUBV;
        private DataGridViewTextBoxColumnEX GAInvPrivada;
        private DataGridViewTextBoxColumnEX TASA;
        private DataGridViewTextBoxColumnEX PAGOS;
        private DataGridViewTextBoxColumnEX GAInvPublica;
        private DataGridViewTextBoxColumnEX SALDO;
        private DataGridViewCheckBoxColumnEX ESDEAYUDAS;
        private DataGridViewComboBoxColumnEX REVISADO;
        private DataGridViewTextBoxColumnEX NUMAYUDA;
        private DataGridViewComboBoxColumnEX TIPOSUB;
        private DataGridViewTextBoxColumnEX REFERENCIA;
        private DataGridViewTextBoxColumnEX BASEREGULADORA;
        private DataGridViewTextBoxColumnEX RADESCRIPCION;
        private DataGridViewTextBoxColumnEX tipologia;
        private DataGridViewComboBoxColumnEX CONCURRENCIA;
        private DataGridViewTextBoxColumnEX CODORGCONCEDE;
        private DataGridViewTextBoxColumnEX PORCCOMUNICACION;
        private DataGridViewCheckBoxColumnEX GASTOSFUERAZONA;
        private DataGridViewCheckBoxColumnEX GASTOSFUERAUE;
        private DataGridViewTextBoxColumnEX BENEF;
        private DataGridViewTextBoxColumnEX BENEFNIF;
        private DataGridViewTextBoxColumnEX OTRAINF1;
        private DataGridViewTextBoxColumnEX OTRAINF2;
        private DataGridViewTextBoxColumnEX OTRAINF3;
        private DataGridViewTextBoxColumnEX OTRAINF4;
        private DataGridViewTextBoxColumnEX ENTIDADCOLABORADORA;
        private DataGridViewTextBoxColumnEX probsereng;
        private DataGridViewTextBoxColumnEX CODSOLICITUD;
        private DataGridViewTextBoxColumnEX EXPGASTO;
        private DataGridViewTextBoxColumnEX EXPGESTOR;
        private DataGridViewTextBoxColumnEX CODORGDOCUMENTA;
        private DataGridViewTextBoxColumnEX FECHASOLICITUD;
        private DataGridViewTextBoxColumnEX MGESTION;
        private DataGridViewTextBoxColumnEX PRFINICIO;
        private DataGridViewTextBoxColumnEX PRFFINAL;
        private DataGridViewTextBoxColumnEX FINICIOREAL;
        private DataGridViewTextBoxColumnEX FECHADECA;
        private DataGridViewTextBoxColumnEX BASEREGCONV;
        private DataGridViewTextBoxColumnEX TMID;
        private DataGridViewTextBoxColumnEX TMNOMBRE;
        private DataGridViewCheckBoxColumnEX NOENVIAR;
        private DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private DataGridViewTextBoxColumnEX idcsofondos;
        private DataGridViewCheckBoxColumnEX INSTRUMENTOFINAN;
        private DataGridViewComboBoxColumnEX GENERAINGRESOS;
        private DataGridViewTextBoxColumnEX GACUENTA;
        private DataGridViewComboBoxColumnEX ART53LEY212013;
        private DataGridViewComboBoxColumnEX EIAART7212013;
        private DataGridViewComboBoxColumnEX PROCEDIMIENTOEIA;
        private DataGridViewCheckBoxColumnEX rednatura;
        private DataGridViewTextBoxColumnEX PROBSERV;
        private DataGridViewTextBoxColumnEX fechafinprevista;
        private DataGridViewCheckBoxColumnEX SUJETAEXPCPUBLICA;
        private DataGridViewComboBoxColumnEX COMPRATERRENOS;
        private DataGridViewComboBoxColumnEX IVARECUPERABLE;
        private DataGridViewTextBoxColumnEX TERRENOS;
        private DataGridViewComboBoxColumnEX FRAUDESOSPECHA;
        private DataGridViewTextBoxColumnEX FRAUDESOSPECHAFECHA;
        private DataGridViewComboBoxColumnEX FRAUDECONSTATADO;
        private DataGridViewTextBoxColumnEX FRAUDECONSTATADOFECHA;
        private DataGridViewTextBoxColumnEX CODIGOAPROBACION;
        private DataGridViewTextBoxColumnEX FECHAAPROBACION;
        private DataGridViewTextBoxColumnEX MARCAORD;
        private DataGridViewTextBoxColumnEX PRID;
        private DataGridViewTextBoxColumnEX PRMED;
        private DataGridViewCheckBoxColumnEX TIENEDOCUMENTOS;

        public bool OperacionSinFinalizar { get; set; }

        /// <summary>
        /// _strDataSource and _strGroupBy wrap the PRID condition in ActualizaGridDesdeHijo to form
        /// the text that UpdateRowData receives when a single row is refreshed.
        /// </summary>
        private string _strDataSource = "";
        private string _strGroupBy = "";
        private string _strCondFechasF = "";

        
        #endregion

        #region Propiedades
        public string JoinExterno { get; set; } = "";
        public string IdSolicitud { get; set; } = "";
        public string IdProyecto { get; set; } = "";
        #endregion

        #region Interficie de FrmBase

        /// <summary>
        /// Both lists are replaced in the constructor with the data for the current program.
        /// Gestores becomes the geid column's combo source in Load, and Medidas maps a row's
        /// codlineaaccion code to a measure id in Editar.
        /// </summary>
        List<Gestores> Gestores = new List<Gestores>();
        List<Medidas> Medidas = new List<Medidas>();

        /// <summary>
        /// The remaining setup runs after InitializeComponent, so the designer controls such as
        /// btnAnadir and btnModificar already exist when they are touched.
        /// </summary>
        public frmOperacionesGrid(int linea = 0, int gestor = 0, bool fijarLinea = false, bool fijarGestor = false,
                                    int tipoProyecto = 0, bool esConsulta = false
                                    ) : base()
        {
            _estadoProg = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _Zonas = InicioAplicacion.ServiceProvider.GetService<IZonaRepository>();
            _Diccionario = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _Operaciones = InicioAplicacion.ServiceProvider.GetService<IOperacionesRepository>();
            _Gestores = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _Medidas = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _Programas = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            InitializeComponent();
            // Both queries use VarGlobal.nGPrograma, so the grid's combo data and the line lookup
            // in Editar match the program selected globally.
            Gestores = _Gestores.ConsultarListabyCP(VarGlobal.nGPrograma);
            Medidas = _Medidas.ConsultarListabyCP(VarGlobal.nGPrograma);
            List<TipoFiltroFechaPoblacion> lstLimitaFiltroFecha = new List<TipoFiltroFechaPoblacion>(2);

            lstLimitaFiltroFecha.Add(TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION);
            lstLimitaFiltroFecha.Add(TipoFiltroFechaPoblacion.SINDEFINIR);
            // Runs after InitializeComponent, so the designer-built grid exists when the
            // conditional columns are created.
            CrearColumnasCondicionadas();
            _intLinea = linea;
            _intGestor = gestor;
            _boolFijarLinea = fijarLinea;
            _boolFijarGestor = fijarGestor;
            try
            {
                // When a request id is set, adding and deleting are hidden, and the modify button
                // moves into the add button's position so that no gap is left.
                if (!string.IsNullOrEmpty(IdSolicitud))
                {
                    btnAnadir.Visible = false;
                    btnBorrar.Visible = false;
                    btnModificar.Location = btnAnadir.Location;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Método que carga en el grid las operaciones
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {
                // The filter values gathered by the base class in GetParametros become the
                // repository query, and its result is the full list that is shown.
                System.Collections.Generic.List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.OperacionesGrid> Lista = _Operaciones.BuscarOperaciones(GetParametros());
                // FiltroListEliminar holds PRIDs as strings, so each prid is converted before the
                // comparison. For example, an entry "125" drops the operation whose prid is 125.
                // When either list is empty, the step is skipped.
                if (Lista.Count > 0 && base.FiltroListEliminar.Count > 0)
                    Lista.RemoveAll(x => base.FiltroListEliminar.Contains(x.prid.ToString()));
                // The list is copied into a DataTable because LoadFromDataTable binds from a
                // table. The footer sums are then recalculated so the totals match the rows that
                // were just loaded.
                DataTable UnDataTable = new DataTable();
                ZalviroUtilidades.LoadFromList(UnDataTable, Lista);
                dgvGrid.LoadFromDataTable(UnDataTable);
                dgvGrid.PieRecalcularSumas();
            }
            catch (RestException ex)
            {
                // RestException gets its own message through MostrarError. Any other exception
                // falls through to the generic error dialog below.
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        
        /// <summary>
        /// Metodo que controla la edicion del Registro
        /// </summary>
        /// <param name="bNuevo">True añadimos nuevo registro, False ya existe el registro y lo modificamos</param>
        protected override void Editar(Boolean bNuevo)
        {
            try
            {
                // bNuevo true opens an empty dialog using the line and manager chosen in
                // uscGestorPrograma. False opens the current row using values read from its cells.
                if (bNuevo)
                {
                    base.Editar(bNuevo);
                    // The base Editar runs first. A dialog opens only when NodosCheck is off or
                    // NodosCheckState is set, and both come from the base class.
                    if (!NodosCheck || NodosCheckState)
                    {
                        if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        {
                            // For FSE, the selected manager must have at least one measure.
                            // Otherwise the ErrorInsercionOperacionFSE message is shown and no
                            // dialog opens.
                            if(!_Medidas.ConsultarByGeid(uscGestorPrograma.Gestor.ToString()).Any())
                            {
                                IAMessage.ShowError(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorInsercionOperacionFSE"), "");
                                return;
                            }
                            // The new FSE operation starts with an empty id, the global edit
                            // state, and the line and manager from the selector.
                            frmOperacionesMantFSE UnformDetalle = new frmOperacionesMantFSE("", VarGlobal.estadoEdicion,
                                                                uscGestorPrograma.Linea, uscGestorPrograma.Gestor
                                                                );
                            // The grid reloads only when the dialog returns OK. The form is
                            // disposed afterwards because a form shown with ShowDialog is not
                            // disposed when it closes.
                            if (UnformDetalle.ShowDialog(this) == DialogResult.OK)
                            {
                                CargarGrid();
                            }
                            UnformDetalle.Dispose();
                        }
                        else
                        {
                            // For other funds, the manager must have a level "3" structure entry.
                            // Otherwise ErrorInsercionOperacionFEDER is shown and the method
                            // returns.
                            if (!_estructuraRepository.BuscarByGestorNivel(uscGestorPrograma.Gestor, "3").Any())
                            {
                                IAMessage.ShowError(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorInsercionOperacionFEDER"), "");
                                return;
                            }
                            // The general dialog is configured through properties instead of
                            // constructor arguments. The id is empty, and the state, line and
                            // manager match the FSE case.
                            frmOperacionesMant UnformDetalle = new frmOperacionesMant()
                            {
                                Identificador = string.Empty,
                                Estado = VarGlobal.estadoEdicion,
                                Linea = uscGestorPrograma.Linea,
                                Gestor = uscGestorPrograma.Gestor
                            };
                            if (UnformDetalle.ShowDialog(this) == DialogResult.OK)
                            {
                                CargarGrid();
                            }
                            UnformDetalle.Dispose();
                        }
                    }
                }
                else
                {

                    if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    {
                        // The line id comes from the measure whose mecodt equals the row's
                        // codlineaaccion text, and it is 0 when none matches. For example, with
                        // "M01" and a measure where mecodt is "M01" and meid is 7, the result is
                        // 7.
                        var codigoLinea = Medidas.FirstOrDefault(m => m.mecodt == dgvGrid.CurrentRow.Cells["codlineaaccion"].Value.ToString())?.meid ?? 0;
                        // The PRID is trimmed before it is passed. ESTADO and geid are converted
                        // to int from the current row's cells.
                        frmOperacionesMantFSE UnformDetalle = new frmOperacionesMantFSE(dgvGrid.CurrentRow.Cells["PRID"].Value.ToString().Trim(),
                                                            Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value),
                                                            codigoLinea,
                                                            Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value));
                    if (UnformDetalle.ShowDialog(this) == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                    UnformDetalle.Dispose();
                    }
                    else
                    {
                        // The general dialog receives 0 as the line for an existing operation,
                        // unlike the FSE branch, which looks the line up.
                        frmOperacionesMant UnformDetalle = new frmOperacionesMant(dgvGrid.CurrentRow.Cells["PRID"].Value.ToString().Trim(),
                                                            Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value),
                                                            0,
                                                            Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value));
                        if (UnformDetalle.ShowDialog(this) == DialogResult.OK)
                        {
                            CargarGrid();
                        }
                        UnformDetalle.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Método que refresca la línea, en caso de pertenecer al grid
        /// </summary>
        public override void ActualizaGridDesdeHijo(object objIdentificador, Boolean actualizaGridCompleto)
        {
            try
            {
                // A full reload is requested by the caller. Otherwise only the row for
                // objIdentificador is refreshed, unless the province filter is active.
                if (actualizaGridCompleto)
                {
                    CargarGrid();
                }
                else
                {
                    // With a province selected beyond the first entry, the whole grid is reloaded
                    // instead of one row being patched in place.
                    if (cboProvincia.SelectedIndex > 0)
                    { // si el combo provincia esta seleccionado repoblamos el gridview
                        CargarGrid();
                    }
                    else
                    {
                        // The grid's source may be the DataTable itself or a DataView over it, and
                        // both cases resolve to the underlying table used by Select.
                        DataTable UnDataTable = new DataTable();
                        if (dgvGrid.DataSource is DataTable)
                        {
                            UnDataTable = (DataTable)dgvGrid.DataSource;
                        }
                        else
                        {
                            UnDataTable = ((DataView)dgvGrid.DataSource).Table;
                        }
                        // UnBoolean is true when the id is null or blank, or when no row in the
                        // table has that PRID, meaning the row is not in the grid yet.
                        // Short-circuit evaluation keeps ToString from being called on null.
                        // Single quotes are doubled for the Select expression, so O'12 becomes
                        // 'O''12'.
                        Boolean UnBoolean = ((objIdentificador == null) || (objIdentificador.ToString().Trim().Length == 0)
                                            || (UnDataTable.Select("PRID = '" + objIdentificador.ToString().Replace("'", "''") + "'").Length == 0));
                        // Convert.ToString turns a null id into an empty string, so building this
                        // condition does not throw. Quotes are doubled as in the Select filter.
                        string _strCond = " AND P.PRID = '" + Convert.ToString(objIdentificador).Replace("'", "''") + "'";

                        // The PRID condition is placed between the data source and the group by,
                        // so it filters rows before they are grouped.
                        dgvGrid.UpdateRowData(_strDataSource + _strCond + _strGroupBy, UnBoolean, objIdentificador);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Deletes one operation by passing a one-item list and the current role to the repository.
        /// It returns false after showing the validation errors when any come back, and true when
        /// none do. Exceptions reach the caller, and the finally block always restores the cursor.
        /// </summary>
        private bool BorrarOperacion(string strIdOpe)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var UnaListDeErrores = _Operaciones.Borrar(new List<string>() { strIdOpe}, VarGlobal.nGRol);
                if (UnaListDeErrores.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, UnaListDeErrores.ListToArrayList(REuropa2020.Instance));
                    // Processes pending window messages after the error dialog, before returning
                    // to the deletion loop.
                    Application.DoEvents();
                    return false;
                }

                return true;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Método que borra una o varias operacion/es
        /// </summary>
        protected override void Eliminar()
        {
            bool borrado = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                //Borrado de fondos sin vincular
                if (_Programas.CargarPorCp(VarGlobal.nGPrograma.ToString()).configuracion != "1" )
                {
                   if (IAMessage.ShowPregunta(this, ((RecursosBase)REuropa2020.Instance).GetString("PreguntaFondosDesvinculados")) != DialogResult.Yes)
                        return;
                }

                // Each selected row is deleted on its own, so a validation failure on one row does
                // not stop the others. Rows that are deleted are also removed through
                // EliminarElementoRestoGrid.
                foreach (DataGridViewRow row in TraeSeleccion())
                {
                    if (BorrarOperacion(row.Cells["PRID"].Value.ToString()))
                    {
                        EliminarElementoRestoGrid(row.Cells["PRID"].Value.ToString());
                        borrado = true;
                    }
                }
                // The grid is reloaded once, after the loop, and only if at least one deletion
                // succeeded. An exception ends the loop and skips the reload.
                if (borrado)
                {
                    CargarGrid();
                }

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

        #endregion

        #region Botonera

        #endregion

        #region Eventos

        /// <summary>
        /// The grid reloads only outside the base class's load phase, and only when the start date
        /// text parses as a date.
        /// </summary>
        private void txtFechaIni_Validated(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (Utilidades.EsFecha(txtFechaIni.Text))
                {
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Same rule as for the start date: no reload while EstaEnLoad is set or while the text is
        /// not a date.
        /// </summary>
        private void txtFechaFin_Validated(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                if (Utilidades.EsFecha(txtFechaFin.Text))
                {
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// The geid column is bound to Gestores before any rows arrive, so each row's manager id
        /// can be found in the combo's list. The combos and the "T" filter are then set before the
        /// first CargarGrid call.
        /// </summary>
        private void frmOperacionesGrid_Load(object sender, EventArgs e)
        {
            ((DataGridViewComboBoxColumn)(dgvGrid.Columns["geid"] as DataGridViewComboBoxColumnEX)).DataSource = Gestores;
            CargarCombos();
            cboSoloBaja.ValorEx = "T";
            CargarGrid();
        }

        #endregion        
    }
}
