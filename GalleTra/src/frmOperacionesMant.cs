/*
 * Maintains one operation record in a Windows Forms window. It stores the values that identify the
 * record and supplies a validation message for each control. Every public constructor ends in the
 * parameterless one, which builds the controls, sets Proyectos as the model type, may switch
 * Estado to the edit state and hides btnVerOper. The chaining constructor then stores the
 * identifier, state, line, manager, the selection to duplicate and the duplicate flag, in that
 * order. ErroresControl is keyed by control name and returns one localized message or an empty
 * string. Where a rule depends on another field, it reads that sibling control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;


namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {

        Boolean _esEstimacionIngresos;
        decimal _curIngresosNetosDesc;
        decimal _curIngresosNetosDescSub;
        decimal _curCosteDescSub;
        decimal _curTasaDeficit;
        decimal _curTasaDeficitSub;
        int _indiceCategorias;
        /// <summary>
        /// These three tables are created along with the instance, so they start as empty tables,
        /// not null.
        /// </summary>
        DataTable _dtCategorias = new DataTable();
        DataTable DatosIngresos = new DataTable();
        DataTable _dtNutsProvincia = new DataTable();
        /// <summary>
        /// Created with the form, so it is never null while the form is alive.
        /// </summary>
        OperacionesMantFEDER operacionFeder = new OperacionesMantFEDER();
        bool _pobCerrada = false;
        bool _esGuardadoSinSalir = false;
        bool _ventanaShown = false;
        /// <summary>
        /// Flags that hold form state for the lifetime of one instance. Their use is not in this
        /// file.
        /// </summary>
        bool _cargandoDatos = false;
        /// <summary>
        /// It has no initializer, so it is null until something assigns it.
        /// </summary>
        Proyectos proyecto;

        /// <summary>
        /// Validation depends on designer control names. ErroresControl has case labels for
        /// cboPrioridad, txtOperacion, txtNombre, txtOperacion2007, txtCodGranProyecto, txtTasaP,
        /// cboEsAyuda and txtValorMercadoSuelo. Its bodies also read cboOperacion2014,
        /// cboGranProyecto, usSelAyuda and txtValorMercadoEdificacion. Renaming any of these in the
        /// designer means the matching case or lookup has to change with it.
        /// </summary>
        private IContainer components;
        private EnlaceDataGrid enlaceContratacion;
        private ButtonEx btnVerOper;
        private ToolTip toolTip1;
        private ButtonEx btnDeshacerTrans;
        private ButtonEx btnRehacerTrans;
        private ComboBoxEx cboSujExpCP;
        private usSelectorTabla usSelAyuda;
        private ComboBoxEx cboEsAyuda;
        private ButtonEx btnValidaciones;
        private GroupBoxEx groupBoxEx3;
        private usSelectorTabla usSelOrgDECA;
        private usSelectorTabla usSelOrgVerif;
        private usSelectorTabla usSelOrgBenef;
        private usSelectorTabla usSelOrgAprob;
        private ComboBoxEx cboIVARec;
        private DataGridViewEX dgvCategorias;
        private usSelectorTabla usSelOrgConservaDoc;
        private usSelectorTabla usSelOrgIntermedio;
        private GroupBoxEx groupBoxEx10;
        private TextBoxEx txtFSospecha;
        private ComboBoxEx cboFraudeSospecha;
        private TextBoxEx txtFConstatado;
        private ComboBoxEx cboFraudeConstatado;
        private ComboBoxEx cboCooperacion;
        private ButtonEx btnEliminarLocalizacion;
        private ButtonEx btnAnadirLocalizacion;
        private DataGridViewEX dgvLocalizacion;
        private ButtonEx btnEliminarDoc;
        private ButtonEx btnAnadirDoc;
        private DataGridViewEX dgvDocumentacion;
        private ButtonEx btnElimCat;
        private ButtonEx btnAnadirCat;
        private usSelectorTabla usSelOrgFirma;
        private ContextMenuStrip mnuVersion;
        private GroupBoxEx gbContratos;
        private ButtonEx btnVerCont;
        private DataGridViewEX dgvContratos;
        private ButtonEx btnElimCont;
        private ButtonEx btnAnadirCont;
        private ComboBoxEx cboArt53BLey212013;
        private ComboBoxEx cboEiaArticulo7212013;
        private ComboBoxEx cboCoherenciaIIA1;
        private ComboBoxEx cboDiaFavorableEjec;
        private ComboBoxEx cboProcedimientoEIA;
        private ComboBoxEx cboCoherenciaIIA2;
        private ComboBoxEx cboIIAFavorable;
        private TextBoxEx txtFAutIIA;
        private TextBoxEx txtFVerIIA;
        private ButtonEx btnEliminarMediosPubDIA;
        private ButtonEx btnAnadirMediosPubDIA;
        private DataGridViewEX dgvMediosPubDIA;
        private GroupBoxEx gbMediosPubDIA;
        private TextBoxEx txtCodPostal;
        private GroupBoxEx gbSelMedioAmb;
        private RadioButtonEx rbAfectaRN2000No;
        private RadioButtonEx rbAfectaRN2000Si;
        private GroupBoxEx gbAfectaRN2000;
        private ImageList imageList1;
        private MaterialTabControl tabOperacion;
        private TabPage tpgDatGen;
        private TabPage tpgOtraInfo;
        private GroupBoxEx groupBoxEx4;
        private usSelectorTabla usSelMunicipio;
        private GroupBoxEx gbCustodiaDoc;
        private GroupBoxEx gbAyudas;
        private GroupBoxEx gbMedioAmbiente;
        private Panel pnDetalleCabecera;
        private TextBoxEx txtOperacion;
        private TextBoxEx txtNombre;
        private encabezadoPestaña encabezadoPestaña;
        private TabPage tpgFinan;
        private TabPage tpgMaterial;
        private TextBoxEx txtOrganoEjecutor;
        private ComboBoxEx cboPrioridad;
        private GroupBoxEx grpExpediente;
        private usSelectorTabla usSelSolicitud;
        private TextBoxEx txtExpGasto;
        private TextBoxEx txtExpGestor;
        private TextBoxEx txtProyInver;
        private GroupBoxEx gbDatosOperacion;
        private ComboBoxEx cboTipologia;
        private usSelectorTabla usSelCSO;
        private TextBoxEx txtDesc;
        private TextBoxEx textBoxEx5;
        private ComboBoxEx cboMetodo;
        private TextBoxEx txtName;
        private GroupBoxEx gbDatosSeguimiento;
        private TextBoxEx txtEmplazamiento;
        private ComboBoxEx cboDocBenef;
        private TextBoxEx txtFOperFinalizada;
        private TextBoxEx txtFechaSolicitud;
        private TextBoxEx txtFDecAprob;
        private TextBoxEx txtFechaDECA;
        private TextBoxEx txtFinReal;
        private TextBoxEx txtFinicio;
        private TextBoxEx txtFinPrev;
        private ComboBoxEx cboProyectoCooperacion;
        private GroupBoxEx grpEjec;
        private TextBoxEx txtTasaE;
        private TextBoxEx txtCNoElegE;
        private TextBoxEx txtCPrivSuvE;
        private TextBoxEx txtInvPubE;
        private TextBoxEx txtCTotalSubE;
        private GroupBoxEx grpPrevista;
        private TextBoxEx txtCTotalP;
        private ButtonEx btnRecalcDECA;
        private TextBoxEx txtCTotalSubP;
        private TextBoxEx txtAyudaUE;
        private ButtonEx btnRecalcCT;
        private TextBoxEx txtCNoElegP;
        private TextBoxEx txtTasaP;
        private ButtonEx btnRecalcCTS;
        private TextBoxEx txtCPubSubP;
        private TextBoxEx txtAyudaP;
        private TextBoxEx txtInvPrivP;
        private GroupBoxEx gbGeneradoraIngresos;
        private GroupBoxEx grpEjecOGI;
        private TextBoxEx lblInvPubENeto;
        private TextBoxEx lblCTotalSubENeto;
        private GroupBoxEx groupBoxEx2;
        private TextBoxEx txtCTotalSubIngresos;
        private TextBoxEx txtDeficitFinanIngresos;
        private TextBoxEx txtCPubSubPIngresos;
        private GroupBoxEx groupBoxEx7;
        private GroupBoxEx grpGenera;
        private ButtonEx btnIngresos;
        private TextBoxEx txtReales;
        private ComboBoxEx cboGeneraIngresosNetos;
        private ComboBoxEx cboIng65;
        private ComboBoxEx cboIng61;
        private ComboBoxEx cboGeneraIngresos;
        private GroupBoxEx gbInstrumentosFinancieros;
        private ComboBoxEx cboIFEsFinanciero;
        private GroupBoxEx groupBoxEx9;
        private GroupBoxEx groupBoxEx8;
        private GroupBoxEx groupBoxEx1;
        private CheckBoxEx chkTerrenosLimite10;
        private ComboBoxEx cboContrEspecie;
        private TextBoxEx txtValorMercadoEdificacion;
        private TextBoxEx textBoxEx4;
        private CheckBoxEx chkTerrenosLimite15;
        private ComboBoxEx cboAutCompraTerrenos;
        private TextBoxEx txtValorMercadoSuelo;
        private CheckBoxEx chkTerrenosLimiteOtro;
        private TextBoxEx txtTerrenosLimite;
        private CheckBoxEx chkTerrenosLimiteProposito;
        private TextBoxEx textBoxEx2;
        private CheckBoxEx chkTerrenosLimiteRealojo;
        private ComboBoxEx cboCompraTerrenos;
        private TextBoxEx textBoxEx1;
        private ComboBoxEx cboIFCtaCC;
        private Panel separador1;
        private Panel panel2;
        private Panel panel3;
        private Panel separador3;
        private Panel panel5;
        private Panel separador4;
        private Panel panel4;
        private GroupBoxEx gbCostesSimplificados;
        private CheckBoxEx checkBoxEx1;
        private CheckBoxEx chkBaseCalculo4;
        private CheckBoxEx chkBaseCalculo3;
        private CheckBoxEx chkBaseCalculo1;
        private CheckBoxEx chkBaseCalculo2;
        private ComboBoxEx cboManeraTipofijo;
        private ComboBoxEx cboUsaTarifa;
        private ComboBoxEx cboUsaFijo;
        private TextBoxEx textBoxEx3;
        private GroupBoxEx grpMedioamb;
        private ComboBoxEx cboCodIaf;
        private TextBoxEx txtCodGranProyecto;
        private ComboBoxEx cboGranProyecto;
        private TextBoxEx textBoxEx6;
        private TextBoxEx txtCodAprobacion;
        private TextBoxEx txtPorcComunicacion;
        private ComboBoxEx cboFueraUe;
        private ComboBoxEx cboFueraZona;
        private ComboBoxEx cboBuenaPractica;
        private TextBoxEx txtOperacion2007;
        private ComboBoxEx cboOperacion2014;
        private ComboBoxEx cboRedNatura;
        private ComboBoxEx cboCatRegion;
        private TextBoxEx txtCodEstruct;
        private ComboBoxEx cboEstrPP;
        private GroupBoxEx gbFinanPrev;
        private ButtonEx btnEliminarFinanPrev;
        private ButtonEx btnAnadirFinanPrev;
        private DataGridViewEX dgvFinanPrev;
        private Panel separador6;
        private DataGridViewEX dgvBaremos;
        private DataGridViewTextBoxColumnEX BARAYUDA;
        private DataGridViewTextBoxColumnEX BARTEXTO;
        private DataGridViewTextBoxColumnEX BARIDCODN;
        private ButtonEx btnAnadirBaremo;
        private ButtonEx btnElimianrBaremo;
        private Panel panel6;
        private Panel panel7;
        private GroupBoxEx groupBoxEx5;
        private TextBoxEx txtOtra3;
        private TextBoxEx txtOtra4;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra1;
        private Panel panel8;
        private Panel panel10;
        private Panel panel12;
        private Panel panel13;
        private Panel panel11;
        private Panel panel14;
        private Panel panel16;
        private Panel panel17;
        private Panel panel20;
        private Panel panel15;
        private Panel panel18;
        private usSelectorTabla usInstrumentoFinanciero;
        private LabelEx lblArt53BLey212013;
        private LabelEx lblEiaArticulo7212013;
        private DataGridViewTextBoxColumnEX DOCIDCODT;
        private DataGridViewTextBoxColumnEX DOCMUNICIPIO;
        private DataGridViewComboBoxColumnEX DOCPROVINCIA;
        private DataGridViewTextBoxColumnEX IDCONT;
        private DataGridViewTextBoxColumnEX IDOPER;
        private DataGridViewTextBoxColumnEX CODIGOCONT;
        private ButtonEx btnVer;
        private DataGridViewTextBoxColumnEX CONCEPTO;
        private DataGridViewTextBoxColumnEX A01;
        private DataGridViewTextBoxColumnEX A02;
        private DataGridViewTextBoxColumnEX A03;
        private DataGridViewTextBoxColumnEX A04;
        private DataGridViewTextBoxColumnEX A05;
        private DataGridViewTextBoxColumnEX A06;
        private DataGridViewTextBoxColumnEX A07;
        private DataGridViewTextBoxColumnEX A08;
        private DataGridViewTextBoxColumnEX A09;
        private DataGridViewTextBoxColumnEX A10;
        private DataGridViewTextBoxColumnEX TOTAL;
        private DataGridViewComboBoxColumnEX PUBIDCODN;
        private DataGridViewTextBoxColumnEX PUBIDITEM;
        private DataGridViewTextBoxColumnEX PUBFECHA;
        private DataGridViewTextBoxColumnEX PUBTEXTO;
        private DataGridViewComboBoxColumnEX PROVIDZONA;
        private DataGridViewTextBoxColumnEX PROVNUTZONA;
        private DataGridViewTextBoxColumnEX PROVPORCENTAJE;
        private DataGridViewTextBoxColumnEX PROVidprovincefw3940;
        private DataGridViewComboBoxColumnEX IDTIPO;
        private DataGridViewTextBoxColumnEX IDITEM;
        private DataGridViewTextBoxColumnEX IDCODN;
        private DataGridViewTextBoxColumnEX CODIGOT;
        private DataGridViewTextBoxColumnEX DESCRIPCION;
        private DataGridViewTextBoxColumnEX PORCENTAJE;
        private ContextMenuStrip MenuAcciones;
        private ToolStripMenuItem mnuAnexos;
        private ToolStripMenuItem mnuListasComp;
        private ToolStripMenuItem mnuGastos;
        private ToolStripMenuItem mnuProyectos;
        private ToolStripMenuItem mnuPrevIndicadores;

        /// <summary>
        /// Opens an existing operation without duplication. It passes an empty selection id and
        /// false, so DuplicarOperacion stays off.
        /// </summary>
        public frmOperacionesMant(string identificador, int estado, int linea, int gestor) : this(identificador, estado, linea, gestor, "", false)
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent and ModelFormType
        /// are set before the identifying values are stored. The estado passed in replaces whatever
        /// Estado the parameterless constructor chose.
        /// </summary>
        public frmOperacionesMant(string identificador, int estado, int linea, int gestor, string idSeleccionDuplicar, bool duplicarOperacion)
            : this()
        {
            this.Identificador = identificador;
            // This runs after the parameterless constructor's edit-state test. Whatever that test
            // chose, the caller's state is the one that stays.
            this.Estado = estado;
            this.Linea = linea;
            this.Gestor = gestor;
            // The selection id is stored even when duplicarOperacion is false. The
            // opening-without-duplication constructor passes an empty string here.
            IdSeleccionDuplicar = idSeleccionDuplicar;
            this.DuplicarOperacion = duplicarOperacion;

        }//FIN frmOperacionesMant()

        public frmOperacionesMant()
        {

            // This must run first. btnVerOper, and every other designer field used later, is
            // created here, so touching any of them earlier would throw a NullReferenceException.
            InitializeComponent();

            ModelFormType = typeof(Proyectos);

            // Identificador and DuplicarOperacion are still at their defaults here, because the
            // chaining constructor assigns them only after this body returns. So this test is
            // always true when reached through a chained call, and Estado is then overwritten by
            // the caller's value.
            if ((Identificador == null) || (Identificador == "") || (DuplicarOperacion))
            {
                Estado = VarGlobal.estadoEdicion;
            }

            // Every constructor path reaches this line, so the button starts hidden on every
            // instance, whether or not an identifier is given.
            btnVerOper.Visible = false;

        }//FIN frmOperacionesMant()

        /// <summary>
        /// Returns the validation message for one control, chosen by the control's Name. It returns
        /// an empty string when the control is valid or its name has no case here. Because the
        /// switch matches on Name, renaming a control in the designer silently drops its
        /// validation.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            // Every exception raised while checking a control is caught and raised again to the
            // caller. This includes a null ctl, which fails when its Name is read.
            try
            {
                // Each case either leaves this empty or assigns one message, apart from the market
                // value case, which appends. The if/else chains report only the first rule that
                // fails, so a caller sees at most one message per control.
                string error = "";
                string controlName;
                controlName = ctl.Name;

                // Matching is exact and case-sensitive. A control whose name has no case falls
                // through, and the empty string is returned.
                switch (controlName)
                {
                    case "cboPrioridad":
                        // A selected value whose text is empty also counts as missing.
                        // DBNull.Value converts to an empty string, so a DBNull selection fails
                        // this check just as null does.
                        if ((cboPrioridad.SelectedValue == null) || (String.IsNullOrEmpty(cboPrioridad.SelectedValue.ToString())))
                        {
                            // The field label is inserted as the {0} argument of the required-name
                            // message.
                            error = String.Format(REuropa2020.Instance.GetString("ErrorNombreObligatorio"), REuropa2020.Instance.GetString("TextoPrioridad"));
                        }
                        break;
                    case "txtOperacion":
                        // Trimming first means a code made only of spaces, such as "   ", counts
                        // as empty and is rejected.
                        if (txtOperacion.Text.Trim().Length == 0)
                        {
                            // This uses the same operation label as the name check below, but with
                            // the required-code message, so the two errors read differently.
                            error = String.Format(REuropa2020.Instance.GetString("ErrorCodigoObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"));
                        }
                        break;
                    case "txtNombre":
                        if (txtNombre.Text.Trim().Length == 0)
                        {
                            error = String.Format(REuropa2020.Instance.GetString("ErrorNombreObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"));
                        }
                        break;                        
                    // The check is attached to the text box, not to the combo, so it only runs
                    // when the text box itself is validated. The text is not trimmed here, so
                    // spaces alone count as filled, unlike the trimmed code and name checks above.
                    case "txtOperacion2007":
                        // Null SelectedValue is mapped to an empty string, so nothing selected
                        // counts as "not S" and gives no error. The previous period code is
                        // required only when the combo value is exactly "S".
                        if ((cboOperacion2014.SelectedValue ?? "").ToString() == "S" && string.IsNullOrEmpty(txtOperacion2007.Text))
                        {
                            // The year 2014 is passed as the format argument, so the resource text
                            // must contain a {0} placeholder.
                            error = String.Format(REuropa2020.Instance.GetString("ErrorOperacionAnio"), 2014);
                        }
                        break;
                    case "txtCodGranProyecto":
                        // Same rule as the previous period code: the major project code is
                        // required only when the combo value is exactly "S". Null or any other
                        // value skips the check.
                        string valorGran = (cboGranProyecto.SelectedValue ?? "").ToString();
                        // Only the exact string "S" triggers the check. As in the previous case,
                        // the code text is not trimmed before the emptiness test.
                        if (valorGran == "S" && string.IsNullOrEmpty(txtCodGranProyecto.Text))
                        {
                            // The field label for the major project is inserted into the
                            // must-not-be-empty message.
                            error = String.Format(REuropa2020.Instance.GetString("ErrorCodigoNoVacio"), REuropa2020.Instance.GetString("TextoGranProyecto"));
                        }
                        break;
                    case "txtTasaP":
                        // The rate is parsed only when EsNumero accepts it, so blank or
                        // non-numeric text gives no error here. The accepted range is 0 to 100
                        // inclusive, so 100 passes and 100.01 fails.
                        if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) > 100)
                        {
                            // For example, 120 gives this message. The else branch below is then
                            // skipped, since a value above 100 cannot also be negative.
                            error = REuropa2020.Instance.GetString("ErrorMayor100");
                        }
                        else if (Utilidades.EsNumero(txtTasaP.CajaTexto.Text) && Convert.ToDecimal(txtTasaP.CajaTexto.Text) < 0)
                        {
                            // For example, -5 gives this message, while 0 passes, because the
                            // comparison is strictly less than zero.
                            error = REuropa2020.Instance.GetString("ErrorValorNegativo");
                        }
                        break;

                      case "cboEsAyuda":
                        // Index 0 and -1 (no selection) both count as no answer. Index 0 is
                        // presumably a placeholder item.
                        if (Utilidades.ObjAEntero(cboEsAyuda.SelectedIndex)<=0)
                        {
                            error = REuropa2020.Instance.GetString("ErrorValorAyudas");
                        }
                        else if (cboEsAyuda.SelectedIndex == 2 && usSelAyuda.ValorEx.ToString() == "")
                        {
                            error = REuropa2020.Instance.GetString("ErrorCodigoAyuda");
                        }
                        else if (cboEsAyuda.SelectedIndex == 3 && usSelAyuda.ValorEx.ToString() == "")
                        {
                            // The agreement message differs from the aid message at index 2, even
                            // though both test the same selector.
                            error = REuropa2020.Instance.GetString("ErrorCodigoConvenio");
                        }
                        break;
                    case "txtValorMercadoSuelo":
                        // Both values go through ObjADecimal with 2 as its second argument before
                        // comparing. The error fires only when land is strictly greater than the
                        // building, so equal values pass; for example, land 150000 with building
                        // 120000 fails.
                        if (Utilidades.ObjADecimal(txtValorMercadoSuelo.Text, 2) > Utilidades.ObjADecimal(txtValorMercadoEdificacion.Text, 2))
                        {
                            // Appends with a leading space instead of assigning. Since error
                            // starts empty, the result begins with " ".
                            error += " " + REuropa2020.Instance.GetString("ErrorValorMercadoSuperiorValorEdificacion");
                        }
                        break;
                }

                // An empty string means the control passed. Any other text is the localized
                // message for the first rule that failed; in the market value case that text
                // begins with a space.
                return (error);
            }
            catch (Exception ex)
            {
                // Rethrowing with throw ex resets the exception's stack trace to this method.
                throw ex;
            }

        }//FIN ErroresControl()
    }
}
