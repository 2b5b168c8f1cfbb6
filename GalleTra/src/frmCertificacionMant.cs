/*
 * Backs the maintenance window for one certification record of the current program. It checks that
 * the number and reimbursement-date boxes are not blank, and fills the state and sent-to-funds
 * combo columns of the operations, expenses and contracts grids plus two filter combos.
 * CargarDatos reads the header row matching the program and the identifier passed to the
 * constructor or set through IdentDocumento, and passes it to DatosAForm. It then saves the chosen
 * transaction type and expense sign from the filter combos, refreshes the counters on the lists
 * and annexes buttons, and reloads the grids through CargaGrid. Each loading method opens its own
 * Interprete and disposes it in a finally block.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCertificacionMant : WinBaseMant
    {
        #region ERRORES
        /// <summary>
        /// Per-control check that returns an empty string when the control passes and a localized
        /// message when it fails. Only the certification number and the reimbursement date are
        /// checked, and only for blank text after Trim, so a box holding only spaces counts as
        /// empty.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string errores = "";
            // The match is on the designer name, so renaming txtNumCertif or txtFechaSolReembolso
            // makes its case unreachable, and the control falls to default with no error.
            switch (ctl.Name)
            {
                case "txtNumCertif":
                    if(txtNumCertif.Text.Trim().Length == 0)
                        errores = REuropa2020.Instance.GetString("TextoCertificacionDatoObligatorio");
                    break;
                case "txtFechaSolReembolso":
                    if (txtFechaSolReembolso.Text.Trim().Length == 0)
                        errores = REuropa2020.Instance.GetString("TextoFechaDatoObligatorio");
                    break;
                // Every other control, including txtDesc and the date in txtFecha, passes without
                // a check.
                default:
                    break;
            }
            return errores;
        }
        #endregion

        #region CONTROLES
        /// <summary>
        /// Designer container for components such as toolTip1, which are released with the form.
        /// </summary>
        private IContainer components;
        private TabControlEx tabControlEx1;
        private TabPage tabPage1;
        private DataGridViewEX dgvResumen;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabContratos;
        private DataGridViewEX dgvGastos;
        private DataGridViewEX dgvOperaciones;
        private DataGridViewEX dgvContratos;
        private UIFiltroVentana barraGastos;
        private EnlaceDataGrid enlaceGastos;
        private EnlaceDataGrid elaceOperaciones;
        private EnlaceDataGrid enlaceContratos;
        private UIFiltroVentana barraOperaciones;
        private UIFiltroVentana barraContratos;
        private UIFiltroVentana barraResumen;
        private EnlaceDataGrid enlaceResumen;
        private CheckBoxEx chkCerrada;
        private TextBoxEx txtFechaSolReembolso;
        private TextBoxEx txtFecha;
        private TextBoxEx textBoxEx1;
        private TextBoxEx txtDesc;
        private TextBoxEx txtNumCertif;
        private ButtonEx btnAnexos;
        private ButtonEx btnListasComp;
        private ButtonEx btnVisualizarGasto;
        private ButtonEx btnEliminarGasto;
        private ButtonEx btnAnadirGasto;
        private ButtonEx btnExportExcel;
        private ToolTip toolTip1;
        private CheckBoxEx chkSoloPagos;
        private ButtonEx btnCertifIndic;
        private ComboBoxEx comboBoxTransaccion;
        private ComboBoxEx comboBoxGasto;
        private DataGridViewTextBoxColumnEX COD_OPERACION_OPE;
        private DataGridViewCheckBoxColumnEX P_PRBAJA;
        private DataGridViewTextBoxColumnEX PRNOMBRE;
        private DataGridViewTextBoxColumnEX OGESTOR;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL_SUBV;
        private DataGridViewTextBoxColumnEX COSTE_TOTAL_SUBV_NETO;
        private DataGridViewTextBoxColumnEX IMPINVPUBLICA;
        private DataGridViewTextBoxColumnEX IMPINVPUBLICA_NETO;
        private DataGridViewTextBoxColumnEX dataGridViewTextBoxColumnEX1;
        private DataGridViewTextBoxColumnEX GASTOS_TOT;
        private DataGridViewTextBoxColumnEX GASTOS_TOT_NETO;
        private DataGridViewTextBoxColumnEX GASTOS_PUB;
        private DataGridViewTextBoxColumnEX GASTOS_PUB_NETO;
        private DataGridViewComboBoxColumnEX OPESTADO;
        private DataGridViewCheckBoxColumnEX OPNOTRANSITAR;
        private DataGridViewComboBoxColumnEX OPENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX OPNOENVIAR;
        private DataGridViewTextBoxColumnEX PRID;
        private DataGridViewTextBoxColumnEX ESTADO_OP;
        private DataGridViewTextBoxColumnEX PRMED;
        private DataGridViewTextBoxColumnEX COD_OPERACION_CONT;
        private DataGridViewTextBoxColumnEX COD_CONTRATO;
        private DataGridViewTextBoxColumnEX CGESTOR;
        private DataGridViewTextBoxColumnEX OBJETO;
        private DataGridViewTextBoxColumnEX IMPPRESUP_CI;
        private DataGridViewTextBoxColumnEX IMPADJ_CI;
        private DataGridViewTextBoxColumnEX DECLARADO_CONT;
        private DataGridViewComboBoxColumnEX COESTADO;
        private DataGridViewCheckBoxColumnEX CONOTRANSITAR;
        private DataGridViewComboBoxColumnEX COENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX CONOENVIAR;
        private DataGridViewTextBoxColumnEX IDCONT;
        private DataGridViewTextBoxColumnEX ESTADO_CONT;
        private DataGridViewTextBoxColumnEX PRID_CONT;
        private TextBoxEx txtCodSPaCE;
        private TextBoxEx txtCuentas;
        private ButtonEx btnNEFIS;
        private DataGridViewTextBoxColumnEX IDEJE;
        private DataGridViewTextBoxColumnEX MEID;
        private DataGridViewTextBoxColumnEX GEID;
        private DataGridViewTextBoxColumnEX EJE;
        private DataGridViewTextBoxColumnEX MENOMBRE;
        private DataGridViewTextBoxColumnEX GESTOR;
        private DataGridViewTextBoxColumnEX OT;
        private DataGridViewTextBoxColumnEX PRIORIDAD;
        private DataGridViewTextBoxColumnEX OE;
        private DataGridViewTextBoxColumnEX CERTIFICADO;
        private DataGridViewTextBoxColumnEX IMPPAGO;
        private DataGridViewTextBoxColumnEX IMPPAGO_NETO;
        private DataGridViewTextBoxColumnEX IMPPAGO_PUB;
        private DataGridViewTextBoxColumnEX IMPPAGO_PUB_NETO;
        private DataGridViewTextBoxColumnEX IMPCOFIN;
        private DataGridViewTextBoxColumnEX EJE_GAS;
        private DataGridViewTextBoxColumnEX MECODT_GAS;
        private DataGridViewTextBoxColumnEX GGESTOR;
        private DataGridViewTextBoxColumnEX ESTRUCTURA_GAS;
        private DataGridViewTextBoxColumnEX COD_OPERACION;
        private DataGridViewCheckBoxColumnEX G_PRBAJA;
        private DataGridViewTextBoxColumnEX TDNOM;
        private DataGridViewTextBoxColumnEX GANUMERO;
        private DataGridViewTextBoxColumnEX GAIDTRANSACION;
        private DataGridViewCheckBoxColumnEX G_GABAJA;
        private DataGridViewTextBoxColumnEX GAFECHACONT;
        private DataGridViewTextBoxColumnEX IMP_CERTIFICADO;
        private DataGridViewTextBoxColumnEX GAIMPELEGINIC;
        private DataGridViewTextBoxColumnEX GANOELEG_I;
        private DataGridViewTextBoxColumnEX GANOELEGVERIF;
        private DataGridViewTextBoxColumnEX GANOELEGGESTOR;
        private DataGridViewTextBoxColumnEX GAIMPNOELEG;
        private DataGridViewTextBoxColumnEX GAIMPNOELEGPRIV;
        private DataGridViewTextBoxColumnEX GAPOTELEG_I;
        private DataGridViewTextBoxColumnEX GAIMPELEG;
        private DataGridViewTextBoxColumnEX GAIMPELEGPUB;
        private DataGridViewTextBoxColumnEX GAINVPRIVADA;
        private DataGridViewTextBoxColumnEX CEPAGADO_NETO;
        private DataGridViewTextBoxColumnEX CEPAGADO_NETO_PUB;
        private DataGridViewTextBoxColumnEX DECLARACION;
        private DataGridViewTextBoxColumnEX IMP_DECLARADO;
        private DataGridViewComboBoxColumnEX GAESTADO;
        private DataGridViewCheckBoxColumnEX GANOTRANSITAR;
        private DataGridViewComboBoxColumnEX GAENVIADOFONDOS;
        private DataGridViewCheckBoxColumnEX GANOENVIAR;
        private DataGridViewTextBoxColumnEX GAID;
        private DataGridViewTextBoxColumnEX ESTADO;
        private DataGridViewTextBoxColumnEX TDTIPO;
        private DataGridViewTextBoxColumnEX ENVIADO_NEFIS;
        private DataGridViewTextBoxColumnEX COD_ENLACE;
        private DataGridViewTextBoxColumnEX TGE_Automatico;
        private DataGridViewTextBoxColumnEX GAExpe;
        private DataGridViewTextBoxColumnEX COD_ENLACE_PROYGASTOS;
        private TabPage tabPage4;
        private Panel pnlBtn;
        #endregion

        #region VARIABLES INTERNAS
        /// <summary>
        /// Identifier of the certification to load; CargarDatos compares it against CEID in the
        /// CERTIFICACIONES query.
        /// </summary>
        public string IdentDocumento
        {
            get { return _strIdentificador; }
            set { _strIdentificador = value; }
        }
        private string _strIdentificador = "";        
        #endregion

        #region CONSTRUCTORES
        /// <summary>
        /// Leaves the identifier at its default. An exception from InitializeComponent is shown in
        /// a message box instead of propagating, so the object is still created.
        /// </summary>
        public frmCertificacionMant()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception Exc)
            {
                IAMessage.Show(eTipoIAMessage.Error, Exc);
            }
        }

        /// <summary>
        /// The identifier is assigned only after InitializeComponent succeeds; if the designer code
        /// throws, the message is shown and the identifier keeps its default.
        /// </summary>
        public frmCertificacionMant(string strIdentificador)
        {
            try
            {
                InitializeComponent();
                _strIdentificador = strIdentificador;
            }
            catch (Exception Exc)
            {
                IAMessage.Show(eTipoIAMessage.Error, Exc);
            }
        }
        #endregion


        /// <summary>
        /// Ident string of the item chosen in comboBoxTransaccion, captured by CargarDatos once the
        /// record is on the form.
        /// </summary>
        private string _tipoTransaccion = null;
        /// <summary>
        /// Ident of the item chosen in comboBoxGasto, which is 0, -1 or 1 as built in CargarCombos.
        /// </summary>
        private int _tipoGasto = 0;
        #region ------------- CARGA DE COMBOS -------------
        /// <summary>
        /// Sets up the data sources for the grid combo columns and the two filter combos. If the
        /// record's values are to map onto list items, this has to run before CargarDatos pushes
        /// them into the controls.
        /// </summary>
        private void CargarCombos()
        {
            Interprete ipGlobal = new Interprete();
            try
            {
                // States are limited to those linked to the current program through EstadosProg.
                // The table is read once and copied into each state column below.
                DataTable dt = ipGlobal.RecuperaDatos("SELECT TE.ID, TE.NOMBRE FROM TESTADOS TE INNER JOIN EstadosProg TP ON TE.ID=TP.ID WHERE TP.CP="+VarGlobal.nGPrograma, false).Tables[0];
                

                // Sent-to-funds choices with values 0, 1 and 2, plus 3 only when the global fund
                // is FEDER. The operations and contracts columns share this list; the expenses
                // column does not.
                List<TipoCargaCombo> lOperacion = new List<TipoCargaCombo>();
                lOperacion.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumEnviadoFondos0")));
                lOperacion.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumEnviadoFondos1")));
                lOperacion.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumEnviadoFondos2")));
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    lOperacion.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("mnuVNueva")));
                }

                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPENVIADOFONDOS"]).DataSource = lOperacion.ToList();
                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPENVIADOFONDOS"]).DisplayMember = "Nombre";
                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPENVIADOFONDOS"]).ValueMember = "Ident";
                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPENVIADOFONDOS"]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // The expenses column always gets values 0 to 2, even for FEDER. A value of 3 on
                // an expense row has no matching item in this column.
                List<TipoCargaCombo> lGasto = new List<TipoCargaCombo>();
                lGasto.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumEnviadoFondos0")));
                lGasto.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumEnviadoFondos1")));
                lGasto.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumEnviadoFondos2")));

                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAENVIADOFONDOS"]).DataSource = lGasto.ToList();
                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAENVIADOFONDOS"]).DisplayMember = "Nombre";
                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAENVIADOFONDOS"]).ValueMember = "Ident";
                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAENVIADOFONDOS"]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COENVIADOFONDOS"]).DataSource = lOperacion.ToList();
                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COENVIADOFONDOS"]).DisplayMember = "Nombre";
                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COENVIADOFONDOS"]).ValueMember = "Ident";
                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COENVIADOFONDOS"]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPESTADO"]).DataSource = dt.Copy();
                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPESTADO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumn)dgvOperaciones.Columns["OPESTADO"]).ValueMember = "ID";

                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAESTADO"]).DataSource = dt.Copy();
                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAESTADO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumn)dgvGastos.Columns["GAESTADO"]).ValueMember = "ID";

                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COESTADO"]).DataSource = dt.Copy();
                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COESTADO"]).DisplayMember = "NOMBRE";
                ((DataGridViewComboBoxColumn)dgvContratos.Columns["COESTADO"]).ValueMember = "ID";

                // Transaction-type filter with string idents. "T" is the all option and matches
                // the COALESCE default in the CargarDatos query, so a record with no type maps to
                // the first item.
                List<TipoCargaCombo> lstTransaccion = new List<TipoCargaCombo>();
                lstTransaccion.Add(new TipoCargaCombo("T", REuropa2020.Instance.GetString("TextoTodos")));
                lstTransaccion.Add(new TipoCargaCombo("B1", REuropa2020.Instance.GetString("EnumTipoTransB1")));
                lstTransaccion.Add(new TipoCargaCombo("B2", REuropa2020.Instance.GetString("EnumTipoTransB2")));
                lstTransaccion.Add(new TipoCargaCombo("B3", REuropa2020.Instance.GetString("EnumTipoTransB3")));
                lstTransaccion.Add(new TipoCargaCombo("AN", REuropa2020.Instance.GetString("EnumTipoTransAN")));
                lstTransaccion.Add(new TipoCargaCombo("JA", REuropa2020.Instance.GetString("EnumTipoTransJA")));
                lstTransaccion.Add(new TipoCargaCombo("DA", REuropa2020.Instance.GetString("EnumTipoTransDA")));
                lstTransaccion.Add(new TipoCargaCombo("NE", REuropa2020.Instance.GetString("EnumTipoTransNE")));

                comboBoxTransaccion.DataSource = lstTransaccion;
                comboBoxTransaccion.DisplayMember = "Nombre";
                comboBoxTransaccion.ValueMember = "Ident";

                // Expense-sign filter with integer idents: 0 means all, -1 decertifications and 1
                // positives. The 0 matches COALESCE(CESIGNO, 0) in CargarDatos.
                List<TipoCargaCombo> lstGasto = new List<TipoCargaCombo>();
                lstGasto.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("TextoTodos")));
                lstGasto.Add(new TipoCargaCombo(-1, REuropa2020.Instance.GetString("TxtDescertificaciones")));
                lstGasto.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextPositivos")));


                comboBoxGasto.DataSource = lstGasto;
                comboBoxGasto.DisplayMember = "Nombre";
                comboBoxGasto.ValueMember = "Ident";
            }
            catch(Exception Exc)
            {
                // A failure part-way through leaves the columns configured before the error in
                // place and the rest unbound. The dialog is the only signal.
                IAMessage.Show(eTipoIAMessage.Error, Exc);
            }
            finally
            {
                // Disposed in finally so the connection is released on both the normal and the
                // error path.
                ipGlobal.Dispose();
            }
        }
        #endregion

        #region ------------- CARGA DATOS DEL REGISTRO -------------
        /// <summary>
        /// Loads the header of the certification named by _strIdentificador and then the dependent
        /// data. The order matters: the header reaches the form first, then the filter values are
        /// read back from the combos, then the button counters are set, and only then is CargaGrid
        /// called.
        /// </summary>
        private void CargarDatos()
        {
            Interprete ipGlobal = new Interprete();
            try
            {
                // Wait cursor for the whole load, including CargaGrid; the finally block resets it
                // even when the load throws.
                Cursor.Current = Cursors.WaitCursor;

                // The identifier is turned into a SQL literal. Null becomes an empty string, and
                // each single quote is doubled, so an input of 12'A becomes '12''A'. COALESCE
                // replaces a null transaction type with 'T' and a null sign with 0, so both filter
                // combos get idents that exist in their lists.
                string SqlPrincipal = "SELECT CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CEFECHASOLICREEMBOLSO, CEOBSERVACIONES, " +
                                    "COALESCE(CETIPOTRANSACCION, 'T') CETIPOTRANSACCION, COALESCE(CESIGNO, 0) CESIGNO, COD_SPACE " +
                                    "FROM CERTIFICACIONES WHERE CP = " + VarGlobal.nGPrograma.ToString() + " AND CEID = '" + (_strIdentificador ?? "").Replace("'", "''") + "'";

                // Returns the result set whose first table holds the header row; DatosAForm copies
                // it into the bound controls.
                DataSet dtGlobal = ipGlobal.RecuperaDatos(SqlPrincipal);
                
                // Mantenimiento           
                DatosAForm(dtGlobal);

                // The filter values come from the combos after DatosAForm has run, not from the
                // query result. ToString is called on ValorEx directly, so it relies on the combo
                // having a value here.
                _tipoTransaccion = comboBoxTransaccion.ValorEx.ToString();
                // ObjAEntero turns the combo's boxed value into an int. The list idents are 0, -1
                // and 1.
                _tipoGasto = Utilidades.ObjAEntero(comboBoxGasto.ValorEx);
                // The dataset is no longer needed once the form holds its values, so it is
                // released before the grid load.
                dtGlobal.Dispose();
                // Badges on the lists and annexes buttons show how many related lists and
                // documents the record has. They are refreshed on every load.
                btnListasComp.NumElementos = ContarListas();
                btnAnexos.NumElementos = ContarDocumentos();

                // Carga de los grids de gasto y cofin
                CargaGrid();
            }
            catch(Exception Exc)
            {
                // Errors are shown with the form as owner. Any steps after the failing one,
                // including CargaGrid, are skipped for this load.
                IAMessage.Show(this, eTipoIAMessage.Error, Exc);
            }
            finally
            {
                // Always releases the Interprete and restores the default cursor, whichever path
                // the load took.
                ipGlobal.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

       

        #endregion
    }
}
