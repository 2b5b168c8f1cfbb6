/*
 * A contract maintenance form whose constructor builds its controls, resolves its data
 * repositories from the application's service provider and sets ContratosActualiza as its model
 * type. ErroresControl overrides the base form's per-control check and returns the validation text
 * for the control it receives. Each rule reads that control's current value, and one rule also
 * reads the regulation combo and the dictionary repository. Messages come from the REuropa2020
 * resource instance, so their wording depends on that resource set. A control with no rule, or one
 * that passes its rule, yields an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using static GalleTra.InicioAplicacion;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Serilog;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Readonly, so these repository references can only be assigned in the constructor. All of
        /// them are resolved there from the service provider, not passed in by the caller.
        /// </summary>
        private readonly IContratosRepository _contratosRepository;      
        private readonly IContratosOperRepository _funcionesContratosOper;
        private readonly IContratosCriteriosRepository _funcionesContratosCriterios;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly ITerceroRepository _terceroRepository;        
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IGastosRepository _gastosRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;

        public int IdGestor { get; set; }
        /// <summary>
        /// Starts as an empty Contratos instance rather than null, so the field holds an object as
        /// soon as the form is constructed.
        /// </summary>
        private Contratos cont = new Contratos();
        private List<ContratosCriterios> listCCTipo1o2 = new List<ContratosCriterios>();
        private List<ContratosCriterios> listCCTipo3 = new List<ContratosCriterios>();
        private List<ContratosCriterios> listCCTipo4 = new List<ContratosCriterios>();
        /// <summary>
        /// Like the other lists here, this one is created empty at construction and is never null
        /// before other code replaces it.
        /// </summary>
        List<ContratosOper> _contratoOper = new List<ContratosOper>();
        private List<ContratosGastosActualiza> _listaContratosGastos = new List<ContratosGastosActualiza>();
        private List<ContratosGastosActualiza> _listaContratosGastosActualiza = new List<ContratosGastosActualiza>();

        /// <summary>
        /// Unlike the lists above, this table has no initializer and stays null until something
        /// assigns it.
        /// </summary>
        private DataTable dtImportes;
        private bool _vieneContabilidad = false;
        /// <summary>
        /// These public string properties default to an empty string, so a caller that never sets
        /// them reads "" rather than null.
        /// </summary>
        public string AnadirOperacion { get; set; } = "";
        private bool _editandoImportes = false;
        public string Identificador { get; set; } = "";
        public int Estado { get; set; }
        private string _estadoDesdeDevuelto = "";
        private string _urlCarpeta = "";
        private bool _bNuevo = false;
        /// <summary>
        /// Created empty so callers can append text without first checking for null.
        /// </summary>
        public StringBuilder MensajeVersion { get; set; } = new StringBuilder();
        public string IDContratoAux { get; set; } = "";

        private System.ComponentModel.IContainer components;
        private ToolTip toolTip1;
        private ButtonEx btnHistorial;
        private ButtonEx btnDeshacerTrans;
        private ButtonEx btnRehacerTrans;
        private ButtonEx btnValidaciones;
        private DataGridViewTextBoxColumnEX TIPO;
        private DataGridViewTextBoxColumnEX NUMCRITERIO;
        private DataGridViewTextBoxColumnEX DESCCRITERIO;
        private DataGridViewTextBoxColumnEX Puntuacion;
        private DataGridViewTextBoxColumnEX IDCONT;
        private ButtonEx btnElimUtes;
        private ButtonEx btnAnadirUtes;
        private DataGridViewEX dgvUtes;
        private DataGridViewEX dgvImportes;
        private ContextMenuStrip mnuVersion;
        private ImageList imageList1;
        private LabelEx labelEx1;
        private Panel pnCabecera;
        private TextBoxEx txtNombre;
        private TextBoxEx txtContrato;
        private TabPage tpOtraInfo;
        private GroupBoxEx gbSubcontratistas;
        private ButtonEx btnVerSubcontratista;
        private ButtonEx btnElimSubcontratista;
        private ButtonEx btnAnadirSubcontratista;
        private DataGridViewEX dgvSubcontratistas;
        private GroupBoxEx gbFormaEjecProyecto;
        private TextBoxEx txtEmpEncomendada;
        private CheckBoxEx chkOrgEjecutor;
        private CheckBoxEx chkEncomienda;
        private CheckBoxEx chkEjecDirecta;
        private GroupBoxEx grpOtraInf;
        private TextBoxEx txtOtra4;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra1;
        private TextBoxEx txtOtra3;
        private TabPage tpSeguimientoFinanciero;
        private ButtonEx btnVerOp;
        private ButtonEx btnElimOp;
        private ButtonEx btnAnadirOp;
        private TabPage tpDatosGenerales;
        private Panel separador2;
        private GroupBoxEx gbPublicidad;
        private TextBoxEx txtCodOrganoPLACSP;
        private TextBoxEx txtNumContratoPLACSP;
        private TextBoxEx txtNumExpedientePLACSP;
        private Panel separador1;
        private GroupBoxEx gbIdentificacion;
        private ComboBoxEx cboArmonizado;
        private GroupBoxEx groupBoxEx7;
        private TextBoxEx txtOtraNorma;
        private ComboBoxEx cboNormativa;
        private ComboBoxEx cboEsLote;
        private ComboBoxEx cboCaracteristicasEspeciales;
        private TextBoxEx txtFechaFinContrato;
        private TextBoxEx txtFFormal;
        private TextBoxEx txtTituloLargo;
        private TextBoxEx txtNumMeses;
        private ComboBoxEx cboMenor;
        private ComboBoxEx cboFormaAdj;
        private ComboBoxEx cboTipo;
        private ComboBoxEx cboProcAdj;
        private ComboBoxEx cboTramitacion;
        private TextBoxEx txtAplicacionPresup;
        private TextBoxEx txtObjeto;
        private TextBoxEx txtContratoModif;
        private TextBoxEx txtExpediente;
        private MaterialSkin.Controls.MaterialTabControl tabControl;
        private Panel pnDetalle1;
        private Panel SeparadorV1;
        private Panel pnPLACSP;
        private Panel pnAdjudicacion;
        private GroupBoxEx gbAdjudicacion;
        private usSelectorTabla usSelOrgPago;
        private LabelEx labelEnviadoCOFFEE;
        private ComboBoxEx cboPagocedido;
        private usSelectorTabla usSelAdjudicador;
        private usSelectorTabla usSelTercero1;
        private TextBoxEx txtNumAdj;
        private TextBoxEx txtFActaRecep;
        private GroupBoxEx gbPLACSP;
        private DataGridViewEX dgvPublicidad;
        private ButtonEx btnElimPublicidad;
        private ButtonEx btnAnadirPublicidad;
        private GroupBoxEx gbImportes;
        private DataGridViewEX dgvOperaciones;
        private GroupBoxEx gbUtes;
        private DataGridViewEX dataGridViewEX1;
        private GroupBoxEx groupBoxEx1;
        private encabezadoPestaña encabezadoPestaña;
        private Panel panel1;
        private Panel panel3;
        private GroupBoxEx groupBoxEx2;
        private DataGridViewEX dgvProyectos;
        private ButtonEx btnVerProy;
        private Panel panel2;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private DataGridViewComboBoxColumnEX PTIPO;
        private DataGridViewTextBoxColumnEX PNUMCRITERIO;
        private DataGridViewTextBoxColumnEX PIDCONT;
        private DataGridViewComboBoxColumnEX PCODIGON;
        private DataGridViewTextBoxColumnEX PDESCCRITERIO;
        private DataGridViewTextBoxColumnEX PFECHA;
        private DataGridViewComboBoxColumnEX UCODIGOT;
        private DataGridViewTextBoxColumnEX UIDCONT;
        private DataGridViewTextBoxColumnEX UTIPO;
        private DataGridViewTextBoxColumnEX UNUMCRITERIO;
        private DataGridViewTextBoxColumnEX IMPORTE;
        private DataGridViewTextBoxColumnEX SIVA;
        private DataGridViewTextBoxColumnEX IVA;
        private DataGridViewTextBoxColumnEX IMPIVA;
        private DataGridViewTextBoxColumnEX CIVA;
        private DataGridViewTextBoxColumn PROcodproyecto;
        private DataGridViewTextBoxColumn PRONOMBRE;
        private DataGridViewTextBoxColumn PROidproyecgastos;
        private DataGridViewTextBoxColumn PROYECTOIDCONT;
        private TextBoxEx txtCodigoFondos;
        private DataGridViewComboBoxColumnEX SCODIGOT;
        private DataGridViewTextBoxColumnEX STIPO;
        private DataGridViewTextBoxColumnEX SNUMCRITERIO;
        private DataGridViewTextBoxColumnEX SIDCONT;
        private DataGridViewTextBoxColumnEX SDESCCRITERIO;
        private DataGridViewTextBoxColumnEX SFECHA;
        private DataGridViewTextBoxColumnEX SIMPORTESIVA;
        private DataGridViewTextBoxColumnEX SIMPORTECIVA;
        private DataGridViewTextBoxColumnEX SPUNTUACION;
        private DataGridViewComboBoxColumnEX SENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX SNOENVIAR;
        private Panel Detalle;
        private Panel pnlBtn;
        private DataGridViewTextBoxColumnEX proyectos_CodOperacion;
        private DataGridViewTextBoxColumnEX proyectos_prnombre;
        private DataGridViewTextBoxColumnEX Contratos_IDCONT;
        private DataGridViewTextBoxColumnEX proyectos_prid;
        private DataGridViewTextBoxColumnEX proyectos_prmed;
        private Panel panelGastos;
        private GroupBoxEx groupBoxGastos;
        private ButtonEx btGastosVer;
        private ButtonEx btGastosEliminar;
        private ButtonEx btGastosCrear;
        private DataGridViewEX dgvGastos;
        private ContextMenuStrip MenuAccion;
        private ToolStripMenuItem mnuListasComp;
        private ToolStripMenuItem mnuAnexos;
        private DataGridViewTextBoxColumnEX NUMPAGOS;
        private DataGridViewTextBoxColumnEX IMPPAGOS;
        private DataGridViewTextBoxColumnEX PERCADJ;

        public frmContratosMant()
        {
            // Must run before the lines below, because it creates controls such as btnHistorial
            // that the constructor goes on to use.
            InitializeComponent();
            // GetService<T> returns null instead of throwing when a type is not registered, so an
            // unregistered repository would leave its field null here.
            _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();         
            _funcionesContratosOper = InicioAplicacion.ServiceProvider.GetService<IContratosOperRepository>();
            _funcionesContratosCriterios = InicioAplicacion.ServiceProvider.GetService<IContratosCriteriosRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();            
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            // Records ContratosActualiza as the model type on the base form.
            ModelFormType = typeof(ContratosActualiza);
            // Hides the history button on every new instance of this form.
            btnHistorial.Visible = false;
        }

        /// <summary>
        /// Comprueba errores en los controles
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            // Each case appends at most once, so the result is either empty or a single message
            // ending in a line break.
            StringBuilder sMensaje = new StringBuilder();

            // Matching is on the control's Name string, so renaming a control in the designer
            // silently drops its rule and it falls through with no message.
            switch (ctl.Name)
            {
                // The four txtOtra fields share one rule: up to 200 characters pass and 201 or
                // more fail. For example, a 201-character txtOtra1 produces
                // ErrorLongitudMaximaCampo filled with that box's PIPlaceHolder text and "200".
                case ("txtOtra1"):
                    if (txtOtra1.Text.Length > 200)
                    {
                        // The placeholder text, not the control name, identifies the field in the
                        // message, so the message stays readable for the user.
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorLongitudMaximaCampo",
                            new object[] { txtOtra1.PIPlaceHolder, "200" }));
                    }

                    break;
                case ("txtOtra2"):
                    if (txtOtra2.Text.Length > 200)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorLongitudMaximaCampo",
                            new object[] { txtOtra2.PIPlaceHolder, "200" }));
                    }

                    break;
                case ("txtOtra3"):
                    if (txtOtra3.Text.Length > 200)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorLongitudMaximaCampo",
                            new object[] { txtOtra3.PIPlaceHolder, "200" }));
                    }

                    break;
                // The check uses IsNullOrEmpty, so a contract number made only of spaces passes.
                case ("txtContrato"):
                    if (string.IsNullOrEmpty(txtContrato.Text))
                    {
                        // The field label and the "is required" text are two resource strings
                        // joined with no separator, so any spacing between them must come from the
                        // resources.
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("TextoNumContrato") + ((RecursosBase)REuropa2020.Instance).GetString("TextoEsObligatorio"));
                    }

                    break;
                case ("cboTipo"):
                    // SelectedIndex 0 and -1 (nothing selected) both count as a missing contract
                    // type.
                    if (cboTipo.SelectedIndex <= 0)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorFaltaTipoContrato"));
                    }

                    break;
                case ("txtObjeto"):
                    // Only a zero-length object fails, so whitespace-only text passes this check.
                    if (txtObjeto.Text.Length == 0)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("InfoIndicarObjetoContrato"));
                    }

                    break;
                case ("txtOtraNorma"):
                    // The free-text regulation is checked only when it is empty and the regulation
                    // combo holds a real value, i.e. its ValorEx is not DBNull.
                    if (string.IsNullOrEmpty(txtOtraNorma.Text.ToString()) && cboNormativa.ValorEx != DBNull.Value)
                    {
                        // Finds the dictionary entry with type 23, the current program
                        // VarGlobal.nGPrograma and code "OTRA". Its id is compared below with the
                        // regulation the user picked.
                        Diccionario diccionario = _diccionarioRepository
                            .ConsultarTDICCIONARIOPorIdTipoCpAndCodigoN(23
                                .ToString(), VarGlobal.nGPrograma.ToString(), "OTRA");

                        // The error is raised only when that entry exists and is the selected
                        // regulation. Example: if the entry's idtdiccionario is 7 and the combo's
                        // value is 7, an empty txtOtraNorma fails. Any other selection, or no
                        // entry found, passes.
                        if (diccionario != null && !string.IsNullOrEmpty(cboNormativa.SelectedValue.ToString()) && (int)cboNormativa.SelectedValue == diccionario.idtdiccionario)
                        {
                            sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorTextoObligatorioNormativa"));
                        }
                    }

                    break;
                case ("cboProcAdj"):
                    // As with the contract type, index 0 and -1 both count as no award procedure
                    // chosen.
                    if (cboProcAdj.SelectedIndex <= 0)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorFaltaProcAdj"));
                    }

                    break;
                case ("txtOtra4"):
                    // Same 200-character limit and message as the other three txtOtra fields.
                    if (txtOtra4.Text.Length > 200)
                    {
                        sMensaje.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorLongitudMaximaCampo",
                            new object[] { txtOtra4.PIPlaceHolder, "200" }));
                    }

                    break;
            }

            // Returns "" for any control not listed in the switch.
            return sMensaje.ToString();
        }


    }
}
