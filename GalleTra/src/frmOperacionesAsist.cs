/*
 * A Windows Forms maintenance window, built on WinBaseMant, that works on a set of grid rows
 * handed in by its caller, and whose fields hold both form state and the designer's controls. The
 * constructor keeps those rows and a line number. On Load the form takes the line, manager and
 * state from the rows when they all agree on them. It then applies that state, runs
 * AdaptaFormulario, CargaCombos and CargarDatos in that order, sorts the category grid and sets
 * two permission-driven visibilities. ErroresControl supplies per-control validation messages, and
 * Aceptar closes the window only after GuardarDatos reports success.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmOperacionesAsist : WinBaseMant
    {
        // Variables
        private int _intEstado;
        /// <summary>
        /// Taken from the constructor argument. When that is 0, Load replaces it with the rows'
        /// shared PRMED value. If the rows disagree it stays 0.
        /// </summary>
        private int _intLinea;
        /// <summary>
        /// Starts at 0. Load sets it from the PRGES column only when every affected row carries the
        /// same value.
        /// </summary>
        private int _intGestor;
        private string _strIdentificador = "";
        private string _strGestor = "";
        private string _strCodGes = "";
        private bool _bNuevo;
        private bool _esTransIndividual;

        public bool EsGuardadoSinSalir
        {
            get { return _esGuardadoSinSalir; }
        }

        public string Identificador
        {
            get { return _strIdentificador; }
        }
        public bool EsTransIndividual
        {
            get { return _esTransIndividual; }
        }

        private decimal _curIngresosNetosDesc;
        private decimal _curIngresosNetosDescSub;
        private decimal _curCosteDescSub;
        private decimal _curTasaDeficit;
        private decimal _curTasaDeficitSub;

        private string _estadoDesdeDevuelto = "";


        private bool _esGuardadoSinSalir;

        private System.Windows.Forms.DataGridViewSelectedRowCollection _filasAfectadas;

        /// <summary>
        /// Five entries, each initialised to -1.
        /// </summary>
        private decimal[] _decPorcentajes = new decimal[] { -1, -1, -1, -1, -1};

        private DataTable _dtCategorias = new DataTable();

        private DataTable _dtIngresos = new DataTable();

        private DataTable _dtNutsProvincia = new DataTable();

        private bool _pobCerrada;
        StringBuilder _sbAvisos;

        private DataTable dtAntes;

        // Controles
        private System.ComponentModel.IContainer components;
        private TabControlEx tabOperacion;
        private TabPage tpgDatGen;
        private TabPage tpgNormativa;
        private GroupBoxEx grpMedioamb;
        private EnlaceDataGrid enlaceContratacion;
        private GroupBoxEx grpGenera;
        private GroupBoxEx grpCTerrenos;
        private ComboBoxEx cboGeneraIngresos;
        private ComboBoxEx cboCompraTerrenos;
        private ComboBoxEx cboEstrPP;
        private ComboBoxEx cboEsPLAC;
        private TextBoxEx txtCodEstruct;
        private TextBoxEx txtCodPLAC;
        private ToolTip toolTip1;
        private GroupBoxEx groupBoxEx5;
        private ComboBoxEx cboManeraTipofijo;
        private ComboBoxEx cboUsaTarifa;
        private ComboBoxEx cboUsaOCS;
        private ComboBoxEx cboUsaFijo;
        private ComboBoxEx cboBaseOCS;
        private LabelEx labelEx30;
        private ComboBoxEx cboIng65;
        private LabelEx labelEx29;
        private ComboBoxEx cboIng61;
        private TextBoxEx textBoxEx3;
        private ComboBoxEx cboOCSTF966;
        private ComboBoxEx cboOCSTF1290;
        private GroupBoxEx groupBoxEx6;
        private LabelEx labelEx3;
        private ComboBoxEx cboIFCtaCC;
        private TextBoxEx txtInstrumento;
        private ComboBoxEx cboIFEsFinanciero;
        private ComboBoxEx cboCatRegion;
        private ButtonEx btnIngresos;
        private GroupBoxEx groupBoxEx3;
        private TextBoxEx txtFechaDECA;
        private ComboBoxEx cboIVARec;
        private usSelectorTabla usSelOrgDECA;
        private usSelectorTabla usSelOrgIntermedio;
        private usSelectorTabla usSelOrgVerif;
        private usSelectorTabla usSelOrgBenef;
        private usSelectorTabla usSelOrgAprob;
        private TableLayoutPanel tlpDG;
        private GroupBoxEx grpIdentificacion;
        private TableLayoutPanel tlpIdent;
        private Panel panIdent;
        private ComboBoxEx cboEsAyuda;
        private GroupBoxEx grpExpediente;
        private TextBoxEx txtProyInver;
        private TextBoxEx txtExpGasto;
        private TextBoxEx txtExpGestor;
        private ComboBoxEx cboSujExpCP;
        private ComboBoxEx cboMetodo;
        private TableLayoutPanel tlpSeg;
        private GroupBoxEx gbAyudas;
        private usSelectorTabla usSelBenef;
        private usSelectorTabla usSelAyuda;
        private GroupBoxEx grpSeguimiento;
        private TextBoxEx txtEmplazamiento;
        private TableLayoutPanel tlpFinan;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBoxEx grpDimension;
        private CheckBoxEx cboVaciarCategorias;
        private ButtonEx btnElimCat;
        private ButtonEx btnAnadirCat;
        private DataGridViewEX dgvCategorias;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBoxEx grpEstados;
        private GroupBoxEx grpFinanciacion;
        private TextBoxEx txtTasaP;
        private ComboBoxEx cboEnviadoFondos;
        private TextBoxEx txtImpMaxCT;
        private ComboBoxEx cboNoenviar;
        private ComboBoxEx cboNoTransitar;
        private usSelectorTabla usSelOrgConservaDoc;
        private CheckBoxEx chkVaciarOrgDeca;
        private CheckBoxEx chkVaciarIntermedio;
        private CheckBoxEx chkVaciarOrgVerif;
        private CheckBoxEx chkVaciarOrgBenef;
        private CheckBoxEx chkVaciarOrgAprob;
        private CheckBoxEx chkVaciarOrgConservaDoc;
        private DataGridViewTextBoxColumnEX IDITEM;
        private DataGridViewComboBoxColumnEX IDTIPO;
        private DataGridViewTextBoxColumnEX IDCODN;
        private DataGridViewTextBoxColumnEX CODIGOT;
        private DataGridViewButtonColumn BOTON;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private DataGridViewTextBoxColumnEX PORCENTAJE;
        private usMarcaRevisado usMarcaRevisado1;
        private ButtonEx btnDeshacerTrans;
        private ComboBoxEx cboCooperacion;
        private Panel panel1;
        private CheckBoxEx chkAsignaBenefPago;
        private CheckBoxEx chkAsigAyudaDeca;
        private CheckBoxEx chkAsigCosteTotalSubv;
        private CheckBoxEx chkAsigCosteTotal;
        private LabelEx labelEx19;
        private ComboBoxEx cboTipoImporte;
        private RadioButtonEx rbtnPagos;
        private RadioButtonEx rbtnObligaciones;
        private RadioButtonEx rbtnCompromisos;
        private LabelEx labelEx13;
        private TextBoxEx txtName;
        private TextBoxEx txtNombre;
        private GroupBoxEx gbLocalizacion;
        private ButtonEx btnEliminarLocalizacion;
        private ButtonEx btnAnadirLocalizacion;
        private DataGridViewEX dgvLocalizacion;
        private CheckBoxEx chkAsignarLocalizacionTercero;
        private Panel panel2;
        private GroupBoxEx groupBoxEx10;
        private TextBoxEx txtFConstatado;
        private ComboBoxEx cboFraudeConstatado;
        private TextBoxEx txtFSospecha;
        private ComboBoxEx cboFraudeSospecha;
        private GroupBoxEx groupBoxEx2;
        private ButtonEx btnEliminarDoc;
        private ButtonEx btnAnadirDoc;
        private DataGridViewEX dgvDocumentacion;
        private ComboBoxEx cboDocBenef;
        private CheckBoxEx chkVaciarDoc;
        private DataGridViewComboBoxColumnEX DOCIDCODT;
        private DataGridViewComboBoxColumnEX DOCPROVINCIA;
        private usSelectorTabla usSelOrgFirma;
        private CheckBoxEx chkVaciarOrgFirma;
        private ComboBoxEx cboBuenaPractica;
        private ComboBoxEx cboRedNatura;
        private TextBoxEx txtDesc;
        private usSelectorTabla usselProyCoop;
        private CheckBoxEx chkVaciaCodInstrumento;
        private TextBoxEx txtPorcComunicacion;
        private ComboBoxEx cboFueraUe;
        private LabelEx labelEx28;
        private ComboBoxEx cboFueraZona;
        private LabelEx labelEx25;
        private ComboBoxEx cboOperacion2007;
        private ComboBoxEx cboBaseOCS4;
        private ComboBoxEx cboBaseOCS3;
        private ComboBoxEx cboBaseOCS2;
        private TextBoxEx txtFDecAprob;
        private TextBoxEx txtFechaSolicitud;
        private TextBoxEx txtFinReal;
        private TextBoxEx txtFinPrev;
        private TextBoxEx txtFinicio;
        private usSelectorTabla usSelMunicipio;
        private TextBoxEx textBoxEx1;
        private ComboBoxEx cboGeneraIngresosNetos;
        private ButtonEx btnAsistInd;
        private ButtonEx btnCondicionesExclusion;
        private ButtonEx btnAccionesExcluidas;
        private LabelEx lblReales;
        private TextBoxEx txtReales;
        private TextBoxEx txtCambiosVentana;
        private GroupBoxEx grpOtraInf;
        private TableLayoutPanel tableLayoutPanel3;
        private TextBoxEx txtOtra1;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra3;
        private TextBoxEx txtOtra4;
        private CheckBoxEx chkVaciarOtra4;
        private CheckBoxEx chkVaciarOtra3;
        private CheckBoxEx chkVaciarOtra2;
        private CheckBoxEx chkVaciarOtra1;
        private ButtonEx btnVisualizaInstrumento;
        private ButtonEx btnSelecInstrumento;
        private DataGridViewComboBoxColumnEX PROVIDCODT;
        private DataGridViewTextBoxColumnEX PROVNUT;
        private DataGridViewTextBoxColumnEX PROVPORCENTAJE;
        private TextBoxEx txtMotivoVersion;
        private LabelEx lblTerrenosLimitePorc;
        private TextBoxEx txtTerrenosLimite;
        private CheckBoxEx chkTerrenosLimiteOtro;
        private CheckBoxEx chkTerrenosLimite15;
        private CheckBoxEx chkTerrenosLimite10;
        private ComboBoxEx cboContrEspecie;
        private TextBoxEx textBoxEx4;
        private ComboBoxEx cboAutCompraTerrenos;
        private TextBoxEx textBoxEx2;
        private LabelEx labelEx50;
        private CheckBoxEx chkVaciarFechaAprobacion;
        private CheckBoxEx chkVaciarCodAprobacion;
        private TextBoxEx txtFechaAprobacion;
        private TextBoxEx txtCodAprobacion;
        private GroupBoxEx gbFechasProyectoFuncional;
        private TextBoxEx txtFechaProyectoFuncional;
        private TextBoxEx txtFechaFinalizacionFisica;
        private TextBoxEx txtValorMercadoEdificacion;
        private TextBoxEx txtValorMercadoSuelo;
        private CheckBoxEx chkTerrenosLimiteRealojo;
        private CheckBoxEx chkTerrenosLimiteProposito;
        private TableLayoutPanel tableLayoutPanel4;
        private ComboBoxEx cboFinanAnticipos;
        private TextBoxEx txtFOperFinalizada;
        private ButtonEx btnEliminarMediosPubDIA;
        private ButtonEx btnAnadirMediosPubDIA;
        private DataGridViewEX dgvMediosPubDIA;
        private GroupBoxEx gbMediosPubDIA;
        private CheckBoxEx chkVaciarMediosPubDIA;
        private DataGridViewComboBoxColumnEX PUBLICACION;
        private DataGridViewTextBoxColumnEX FECHA;
        private DataGridViewTextBoxColumnEX TEXTO;
        private usSelectorTabla usSelSolicitud;
        private CheckBoxEx chkVaciarSolicitud;
        private TextBoxEx txtCodGranProyecto;
        private ComboBoxEx cboGranProyecto;
        private ComboBoxEx cboEtiqueta;
        private ComboBoxEx cboCodIaf;
        private CheckBoxEx chkAsigCostePubSubv;
        private TextBoxEx txtTextoGP;
        private TextBoxEx txtCodPostal;
        private GroupBoxEx gbPrestamos;
        private CheckBoxEx chkVaciarPrestamos;
        private ButtonEx btnEliminarPrestamos;
        private ButtonEx btnAnadirPrestamos;
        private DataGridViewEX dgvPrestamos;
        private DataGridViewTextBoxColumnEX COD_PRESTAMO;
        private GroupBoxEx gbSelMedioAmb;
        private ComboBoxEx cboSelMedioAmb;
        private GroupBoxEx gbMedioAmbiente;
        private TextBoxEx txtFVerIIA;
        private ComboBoxEx cboCoherenciaIIA2;
        private LabelEx lblCoherenciaIIA2;
        private ComboBoxEx cboIIAFavorable;
        private TextBoxEx txtFAutIIA;
        private ComboBoxEx cboCoherenciaIIA1;
        private LabelEx lblCoherenciaIIA1;
        private ComboBoxEx cboDiaFavorableEjec;
        private LabelEx lblDiaFavorableEjec;
        private ComboBoxEx cboProcedimientoEIA;
        private ComboBoxEx cboEiaArticulo7212013;
        private LabelEx lblEiaArticulo7212013;
        private ComboBoxEx cboArt53BLey212013;
        private LabelEx lblArt53BLey212013;
        private GroupBoxEx gbAfectaRN2000;
        private RadioButtonEx rbAfectaRN2000Si;
        private RadioButtonEx rbAfectaRN2000No;
        private GroupBoxEx gbImpactoAmb;
        private TextBoxEx txtFDiaInt;
        private ComboBoxEx cboDiaInt;
        private TextBoxEx txtFNoDia;
        private TextBoxEx txtFDia;
        private ComboBoxEx cboMedioambiental;
        private ComboBoxEx cboDia;
        private TextBoxEx txtFInicioDIA;
        private ComboBoxEx cboBaja;
        private ImageList imageList1;
        private encabezadoPestaña encabezadoPestaña1;

        /// <summary>
        /// Passing linea as 0 asks Load to derive the line from the affected rows instead of using
        /// a fixed value.
        /// </summary>
        public frmOperacionesAsist(DataGridViewSelectedRowCollection filasAfectadas, int linea)
        {
            InitializeComponent();
            // Only the reference to the caller's selected-row collection is stored. The rows are
            // read later, in Load, not here.
            _filasAfectadas = filasAfectadas;
            _intLinea = linea;
            // The handler is attached to the inner CajaTexto box, because that box is the one that
            // receives keystrokes, so the postal code accepts only digits and backspace.
            txtCodPostal.CajaTexto.KeyPress += CajaSoloNumeros_KeyPress;

        }

        /// <summary>
        /// Returns the error message for one control, chosen by its Name. An empty string means no
        /// error. Controls that have no case here always return empty.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string strError = "";
            switch (ctl.Name)
            {
                case nameof(txtTasaP):
                    // EsNumero is checked before Convert.ToDecimal, so text that is not a number
                    // produces no message here instead of throwing. For example, "150" gives
                    // ErrorMayor100, "-5" gives ErrorValorNegativo, and both "100" and "0" pass.
                    if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) > 100)
                    {
                        strError = REuropa2020.Instance.GetString("ErrorMayor100");
                    }
                    else if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) < 0)
                    {
                        strError = REuropa2020.Instance.GetString("ErrorValorNegativo");
                    }

                    break;
                case nameof(txtValorMercadoSuelo):
                    // Both market values go through Utilidades.ObjADecimal with 2 as its second
                    // argument before being compared. A land value of 50000 against a building
                    // value of 40000 gives the error. Equal values, such as 40000 and 40000, pass.
                    if (Utilidades.ObjADecimal(txtValorMercadoSuelo.Text, 2) > Utilidades.ObjADecimal(txtValorMercadoEdificacion.Text, 2))
                    {
                        strError = REuropa2020.Instance.GetString("ErrorValorMercadoSuperiorValorEdificacion");
                    }
                    break;
            }

            return strError;
        }

        /// <summary>
        /// Lets through only digit characters and backspace. Any other character, including the
        /// minus sign, decimal separators and spaces, is marked handled, so the text box never
        /// receives it.
        /// </summary>
        private void CajaSoloNumeros_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!Char.IsDigit(e.KeyChar) && (e.KeyChar != 8)) // keychar 8 es el backspace
                {
                    e.Handled = true;
                }
            }
            catch (Exception err)
            {

                IAMessage.Show(this, eTipoIAMessage.Excepcion, err);
            }

        }



        /// <summary>
        /// Prepares the window from the affected rows and loads its contents, using a wait cursor
        /// throughout. Any exception is reported to the user rather than propagated, and the cursor
        /// is restored on both the normal path and the error path.
        /// </summary>
        private void frmOperacionesAsist_Load(object sender, EventArgs e)
        {

            try
            {
                // A fresh warnings buffer is created on each load, so messages from an earlier
                // load do not carry over.
                _sbAvisos = new StringBuilder();

                Cursor = System.Windows.Forms.Cursors.WaitCursor;

                if (_intLinea == 0)
                {
                    // Groups the rows by the text of their PRMED cell. Rows with PRMED 3 and 3
                    // form one group, so the line becomes 3. Rows with 3 and 5 form two groups, so
                    // the line stays 0. An empty selection yields no groups and also leaves 0.
                    var lineas = _filasAfectadas.Cast<DataGridViewRow>().GroupBy(x => x.Cells["PRMED"].Value.ToString());
                    if (lineas.Count() == 1) _intLinea = Utilidades.ObjAEntero(lineas.First().Key);
                }

                if (_intGestor == 0)
                {
                    // Uses the same single-group rule as for the line, this time on PRGES. The
                    // manager is set only when exactly one distinct value exists.
                    var gestores = _filasAfectadas.Cast<DataGridViewRow>().GroupBy(x => x.Cells["PRGES"].Value.ToString());
                    if (gestores.Count() == 1) _intGestor = Utilidades.ObjAEntero(gestores.First().Key);
                }

                // Any returns false when no row differs from the edit state, and also when the
                // collection is empty. In both cases the state becomes estadoEdicion. A single row
                // in any other state leaves the state at 0.
                if (!_filasAfectadas.Cast<DataGridViewRow>().Any(x => Utilidades.ObjAEntero(x.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion )) _intEstado = VarGlobal.estadoEdicion;                

                // With state 0 the rows are mixed or not in edition. Each process control gets
                // NumProceso 0 before the list is cleared. The reset has to come first, because
                // after Clear the loop would reach no controls, and AplicaEstado below then sees
                // an empty ControlesProceso list.
                if (_intEstado == 0)
                {
                    foreach (var item in this.ControlesProceso)
                    {
                        item.NumProceso = 0;
                    }
                    this.ControlesProceso.Clear();
                }

                // AplicaEstado receives either estadoEdicion or 0, according to the checks above.
                // It runs before the layout, combo and data steps.
                this.AplicaEstado(_intEstado);

                AdaptaFormulario();

                CargaCombos();

                CargarDatos();

                // Sorting runs after CargarDatos, so it orders whatever rows that step placed in
                // dgvCategorias, ascending by the IDTIPO column.
                dgvCategorias.Sort(dgvCategorias.Columns["IDTIPO"], System.ComponentModel.ListSortDirection.Ascending);

                // The project-function dates group is shown only when the role's permission level
                // for process 146 is 2 or higher.
                gbFechasProyectoFuncional.Visible = RolesHelper.PermisoRolProceso(146) >= 2;

                // The same level-2 threshold, applied to process 75, decides whether btnAsistInd
                // is visible.
                btnAsistInd.Visible = RolesHelper.PermisoRolProceso(75) >= 2;


                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception er)
            {
                // The cursor is reset before the message box appears, so the error is not shown
                // under a wait cursor that would stay on after the failure.
                this.Cursor = System.Windows.Forms.Cursors.Default;

                IAMessage.Show(this, eTipoIAMessage.Excepcion, er);

            }

        }

        /// <summary>
        /// Closes the window only when GuardarDatos returns true. A false result, or an exception
        /// that is shown to the user, leaves the form open with its current values, so the user can
        /// correct them and accept again.
        /// </summary>
        protected override void Aceptar ()
        {

            try
            {
                if(GuardarDatos()) this.Close();
            }
            catch (Exception err)
            {

                IAMessage.Show(this, eTipoIAMessage.Excepcion, err);
            }            
        }
    }
}
