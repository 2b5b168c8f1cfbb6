/*
 * Builds the edit form for a Gastos record and validates its input controls. The parameterless
 * constructor initializes the designer controls and resolves eleven repositories from
 * InicioAplicacion.ServiceProvider. The parameterized constructor chains to it first, then copies
 * its arguments into the public properties. ErroresControl takes one control, picks a rule by the
 * control's Name and returns a localized message from REuropa2020 resources, or an empty string
 * when the control passes or has no rule. Several rules apply only in some states, which are set
 * by BasadoOperaciones, the global fund, EsPago, EsVisibleFechaPagos, TieneConjuntoTipoCoste and
 * panel visibility.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    using SYRIVO.TELVANOR.Plataforma.BasesUI;
    using Serilog;
    using System.Linq;

    public partial class frmGastosMant : WinBaseMantMarcas
    {
        #region constructores
        /// <summary>
        /// Because of the this() call, InitializeComponent and all repository lookups finish before
        /// any property is assigned, so the controls and repositories already exist when these
        /// values are stored. The optional arguments default to the same values as the matching
        /// property initializers: empty strings, and false for Duplicar.
        /// </summary>
        public frmGastosMant(string identificador, string operacion, int gestor, int linea, int estado, string idVerificacion = "", bool esDuplicar = false, string proyecto = "") : this()
        {
            Identificador = identificador;
            Operacion = operacion;
            Gestor = gestor;
            Linea = linea;
            Estado = estado;
            IdVerificacion = idVerificacion;
            Duplicar = esDuplicar;
            Proyecto = proyecto;
        }
        /// <summary>
        /// Every repository field is readonly and is assigned only here, so the parameterized
        /// constructor gets these services through its this() call.
        /// </summary>
        public frmGastosMant()
        {
            InitializeComponent();
            // The generic GetService<T> extension returns null when the service type is not
            // registered, so a repository field can end up null without any exception at this
            // point.
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _tipoDocumentoContableRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoContableRepository>();
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _estructuraNivelesRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraNivelesRepository>();
            _terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            // Estos botones está duplicados (el de BtnAcciones)
            btnHistorial.Visible = false;
        }
        #endregion

        #region Propiedades
        /// <summary>
        /// This auto-property has its own storage, starting at "0". It is not connected to the
        /// private _estadoDesdeDevuelto field declared below, which starts as an empty string.
        /// </summary>
        public string EstadoDesdeDevuelto { get; set; } = "0";
        public string Identificador { get; set; } = "";
        /// <summary>
        /// Operacion is a string key, separate from the private operacion field of type Proyectos
        /// declared further down.
        /// </summary>
        public string Operacion { get; set; } = ""; //ID_SERVICIO
        public string IdSeleccionDuplicar { get; set; } = "";
        public string IdVerificacion { get; set; } = "";
        public string Proyecto { get; set; } = "";
        public int Estado { get; set; }
        public int Linea { get; set; }
        public int Gestor { get; set; }
        /// <summary>
        /// Both flags start true, so a form built by either constructor treats the record as
        /// potentially eligible and operation-based until a caller changes them.
        /// </summary>
        public bool PotencialmenteElegible { get; set; } = true;
        /// <summary>
        /// When BasadoOperaciones is true, ErroresControl makes the usSelOper selector mandatory.
        /// When it is false, that control never reports an error.
        /// </summary>
        public bool BasadoOperaciones { get; set; } = true;
        public bool Duplicar { get; set; }
        #endregion


        #region Variables
        /// <summary>
        /// This field is not the backing field of EstadoDesdeDevuelto, so setting the property does
        /// not change it.
        /// </summary>
        private string _estadoDesdeDevuelto = "";
        private decimal _decTasaOpe; //Datos de la Op
        private decimal _decTasaRegion; //Datos de la Op
        //indica si el campo operacion se rellena de manera automática o mediante selección del usuario
        private bool _esAutomatico;
        //variable que marca si se esta editando la tabla de importes
        private bool _editandoImportes;
        //Variables de control seguimiento modificaciones
        private string operacionAnterior = "";
        /// <summary>
        /// These five decimals default to 0 until something assigns them. They sit under the
        /// existing comment about tracking changes, next to operacionAnterior.
        /// </summary>
        private decimal ElegibleInicial;
        private decimal NoElegibleInicial;
        private decimal PotencialElegibleInicial;
        private decimal PrivadoElegibleInicial;
        private decimal PrivadoNoElegibleInicial;
        private List<TipoDocumentoContable> listDocContable = new List<TipoDocumentoContable>();
        private bool _permisoElimEleg;
        private Gastos gasto;
        #endregion


        #region Repositorios

        protected readonly IGastosRepository _gastosRepository;
        protected readonly IProyectosRepository _proyectosRepository;
        protected readonly IProyectoGastosRepository _proyectoGastosRepository;
        protected readonly ITipoDocumentoContableRepository _tipoDocumentoContableRepository;
        protected readonly IEstructuraRepository _estructuraRepository;
        protected readonly IMedidaRepository _medidaRepository;
        private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
        private readonly ITerceroRepository _terceroRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IGestoresRepository _gestoresRepository;
        #endregion


        #region Entidades
        /// <summary>
        /// These entities start as empty instances rather than null, so code that reads them before
        /// any load gets default values instead of a NullReferenceException.
        /// </summary>
        private GastosMant gastoMant = new GastosMant();
        private Proyectos operacion = new Proyectos();
        private ProyectGastos proyectoGastos = new ProyectGastos();



        #endregion

        #region Controles
        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumnEX CODIGOCONT;
        #endregion

        /// <summary>
        /// Each case appends at most one message, because a failing check either appends once or
        /// uses an if/else-if pair. The returned string is therefore either empty or a single
        /// localized message. Example: a txtImpTotal holding "-3" skips the empty branch and
        /// returns only the negative-amount message.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                var mensajes = new System.Text.StringBuilder();
                switch (ctl.Name)
                {
                    case "usSelOper":
                        // This checks the text form of ValorEx, not the Text property, so the rule
                        // depends on the value the control exposes.
                        if (BasadoOperaciones && string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoOperacion").ToLower()));
                        break;
                    case "cboTipoAccion":
                        // The null test comes before ToString, and || short-circuits, so
                        // SelectedValue.ToString() is never called on null. The same pattern is
                        // repeated for each combo box below.
                        if (cboTipoAccion.SelectedValue == null ||
                            string.IsNullOrEmpty(cboTipoAccion.SelectedValue.ToString()))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoAccion").ToLower()));
                        break;
                    case "cboOEspecifico":
                        if (cboOEspecifico.SelectedValue == null ||
                            string.IsNullOrEmpty(cboOEspecifico.SelectedValue.ToString()))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoObjetivoExpecifico").ToLower()));
                        break;
                    case "cboTipoDoc":
                        if (cboTipoDoc.SelectedValue == null || string.IsNullOrEmpty(cboTipoDoc.SelectedValue.ToString()))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoDocumento").ToLower()));
                        break;
                    case "txtCodDoc":
                        if (string.IsNullOrEmpty(txtCodDoc.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCodigoDocumento").ToLower()));
                        break;

                    case "txtFechaCont":
                        if (String.IsNullOrEmpty(txtFechaCont.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaContabilidad").ToLower()));
                        break;
                    case "txtImpCont":
                        // Unlike the other amount fields, this rule tests the converted decimal
                        // rather than whether Text is empty. A value that converts to 0 fails, and
                        // negatives pass this check. Example: -5 produces no message and 0
                        // produces TextoIndicarImporteContable.
                        if (Utilidades.ObjADecimal(txtImpCont.ValorEx) == 0)
                            mensajes.Append(REuropa2020.Instance.GetString("TextoIndicarImporteContable"));
                        break;
                    // Empty text is checked first, then the sign of the converted value, so zero
                    // is accepted. Example: "0" passes and "-1" returns
                    // ErrorGastoJustificadoNegativo.
                    case "txtImpTotal":
                        if (String.IsNullOrEmpty(txtImpTotal.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoGastoTotalJustificado").ToLower()));
                        else if (Utilidades.ObjADecimal(txtImpTotal.ValorEx) < 0)
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorGastoJustificadoNegativo"));
                        break;
                    case "txtGastPrivSubv":
                        if (String.IsNullOrEmpty(txtGastPrivSubv.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoGastoTotalJustificado").ToLower()));
                        else if (Utilidades.ObjADecimal(txtGastPrivSubv.ValorEx) < 0)
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorGastoPrivadoSubvencionableNegativo"));
                        break;
                    case "txtGastPubSubv":
                        if (String.IsNullOrEmpty(txtGastPubSubv.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoGastoPublicoSubvencionable").ToLower()));
                        else if (Utilidades.ObjADecimal(txtGastPubSubv.ValorEx) < 0)
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorGastoPublicoSubvencionableNegativo"));
                        break;
                    case "txtIVANoRec":
                        if (String.IsNullOrEmpty(txtIVANoRec.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoIvaNoRecuperable").ToLower()));
                        else if (Utilidades.ObjADecimal(txtIVANoRec.ValorEx) < 0)
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorTextoIvaNoRecuperableNegativo"));
                        break;
                    case "tbxCodGasto2127":
                        // All three conditions must hold: the global fund is FEDER, EsPago() is
                        // true, and the text is empty. For any other fund, or when EsPago() is
                        // false, this field is optional.
                        if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER && EsPago() && string.IsNullOrEmpty(tbxCodGasto2127.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCodGasto2127").ToLower()));
                        break;
                    case "tbxFechaPrimerPago":
                        // The first-payment date is required only when EsVisibleFechaPagos()
                        // returns true.
                        if (EsVisibleFechaPagos() && string.IsNullOrEmpty(tbxFechaPrimerPago.Text))
                            mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaPrimerPago").ToLower()));
                        break;
                    case "cmbTipoCoste":
                        // A cost type must be chosen only when TieneConjuntoTipoCoste() returns
                        // true. Otherwise an empty combo produces no message.
                        if (TieneConjuntoTipoCoste() && (cmbTipoCoste.SelectedValue == null || string.IsNullOrEmpty(cmbTipoCoste.SelectedValue.ToString())))
                             mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoCosteSimplificado").ToLower()));
                        break;
                    case "txtCU88":
                        // The three CU text fields are required only when a cost-type set exists
                        // and the selected value parses to 1. The null and empty tests
                        // short-circuit before int.Parse, so an empty selection never reaches it.
                        // A non-numeric value would make int.Parse throw FormatException, which
                        // leaves through the catch below. Example: a selected value of 2 makes
                        // txtCU88 optional.
                        if (TieneConjuntoTipoCoste() && cmbTipoCoste.SelectedValue != null && !string.IsNullOrEmpty(cmbTipoCoste.SelectedValue.ToString()) && int.Parse(cmbTipoCoste.SelectedValue.ToString()) == 1 && string.IsNullOrEmpty(txtCU88.Text))
                                mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoDefinicionUnidadCU").ToLower()));
                        break;
                    case "txtCU89":
                        if (TieneConjuntoTipoCoste() && cmbTipoCoste.SelectedValue != null && !string.IsNullOrEmpty(cmbTipoCoste.SelectedValue.ToString()) && int.Parse(cmbTipoCoste.SelectedValue.ToString()) == 1 && string.IsNullOrEmpty(txtCU89.Text))
                                mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNumeroUnidadCU").ToLower()));
                        break;
                    case "txtCU90":
                        if (TieneConjuntoTipoCoste() && cmbTipoCoste.SelectedValue != null && !string.IsNullOrEmpty(cmbTipoCoste.SelectedValue.ToString()) && int.Parse(cmbTipoCoste.SelectedValue.ToString()) == 1 && string.IsNullOrEmpty(txtCU90.Text))
                                mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCosteUnidadCU").ToLower()));
                        break;
                    case "cmbNaturaleza":
                        // The nature combo is checked only for a record where EsPago() is false
                        // and pnOtrosGastos is visible. In every other state the case adds
                        // nothing.
                        if (!EsPago() && pnOtrosGastos.Visible)
                        {
                            if(cmbNaturaleza.SelectedValue == null || string.IsNullOrEmpty(cmbNaturaleza.SelectedValue.ToString()))
                                mensajes.Append(REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoNaturalezaGasto").ToLower()));
                        }
                        
                        break;

                    // A control with no case falls through to here and yields an empty string,
                    // which means it has no error.
                    default:
                        break;


                }

                // An empty StringBuilder gives an empty string, so a caller can treat
                // string.IsNullOrEmpty on the result as a pass.
                return mensajes.ToString();
            }
            catch (Exception ex)
            {

                // Any exception raised while evaluating a rule is rethrown to the caller rather
                // than being turned into a message.
                throw ex;
            }
        }
    }
}
