/*
 * A Windows Forms maintenance window for answering a question list, with a grid of questions, a
 * response text box and buttons for transitions, attachments, validations and viewing the list.
 * The constructor only resolves repositories from InicioAplicacion.ServiceProvider and stores its
 * arguments. All loading waits for the Load and Shown events. Load locks some inherited controls,
 * sets the title from TipoInformacion, fills combos and data, then applies state and visibility
 * rules. Shown fills the list name and, when the identifier is empty, builds a default new record
 * and its codification. The _cargando flag stays true from construction until the end of Shown,
 * and Aceptar closes the window only after a successful save.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmListaRespuestaMant : WinBaseMantMarcas
    {
        private string _idAsignarPadre;
        private string _idAsignarPadre2;
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        private readonly IProyDocumentoRepository _proyDocumentoRepository;
        private readonly IContratosRepository _contratosRepository;
        private readonly IControlesRepository _controlesRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IGastosRepository _gastosRepository;
        private readonly ITransicionRepository _transicionRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly ITipoRespuestaDetalleRepository _tipoRespuestaDetalleRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IPRPoliticaDetRepository _pRPoliticaDetRepository;
        private readonly IListaCondicRepository _listaCondicRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly IPoliticaDTORepository _politicaDTORepository;
        /// <summary>
        /// Exposes the record identifier passed to the constructor; an empty or blank value is what
        /// Shown treats as a new request.
        /// </summary>
        public string IdTratado => _strIdentificador;
        public bool EsTransicionIndividual => _esTransicionIndividual;
        public string CodRefOrganoEjecutor { get; set; }

        /// <summary>
        /// Starts true and is cleared at the very end of frmListaRespuestaMant_Shown, after its
        /// try/catch, so it is cleared even when that load step fails.
        /// </summary>
        private bool _cargando = true;
        private bool _noGrabarSinRespOblig;
        private bool _noGrabarSinRespEval;
        private string _estadoDesdeDevuelto = string.Empty;
        private string _strIdentificador;
        /// <summary>
        /// Compared with VarGlobal.estadoEdicion in Load to decide whether the undo-transition
        /// button stays visible, then passed to AplicaEstado.
        /// </summary>
        private int _intEstado;
        private string _strTipoPreguntas = string.Empty;
        private bool _activa;
        private int _filaModif = -1;
        private DataSet dsDatos = new DataSet();
        private bool _boolPrimeraEjecucion;
        private bool _pasarLinea;
        private bool _mostrarBotonVer;
        private bool _modoConsulta;
        /// <summary>
        /// Prefix for the codification generated for a new record; Shown joins it to the list's
        /// fund and code with an underscore.
        /// </summary>
        private string _codPadreParaCodificacion;
        /// <summary>
        /// Key of the question list; it is turned into a string for every
        /// _listasRepository.CargarbyID call, in both Load and Shown.
        /// </summary>
        private int _idLista;
        /// <summary>
        /// Per the comment in Load, ObtieneNumVersionPadre fills this with the parent's version
        /// number for the logical-block combo.
        /// </summary>
        private int _numVersionPadre;
        private TipoInformacion _tipoInformacion;
        /// <summary>
        /// Built in CargarCombos from the active response-type detail rows; it stays null if that
        /// repository call throws, because the exception is caught there.
        /// </summary>
        private DataTable _dtDetalle;
        private bool _esTransicionIndividual;

        private IContainer components;
        private DataGridViewEX dgvLista;
        private TextBoxEx txtResp;
        private DataGridViewEX dgvPadres;
        private ButtonEx btnDeshacerTrans;
        private ToolTip toolTip1;
        private ButtonEx btnRehacerTrans;
        private ButtonEx btnAnexos;
        private ButtonEx btnValidaciones;
        private TextBoxEx txtLogRespuestas;
        private DataGridViewTextBoxColumnEX IDLISTAPADRE;
        private DataGridViewTextBoxColumnEX PREGUNTA;
        private DataGridViewTextBoxColumnEX IDITEMPADRE;
        private DataGridViewTextBoxColumnEX ORDENPADRE;
        private DataGridViewTextBoxColumnEX TEXTOPADRE;
        private DataGridViewTextBoxColumnEX RESPUESTAACTUAL;
        private DataGridViewTextBoxColumnEX RESPUESTAESPERADA;
        private ButtonEx btnVerLista;
        private ButtonEx btnVer;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tlpSupervisor;
        private TextBoxEx textBoxEx3;
        private TableLayoutPanel tlpResponsableCargo;
        private TextBoxEx textBoxEx2;
        private TableLayoutPanel tlpSupervisorCargo;
        private TextBoxEx textBoxEx4;
        private TableLayoutPanel tlpResponsable;
        private ButtonEx btnCopiarRespuestas;
        private EnlaceDataGrid enlaceDataGrid1;
        private UIFiltroVentana uiFiltroVentana1;
        private DataGridViewTextBoxColumnEX IDPOLITICA;
        private DataGridViewTextBoxColumnEX IDLISTA;
        private DataGridViewTextBoxColumnEX IDITEM;
        private DataGridViewTextBoxColumnEX NPREGUNTA;
        private DataGridViewTextBoxColumnEX IDFONDOS;
        private DataGridViewTextBoxColumnEX TEXTO;
        private DataGridViewTextBoxColumnEX ESTITULO;
        private DataGridViewTextBoxColumnEX TIPORESPUESTA;
        private DataGridViewTextBoxColumnEX DETALLE;
        private DataGridViewTextBoxColumnEX TAMANOCAMPO;
        private DataGridViewTextBoxColumnEX VPORDEFECTO;
        private DataGridViewTextBoxColumnEX VALOR;
        private DataGridViewCheckBoxColumnEX OBSBOTON;
        private DataGridViewTextBoxColumnEX OBSERVACIONES;
        private DataGridViewCheckBoxColumnEX OBLIGATORIA;
        private DataGridViewTextBoxColumnEX OBSGRID;
        private DataGridViewButtonColumn CONTESTAR;
        private DataGridViewTextBoxColumnEX NIVEL;
        private DataGridViewCheckBoxColumnEX ACTIVA;
        private DataGridViewTextBoxColumnEX ACTIVO;
        private DataGridViewTextBoxColumnEX EVALUABLE;
        private DataGridViewTextBoxColumnEX VALOR_SI_CUMPLE;
        private PanelEx panelEx1;
        private TextBoxEx textBoxEx1;
        private TextBoxEx txtFecha;
        private TextBoxEx txtLista;
        private TextBoxEx txtDescripcion;
        private TextBoxEx txtCodif;
        private Panel pnlBtn;

        #region " Constructores "
        /// <summary>
        /// InitializeComponent runs first because the button fields whose icons are set below are
        /// created there. GetService&lt;T&gt; returns null for a type not registered in the
        /// provider. That null only surfaces when the repository is first used.
        /// </summary>
        public frmListaRespuestaMant(string identificador, TipoInformacion tipoInformacion, string idAsignarPadre, string idAsignarPadre2, bool noGrabarSinRespOblig, bool activa, int idLista, bool noGrabarSinRespEval, string codPadreParaCodificacion, bool mostrarBotonVer, bool esConsulta)
        {
            InitializeComponent();

            _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            _controlesRepository = InicioAplicacion.ServiceProvider.GetService<IControlesRepository>();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _transicionRepository = InicioAplicacion.ServiceProvider.GetService<ITransicionRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _proyDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _tipoRespuestaDetalleRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaDetalleRepository>();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _pRPoliticaDetRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaDetRepository>();
            _listaCondicRepository = InicioAplicacion.ServiceProvider.GetService<IListaCondicRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            _politicaDTORepository = InicioAplicacion.ServiceProvider.GetService<IPoliticaDTORepository>();
            _strIdentificador = identificador;
            _idAsignarPadre = idAsignarPadre;
            _idAsignarPadre2 = idAsignarPadre2;
            _tipoInformacion = tipoInformacion;
            _noGrabarSinRespOblig = noGrabarSinRespOblig;
            _noGrabarSinRespEval = noGrabarSinRespEval;
            _activa = activa;
            _idLista = idLista;
            _codPadreParaCodificacion = codPadreParaCodificacion;
            _mostrarBotonVer = mostrarBotonVer;
            _modoConsulta = esConsulta;
            // Icons come from the shared platform resources and are set in code, not in the
            // designer.
            btnDeshacerTrans.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_atras;
            btnRehacerTrans.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_adelante;
            btnValidaciones.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_validar;
            btnVerLista.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_impWord;
        }
        #endregion " Constructores "

        /* 
         * ****************************************
         * Primera Función Llamada al Abrir Ventana
         * ****************************************
         */
        private void frmListaRespuestaMant_Load(object sender, EventArgs e)
        {
            // Controls.Find with true searches nested containers, which reaches controls such as
            // chkDevuelto and cbEstado that are not fields of this form. FirstOrDefault gives null
            // when no control has that name, and casting null is allowed, hence the null checks. A
            // control of another type with the same name would make the cast throw.
            CheckBoxEx chk = (CheckBoxEx)(this.Controls.Find("chkDevuelto", true).FirstOrDefault());
            if (chk != null) chk.ReadOnly = true;
            ComboBoxEx cb = (ComboBoxEx)(this.Controls.Find("cbEstado", true).FirstOrDefault());
            if (cb != null) cb.Enabled = false;

            // The list name is written by Shown, not typed by the user.
            txtLista.ReadOnly = true;
            try
            {
                // Under GEAS the fund column is hidden and marked NoConfigurable, so it cannot be
                // shown again through grid configuration.
                if (VarGlobal.esGEAS)
                {
                    IDFONDOS.Visible = false;
                    IDFONDOS.NoConfigurable = true;
                }
                // Se carga el nVersion del padre para el combo de bloques lógicos para pintarlo
                ObtieneNumVersionPadre();
                // Only these three kinds set a localized title; any other TipoInformacion keeps
                // the designer's title.
                switch (_tipoInformacion)
                {
                    case TipoInformacion.Proyectos:
                           this.Text = REuropa2020.Instance.GetString("Titulo1");
                        break;
                    case TipoInformacion.FicheroIngresos:
                           this.Text = REuropa2020.Instance.GetString("Titulo2");
                        break;
                    case TipoInformacion.CosteEconomico:
                           this.Text = REuropa2020.Instance.GetString("Titulo3");
                        break;
                }

                // CargarCombos runs before CargarDatos, so the enviadoFondos combo and _dtDetalle
                // are already filled when data is loaded.
                CamposCondicionales();
                CargarCombos();
                CargarDatos();

                // _intEstado is read only after CargarDatos. Any state other than edit hides the
                // undo-transition button; the redo button is not touched here.
                if (_intEstado != VarGlobal.estadoEdicion)
                    btnDeshacerTrans.Visible = false;
                // An inactive list opens the whole window locked, as in consultation.
                if (!_activa)
                    BloquearEnConsulta(true);

                // The attachment button shows how many related records ContarRegistros finds.
                btnAnexos.NumElementos = ContarRegistros();
                // Se comprueba si en la tabla de sistemagestores existe campo para este tipoinformacion
                // en caso de que así sea se muestra el botón si en la tabla de sistemagestores aparece
                // con valor 1, no lo mostrará si aparece con valor 0
                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Proyectos, null, btnAnexos);
                // The view button follows the mostrarBotonVer constructor argument; its caption is
                // set later in Shown by NombreBotonVer.
                btnVer.Visible = _mostrarBotonVer;

                // AplicaEstado runs after the per-button visibility above, so it gets the last
                // word for the state.
                AplicaEstado(_intEstado);

                // The list is loaded by id again here. A missing list or a null, zero or negative
                // codigosifei all take the hiding branch. For example, a codigosifei of 5 keeps
                // the two GEAS controls visible, while null becomes 0 and hides them.
                var dtoListaPadre = _listasRepository.CargarbyID(_idLista.ToString());
                // Copy-responses is hidden whatever the list's settings.
                btnCopiarRespuestas.Visible = false;
                // solo si la lista tiene vinculada la taxonomía de GEAS ponemos los datos adicionales de GEAS
                if ((dtoListaPadre?.codigosifei ?? 0) <= 0)
                {
                    // ocultar el combo N.º enviado a Fondos.
                    var cbEnviadoFondos = (ComboBoxEx)(this.Controls.Find("cbEnviadoFondos", true).FirstOrDefault());
                    if (cbEnviadoFondos != null) cbEnviadoFondos.Visible = false;
                    // ocultar el check No enviar.
                    var chkNoEnviar = (CheckBoxEx)(this.Controls.Find("chkNoEnviar", true).FirstOrDefault());
                    if (chkNoEnviar != null) chkNoEnviar.Visible = false;
                }
                // A non-blank executing-body reference is appended to the title in parentheses, so
                // a title "Listas" with reference "OE1" becomes "Listas (OE1)".
                if (!String.IsNullOrWhiteSpace(this.CodRefOrganoEjecutor)) this.Text += $@" ({this.CodRefOrganoEjecutor})";
            }
            catch (Exception ex)
            {
                // Any exception skips the rest of Load and is shown with this form as owner; the
                // window still opens.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CargarCombos()
        {
            try
            {
                // Three fixed options with values 0, 1 and 2 and localized captions; their Ident
                // and Nombre members become the value and display columns of the combo.
                var enviadoFondos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
                    new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
                    new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")),
                };

                // Same name-based lookup as in Load; if the form has no cbEnviadoFondos the
                // options are built but never used.
                var cbEnviadoFondos = (ComboBoxEx)(this.Controls.Find("cbEnviadoFondos", true).FirstOrDefault());
                if (cbEnviadoFondos != null)
                {
                    DataTable dt = new DataTable();
                    dt.LoadFromList(enviadoFondos);
                    ComboBoxHelper.CargaComboBackend(cbEnviadoFondos, dt, null, "Ident", "Nombre");
                    // Search is by value, so the combo matches on Ident rather than on caption
                    // text.
                    cbEnviadoFondos.AutoCompletar = true;
                    cbEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                }

                // Only active detail rows are loaded. Because the exception is caught here, Load
                // continues to CargarDatos even when this call fails.
                var dtoTipoRespuestasDetalle = _tipoRespuestaDetalleRepository.ConsultarTTIPORESPUESTADETActivos();
                _dtDetalle = new DataTable();
                _dtDetalle.LoadFromList(dtoTipoRespuestasDetalle);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CamposCondicionales()
        {
            // Collapsing these panels to zero size hides the supervisor and responsible-position
            // areas without removing them from the layout.
            tlpResponsableCargo.Size = new Size(0, 0);
            tlpSupervisor.Size = new Size(0, 0);
            tlpSupervisorCargo.Size = new Size(0, 0);

            dgvLista.Size = new Size(dgvLista.Size.Width, dgvLista.Size.Height);

            // Transparent backgrounds let the layout panels show the form's background.
            tableLayoutPanel1.BackColor = Color.Transparent;
            tlpResponsable.BackColor = Color.Transparent;
            tlpResponsableCargo.BackColor = Color.Transparent;
            tlpSupervisor.BackColor = Color.Transparent;
            tlpSupervisorCargo.BackColor = Color.Transparent;

        }

        /* 
         * **************************************
         * Segunda Función Llamada al Abrir Ventana
         * **************************************
         */
        private void frmListaRespuestaMant_Shown(object sender, EventArgs e)
        {
            try
            {

                // A third load of the same list. The text box shows its name, or stays empty when
                // no list is found.
                var dtoLista = _listasRepository.CargarbyID(_idLista.ToString());
                txtLista.Text = dtoLista?.nomlista;
                //solicitud Nueva
                if (_strIdentificador.Trim().Length == 0) //nueva solicitud
                {
                    // The table that holds a new request is built from a blank PRPolitica with an
                    // empty Lista, keeping only int32, string and datetime properties.
                    DataSet dsb = ObjectToDataSetSinPropiedadesComplejas<PRPolitica>(new PRPolitica { idlista = new Lista() }, new string[] { "int32", "string", "datetime" }, true, true);

                    DataRow drb = dsb.Tables[0].NewRow();

                    // FormARow copies the current control values into the new row before ESTADO is
                    // overwritten as text.
                    FormARow(drb, true);

                    drb["ESTADO"] = estado.ToString();

                    dsb.Tables[0].Rows.Add(drb);

                    // Defaults for Proyectos and the current gestor are applied to the DataSet and
                    // then pushed back to the controls with DatosAForm.
                    Funciones.DatosPorDefecto(dsb, TipoInformacion.Proyectos, VarGlobal.nGGestor);

                    DatosAForm(dsb, false);
                    // The initial value is recorded before the codification is written, so the
                    // generated code comes after that recorded value.
                    txtCodif.FijaValInicial();
                    // Codification example: parent code "P", list fund "F1" and list code 7 give
                    // "P_F1.7". With no list found it becomes "P_.". The result is cut to at most
                    // 100 characters.
                    StringBuilder codigo = new StringBuilder();
                    codigo.Append(dtoLista?.idfondos ?? string.Empty);
                    codigo.Append(".");
                    codigo.Append(dtoLista?.codigo?.ToString() ?? string.Empty);
                    var codListaPadre2 = codigo.ToString();

                    txtCodif.Text = Utilidades.SubString(_codPadreParaCodificacion + "_" + codListaPadre2, 0, 100);
                }

            }
            catch (Exception ex)
            {
                // Errors here are shown without an owner window, unlike in Load; execution then
                // continues below.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            _cargando = false;

            // The answer-button column is forced visible after loading, whatever the saved grid
            // configuration says.
            this.dgvLista.Columns["CONTESTAR"].Visible = true;

            if (_mostrarBotonVer)
            {
                NombreBotonVer();
            }

        }

        /* 
         * **************************************
         * Función de Aceptación
         * **************************************
         */
        protected override void Aceptar()
        {
            // The window stays open when GuardarDatos returns false, so the user can correct the
            // data and accept again.
            if (GuardarDatos())
            {
                Close();
            }

        }


    }
}
