/*
 * Applies one set of field values and a list of publicity criteria to several contracts at once,
 * taken from grid rows the caller passes in. On load it fills the combos, takes a snapshot of all
 * contracts in dtAntes, binds an empty criteria grid and locks some fields when a selected row has
 * an IDCONTRATOAUX value. Aceptar runs ModificarContratos, which checks the grid through Validar
 * and asks for confirmation. It then updates each selected contract row, queues optional deletes
 * of stored criteria and inserts of the grid's criteria, and runs them in one transaction. The
 * form closes only when that transaction reports success.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmContratosAsist : WinBaseMant
    {
        #region "Constructor y Propiedades"
        private readonly IContratosCriteriosRepository _funcionesContratosCriterios;
        private readonly IContratosRepository _funcionesContratos;        
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IOrganosRepository _organosRepository;
        /// <summary>
        /// Rows chosen by the caller. Each row must have an IDCONT cell, read by Validar and
        /// ModificarContratos, and an IDCONTRATOAUX cell, read at load; a null IDCONTRATOAUX value
        /// throws on ToString in the load handler.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;
        /// <summary>
        /// Snapshot of the contracts taken at load. ModificarContratos compares each selected
        /// contract's ESTADO against it and refuses to save if it has changed since then.
        /// </summary>
        private DataTable dtAntes;
        string _strIdentificador = "";
        /// <summary>
        /// Warnings gathered while loading. It is created at the start of the load handler, so it
        /// is null before the form loads.
        /// </summary>
        StringBuilder _sbAvisos;

        private IContainer components;
        private GroupBoxEx groupBoxEx1;
        private GroupBoxEx gbFormaEjecProyecto;
        private GroupBoxEx groupBoxEx5;
        private ComboBoxEx cboFormaAdj;
        private ComboBoxEx cboTipo;
        private ComboBoxEx cboProcAdj;
        private ComboBoxEx cboTramitacion;
        private TextBoxEx txtAplicacionPresup;
        private TextBoxEx txtObjeto;
        private TextBoxEx txtContratoModif;
        private TextBoxEx txtExpediente;
        private LabelEx lblAplicacionPresup;
        private LabelEx labelEx11;
        private LabelEx labelEx10;
        private LabelEx labelEx9;
        private LabelEx labelEx8;
        private LabelEx labelEx6;
        private LabelEx lblContratoModif;
        private LabelEx labelEx2;
        private GroupBoxEx groupBoxEx7;
        private TextBoxEx txtOtraNorma;
        private ComboBoxEx cboNormativa;
        private TextBoxEx txtEmpEncomendada;
        private LabelEx labelEx5;
        private CheckBoxEx chkOrgEjecutor;
        private CheckBoxEx chkEjecDirecta;
        private LabelEx labelEx27;
        private LabelEx labelEx26;
        private TextBoxEx txtNumAdj;
        private TextBoxEx txtFActaRecep;
        private LabelEx lblFActaRecep;
        private ComboBoxEx cboMenor;
        private LabelEx labelEx31;
        private usSelectorTabla usSelTercero1;
        private ToolTip toolTip1;
        private usSelectorTabla usSelAdjudicador;
        private LabelEx labelEx28;
        private TextBoxEx txtNumMeses;
        private LabelEx labelEx32;
        private CheckBoxEx chkEncomienda;
        private LabelEx lblEnviadoFondos;
        private ComboBoxEx cboEnviadoFondos;
        private ComboBoxEx cboNoenviar;
        private LabelEx lblNoEnviar;
        private ComboBoxEx cboNoTransitar;
        private LabelEx labelEx7;
        private usMarcaRevisado usMarcaRevisado1;
        private ButtonEx btnDeshacerTrans;
        private ComboBoxEx cboCaracteristicasEspeciales;
        private LabelEx labelEx13;
        private Panel panel1;
        private GroupBoxEx groupBoxEx4;
        private usSelectorTabla usSelOrgPago;
        private LabelEx labelEx18;
        private ComboBoxEx cboPagocedido;
        private LabelEx labelEx17;
        private CheckBoxEx chkVaciarCriteriosAdj;
        private ButtonEx btnEliminarPub;
        private DataGridViewEX dgvPubli;
        private ButtonEx btnAnadirPub;
        private ComboBoxEx cboSubvencionablesFEDER;
        private LabelEx lblSubvencionablesFEDER;
        private DataGridViewComboBoxColumnEX PTIPO;
        private DataGridViewTextBoxColumnEX PIDCONT;
        private DataGridViewTextBoxColumnEX NUMCRITERIO;
        private DataGridViewComboBoxColumnEX PCODIGON;
        private DataGridViewTextBoxColumnEX PDESCCRITERIO;
        private DataGridViewTextBoxColumnEX PFECHA;
        private ComboBoxEx cboEsLote;
        private LabelEx labelEx23;
        private ComboBoxEx cboArmonizado;
        private LabelEx labelEx24;
        private ButtonEx btnAccionesExcluidas;
        private ButtonEx btnCondicionesExclusion;
        private GroupBoxEx grpOtraInf;
        private TableLayoutPanel tableLayoutPanel2;
        private TextBoxEx txtOtra1;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra3;
        private TextBoxEx txtOtra4;
        private LabelEx lblObs1;
        private LabelEx labelEx21;
        private LabelEx labelEx22;
        private LabelEx labelEx25;
        private CheckBoxEx chkVaciarOtra4;
        private CheckBoxEx chkVaciarOtra3;
        private CheckBoxEx chkVaciarOtra2;
        private CheckBoxEx chkVaciarOtra1;
        private GroupBoxEx groupBoxEx3;

        public string IdentContrato
        {
            get { return _strIdentificador; }
        }

        /// <summary>
        /// Resolves the four repositories from the application's service provider, which must have
        /// them registered, and keeps the selected rows for the validation and save steps.
        /// </summary>
        public frmContratosAsist(DataGridViewSelectedRowCollection filasAfectadas)
        {
            InitializeComponent();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _funcionesContratosCriterios = InicioAplicacion.ServiceProvider.GetService<IContratosCriteriosRepository>();
            _funcionesContratos = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            _organosRepository = InicioAplicacion.ServiceProvider.GetService<IOrganosRepository>();
            _filasAfectadas = filasAfectadas;


        }
        #endregion
        #region "Funciones Privadas"
        /// <summary>
        /// Collects every error into one text, starting with the errors reported by the controls,
        /// then checks the publicity grid. It shows them all in a single dialog and returns false
        /// if there is any text; an exception is shown and also returns false.
        /// </summary>
        private bool Validar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetErroresControles());

            try
            {
                //Validaciones Publicidad * Tampoco se puede añadir el mismo tipo para el mismo criterio o campos vacíos
                bool bcamposVacios = false;
                bool bfilasRep = false;
                bool fechaMenor = false;
                List<string> idCont = new List<string>();

                foreach (DataGridViewRow row in _filasAfectadas)
                {
                    idCont.Add(row.Cells["IDCONT"].Value.ToString());
                }

                // All criteria are fetched, then filtered in memory to those of the selected
                // contracts.
                List<ContratosCriterios> lstCriterios = _funcionesContratosCriterios.Buscar().AsEnumerable().Where(x => idCont.Contains(x.idcont)).ToList();

                var dtCriterios = new DataTable();
                dtCriterios.LoadFromList(lstCriterios);

                //Validaciones Publicidad
                foreach (System.Windows.Forms.DataGridViewRow rowf in dgvPubli.Rows)
                {
                    // A DBNull in the code, type, description or date cell ends the grid check
                    // with a single message.
                    if (!bcamposVacios && rowf.Cells["PCODIGON"].Value == DBNull.Value || rowf.Cells["PTIPO"].Value == DBNull.Value || rowf.Cells["PDESCCRITERIO"].Value == DBNull.Value || rowf.Cells["PFECHA"].Value == DBNull.Value)
                    {
                        sb.AppendLine(REuropa2020.Instance.GetString("ErrorTablaPublicidadIncorrecta"));
                        break;
                    }

                    // Each row is compared with every other row. Two rows with the same code, type
                    // and date count as repeated, even if their descriptions differ, and bfilasRep
                    // keeps the message from being added twice.
                    foreach (System.Windows.Forms.DataGridViewRow rowt in dgvPubli.Rows)
                    {
                        if (!bfilasRep && rowf != rowt && rowf.Cells["PCODIGON"].Value.ToString().Equals(rowt.Cells["PCODIGON"].Value.ToString()) && rowf.Cells["PTIPO"].Value.ToString().Equals(rowt.Cells["PTIPO"].Value.ToString()) && (rowf.Cells["PFECHA"].Value.ToString().Equals(rowt.Cells["PFECHA"].Value.ToString())))
                        {
                            sb.AppendLine(REuropa2020.Instance.GetString("ErrorTablaPublicidadFilasRep"));
                            bfilasRep = true;
                            break;
                        }
                    }

                    // When stored criteria are not being cleared, a grid row that matches a stored
                    // criterion of any selected contract would duplicate it and is rejected.
                    if (!chkVaciarCriteriosAdj.Checked && !bcamposVacios && !bfilasRep && !fechaMenor)
                    {
                        // DataTable filter syntax: code and type go in as bare numbers and the
                        // date sits between # delimiters. For example, code 5, type 1 and a date
                        // give "CODIGON = 5 AND TIPO = 1 AND FECHA = #date#".
                        if (dtCriterios.Select("CODIGON = " + rowf.Cells["PCODIGON"].Value?.ToString() + " AND TIPO = " + rowf.Cells["PTIPO"].Value?.ToString() + " AND FECHA = #" + Utilidades.ObjAFechaFEMP(rowf.Cells["PFECHA"].Value) + "#").Length > 0)
                        {
                            sb.AppendLine(REuropa2020.Instance.GetString("TextoErrorAltaFilasExistentes"));
                            break;
                        }
                    }
                }

                if (sb.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sb.ToString());
                }

                // Any text in sb means failure.
                return sb.Length > 0 ? false : true;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
        }

        /// <summary>
        /// Validates, confirms and then builds one batch of statements run in a single transaction.
        /// Returns true only when that transaction reports success.
        /// </summary>
        private bool ModificarContratos()
        {
            // The wait cursor is set and DoEvents pumps messages so it appears before the work
            // starts; the finally block restores it on every exit path.
            Application.UseWaitCursor = true;
            Application.DoEvents();

            SYRIVO.TELVANOR.Plataforma.BD.Interprete oInt = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();

            try
            {
                if (!Validar())
                {
                    return false;
                }

                // Any answer other than Yes cancels without touching the database.
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                {
                    return false;
                }

                var lstControlesDato = (this as WinBaseMant) == null ? Utilidades.RecuperaControlesDato(this) : ControlesDato;

                List<string> idCont = new List<string>();

                foreach (DataGridViewRow row in _filasAfectadas)
                {
                    idCont.Add(row.Cells["IDCONT"].Value.ToString());
                }

                List<string> lstWhereCriterios = new List<string>(); //para poder borrar los criterios de adjudicacion

                // The rows are read with the table's own columns (those the controls name), and the
                // ones not selected are dropped from the table without being deleted.
                var dtContrato = oInt.RecuperaDatos("SELECT * FROM CONTRATOS", true).Tables[0];
                dtContrato.Select().Where(x => !idCont.Contains(x["IDCONT"].ToString())).ToList().ForEach(dtContrato.Rows.Remove);
                dtContrato.TableName = "CONTRATOS";
                var objetosSQL = new List<object>();

                // Stored criteria, ordered by contract and then number, are read before anything
                // is queued. The numbering below therefore follows the stored numbers even for
                // contracts whose criteria are queued for deletion.
                List<ContratosCriterios> lstCriterios = _funcionesContratosCriterios.Buscar().OrderBy(o => o.idcont).ThenBy(o2 => o2.numcriterio).ToList();

                var dtCriterios = new DataTable();
                dtCriterios.LoadFromList(lstCriterios);

                foreach (DataRow dr in dtContrato.Rows)
                {

                    // Compares the state saved at load with the current one in the database. If
                    // another change has altered it, the whole save stops before anything runs. If
                    // the contract is missing from the snapshot, the [0] index throws and the
                    // catch reports it.
                    if (Utilidades.ObjAEntero(dtAntes.Select("IDCONT = '" + dr["IDCONT"].ToString() + "'")[0]["ESTADO"]) != Utilidades.ObjAEntero(dr["ESTADO"]))
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorGuardarEstadoElementos"), "");
                        return false;
                    }

                    // Done before the row is queued, so the table added to the batch carries the
                    // values taken from the form's data controls.
                    AsistenteHelper.ActualizaRow(lstControlesDato, dr);

                    // With the clear option checked, each selected contract gets a delete of all
                    // its stored criteria.
                    if (chkVaciarCriteriosAdj.Checked)
                    {
                        lstWhereCriterios.Add("IDCONT = '" + dr["IDCONT"]?.ToString() + "'");
                    }
                }
                // The batch is queued in this order: criteria deletes, then the updated contract
                // table, then the criteria inserts below.
                lstWhereCriterios.ForEach(w => objetosSQL.Add(new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM CONTRATOSCRITERIOS WHERE " + w, "CONTRATOSCRITERIOS")));
                objetosSQL.Add(dtContrato);


                foreach (System.Data.DataRow drc in dtContrato.Rows)
                {
                    int iNumCriterio = 1;

                    // Inserts are only built when the grid has rows. Each selected contract gets
                    // its own copy of every grid row.
                    if (dgvPubli.Rows.Count > 0)
                    {
                        DataRow[] orows = dtCriterios.Select("IDCONT = '" + drc["IDCONT"]?.ToString() + "'");
                        if (orows.Length > 0)
                        {
                            // Numbering goes on after the highest stored number of the
                            // contract, so with stored criteria 1, 2 and 3 it starts at 4.
                            iNumCriterio = orows.Max(r => Utilidades.ObjAEntero(r["NUMCRITERIO"])) + 1;
                        }

                        List<string> llstValores = new List<string>();

                        foreach (System.Windows.Forms.DataGridViewRow rowf in dgvPubli.Rows)
                        {
                            // Type is written unquoted, contract id, description and code are
                            // quoted, and the date is formatted by Utilidades.InsertaFecha.
                            llstValores.Add("" + rowf.Cells["PTIPO"].Value.ToString() + ", '" + drc["IDCONT"].ToString() + "', " + iNumCriterio.ToString() + ", '" + rowf.Cells["PDESCCRITERIO"].Value.ToString() + "', " + Utilidades.InsertaFecha(rowf.Cells["PFECHA"].Value.ToString()) + ", '" + rowf.Cells["PCODIGON"].Value.ToString() + "'");
                            iNumCriterio++;
                        }
                        llstValores.ForEach(v => objetosSQL.Add(new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO CONTRATOSCRITERIOS (TIPO, IDCONT, NUMCRITERIO, DESCCRITERIO, FECHA, CODIGON) VALUES (" + v + ")", "CONTRATOSCRITERIOS")));
                    }
                }
                
                // Validation errors, a refused confirmation or a changed state return false before
                // this point, so nothing reaches the database in those cases.
                return oInt.EjecutaContraBDEnTransaccion(objetosSQL.ToArray(), true, false);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the interpreter is
                // disposed and the cursor reset.
                oInt.Dispose();
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Fills the form's combos and the two combo columns of the criteria grid. A failure is
        /// shown and not rethrown, so loading goes on with whatever was filled.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                ComboBoxHelper.CargaComboSiNo(cboNoTransitar, 2);
                Utilidades.CargaComboTDiccionario(cboTramitacion, 22);
                Utilidades.CargaComboTDiccionario(cboTipo, 24);
                Utilidades.CargaComboTDiccionario(cboProcAdj, 25);
                Utilidades.CargaComboTDiccionario(cboFormaAdj, 26);
                Utilidades.CargaComboTDiccionario(cboNormativa, 23);
                Utilidades.CargaComboTDiccionario(cboCaracteristicasEspeciales, 38);
                
                List<TipoCargaCombo> lCargaCombo = new List<TipoCargaCombo>();
                // The DBNull entry lets the sent-to-funds value be left empty; values 0 to 2 carry
                // localized texts.
                lCargaCombo.Add(new TipoCargaCombo(DBNull.Value, ""));
                lCargaCombo.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                lCargaCombo.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                lCargaCombo.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                ComboBoxHelper.CargaComboBackend(cboEnviadoFondos, lCargaCombo);
                // Restricted search by value keeps the entry limited to the listed items.
                cboEnviadoFondos.AutoCompletar = true;
                cboEnviadoFondos.Restringido = true;
                cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                ComboBoxHelper.CargaComboMarcar(cboNoTransitar);
                ComboBoxHelper.CargaComboMarcar(cboNoenviar);

                ComboBoxHelper.CargaComboMarcarNS(this.cboPagocedido);
                ComboBoxHelper.CargaComboMarcarNS(this.cboEsLote);
                ComboBoxHelper.CargaComboMarcarNS(this.cboArmonizado);


                Utilidades.CargaComboTDiccionario(this.PCODIGON, 33);
                List<TipoCargaCombo> lCargaColumnCombo = new List<TipoCargaCombo>();
                // Criterion type choices are empty, 1 and 2. The chosen number is what Validar
                // puts into its filter and ModificarContratos writes into TIPO.
                lCargaColumnCombo.Add(new TipoCargaCombo(DBNull.Value, ""));
                lCargaColumnCombo.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoLicitacion")));
                lCargaColumnCombo.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoFormalizacion")));
                ComboBoxHelper.CargaComboColumnBackend((DataGridViewComboBoxColumnEX)this.PTIPO, lCargaColumnCombo);
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }

        }

        #endregion
        /// <summary>
        /// Closes only when the save succeeds. Otherwise the form stays open with its values so the
        /// user can correct them.
        /// </summary>
        protected override void Aceptar()
        {
            if (ModificarContratos())
            {
                this.Close();
            }
        }

        private void usSelTercero1_BuscarClicked(object sender, EventArgs e)
        {
            // The terceros grid is only used for the selection and is disposed right after it.
            using (frmTercerosGrid frm = new frmTercerosGrid())
            {
                this.usSelTercero1.Seleccionar(frm, "");
            }
        }

        /// <summary>
        /// Prepares the form before the user edits it. The criteria combos are filled before the
        /// grid is bound, and the contract snapshot taken here is the reference the save checks
        /// ESTADO against.
        /// </summary>
        private void frmContratosAsist_Load(object sender, EventArgs e)
        {
            // The FEDER field is shown and filled only when the global fund is FEDER; otherwise it
            // is left as the designer created it.
            if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
            {
                lblSubvencionablesFEDER.Visible = true;
                cboSubvencionablesFEDER.Visible = true;
                ComboBoxHelper.CargaComboSiNo(cboSubvencionablesFEDER, 0);
            }

            _sbAvisos = new StringBuilder();

            try
            {
                this.AplicaEstado(VarGlobal.estadoEdicion);

                CargarCombos();
                dtAntes = new DataTable();
                dtAntes.LoadFromList(_funcionesContratos.Busca());
                // The criteria grid starts empty, bound to a criteria table that Añadir adds rows to.
                DataTable dtPubli = new DataTable();
                dtPubli.LoadFromList(new List<ContratosCriterios>());
                dgvPubli.DataSource = dtPubli;

                this.btnDeshacerTrans.Image = Properties.Resources._16_atras;

                // If any selected contract has an IDCONTRATOAUX value, the fields listed below are
                // locked for the whole selection and a warning is recorded.
                if (_filasAfectadas.Cast<DataGridViewRow>().Any(x => !string.IsNullOrEmpty(x.Cells["IDCONTRATOAUX"].Value.ToString())))
                {
                    usSelAdjudicador.ReadOnly = true;
                    txtObjeto.ReadOnly = true;
                    usSelTercero1.ReadOnly = true;
                    cboTipo.Enabled = false;
                    cboTramitacion.Enabled = false;
                    cboProcAdj.Enabled = false;
                    cboFormaAdj.Enabled = false;
                    cboMenor.Enabled = false;
                    cboArmonizado.Enabled = false;
                    txtNumMeses.Enabled = false;
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningErrorModificarCampos"));
                }

                // With esGEAS set, the sent-to-funds and do-not-send fields are hidden.
                if (VarGlobal.esGEAS)
                {
                    lblEnviadoFondos.Visible = false;
                    cboEnviadoFondos.Visible = false;
                    lblNoEnviar.Visible = false;
                    cboNoenviar.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown and the form still opens, possibly with combos or grid not
                // set up.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
    }
}
