/*
 * Lists a programme's expenses in a grid and shows their totals by type in a summary table. The
 * grid can be filtered by manager, action line, operation or project, state, accounting date and a
 * payments-only option. The Load handler fixes manager and line from the given values or from the
 * operation (or the project's operation), starts the selector, fills the combos and calls
 * CargarGrid. Each filter handler calls CargarGrid again, but only when EstaEnLoad is false.
 * CargarGrid sends the parameters built by GetParametros to the expense repository, trims the rows
 * with the base form's exclusion and external lists, binds them and passes the totals to
 * BindeaSumatorio. Edit, duplicate, group, the state wizard and delete open dialogs or call the
 * repository, and the grid is reloaded after them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;

using System.Windows.Forms;
using System.Data.Common;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;





namespace GalleTra
{
    public partial class frmGastosGrid : WinBaseGrid
    {
        /// <summary>
        /// Set in Load when a line was given or taken from the operation; it then makes the
        /// selector's line combo read-only.
        /// </summary>
        private bool _boolFijarLinea;
        /// <summary>
        /// Set in Load when a manager was given or taken from the operation; it then makes the
        /// selector's manager combo read-only.
        /// </summary>
        private bool _boolFijarGestor;
        public string ContratoAsociado { get; set; } = "";
        /// <summary>
        /// The four repositories are resolved with GetService in the constructor, which gives null
        /// for a type the provider has not registered.
        /// </summary>
        private readonly IGastosRepository _gastosRepository;
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IProyectoGastosRepository _proyectGastosRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;

        private IContainer components;
        private uscGestorPrograma uscGestorPrograma1;
        private CheckBoxEx chkSoloPagos;
        private TableLayoutPanel tableCuadroResumen;
        private LabelEx lblEleg_3;
        private LabelEx lblEleg_2;
        private LabelEx lblEleg_1;
        private LabelEx lblElegIni_3;
        private LabelEx lblElegIni_2;
        private LabelEx labelEx1;
        private LabelEx labelEx3;
        private LabelEx labelEx2;
        private LabelEx lblElegIni;
        private LabelEx lblEleg;
        private LabelEx lblElegIni_1;
        private ButtonEx btnAsist;
        private ButtonEx btnArbol;
        private ComboBoxEx cboSoloPagosBaja;
        private GroupBoxEx gbSumaPagos;
        private LabelEx lblElegIniPub_3;
        private LabelEx lblElegIniPub_2;
        private LabelEx lblElegIniPub;
        private LabelEx lblElegIniPub_1;
        private LabelEx lblElegPub_3;
        private LabelEx lblElegPub_2;
        private LabelEx lblElegPub_1;
        private LabelEx lblElegPub;
        private ComboBoxEx cboEstado;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mnuDuplicar;
        private ToolStripMenuItem mnuAgrupar;
        private FlowLayoutPanelEx flowLayoutPanelEx1;
        private TextBoxEx txtFechaFin;
        private TextBoxEx txtFechaIni;
        private ComboBoxEx cboTipoFecha;
        private DataGridViewTextBoxColumnEX GAGes;
        private DataGridViewTextBoxColumnEX ganomproyectopo;
        private DataGridViewCheckBoxColumnEX BAJA;
        private DataGridViewTextBoxColumnEX GAID;
        private DataGridViewTextBoxColumnEX pgid;
        private DataGridViewTextBoxColumnEX GAPAGOANTICIPO;
        private DataGridViewTextBoxColumnEX gestnombre;
        private DataGridViewTextBoxColumnEX MECODT;
        private DataGridViewTextBoxColumnEX CODNIV1;
        private DataGridViewTextBoxColumnEX CODNIV2;
        private DataGridViewTextBoxColumnEX CODNIV3;
        private DataGridViewTextBoxColumnEX descestructura;
        private DataGridViewTextBoxColumnEX CODOPERACION;
        private DataGridViewTextBoxColumnEX prnombre;
        private DataGridViewCheckBoxColumnEX PRBAJA;
        private DataGridViewTextBoxColumnEX OPEXPGESTOR;
        private DataGridViewTextBoxColumnEX CODPROYECTO;
        private DataGridViewTextBoxColumnEX pgnom;
        private DataGridViewCheckBoxColumnEX pgBAJA;
        private DataGridViewTextBoxColumnEX TDNOM;
        private DataGridViewCheckBoxColumnEX TDINCCOMPRO;
        private DataGridViewCheckBoxColumnEX TDINCOBLIG;
        private DataGridViewCheckBoxColumnEX TDINCPAGO;
        private DataGridViewTextBoxColumnEX GANUMERO;
        private DataGridViewTextBoxColumnEX GAIDTRANSACION;
        private DataGridViewTextBoxColumnEX GRUPO;
        private DataGridViewTextBoxColumnEX GADOCANT;
        private DataGridViewCheckBoxColumnEX GABAJA;
        private DataGridViewComboBoxColumnEX TIPOTRANS;
        private DataGridViewComboBoxColumnEX TRANSHIBRIDA;
        private DataGridViewTextBoxColumnEX GAOBJETO;
        private DataGridViewTextBoxColumnEX GAIMPELEG;
        private DataGridViewTextBoxColumnEX GAInvPrivada;
        private DataGridViewTextBoxColumnEX GAInvPublica;
        private DataGridViewTextBoxColumnEX GASTOTOTAL;
        private DataGridViewTextBoxColumnEX GAImpPotEleg;
        private DataGridViewTextBoxColumnEX gaimpnoelegTotal;
        private DataGridViewTextBoxColumnEX SUBVNETO;
        private DataGridViewTextBoxColumnEX tercero_documentNumber;
        private DataGridViewTextBoxColumnEX tercero_nombreGrid;
        private DataGridViewCheckBoxColumnEX TGEAUTOMATICO;
        private DataGridViewComboBoxColumnEX ESTADO;
        private DataGridViewComboBoxColumnEX DEVUELTO;
        private DataGridViewComboBoxColumnEX REVISADO;
        private DataGridViewCheckBoxColumnEX NOENVIAR;
        private DataGridViewComboBoxColumnEX ENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX NOTRANSITAR;
        private DataGridViewCheckBoxColumnEX ESDEAYUDAS;
        private DataGridViewTextBoxColumnEX HELPNUMBER;
        private DataGridViewCheckBoxColumnEX SUJETOCONTPUBLICA;
        private DataGridViewTextBoxColumnEX NUMCONTRATOS;
        private DataGridViewTextBoxColumnEX CODCONTRATO;
        private DataGridViewTextBoxColumnEX TIPOCONTRATO;
        private DataGridViewTextBoxColumnEX GASTOSSUBVCONTRATO;
        private DataGridViewTextBoxColumnEX PROCADJ;
        private DataGridViewTextBoxColumnEX ESMENOR;
        private DataGridViewTextBoxColumnEX TRAMITACION;
        private DataGridViewTextBoxColumnEX CARACTESPECIALES;
        private DataGridViewTextBoxColumnEX GANUMOPERCONTABLE;
        private DataGridViewTextBoxColumnEX AXGANUMERO;
        private DataGridViewTextBoxColumnEX GAPARTIDA;
        private DataGridViewTextBoxColumnEX GAEXPE;
        private DataGridViewTextBoxColumnEX GAPROYINVER;
        private DataGridViewTextBoxColumnEX GAIMPTOT;
        private DataGridViewTextBoxColumnEX GAFECHACONT;
        private DataGridViewTextBoxColumnEX GAIMPELEGINIC;
        private DataGridViewTextBoxColumnEX GAINVPRIVADAINIC;
        private DataGridViewTextBoxColumnEX GAIMPNOELEG;
        private DataGridViewTextBoxColumnEX GAIMPNOELEGPRIV;
        private DataGridViewTextBoxColumnEX gapotelegi;
        private DataGridViewTextBoxColumnEX NUMEROFACTURA;
        private DataGridViewTextBoxColumnEX IMPORTEFACTURA;
        private DataGridViewTextBoxColumnEX gapercivafra;
        private DataGridViewTextBoxColumnEX FECHAFACTURA;
        private DataGridViewTextBoxColumnEX GAExpTercero;
        private DataGridViewTextBoxColumnEX IMPORTEIVANORECUP;
        private DataGridViewTextBoxColumnEX adic1;
        private DataGridViewTextBoxColumnEX adic2;
        private DataGridViewTextBoxColumnEX adic3;
        private DataGridViewTextBoxColumnEX adic4;
        private DataGridViewTextBoxColumnEX FSOLPAGOBENEF;
        private DataGridViewTextBoxColumnEX TERRENOS;
        private DataGridViewTextBoxColumnEX FPAGOEFECTIVOPRIMERA;
        private DataGridViewTextBoxColumnEX FPAGOEFECTIVOULTIMA;
        private DataGridViewTextBoxColumnEX GASTOPUBLICOVERIF;
        private DataGridViewTextBoxColumnEX GASTOSSUBVCOMISION;
        private DataGridViewTextBoxColumnEX TASAOP;
        private DataGridViewTextBoxColumnEX GastosIndirectos;
        private DataGridViewTextBoxColumnEX GAINGRESOS;
        private DataGridViewCheckBoxColumnEX ESDESCERTIF;
        private DataGridViewTextBoxColumnEX GAIDTRANSACIONMODIF;
        private DataGridViewComboBoxColumnEX TIPOMODIF;
        private DataGridViewTextBoxColumnEX FECHAMODIF;
        private DataGridViewComboBoxColumnEX FondosCLASEMODIF;
        private DataGridViewTextBoxColumnEX GACodigoControl;
        private DataGridViewTextBoxColumnEX GAMOTIVOMODIF;
        private DataGridViewTextBoxColumnEX CUENTASANUALES;
        private DataGridViewTextBoxColumnEX CENUMERO;
        private DataGridViewTextBoxColumnEX CEFFINAL;
        private DataGridViewTextBoxColumnEX CODSPACE;
        private DataGridViewTextBoxColumnEX CUENTAS;
        private DataGridViewTextBoxColumnEX NUMDEC;
        private DataGridViewTextBoxColumnEX GAFCERTGESTOR;
        private DataGridViewTextBoxColumnEX NUNIVERSOS;
        private DataGridViewTextBoxColumnEX ULTUNIVERSO;
        private DataGridViewTextBoxColumnEX GAReferenciaControl;
        private DataGridViewTextBoxColumnEX GAVerifInSitu;
        private DataGridViewTextBoxColumnEX CODCONTROLART16;
        private DataGridViewTextBoxColumnEX NoElegG;
        private DataGridViewTextBoxColumnEX NoElegVerPub;
        private DataGridViewTextBoxColumnEX NoElegVerPriv;
        private DataGridViewTextBoxColumnEX NoElegC;
        private DataGridViewTextBoxColumnEX GAOCGR;
        private DataGridViewTextBoxColumnEX GAOCPOS;
        private DataGridViewCheckBoxColumnEX VERIFSUBPROYECTO;
        private DataGridViewTextBoxColumnEX GACProv;
        private DataGridViewTextBoxColumnEX TDTipo;
        private DataGridViewTextBoxColumnEX GATipoDoc;
        private DataGridViewTextBoxColumnEX GADescertificacion;
        private DataGridViewTextBoxColumnEX TDOPER;
        private DataGridViewTextBoxColumnEX PRFFINAL;
        private DataGridViewTextBoxColumnEX GACMUN;
        private DataGridViewTextBoxColumnEX GAIDBENEFICIARIO;
        private DataGridViewTextBoxColumnEX MARCAORD;
        private DataGridViewTextBoxColumnEX GAPROYGASTO;
        private DataGridViewTextBoxColumnEX GACUFIN;
        private DataGridViewTextBoxColumnEX GAREFTES;
        private DataGridViewTextBoxColumnEX GAFECHAOPE;
        private DataGridViewTextBoxColumnEX meid;
        private DataGridViewTextBoxColumnEX prid;
        private DataGridViewTextBoxColumnEX geid;

        /// <summary>
        /// Action line asked for by the caller. Zero or less means none was given, and Load may
        /// then take it from the operation.
        /// </summary>
        public int Linea { get; set; }
        /// <summary>
        /// Manager asked for by the caller. Zero or less means none was given, and Load may then
        /// take it from the operation's manager.
        /// </summary>
        public int IntGestor { get; set; }
        /// <summary>
        /// Operation id kept as text. When it is not empty it filters the query, it takes priority
        /// over Proyecto in Load, and it goes to the detail form for new expenses.
        /// </summary>
        public string Operacion { get; set; }
        /// <summary>
        /// Project id kept as text. It is used in Load only when Operacion is empty, and it filters
        /// the query when not empty.
        /// </summary>
        public string Proyecto { get; set; }

        /// <summary>
        /// Passed to the detail form when an existing expense is edited, and when an expense is
        /// duplicated (empty if null).
        /// </summary>
        public string IdVerificacion { get; set; }

        /// <summary>
        /// Starting state of the payments-only check box, applied once in Load.
        /// </summary>
        public bool SoloPagos { get; set; }
        /// <summary>
        /// When true, Load sets the removal filter to active payments only and makes it read-only.
        /// </summary>
        public bool SoloAltas { get; set; }
        public frmGastosGrid()
        {
            // Controls are created first. The repositories are resolved after them and are only
            // used later, from Load on.
            InitializeComponent();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _proyectGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
        }


        protected override void CargarGrid()
        {
            try
            {
                // The wait cursor is restored in the finally block, so it is reset even when the
                // query or binding throws.
                Cursor.Current = Cursors.WaitCursor;
                // One repository call returns both the rows (resultList) and the totals by type
                // (sumatories).
                GastosGrid result = _gastosRepository.BuscarGastosConSumatorio(GetParametros());

                // A null result leaves the grid and the summary labels as they were.
                if (result != null)
                {
                    if (result.resultList.Any())
                    {
                        // The exclusion list holds ids as text, so gaid is converted with ToString
                        // before it is compared. Matching rows are removed from the list in place.
                        if (this.FiltroListEliminar != null &&  this.FiltroListEliminar.Any())
                        {
                            result.resultList.RemoveAll(x => FiltroListEliminar.Contains(x.gaid.ToString()));
                        }
                        // When an external list is given, only rows whose gaid is in it are kept.
                        // This runs after the exclusions, so a row in both lists is dropped.
                        if (this.FiltroExternoList != null && this.FiltroExternoList.Any())
                        {
                            result.resultList = result.resultList.Where(x => this.FiltroExternoList.Contains(x.gaid)).ToList();
                        }
                    }

                    // The DTO list is copied into a new DataTable through LoadFromList, and the
                    // grid is then loaded from that table.
                    DataTable dtGrid = new DataTable();
                    ZalviroUtilidades.LoadFromList<GastosGridDTO>(dtGrid, result.resultList);
                    dgvGrid.LoadFromDataTable(dtGrid, 0);
                    // Totals are bound even when no rows came back. A type with no entry in the
                    // totals list shows as zero.
                    BindeaSumatorio(result.sumatories);

                    // Footer sums are recalculated here only in payments-only mode.
                    if (chkSoloPagos.Checked)
                    {
                        dgvGrid.PieRecalcularSumas();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying, parsing the date filters or binding is shown as a
                // message and not rethrown, so the grid keeps its previous rows.
                IAMessage.ShowError(this, ex.Message, "");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Builds on the base form's parameters. Programme, fund and node always come from the
        /// global values; the other filters are added only when set.
        /// </summary>
        protected override List<ParametrosGetResponse> GetParametros(Dictionary<string, List<string>> listIds = null)
        {
            List<ParametrosGetResponse> parametros = base.GetParametros(listIds);
            parametros = ParametrosGetResponse.Add(parametros, "cp", VarGlobal.nGPrograma.ToString(), false, null, true);
            parametros = ParametrosGetResponse.Add(parametros, "fondo", VarGlobal.nGFondo.ToString(), false, null, true);
            parametros = ParametrosGetResponse.Add(parametros, "idnodefw3940", VarGlobal.nGNodo.ToString(), false, null, true);

            // A manager of 0 means none is picked in the selector, so no manager filter is sent.
            if (uscGestorPrograma1.Gestor != 0)
            {
                parametros = ParametrosGetResponse.Add(parametros, "idgestor", uscGestorPrograma1.Gestor.ToString(), false, null, true);
            }

            // The line filter is sent only for a positive line.
            if (uscGestorPrograma1.Linea > 0)
            {
                parametros = ParametrosGetResponse.Add(parametros, "tipoaccion", uscGestorPrograma1.Linea.ToString(), false, null, true);
            }

            // In payments-only mode the fixed code 5 is sent as the expense type, together with
            // the removal filter's value. That combo must then have a selected value, or ToString
            // on null throws.
            if (chkSoloPagos.Checked)
            {
                parametros = ParametrosGetResponse.Add(parametros, "tipoGasto", 5.ToString(), false, null, true);
                parametros = ParametrosGetResponse.Add(parametros, "tipofiltropagobaja", cboSoloPagosBaja.SelectedValue.ToString(), false, null, true);
            }

            // When an external list or an exclusion list is in use, the state range, operation,
            // project, date and state filters are all left out. The query is then limited only by
            // the context filters above.
            if (!this.FiltroExternoList.Any() && !this.FiltroListEliminar.Any())
            {
                parametros = ParametrosGetResponse.Add(parametros, "estadocdesde", VarGlobal.estadoCDesde.ToString(), false, null, true);
                parametros = ParametrosGetResponse.Add(parametros, "estadochasta", VarGlobal.estadoCHasta.ToString(), false, null, true);

                if (!string.IsNullOrEmpty(Operacion) )
                {
                    parametros = ParametrosGetResponse.Add(parametros, "idoperacion", Operacion, false, null, true);
                }
                if (!string.IsNullOrEmpty(Proyecto))
                {
                    parametros = ParametrosGetResponse.Add(parametros, "idproyecto", Proyecto, false, null, true);
                }

                // The date filters are sent only when a date type is chosen. An empty selected
                // value, the blank first entry, sends none of them.
                if (cboTipoFecha.SelectedValue != null && !string.IsNullOrEmpty(cboTipoFecha.SelectedValue.ToString()))
                {
                    parametros = ParametrosGetResponse.Add(parametros, "tipofiltrogastosfecha", cboTipoFecha.SelectedValue.ToString(), false, null, true);

                    // Each date is parsed from the dd/MM/yyyy form and sent as yyyy/MM/dd. Text in
                    // another form makes ParseExact throw, and CargarGrid shows that as an error.
                    if (!string.IsNullOrEmpty(txtFechaIni.ValorEx.ToString()))
                    {
                        parametros = ParametrosGetResponse.Add(parametros, "fechainicio", DateTime.ParseExact(txtFechaIni.ValorEx.ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy/MM/dd"), false, null, true);
                    }
                    if (!string.IsNullOrEmpty(txtFechaFin.ValorEx.ToString()))
                    {
                        parametros = ParametrosGetResponse.Add(parametros, "fechafin", DateTime.ParseExact(txtFechaFin.ValorEx.ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy/MM/dd"), false, null, true);
                    }
                }

                // Index 0 is the "all" entry that CargarCombos puts first, so only a real state is
                // sent.
                if (cboEstado.SelectedIndex > 0)
                {
                    parametros = ParametrosGetResponse.Add(parametros, "estado", cboEstado.SelectedValue.ToString(), false, null, true);
                }
            }
            return parametros;
        }


        /// <summary>
        /// For a new expense it checks the context first and returns without opening anything if
        /// the check fails. For an existing one it reads the ids from the current row, then opens
        /// the detail form modally.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                WinBaseMant frmMant;

                if (bNuevo)
                {
                    // In operation-based mode a new expense needs an operation or a project.
                    // Without either, a message is shown and nothing opens.
                    if (Utilidades.BasadoOperaciones() && ((string.IsNullOrEmpty(Operacion)) && (string.IsNullOrEmpty(Proyecto))  ))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorAbrirGastosTitulo"), REuropa2020.Instance.GetString("ErrorAbrirGastosDetalle"));
                        return;
                    }
                    else if (uscGestorPrograma1.Gestor == 0 || uscGestorPrograma1.Linea == 0)
                    {
                        // The message names the missing piece using the manager picked in the
                        // selector. With a manager picked, a missing action line is assumed.
                        string sError = uscGestorPrograma1.Gestor == 0 ? "ErrorAbrirGastosNoGestor" : "ErrorAbrirGastosNoActuacion";
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(sError), "");
                        return;
                    }
                    else
                    {
                        
                        // A new expense takes the operation and project of this grid and the
                        // selector's manager and line, and starts in the global edit state.
                        frmMant = new frmGastosMant()
                        {
                            Operacion = Operacion,
                            Proyecto = Proyecto,
                            Gestor = uscGestorPrograma1.Gestor,
                            Linea = uscGestorPrograma1.Linea,
                            Estado = VarGlobal.estadoEdicion
                        };
                    }
                }
                else
                {
                    // An existing expense is opened from the current row's gaid, prid, pgid, geid,
                    // meid and estado cells. A null current row throws here and ends in the error
                    // message.
                    frmMant = new frmGastosMant()
                    {
                        Identificador = dgvGrid.CurrentRow.Cells["gaid"].Value.ToString(),
                        Operacion = dgvGrid.CurrentRow.Cells["prid"].Value.ToString(),
                        Proyecto = dgvGrid.CurrentRow.Cells["pgid"].Value.ToString(),
                        Gestor = Convert.ToInt32(dgvGrid.CurrentRow.Cells["geid"].Value.ToString()),
                        Linea = Convert.ToInt32(dgvGrid.CurrentRow.Cells["meid"].Value.ToString()),
                        Estado = Convert.ToInt32(dgvGrid.CurrentRow.Cells["estado"].Value),
                        IdVerificacion  = this.IdVerificacion
                    };
                }

                // The grid is reloaded when the detail form closes with OK or saved before closing
                // (its receipts, annexes or lists save the expense first). Cancelling keeps the rows.
                if (frmMant.ShowDialog(this) == DialogResult.OK || frmMant.data != null)
                {

                    // Reloading also refreshes the totals, since they come from the same query.
                    CargarGrid();

                }
            }
            catch (Exception ex)
            {
                // Errors from building or showing the detail form are reported here and not
                // rethrown.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Eliminar()
        {
            try
            {
                // Collects the GAID of every selected row and deletes them all in one repository
                // call.
                List<string> lstIdGastos = TraeSeleccion().Cast<DataGridViewRow>().Select(dr => dr.Cells["GAID"].Value.ToString()).ToList();
                // A null or empty error list means no validation errors to show.
                List<Errores> errors = _gastosRepository.BorrarMultiple(lstIdGastos);

                if (errors != null && errors.Any())
                {
                    // Validation errors from the delete are listed for the user before the reload.
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(errors, REuropa2020.Instance));
                }

                // The grid is reloaded whether or not errors came back, so it shows what the
                // repository left.
                CargarGrid();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #region Eventos
        /// <summary>
        /// Fija gestor y línea cuando vienen dados (o los toma de la operación o del proyecto
        /// recibidos), carga los combos y hace la primera carga del grid.
        /// </summary>
        private void frmGastosGrid_Load(object sender, EventArgs e)
        {
            try
            {
                // El gestor y la línea de la operación (o de la operación del proyecto) mandan
                // sobre los que no se hayan indicado.
                Proyectos ope = null;
                // The operation takes priority. A project is only used to reach its operation when
                // no operation id was given.
                if (!string.IsNullOrEmpty(Operacion))
                {
                    ope = _proyectosRepository.CargarbyID(Operacion);
                }
                else if (!string.IsNullOrEmpty(Proyecto))
                {
                    ProyectGastos proyecto = _proyectGastosRepository.CargarbyID(Proyecto);
                    ope = proyecto?.idoper;
                }
                if (ope != null)
                {
                    // Each value is filled only if the caller gave none and the operation has one.
                    // A value the caller gave is never replaced.
                    if (IntGestor <= 0 && ope.prges != null && ope.prges.geid.HasValue) IntGestor = ope.prges.geid.Value;
                    if (Linea <= 0 && ope.prmed.HasValue) Linea = ope.prmed.Value;
                }
                // The flags are computed after that fill, so values taken from the operation also
                // lock their combos.
                _boolFijarGestor = IntGestor > 0;
                _boolFijarLinea = Linea > 0;

                if (_boolFijarGestor || _boolFijarLinea)
                {
                    // When only one of the two is fixed, OrdenFiltro is set to 0 for the manager
                    // or 1 for the line. When both are fixed it is left as it is.
                    uscGestorPrograma1.OrdenFiltroFijo = true;
                    ((ComboBoxEx)uscGestorPrograma1.Controls["cboGestores"]).ReadOnly = _boolFijarGestor;
                    ((ComboBoxEx)uscGestorPrograma1.Controls["cboLineas"]).ReadOnly = _boolFijarLinea;
                    if (_boolFijarGestor && !_boolFijarLinea)
                    {
                        uscGestorPrograma1.OrdenFiltro = 0;
                    }
                    else if (!_boolFijarGestor && _boolFijarLinea)
                    {
                        uscGestorPrograma1.OrdenFiltro = 1;
                    }
                }
                // Iniciar antes de asignar gestor y línea, para que el selector tenga sus listas.
                uscGestorPrograma1.Iniciar();
                // Only positive values are pushed into the selector. Otherwise it keeps what
                // Iniciar chose.
                if (IntGestor > 0)
                {
                    uscGestorPrograma1.Gestor = IntGestor;
                }
                if (Linea > 0)
                {
                    uscGestorPrograma1.Linea = Linea;
                }

                // Combos and grid columns are filled before the first load, so the state,
                // returned, reviewed and fund columns can show their texts.
                CargarCombos();

                labelEx1.Text = REuropa2020.Instance.GetString("EnumTipoFaseCompromiso");
                labelEx2.Text = REuropa2020.Instance.GetString("EnumTipoFaseObligacion");
                labelEx3.Text = REuropa2020.Instance.GetString("EnumTipoFasePago");

                // Solo pagos y solo altas vienen fijados por quien abre la ventana (p. ej. los
                // gastos de un contrato).
                chkSoloPagos.Checked = SoloPagos;
                cboSoloPagosBaja.ValorEx = SoloAltas ? (int)TipoFiltroPagoBaja.Activos : (int)TipoFiltroPagoBaja.Todos;
                cboSoloPagosBaja.ReadOnly = SoloAltas;
                // The removal filter only makes sense with payments-only checked, so its
                // visibility follows the check box.
                cboSoloPagosBaja.Visible = chkSoloPagos.Checked;
                // The date boxes stay disabled until a date type is chosen in cboTipoFecha.
                txtFechaIni.Enabled = false;
                txtFechaFin.Enabled = false;

                // Turns on the grid footer that PieRecalcularSumas fills in payments-only mode.
                dgvGrid.PieMostrar = true;
                // No hay asistente propio de gastos en esta ventana, como en proyectos.
                btnAsist.Visible = false;
                // Duplicar solo con permiso 3 o superior; agrupar modifica los gastos elegidos.
                mnuDuplicar.Visible = PermisoActual >= 3;
                mnuAgrupar.Visible = PermisoActual > 1;

                // The change handlers reached by the assignments above check EstaEnLoad before
                // reloading.
                CargarGrid();
            }
            catch (Exception ex)
            {
                // A failure anywhere in Load is shown as a message and the form stays open.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CargarCombos()
        {
            try
            {
                // One query gives the programme's states in the current language. The same list
                // feeds the ESTADO and DEVUELTO columns and, after filtering, the state combo.
                List<EstadosProg> lEstados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                ComboBoxHelper.CargaComboColumnBackend(ESTADO, lEstados);
                ComboBoxHelper.CargaComboColumnBackend(DEVUELTO, lEstados);
                ComboBoxHelper.CargaComboColumnBackend(REVISADO, TipoRevisadoHelper.RellenaTipoRevisado());

                // Three fixed values, 0, 1 and 2, each with its text from the message resources.
                List<TipoCargaCombo> lEnviadoFondos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
                    new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
                    new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2"))
                };
                ComboBoxHelper.CargaComboColumnBackend(ENVIADOFONDOS, lEnviadoFondos);
                // Fills the fund modification class column from the dictionary of that type.
                Utilidades.CargaComboTDiccionario(FondosCLASEMODIF, (int)Tipos.TDiccionario.FondosClaseModificacion);

                // Solo los estados dentro del rango configurado; el primer elemento es "todos".
                List<EstadosProg> lEstadosRango = lEstados.Where(x => x.id.idtestadosprog >= VarGlobal.estadoCDesde && x.id.idtestadosprog <= VarGlobal.estadoCHasta).ToList();
                ComboBoxHelper.CargaComboBackend(cboEstado, lEstadosRango, REuropa2020.Instance.GetString("EnumTipoSiNoT"));

                List<TipoCargaCombo> lTipoFecha = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo((int)TipoFiltroGastosFecha.FechaContabilidad, RGlobal.Instance.GetString("EnumTipoFiltroGastosFechaFechaContabilidad"))
                };
                // A single real option plus an empty entry. The empty entry means no date filter
                // (see cboTipoFecha_OnCambiarEx and GetParametros).
                ComboBoxHelper.CargaComboBackend(cboTipoFecha, lTipoFecha, "");

                // Pagos de baja: todos (sin texto), solo los que no son baja o solo los de baja.
                List<TipoCargaCombo> lPagosBaja = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo((int)TipoFiltroPagoBaja.Todos, ""),
                    new TipoCargaCombo((int)TipoFiltroPagoBaja.Activos, REuropa2020.Instance.GetString("EnumTipoSiNoN")),
                    new TipoCargaCombo((int)TipoFiltroPagoBaja.DeBaja, REuropa2020.Instance.GetString("EnumTipoSiNoS"))
                };
                ComboBoxHelper.CargaComboBackend(cboSoloPagosBaja, lPagosBaja);
            }
            catch (Exception ex)
            {
                // A failure here leaves the remaining combos of this method unfilled, but Load
                // goes on.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Pasa los totales por tipo (compromisos, obligaciones y pagos) al cuadro resumen: una
        /// fila por tipo, con elegible inicial, público inicial, elegible actual y público actual.
        /// Un tipo sin totales se muestra a cero.
        /// </summary>
        private void BindeaSumatorio(List<SumatorioGastos> sumatorios)
        {
            LabelEx[] elegIni = { lblElegIni_1, lblElegIni_2, lblElegIni_3 };
            LabelEx[] elegIniPub = { lblElegIniPub_1, lblElegIniPub_2, lblElegIniPub_3 };
            LabelEx[] eleg = { lblEleg_1, lblEleg_2, lblEleg_3 };
            LabelEx[] elegPub = { lblElegPub_1, lblElegPub_2, lblElegPub_3 };
            // Walks the three consecutive type codes starting at Compromisos. For example, i = 2
            // looks up Compromisos + 2 and writes into the four labels ending in _3.
            for (int i = 0; i < 3; i++)
            {
                int tipo = (int)TipoGastoSumatorio.Compromisos + i;
                // A null totals list or a missing type gives null here, which writes zeros. If a
                // type appears twice, the first entry wins.
                SumatorioGastos suma = sumatorios?.FirstOrDefault(x => x.tipoGasto == tipo);
                elegIni[i].ValorEx = suma != null ? suma.importeElegInicial : 0m;
                elegIniPub[i].ValorEx = suma != null ? suma.importePubInicial : 0m;
                eleg[i].ValorEx = suma != null ? suma.importeSubActual : 0m;
                elegPub[i].ValorEx = suma != null ? suma.importeSubPubActual : 0m;
            }
        }

        private void uscGestorPrograma1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // Any change of manager or line in the selector reloads the grid.
            if (!EstaEnLoad) { CargarGrid(); }
        }

        private void cboEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the state filter reloads the grid.
            if (!EstaEnLoad) { CargarGrid(); }
        }

        private void cboSoloPagosBaja_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Outside payments-only mode this filter is not sent, so a change there does not
            // reload.
            if (!EstaEnLoad && chkSoloPagos.Checked) { CargarGrid(); }
        }

        private void chkSoloPagos_CheckedChanged(object sender, EventArgs e)
        {
            // El filtro de bajas solo se aplica a los pagos.
            cboSoloPagosBaja.Visible = chkSoloPagos.Checked;
            // Turning payments-only on or off changes the parameters sent, so the grid is
            // reloaded.
            if (!EstaEnLoad) { CargarGrid(); }
        }

        private void cboTipoFecha_OnCambiarEx(object sender, EventArgs e)
        {
            // Sin tipo de fecha no hay filtro de fechas: se vacían y bloquean y se recarga.
            if (string.IsNullOrEmpty(cboTipoFecha.ValorEx.ToString()))
            {
                // Clearing the boxes as well as disabling them keeps old dates from being parsed
                // later.
                txtFechaIni.ValorEx = "";
                txtFechaFin.ValorEx = "";
                txtFechaIni.Enabled = false;
                txtFechaFin.Enabled = false;
                if (!EstaEnLoad) { CargarGrid(); }
            }
            else
            {
                // Choosing a date type only enables the boxes. The grid reloads when a valid date
                // is entered.
                txtFechaIni.Enabled = true;
                txtFechaFin.Enabled = true;
            }
        }

        /// <summary>
        /// An invalid or empty text leaves the grid as it is. The dates are read and parsed again
        /// in GetParametros.
        /// </summary>
        private void txtFechaIni_Validated(object sender, EventArgs e)
        {
            if (!EstaEnLoad && Utilidades.EsFecha(txtFechaIni.Text))
            {
                CargarGrid();
            }
        }

        private void txtFechaFin_Validated(object sender, EventArgs e)
        {
            // The same rule as for the start date applies to the end date.
            if (!EstaEnLoad && Utilidades.EsFecha(txtFechaFin.Text))
            {
                CargarGrid();
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Duplicar necesita exactamente un gasto; agrupar, al menos uno.
            mnuDuplicar.Enabled = dgvGrid.SelectedRows.Count == 1;
            // The menu items follow the number of selected rows, not the current row.
            mnuAgrupar.Enabled = dgvGrid.SelectedRows.Count > 0;
        }

        private void dgvGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Al ordenar cambia la fila actual: se ajustan las opciones del menú a la selección.
            dgvGrid_SelectionChanged(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Asistente de cambio de estado de los gastos elegidos; todos deben estar en el estado de
        /// edición.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is opened without a selection; the user is told to select first.
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    // A single selected expense outside the edit state stops the whole action
                    // before the wizard opens.
                    foreach (DataGridViewRow dr in TraeSeleccion())
                    {
                        if (Convert.ToInt32(dr.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNoEditable"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                            return;
                        }
                    }
                    // The selected rows are read again and passed to the wizard, with the gastos
                    // information type.
                    frmTransicionAsist frm = new frmTransicionAsist(TipoInformacion.Gastos, "GASTOS", TraeSeleccion());
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                    // The wizard is disposed after it closes; the grid is reloaded only on OK.
                    frm.Dispose();
                }
                else
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoSeleccionar"), "", eButtonsIAMessage.Close, eIconIAMessage.Information);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Árbol de documentos del grupo del gasto actual.
        /// </summary>
        private void btnArbol_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current row whose GAOCGR value converts to a positive integer; otherwise
                // the user is told to select.
                if (dgvGrid.CurrentRow == null || Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells["GAOCGR"].Value) <= 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoSeleccionar"), "", eButtonsIAMessage.Close, eIconIAMessage.Information);
                    return;
                }
                // The same converted value is passed to the tree form, which is shown modally and
                // then disposed.
                frmGastosArbol frm = new frmGastosArbol(Utilidades.ObjAEntero(dgvGrid.CurrentRow.Cells["GAOCGR"].Value));
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Agrupa los gastos elegidos bajo una operación (y proyecto); todos deben estar en el
        /// estado de edición.
        /// </summary>
        private void btnAgrupar_Click(object sender, EventArgs e)
        {
            try
            {
                // Grouping needs at least one selected row.
                if (dgvGrid.SelectedRows.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoSeleccionar"), "", eButtonsIAMessage.Close, eIconIAMessage.Information);
                    return;
                }
                // As in the wizard, one selected expense outside the edit state stops the
                // grouping.
                foreach (DataGridViewRow dr in TraeSeleccion())
                {
                    if (Convert.ToInt32(dr.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNoEditable"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                        return;
                    }
                }
                // The grouping form gets the selector's current manager and line along with the
                // selected rows.
                frmGastosAgrupar frm = new frmGastosAgrupar(uscGestorPrograma1.Gestor, uscGestorPrograma1.Linea, TraeSeleccion());
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    CargarGrid();
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Abre el detalle como copia del gasto actual; la copia se guarda como gasto nuevo.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            try
            {
                // Duplicating needs exactly one selected row. The copy is then built from the
                // current row.
                if (dgvGrid.SelectedRows.Count != 1)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoSeleccionar"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                    return;
                }
                DataGridViewRow fila = dgvGrid.CurrentRow;
                // Passes the source row's gaid, prid, geid and meid, the global edit state, the
                // verification id (empty when null), a true flag and the row's pgid.
                frmGastosMant frm = new frmGastosMant(fila.Cells["gaid"].Value.ToString(), fila.Cells["prid"].Value.ToString(),
                    Utilidades.ObjAEntero(fila.Cells["geid"].Value), Utilidades.ObjAEntero(fila.Cells["meid"].Value), VarGlobal.estadoEdicion,
                    IdVerificacion ?? "", true, fila.Cells["pgid"].Value.ToString());
                // UltimoEsNuevo is set before the dialog opens, whatever the outcome.
                UltimoEsNuevo = true;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Reloads only when the copy's detail form closes with OK.
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
    }
}
