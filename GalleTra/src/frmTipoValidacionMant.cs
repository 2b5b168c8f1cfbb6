/*
 * Edits one validation rule (a Validaciones entity) in a maintenance form, either as a new rule,
 * an edit of a stored rule, or a copy of one. On Load, CargarCombos fills every lookup, and then
 * CargarDatos fills the fields. CargarDatos replays the data-type and kind handlers so that the
 * dependent combos have items before stored values are put into them. The scope and kind combos
 * restrict each other, and the kind decides whether cboListas, cboDocs or the two free-text fields
 * are shown and which control owns EXPRESION. Aceptar runs GuardarDatos, which collects control
 * errors, maps the form into an entity and creates or updates it, with IdValid, resultadoConsulta
 * and lsTipoInformacion carrying state from loading to saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma;
using static SYRIVO.TELVANOR.Plataforma.Global.ZalviroUtilidades;

namespace GalleTra
{
    /// <summary>
    /// Overrides ErroresControl, Aceptar and Dispose of WinBaseMant, and adds the load, save and
    /// combo-linking logic for one rule.
    /// </summary>
    public class frmTipoValidacionMant : WinBaseMant
    {
        /// <summary>
        /// Each repository is resolved once in the constructor from the application's service
        /// provider. GetService returns null for an unregistered type, and a later call on it then
        /// throws inside one of the try blocks and is shown as an error.
        /// </summary>
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IValidacionesRepository _validacionesRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly ITipoDocumentoRepository _tDocumentosRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IProgramasRepository _programasRepository;
        /// <summary>
        /// 0 means the next save creates a rule, and a positive value means it updates that rule.
        /// Duplicating loads the source id first and then sets this back to 0.
        /// </summary>
        public int IdValid { get; private set; }
        /// <summary>
        /// Read by CargarDatos, to drop the id after loading, and by the Shown handler, to clear
        /// initial values.
        /// </summary>
        private Boolean _bDuplicar;
        /// <summary>
        /// The cached data types behind cboTipoDato, sorted by orden in CargarCombos and searched
        /// by id in GuardarDatos. It can become null if the repository returns null.
        /// </summary>
        private List<TipoInformacionEntity> lsTipoInformacion = new List<TipoInformacionEntity>();
        private readonly ITipoInformacionRepository _tipoInformacionRepository;
        /// <summary>
        /// The rule read by CargarDatos. GuardarDatos copies expresion and parametros from it, so a
        /// new rule gets them from this empty instance.
        /// </summary>
        private Validaciones resultadoConsulta = new Validaciones();
        /// <summary>
        /// The scope value captured on Enter, the only value RestoreOldValue can put back.
        /// </summary>
        private object cboAmbitoPrevVal;
        

        /// <summary>
        /// identificador 0 with duplicar false opens an empty form for a new rule. A nonzero
        /// identificador loads that rule, for editing or, with duplicar set, as a copy.
        /// </summary>
        public frmTipoValidacionMant(int identificador, Boolean duplicar)
        {
            // Must run first, because txtIdValid only exists once the designer code has created
            // it.
            InitializeComponent();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _validacionesRepository = InicioAplicacion.ServiceProvider.GetService<IValidacionesRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _tDocumentosRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoRepository>();
            _tipoInformacionRepository = InicioAplicacion.ServiceProvider.GetService<ITipoInformacionRepository>();
            // Kept as given, so 0 with duplicar false leads CargarDatos to the new-rule branch.
            IdValid = identificador;
            _bDuplicar = duplicar;
            // The id is never typed by the user. It is either loaded or left blank.
            txtIdValid.ReadOnly = true;
        }

        /// <summary>
        /// Returns an empty string when the named control passes, or a localized message for the
        /// field when it fails. Controls not named in the switch always pass. Example: txtOrden
        /// with "12" passes, and with "" or "0" it fails. "00" passes, because only the exact text
        /// "0" is compared.
        /// </summary>
        protected override String ErroresControl(Control ctl)
        {
            String todoValido = "";
            switch (ctl.Name)
            {
                case "txtOrden":
                    // An order of "0" is rejected just like an empty one. "0" is also the initial
                    // value of txtOrden.
                    if (String.IsNullOrEmpty(txtOrden.Text) || txtOrden.Text.Equals("0"))
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoOrden"));
                    break;
                case "txtFCreacion":
                    if (String.IsNullOrEmpty(txtFCreacion.Text))
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaCreacion"));
                    break;
                case "txtDENOMINACION":
                    if (String.IsNullOrEmpty(txtDENOMINACION.Text))
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoDescripcion",""));
                    break;
                case "cboAmbito":
                    // -1 is the only value that counts as no scope here. Index 0 is accepted as a
                    // scope.
                    if (cboAmbito.SelectedIndex < 0)
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoAmbito"));
                    break;
                case "cboAvisoError":
                    // Unlike the other cases, this message is the field text alone, not the
                    // required-field template.
                    if (cboAvisoError.SelectedIndex < 0)
                        todoValido = REuropa2020.Instance.GetString("TextoAvisoError");
                    break;
                case "cboEstado":
                    // A state is required only for scopes 0 and 1, the scopes where cboEstado is
                    // visible. Index 0 counts as unselected, the same as -1.
                    if (cboEstado.SelectedIndex <= 0 && (Convert.ToInt16(cboAmbito.ValorEx) == 0 || Convert.ToInt16(cboAmbito.ValorEx) == 1))
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoEstadoSolo"));
                    break;
                case "cboTipoDato":
                    // Index 0 is treated as no selection, which assumes CargaComboBackend puts a
                    // blank first row.
                    if (cboTipoDato.SelectedIndex <= 0)
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoDeDato"));
                    break;
                // As for the data type, index 0 is rejected here as well as -1.
                case "cboTipoValid":
                    if (cboTipoValid.SelectedIndex <= 0)
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoValid"));
                    break;
                case "cboListas":
                    // A list or document is required only while its combo is shown, which is for
                    // kinds 3 and 4 respectively.
                    if (cboListas.Visible && cboListas.SelectedIndex < 0)
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoListaValidar"));
                    break;
                // Checked like cboListas: it is required only while visible, which is kind 4.
                case "cboDocs":
                    if (cboDocs.Visible && cboDocs.SelectedIndex < 0)
                        todoValido = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoDocsValidar"));
                    break;
            }
            // With several failing controls, each call reports only its own control. Combining
            // them is left to the caller.
            return todoValido;
        }

        /// <summary>
        /// Fills the form from the stored rule when editing or duplicating. Otherwise it prepares a
        /// new, active rule. Any failure is shown to the user instead of being thrown.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                // True when an id was given or duplication was requested. Both operands are plain
                // bools, so | gives the same result as || here. Example: identificador 7 with
                // duplicar true loads rule 7 and then drops the id. Identificador 0 with duplicar
                // true makes the lookup with id "0".
                if (IdValid != 0 | _bDuplicar)
                {
                    // The repository takes the id as text.
                    resultadoConsulta = _validacionesRepository.CargarbyID(IdValid.ToString());
                    // The single entity becomes a one-row table inside a DataSet, the shape
                    // DataSetAForm receives. Rows[0] below is that row.
                    var validacionesList = new List<Validaciones> { resultadoConsulta };
                    var tableList = new DataTable();
                    ZalviroUtilidades.LoadFromList(tableList, validacionesList);

                    DataSet formDatos = new DataSet();
                    formDatos.Tables.Add(tableList);

                    DataSetAForm(false, formDatos, false);
                    // tipodatoId and idestado are assigned directly, apart from the generic
                    // DataSetAForm mapping.
                    cboTipoDato.SelectedValue = formDatos.Tables[0].Rows[0]["tipodatoId"].ToString();
                    cboEstado.SelectedValue = formDatos.Tables[0].Rows[0]["idestado"];
                    // Handlers are called by hand because setting SelectedValue from code does not
                    // raise SelectionChangeCommitted. The data-type handler must run first,
                    // because it fills cboListas and cboDocs for the chosen data type before the
                    // stored EXPRESION is put back into them.
                    cboTipoDato_SelectionChangeCommitted(cboTipoDato, new EventArgs());
                    // Shows or hides the list, document, message and parameter fields for the
                    // loaded kind, and points the matching combo at EXPRESION.
                    cboTipoValid_SelectedValueChanged(cboTipoValid, new EventArgs());
                    // A validation kind of 3 stores the chosen list code in EXPRESION, so the list
                    // combo takes that column only after the list and document combos have been
                    // reloaded for the data type.
                    if (Convert.ToInt16(formDatos.Tables[0].Rows[0]["TIPOVALID"]) == 3)
                    {
                        cboListas.ValorEx = formDatos.Tables[0].Rows[0]["EXPRESION"].ToString();
                    }
                    // Kind 4 stores the cboDocs value, a TTDID, in the same EXPRESION column.
                    if (Convert.ToInt16(formDatos.Tables[0].Rows[0]["TIPOVALID"]) == 4)
                    {
                        cboDocs.ValorEx = formDatos.Tables[0].Rows[0]["EXPRESION"].ToString();
                    }
                    // The DataSet only carries this load. An exception earlier skips this call and
                    // goes to the catch.
                    formDatos.Dispose();
                    // When duplicating, the source rule is loaded in full and then its identifier
                    // is dropped, so GuardarDatos takes the create branch.
                    if (_bDuplicar)
                    {
                        txtIdValid.Text = "";
                        IdValid = 0;
                    }
                }
                else
                {
                    // New rule: a blank id, IdValid 0 and the active box ticked as the default.
                    txtIdValid.Text = "";
                    IdValid = 0;
                    chkActivo.Checked = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Gathers the errors of all controls into one text. Any non-empty result blocks saving and
        /// is shown once, in a single dialog.
        /// </summary>
        private bool Validar()
        {
            String todoValido = GetErroresControles();

            if (todoValido.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardadoConsultaErrores"), todoValido, eButtonsIAMessage.OK, eIconIAMessage.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true only after a create or update call has run. Validation errors and
        /// exceptions return false, so Aceptar keeps the form open.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (Validar())
                {
                    Tag = "TVALIDACIONES";
                    var dictionnary = new SortedList<string, SortedList<string, object>>();

                    var nested_dictionnary = new SortedList<String, object>();

                    // The current program record, read by the global program number.
                    var _resultadoConsultaPrograma =  _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                    // The program record is passed under the "cp" key so the backend mapping can
                    // fill the rule's program reference. The numeric cp is then set explicitly on
                    // the next lines.
                    nested_dictionnary.Add("PROGRAMAS", _resultadoConsultaPrograma);

                    dictionnary.Add("cp", nested_dictionnary);

                    ModelFormType = typeof(Validaciones);
                    // FormADatosBackend returns one object per model type. Only the entry keyed by
                    // the Validaciones type name is used, so ModelFormType must be set before this
                    // call.
                    var validaciones = (Validaciones)FormADatosBackend(IdValid.ToString(), dictionnary).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();
                    // The program number is always taken from the global value, whatever the
                    // mapper produced.
                    validaciones.cp = VarGlobal.nGPrograma;
                    // A null SelectedValue would throw here and end in the catch. Example: a
                    // selected value "12" is parsed to 12 and matched against the ids in
                    // lsTipoInformacion.
                    if (!String.IsNullOrEmpty(cboTipoDato.SelectedValue.ToString()))
                    {
                        // The selected data type is resolved against the list cached by
                        // CargarCombos, so that list must be loaded and its ids must match the
                        // combo values. An id of 0 or no match leaves tipodato as the mapper
                        // produced it.
                        var tipInf = lsTipoInformacion.Where(x => x.id == int.Parse(cboTipoDato.SelectedValue.ToString())).FirstOrDefault();
                        if (tipInf != null && tipInf.id > 0)
                        {
                            validaciones.tipodato = tipInf;
                        }
                    }

                    // Any cancellation date marks the rule as cancelled. Clearing the date does
                    // not reset anulada here.
                    if(validaciones.fanulada != null)
                    {
                        validaciones.anulada = 1;
                    }

                    // For kinds other than 3 and 4 no control edits EXPRESION, so the loaded value
                    // is carried over. Without this, an update would clear it. For a new rule,
                    // resultadoConsulta is the empty instance made by the field initialiser.
                    if (validaciones.tipovalid != 3 && validaciones.tipovalid != 4)
                    {
                        validaciones.expresion = resultadoConsulta.expresion;
                    }

                    // No control writes PARAMETROS back (PARAMETROSUSUARIO is txtParamExplicacion's),
                    // so the value read at load time is kept unchanged on save.
                    validaciones.parametros = resultadoConsulta.parametros;

                    // A positive IdValid updates the rule. Zero, for new and duplicated rules
                    // alike, creates it with a null idvalid so the repository assigns one.
                    if (IdValid > 0)
                    {
                        // The update is keyed by the id as text. The repository result is kept in
                        // data.
                        data = _validacionesRepository.Actualizar(validaciones, IdValid.ToString(), null);
                    }
                    else
                    {
                            validaciones.idvalid = null;
                            data = _validacionesRepository.Crear(validaciones);
                    }
                    // Reached only after the create or update call returns without throwing.
                    return true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            return false;
        }

        /// <summary>
        /// Loads every lookup combo. It must run before CargarDatos so that the loaded values have
        /// items to match. lsTipoInformacion stays sorted by orden and is used later by
        /// GuardarDatos.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                // States for the current program in the current language. They are loaded with ""
                // as the third argument, like cboTipoDato.
                var resultado = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
                ComboBoxHelper.CargaComboBackend(cboEstado, resultado, "");

                var dTable = new DataTable();
                lsTipoInformacion = _tipoInformacionRepository.BuscarPorFuncionalidad(VarGlobal.Idioma, 4, "true");
                // If no data types come back, the combo is still loaded from an empty table, and
                // lsTipoInformacion may be null or empty.
                if (lsTipoInformacion != null && lsTipoInformacion.Any())
                {
                    // OrderBy is stable, so entries with equal orden keep the order the repository
                    // gave them.
                    lsTipoInformacion = lsTipoInformacion.OrderBy(x => x.orden).ToList();

                    ZalviroUtilidades.LoadFromList(dTable, lsTipoInformacion);
                }
                // The value member is id and the display member is nombre. These ids are what
                // GuardarDatos parses back into a TipoInformacionEntity.
                ComboBoxHelper.CargaComboBackend(cboTipoDato, dTable, "", "id", "nombre");
                // Sets the labels shown with the combos from resource text.
                Utilidades.CambioTextoLabelEx(cboEstado, REuropa2020.Instance.GetString("TextoEstadoSolo"));
                Utilidades.CambioTextoLabelEx(cboTipoDato, REuropa2020.Instance.GetString("TextoTipoDeDato"));
                // Warning levels offered: 0, 1, 2 and 4, with no 3. Every label comes from a
                // resource key.
                var tipos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumAvisoError0")),
                    new TipoCargaCombo(1 ,REuropa2020.Instance.GetString("EnumAvisoError1")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumAvisoError2")),
                    new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumAvisoError4"))
                };
                DataTable t = new DataTable();
                ZalviroUtilidades.LoadFromList(t, tipos);
                ComboBoxHelper.CargaComboBackend(cboAvisoError, tipos);

                // All six kinds, 0 to 5. The scope handler rebuilds this list later and drops 3
                // and 4 for scope 3.
                tipos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoValido0")),
                    new TipoCargaCombo(1 ,REuropa2020.Instance.GetString("EnumTipoValido1")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoValido2")),
                    new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoValido3")),
                    new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTipoValido4")),
                    new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoValido5"))
                };
                DataTable t2 = new DataTable();
                ZalviroUtilidades.LoadFromList(t2, tipos);
                ComboBoxHelper.CargaComboBackend(cboTipoValid, tipos);
                Utilidades.CambioTextoLabelEx(cboTipoValid, REuropa2020.Instance.GetString("TextoTipoValid"));   

                // Scopes 0 to 3. Scopes 0 and 1 show the state combo and the accumulated box, and
                // scope 3 excludes list and document kinds.
                tipos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumAmbito0")),
                    new TipoCargaCombo(1 ,REuropa2020.Instance.GetString("EnumAmbito1")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumAmbito2")),
                    new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumAmbito3"))
                };
                DataTable t3 = new DataTable();
                ZalviroUtilidades.LoadFromList(t3, tipos);
                ComboBoxHelper.CargaComboBackend(cboAmbito, tipos);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Combos are loaded before the data, and the order matters.
        /// </summary>
        private void frmTipoValidacionMant_Load(object sender, EventArgs e)
        {
            CargarCombos();
            CargarDatos();

            cboAmbito.Enter += cboAmbito_Enter;
        }

        /// <summary>
        /// GuardarDatos catches its own exceptions, so this catch only handles a failure of Close.
        /// The form stays open whenever saving returns false.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos()) Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Runs on user commits of cboAmbito, wired in InitializeComponent, and not when code sets
        /// the value. Example: scope 2 with kind 1 hides and clears the state and accumulated
        /// fields, then rebuilds the kind list as 0, 1, 2, 5, 3, 4. Scope 3 with kind 4 shows the
        /// error and restores the previous scope.
        /// </summary>
        private void cboAmbito_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboAmbito.SelectedIndex > -1)
            {
                if (Convert.ToInt16(cboAmbito.ValorEx) == 0 || Convert.ToInt16(cboAmbito.ValorEx) == 1)
                {
                    // Scopes 0 and 1 show both fields and leave their values as they were.
                    chkAcumulada.Visible = cboEstado.Visible = true;
                }
                else if (!(Convert.ToInt16(cboAmbito.ValorEx) == 3 && (Convert.ToInt16(cboTipoValid.ValorEx) == 3 || Convert.ToInt16(cboTipoValid.ValorEx) == 4)))
                {
                    // Outside scopes 0 and 1 the state and accumulated fields are hidden and
                    // reset, so stale values are not saved; not for a scope 3 refused below, whose
                    // restored scope keeps them. ErroresControl asks for a state only in scopes 0 and 1.
                    chkAcumulada.Visible = cboEstado.Visible = false;
                    chkAcumulada.Checked = false;
                    // -1 clears the state selection, which ErroresControl would reject only in
                    // scopes 0 and 1.
                    cboEstado.SelectedIndex = -1;
                }

                // Scope 3 does not allow list or document validation. If such a kind is already
                // chosen, the scope goes back to the value saved on Enter and the kind combo is
                // not rebuilt.
                if (Convert.ToInt16(cboAmbito.ValorEx) == 3)
                {
                    if (Convert.ToInt16(cboTipoValid.ValorEx) == 3 || Convert.ToInt16(cboTipoValid.ValorEx) == 4)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorTipoValAplicarValidacionesPantalla"), null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                        RestoreOldValue();
                        return;
                    }
                }

                //ACTUALIZAR COMBO TIPOSDE VALIDACION
                var tipos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoValido0")),
                    new TipoCargaCombo(1 ,REuropa2020.Instance.GetString("EnumTipoValido1")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoValido2")),
                    new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoValido5"))
                };
                // For scope 3 the kind combo is rebuilt without options 3 and 4, so they cannot be
                // picked afterwards.
                if (Convert.ToInt16(cboAmbito.ValorEx) != 3)
                { 
                    // Options 3 and 4 are appended after 5, so their positions in the rebuilt list
                    // differ from the order CargarCombos used.
                    tipos.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoValido3")));
                    tipos.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTipoValido4")));
                }
                DataTable t = new DataTable();
                ZalviroUtilidades.LoadFromList(t, tipos);
                ComboBoxHelper.CargaComboBackend(cboTipoValid, tipos);
            }
            else
            {
                // No scope selected: the scope-dependent fields are hidden and cleared, as for
                // scope 2.
                chkAcumulada.Visible = cboEstado.Visible = false;
                chkAcumulada.Checked = false;
                cboEstado.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Saves the scope before the user changes it, so RestoreOldValue can roll back a rejected
        /// choice.
        /// </summary>
        private void cboAmbito_Enter(object sender, EventArgs e)
        {
            // Captured each time the combo gets focus, so it holds the scope from before this
            // edit.
            cboAmbitoPrevVal = cboAmbito.SelectedValue;
        }

        /// <summary>
        /// Setting SelectedValue from code does not raise SelectionChangeCommitted, so the scope
        /// handler does not run again for the restored value.
        /// </summary>
        private void RestoreOldValue()
        {
            cboAmbito.SelectedValue = cboAmbitoPrevVal;
        }

        /// <summary>
        /// Runs on user commits of cboTipoValid and cboDocs, and once by hand from CargarDatos.
        /// Nothing changes while no kind is selected. Example: kind 4 shows cboDocs, hides
        /// cboListas, txtMensaje and txtParamExplicacion, and binds cboDocs to EXPRESION. Kind 1
        /// hides both combos, leaves neither bound and shows the two text fields.
        /// </summary>
        private void cboTipoValid_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboTipoValid.SelectedIndex > -1)
            {
                // Both combos are first unbound from EXPRESION, and only the visible one is bound
                // again below. This way only one of them writes that column.
                cboListas.TablaCampo = "";
                cboDocs.TablaCampo = "";
                // At most one of the two combos is visible, and for kinds other than 3 and 4
                // neither is.
                cboListas.Visible = Convert.ToInt16(cboTipoValid.ValorEx) == 3;
                cboDocs.Visible = Convert.ToInt16(cboTipoValid.ValorEx) == 4;

                // List validations (kind 3) always use the level at index 2, so the level can't be
                // edited. Kind 4 also sets index 2 but keeps it editable.
                cboAvisoError.Enabled = !(Convert.ToInt16(cboTipoValid.ValorEx) == 3);
                // The message and the parameter explanation are edited only for kinds other than 3
                // and 4.
                txtMensaje.Visible = Convert.ToInt16(cboTipoValid.ValorEx) != 3 && Convert.ToInt16(cboTipoValid.ValorEx) != 4;
                txtParamExplicacion.Visible = Convert.ToInt16(cboTipoValid.ValorEx) != 3 && Convert.ToInt16(cboTipoValid.ValorEx) != 4;
                switch (Convert.ToInt16(cboTipoValid.ValorEx))
                {
                    case 3:
                        Utilidades.CambioTextoLabelEx(cboListas, REuropa2020.Instance.GetString("TextoListaOb"));
                        cboAvisoError.SelectedIndex = 2;
                        cboListas.TablaCampo = "EXPRESION";
                        break;
                    case 4:
                        Utilidades.CambioTextoLabelEx(cboDocs, REuropa2020.Instance.GetString("TextoDocOb"));
                        cboAvisoError.SelectedIndex = 2;
                        cboDocs.TablaCampo = "EXPRESION";
                        break;
                }
            }
        }
        private void btnHistorial_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on user commits of cboTipoDato and once from CargarDatos. It reloads cboListas and
        /// cboDocs with the lists and document types for the current program and the chosen data
        /// type value.
        /// </summary>
        private void cboTipoDato_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the blank row, so nothing is reloaded for it, and the previous lists
                // stay in place.
                if (cboTipoDato.SelectedIndex > 0)
                {
                    var resultado = _listasRepository.ConsultarListaPorCPUbicacion(VarGlobal.nGPrograma.ToString(), cboTipoDato.ValorEx.ToString());
                    DataTable t = new DataTable();
                    ZalviroUtilidades.LoadFromList(t, resultado);
                    // Lists use codlista as value and nomlista as text. The value is what kind 3
                    // keeps in EXPRESION.
                    ComboBoxHelper.CargaComboBackend(cboListas, t, null, "codlista", "nomlista");

                    var resultado2 = _tDocumentosRepository.ConsultarTIPODOCUMENTOPorCpUbicacion(VarGlobal.nGPrograma.ToString(), cboTipoDato.ValorEx.ToString());
                    DataTable t2 = new DataTable();
                    ZalviroUtilidades.LoadFromList(t2, resultado2);
                    // Document types use TTDID as value and TTDNOMBRE as text.
                    ComboBoxHelper.CargaComboBackend(cboDocs, t2, null, "TTDID", "TTDNOMBRE");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// When duplicating, VaciaCampoValorInicial runs after the form is shown, once CargarDatos
        /// has filled the fields from the source rule.
        /// </summary>
        private void frmTipoValidacionMant_Shown(object sender, EventArgs e)
        {
            if (_bDuplicar)
            {
                VaciaCampoValorInicial();
            }
        }

        /// <summary>
        /// Shows IdValid and _bDuplicar in the internal-info window.
        /// </summary>
        private void labelEx1_Click(object sender, EventArgs e)
        {
            // Internal state is shown only when the label is clicked with Control held.
            if (ModifierKeys == Keys.Control)
            {
                Utilidades.MostrarInfoInterna(new Hashtable { { "_IdValid", IdValid }, { "_bDuplicar", _bDuplicar } }, this);
            }
        }

        private IContainer components;
        /// <summary>
        /// Designer-created controls. TablaCampo names the column each data control is bound to.
        /// cboListas and cboDocs both start bound to EXPRESION, and the kind handler narrows that
        /// binding to one of them.
        /// </summary>
        private GroupBoxEx gbValid;
        private ComboBoxEx cboTipoDato;
        private ComboBoxEx cboAvisoError;
        private ComboBoxEx cboEstado;
        private TextBoxEx txtOrden;
        private TextBoxEx txtIdValid;
        private TextBoxEx txtDENOMINACION;
        private TextBoxEx txtMensaje;
        private TextBoxEx txtParamExplicacion;
        private CheckBoxEx chkActivo;
        private CheckBoxEx chkAcumulada;
        private ComboBoxEx cboTipoValid;
        private ComboBoxEx cboListas;
        private ButtonEx btnHistorial;
        private ComboBoxEx cboDocs;
        private ComboBoxEx cboAmbito;
        private TextBoxEx txtFCreacion;
        private TextBoxEx txtFechaAnulada;

        /// <summary>
        /// Standard form disposal: the component container is released only when disposing is true
        /// and it exists, and then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events: the scope commit and Enter, the commits of kind
        /// and documents to the kind handler, the data-type commit, and Load and Shown. txtOrden
        /// and txtIdValid start with initial value "0", and the form Tag is "TVALIDACIONES".
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTipoValidacionMant));
            this.gbValid = new GroupBoxEx();
            this.txtFechaAnulada = new TextBoxEx();
            this.txtFCreacion = new TextBoxEx();
            this.cboAmbito = new ComboBoxEx();
            this.cboDocs = new ComboBoxEx();
            this.cboListas = new ComboBoxEx();
            this.cboTipoValid = new ComboBoxEx();
            this.chkAcumulada = new CheckBoxEx();
            this.chkActivo = new CheckBoxEx();
            this.cboTipoDato = new ComboBoxEx();
            this.cboAvisoError = new ComboBoxEx();
            this.cboEstado = new ComboBoxEx();
            this.txtOrden = new TextBoxEx();
            this.txtIdValid = new TextBoxEx();
            this.txtDENOMINACION = new TextBoxEx();
            this.txtMensaje = new TextBoxEx();
            this.txtParamExplicacion = new TextBoxEx();
            this.btnHistorial = new ButtonEx();
            this.gbValid.SuspendLayout();
            ((ISupportInitialize)(this.txtFechaAnulada)).BeginInit();
            ((ISupportInitialize)(this.txtFCreacion)).BeginInit();
            ((ISupportInitialize)(this.txtOrden)).BeginInit();
            ((ISupportInitialize)(this.txtIdValid)).BeginInit();
            ((ISupportInitialize)(this.txtDENOMINACION)).BeginInit();
            ((ISupportInitialize)(this.txtMensaje)).BeginInit();
            ((ISupportInitialize)(this.txtParamExplicacion)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // mantFooter1
            // 
            resources.ApplyResources(this.mantFooter1, "mantFooter1");
            // 
            // gbValid
            // 
            this.gbValid.BackColor = Color.WhiteSmoke;
            this.gbValid.ColorBorde = Color.Black;
            this.gbValid.ColorCabecera = Color.Transparent;
            this.gbValid.Controls.Add(this.txtFechaAnulada);
            this.gbValid.Controls.Add(this.txtFCreacion);
            this.gbValid.Controls.Add(this.cboAmbito);
            this.gbValid.Controls.Add(this.cboDocs);
            this.gbValid.Controls.Add(this.cboListas);
            this.gbValid.Controls.Add(this.cboTipoValid);
            this.gbValid.Controls.Add(this.chkAcumulada);
            this.gbValid.Controls.Add(this.chkActivo);
            this.gbValid.Controls.Add(this.cboTipoDato);
            this.gbValid.Controls.Add(this.cboAvisoError);
            this.gbValid.Controls.Add(this.cboEstado);
            this.gbValid.Controls.Add(this.txtOrden);
            this.gbValid.Controls.Add(this.txtIdValid);
            this.gbValid.Controls.Add(this.txtDENOMINACION);
            this.gbValid.Controls.Add(this.txtMensaje);
            this.gbValid.Controls.Add(this.txtParamExplicacion);
            resources.ApplyResources(this.gbValid, "gbValid");
            this.gbValid.Name = "gbValid";
            this.gbValid.SquareCorners = CornerStyles.None;
            this.gbValid.TabStop = false;
            this.gbValid.TipoAplicacion = 0;
            this.gbValid.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.gbValid.TituloVisible = false;
            // 
            // txtFechaAnulada
            // 
            this.txtFechaAnulada.AaPIMultilinea = false;
            this.txtFechaAnulada.AcceptsReturn = false;
            resources.ApplyResources(this.txtFechaAnulada, "txtFechaAnulada");
            this.txtFechaAnulada.AutoCompletar = false;
            this.txtFechaAnulada.BackColor = Color.FromArgb(242, 242, 242);
            this.txtFechaAnulada.CampoVaciado = false;
            this.txtFechaAnulada.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtFechaAnulada.ColorFondoTexto = Color.White;
            this.txtFechaAnulada.ColorResaltar = Color.Empty;
            this.txtFechaAnulada.IgnoraLimiteFechas = false;
            this.txtFechaAnulada.MaxLength = 10;
            this.txtFechaAnulada.MaxLengthObserv = 0;
            this.txtFechaAnulada.MultiLine = false;
            this.txtFechaAnulada.Name = "txtFechaAnulada";
            this.txtFechaAnulada.NoBloquear = false;
            this.txtFechaAnulada.NumDecimales = 0;
            this.txtFechaAnulada.NumProceso = 0;
            this.txtFechaAnulada.PIPequeño = true;
            this.txtFechaAnulada.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFechaAnulada.PIToolTipVisible = false;
            this.txtFechaAnulada.TablaCampo = "fanulada";
            this.txtFechaAnulada.TextObserv = null;
            this.txtFechaAnulada.TipoAplicacion = 0;
            this.txtFechaAnulada.TipoDato = eTipoDato.Fecha;
            this.txtFechaAnulada.UseSystemPasswordChar = false;
            this.txtFechaAnulada.ValorEx = resources.GetObject("txtFechaAnulada.ValorEx");
            this.txtFechaAnulada.ValorInicial = "";
            // 
            // txtFCreacion
            // 
            this.txtFCreacion.AaPIMultilinea = false;
            this.txtFCreacion.AcceptsReturn = false;
            resources.ApplyResources(this.txtFCreacion, "txtFCreacion");
            this.txtFCreacion.AutoCompletar = false;
            this.txtFCreacion.BackColor = Color.FromArgb(242, 242, 242);
            this.txtFCreacion.CampoVaciado = false;
            this.txtFCreacion.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtFCreacion.ColorFondoTexto = Color.White;
            this.txtFCreacion.ColorResaltar = Color.Empty;
            this.txtFCreacion.IgnoraLimiteFechas = false;
            this.txtFCreacion.MaxLength = 10;
            this.txtFCreacion.MaxLengthObserv = 0;
            this.txtFCreacion.MultiLine = false;
            this.txtFCreacion.Name = "txtFCreacion";
            this.txtFCreacion.NoBloquear = false;
            this.txtFCreacion.NumDecimales = 0;
            this.txtFCreacion.NumProceso = 0;
            this.txtFCreacion.PIPequeño = true;
            this.txtFCreacion.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFCreacion.PIToolTipVisible = false;
            this.txtFCreacion.TablaCampo = "fcreacion";
            this.txtFCreacion.TextObserv = null;
            this.txtFCreacion.TipoAplicacion = 0;
            this.txtFCreacion.TipoDato = eTipoDato.Fecha;
            this.txtFCreacion.UseSystemPasswordChar = false;
            this.txtFCreacion.ValorEx = resources.GetObject("txtFCreacion.ValorEx");
            this.txtFCreacion.ValorInicial = "";
            // 
            // cboAmbito
            // 
            this.cboAmbito.AutoCompletar = false;
            this.cboAmbito.AutoResize = false;
            this.cboAmbito.BackColor = Color.FromArgb(242, 242, 242);
            this.cboAmbito.CampoVaciado = false;
            this.cboAmbito.CausesValidation = false;
            this.cboAmbito.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboAmbito.ColorResaltar = Color.Empty;
            this.cboAmbito.Depth = 0;
            this.cboAmbito.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboAmbito.DropDownHeight = 174;
            this.cboAmbito.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAmbito.DropDownWidth = 121;
            resources.ApplyResources(this.cboAmbito, "cboAmbito");
            this.cboAmbito.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboAmbito.MouseState = MouseState.OUT;
            this.cboAmbito.Name = "cboAmbito";
            this.cboAmbito.NoBloquear = false;
            this.cboAmbito.NumProceso = 0;
            this.cboAmbito.NumValueSelected = 0;
            this.cboAmbito.PosicionEnCampo = 0;
            this.cboAmbito.ReadOnly = false;
            this.cboAmbito.Restringido = true;
            this.cboAmbito.StartIndex = 0;
            this.cboAmbito.TablaCampo = "AMBITO";
            this.cboAmbito.TipoAplicacion = 0;
            this.cboAmbito.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboAmbito.ValorEx = resources.GetObject("cboAmbito.ValorEx");
            this.cboAmbito.ValorInicial = resources.GetObject("cboAmbito.ValorInicial");
            this.cboAmbito.SelectionChangeCommitted += new EventHandler(this.cboAmbito_SelectedValueChanged);
            this.cboAmbito.Enter += new EventHandler(this.cboAmbito_Enter);
            // 
            // cboDocs
            // 
            this.cboDocs.AutoCompletar = false;
            this.cboDocs.AutoResize = false;
            this.cboDocs.BackColor = Color.FromArgb(242, 242, 242);
            this.cboDocs.CampoVaciado = false;
            this.cboDocs.CausesValidation = false;
            this.cboDocs.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboDocs.ColorResaltar = Color.Empty;
            this.cboDocs.Depth = 0;
            this.cboDocs.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboDocs.DropDownHeight = 174;
            this.cboDocs.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDocs.DropDownWidth = 121;
            resources.ApplyResources(this.cboDocs, "cboDocs");
            this.cboDocs.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboDocs.MouseState = MouseState.OUT;
            this.cboDocs.Name = "cboDocs";
            this.cboDocs.NoBloquear = false;
            this.cboDocs.NumProceso = 0;
            this.cboDocs.NumValueSelected = 0;
            this.cboDocs.PosicionEnCampo = 0;
            this.cboDocs.ReadOnly = false;
            this.cboDocs.Restringido = true;
            this.cboDocs.StartIndex = 0;
            this.cboDocs.TablaCampo = "EXPRESION";
            this.cboDocs.TipoAplicacion = 0;
            this.cboDocs.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboDocs.ValorEx = resources.GetObject("cboDocs.ValorEx");
            this.cboDocs.ValorInicial = resources.GetObject("cboDocs.ValorInicial");
            this.cboDocs.SelectionChangeCommitted += new EventHandler(this.cboTipoValid_SelectedValueChanged);
            // 
            // cboListas
            // 
            this.cboListas.AutoCompletar = false;
            this.cboListas.AutoResize = false;
            this.cboListas.BackColor = Color.FromArgb(242, 242, 242);
            this.cboListas.CampoVaciado = false;
            this.cboListas.CausesValidation = false;
            this.cboListas.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboListas.ColorResaltar = Color.Empty;
            this.cboListas.Depth = 0;
            this.cboListas.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboListas.DropDownHeight = 174;
            this.cboListas.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboListas.DropDownWidth = 121;
            resources.ApplyResources(this.cboListas, "cboListas");
            this.cboListas.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboListas.MouseState = MouseState.OUT;
            this.cboListas.Name = "cboListas";
            this.cboListas.NoBloquear = false;
            this.cboListas.NumProceso = 0;
            this.cboListas.NumValueSelected = 0;
            this.cboListas.PosicionEnCampo = 0;
            this.cboListas.ReadOnly = false;
            this.cboListas.Restringido = true;
            this.cboListas.StartIndex = 0;
            this.cboListas.TablaCampo = "EXPRESION";
            this.cboListas.TipoAplicacion = 0;
            this.cboListas.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboListas.ValorEx = resources.GetObject("cboListas.ValorEx");
            this.cboListas.ValorInicial = resources.GetObject("cboListas.ValorInicial");
            // 
            // cboTipoValid
            // 
            this.cboTipoValid.AutoCompletar = false;
            this.cboTipoValid.AutoResize = false;
            this.cboTipoValid.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipoValid.CampoVaciado = false;
            this.cboTipoValid.CausesValidation = false;
            this.cboTipoValid.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboTipoValid.ColorResaltar = Color.Empty;
            this.cboTipoValid.Depth = 0;
            this.cboTipoValid.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipoValid.DropDownHeight = 174;
            this.cboTipoValid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoValid.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoValid, "cboTipoValid");
            this.cboTipoValid.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipoValid.MouseState = MouseState.OUT;
            this.cboTipoValid.Name = "cboTipoValid";
            this.cboTipoValid.NoBloquear = false;
            this.cboTipoValid.NumProceso = 0;
            this.cboTipoValid.NumValueSelected = 0;
            this.cboTipoValid.PosicionEnCampo = 0;
            this.cboTipoValid.ReadOnly = false;
            this.cboTipoValid.Restringido = true;
            this.cboTipoValid.StartIndex = 0;
            this.cboTipoValid.TablaCampo = "TIPOVALID";
            this.cboTipoValid.TipoAplicacion = 0;
            this.cboTipoValid.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoValid.ValorEx = resources.GetObject("cboTipoValid.ValorEx");
            this.cboTipoValid.ValorInicial = resources.GetObject("cboTipoValid.ValorInicial");
            this.cboTipoValid.SelectionChangeCommitted += new EventHandler(this.cboTipoValid_SelectedValueChanged);
            // 
            // chkAcumulada
            // 
            resources.ApplyResources(this.chkAcumulada, "chkAcumulada");
            this.chkAcumulada.BackColor = Color.FromArgb(242, 242, 242);
            this.chkAcumulada.CampoVaciado = false;
            this.chkAcumulada.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkAcumulada.ColorResaltar = Color.Empty;
            this.chkAcumulada.Depth = 0;
            this.chkAcumulada.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkAcumulada.MouseLocation = new Point(-1, -1);
            this.chkAcumulada.MouseState = MouseState.HOVER;
            this.chkAcumulada.Name = "chkAcumulada";
            this.chkAcumulada.NoBloquear = false;
            this.chkAcumulada.NumProceso = 0;
            this.chkAcumulada.PosicionEnCampo = 0;
            this.chkAcumulada.Ripple = true;
            this.chkAcumulada.TablaCampo = "Acumulada";
            this.chkAcumulada.TipoAplicacion = 0;
            this.chkAcumulada.UseVisualStyleBackColor = false;
            this.chkAcumulada.ValorEx = "0";
            this.chkAcumulada.ValorInicial = false;
            this.chkAcumulada.ValorMarcaNo = "0";
            this.chkAcumulada.ValorMarcaSi = "1";
            // 
            // chkActivo
            // 
            resources.ApplyResources(this.chkActivo, "chkActivo");
            this.chkActivo.BackColor = Color.FromArgb(242, 242, 242);
            this.chkActivo.CampoVaciado = false;
            this.chkActivo.ColorBorde = Color.FromArgb(133, 145, 162);
            this.chkActivo.ColorResaltar = Color.Empty;
            this.chkActivo.Depth = 0;
            this.chkActivo.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.chkActivo.MouseLocation = new Point(-1, -1);
            this.chkActivo.MouseState = MouseState.HOVER;
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.NoBloquear = false;
            this.chkActivo.NumProceso = 0;
            this.chkActivo.PosicionEnCampo = 0;
            this.chkActivo.Ripple = true;
            this.chkActivo.TablaCampo = "Activo";
            this.chkActivo.TipoAplicacion = 0;
            this.chkActivo.UseVisualStyleBackColor = false;
            this.chkActivo.ValorEx = "0";
            this.chkActivo.ValorInicial = false;
            this.chkActivo.ValorMarcaNo = "0";
            this.chkActivo.ValorMarcaSi = "1";
            // 
            // cboTipoDato
            // 
            this.cboTipoDato.AutoCompletar = false;
            this.cboTipoDato.AutoResize = false;
            this.cboTipoDato.BackColor = Color.FromArgb(242, 242, 242);
            this.cboTipoDato.CampoVaciado = false;
            this.cboTipoDato.CausesValidation = false;
            this.cboTipoDato.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboTipoDato.ColorResaltar = Color.Empty;
            this.cboTipoDato.Depth = 0;
            this.cboTipoDato.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboTipoDato.DropDownHeight = 174;
            this.cboTipoDato.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoDato.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipoDato, "cboTipoDato");
            this.cboTipoDato.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboTipoDato.MouseState = MouseState.OUT;
            this.cboTipoDato.Name = "cboTipoDato";
            this.cboTipoDato.NoBloquear = false;
            this.cboTipoDato.NumProceso = 0;
            this.cboTipoDato.NumValueSelected = 0;
            this.cboTipoDato.PosicionEnCampo = 0;
            this.cboTipoDato.ReadOnly = false;
            this.cboTipoDato.Restringido = true;
            this.cboTipoDato.StartIndex = 0;
            this.cboTipoDato.TablaCampo = "tipodatoId";
            this.cboTipoDato.TipoAplicacion = 0;
            this.cboTipoDato.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipoDato.ValorEx = resources.GetObject("cboTipoDato.ValorEx");
            this.cboTipoDato.ValorInicial = resources.GetObject("cboTipoDato.ValorInicial");
            this.cboTipoDato.SelectionChangeCommitted += new EventHandler(this.cboTipoDato_SelectionChangeCommitted);
            // 
            // cboAvisoError
            // 
            this.cboAvisoError.AutoCompletar = false;
            this.cboAvisoError.AutoResize = false;
            this.cboAvisoError.BackColor = Color.FromArgb(242, 242, 242);
            this.cboAvisoError.CampoVaciado = false;
            this.cboAvisoError.CausesValidation = false;
            this.cboAvisoError.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboAvisoError.ColorResaltar = Color.Empty;
            this.cboAvisoError.Depth = 0;
            this.cboAvisoError.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboAvisoError.DropDownHeight = 174;
            this.cboAvisoError.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAvisoError.DropDownWidth = 121;
            resources.ApplyResources(this.cboAvisoError, "cboAvisoError");
            this.cboAvisoError.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboAvisoError.MouseState = MouseState.OUT;
            this.cboAvisoError.Name = "cboAvisoError";
            this.cboAvisoError.NoBloquear = false;
            this.cboAvisoError.NumProceso = 0;
            this.cboAvisoError.NumValueSelected = 0;
            this.cboAvisoError.PosicionEnCampo = 0;
            this.cboAvisoError.ReadOnly = false;
            this.cboAvisoError.Restringido = true;
            this.cboAvisoError.StartIndex = 0;
            this.cboAvisoError.TablaCampo = "AVISOERROR";
            this.cboAvisoError.TipoAplicacion = 0;
            this.cboAvisoError.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboAvisoError.ValorEx = resources.GetObject("cboAvisoError.ValorEx");
            this.cboAvisoError.ValorInicial = resources.GetObject("cboAvisoError.ValorInicial");
            // 
            // cboEstado
            // 
            this.cboEstado.AutoCompletar = false;
            this.cboEstado.AutoResize = false;
            this.cboEstado.BackColor = Color.FromArgb(242, 242, 242);
            this.cboEstado.CampoVaciado = false;
            this.cboEstado.CausesValidation = false;
            this.cboEstado.ColorBorde = Color.FromArgb(133, 145, 162);
            this.cboEstado.ColorResaltar = Color.Empty;
            this.cboEstado.Depth = 0;
            this.cboEstado.DrawMode = DrawMode.OwnerDrawVariable;
            this.cboEstado.DropDownHeight = 174;
            this.cboEstado.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEstado.DropDownWidth = 121;
            resources.ApplyResources(this.cboEstado, "cboEstado");
            this.cboEstado.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.cboEstado.MouseState = MouseState.OUT;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.NoBloquear = false;
            this.cboEstado.NumProceso = 0;
            this.cboEstado.NumValueSelected = 0;
            this.cboEstado.PosicionEnCampo = 0;
            this.cboEstado.ReadOnly = false;
            this.cboEstado.Restringido = true;
            this.cboEstado.StartIndex = 0;
            this.cboEstado.TablaCampo = "IDESTADO";
            this.cboEstado.TipoAplicacion = 0;
            this.cboEstado.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboEstado.ValorEx = resources.GetObject("cboEstado.ValorEx");
            this.cboEstado.ValorInicial = resources.GetObject("cboEstado.ValorInicial");
            // 
            // txtOrden
            // 
            this.txtOrden.AaPIMultilinea = false;
            this.txtOrden.AcceptsReturn = false;
            this.txtOrden.AutoCompletar = false;
            this.txtOrden.BackColor = Color.White;
            resources.ApplyResources(this.txtOrden, "txtOrden");
            this.txtOrden.CampoVaciado = false;
            this.txtOrden.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtOrden.ColorFondoTexto = Color.White;
            this.txtOrden.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtOrden.IgnoraLimiteFechas = false;
            this.txtOrden.MaxLength = 32767;
            this.txtOrden.MaxLengthObserv = 0;
            this.txtOrden.MultiLine = false;
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.NoBloquear = false;
            this.txtOrden.NumDecimales = 0;
            this.txtOrden.NumProceso = 0;
            this.txtOrden.PIPequeño = true;
            this.txtOrden.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOrden.PIToolTipVisible = false;
            this.txtOrden.TablaCampo = "ORDEN";
            this.txtOrden.TextObserv = null;
            this.txtOrden.TipoAplicacion = 0;
            this.txtOrden.TipoDato = eTipoDato.NumericoPlano;
            this.txtOrden.UseSystemPasswordChar = false;
            this.txtOrden.ValorEx = resources.GetObject("txtOrden.ValorEx");
            this.txtOrden.ValorInicial = "0";
            // 
            // txtIdValid
            // 
            this.txtIdValid.AaPIMultilinea = false;
            this.txtIdValid.AcceptsReturn = false;
            this.txtIdValid.AutoCompletar = false;
            this.txtIdValid.BackColor = Color.White;
            resources.ApplyResources(this.txtIdValid, "txtIdValid");
            this.txtIdValid.CampoVaciado = false;
            this.txtIdValid.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtIdValid.ColorFondoTexto = Color.White;
            this.txtIdValid.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtIdValid.IgnoraLimiteFechas = false;
            this.txtIdValid.MaxLength = 32767;
            this.txtIdValid.MaxLengthObserv = 0;
            this.txtIdValid.MultiLine = false;
            this.txtIdValid.Name = "txtIdValid";
            this.txtIdValid.NoBloquear = false;
            this.txtIdValid.NumDecimales = 0;
            this.txtIdValid.NumProceso = 0;
            this.txtIdValid.PIPequeño = true;
            this.txtIdValid.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtIdValid.PIToolTipVisible = false;
            this.txtIdValid.TablaCampo = "IDValid";
            this.txtIdValid.TextObserv = null;
            this.txtIdValid.TipoAplicacion = 0;
            this.txtIdValid.TipoDato = eTipoDato.NumericoPlano;
            this.txtIdValid.UseSystemPasswordChar = false;
            this.txtIdValid.ValorEx = resources.GetObject("txtIdValid.ValorEx");
            this.txtIdValid.ValorInicial = "0";
            // 
            // txtDENOMINACION
            // 
            this.txtDENOMINACION.AaPIMultilinea = false;
            this.txtDENOMINACION.AcceptsReturn = false;
            resources.ApplyResources(this.txtDENOMINACION, "txtDENOMINACION");
            this.txtDENOMINACION.AutoCompletar = false;
            this.txtDENOMINACION.BackColor = Color.White;
            this.txtDENOMINACION.CampoVaciado = false;
            this.txtDENOMINACION.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtDENOMINACION.ColorFondoTexto = Color.White;
            this.txtDENOMINACION.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtDENOMINACION.IgnoraLimiteFechas = false;
            this.txtDENOMINACION.MaxLength = 500;
            this.txtDENOMINACION.MaxLengthObserv = 0;
            this.txtDENOMINACION.MultiLine = false;
            this.txtDENOMINACION.Name = "txtDENOMINACION";
            this.txtDENOMINACION.NoBloquear = false;
            this.txtDENOMINACION.NumDecimales = 0;
            this.txtDENOMINACION.NumProceso = 0;
            this.txtDENOMINACION.PIPequeño = true;
            this.txtDENOMINACION.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDENOMINACION.PIToolTipVisible = false;
            this.txtDENOMINACION.TablaCampo = "DESCRIPCION";
            this.txtDENOMINACION.TextObserv = "";
            this.txtDENOMINACION.TipoAplicacion = 0;
            this.txtDENOMINACION.TipoDato = eTipoDato.Texto;
            this.txtDENOMINACION.UseSystemPasswordChar = false;
            this.txtDENOMINACION.ValorEx = resources.GetObject("txtDENOMINACION.ValorEx");
            this.txtDENOMINACION.ValorInicial = "";
            // 
            // txtMensaje
            // 
            this.txtMensaje.AaPIMultilinea = false;
            this.txtMensaje.AcceptsReturn = false;
            resources.ApplyResources(this.txtMensaje, "txtMensaje");
            this.txtMensaje.AutoCompletar = false;
            this.txtMensaje.BackColor = Color.White;
            this.txtMensaje.CampoVaciado = false;
            this.txtMensaje.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtMensaje.ColorFondoTexto = Color.White;
            this.txtMensaje.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtMensaje.IgnoraLimiteFechas = false;
            this.txtMensaje.MaxLength = 500;
            this.txtMensaje.MaxLengthObserv = 0;
            this.txtMensaje.MultiLine = false;
            this.txtMensaje.Name = "txtMensaje";
            this.txtMensaje.NoBloquear = false;
            this.txtMensaje.NumDecimales = 0;
            this.txtMensaje.NumProceso = 0;
            this.txtMensaje.PIPequeño = true;
            this.txtMensaje.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtMensaje.PIToolTipVisible = false;
            this.txtMensaje.TablaCampo = "MENSAJE";
            this.txtMensaje.TextObserv = null;
            this.txtMensaje.TipoAplicacion = 0;
            this.txtMensaje.TipoDato = eTipoDato.Texto;
            this.txtMensaje.UseSystemPasswordChar = false;
            this.txtMensaje.ValorEx = resources.GetObject("txtMensaje.ValorEx");
            this.txtMensaje.ValorInicial = "";
            // 
            // txtParamExplicacion
            // 
            this.txtParamExplicacion.AaPIMultilinea = false;
            this.txtParamExplicacion.AcceptsReturn = false;
            resources.ApplyResources(this.txtParamExplicacion, "txtParamExplicacion");
            this.txtParamExplicacion.AutoCompletar = false;
            this.txtParamExplicacion.BackColor = Color.White;
            this.txtParamExplicacion.CampoVaciado = false;
            this.txtParamExplicacion.ColorBorde = Color.FromArgb(133, 145, 162);
            this.txtParamExplicacion.ColorFondoTexto = Color.White;
            this.txtParamExplicacion.ColorResaltar = Color.FromArgb(54, 78, 102);
            this.txtParamExplicacion.IgnoraLimiteFechas = false;
            this.txtParamExplicacion.MaxLength = 200;
            this.txtParamExplicacion.MaxLengthObserv = 0;
            this.txtParamExplicacion.MultiLine = false;
            this.txtParamExplicacion.Name = "txtParamExplicacion";
            this.txtParamExplicacion.NoBloquear = false;
            this.txtParamExplicacion.NumDecimales = 0;
            this.txtParamExplicacion.NumProceso = 0;
            this.txtParamExplicacion.PIPequeño = true;
            this.txtParamExplicacion.PITipoSubPrefijo = MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtParamExplicacion.PIToolTipVisible = false;
            this.txtParamExplicacion.TablaCampo = "PARAMETROSUSUARIO";
            this.txtParamExplicacion.TextObserv = null;
            this.txtParamExplicacion.TipoAplicacion = 0;
            this.txtParamExplicacion.TipoDato = eTipoDato.Texto;
            this.txtParamExplicacion.UseSystemPasswordChar = false;
            this.txtParamExplicacion.ValorEx = resources.GetObject("txtParamExplicacion.ValorEx");
            this.txtParamExplicacion.ValorInicial = "";
            // 
            // btnHistorial
            // 
            resources.ApplyResources(this.btnHistorial, "btnHistorial");
            this.btnHistorial.BackColor = Color.FromArgb(242, 242, 242);
            this.btnHistorial.BloqueoEnConsulta = false;
            this.btnHistorial.Degradado1 = Color.Transparent;
            this.btnHistorial.Degradado2 = Color.Transparent;
            this.btnHistorial.Degradado3 = Color.Transparent;
            this.btnHistorial.Density = MaterialButton.MaterialButtonDensity.Default;
            this.btnHistorial.Depth = 0;
            this.btnHistorial.FlatAppearance.BorderSize = 0;
            this.btnHistorial.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.btnHistorial.HighEmphasis = true;
            this.btnHistorial.Icon = (Image)resources.GetObject("btnHistorial.Icon");
            this.btnHistorial.ImagenSiHayElementos = false;
            this.btnHistorial.MenuAsociado = "";
            this.btnHistorial.MouseState = MouseState.HOVER;
            this.btnHistorial.Name = "btnHistorial";
            this.btnHistorial.NoAccentTextColor = Color.Empty;
            this.btnHistorial.NumElementos = 0;
            this.btnHistorial.NumProceso = 110;
            this.btnHistorial.Tag = "BotonExtra";
            this.btnHistorial.TipoAplicacion = 0;
            this.btnHistorial.Type = MaterialButton.MaterialButtonType.Text;
            this.btnHistorial.UseAccentColor = false;
            this.btnHistorial.UseVisualStyleBackColor = false;
            this.btnHistorial.Click += new EventHandler(this.btnHistorial_Click);
            // 
            // frmTipoValidacionMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnHistorial);
            this.Controls.Add(this.gbValid);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTipoValidacionMant";
            this.Opacity = 1D;
            this.Sizable = false;
            this.Tag = "TVALIDACIONES";
            this.Load += new EventHandler(this.frmTipoValidacionMant_Load);
            this.Shown += new EventHandler(this.frmTipoValidacionMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.gbValid, 0);
            this.Controls.SetChildIndex(this.btnHistorial, 0);
            this.gbValid.ResumeLayout(false);
            this.gbValid.PerformLayout();
            ((ISupportInitialize)(this.txtFechaAnulada)).EndInit();
            ((ISupportInitialize)(this.txtFCreacion)).EndInit();
            ((ISupportInitialize)(this.txtOrden)).EndInit();
            ((ISupportInitialize)(this.txtIdValid)).EndInit();
            ((ISupportInitialize)(this.txtDENOMINACION)).EndInit();
            ((ISupportInitialize)(this.txtMensaje)).EndInit();
            ((ISupportInitialize)(this.txtParamExplicacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
