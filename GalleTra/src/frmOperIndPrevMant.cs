/*
 * Backs a Windows Forms maintenance screen for one forecast record (Prevision) that links an
 * operation, an optional expense project and an indicator. Two constructors cover a new record and
 * an existing one loaded by id; both chain through the base constructor, which fixes the window
 * size, and then call CargarDatos followed by SetEstado. CargarDatos fills the indicator combo
 * through CargaIndicadores, which fetches candidates through CargarIndicadoresMant, and sets flags
 * and labels from the loaded record. CalcularDesagregado rebuilds each yearly total from its three
 * split parts and writes it back to both the record and its text box.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperIndPrevMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Workflow state set by SetEstado from the record's estado, falling back to
        /// VarGlobal.estadoEdicion.
        /// </summary>
        int _intEstado = 0;
        bool _esTransIndividual = false;
        bool _resultados = false;
        bool _muestraAnualidades = false;
        bool _desagregado = false;
        bool _agrupado = false;
        bool _esVersion = false;
        int _numVersion;
        public Prevision Prevision;
        Proyectos Operacion;
        ProyectGastos ProyectoGastos;
        IndGenericos Indicador;
        TiposIndicador? TipoIndicador;
        TiposFondo? TipoFondo;
        TiposValor? TipoValor;
        bool _esNuevo;
        bool isShown = false;

        #region Controles
        #endregion

        #region Propiedades
        /// <summary>
        /// Exposes the id passed to the load-by-id constructor; it stays empty for a new record.
        /// </summary>
        public string IdentDocumento
        {
            get { return _strIdentificador; }
        }

        public bool EsTransIndividual
        {
            get { return _esTransIndividual; }
        }
        #endregion

        /// <summary>
        /// The repositories are resolved when the fields initialise, which happens before any
        /// constructor body runs, so the constructors can use them; GetService yields null for an
        /// unregistered service.
        /// </summary>
        readonly IPrevisionesRepository _Previsiones = InicioAplicacion.ServiceProvider.GetService<IPrevisionesRepository>();
        readonly IPrevisionRepository _Prevision = InicioAplicacion.ServiceProvider.GetService<IPrevisionRepository>();
        readonly IPRPoliticaRepository _Politica = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
        readonly IProyDocumentoRepository _Anexos = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
        readonly IPermissionProfileRepository _Permisos = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
        readonly IEstadoInfRepository _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();


        ErrorProvider _errorProvider;

        string _strIdentificador = "";
        string _idOperacion = "";
        string _estadoDesdeDevuelto = "";
        string idDetalle = "";
        List<IndGenericos> listIndicadores = new List<IndGenericos>();

        String _nomTablaPrindPrev = "PRINDPREV";

        //Tamaños

        private Size Size1 = new Size(1050, 280);
        private Size Size2 = new Size(1050, 445);
        private Size Size3 = new Size(1150, 945);
        private Size Size4 = new Size(1150, 550);

        private readonly IProyectosRepository _operaciones = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
        private readonly IProyectoGastosRepository _proyectosGasto = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();

        #region Constructor
        /// <summary>
        /// Common setup shared by both public constructors through this(...).
        /// </summary>
        public frmOperIndPrevMant(bool esVersion, int numVersion)
        {
            _errorProvider = new ErrorProvider();
            _esVersion = esVersion;
            _numVersion = numVersion;

            InitializeComponent();
            // Setting the minimum and maximum to the same size keeps the user from resizing the
            // window.
            this.MinimumSize = this.MaximumSize = Size1;
            this.Size = Size1;
            this.PlaceInTopCenter();
        }

        /// <summary>
        /// Creates an empty forecast; a supplied operation or expense project is copied onto the
        /// record and its selector is locked so it cannot be changed.
        /// </summary>
        public frmOperIndPrevMant(bool esVersion, int numVersion, Proyectos _proyecto, ProyectGastos _proyectoGastos) : this(esVersion, numVersion)
        {
            _esNuevo = true;
            Prevision = new Prevision();
            if (_proyecto != null)
            {
                // The chained assignment sets both the record's operation and the Operacion field,
                // which CargaIndicadores checks before it fetches indicators.
                Prevision.pipidproy = Operacion = _proyecto;
                usSelOper.ReadOnly = true;
                usSelOper.Enabled = false;
            }

            // When Operacion is null the ?. comparison is false, so no message appears; the alert
            // is only a warning and the form still loads.
            if(_numVersion == 0 && Operacion?.noenviar == 1)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ImposiblePrevisionEnviadaAFondos"), "", eButtonsIAMessage.Accept, eIconIAMessage.Alert, false);
            }
            if (_proyectoGastos != null)
            {
                Prevision.pipidproygastos = ProyectoGastos = _proyectoGastos;
                usSelectorProyectoGasto.ReadOnly = true;
                usSelectorProyectoGasto.Enabled = false;
            }

            CargarDatos();
            SetEstado();
        }

        /// <summary>
        /// Loads an existing forecast by id; the record must already hold an operation and an
        /// indicator with an id, or the lines below throw.
        /// </summary>
        public frmOperIndPrevMant(bool esVersion, int numVersion, string id) : this(esVersion, numVersion)
        {
            // Keeps the id in idDetalle and in _strIdentificador, which IdentDocumento exposes.
            idDetalle = _strIdentificador = id;
            _esNuevo = false;
            Prevision = _Prevision.CargarbyID(id);
            Operacion = Prevision.pipidproy;
            ProyectoGastos = Prevision.pipidproygastos;
            // Asks for the record's own indicator with mostrarYaAsignados set to true so an
            // indicator already assigned is still returned; the expense project id is sent as null
            // when the record has none.
            Indicador = _Prevision.Indicador(new List<ParametrosGetResponse> { new ParametrosGetResponse { key = "idProyecto", value = Prevision.pipidproy.prid }, new ParametrosGetResponse { key = "idProyecGastos", value = Prevision.pipidproygastos?.idproyecgastos }, new ParametrosGetResponse { key = "mostrarYaAsignados", value = "true" } }, Prevision.pipidind.ingnid.Value);
            // For an existing record the combo list holds only its current indicator, and the
            // combo is disabled.
            listIndicadores.Add(Prevision.pipidind);
            usIndicador.Enabled = false;

            CargarDatos();
            SetEstado();

        }

        #endregion

        #region Metodos

        private void SetEstado()
        {
            // A null or zero estado both count as unset, so, for example, estado 3 stays 3 while
            // null or 0 becomes VarGlobal.estadoEdicion.
            _intEstado = Prevision.estado.HasValue && Prevision.estado != 0 ? Prevision.estado.Value : VarGlobal.estadoEdicion;
        }

        /// <summary>
        /// Builds the indicator combo; only a new record with an operation fetches a fresh list,
        /// otherwise the list already held in listIndicadores is shown.
        /// </summary>
        public void CargaIndicadores()
        {
            Cursor.Current = Cursors.WaitCursor;

            List<TipoCargaCombo> TipoComb = new List<TipoCargaCombo>();

            if (_esNuevo && Operacion != null)
            {
                // Passing false asks for indicators not already assigned.
                listIndicadores = CargarIndicadoresMant(false);
            }

            if (_esNuevo)
            {
                // A new record gets a leading blank entry so no indicator is chosen by default.
                TipoComb.Add(new TipoCargaCombo("", string.Empty));
            }

            foreach (var item in listIndicadores)
            {
                // Each entry shows "code - description" and carries the indicator id as its value.
                TipoComb.Add(new TipoCargaCombo(item.ingncodigo + " - " + item.ingndescrip, item.ingnid.ToString()));
            }

            DataTable dtTipo = new DataTable();
            ZalviroUtilidades.LoadFromList<TipoCargaCombo>(dtTipo, TipoComb);
            ComboBoxHelper.CargaCombo(usIndicador, dtTipo, null);
            // The combo is editable only for a new record with at least one indicator to choose
            // from.
            usIndicador.Enabled = _esNuevo && listIndicadores.Count > 0;

            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Sends only one scope key: the expense project id when present, otherwise the operation
        /// id; with neither, only the mostrarYaAsignados flag goes to the repository.
        /// </summary>
        private List<IndGenericos> CargarIndicadoresMant(bool mostrarYaAsignados)
        {

            List<ParametrosGetResponse> parametrosRequest = new List<ParametrosGetResponse>();
            parametrosRequest.Add(new ParametrosGetResponse { key = "mostrarYaAsignados", value = mostrarYaAsignados.ToString() });


            if(Prevision != null && Prevision.pipidproygastos != null && !string.IsNullOrEmpty(Prevision.pipidproygastos.idproyecgastos))
            {
                parametrosRequest.Add(new ParametrosGetResponse { key = "idProyecGastos", value = Prevision.pipidproygastos.idproyecgastos });
            }else if(Prevision != null && Prevision.pipidproy != null && !string.IsNullOrEmpty(Prevision.pipidproy.prid))
            {
                parametrosRequest.Add(new ParametrosGetResponse { key = "idProyecto", value = Prevision.pipidproy.prid });
            }

            return _Prevision.Indicadores(parametrosRequest);
        }

        protected override String ErroresControl(Control ctl)
        {
            return "";
        }

        /// <summary>
        /// Any exception while loading is shown to the user instead of propagating, and the finally
        /// block always restores the cursor.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The "operation withdrawn" label shows only when prbaja is 1; a missing record or
                // operation hides it.
                lblOperacionBaja.Visible = Prevision?.pipidproy?.prbaja == 1;

                CargaIndicadores();

                if (!_esNuevo)
                {
                    ucMarcasGenericas.chkDevuelto.Checked = Prevision.devuelto == 1;
                    ucMarcasGenericas.chkDevuelto.ValorEx = Prevision.devuelto;


                    // With zero decimals configured, an amount with a fraction is flagged: 12.5
                    // truncates to 12, which differs from 12.5, so the label shows; 12.0 leaves it
                    // hidden.
                    if (A10A.NumDecimales == 0 && decimal.Truncate(Utilidades.ObjADecimal(Prevision.pipprevisto)) != Utilidades.ObjADecimal(Prevision.pipprevisto))
                    {
                        lblErrContieneDecimales.Visible = true;
                    }else
                        lblErrContieneDecimales.Visible = false;

                }
                else
                {
                    ucMarcasGenericas.cbEnviadoFondos.ValorInicial = -1;
                }

                // Shows the redo button only when _estadoDesdeDevuelto parses to a positive number
                // and the form is in the edit state; a non-numeric value makes Convert.ToInt16
                // throw, which the catch reports.
                btnRehacerTrans.Visible = (!string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0) && _intEstado == VarGlobal.estadoEdicion;
                
                // A sent-to-funds value that converts to 0 resets the combo to its initial -1
                // marker with a current value of 0.
                if (Utilidades.ObjAEntero(ucMarcasGenericas.cbEnviadoFondos.ValorEx) == 0)
                {
                    ucMarcasGenericas.cbEnviadoFondos.ValorInicial = -1;
                    ucMarcasGenericas.cbEnviadoFondos.ValorEx = 0;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.sError, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Turns the record into a DataTable and hands its first row to the base class to fill the
        /// bound controls; this relies on LoadFromObject producing at least one row.
        /// </summary>
        private void DatosAForm()
        {
            DataTable dtResultado = new DataTable();
            ZalviroUtilidades.LoadFromObject(dtResultado, Prevision);
            base.DatosAForm(dtResultado.Rows[0]);
        }


        string ValidarImportes()
        {
            return "";
        }

        /// <summary>
        /// Repeats the same step for each of the ten yearly columns a01 to a10, treating a missing
        /// part as zero: a01h = 100, a01m = null and a01i = 50 give a01 = 150, shown in A01.
        /// </summary>
        private void CalcularDesagregado()
        {
            //Calcula el agregado de H+M+I una vez desagregado.
            Prevision.a01 = Prevision.a01h.GetValueOrDefault() + Prevision.a01m.GetValueOrDefault() + Prevision.a01i.GetValueOrDefault();
            A01.Text = Prevision.a01.ToString();
            Prevision.a02 = Prevision.a02h.GetValueOrDefault() + Prevision.a02m.GetValueOrDefault() + Prevision.a02i.GetValueOrDefault();
            A02.Text = Prevision.a02.ToString();
            Prevision.a03 = Prevision.a03h.GetValueOrDefault() + Prevision.a03m.GetValueOrDefault() + Prevision.a03i.GetValueOrDefault();
            A03.Text = Prevision.a03.ToString();
            Prevision.a04 = Prevision.a04h.GetValueOrDefault() + Prevision.a04m.GetValueOrDefault() + Prevision.a04i.GetValueOrDefault();
            A04.Text = Prevision.a04.ToString();
            Prevision.a05 = Prevision.a05h.GetValueOrDefault() + Prevision.a05m.GetValueOrDefault() + Prevision.a05i.GetValueOrDefault();
            A05.Text = Prevision.a05.ToString();
            Prevision.a06 = Prevision.a06h.GetValueOrDefault() + Prevision.a06m.GetValueOrDefault() + Prevision.a06i.GetValueOrDefault();
            A06.Text = Prevision.a06.ToString();
            Prevision.a07 = Prevision.a07h.GetValueOrDefault() + Prevision.a07m.GetValueOrDefault() + Prevision.a07i.GetValueOrDefault();
            A07.Text = Prevision.a07.ToString();
            Prevision.a08 = Prevision.a08h.GetValueOrDefault() + Prevision.a08m.GetValueOrDefault() + Prevision.a08i.GetValueOrDefault();
            A08.Text = Prevision.a08.ToString();
            Prevision.a09 = Prevision.a09h.GetValueOrDefault() + Prevision.a09m.GetValueOrDefault() + Prevision.a09i.GetValueOrDefault();
            A09.Text = Prevision.a09.ToString();
            Prevision.a10 = Prevision.a10h.GetValueOrDefault() + Prevision.a10m.GetValueOrDefault() + Prevision.a10i.GetValueOrDefault();
            A10.Text = Prevision.a10.ToString();
        }

        
        #endregion

    }
}
