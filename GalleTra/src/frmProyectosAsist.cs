/*
 * Applies one set of form values to every project row picked in a grid, then saves all the changes
 * together. Aceptar runs Validar, which collects per-control errors such as those from
 * ErroresControl, and then ModificaProyectos. ModificaProyectos asks for confirmation and loads
 * PROYEC_GASTOS, BAREMOS and, optionally, payment rows. It edits the selected project rows in
 * memory and queues every change as SentenciaSQL statements, which it hands to
 * EjecutaSentenciasEnTransaccion in one call. VisibilidadCampos and the CampoVaciado step tie the
 * amount boxes to the four cost-type combos. After a successful save, community 11 may have its
 * automatic verification fields recalculated, and the form closes.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmProyectosAsist : WinBaseMant
    {
        /// <summary>
        /// Read only in ModificaProyectos, where the rows are enumerated once to collect their IDs
        /// as strings. An empty selection leaves no project row to edit.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;
        private bool _esTransIndividual = false;
        private bool _esGuardadoSinSalir = false;
        /// <summary>
        /// Compared against freshly loaded rows in ModificaProyectos. Each selected ID is looked up
        /// here with Select(...)[0], and its ESTADO must equal the new one, or the whole save is
        /// abandoned before any statement runs.
        /// </summary>
        private DataTable dtAntes = null;
        private int _intGestor;
        /// <summary>
        /// When true, ModificaProyectos shows an extra Yes/No question before the overwrite
        /// question, and any answer but Yes cancels the save.
        /// </summary>
        private bool _pobCerrada = false;
        private StringBuilder _sbAvisos;
        private int _intProyectosPositivos = 0;

        private IContainer components;
        private GroupBoxEx gbBenef;
        private usSelectorTabla usSelBenef;
        private GroupBoxEx gbGastos;
        private TextBoxEx txtIngresosN;
        private GroupBoxEx groupBoxEx2;
        private TextBoxEx txtCRGP;
        private TextBoxEx txtCRS;
        private GroupBoxEx groupBoxEx3;
        private TextBoxEx txtCUGP;
        private TextBoxEx txtCUS;
        private GroupBoxEx groupBoxEx4;
        private TextBoxEx txtTAGP;
        private TextBoxEx txtTAS;
        private GroupBoxEx groupBoxEx5;
        private TextBoxEx txtTFS;
        private ToolTip toolTip1;
        private ComboBoxEx cboInformacionIVA;
        private ComboBoxEx cboVCosteReal;
        private ComboBoxEx cboVCosteUnitario;
        private ComboBoxEx cboVTantoAlzado;
        private ComboBoxEx cboVTasaFija;
        private TextBoxEx txtTFBT;
        private TextBoxEx txtTFTA;
        private LabelEx labelEx35;
        private ComboBoxEx cboEnviadoFondos;
        private ComboBoxEx cboNoenviar;
        private ComboBoxEx cboNoTransitar;
        private usMarcaRevisado usMarcaRevisado1;
        private ButtonEx btnDeshacerTrans;
        private CheckBoxEx chkAsignaBenefPago;
        private usSelectorTabla selDeclaracion;
        private usSelectorTabla selCertificacion;
        private CheckBoxEx chkVaciarCertificacion;
        private CheckBoxEx chkVaciarDeclaracion;
        private GroupBoxEx gbVerif;
        private CheckBoxEx chkVaciaVerifAdm;
        private CheckBoxEx chkVaciaFIniVerif;
        private CheckBoxEx chkVaciaVerifInSitu;
        private TextBoxEx txtVerifInSitu;
        private TextBoxEx txtVerifAdm;
        private TextBoxEx txtFIniVerif;
        private TextBoxEx txtFechaPago;
        private TextBoxEx txtFSReemb;
        private ComboBoxEx cboBaja;
        private GroupBoxEx gbDatos;
        private usSelectorTabla usSelMunicipio;
        private TextBoxEx txtFPubAyuda;
        private TextBoxEx txtFResConcAyuda;
        private Panel panel1;
        private ComboBoxEx cboVerifOI;
        private ButtonEx btnCondicionesExclusion;
        private ButtonEx btnAccionesExcluidas;
        private TextBoxEx txtCP;
        private TextBoxEx txtDireccion;
        private TextBoxEx txtExpGestor;
        private TextBoxEx textBoxEx2;
        private TextBoxEx textBoxEx3;
        private GroupBoxEx grpOtraInf;
        private TextBoxEx txtOtra1;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra3;
        private TextBoxEx txtOtra4;
        private CheckBoxEx chkVaciarOtra4;
        private CheckBoxEx chkVaciarOtra3;
        private CheckBoxEx chkVaciarOtra2;
        private CheckBoxEx chkVaciarOtra1;
        private usSelectorTabla usSelOper;
        private GroupBoxEx gbModif;
        private TextBoxEx txtFechaModif;
        private TextBoxEx txtMotivoModif;
        private Panel panel2;
        private ComboBoxEx cboCodVerifAdmManual;
        private ComboBoxEx cboCodVerifInsituManual;
        private ComboBoxEx cboFechaIniVerifManual;
        private TextBoxEx txtTFGP;
        private GroupBoxEx gbTasaFijaCorrecta;
        private TextBoxEx txtTFIT;
        private TextBoxEx txtTFObserv;
        private CheckBoxEx chkTasaFijaCorrecta;
        private CheckBoxEx chkVaciarFSReemb;
        private CheckBoxEx chkVaciarFechaPago;
        private ComboBoxEx cboEtiqueta;

        public bool EsTransIndividual { get { return _esTransIndividual; } }
        public bool EsGuardadoSinSalir { get { return _esGuardadoSinSalir; } }

        private string _idOperacion = ""; // Id de la operación para la que se están mostrando los contratos
        private bool _primerPromotor = true;

        private string _idCSOFondos = "";

        /// <summary>
        /// The rows picked in the grid are kept as given; their "ID" cells decide which projects
        /// get updated.
        /// </summary>
        public frmProyectosAsist(DataGridViewSelectedRowCollection filasAfectadas)
        {
            _filasAfectadas = filasAfectadas;
            // Only the selection is stored here; no data is read until the user accepts.
            InitializeComponent();
        }

        /// <summary>
        /// Returns the error text for one control, or "" when that control passes. Each listed box
        /// rejects values below -100, so -100.5 yields its message while -100 does not. A control
        /// whose name is not listed always returns "".
        /// </summary>
        protected override String ErroresControl(Control ctl)
        {
            // An empty result is how a control reports no error, so stSalida starts empty and
            // changes only when a check fails.
            string stSalida = "";

            switch (ctl.Name)
            {
                case "txtIngresosN":
                    if (Utilidades.ObjADecimal(txtIngresosN.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoIngresosNetos");
                    break;
                case "txtTAS":
                    if (Utilidades.ObjADecimal(txtTAS.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalSubvencionableTantoAlzado");
                    break;
                case "txtTAGP":
                    if (Utilidades.ObjADecimal(txtTAGP.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalGastoPublicoTantoAlzado");
                    break;
                case "txtCUS":
                    if (Utilidades.ObjADecimal(txtCUS.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalSubvencionableCosteUnitario");
                    break;
                case "txtCUGP":
                    if (Utilidades.ObjADecimal(txtCUGP.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalCostePublicoCosteUnitario");
                    break;
                case "txtCRS":
                    if (Utilidades.ObjADecimal(txtCRS.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalSubvencionableCosteReal");
                    break;
                case "txtCRGP":
                    if (Utilidades.ObjADecimal(txtCRGP.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalGastoPublicoCosteReal");
                    break;
                case "txtTFS":
                    if (Utilidades.ObjADecimal(txtTFS.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalSubvencionableTasaFija");
                    break;
                case "txtTFGP":
                    if (Utilidades.ObjADecimal(txtTFGP.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorIncrementoCosteTotalGastoPublicoTasaFija");
                    break;
                case "txtTFTA":
                    if (Utilidades.ObjADecimal(txtTFTA.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorTasaFijaTipoAplicado");
                    break;
                case "txtTFBT":
                    if (Utilidades.ObjADecimal(txtTFBT.ValorEx) < -100) stSalida = REuropa2020.Instance.GetString("ErrorTasaFijaBaseTipoAplicado");
                    break;
            }

            return stSalida;
        }

        /// <summary>
        /// Fills the form's combos. The four cost-type combos get Yes/No lists, whose values are
        /// later compared with "S" in VisibilidadCampos and with "N" in ModificaProyectos.
        /// </summary>
        private void CargarCombos()
        {
            ComboBoxHelper.CargaComboSiNo(cboInformacionIVA);
            ComboBoxHelper.CargaComboSiNo(cboVCosteReal);
            ComboBoxHelper.CargaComboSiNo(cboVCosteUnitario);
            ComboBoxHelper.CargaComboSiNo(cboVTantoAlzado);
            ComboBoxHelper.CargaComboSiNo(cboVTasaFija);

            // Loaded with an empty first entry so that "no change" can be told apart from Yes or
            // No.
            ComboBoxHelper.CargaComboSiNo(cboNoTransitar, 0);

            // Enviado a fondos nacionales
            List<TipoCargaCombo> lstEnviadoFondos = new List<TipoCargaCombo>();
            // The empty entry lets the user leave the field as it is on every project.
            lstEnviadoFondos.Add(new TipoCargaCombo(DBNull.Value, ""));
            // ValueMember makes the stored value the Ident (0, 1 or 2), while the shown text comes
            // from the message resources.
            lstEnviadoFondos.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
            lstEnviadoFondos.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
            lstEnviadoFondos.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
            this.cboEnviadoFondos.DataSource = lstEnviadoFondos;
            this.cboEnviadoFondos.DisplayMember = "Nombre";
            this.cboEnviadoFondos.ValueMember = "Ident";
            this.cboEnviadoFondos.AutoCompletar = true;
            this.cboEnviadoFondos.Restringido = true;
            this.cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Text;

            // No enviar a fondos nacionales
            ComboBoxHelper.CargaComboMarcar(cboNoTransitar);
            ComboBoxHelper.CargaComboMarcar(cboNoenviar);
            // cboBaja gets the same extra argument as the first cboNoTransitar load, so it also
            // offers the empty "no change" entry.
            ComboBoxHelper.CargaComboSiNo(cboBaja, 0);

            // Verificaciones manuales
            ComboBoxHelper.CargaComboMarcar(cboVerifOI);
            ComboBoxHelper.CargaComboMarcar(cboCodVerifAdmManual);
            ComboBoxHelper.CargaComboMarcar(cboFechaIniVerifManual);
            ComboBoxHelper.CargaComboMarcar(cboCodVerifInsituManual);

            // Criterios Etiquetas
            ComboBoxHelper.CargaComboMarcar(cboEtiqueta);
        }

        /// <summary>
        /// A cost type not set to "S" disables its amount boxes and empties them, so no stale value
        /// can be saved for a cost type that is turned off.
        /// </summary>
        private void VisibilidadCampos()
        {
            // Only "S" enables the boxes. Any other value, including "N" or the empty entry,
            // disables and empties them.
            if (cboVCosteReal.ValorEx.Equals("S"))
            {
                txtCRS.Enabled = true;
                txtCRGP.Enabled = true;
            }
            else
            {
                txtCRS.Enabled = false;
                txtCRS.ValorEx = null;
                txtCRGP.Enabled = false; ;
                txtCRGP.ValorEx = null;
            }

            if (cboVCosteUnitario.ValorEx.Equals("S"))
            {
                txtCUS.Enabled = true;
                txtCUGP.Enabled = true;
            }
            else
            {
                txtCUS.Enabled = false;
                txtCUS.ValorEx = null;
                txtCUGP.Enabled = false;
                txtCUGP.ValorEx = null;
            }

            if (cboVTantoAlzado.ValorEx.Equals("S"))
            {
                txtTAS.Enabled = true;
                txtTAGP.Enabled = true;
            }
            else
            {
                txtTAS.Enabled = false;
                txtTAS.ValorEx = null;
                txtTAGP.Enabled = false;
                txtTAGP.ValorEx = null;
            }

            // Besides its amounts, the fixed rate also governs the "rate is correct" check, which
            // gets cleared when the type is off so no new rate-scale row is added.
            if (cboVTasaFija.ValorEx.Equals("S"))
            {
                txtTFS.Enabled = true;
                txtTFGP.Enabled = true;
                chkTasaFijaCorrecta.Enabled = true;
            }
            else
            {
                txtTFS.Enabled = false;
                txtTFS.ValorEx = null;
                txtTFGP.Enabled = false;
                txtTFGP.ValorEx = null;
                chkTasaFijaCorrecta.Enabled = false;
                chkTasaFijaCorrecta.Checked = false;
            }
        }

        /// <summary>
        /// Gathers the errors of all edit controls into one text. Any non-empty text shows a single
        /// warning listing them and blocks the save, so no confirmation question appears.
        /// </summary>
        private bool Validar()
        {

            // An empty string here means every control passed its checks.
            string st = GetErroresControles();

            if (st.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), st, eButtonsIAMessage.Aceptar, eIconIAMessage.Advertencia);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Returns true only when the statement batch runs. It returns false on a declined
        /// question, a changed project state or an exception. Rows are edited in memory first and
        /// nothing reaches the database until the final call, so an early return leaves the data
        /// untouched.
        /// </summary>
        private bool ModificaProyectos()
        {

            // DoEvents lets the wait cursor appear before the confirmation dialogs and the
            // queries.
            Application.UseWaitCursor = true;
            Application.DoEvents();

            // Si está la población cerrada se pide confirmación
            if (_pobCerrada)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningProyectosEditarPoblacionCerrada"), "", eButtonsIAMessage.Siono, eIconIAMessage.Interrogacion) != System.Windows.Forms.DialogResult.Yes)
                {
                    Application.UseWaitCursor = false;
                    return false;
                }
            }

            if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.Siono, eIconIAMessage.Interrogacion) != System.Windows.Forms.DialogResult.Yes)
            {
                Application.UseWaitCursor = false;
                return false;
            }

            // Created after both questions, so a declined question has no connection to dispose.
            // From here on, the finally disposes it on every path.
            Interprete oInt = new Interprete();

            try
            {
                #region C_ExcelConversion 
                // Runs on every save, so a mark left from an earlier attempt is cleared. A cost
                // type set to "N" flags both of its amount boxes as emptied before ActualizaRow
                // copies control values. For example, cboVCosteReal "N" flags txtCRS and txtCRGP,
                // while "S" or the empty entry unflags them.
                if (cboVCosteReal.ValorEx.ToString().Equals("N"))
                {
                    txtCRS.CampoVaciado = true;
                    txtCRGP.CampoVaciado = true;
                }
                else
                {
                    txtCRS.CampoVaciado = false;
                    txtCRGP.CampoVaciado = false;
                }
                if (cboVCosteUnitario.ValorEx.ToString().Equals("N"))
                {
                    txtCUS.CampoVaciado = true;
                    txtCUGP.CampoVaciado = true;
                }
                else
                {
                    txtCUS.CampoVaciado = false;
                    txtCUGP.CampoVaciado = false;
                }
                if (cboVTantoAlzado.ValorEx.ToString().Equals("N"))
                {
                    txtTAS.CampoVaciado = true;
                    txtTAGP.CampoVaciado = true;
                }
                else
                {
                    txtTAS.CampoVaciado = false;
                    txtTAGP.CampoVaciado = false;
                }
                if (cboVTasaFija.ValorEx.ToString().Equals("N"))
                {
                    txtTFS.CampoVaciado = true;
                    txtTFGP.CampoVaciado = true;
                }
                else
                {
                    txtTFS.CampoVaciado = false;
                    txtTFGP.CampoVaciado = false;
                }
                #endregion

                #region ASIGNAR BENEFICIARIOS
                // Stays null unless the checkbox is ticked. It is read only inside the loop under
                // the same check, so a null value is never used.
                DataTable dtGastosPagosAsignaBenef = null;
                if (chkAsignaBenefPago.Checked)
                {
                    string consulta;
                    // One query serves all projects. It keeps only documents whose type has TDTIPO
                    // = 3 and that name a third party, and each project's payments are then
                    // filtered in memory.
                    consulta = "SELECT G.GAID, G.GAPROYGASTO, G.GAIDTERCERO " +
                            "FROM GASTOS G  " +
                            "INNER JOIN TDOCCONT TD ON TD.TDID = G.GATIPODOC AND TD.TDTIPO = 3 " +
                            "WHERE G.GAIDTERCERO IS NOT NULL " +
                            " ORDER BY G.GAFECHACONT ASC"; // Ordenados por fecha para alcanzar el beneficiario del último pago
                    dtGastosPagosAsignaBenef = oInt.RecuperaDatos(consulta).Tables[0];
                }
                #endregion

                #region PROYEC_GASTOS-BAREMOS

                List<iCtrlEdicionEx> lstControlesDatoProyec;
                if (this != null) lstControlesDatoProyec = this.ControlesDato;
                else lstControlesDatoProyec = Utilidades.RecuperaControlesDato(this);
                                
                List<string> lstId = new List<string>();

                // lista de ids de los proyectos a modificar
                foreach (DataGridViewRow dgRow in _filasAfectadas)
                {
                    // IDs are kept as strings because the filter below compares them with
                    // x["ID"].ToString().
                    lstId.Add(dgRow.Cells["ID"].Value.ToString());
                }
                // Every project row is loaded and the selection is applied in memory. The deferred
                // filter that follows is evaluated twice, in the loop and at ToArray. Both times
                // it returns the same DataRow objects, so the edits made in the loop are what the
                // update composer sees.
                DataTable dtProyec = oInt.RecuperaDatos("SELECT * FROM PROYEC_GASTOS").Tables[0]; dtProyec.TableName = "PROYEC_GASTOS";
                // Keeps only the rows picked in the grid; the full table stays as dtProyec because
                // the update composer below receives both the edited rows and the whole table.
                var drProyecs = dtProyec.AsEnumerable().Where(x => lstId.Contains(x["ID"].ToString())); //filtra el datatable para obtener las filas con ide seleccionado

                // Starts empty and grows in order. Contract-unlink statements are added per
                // project inside the loop, then the project updates are appended by
                // UpdateMultiple, and the BAREMOS statements come last.
                SentenciaSQL[] arrSentencias = { };

                // Rows for all projects are loaded, sorted by IDPROY then IDBAREMO. That order is
                // what lets the next-ID step treat the last row found for a project as its highest
                // IDBAREMO.
                DataTable dtBaremos = oInt.RecuperaDatos("SELECT IDPROY, IDBAREMO, DESCRIPCION, UNIDADES, IMPORTE, TIPO, CAux1, CAux2, MAux1, MAux2, NAux1, NAux2, MARCA, OBSERVACIONES FROM BAREMOS ORDER BY IDPROY ASC, IDBAREMO ASC", true).Tables[0];
                // Runs once per selected project. Returning from inside the loop discards every
                // in-memory change, since no statement has been executed yet.
                foreach (DataRow dr in drProyecs)
                {
                    // Se comprueba que no ha cambiado el estado de los proyectos modificados ==> sólo para proyectos existentes
                    if (Utilidades.ObjAEntero(dtAntes.Select("ID = '" + dr["ID"] + "'")[0]["ESTADO"]) != Utilidades.ObjAEntero(dr["ESTADO"]))
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarEstadoElementos"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        return false;
                    }

                    // Se asigna el beneficiario según el último pago
                    if (chkAsignaBenefPago.Checked)
                    {
                        // Select keeps the table's date order, so drsBenef[0] is the earliest
                        // payment for this project; projects without any payment keep their
                        // current beneficiary.
                        DataRow[] drsBenef = dtGastosPagosAsignaBenef.Select("GAPROYGASTO = '" + dr["ID"] + "'");

                        if (drsBenef.Length > 0)
                        {
                            // Overwrites the beneficiary with the third party of the first payment
                            // found, stored as text.
                            dr["ID_BENEF"] = drsBenef[0]["GAIDTERCERO"].ToString();
                        }
                    }

                    // HaCambiado limits the contract clearing and the GASTOS unlink to saves where
                    // the user actually touched the operation selector.
                    if (usSelOper.HaCambiado)
                    {
                        // A different selection clears the contract link, since a contract picked
                        // earlier may no longer fit.
                        dr["ID_CONTRATO"] = DBNull.Value;
                        // Grows the array by one slot per project, and the statement built next
                        // fills that last slot.
                        Array.Resize(ref arrSentencias, arrSentencias.Length + 1);
                        // Unlinks from this project the grant rows whose GAPROYGASTO differs from
                        // the newly chosen value; quotes are doubled so an ID holding an
                        // apostrophe keeps the statement valid.
                        arrSentencias[arrSentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Update, "UPDATE GASTOS SET GAPROYGASTO = NULL WHERE GAPROYGASTO = '" + dr["ID"].ToString().Replace("'", "''") + "' AND GAPROYGASTO != '" + usSelOper.ValorEx.ToString().Replace("'", "''") + "'", "GASTOS");
                    }
                    // Copies the values edited on the form onto this project row; the totals below
                    // are worked out afterwards so they use the new values.
                    AsistenteHelper.ActualizaRow(lstControlesDatoProyec, dr);

                    #region Baremos
                    // Eliminar los baremos si no son de aplicacion
                    if (cboVCosteUnitario.ValorEx.ToString().Equals("N"))
                    {
                        // DataRow.Delete marks already loaded rows as Deleted instead of removing
                        // them, so they stay in dtBaremos to be turned into statements later. TIPO
                        // 1 rows go when unit cost is "N".
                        dtBaremos.Select("IDPROY = '" + dr["ID"] + "' AND TIPO = " + 1).ToList().ForEach(x => x.Delete());
                    }
                    // There are three outcomes for TIPO 3 rows. With "N" they are deleted. With
                    // the correct-rate box ticked, the old rows get MARCA 1 and a new row is
                    // added. Otherwise they are left as they are.
                    if (cboVTasaFija.ValorEx.ToString().Equals("N"))
                    {
                        dtBaremos.Select("IDPROY = '" + dr["ID"] + "' AND TIPO = " + 3).ToList().ForEach(x => x.Delete());
                    }
                    else if (chkTasaFijaCorrecta.Checked)
                    {
                        // marca los registros anteriores de la tasa fija en BAREMOS
                        dtBaremos.Select("IDPROY = '" + dr["ID"] + "' AND TIPO = " + 3).ToList().ForEach(x => x["MARCA"] = 1);

                        // siguiente IDBAREMO del proyecto
                        int siguienteIdBaremo = dtBaremos.Select("IDPROY = '" + dr["ID"] + "'").Select(x => Utilidades.ObjAEntero(x["IDBAREMO"])).LastOrDefault() + 1;
                        // The new IDBAREMO is the last number found for this project plus one. For
                        // example, rows 1, 2 and 5 give 6, and a project with no rows gives 0 + 1
                        // = 1, because LastOrDefault returns 0 for an empty sequence. Each project
                        // is numbered on its own.
                        DataRow drBaremo = dtBaremos.NewRow();
                        drBaremo["IDPROY"] = dr["ID"];
                        drBaremo["IDBAREMO"] = siguienteIdBaremo;
                        drBaremo["TIPO"] = 3; // TIPO de TASA FIJA
                        // The same txtTFTA, txtTFBT, txtTFIT and txtTFObserv values go into the
                        // new row of every selected project.
                        drBaremo["UNIDADES"] = txtTFTA.ValorEx;
                        drBaremo["IMPORTE"] = txtTFBT.ValorEx;
                        drBaremo["MAUX1"] = txtTFIT.ValorEx;
                        // A MARCA of 0 sets the newly added row apart from the earlier rows of the
                        // same type, which were just set to 1.
                        drBaremo["MARCA"] = 0;
                        drBaremo["OBSERVACIONES"] = txtTFObserv.Text;
                        dtBaremos.Rows.Add(drBaremo);
                    }
                    // TIPO 2 rows go when the lump-sum type is "N", matching how its amount boxes
                    // were flagged as emptied.
                    if (cboVTantoAlzado.ValorEx.ToString().Equals("N"))
                    {
                        dtBaremos.Select("IDPROY = '" + dr["ID"] + "' AND TIPO = " + 2).ToList().ForEach(x => x.Delete());
                    }
                    #endregion

                    #region CAMPOS CALCULADOS
                    // The totals are the sums of the four cost-type amounts already copied onto
                    // the row. For example, unit 100, real 0, lump sum 50 and fixed rate 25 give
                    // 175. The subsidisable total on the next line is built the same way.
                    dr["imp_gasto_publico"] = Utilidades.ObjADecimal(dr["unit_gasto_publico"]) + Utilidades.ObjADecimal(dr["real_gasto_publico"]) + Utilidades.ObjADecimal(dr["t_alz_gasto_publico"]) + Utilidades.ObjADecimal(dr["tasaf_gasto_publico"]);
                    dr["imp_tot_subv"] = Utilidades.ObjADecimal(dr["unit_tot_subv"]) + Utilidades.ObjADecimal(dr["real_tot_subv"]) + Utilidades.ObjADecimal(dr["t_alz_tot_subv"]) + Utilidades.ObjADecimal(dr["tasaf_tot_subv"]);
                    #endregion
                }

                // Listas con key y valor para metodo ComponerUpdateMultipleAsistente
                List<string> lsKeys = new List<string>();
                // Both lists are filled through ref by ComponerUpdateMultipleAsistente, and
                // UpdateMultiple then turns them into statements appended to arrSentencias.
                List<string> lsValores = new List<string>();

                // ToArray re-runs the deferred filter and yields the edited row objects. The whole
                // dtProyec table and the current user are passed along with them, and ID is the
                // key column.
                Log.ComponerUpdateMultipleAsistente(drProyecs.ToArray(), "PROYEC_GASTOS", VarGlobal.nGUsuario, new List<string> { "ID" }, dtProyec, ref lsKeys, ref lsValores);
                Utilidades.UpdateMultiple("PROYEC_GASTOS", lsKeys, lsValores, true, true, ref arrSentencias);
                // Deleted, flagged and added BAREMOS rows become statements keyed by IDPROY and
                // IDBAREMO, queued after the project updates.
                Log.ComponerSentenciasDataTable(dtBaremos, "BAREMOS", ref arrSentencias, new List<string> { "IDPROY", "IDBAREMO" }, true);

                // ejecutar sentencias
                return oInt.EjecutaSentenciasEnTransaccion(arrSentencias);
                #endregion
            }
            catch (Exception ex)
            {
                // The exception is shown and false is returned, so Aceptar keeps the form open.
                // The finally below still disposes the connection and resets the cursor.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                // Runs on success, failure and exception alike. DoEvents lets the normal cursor
                // come back right away.
                oInt.Dispose();
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }
        private void SeleccionaContrato()
        {
            try
            {
                using (frmContratosGrid frmGrid = new frmContratosGrid() { IdOperacion = _idOperacion, TipoVentana = TipoVentataGrid.Seleccion, Seleccion = TipoSeleccion.Sencilla })
                {

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        protected override void Aceptar()
        {
            // Worked out before saving because saving resets nothing here and only community 11
            // recalculates the automatic verification fields, and only when one of the three
            // manual verification markers was changed.
            bool CVerifInsintuCodigo = (VarGlobal.numComunidad == 11
                                        && (cboCodVerifAdmManual.HaCambiado || cboCodVerifInsituManual.HaCambiado || cboFechaIniVerifManual.HaCambiado)
                                        );

            // Validation runs first, so nothing is asked or saved while a field still has an
            // error; the form closes only after the transaction succeeds.
            if (Validar() && ModificaProyectos())
            {
                // Reached only after ModificaProyectos returned true, so the recalculation runs
                // after the batch has been executed, never after a declined or failed save.
                if (CVerifInsintuCodigo)
                {
                    Funciones.CalculaCamposAutoVerifProy();
                }
                // A declined, invalid or failed save skips this line and leaves the form open with
                // the entered values, so the user can correct them and accept again.
                this.Close();
            }
        }
    }
}
