/*
 * Edits one generic indicator record and the list of structure elements linked to it, and can also
 * start a new record as a copy of an existing one. The constructor resolves the repositories and
 * stores the id; Load fills the combos and then the controls and grid from the stored record, and
 * Shown, in copy mode, resets the id to zero so the next save creates a record. Saving validates,
 * creates or updates the indicator, then deletes its existing links and recreates one per grid
 * row. The Anexos and Listas buttons first offer to save when the record is new or has unsaved
 * changes, and then open their dialogs.
 */
using Microsoft.Extensions.DependencyInjection;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text;

namespace GalleTra
{
    public partial class frmIndGenericosMantFse: WinBaseMant
    {
        #region Variables

        /// <summary>
        /// Id of the record being edited; 0 means it does not exist yet, and GuardarDatos replaces
        /// it with the new id after a create so later saves update.
        /// </summary>
        private int _idIndGen;
        /// <summary>
        /// When true, Shown turns the loaded record into an unsaved copy.
        /// </summary>
        private bool _duplicar;
        private Dictionary<string, string> columnas;

        private DataTable _dtSelector;
        private DataTable _dtIndic_med;

        /// <summary>
        /// All repositories are resolved once from the application service provider in the
        /// constructor and used for every query and save.
        /// </summary>
        private readonly IIndGenericosRepository _indGenericosRepository;
        private readonly IDocAnexosRepository _docAnexosRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IIndMedRepository _indMedRepository;
        private readonly IEstructuraRepository _estructuraRepository;
        private readonly IIndicadoresRepository _indicadoresRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IProgramasRepository _programasRepository;

        /// <summary>
        /// Only read by the units rule in ErroresControl; the caller sets it through the tipoHito
        /// property.
        /// </summary>
        TipoHito _tipoHito;
        #endregion

        #region constructores
        public int IdIndGen
        {
            get { return _idIndGen; }
        }
        public TipoHito tipoHito
        {
            get { return _tipoHito; }
            set { _tipoHito = value; }
        }
        /// <summary>
        /// Opens the record in normal edit mode by chaining to the two-argument constructor with
        /// duplicar false.
        /// </summary>
        public frmIndGenericosMantFse(int idindgen)
            : this(idindgen, false)
        {
        }

        /// <summary>
        /// Filled only in copy mode, with the annexed documents of the source record.
        /// </summary>
        private List<IDocAnexos> _docAnexos = new List<IDocAnexos>();

        /// <summary>
        /// Builds the designer controls first, then resolves the repositories; no data is read
        /// until Load runs.
        /// </summary>
        public frmIndGenericosMantFse(int idindgen, bool duplicar)
        {
            InitializeComponent();
            _docAnexosRepository = InicioAplicacion.ServiceProvider.GetService<IDocAnexosRepository>();
            _indGenericosRepository = InicioAplicacion.ServiceProvider.GetService<IIndGenericosRepository>();
            _diccionarioRepository =  InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _indMedRepository = InicioAplicacion.ServiceProvider.GetService<IIndMedRepository>();
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _indicadoresRepository = InicioAplicacion.ServiceProvider.GetService<IIndicadoresRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _idIndGen = idindgen;
            _duplicar = duplicar;
        }

        #endregion
        #region Metodos
        /// <summary>
        /// Returns the error text for one control, or an empty string when the control passes or
        /// has no rule here; controls not named in the switch always pass.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string tMen = "";
            try
            {
                switch (ctl.Name)
                {
                    // Checks stop at the first failure, so an empty code reports only the required
                    // message and never reaches the duplicate lookup.
                    case "txtIdent":
                        if (txtIdent.Text.Trim().Length == 0)
                        {
                            tMen = REuropa2020.Instance.GetString("TextoIndiSingular") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                            break;
                        }
                        // The 30-character limit matches the MaxLength set on txtIdent in the
                        // designer.
                        if (txtIdent.Text.Length > 30)
                        {
                            tMen = REuropa2020.Instance.GetString("ErrorLongitudMaxIndicador");
                            break;
                        }
                        // Loads every indicator and looks for another record with exactly the same
                        // code; the current record is excluded by id, so saving an unchanged code
                        // does not fail.
                        if (_indGenericosRepository.ConsultarListaPaginado().Content.Any(x => x.ingnid != _idIndGen && x.ingncodigo == txtIdent.Text))
                        {
                            tMen = REuropa2020.Instance.GetString("ErrorCodigoExistente");
                            break;
                        }

                        break;
                    case "cboTipo":
                        // Index 0 or no selection (-1) both count as no type chosen.
                        if (cboTipo.SelectedIndex <= 0)
                            tMen = REuropa2020.Instance.GetString("TextoTipoIndicador") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                        break;
                    case "cboTipoCID":
                        if (cboTipoCID.SelectedIndex <= 0)
                            tMen = REuropa2020.Instance.GetString("TextoClaseIndicadorObligatorio");
                        break;
                    case "txtUnidades":
                        // Units are required only for CID milestones whose selected class value
                        // equals Cuantitativo; for any other type or class an empty units field is
                        // accepted.
                        if (_tipoHito == TipoHito.CID && Utilidades.ObjAEntero(cboTipoCID.SelectedValue) == (int)TipoIndCID.Cuantitativo && txtUnidades.Text.Trim().Length==0)
                            tMen = REuropa2020.Instance.GetString("TextoUnidades") + REuropa2020.Instance.GetString("TextoEsObligatorio");
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception while checking is shown to the user and the method still returns
                // whatever message was set, usually empty.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            return tMen;
        }

        /// <summary>
        /// Shown runs after Load, so by now the fields already hold the source record loaded by
        /// CargarDatos.
        /// </summary>
        private void frmIndGenericosMantFse_Shown(object sender, EventArgs e)
        {
            if (_duplicar)
            {
                VaciaCampoValorInicial();

                // Documents of the source record are kept only when at least one exists.
                if (1 <= Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idIndGen.ToString(), (int)TipoInformacion.DefinicionIndicadores, this))
                {
                    _docAnexos = _docAnexosRepository.ConsultarIDOCANEXOSPaginado(_idIndGen.ToString(), (int)TipoInformacion.DefinicionIndicadores, VarGlobal.nGRol);
                }
                // With the id at 0 the next save takes the create path and gets a new id; the "_D"
                // suffix keeps the code different from the source, which the duplicate-code check
                // would otherwise now match.
                _idIndGen = 0;
                txtIdent.Text = txtIdent.Text + "_D";
                // The lists button is hidden for the copy.
                btnListasComp.Visible = false;
            }
        }

        private void frmIndGenericosMantFse_Load(object sender, EventArgs e)
        {
            try
            {
                // Combos are filled before CargarDatos so they already hold their items when the
                // record values are written into them.
                CargarCombos();

                CargarDatos();

                //Evento para añadir y eliminar hitos
                tablaAsigMultiple._abreMantAdd += new tablaAsigMultiple.AbreMantAddEventArgs(tablaAsigMultiple_AbreMantTabla);
                // Both grid actions are handled here: adding structure elements and opening one
                // for editing.
                tablaAsigMultiple._abreMantConsulta += new tablaAsigMultiple.AbreMantConsultaEventArgs(tablaAsigMultiple_AbreMant);

                //Length de datagridView
                tablaAsigMultiple.mDataGridView.RowsAdded += new DataGridViewRowsAddedEventHandler(grid_Count);
                // Row count changes toggle the Aceptar button through grid_Count.
                tablaAsigMultiple.mDataGridView.RowsRemoved += new DataGridViewRowsRemovedEventHandler(grid_Count);

                // The header shows the title of the selected tab and is kept in step by
                // materialTabControl1_SelectedIndexChanged.
                encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;

                #region Control de anexos y documentos
                // Shows or hides the lists and documents buttons according to the
                // DefinicionIndicadores information type.
                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.DefinicionIndicadores, btnListasComp, btnAnexos);
                #endregion

                // cboRealizacion becomes read-only whenever cboTipoCID has any selected text, and
                // editable when that text is empty.
                cboRealizacion.ReadOnly = !(cboTipoCID.SelectedText == "");
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Metodo para cargar los combos
        /// </summary>
        private void CargarCombos()
        {
            // Each combo gets a fresh DataTable filled from a repository list, then bound with the
            // named value and display columns.
            DataTable dtCombos;
            //Tipologia 
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList<Indicadores>(dtCombos, _indicadoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma));
            ComboBoxHelper.CargaComboBackend(cboTipoCID, dtCombos, "", "tiid", "tinombre");


            //Tipo
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList<Diccionario>(dtCombos, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.TipoInd).ToString()));
            ComboBoxHelper.CargaComboBackend(cboTipo, dtCombos, "", "codigon", "clave");

            //Clasificación
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList<Diccionario>(dtCombos, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.Clasificacion).ToString()));
            ComboBoxHelper.CargaComboBackend(cboClasificacion, dtCombos, "", "codigon", "clave");

            //Aplicación
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList<Diccionario>(dtCombos, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.Aplicacion).ToString()));
            ComboBoxHelper.CargaComboBackend(cboAplicacion, dtCombos, "", "codigon", "clave");


            //Grupo de cálculo
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList<Diccionario>(dtCombos, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.Agrupar).ToString()));
            ComboBoxHelper.CargaComboBackend(cboAgrupar, dtCombos, "", "codigon", "clave");

            //Segmentación estadística y territorial
            dtCombos = new DataTable();
            // This combo is filled with dictionary type "71" directly rather than through a
            // Tipos.TDiccionario member.
            ZalviroUtilidades.LoadFromList<Diccionario>(dtCombos, _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, "71"));
            ComboBoxHelper.CargaComboBackend(cboDesagregar, dtCombos, "", "codigon", "clave");

            //Indicadores de realización de base
            List<IndGenericos> lstCombo = _indGenericosRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Where(x => x.ingntipo.naux1 == 1 && x.ingnid != _idIndGen).ToList();
            // The realization combo lists only records of the current programme whose type has
            // naux1 equal to 1, excluding the record being edited so it cannot point to itself.
            dtCombos = new DataTable();
            ZalviroUtilidades.LoadFromList(dtCombos, lstCombo);
            ComboBoxHelper.CargaComboBackend(cboRealizacion, dtCombos, "", "ingnid", "ingndescrip");
            // Applies the enable rule for cboRealizacion once now, since the class combo may
            // already have a selection.
            CargaComboRealizacion();
        }

        /// <summary>
        /// Gathers the messages of all controls, adds the name length check, and shows them
        /// together in one dialog; returns true only when no message was produced.
        /// </summary>
        private bool Validar()
        {
            string tMens = GetErroresControles();

            // The 300-character limit matches the MaxLength of txtNombre in the designer.
            if (txtNombre.Text.Length > 300)
                tMens += REuropa2020.Instance.GetString("ErrorExcesoCaracteres") + "\r\n";

            if (tMens.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidaErrores"), eIconIAMessage.Error, tMens.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true after the indicator and its links are saved; returns false on validation
        /// failure or on any exception, which is shown to the user.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (!Validar())
                    return false;

                bool esNuevo = _idIndGen == 0;
                int idNuevo = _idIndGen;

                //Si es nuevo, calculo el siguiente id
                if (esNuevo)
                {
                    List<IndGenericos> lstIndGen = _indGenericosRepository.ConsultarListaPaginado().Content;
                    // The new id is one more than the highest existing id, or 1 when there are
                    // none; for example, existing ids 3 and 7 give 8.
                    idNuevo = lstIndGen.Count > 0 ? lstIndGen.Max(x => x.ingnid.Value) + 1 : 1;
                }

                #region PAQ
                // Empty text fields are stored as null; combos with index 0 or less, or with an
                // empty value, store null, while tipogestion is parsed directly because validation
                // already required a type.
                IndGenericos miIndicadores = new IndGenericos()
                {
                    ingncodigo = txtIdent.Text,
                    ingncodfondos = string.IsNullOrEmpty(txtCodFondos.Text) ? null : txtCodFondos.Text,
                    ingndescrip = txtNombre.Text,
                    sumtotalparticipantes = chkSumParticipantes.Checked == true ? 1 : 0,
                    indrealizacionbase = cboRealizacion.SelectedIndex <= 0 ? null: (int?)int.Parse(cboRealizacion.SelectedValue.ToString()),
                    tipogestion = int.Parse(cboTipo.SelectedValue.ToString()),
                    clasificacion = cboClasificacion.SelectedIndex <= 0 ? null: (int?)int.Parse(cboClasificacion.SelectedValue.ToString()),
                    ingnunidades = string.IsNullOrEmpty(txtUnidades.Text) ? null : txtUnidades.Text,
                    ingnunidabrev = string.IsNullOrEmpty(txtUnidadesAbr.Text) ? null : txtUnidadesAbr.Text,
                    aplicacion = !string.IsNullOrEmpty(cboAplicacion.SelectedValue?.ToString()) ? (int?)int.Parse(cboAplicacion.SelectedValue.ToString()) : null,
                    ingncalculo = !string.IsNullOrEmpty(cboAgrupar.SelectedValue?.ToString()) ? (int?)int.Parse(cboAgrupar.SelectedValue.ToString()) : null,
                    ingndeshm = !string.IsNullOrEmpty(cboDesagregar.SelectedValue?.ToString()) ? (int?)int.Parse(cboDesagregar.SelectedValue.ToString()) : null,
                    asistenciatecnica = chkAsistencia.Checked ? chkAsistencia.ValorMarcaSi : chkAsistencia.ValorMarcaNo,
                    cp = VarGlobal.programa
                };

                // When the entity has no type, it is loaded by the id selected in cboTipoCID.
                if (miIndicadores.ingntipo == null)
                    miIndicadores.ingntipo = _indicadoresRepository.CargarbyID(cboTipoCID.SelectedValue.ToString());

                if (esNuevo)
                {
                    miIndicadores.ingnid = idNuevo;
                    // After the create, the form adopts the new id so the link rows below and any
                    // later save refer to this record.
                    _indGenericosRepository.Crear(miIndicadores);
                    _idIndGen = idNuevo;
                }
                else
                    miIndicadores = _indGenericosRepository.Actualizar(miIndicadores, _idIndGen.ToString());

                #endregion



                #region Grid
                // Links are replaced wholesale: every existing link of this indicator that has a
                // structure is deleted, then one is created per grid row, so rows removed from the
                // grid disappear on save.
                List<string> lstIndMedBorrar = _indMedRepository.ConsultarListaPaginado().Content.Where(x => x.ingnid == _idIndGen && x.intestruc != null).Select(x => x.inid.ToString()).ToList();
                foreach (string idIndicMedBorrar in lstIndMedBorrar)
                {
                    _indMedRepository.Borrar(idIndicMedBorrar);
                }

                if (tablaAsigMultiple.mDataGridView.RowCount > 0)
                {
                    // Current link rows, used to work out the next id for each new link.
                    var formEnt = _indMedRepository.ConsultarListaPaginado().Content;
                    var iIDINDMED = new IndicMed
                    {
                        incind = miIndicadores
                    };

                    foreach (DataGridViewRow Row in tablaAsigMultiple.mDataGridView.Rows)
                    {
                        // Each created link is added to formEnt, so the maximum grows row by row;
                        // with a highest id of 10 and two grid rows the new links get 11 and 12.
                        iIDINDMED.inid = formEnt.Count > 0 ? formEnt.Max(x => x.inid) + 1 : 1;
                        // The structure is looked up by the hidden IDTESTRUCTURA cell of the grid
                        // row.
                        iIDINDMED.intestruc = _estructuraRepository.CargarbyID(Row.Cells["IDTESTRUCTURA"].Value.ToString());

                        var sPR_IndMedLista = _indMedRepository.Crear(iIDINDMED);
                        if (sPR_IndMedLista != null)
                        {
                            formEnt.Add(sPR_IndMedLista);
                        }
                    }
                }
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Builds a four-character mask with '1' at the position given by each selected item's
        /// SecondaryText, and only when EstaEnLoad is false; selected items at 0 and 2 give "1010".
        /// A position of 4 or more throws, and the error is shown.
        /// </summary>
        private void ActualizaTextoLista(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                StringBuilder cadena = new StringBuilder("0000");
                try
                {
                    foreach (var l in lstClase.Items)
                    {
                        if (lstClase.SelectedItems.Contains(l))
                            cadena[Utilidades.ObjAEntero(l.SecondaryText)] = '1';
                    }
                    txtAlerta.ValorEx = cadena.ToString();
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, ex);
                }
            }
        }

        /// <summary>
        /// The form closes only when the save succeeds; on failure it stays open with the messages
        /// already shown.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
                Close();
        }

        /// <summary>
        /// Annexes need a saved record, so when the record is new or Aceptar is enabled the user is
        /// asked to save first; declining or a failed save stops here.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            #region guardar y cargar grid
            bool resultado = false;
            if (_idIndGen == 0 || btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    resultado = GuardarDatos();
                    if (resultado)
                    {
                        // After saving, the form reloads the record and GuardadoSinSalir is called
                        // with the id so editing continues.
                        CargarDatos();
                        GuardadoSinSalir(_idIndGen.ToString());
                    }
                }
            }
            else
                resultado = true;
            if (!resultado)
                return;
            #endregion

            try
            {
                // The dialog receives the indicator id as text together with the current edit
                // state and manager.
                frmDocsAnexosGrid miGrid = new frmDocsAnexosGrid((int)TipoInformacion.DefinicionIndicadores, _idIndGen.ToString(), VarGlobal.estadoEdicion, VarGlobal.nGGestor, false);
                miGrid.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when closed, so it is disposed
                // here; the badge count is then read again.
                miGrid.Dispose();
                btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idIndGen.ToString(), (int)TipoInformacion.DefinicionIndicadores, this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Same save-first flow as btnAnexos_Click, then opens the answer lists for this indicator.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            bool resultado = false;
            if (_idIndGen == 0 || btnAceptar.Enabled)
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    resultado = GuardarDatos();
                    if (resultado)
                    {
                        CargarDatos();
                        GuardadoSinSalir(_idIndGen.ToString());
                    }
                }
            }
            else
                resultado = true;

            if (!resultado)
                return;

            try
            {
                frmListaRespuestaGrid miGrid = new frmListaRespuestaGrid(TipoInformacion.DefinicionIndicadores,
                    _idIndGen.ToString(), txtIdent.Text, false);

                miGrid.ShowDialog(this);
                // The badge count comes from the policy repository for the current role and state
                // range, not from ContarRegistros as in CargarDatos.
                btnListasComp.NumElementos = _pRPoliticaRepository.CountPRPOLITICA(VarGlobal.nGRol, _idIndGen.ToString(), VarGlobal.estadoCDesde, VarGlobal.estadoCHasta, (int)TipoInformacion.DefinicionIndicadores);
                miGrid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Shows the internal id only when Control alone is held; Control with Shift or Alt does
        /// not match.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                Hashtable miInfo = new Hashtable
                {
                    { "_idIndGen", _idIndGen }
                };
                Utilidades.MostrarInfoInterna(miInfo, this);
            }
        }
        #endregion

        #region Eventos

        private void cboTipoCID_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargaComboRealizacion();
        }
        /// <summary>
        /// When the class combo is at position 2, cboRealizacion is enabled, or left alone if
        /// already enabled; at any other position it is cleared and disabled, unless it is
        /// read-only.
        /// </summary>
        private void CargaComboRealizacion()
        {
            if (cboTipoCID.SelectedIndex == 2 && cboRealizacion.Enabled == true)
                return;
            else if (cboTipoCID.SelectedIndex == 2 && cboRealizacion.Enabled == false)
                cboRealizacion.Enabled = true;
            else
            {
                if (cboRealizacion.ReadOnly == false)
                {
                    cboRealizacion.SelectedIndex = -1;
                    cboRealizacion.Enabled = false;
                }
            }
            // Repaints the form so the enabled state change shows at once.
            this.Refresh();
        }

        /// <summary>
        /// Resets both badge counts to 0, then, only for an existing record, loads it into the
        /// controls, its linked structures into the grid, and the document and list counts.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                btnAnexos.NumElementos = 0;
                btnListasComp.NumElementos = 0;
                if (_idIndGen > 0)
                {
                    IndGenericos indGenerico = _indGenericosRepository.CargarbyID(_idIndGen.ToString());
                    DataTable datos = new DataTable();
                    // The entity is turned into a one-row DataTable because DatosAForm takes a
                    // DataRow.
                    ZalviroUtilidades.LoadFromObject(datos, indGenerico);
                    DatosAForm(datos.Rows[0]);

                    List<Estructura> _lstStructura = _estructuraRepository.ConsultarTESTRUCTURAByIngnid(_idIndGen.ToString());
                    DataTable dtSelector = new DataTable();
                    ZalviroUtilidades.LoadFromList<Estructura>(dtSelector, _lstStructura);

                    // Loading the grid raises RowsAdded, which enables Aceptar through grid_Count
                    // when rows exist.
                    tablaAsigMultiple.mDataGridView.LoadFromDataTable(dtSelector, 0);
                    btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idIndGen.ToString(), (int)TipoInformacion.DefinicionIndicadores, this);
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idIndGen.ToString(), (int)TipoInformacion.DefinicionIndicadores, this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void materialTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;
        }
        #endregion

        #region Delegados

        /// <summary>
        /// Metodo que abre el mantenimiento de estructura
        /// </summary>
        private void tablaAsigMultiple_AbreMantTabla()
        {
            frmEstructuraProgramaGrid frmGrid = new frmEstructuraProgramaGrid();
            frmGrid.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
            frmGrid.Seleccion = TipoSeleccion.Multiple;
            frmGrid.TipoVentana = TipoVentataGrid.Seleccion;
            // The keys already in the table are passed as the external filter, with level 2, to
            // the selection grid.
            frmGrid.FiltroExternoList = this.tablaAsigMultiple.DevuelveClaveRegistrosList("IDTESTRUCTURA");
            frmGrid.FiltroExternoNivel = 2;

            if (frmGrid.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection Seleccion = frmGrid.TraeSeleccion();
                if (Seleccion != null && Seleccion.Count > 0)
                {
                    DataRow newRow;

                    // On a new record the grid has no source yet, so a table with the same three
                    // columns as the designer grid is created for it.
                    if (tablaAsigMultiple.mDataGridView.DataSource == null)
                    {                    //Creo la tabla origen
                        DataTable miTabla = new DataTable();
                        miTabla.TableName = "TESTRUCTURA";
                        miTabla.Columns.Add("IDTESTRUCTURA", typeof(Int32));
                        miTabla.Columns.Add("CODIGO");
                        miTabla.Columns.Add("DESCRIPCION");

                        tablaAsigMultiple.mDataGridView.DataSource = miTabla;
                    }

                    DataTable dtFuente = (DataTable)tablaAsigMultiple.mDataGridView.DataSource;

                    // Each selected row is copied column by column; no check is made here for keys
                    // already in the table.
                    foreach (DataGridViewRow Row in Seleccion)
                    {
                        newRow = dtFuente.NewRow();
                        newRow["IDTESTRUCTURA"] = Row.Cells["IDTESTRUCTURA"].Value;
                        newRow["CODIGO"] = Row.Cells["CODIGO"].Value;
                        newRow["DESCRIPCION"] = Row.Cells["DESCRIPCION"].Value;
                        dtFuente.Rows.Add(newRow);
                    }

                    // The key column is hidden and the code column narrowed each time rows are
                    // added.
                    tablaAsigMultiple.mDataGridView.Columns["IDTESTRUCTURA"].Visible = false;
                    tablaAsigMultiple.mDataGridView.Columns["CODIGO"].Width = 100;
                }
            }
        }
        private void tablaAsigMultiple_AbreMant()
        {

            // Opens the editor only when the table is visible and exactly one row is selected.
            if (tablaAsigMultiple.Visible && tablaAsigMultiple.mDataGridView != null && tablaAsigMultiple.mDataGridView.SelectedRows.Count == 1)
            {
                Form frm = new frmEstructuraProgramaMant(tablaAsigMultiple.getClaveFila("idtestructura"), true);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // After a structure element is edited, the whole indicator and its links are
                    // saved again and, if that succeeds, reloaded.
                    if (GuardarDatos())
                        CargarDatos();
                }
            }
        }

        /// <summary>
        /// Aceptar is enabled only while the grid has at least one row; the Anexos and Listas
        /// handlers read this same state to decide whether to ask for a save.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsAddedEventArgs e)
        {
            btnAceptar.Enabled = tablaAsigMultiple.mDataGridView.Rows.Count > 0;
        }
        /// <summary>
        /// Same rule after removal, so deleting the last row disables Aceptar.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            btnAceptar.Enabled = tablaAsigMultiple.mDataGridView.Rows.Count > 0;
        }
        #endregion
    }
}
