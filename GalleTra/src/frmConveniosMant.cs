/*
 * Edits one convenio, stored as a row of TREGIMENAYUDAS, together with the organisms linked to it
 * in CONVENIO_ORGANOS and the actuación lines read from TREGIMENFONDOS. CargarDatos reads the row
 * named by _strIdentificador and fills the controls and the organism grid. It then calls
 * CargarConvocatorias for the lines grid and CalculaImportes for the totals shown under the
 * amount. GuardarDatos may ask for confirmation when no lines are assigned, then runs Validar,
 * which checks required fields and looks for a duplicate NumAyuda. It then runs in one transaction
 * the regimen statement, the deletion of every organism link and one insert per organism grid row.
 * _strIdentificador, _intEstado and _estadoDesdeDevuelto are shared by these methods and tie loads
 * and saves to the same record.
 */
#region Using Directives

using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Models;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma.Properties;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;

#endregion

namespace GalleTra
{
    /// <summary>
    /// Mantenimiento de los convenios
    /// </summary>
    public partial class frmConveniosMant : WinBaseMant
    {
        #region Declaracion de variables
        /// <summary>
        /// IDREGIMEN of the convenio being edited; empty means a new convenio. GuardarDatos sets it
        /// after a successful save, so a new record keeps its generated GUID for later saves.
        /// </summary>
        private string _strIdentificador = "";
        /// <summary>
        /// State given by the caller; GuardarDatos writes it to the ESTADO column and CargarDatos
        /// uses it to look up the state name in TEstados_I.
        /// </summary>
        private int _intEstado = 0;
        private bool _esTransIndividual = false;
        private bool _esGuardadoDentro = false;
        /// <summary>
        /// Text of the DEVUELTO column of the loaded row; it stays empty for a new convenio. A
        /// positive number ticks chkDevuelto and can make btnRehacerTrans visible.
        /// </summary>
        private string _estadoDesdeDevuelto = "";
        /// <summary>
        /// When non-zero, GuardarDatos does not ask for confirmation before saving a convenio with
        /// no lines.
        /// </summary>
        private int _lineaActuacionMRR = 0;
        /// <summary>
        /// Resolved from the application's service provider in the constructor; GetService returns
        /// null if the interface is not registered.
        /// </summary>
        private readonly ISubvencionesRepository _subvencionesRepository;
        private bool _esIniciativaRelacionadaConOE = false;
        #endregion

        #region Controles
        private System.ComponentModel.IContainer components;
        private LabelEx lblCodigo;
        private LabelEx labelEx6;
        private LabelEx labelEx7;
        private LabelEx labelEx8;
        private GroupBoxEx gbPublicacion;
        private TextBoxEx txtNumAyuda;
        private TextBoxEx txtBaseReguladora;
        private ComboBoxEx cboBASE_DIARIO;
        private LabelEx labelEx22;
        private TextBoxEx txtBASE_FPUBLIC;
        private TextBoxEx txtBASE_FAPROB;
        private LabelEx labelEx20;
        private LabelEx labelEx21;
        private LabelEx labelEx19;
        private TextBoxEx txtNombre;
        private TextBoxEx txtFechaAprobacion;
        private TextBoxEx txtFechaLimite;
        private LabelEx lblDocumentacion;
        private TextBoxEx txtEmplazamDoc;
        private GroupBoxEx groupBoxEx2;
        private TextBoxEx txtCONV_NOMBRE;
        private ComboBoxEx cboCONV_DIARIO;
        private LabelEx labelEx5;
        private TextBoxEx txtCONV_FPUBLIC;
        private TextBoxEx txtCONV_FAPROB;
        private LabelEx labelEx23;
        private LabelEx labelEx24;
        private LabelEx labelEx25;
        private GroupBoxEx gbActuaciones;
        /// <summary>
        /// Filled by CargarConvocatorias; its row count sets the group title and decides whether
        /// GuardarDatos asks before saving.
        /// </summary>
        private DataGridViewEX dgvLineas;
        private ButtonEx btnHistorial;
        private ButtonEx btnListasComp;
        private ButtonEx btnAnexos;
        private ButtonEx btlDelLInea;
        private ButtonEx btnAddLinea;
        private ToolTip toolTip1;
        private TextBoxEx txtEstado;
        private CheckBoxEx chkDevuelto;
        private CheckBoxEx chkNoTransitar;
        private LabelEx labelEx30;
        private ButtonEx btnDeshacerTrans;
        private ButtonEx btnRehacerTrans;
        private ButtonEx btnValidaciones;
        private Panel panel1;
        private LabelEx labelEx28;
        private TextBoxEx textBoxEx1;
        private ButtonEx btnVerLinea;
        private LabelEx labelEx1;
        private TextBoxEx textBoxEx2;
        private GroupBoxEx gbOrganismos;
        private ButtonEx btnVerOrg;
        private ButtonEx btnDelOrg;
        private ButtonEx btnAddOrg;
        /// <summary>
        /// Filled by CargarDatos; the ID column of each row becomes one CONVENIO_ORGANOS insert in
        /// GuardarDatos.
        /// </summary>
        private DataGridViewEX dgvOrganos;
        private GroupBoxEx gbImpProyectos;
        private LabelEx lblNumGastos;
        private LabelEx lblNumOper;
        private LabelEx lblImpCertificado;
        private LabelEx lblImpPendiente;
        private LabelEx lblImpConcedido;
        /// <summary>
        /// Total amount of the convenio; CalculaImportes subtracts the granted amount from it to
        /// get the pending amount.
        /// </summary>
        private TextBoxEx txtCONV_IMPORTE;
        private ButtonEx btnVerGastos;
        private ButtonEx btnVerOpe;
        private LabelEx labelEx13;
        private LabelEx lblImpCertif;
        private LabelEx labelEx11;
        private LabelEx labelEx10;
        private LabelEx labelEx9;
        private LabelEx labelEx26;
        private LabelEx labelEx4;
        private TextBoxEx txtReferencia;
        private DataGridViewTextBoxColumnEX ID;
        private DataGridViewTextBoxColumnEX DPCIF;
        private DataGridViewTextBoxColumnEX TERCERO;
        private DataGridViewTextBoxColumnEX IDREGIMEN;
        private DataGridViewTextBoxColumnEX ITEM;
        private DataGridViewTextBoxColumnEX IDMED;
        private DataGridViewTextBoxColumnEX ACTUACION;
        private DataGridViewTextBoxColumnEX CODFONDOS;
        private DataGridViewTextBoxColumn NUMCOOP;
        private CheckBoxEx chkNoEnviar;
        private LabelEx lblEnviadoFondos;
        private ComboBoxEx cboEnviadoFondos;
        private CheckBoxEx checkVerificacionConflicto;
        private LabelEx lblApliPres;
        private TextBoxEx txtAplicacionPRES;
        private TextBoxEx textBoxEx3;
        private LabelEx labelEx2;
        private LabelEx lblFechaFormalizacion;
        private TextBoxEx txtFechaFormalizacion;
        private GroupBoxEx gpInformacionAmpliada;
        private TextBoxEx txtObservaciones;
        private LabelEx lblObservaciones;
        #endregion

        #region Propiedades Publicas
        /// <summary>
        /// Establece o recupera la línea que se mostrará
        /// </summary>
        public int LineaActuacionMRR
        {
            get { return _lineaActuacionMRR; }
            set { _lineaActuacionMRR = value; }
        }

        /// <summary>
        /// Devuelve el identificador de la ayuda sobre la que se ha actuado
        /// </summary>
        public string Identificador
        {
            // Empty until a convenio is loaded or saved; after a successful GuardarDatos it holds
            // the saved IDREGIMEN, including a newly generated GUID.
            get { return _strIdentificador; }
        }

        /// <summary>
        /// Indica si la fase ha transitado a mano
        /// </summary>
        public bool EsTransIndividual
        {
            get { return _esTransIndividual; }
        }

        /// <summary>
        /// Indica si la fase no ha salido del formulario de transicion
        /// </summary>
        public bool EsGuardadoSinSalir
        {
            get { return _esGuardadoDentro; }
        }

        ///<summary>
        ///Indica cuando una iniciativa ha sido relacionada con un OE para no permitir serlo de nuevo
        ///</summary>
        public bool EsIniciativaRelacionadaConOE
        {
            get { return _esIniciativaRelacionadaConOE; }
            set { _esIniciativaRelacionadaConOE = value; }
        }
        #endregion

        #region Constructor del formset
        public frmConveniosMant(string identificador, int estado)
        {

            // Must run first, because the buttons assigned images below exist only after the
            // designer code creates them.
            InitializeComponent();

            // An empty identifier makes CargarDatos treat the form as a new convenio and
            // GuardarDatos generate a new GUID.
            _strIdentificador = identificador;
            _intEstado = estado;
            // The repository is fetched from the static provider rather than injected through the
            // constructor.
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();

            // Establece las imágenes de los botonones
            btnHistorial.Image = Resources._16_historico;
            btnDeshacerTrans.Image = Resources._16_atras;
            btnRehacerTrans.Image = Resources._16_adelante;
            btnValidaciones.Image = Resources._16_validar;
            btnAddLinea.Image = Resources._16_añadir;
            btlDelLInea.Image = Resources._16_quitar;
            btnVerLinea.Image = Resources._16_detalle;
            btnAddOrg.Image = Resources._16_añadir;
            btnDelOrg.Image = Resources._16_quitar;
            btnVerOrg.Image = Resources._16_detalle;
            btnVerOpe.Image = Resources._16_seleccionar;
            btnVerGastos.Image = Resources._16_seleccionar;
        }
        #endregion

        #region Metodos específicos
        /// <summary>
        /// Método que realiza las validaciones de los controles
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns></returns>
        protected override string ErroresControl(Control ctl)
        {
            // Returns an empty string when the control passes or is not one of the three checked
            // fields, otherwise a localized message naming the missing field.
            Interprete bd = new Interprete();
            string strMensaje, strControl;
            try
            {
                strMensaje = "";
                strControl = ctl.Name;
                // Dispatches on the control's Name, so renaming txtNumAyuda, txtNombre or
                // txtFechaFormalizacion in the designer removes its required check.
                switch (strControl)
                {
                    case "txtNumAyuda":
                        // Only length is tested, so a value made only of spaces counts as filled.
                        if (txtNumAyuda.Text.Length == 0)
                            strMensaje = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCodigoConvenio"));
                        break;

                    case "txtNombre":
                        if (txtNombre.Text.Length == 0)
                            strMensaje = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNombreConvenio"));
                        break;
                    case "txtFechaFormalizacion":
                        if (txtFechaFormalizacion.Text.Length == 0)
                            strMensaje = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaFormalizacion"));
                        break;
                }

                return strMensaje;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Método que carga los datos del regimen de ayuda
        /// </summary>
        private void CargarDatos()
        {
            // Runs the read of the convenio row, the organism grid, the lines and the totals, in
            // that order.
            Interprete bd = new Interprete();
            try
            {
                // A non-empty identifier means an existing convenio; otherwise only the state name
                // of the edit state is shown.
                if (_strIdentificador.Length > 0)
                {
                    // Rows[0] is read directly, so an identifier with no matching row throws and
                    // the catch below shows the error.
                    DataSet ds = bd.RecuperaDatos("SELECT * FROM TRegimenAyudas WHERE IDRegimen='" + _strIdentificador + "'");
                    // DEVUELTO is read before DatosAForm and kept in a field, because it drives
                    // both chkDevuelto and the redo button.
                    _estadoDesdeDevuelto = ds.Tables[0].Rows[0]["DEVUELTO"].ToString();
                    DatosAForm(ds);
                    // The state name comes from the state the form was opened with, in the current
                    // interface language.
                    txtEstado.Text = bd.RecuperaValor("SELECT Nombre FROM TEstados_I WHERE ID=" + _intEstado.ToString() + " AND IDIOMA=" + VarGlobal.Idioma.ToString());

                    // Convert.ToInt16 requires numeric text; for example "2" ticks chkDevuelto,
                    // while "0" leaves it as loaded.
                    if (!string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0)
                    {
                        chkDevuelto.ValorEx = 1;
                    }
                    ds.Dispose();

                    // TERCERO joins name and two surnames with spaces, using NVL so a missing part
                    // becomes an empty string instead of dropping the whole name.
                    dgvOrganos.DataSource = bd.RecuperaDatos("SELECT T.ID, T.DPCIF, NVL(T.DPNOMBRE, '') || ' ' || NVL(T.DPAPELLIDO1,'') || ' ' || NVL(T.DPAPELLIDO2,'') TERCERO FROM CONVENIO_ORGANOS CV INNER JOIN PROYPROMOTORES T ON T.ID = CV.IDTERCERO WHERE IDREGIMEN = '"
                                                             + _strIdentificador + "'").Tables[0];
                }
                else
                {
                    // A new convenio always shows the name of the edit state, whatever estado was
                    // passed in.
                    txtEstado.Text = bd.RecuperaValor("SELECT Nombre FROM TEstados_I WHERE ID=" + VarGlobal.estadoEdicion.ToString() + " AND IDIOMA=" + VarGlobal.Idioma.ToString());
                    
                }

                // Runs for new records too; with an empty identifier the lines query matches
                // nothing and the grid stays empty.
                CargarConvocatorias();
                
                // Redo is offered only for a returned convenio that is currently in the edit
                // state; for example DEVUELTO "1" with _intEstado equal to estadoEdicion shows it.
                btnRehacerTrans.Visible = !string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0 && _intEstado == VarGlobal.estadoEdicion;
                // Cargamos los importes
                CalculaImportes();     
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Método que carga la información de actuaciones
        /// </summary>
        private void CargarConvocatorias()
        {
            Interprete bd = new Interprete();
            try
            {
                

                // ACTUACION shows each measure as its code and name joined by " - "; NUMCOOP
                // counts cooperation rows for the line.
                string sentenciaSql = "SELECT TF.IDREGIMEN, TF.ITEM, TF.IDMED, ME.MECODT || ' - ' || ME.MENOMBRE ACTUACION, " +
                                                               " NVL(CO.NUM, 0) NUMCOOP, TF.CODFONDOS " +
                                                               " FROM TREGIMENFONDOS TF " +
                                                               " INNER JOIN TREGIMENAYUDAS AY ON AY.IDREGIMEN = TF.IDREGIMEN " +
                                                               " INNER JOIN MEDIDAS ME ON ME.MEID = TF.IDMED";

                // With a gestor set, the inner join keeps only measures assigned to that gestor in
                // GESMED; with 0, all measures of the program are listed.
                if (VarGlobal.nGGestor != 0)
                {
                    sentenciaSql += " INNER JOIN (SELECT GMCMED FROM GESMED WHERE GESMED.GMCGESTOR = " + VarGlobal.nGGestor;
                    sentenciaSql += ") GM ON ME.MEID = GM.GMCMED";
                }

                // The LEFT JOIN keeps lines with no cooperation rows, and NVL turns their missing
                // count into 0. The count is matched on IDREGIMENFONDOS equal to the line's IDMED.
                sentenciaSql += " LEFT JOIN (SELECT COUNT(ID) NUM, IDREGIMEN, IDREGIMENFONDOS FROM TREGIMENCOOPERACION " +
                                " GROUP BY IDREGIMEN, IDREGIMENFONDOS) CO ON CO.IDREGIMEN = TF.IDREGIMEN AND CO.IDREGIMENFONDOS = TF.IDMED ";

                // Limits the lines to the current program and to this convenio, ordered by ITEM.
                sentenciaSql += " WHERE ME.CP = " + VarGlobal.nGPrograma + " AND TF.IDREGIMEN = '" + _strIdentificador + "'";
                sentenciaSql += " ORDER BY TF.ITEM ASC ";




                dgvLineas.DataSource = bd.RecuperaDatos(sentenciaSql).Tables[0];

                // The group title shows the localized measures label and the number of loaded
                // lines.
                gbActuaciones.Text = REuropa2020.Instance.GetString("TextoAsignadasCount", VarGlobal.TextoMedidas, dgvLineas.Rows.Count);

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Calculo de los importes en el filtro de búsqueda
        /// </summary>
        private void CalculaImportes()
        {
            Interprete bd = new Interprete();
            try
            {


                // Total amount of the convenio as loaded into the form; the base for the pending
                // amount.
                decimal decPublico = Utilidades.ObjADecimal(txtCONV_IMPORTE.ValorEx);
                decimal decPublicoConcedido = 0;

                decimal decPrivadoPendiente = 0;
                decimal decPrivadoCertificado = 0;

                string tipoOpeure = "456"; //Tipo de operación Convenio

                // One aggregate row over the leaf projects (PRTIENEHIJOS IS NULL) of type 456
                // linked through AYUDAS_PROYECTO. It holds the project count, the sums of
                // subsidised and total cost, and the sum of per-project payment counts, which come
                // from non-cancelled TDTIPO 3 expenses.
                string sentenciaSql = "Select Count(PR.PRId) as nOper, Sum(Coste_Total_Subv) as Importe, Sum(Coste_Total) as ImporteTotal," +
                                      "Sum(NumPagos) as nPagos " +
                                      " From Proyectos PR " +
                                      " LEFT JOIN (SELECT GAPROYECTO," +
                                      "COUNT(GAID) AS NumPagos " +
                                      "FROM GASTOS " +
                                      " INNER JOIN TDOCCONT ON GATIPODOC=TDID " +
                                      "WHERE TDTIPO=3 AND NVL(GABAJA,0)= 0 " + Utilidades.FiltroEstadoC("ESTADO", "AND") + " " +
                                      "GROUP BY GAPROYECTO) GAS ON PRID=GAS.GAPROYECTO " +
                                      "INNER JOIN AYUDAS_PROYECTO AY ON PR.PRID = AY.PRID " +
                                      "WHERE AY.IDREGIMEN='" + _strIdentificador + "' AND PR.PRTIENEHIJOS IS NULL " +
                                      "AND PR.PRTIPOELEMENTO = " + tipoOpeure + " " + Utilidades.FiltroEstadoC("ESTADO", "AND");

                DataTable dt = bd.RecuperaDatos(sentenciaSql).Tables[0];

                // An aggregate without GROUP BY returns one row even when no project matches; the
                // values then come from null sums.
                if (dt.Rows.Count > 0)
                {
                    if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    {//En esta comunidad, en la comprobacion del convenio en el fondo de proteccion la cantidad que se ha gastado no sera
                        //el importe de la ayuda y publicado por el gestor si no el coste total dado que puede ver gastos cofinanciados por otros fondos de otros proyectos 
                        //o actuaciones dentro del mismo convenio
                        decPublicoConcedido = Utilidades.ObjADecimal(dt.Rows[0]["ImporteTotal"]);
                    }
                    else
                    {
                        decPublicoConcedido = Utilidades.ObjADecimal(dt.Rows[0]["importe"]);
                    }

                    // Número de operaciones
                    lblNumOper.ValorEx = Utilidades.ObjAEntero((dt.Rows[0]["nOper"]));
                    //Número de pagos
                    lblNumGastos.ValorEx = Utilidades.ObjAEntero((dt.Rows[0]["nPagos"]));
                }

                // Pending is the convenio amount minus the granted amount; for example 100000
                // minus 60000 gives 40000. It goes negative when the granted sum is larger.
                decPrivadoPendiente = decPublico - decPublicoConcedido;

                // The certified amount sums GAIMPELEG times TDOPER over TDTIPO 3 expenses of
                // projects whose Codigo_Ayuda is this convenio, optionally limited to the current
                // gestor. For the FSE fund an expense counts when its project has a PROYEC_GASTOS
                // row with IDCERTIF. Otherwise it counts when the expense itself has GANUMCERTIF.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                    decPrivadoCertificado = Utilidades.ObjADecimal(bd.RecuperaValor("SELECT SUM(D.TDOPER * G.GAIMPELEG) AS IMPORTE FROM GASTOS G " +
                    "INNER JOIN TDOCCONT D ON G.GATIPODOC = D.TDID " +
                    "INNER JOIN PROYECTOS PR ON G.GAGES=PR.PRGES AND G.GAPROYECTO=PR.PRID " +
                    "INNER JOIN PROYEC_GASTOS PG ON PG.IDOPER = PR.PRID " +
                    " WHERE PR.Codigo_Ayuda='" + _strIdentificador + "' " +
                    " AND D.TDTIPO = 3 " +
                    " AND NOT (PG.IDCERTIF IS NULL)" +
                    ((VarGlobal.nGGestor != 0) ? " AND G.GAGES=" + VarGlobal.nGGestor : "") +
                    Utilidades.FiltroEstadoC("G.ESTADO", " AND ") +
                    Utilidades.FiltroEstadoC("PR.ESTADO", " AND ") +
                    Utilidades.FiltroEstadoC("PG.ESTADO", " AND ")
                    )
                    );
                else
                    decPrivadoCertificado = Utilidades.ObjADecimal(bd.RecuperaValor("SELECT SUM(D.TDOPER * G.GAIMPELEG) AS IMPORTE FROM GASTOS G " +
                    "INNER JOIN TDOCCONT D ON G.GATIPODOC = D.TDID " +
                    "INNER JOIN PROYECTOS PR ON G.GAGES=PR.PRGES AND G.GAPROYECTO=PR.PRID " +
                    " WHERE PR.Codigo_Ayuda='" + _strIdentificador + "' " +
                    " AND D.TDTIPO = 3 " +
                    " AND NOT (GANUMCERTIF IS NULL)" +
                    ((VarGlobal.nGGestor != 0) ? " AND G.GAGES=" + VarGlobal.nGGestor : "") +
                    Utilidades.FiltroEstadoC("G.ESTADO", " AND ") +
                    Utilidades.FiltroEstadoC("PR.ESTADO", " AND ")
                    )

                    );

                // The labels are written only at the end, so if any query throws they keep their
                // previous values.
                lblImpConcedido.ValorEx = decPublicoConcedido;
                lblImpPendiente.ValorEx = decPrivadoPendiente;
                lblImpCertificado.ValorEx = decPrivadoCertificado;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Validacion del formulario
        /// </summary>
        private bool Validar(bool avisoSinConvocatorias)
        {
            Interprete bd = new Interprete();
            try
            {
                // Collects the messages from ErroresControl for the form's controls; any text
                // means at least one required field is empty.
                string strErrores = GetErroresControles();

                if (strErrores.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidar", REuropa2020.Instance.GetString("TextoConvenio")), eIconIAMessage.Error, strErrores);
                    return false;
                }

                // A convenio code must be unique within the current program, so it is looked up in
                // the other convenio rows.
                if (!string.IsNullOrEmpty(txtNumAyuda.ValorEx.ToString()))
                {
                    // Single quotes are doubled so a code containing an apostrophe stays inside
                    // the SQL string literal.
                    string numAyuda = txtNumAyuda.ValorEx.ToString().Replace("'", "''");
                    // When editing, the convenio's own row is excluded so re-saving it with an
                    // unchanged code does not count as a duplicate.
                    DataTable dtNumAyuda = bd.RecuperaDatos($"SELECT NumAyuda FROM TREGIMENAYUDAS WHERE NumAyuda = '{numAyuda}'" + (_strIdentificador.Length > 0 ? $" AND IDREGIMEN != '{_strIdentificador}'" : "") + $" AND CP = {VarGlobal.nGPrograma}").Tables[0];
                    if (dtNumAyuda.Rows.Count > 0)
                    {
                        StringBuilder sb = new StringBuilder();

                        // Lists the measure codes already tied to the conflicting convenios, one
                        // per line, as detail for the error message.
                        DataTable dtMeids = bd.RecuperaDatos($"SELECT ME.MECODT FROM TREGIMENAYUDAS RA INNER JOIN TRegimenFondos TF ON RA.IDRegimen = TF.IDRegimen INNER JOIN MEDIDAS ME ON TF.IDMed = ME.MEID " +
                                                            $"WHERE RA.NumAyuda = '{numAyuda}'" + (_strIdentificador.Length > 0 ? $" AND RA.IDREGIMEN != '{_strIdentificador}'" : "") + $" AND RA.CP = {VarGlobal.nGPrograma}").Tables[0];
                        foreach (DataRow dr in dtMeids.Rows)
                        {
                            sb.AppendLine("- " + dr["MECODT"].ToString());
                        }

                        // The text about associated measures is added only when the conflicting
                        // convenios have measures.
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorCodigoConvenioYaExiste") + (sb.Length > 0 ? REuropa2020.Instance.GetString("TextoAsociadoSiguientes") + VarGlobal.TextoMedidas : "") + ".", sb.ToString());
                        return false;
                    }
                }
  


                return true;
                
            }
            catch (Exception ex)
            {
                // Any exception is shown and counts as a failed validation, so GuardarDatos saves
                // nothing.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Guarda los cambios realizados en el regimen de ayudas
        /// </summary>
        private bool GuardarDatos(bool avisoSinConvocatorias = true)
        {
            // Returns true only when the whole transaction ran; every other path returns false and
            // writes nothing.
            Interprete bd = new Interprete();
            UtilPK auxPK = new UtilPK();
            List<UtilPK> auxPKData = new List<UtilPK>();
            List<UtilPK> auxPKConds = new List<UtilPK>();
            string strIdentificador = "";

            SentenciaSQL[] arrQry = new SentenciaSQL[2];

            try
            {
                // The question is asked only when confirmation is requested, the lines grid is
                // empty and no MRR line is set; any answer other than Yes cancels the save.
                if(avisoSinConvocatorias && dgvLineas.Rows.Count == 0 && _lineaActuacionMRR == 0
                    && IAMessage.ShowPregunta(this, string.Format(REuropa2020.Instance.GetString("WarningConvenioMedidasNoAsignadas"), VarGlobal.TextoMedidas)) != DialogResult.Yes)
                {
                    return false;
                }

                // Wait cursor for the validation and database work; the finally block restores it
                // on every path.
                Cursor.Current = Cursors.WaitCursor;
                if (Validar(avisoSinConvocatorias))
                {
                    // Reuses the existing IDREGIMEN when editing, or generates a new GUID string
                    // for a new convenio.
                    if (_strIdentificador.Length > 0)
                    {
                        strIdentificador = _strIdentificador;
                    }
                    else
                    {
                        strIdentificador = Utilidades.getGUIDString();
                    }

                    // IDREGIMEN is the key list given to FormASentenciaSQL.
                    auxPK.nomCampo = "IDREGIMEN";
                    auxPK.tipoCampo = TipoCampo.Cadena;
                    auxPK.valorCampo = strIdentificador;
                    auxPKData.Add(auxPK);

                    // Asignamos el Programa al que pertenece
                    auxPK = new UtilPK();
                    auxPK.nomCampo = "CP";
                    auxPK.tipoCampo = TipoCampo.Numerico;
                    auxPK.valorCampo = VarGlobal.nGPrograma;
                    auxPKConds.Add(auxPK);

                    auxPK = new UtilPK();
                    auxPK.nomCampo = "ESTADO";
                    auxPK.tipoCampo = TipoCampo.Numerico;
                    auxPK.valorCampo = _intEstado;
                    auxPKConds.Add(auxPK);

                    auxPK = new UtilPK();
                    auxPK.nomCampo = "TIPOSUB";
                    auxPK.tipoCampo = TipoCampo.Numerico;
                    auxPK.valorCampo = (int)SYRIVO.TELVANOR.Plataforma.TipoAyudas.Convenio;
                    auxPKConds.Add(auxPK);

                    // FormASentenciaSQL fills arrQry[0] by reference; when it returns false
                    // nothing is executed and the save fails.
                    if (Utilidades.FormASentenciaSQL(this, "TREGIMENAYUDAS", auxPKData, auxPKConds, ref arrQry[0]))
                    {
                        // Every link of the convenio is deleted and then one row is inserted per
                        // grid row, so CONVENIO_ORGANOS ends up matching the grid; an empty grid
                        // leaves no links.
                        arrQry[1] = new SentenciaSQL("DELETE FROM CONVENIO_ORGANOS WHERE IDREGIMEN = '" + strIdentificador + "'");

                        int i = 1;
                        foreach (DataGridViewRow dr in dgvOrganos.Rows)
                        {
                            // The array grows by one slot per organism; for example three
                            // organisms give five statements: the regimen statement, the delete
                            // and three inserts.
                            Array.Resize(ref arrQry, arrQry.Length + 1);
                            arrQry[arrQry.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO CONVENIO_ORGANOS (IDREGIMEN, IDTERCERO) " +
                                                         " VALUES ('" + strIdentificador + "','" + dr.Cells["ID"].Value.ToString()
                                                         + "')", "CONVENIO_ORGANOS");

                            i++;
                        }

                        // All statements run in one transaction, so the regimen row and its
                        // organism links are saved together.
                        bd.EjecutaSentenciasEnTransaccion(arrQry);

                        // Set only after the transaction, so a failed first save of a new convenio
                        // keeps the identifier empty and the next attempt generates a new GUID.
                        _strIdentificador = strIdentificador;

                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                bd.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion
    }
}
