/*
 * Edits one question of a checklist, with create and update. On load it reads the list, its policy
 * detail rows and, for a positive identifier, the stored question. It then fills the answer-type
 * combo and copies the question into the controls through DatosAForm. Changes to the title, type,
 * evaluable and mandatory boxes all pass through HabilitaControles, which enables or disables the
 * answer controls. The type handler also switches the default value between a combo and a text
 * box, and exactly one of them is bound to VPORDEFECTO. Aceptar validates, builds a ListaDet from
 * the controls with FormADatosBackend, and creates or updates it through the repository.
 */
using MaterialSkin;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public class frmPreguntaMant : WinBaseMant
    {
        /// <summary>
        /// Id of the list that owns the question. When it is zero or negative CargarDatos loads
        /// nothing, and the dialog opens with no list name and no stored question.
        /// </summary>
        private int _idLista;
        /// <summary>
        /// Item id of the question being edited; 0 means create mode. GuardarDatos assigns it on
        /// the first successful save, and it is reset to 0 if that save throws.
        /// </summary>
        private int _intIdentificador = 0;
        /// <summary>
        /// Owning list; it is only read to show its name in lblLista.
        /// </summary>
        private Lista _lista;
        /// <summary>
        /// Stored question loaded by CargarDatos, null when creating. CargarCombos also reads it so
        /// that an inactive answer type already in use still appears in the combo.
        /// </summary>
        private ListaDet _listaRespuesta;
        /// <summary>
        /// Policy detail rows of the list. HabilitaControles looks the current question up in them
        /// to decide whether its type and title flag may still change.
        /// </summary>
        private List<PRPoliticaDet> _listaPrPoliticaDet;
        /// <summary>
        /// Chooses the window title in Load and is passed on to the dependencies dialog; the
        /// two-argument constructor leaves it at the enum's default value.
        /// </summary>
        private TipoLista _tipoLista;

        /// <summary>
        /// Repositories are resolved once from the application's service provider in the
        /// parameterless constructor, which both other constructors chain to.
        /// </summary>
        private readonly ITipoRespuestaRepository _tRespuestaRepository;
        private readonly ITipoRespuestaDetalleRepository _tRespuestaDetRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IListaDetRepository _listaDetRepository;
        private readonly IPRPoliticaDetRepository _pRPoliticaDetRepository;

        private System.ComponentModel.IContainer components = null;
        private TextBoxEx txtNumPreg;
        private LabelEx lblLista;
        private TextBoxEx txtDescripcion;
        private TextBoxEx txtTexto;
        private CheckBoxEx chkEsTitulo;
        private CheckBoxEx chkActiva;
        private GroupBoxEx gbRespuesta;
        private TextBoxEx txtTamano;
        private CheckBoxEx chkEvaluable;
        private LabelEx lblEval;
        private TextBoxEx txtValorDefecto;
        private ComboBoxEx cboDefecto;
        private CheckBoxEx chkObligatoria;
        private ComboBoxEx cboTipo;
        private ButtonEx btnDependencias;
        private ListBoxEx lstValorCumple;
        private TextBoxEx txtOrden;
        private TextBoxEx txtValorCumple;
        private SplitContainer splitContainer1;
        private TextBoxEx txtCodigoFondos;
        private ListBox lstValorCumple2;
        private Panel panelPie;
        private Panel panel2;

        /// <summary>
        /// Read by the caller after the dialog closes; after a successful create it holds the newly
        /// assigned item id rather than 0.
        /// </summary>
        public int IdTratado
        {
            get { return _intIdentificador; }
        }

        /// <summary>
        /// Builds the controls and resolves the repositories. ModelFormType is the key GuardarDatos
        /// later uses to pick the ListaDet out of the FormADatosBackend result.
        /// </summary>
        public frmPreguntaMant()
        {
            InitializeComponent();

            _tRespuestaRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaRepository>();
            _tRespuestaDetRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaDetalleRepository>();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _listaDetRepository = InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();
            _pRPoliticaDetRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaDetRepository>();

            this.ModelFormType = typeof(ListaDet);
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the controls exist before the KeyDown
        /// handler is attached to the inner text box of txtValorDefecto.
        /// </summary>
        public frmPreguntaMant(int identificador, int idLista, TipoLista tipoLista) : this()
        {
            _intIdentificador = identificador;            
            _idLista = idLista;
            _tipoLista = tipoLista;

            txtValorDefecto.CajaTexto.KeyDown += txtValorDefecto_KeyDown;                            
        }

        /// <summary>
        /// Same as the three-argument constructor, but without a list type, so Load finds no
        /// matching case and keeps the designer title.
        /// </summary>
        public frmPreguntaMant(int identificador, int idLista) : this()
        {
            _intIdentificador = identificador;
            _idLista = idLista;

            txtValorDefecto.CajaTexto.KeyDown += txtValorDefecto_KeyDown;
        }

        #region Métodos Protected

        /// <summary>
        /// Per-control validation hook of the base form, switched on the control's Name. It returns
        /// an empty string when the control is valid and a localized message otherwise; names not
        /// listed are always valid.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string error = "";

            switch (ctl.Name)
            {
                // Order, question text and question number are mandatory; only an empty text
                // fails, and the content is not checked here.
                case "txtOrden":
                    if (txtOrden.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoOrdenPregunta"));
                    break;
                case "txtTexto":
                    if (txtTexto.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoDPregunta"));              
                    break;
                case "cboTipo":
                    // Titles carry no answer type, so an empty type is only an error for non-title
                    // questions.
                    if (!chkEsTitulo.Checked && cboTipo.SelectedIndex < 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoTipoPregunta"));                    
                    break;
                case "txtTamano":
                    // Only text answers (type 1) need a positive size; titles are exempt.
                    if (Utilidades.ObjAEntero(cboTipo.ValorEx) == 1 && Utilidades.ObjAEntero(txtTamano.ValorEx) <= 0 && !chkEsTitulo.Checked)
                        error = REuropa2020.Instance.GetString("WarningTamanyoMaxTextoRespuesta");
                    break;
                case "txtNumPreg":
                    if (txtNumPreg.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNumeroPregunta"));                                     
                    break;
                case "txtValorCumple":
                    // Rejects a compliant-value text that holds both "s" and "no", e.g. "Sí|No";
                    // the "s" test is loose, so any text with an "s" and a "no" counts.
                    if (this.txtValorCumple.Text.ToLower().Contains("s") && this.txtValorCumple.Text.ToLower().Contains("no"))
                    {
                        error = (REuropa2020.Instance.GetString("NoPuedeSeleccionarSiYNo"));
                    }
                    break;

            }


            return error;
        }
        #endregion Métodos Protected

        #region Métodos metodosPrivadosAuxiliares

        /// <summary>
        /// Fills _lista, _listaPrPoliticaDet and _listaRespuesta from the repositories, passing the
        /// ids as strings. It must run before CargarCombos and EnlazarDatosFormulario, which read
        /// these fields.
        /// </summary>
        private void CargarDatos()
        {
            // Without a positive list id nothing is loaded, and the dialog starts empty.
            if (_idLista > 0)
            {
                _lista = _listasRepository.CargarbyID(_idLista.ToString());
                _listaPrPoliticaDet = _pRPoliticaDetRepository.ConsultarPRPOLITICADETPorIdLista(_idLista.ToString());

                // A stored question is only fetched in edit mode, so in create mode
                // _listaRespuesta stays null and EnlazarDatosFormulario skips binding.
                if (_intIdentificador > 0)
                    _listaRespuesta = _listaDetRepository.ConsultarPregunta(_idLista.ToString(), _intIdentificador.ToString()); 
            }
        }

        /// <summary>
        /// Loads every answer type; a null result leaves cboTipo empty and keeps the handler
        /// attached as the designer wired it.
        /// </summary>
        private void CargarCombos()
        {
            var tiporespuestas = _tRespuestaRepository.ConsultarListaPaginado();

            if (tiporespuestas != null)
            {
                // The handler is detached while the combo is filled so that loading items does not
                // clear the size and default value or reload the detail answers.
                this.cboTipo.OnCambiarEx -= cboTipo_OnCambiarEX;

                //si lo que viene es una respuesta que no está activa, hay que recuperarla también.
                var tiporespuestasMostrar = tiporespuestas.Content.Where(tr => tr.activo == 1 || (_listaRespuesta != null && tr.idgrupo == _listaRespuesta.idtiporespuesta)).ToList();
                // The combo's value member is idgrupo, so SelectedValue and ValorEx carry the type
                // id that the later switch statements test against 1 to 4.
                ComboBoxHelper.CargaComboBackend(cboTipo, tiporespuestasMostrar, null, "idgrupo", "nombre");
                this.cboTipo.OnCambiarEx += cboTipo_OnCambiarEX;
            }
        }

        /// <summary>
        /// Copies the stored question into the controls. DatosAForm takes a DataSet, so the single
        /// ListaDet is first turned into a one-row table. Any exception is shown to the user, and
        /// the wait cursor is always restored.
        /// </summary>
        private void EnlazarDatosFormulario()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // An empty label is shown when no list was loaded.
                lblLista.Text = _lista != null ? _lista.nomlista : "";

                if (_listaRespuesta != null)
                {
                    DataTable dt = new DataTable();
                    // The table columns come from the ListaDet properties, and each control's
                    // TablaCampo names the column it takes its value from.
                    ZalviroUtilidades.LoadFromList(dt, new List<ListaDet>() { _listaRespuesta });

                    DataSet ds = new DataSet();
                    ds.Tables.Add(dt);

                    if (_listaRespuesta.idtiporespuesta != null)
                    {                        
                        // Types whose detalle is "S" store the default as a detail id in
                        // cboDefecto; the others store free text in txtValorDefecto, and only one
                        // of them may be bound to VPORDEFECTO.
                        if (_tRespuestaRepository.CargarbyID(_listaRespuesta.idtiporespuesta.ToString()).detalle == "S")
                            cboDefecto.TablaCampo = "VPORDEFECTO";
                        else
                            txtValorDefecto.TablaCampo = "VPORDEFECTO";
                        // The other one is hidden: showing the form raises VisibleChanged on each visible
                        // control, and Defecto_VisibleChanged would bind the last one instead.
                        (cboDefecto.TablaCampo == "VPORDEFECTO" ? (Control)txtValorDefecto : cboDefecto).Visible = false;
                        // ValorInicial is set from the stored question so the combo starts on that
                        // type once DatosAForm runs.
                        cboTipo.ValorInicial = _listaRespuesta.idtiporespuesta;                        
                    }

                    // The binding fires the type-change handler while EstaEnLoad is set, so the
                    // stored size and default text are not wiped.
                    this.DatosAForm(ds);

                    // valorsicumple holds the compliant answers joined by '|', e.g. "Sí|No"
                    // selects two items; a null value yields one empty entry, which is skipped, so
                    // nothing is selected.
                    var valorsicumple = _listaRespuesta.valorsicumple != null ? _listaRespuesta.valorsicumple.Split('|') : new[] { "" };
                    foreach (var valor in valorsicumple)
                    {
                        if (!string.IsNullOrEmpty(valor))
                        {
                            // FindStringExact returns -1 when the stored text no longer matches
                            // any answer; such a value is skipped so the selections made so far
                            // in this multi-select list are kept.
                            int i = this.lstValorCumple2.FindStringExact(valor);
                            if (i >= 0)
                                this.lstValorCumple2.SelectedIndex = i;
                        };
                    }

                    // When no default is stored, the combo is set to "0" rather than left on the
                    // value of a previous type.
                    if (cboDefecto.Visible && cboDefecto.Enabled)
                        cboDefecto.SelectedValue = _listaRespuesta.vpordefecto != null ? _listaRespuesta.vpordefecto.ToString() : "0";

                    // The DataSet is only needed for the binding call and is released right after.
                    ds.Dispose();
                }
            }
            catch (Exception ex)
            {
                // A failure here leaves the form open with whatever controls were already filled.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Parameters: tieneTamano tells whether the type uses the size field (text or numeric),
        /// and tieneDetalle whether it has predefined detail answers. A checked title disables
        /// every answer control regardless of the flags.
        /// </summary>
        private void HabilitaControles(bool tieneTamano, bool tieneDetalle)
        {
            cboTipo.Enabled = !chkEsTitulo.Checked;
            // For example, a non-title question of type 3 with tieneTamano true enables txtTamano;
            // with no type selected it stays disabled.
            txtTamano.Enabled = !chkEsTitulo.Checked && cboTipo.SelectedIndex >= 0 && tieneTamano;
            // ReadOnly is checked so that a box locked by the base form in view-only mode is not
            // re-enabled here.
            chkEvaluable.Enabled = !chkEsTitulo.Checked && cboTipo.SelectedIndex >= 0 && tieneDetalle && !chkEvaluable.ReadOnly;
            // The compliant-answer list is only usable for evaluable questions whose type has
            // detail answers.
            this.lstValorCumple2.Enabled = !chkEsTitulo.Checked && cboTipo.SelectedIndex >= 0 && chkEvaluable.Checked && tieneDetalle;
            // Both default controls follow the same rule; which one the user sees is decided by
            // the type handler through Visible.
            txtValorDefecto.Enabled = !chkEsTitulo.Checked && cboTipo.SelectedIndex >= 0;
            cboDefecto.Enabled = !chkEsTitulo.Checked && cboTipo.SelectedIndex >= 0;

            chkObligatoria.Enabled = !chkEsTitulo.Checked && !chkObligatoria.ReadOnly;
            // Mandatory and title exclude each other: a checked mandatory box locks the title box,
            // and a title locks the mandatory box.
            chkEsTitulo.Enabled = !chkObligatoria.Checked && !chkEsTitulo.ReadOnly;
            // Dependencies need a stored question, so the button is hidden until it has an
            // identifier.
            btnDependencias.Visible = _intIdentificador > 0;

            //Si está en alguna Pregunta de Condición Previa de PRPOLITICADET no deja modificar el ESTITULO
            if (_intIdentificador > 0 && _listaPrPoliticaDet.Exists(x => x.iditem.ToString() == _intIdentificador.ToString()))
            {
                this.cboTipo.Enabled = false;
                this.chkEsTitulo.Enabled = false;
            }
        }

        /// <summary>
        /// Collects the messages of all controls. When any are present, the save is refused and one
        /// dialog lists them.
        /// </summary>
        private bool Validar()
        {
            string err = GetErroresControles();
            if (err.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorPreguntaNoGuardada"), err);
                return false;
            }                
            else
                return true;
        }

        /// <returns>true si se han guardado bien los datos</returns>
        private bool GuardarDatos()
        {
            // creando is captured before _intIdentificador is overwritten below, because the
            // create/update choice and the rollback in the catch both depend on the original
            // value.
            bool creando = _intIdentificador == 0;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // This return still runs the finally block, so the cursor is restored.
                if (!Validar())
                    return false;

                ListaDet listaRespuestaActualizar;
                if (_intIdentificador == 0)
                {
                    //Si es nuevo buscamos el Máximo de número de respuesta
                    var listaMax = _listaDetRepository.ConsultarListaPaginado().Content;
                    // A new identifier is the highest iditem across the whole paged result plus
                    // one, or 1 when there are none; two dialogs saving at the same time can
                    // compute the same value.
                    _intIdentificador = listaMax != null && listaMax.Any() ? listaMax.Select(x => x.iditem).Max() + 1 : 1;
                }

                // FormADatosBackend is keyed by model type name; only the ListaDet entry is used,
                // and a missing entry leaves a null that fails on the next line.
                listaRespuestaActualizar = this.FormADatosBackend(_intIdentificador).Where(x => x.Key == this.ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault() as ListaDet;                
                // The full type object is loaded from the combo value, so a save with no type
                // selected reaches ToString on ValorEx.
                listaRespuestaActualizar.tiporespuesta = _tRespuestaRepository.CargarbyID(this.cboTipo.ValorEx.ToString());
                // Both fields are overwritten after binding so the entity always carries this
                // dialog's item and list, whatever the controls held.
                listaRespuestaActualizar.iditem = (int)_intIdentificador;
                listaRespuestaActualizar.idlista = _idLista;

                // The composite key object must mirror iditem and idlista, otherwise the
                // repository would act on a different row.
                listaRespuestaActualizar.id.iditem = listaRespuestaActualizar.iditem;
                listaRespuestaActualizar.id.idlista = listaRespuestaActualizar.idlista;

                

                // The choice uses creando, not _intIdentificador, because the identifier was
                // already filled in above for new questions.
                if (creando)
                    data = _listaDetRepository.Crear(listaRespuestaActualizar);
                else
                {
                    data = _listaDetRepository.Actualizar(listaRespuestaActualizar);
                }

                return data != null;
            }
            catch (Exception ex)
            {
                // The identifier was only assigned during this save attempt, so it is reset to 0
                // to keep the dialog in create mode for the next try.
                if (creando)
                    _intIdentificador = 0;

                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        #endregion Métodos metodosPrivadosAuxiliares

        #region Eventos

        /// <summary>
        /// OK button of the base form: the dialog only closes after a successful save, otherwise it
        /// stays open with the user's input.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
                this.Close();             
        }

        /// <summary>
        /// Sets the title from the list type, then loads data, fills the combos, applies view-only
        /// locking and binds the question, in that order. Any exception is shown without closing
        /// the form.
        /// </summary>
        private void frmPreguntaMant_Load(object sender, EventArgs e)
        {
            try
            {               
                // CSO and CPO titles join two localized strings; other values keep the designer
                // title.
                switch (_tipoLista)
                {    
                    case TipoLista.Lista:
                        this.Text = REuropa2020.Instance.GetString("TextoListaComprobacionPreguntaMant");
                        break;
                    case TipoLista.CSO:
                        this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosSeleccion") + REuropa2020.Instance.GetString("TextoDetallePregunta");
                        break;
                    case TipoLista.CPO:
                        this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosPriorizacion") + REuropa2020.Instance.GetString("TextoDetallePregunta");
                        break;
                }

                // Must precede CargarCombos, whose filter reads _listaRespuesta to keep an
                // inactive stored type.
                CargarDatos();

                CargarCombos();
                // BloquearEnConsulta runs after the combos are filled and before the data is bound
                // to the controls.
                BloquearEnConsulta();

                // Binding comes last so that the combos already hold the items the stored values
                // refer to.
                EnlazarDatosFormulario();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }                      
        }

        /// <summary>
        /// Runs on every toggle of the title box, including the one caused by binding a stored
        /// question.
        /// </summary>
        private void chkEsTitulo_CheckedChanged(object sender, EventArgs e)
        {            
            // All dependent controls are refreshed before the type is cleared; clearing the type
            // forces OnCambiarEx, which sets them again for an empty type.
            HabilitaControles(false, false);
            // Clearing the selections for both states means that unchecking the title also leaves
            // the question with no type, so the user must choose one again.
            cboTipo.SelectedIndex = -1;
            cboDefecto.SelectedIndex = -1;
            this.lstValorCumple2.SelectedIndex = -1;
            cboTipo.FuerzaOnCambiarEx();
            cboDefecto.FuerzaOnCambiarEx();
            // Turning a question into a title wipes the answer fields so no stale size, default or
            // evaluable flag is saved with it.
            if (chkEsTitulo.Checked)
            {
                txtDescripcion.Text = "";
                txtTamano.Text = "";
                chkEvaluable.Checked = false;
                txtValorDefecto.Text = "";
            }
        }
        
        /// <summary>
        /// Raised when the answer type changes, either by the user or by a forced raise. It swaps
        /// the default-value control, reloads the detail answers and resets size limits, then
        /// refreshes the enabled state.
        /// </summary>
        private void cboTipo_OnCambiarEX(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // A cleared type, for example after marking a title, only disables the dependent
                // controls.
                if (cboTipo.SelectedIndex >= 0)
                {
                    // During load the stored size and default must survive; only a user change of
                    // type clears them.
                    if (!this.EstaEnLoad)
                    {
                        txtValorDefecto.Text = "";
                        txtTamano.Text = "";
                    }

                    // The type's detalle flag "S" means it has predefined answers, which fill both
                    // cboDefecto and the compliant-answer list.
                    bool conDetalle = _tRespuestaRepository.CargarbyID(cboTipo.SelectedValue.ToString()).detalle == "S" ? true : false;

                    if (conDetalle)
                    {
                        var respDetalle = _tRespuestaDetRepository.ConsultarTTIPORESPUESTADETPorIdgrupo(cboTipo.SelectedValue.ToString());
                        var respuestasitems = respDetalle.Select(datos => new { datos.activo, datos.idttiporespuestadet }).ToList();

                        DataTable dda = new DataTable();
                        ZalviroUtilidades.LoadFromList<TipoRespuestaDet>(dda, respDetalle);
                        // Both lists use idttiporespuestadet as value and valor as display text;
                        // lstValorCumple2 is cleared first so answers of the previous type do not
                        // remain.
                        ComboBoxHelper.CargaComboBackend(cboDefecto, dda, "", "idttiporespuestadet", "valor");

                        this.lstValorCumple2.Items.Clear();
                        ListBoxHelper.CargaListBoxBackend(lstValorCumple2, dda, null, "idttiporespuestadet", "valor");


                        cboDefecto.Visible = true;
                        txtValorDefecto.Visible = false;
                        // Bound here too: a control already visible raises no VisibleChanged.
                        Defecto_VisibleChanged(cboDefecto, EventArgs.Empty);
                        // Old selections are dropped because their indices refer to the previous
                        // type's answers.
                        this.lstValorCumple2.SelectedIndex = -1;
                        cboDefecto.SelectedIndex = -1;
                        cboDefecto.FuerzaOnCambiarEx();
                    }
                    else
                    {
                        // Types without detail answers cannot be evaluable, so the box is
                        // unchecked before the text default is shown.
                        chkEvaluable.Checked = false;
                        cboDefecto.Visible = false;
                        txtValorDefecto.Visible = true;
                        // Called directly so VPORDEFECTO moves to the text box even when it was
                        // already visible.
                        Defecto_VisibleChanged(txtValorDefecto, EventArgs.Empty);
                        cboDefecto.SelectedIndex = -1;

                        // Type ids 1 to 4 are handled here; any other type without detail just
                        // clears the default value.
                        switch (Convert.ToInt16(cboTipo.SelectedValue.ToString()))
                        {
                            case 1: //Texto
                                this.txtTamano.PIPlaceHolder = REuropa2020.Instance.GetString("TextoTamanyo");
                                // Text size has three digits and is capped at 255 in
                                // txtTamano_TextChanged; decimals for numeric answers take two
                                // digits.
                                this.txtTamano.MaxLength = 3;
                                if (!this.EstaEnLoad) 
                                    txtTamano.Text = "0";
                                this.txtValorDefecto.TipoDato = eTipoDato.Texto;
                                this.txtValorDefecto.MaxLength = 50;
                                break;
                            case 2: //Fecha
                                this.txtValorDefecto.TipoDato = eTipoDato.Fecha;
                                break;
                            case 3: //Numérico
                                this.txtTamano.PIPlaceHolder = REuropa2020.Instance.GetString("TextoDecimales");
                                this.txtTamano.MaxLength = 2;
                                if (!this.EstaEnLoad)
                                    txtTamano.Text = "0";
                                this.txtValorDefecto.TipoDato = eTipoDato.Numerico;
                                // Right after a user change txtTamano is "0", so the numeric
                                // default starts with no decimals.
                                this.txtValorDefecto.NumDecimales = Convert.ToInt16(txtTamano.Text);
                                this.txtValorDefecto.MaxLength = 50;
                                break;                           
                            case 4: //Sí/No
                                this.txtValorDefecto.TipoDato = eTipoDato.Texto;
                                break;
                            default:
                                txtValorDefecto.Text = string.Empty;
                                break;
                        }

                        // The text box height is reset after any TipoDato change.
                        txtValorDefecto.Height = 68;
                    }
                    // Only text and numeric types use the size field, so it is enabled just for
                    // ids 1 and 3.
                    HabilitaControles(Convert.ToInt16(cboTipo.SelectedValue.ToString()) == 1 || Convert.ToInt16(cboTipo.SelectedValue.ToString()) == 3, conDetalle);
                }
                else
                    HabilitaControles(false, false);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// Keeps the size and the default value consistent while the size is typed. It only acts
        /// for text (1) and numeric (3) types, and only when a type is selected.
        /// </summary>
        private void txtTamano_TextChanged(object sender, EventArgs e)
        {
            if (cboTipo.SelectedValue != null)
            {
                switch (Convert.ToInt16(cboTipo.SelectedValue.ToString()))
                {
                    case 1: //Texto
                        if (!string.IsNullOrEmpty(this.txtTamano.Text))
                        {
                            // Clamps the size, e.g. "300" becomes "255", and normalises input such
                            // as "007" to "7"; the default value's MaxLength follows this size.
                            if (Utilidades.ObjAEntero(this.txtTamano.Text) > 255)
                                this.txtTamano.Text = "255";
                            else
                                this.txtTamano.Text = Utilidades.ObjAEntero(this.txtTamano.Text).ToString();

                       
                            if (txtValorDefecto.TipoDato == eTipoDato.Texto)
                                txtValorDefecto.MaxLength = Utilidades.ObjAEntero(this.txtTamano.Text);                            
                        }                       
                        break;
                    case 3: //Numérico
                        if (!string.IsNullOrEmpty(this.txtValorDefecto.Text))
                        {
                            // Reformatting with "#0.00" fixes two decimals in the text, e.g. "3.5"
                            // becomes "3.50", regardless of the size field; non-numeric text
                            // throws here.
                            this.txtValorDefecto.Text = Convert.ToDecimal(this.txtValorDefecto.Text).ToString("#0.00");
                            if (this.txtTamano.Text != "")
                                this.txtValorDefecto.NumDecimales = Convert.ToInt16(this.txtTamano.Text);
                        }                        
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Passes tieneDetalle as true because the evaluable box can only be checked when the type
        /// has detail answers.
        /// </summary>
        private void chkEvaluable_CheckedChanged(object sender, EventArgs e)
        {
            HabilitaControles(false, true);
            // Unchecking evaluable clears the compliant answers so none are saved for a
            // non-evaluable question.
            if (!chkEvaluable.Checked)
                lstValorCumple2.SelectedIndex = -1;
        }

        /// <summary>
        /// Shared VisibleChanged handler of cboDefecto and txtValorDefecto. It only acts when the
        /// sender becomes visible; hiding a control changes no binding.
        /// </summary>
        private void Defecto_VisibleChanged(object sender, EventArgs e)
        {            
            if (((Control)sender).Visible)
            {
                // Both default controls are unbound first and then the visible one is bound, so
                // exactly one writes VPORDEFECTO whichever answer type is shown.
                this.cboDefecto.TablaCampo = this.txtValorDefecto.TablaCampo = "";   //Independientemente del tipo de valor que se muestre será siempre esta tabla el modelo     
                ((iCtrlEdicionEx)sender).TablaCampo = "VPORDEFECTO";
            }            
        }

        /// <summary>
        /// Keeps the clickable label in step with the box it toggles.
        /// </summary>
        private void chkEvaluable_EnabledChanged(object sender, EventArgs e)
        {
            this.lblEval.Enabled = this.chkEvaluable.Enabled;
        }

        /// <summary>
        /// Lets a click on the label act like a click on the evaluable box, which raises its
        /// CheckedChanged handler.
        /// </summary>
        private void lblEval_Click(object sender, EventArgs e)
        {
            this.chkEvaluable.Checked = !this.chkEvaluable.Checked;
        }

        private void txtValorDefecto_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Runs when focus leaves the size field, and only for text type 1 with both a default and
        /// a size entered.
        /// </summary>
        private void txtTamano_Leave(object sender, EventArgs e)
        {
            if (this.cboTipo.SelectedValue.ToString() == "1" && !string.IsNullOrEmpty(this.txtValorDefecto.Text) && !string.IsNullOrEmpty(this.txtTamano.Text))
            {
                // Truncates an existing default to the new size, e.g. "abcdef" with size 3 becomes
                // "abc".
                if (this.txtValorDefecto.Text.Length > Convert.ToInt16(this.txtTamano.Text))
                    this.txtValorDefecto.Text = this.txtValorDefecto.Text.Substring(0, Convert.ToInt16(this.txtTamano.Text));                
            }
        }

        /// <summary>
        /// Opens the dependencies dialog modally for this question and list, passing the active
        /// flag and list type. The dialog is disposed when it closes, and nothing from it is read
        /// back here.
        /// </summary>
        private void btnDependencias_Click(object sender, EventArgs e)
        {
            using (frmPreguntaDependenciasMant mant = new frmPreguntaDependenciasMant(_intIdentificador, _idLista, chkActiva.Checked, _tipoLista))
            {
                mant.ShowDialog(this);
            }
        }

        private string lstValorCumple2AString()
        {
            string res = "";

            try
            {
                for (int i = 0; i <= lstValorCumple2.SelectedItems.Count - 1; i++)
                {
                    res += lstValorCumple2.GetItemText(lstValorCumple2.SelectedItems[i]) + "|";
                }
                // Drops the trailing separator, e.g. "A|B|" becomes "A|B"; any error yields an
                // empty string.
                if (!string.IsNullOrEmpty(res))
                    res = Utilidades.SubString(res, 0, res.Length - 1);

                return res;
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// Shown runs after Load, so these create-mode defaults override anything the binding set.
        /// </summary>
        private void frmPreguntaMant_Shown(object sender, EventArgs e)
        {
            //Para crear metemos el máximo y activo
            if (_intIdentificador == 0)
            {
                //Si es nuevo buscamos el Máximo de número de respuesta
                var listaMax = _listaDetRepository.ConsultarListaPaginado().Content;
                // This number only pre-fills txtNumPreg; GuardarDatos computes the identifier
                // again at save time, so the two can differ if another question is added
                // meanwhile.
                int siguienteNumero = (listaMax != null && listaMax.Any() ? listaMax.Select(x => x.iditem).Max() + 1 : 1);

                txtNumPreg.Text = siguienteNumero.ToString();
                // New questions start active and with no type, so the user has to choose one.
                chkActiva.Checked = true;
                cboTipo.SelectedItem = null;                
            }
        }

        /// <summary>
        /// A Ctrl-click on the info panel shows the dialog's list id, question id and list type.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
                Utilidades.MostrarInfoInterna(
                  new Hashtable() {
                        {"_idLista", _idLista},
                        {"_intIdentificador", _intIdentificador},
                        {"_tipoLista", _tipoLista}
                    }, this);
        }
        
        /// <summary>
        /// Recomputes both flags itself, since the mandatory box can change with or without a type.
        /// Example: type 3 whose detalle is not "S" calls HabilitaControles(true, false); with no
        /// type it calls HabilitaControles(false, false).
        /// </summary>
        private void chkObligatoria_CheckedChanged(object sender, EventArgs e)
        {            
            bool conTipo = cboTipo.SelectedIndex >= 0 && cboTipo.SelectedValue != null;
            int tipo = conTipo ? Convert.ToInt16(cboTipo.SelectedValue.ToString()) : 0;
            HabilitaControles(tipo == 1 || tipo == 3, conTipo && _tRespuestaRepository.CargarbyID(cboTipo.SelectedValue.ToString()).detalle == "S");
        }

        /// <summary>
        /// Copies the picked item's text into txtValorCumple, but not during load, so the bound
        /// value is kept.
        /// </summary>
        private void lstValorCumple_SelectedIndexChanged(object sender, MaterialListBoxItem selectedItem)
        {
            if (!this.EstaEnLoad)
            {
                this.txtValorCumple.Text = selectedItem.Text;
            }
        }



        /// <summary>
        /// Keeps txtValorCumple, which is bound to VALORSICUMPLE, in step with the multi-select
        /// list; during load the bound text is left untouched.
        /// </summary>
        private void lstValorCumple2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                this.txtValorCumple.Text = "";
                var indices = this.lstValorCumple2.SelectedIndices;
                for (int i = 0; i < indices.Count; i++)
                {
                    var index = indices[i];
                    // Rebuilds the stored text from the current selection, e.g. items "A" and "B"
                    // give "|A|B", then the leading '|' is removed to leave "A|B".
                    this.txtValorCumple.Text += "|" + this.lstValorCumple2.Items[index].ToString();
                }
                // A single '|' with nothing after it is left as is; with no selection the text
                // stays empty.
                if (this.txtValorCumple.Text.Length > 1)
                    this.txtValorCumple.Text = this.txtValorCumple.Text.Substring(1, this.txtValorCumple.Text.Length - 1);
            }
        }

        #endregion Eventos        

        /// <summary>
        /// Releases the designer's component container, if any, before the base form disposes
        /// itself.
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
        /// Creates and lays out the controls, sets their TablaCampo column names and wires the
        /// event handlers. Both default controls start bound to SINCAMPO until the type handler or
        /// EnlazarDatosFormulario moves VPORDEFECTO to one of them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreguntaMant));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtTexto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDescripcion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNumPreg = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lblLista = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chkEsTitulo = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.chkActiva = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.gbRespuesta = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
            this.lstValorCumple2 = new System.Windows.Forms.ListBox();
            this.txtValorCumple = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.lstValorCumple = new SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx();
            this.cboTipo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblEval = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.chkEvaluable = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.txtTamano = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtValorDefecto = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cboDefecto = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.chkObligatoria = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.btnDependencias = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            this.txtOrden = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtCodigoFondos = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.panelPie = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPreg)).BeginInit();
            this.gbRespuesta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorCumple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDefecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoFondos)).BeginInit();
            this.panelPie.SuspendLayout();
            this.panel2.SuspendLayout();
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtTexto);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.txtDescripcion);
            // 
            // txtTexto
            // 
            this.txtTexto.AaPIMultilinea = true;
            this.txtTexto.AcceptsReturn = false;
            this.txtTexto.AutoCompletar = false;
            this.txtTexto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTexto, "txtTexto");
            this.txtTexto.CampoVaciado = false;
            this.txtTexto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTexto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTexto.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtTexto.IgnoraLimiteFechas = false;
            this.txtTexto.MaxLength = 32767;
            this.txtTexto.MaxLengthObserv = 0;
            this.txtTexto.MultiLine = false;
            this.txtTexto.Name = "txtTexto";
            this.txtTexto.NoBloquear = false;
            this.txtTexto.NumDecimales = 0;
            this.txtTexto.NumProceso = 0;
            this.txtTexto.PIPequeño = false;
            this.txtTexto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTexto.PIToolTipVisible = false;
            this.txtTexto.TablaCampo = "TEXTO";
            this.txtTexto.TextObserv = null;
            this.txtTexto.TipoAplicacion = 0;
            this.txtTexto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTexto.UseSystemPasswordChar = false;
            this.txtTexto.ValorEx = resources.GetObject("txtTexto.ValorEx");
            this.txtTexto.ValorInicial = "";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.AaPIMultilinea = true;
            this.txtDescripcion.AcceptsReturn = false;
            this.txtDescripcion.AutoCompletar = false;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.CampoVaciado = false;
            this.txtDescripcion.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtDescripcion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDescripcion.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtDescripcion.IgnoraLimiteFechas = false;
            this.txtDescripcion.MaxLength = 32767;
            this.txtDescripcion.MaxLengthObserv = 0;
            this.txtDescripcion.MultiLine = false;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.NoBloquear = false;
            this.txtDescripcion.NumDecimales = 0;
            this.txtDescripcion.NumProceso = 0;
            this.txtDescripcion.PIPequeño = false;
            this.txtDescripcion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDescripcion.PIToolTipVisible = false;
            this.txtDescripcion.TablaCampo = "DESCRIPCION";
            this.txtDescripcion.TextObserv = null;
            this.txtDescripcion.TipoAplicacion = 0;
            this.txtDescripcion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDescripcion.UseSystemPasswordChar = false;
            this.txtDescripcion.ValorEx = resources.GetObject("txtDescripcion.ValorEx");
            this.txtDescripcion.ValorInicial = "";
            // 
            // txtNumPreg
            // 
            this.txtNumPreg.AaPIMultilinea = false;
            this.txtNumPreg.AcceptsReturn = false;
            this.txtNumPreg.AutoCompletar = false;
            this.txtNumPreg.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNumPreg, "txtNumPreg");
            this.txtNumPreg.CampoVaciado = false;
            this.txtNumPreg.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNumPreg.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNumPreg.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtNumPreg.IgnoraLimiteFechas = false;
            this.txtNumPreg.MaxLength = 10;
            this.txtNumPreg.MaxLengthObserv = 0;
            this.txtNumPreg.MultiLine = false;
            this.txtNumPreg.Name = "txtNumPreg";
            this.txtNumPreg.NoBloquear = false;
            this.txtNumPreg.NumDecimales = 0;
            this.txtNumPreg.NumProceso = 0;
            this.txtNumPreg.PIPequeño = false;
            this.txtNumPreg.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNumPreg.PIToolTipVisible = false;
            this.txtNumPreg.TablaCampo = "NPREGUNTA";
            this.txtNumPreg.TextObserv = null;
            this.txtNumPreg.TipoAplicacion = 0;
            this.txtNumPreg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNumPreg.UseSystemPasswordChar = false;
            this.txtNumPreg.ValorEx = resources.GetObject("txtNumPreg.ValorEx");
            this.txtNumPreg.ValorInicial = "";
            // 
            // lblLista
            // 
            resources.ApplyResources(this.lblLista, "lblLista");
            this.lblLista.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblLista.Borde = false;
            this.lblLista.CampoVaciado = false;
            this.lblLista.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblLista.ColorResaltar = System.Drawing.Color.Empty;
            this.lblLista.Depth = 0;
            this.lblLista.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblLista.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblLista.Name = "lblLista";
            this.lblLista.NoBloquear = false;
            this.lblLista.NumDecimales = 0;
            this.lblLista.NumProceso = 0;
            this.lblLista.ReadOnly = false;
            this.lblLista.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblLista.TablaCampo = null;
            this.lblLista.TipoAplicacion = 0;
            this.lblLista.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            // 
            // chkEsTitulo
            // 
            resources.ApplyResources(this.chkEsTitulo, "chkEsTitulo");
            this.chkEsTitulo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkEsTitulo.CampoVaciado = false;
            this.chkEsTitulo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkEsTitulo.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEsTitulo.Depth = 0;
            this.chkEsTitulo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkEsTitulo.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEsTitulo.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEsTitulo.Name = "chkEsTitulo";
            this.chkEsTitulo.NoBloquear = false;
            this.chkEsTitulo.NumProceso = 0;
            this.chkEsTitulo.PosicionEnCampo = 0;
            this.chkEsTitulo.Ripple = true;
            this.chkEsTitulo.TablaCampo = "ESTITULO";
            this.chkEsTitulo.TipoAplicacion = 0;
            this.chkEsTitulo.UseCompatibleTextRendering = true;
            this.chkEsTitulo.UseVisualStyleBackColor = false;
            this.chkEsTitulo.ValorEx = "0";
            this.chkEsTitulo.ValorInicial = false;
            this.chkEsTitulo.ValorMarcaNo = "0";
            this.chkEsTitulo.ValorMarcaSi = "1";
            this.chkEsTitulo.CheckedChanged += new System.EventHandler(this.chkEsTitulo_CheckedChanged);
            // 
            // chkActiva
            // 
            resources.ApplyResources(this.chkActiva, "chkActiva");
            this.chkActiva.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkActiva.CampoVaciado = false;
            this.chkActiva.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkActiva.ColorResaltar = System.Drawing.Color.Empty;
            this.chkActiva.Depth = 0;
            this.chkActiva.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkActiva.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkActiva.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkActiva.Name = "chkActiva";
            this.chkActiva.NoBloquear = false;
            this.chkActiva.NumProceso = 0;
            this.chkActiva.PosicionEnCampo = 0;
            this.chkActiva.Ripple = true;
            this.chkActiva.TablaCampo = "ACTIVO";
            this.chkActiva.TipoAplicacion = 0;
            this.chkActiva.UseVisualStyleBackColor = false;
            this.chkActiva.ValorEx = "0";
            this.chkActiva.ValorInicial = false;
            this.chkActiva.ValorMarcaNo = "0";
            this.chkActiva.ValorMarcaSi = "1";
            // 
            // gbRespuesta
            // 
            resources.ApplyResources(this.gbRespuesta, "gbRespuesta");
            this.gbRespuesta.ColorBorde = System.Drawing.Color.Black;
            this.gbRespuesta.ColorCabecera = SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.PrimaryColor;
            this.gbRespuesta.Controls.Add(this.lstValorCumple2);
            this.gbRespuesta.Controls.Add(this.txtValorCumple);
            this.gbRespuesta.Controls.Add(this.lstValorCumple);
            this.gbRespuesta.Controls.Add(this.cboTipo);
            this.gbRespuesta.Controls.Add(this.lblEval);
            this.gbRespuesta.Controls.Add(this.chkEvaluable);
            this.gbRespuesta.Controls.Add(this.txtTamano);
            this.gbRespuesta.Controls.Add(this.txtValorDefecto);
            this.gbRespuesta.Controls.Add(this.cboDefecto);
            this.gbRespuesta.Name = "gbRespuesta";
            this.gbRespuesta.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.gbRespuesta.TabStop = false;
            this.gbRespuesta.TipoAplicacion = 0;
            this.gbRespuesta.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.ConTitulo;
            this.gbRespuesta.TituloVisible = false;
            // 
            // lstValorCumple2
            // 
            resources.ApplyResources(this.lstValorCumple2, "lstValorCumple2");
            this.lstValorCumple2.FormattingEnabled = true;
            this.lstValorCumple2.Name = "lstValorCumple2";
            this.lstValorCumple2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstValorCumple2.SelectedIndexChanged += new System.EventHandler(this.lstValorCumple2_SelectedIndexChanged);
            // 
            // txtValorCumple
            // 
            this.txtValorCumple.AaPIMultilinea = false;
            this.txtValorCumple.AcceptsReturn = false;
            resources.ApplyResources(this.txtValorCumple, "txtValorCumple");
            this.txtValorCumple.AutoCompletar = false;
            this.txtValorCumple.BackColor = System.Drawing.Color.White;
            this.txtValorCumple.CampoVaciado = false;
            this.txtValorCumple.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtValorCumple.ColorFondoTexto = System.Drawing.Color.White;
            this.txtValorCumple.ColorResaltar = System.Drawing.Color.Empty;
            this.txtValorCumple.IgnoraLimiteFechas = false;
            this.txtValorCumple.MaxLength = 32767;
            this.txtValorCumple.MaxLengthObserv = 0;
            this.txtValorCumple.MultiLine = false;
            this.txtValorCumple.Name = "txtValorCumple";
            this.txtValorCumple.NoBloquear = false;
            this.txtValorCumple.NumDecimales = 0;
            this.txtValorCumple.NumProceso = 0;
            this.txtValorCumple.PIPequeño = false;
            this.txtValorCumple.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtValorCumple.PIToolTipVisible = false;
            this.txtValorCumple.TablaCampo = "VALORSICUMPLE";
            this.txtValorCumple.TextObserv = null;
            this.txtValorCumple.TipoAplicacion = 0;
            this.txtValorCumple.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtValorCumple.UseSystemPasswordChar = false;
            this.txtValorCumple.ValorEx = resources.GetObject("txtValorCumple.ValorEx");
            this.txtValorCumple.ValorInicial = "";
            // 
            // lstValorCumple
            // 
            resources.ApplyResources(this.lstValorCumple, "lstValorCumple");
            this.lstValorCumple.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lstValorCumple.BorderColor = System.Drawing.Color.LightGray;
            this.lstValorCumple.CampoVaciado = false;
            this.lstValorCumple.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lstValorCumple.ColorResaltar = System.Drawing.Color.Empty;
            this.lstValorCumple.Depth = 0;
            this.lstValorCumple.MouseState = MaterialSkin.MouseState.HOVER;
            this.lstValorCumple.MultiSelect = true;
            this.lstValorCumple.Name = "lstValorCumple";
            this.lstValorCumple.NoBloquear = false;
            this.lstValorCumple.NumProceso = 0;
            this.lstValorCumple.ReadOnly = false;
            this.lstValorCumple.SelectedIndex = -1;
            this.lstValorCumple.SelectedItem = null;
            this.lstValorCumple.TablaCampo = "VALORSICUMPLE";
            this.lstValorCumple.TipoAplicacion = 0;
            this.lstValorCumple.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ListBoxEx.LSTTipoBusq.Value;
            this.lstValorCumple.ValorEx = resources.GetObject("lstValorCumple.ValorEx");
            this.lstValorCumple.ValorInicial = -1;
            this.lstValorCumple.SelectedIndexChanged += new MaterialSkin.Controls.MaterialListBox.SelectedIndexChangedEventHandler(this.lstValorCumple_SelectedIndexChanged);
            // 
            // cboTipo
            // 
            this.cboTipo.AutoCompletar = false;
            this.cboTipo.AutoResize = false;
            this.cboTipo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboTipo.CampoVaciado = false;
            this.cboTipo.CausesValidation = false;
            this.cboTipo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboTipo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboTipo.Depth = 0;
            this.cboTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboTipo.DropDownHeight = 174;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.DropDownWidth = 121;
            resources.ApplyResources(this.cboTipo, "cboTipo");
            this.cboTipo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboTipo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.NoBloquear = false;
            this.cboTipo.NumProceso = 0;
            this.cboTipo.NumValueSelected = 0;
            this.cboTipo.PosicionEnCampo = 0;
            this.cboTipo.ReadOnly = false;
            this.cboTipo.Restringido = true;
            this.cboTipo.StartIndex = 0;
            this.cboTipo.TablaCampo = "IDTIPORESPUESTA";
            this.cboTipo.TipoAplicacion = 0;
            this.cboTipo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboTipo.ValorEx = resources.GetObject("cboTipo.ValorEx");
            this.cboTipo.ValorInicial = resources.GetObject("cboTipo.ValorInicial");
            this.cboTipo.OnCambiarEx += new System.EventHandler(this.cboTipo_OnCambiarEX);
            // 
            // lblEval
            // 
            resources.ApplyResources(this.lblEval, "lblEval");
            this.lblEval.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblEval.Borde = false;
            this.lblEval.CampoVaciado = false;
            this.lblEval.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblEval.ColorResaltar = System.Drawing.Color.Empty;
            this.lblEval.Depth = 0;
            this.lblEval.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
            this.lblEval.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblEval.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblEval.Name = "lblEval";
            this.lblEval.NoBloquear = false;
            this.lblEval.NumDecimales = 0;
            this.lblEval.NumProceso = 0;
            this.lblEval.ReadOnly = false;
            this.lblEval.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
            this.lblEval.TablaCampo = null;
            this.lblEval.TipoAplicacion = 0;
            this.lblEval.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblEval.Click += new System.EventHandler(this.lblEval_Click);
            // 
            // chkEvaluable
            // 
            resources.ApplyResources(this.chkEvaluable, "chkEvaluable");
            this.chkEvaluable.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkEvaluable.CampoVaciado = false;
            this.chkEvaluable.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkEvaluable.ColorResaltar = System.Drawing.Color.Empty;
            this.chkEvaluable.Depth = 0;
            this.chkEvaluable.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkEvaluable.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkEvaluable.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkEvaluable.Name = "chkEvaluable";
            this.chkEvaluable.NoBloquear = false;
            this.chkEvaluable.NumProceso = 0;
            this.chkEvaluable.PosicionEnCampo = 0;
            this.chkEvaluable.Ripple = true;
            this.chkEvaluable.TablaCampo = "EVALUABLE";
            this.chkEvaluable.TipoAplicacion = 0;
            this.chkEvaluable.UseVisualStyleBackColor = false;
            this.chkEvaluable.ValorEx = "0";
            this.chkEvaluable.ValorInicial = false;
            this.chkEvaluable.ValorMarcaNo = "0";
            this.chkEvaluable.ValorMarcaSi = "1";
            this.chkEvaluable.CheckedChanged += new System.EventHandler(this.chkEvaluable_CheckedChanged);
            this.chkEvaluable.EnabledChanged += new System.EventHandler(this.chkEvaluable_EnabledChanged);
            // 
            // txtTamano
            // 
            this.txtTamano.AaPIMultilinea = false;
            this.txtTamano.AcceptsReturn = false;
            this.txtTamano.AutoCompletar = false;
            this.txtTamano.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTamano, "txtTamano");
            this.txtTamano.CampoVaciado = false;
            this.txtTamano.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTamano.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTamano.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtTamano.IgnoraLimiteFechas = false;
            this.txtTamano.MaxLength = 3;
            this.txtTamano.MaxLengthObserv = 0;
            this.txtTamano.MultiLine = false;
            this.txtTamano.Name = "txtTamano";
            this.txtTamano.NoBloquear = false;
            this.txtTamano.NumDecimales = 0;
            this.txtTamano.NumProceso = 0;
            this.txtTamano.PIPequeño = false;
            this.txtTamano.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTamano.PIToolTipVisible = false;
            this.txtTamano.TablaCampo = "TAMANOCAMPO";
            this.txtTamano.TextObserv = null;
            this.txtTamano.TipoAplicacion = 0;
            this.txtTamano.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTamano.UseSystemPasswordChar = false;
            this.txtTamano.ValorEx = "0";
            this.txtTamano.ValorInicial = "0";
            this.txtTamano.TextChanged += new System.EventHandler(this.txtTamano_TextChanged);
            this.txtTamano.Leave += new System.EventHandler(this.txtTamano_Leave);
            // 
            // txtValorDefecto
            // 
            this.txtValorDefecto.AaPIMultilinea = false;
            this.txtValorDefecto.AcceptsReturn = false;
            this.txtValorDefecto.AutoCompletar = false;
            this.txtValorDefecto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtValorDefecto, "txtValorDefecto");
            this.txtValorDefecto.CampoVaciado = false;
            this.txtValorDefecto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtValorDefecto.ColorFondoTexto = System.Drawing.Color.White;
            this.txtValorDefecto.ColorResaltar = System.Drawing.Color.Empty;
            this.txtValorDefecto.IgnoraLimiteFechas = false;
            this.txtValorDefecto.MaxLength = 50;
            this.txtValorDefecto.MaxLengthObserv = 0;
            this.txtValorDefecto.MultiLine = false;
            this.txtValorDefecto.Name = "txtValorDefecto";
            this.txtValorDefecto.NoBloquear = false;
            this.txtValorDefecto.NumDecimales = 0;
            this.txtValorDefecto.NumProceso = 0;
            this.txtValorDefecto.PIPequeño = false;
            this.txtValorDefecto.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtValorDefecto.PIToolTipVisible = false;
            this.txtValorDefecto.TablaCampo = "SINCAMPO";
            this.txtValorDefecto.TextObserv = null;
            this.txtValorDefecto.TipoAplicacion = 0;
            this.txtValorDefecto.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtValorDefecto.UseSystemPasswordChar = false;
            this.txtValorDefecto.ValorEx = resources.GetObject("txtValorDefecto.ValorEx");
            this.txtValorDefecto.ValorInicial = "";
            this.txtValorDefecto.VisibleChanged += new System.EventHandler(this.Defecto_VisibleChanged);
            // 
            // cboDefecto
            // 
            this.cboDefecto.AutoCompletar = false;
            this.cboDefecto.AutoResize = false;
            this.cboDefecto.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboDefecto.CampoVaciado = false;
            this.cboDefecto.CausesValidation = false;
            this.cboDefecto.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboDefecto.ColorResaltar = System.Drawing.Color.Empty;
            this.cboDefecto.Depth = 0;
            this.cboDefecto.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboDefecto.DropDownHeight = 174;
            this.cboDefecto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDefecto.DropDownWidth = 121;
            resources.ApplyResources(this.cboDefecto, "cboDefecto");
            this.cboDefecto.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboDefecto.MouseState = MaterialSkin.MouseState.OUT;
            this.cboDefecto.Name = "cboDefecto";
            this.cboDefecto.NoBloquear = false;
            this.cboDefecto.NumProceso = 0;
            this.cboDefecto.NumValueSelected = 0;
            this.cboDefecto.PosicionEnCampo = 0;
            this.cboDefecto.ReadOnly = false;
            this.cboDefecto.Restringido = true;
            this.cboDefecto.StartIndex = 0;
            this.cboDefecto.TablaCampo = "SINCAMPO";
            this.cboDefecto.TipoAplicacion = 0;
            this.cboDefecto.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboDefecto.ValorEx = resources.GetObject("cboDefecto.ValorEx");
            this.cboDefecto.ValorInicial = resources.GetObject("cboDefecto.ValorInicial");
            this.cboDefecto.VisibleChanged += new System.EventHandler(this.Defecto_VisibleChanged);
            // 
            // chkObligatoria
            // 
            resources.ApplyResources(this.chkObligatoria, "chkObligatoria");
            this.chkObligatoria.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.chkObligatoria.CampoVaciado = false;
            this.chkObligatoria.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkObligatoria.ColorResaltar = System.Drawing.Color.Empty;
            this.chkObligatoria.Depth = 0;
            this.chkObligatoria.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.chkObligatoria.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkObligatoria.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkObligatoria.Name = "chkObligatoria";
            this.chkObligatoria.NoBloquear = false;
            this.chkObligatoria.NumProceso = 0;
            this.chkObligatoria.PosicionEnCampo = 0;
            this.chkObligatoria.Ripple = true;
            this.chkObligatoria.TablaCampo = "OBLIGATORIA";
            this.chkObligatoria.TipoAplicacion = 0;
            this.chkObligatoria.UseVisualStyleBackColor = false;
            this.chkObligatoria.ValorEx = "0";
            this.chkObligatoria.ValorInicial = false;
            this.chkObligatoria.ValorMarcaNo = "0";
            this.chkObligatoria.ValorMarcaSi = "1";
            this.chkObligatoria.CheckedChanged += new System.EventHandler(this.chkObligatoria_CheckedChanged);
            // 
            // btnDependencias
            // 
            resources.ApplyResources(this.btnDependencias, "btnDependencias");
            this.btnDependencias.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDependencias.BloqueoEnConsulta = false;
            this.btnDependencias.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDependencias.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnDependencias.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnDependencias.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDependencias.Depth = 0;
            this.btnDependencias.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnDependencias.HighEmphasis = true;
            this.btnDependencias.Icon = null;
            this.btnDependencias.ImagenSiHayElementos = false;
            this.btnDependencias.MenuAsociado = "";
            this.btnDependencias.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDependencias.Name = "btnDependencias";
            this.btnDependencias.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnDependencias.NumElementos = 0;
            this.btnDependencias.NumProceso = 0;
            this.btnDependencias.Tag = "BotonExtra";
            this.btnDependencias.TipoAplicacion = 0;
            this.btnDependencias.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnDependencias.UseAccentColor = false;
            this.btnDependencias.UseVisualStyleBackColor = false;
            this.btnDependencias.Click += new System.EventHandler(this.btnDependencias_Click);
            // 
            // txtOrden
            // 
            this.txtOrden.AaPIMultilinea = false;
            this.txtOrden.AcceptsReturn = false;
            this.txtOrden.AutoCompletar = false;
            this.txtOrden.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOrden, "txtOrden");
            this.txtOrden.CampoVaciado = false;
            this.txtOrden.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtOrden.ColorFondoTexto = System.Drawing.Color.White;
            this.txtOrden.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtOrden.IgnoraLimiteFechas = false;
            this.txtOrden.MaxLength = 50;
            this.txtOrden.MaxLengthObserv = 0;
            this.txtOrden.MultiLine = false;
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.NoBloquear = false;
            this.txtOrden.NumDecimales = 0;
            this.txtOrden.NumProceso = 0;
            this.txtOrden.PIPequeño = false;
            this.txtOrden.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtOrden.PIToolTipVisible = false;
            this.txtOrden.TablaCampo = "ORDEN";
            this.txtOrden.TextObserv = null;
            this.txtOrden.TipoAplicacion = 0;
            this.txtOrden.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtOrden.UseSystemPasswordChar = false;
            this.txtOrden.ValorEx = "0";
            this.txtOrden.ValorInicial = "0";
            // 
            // txtCodigoFondos
            // 
            this.txtCodigoFondos.AaPIMultilinea = false;
            this.txtCodigoFondos.AcceptsReturn = false;
            this.txtCodigoFondos.AutoCompletar = false;
            this.txtCodigoFondos.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodigoFondos, "txtCodigoFondos");
            this.txtCodigoFondos.CampoVaciado = false;
            this.txtCodigoFondos.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodigoFondos.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodigoFondos.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtCodigoFondos.IgnoraLimiteFechas = false;
            this.txtCodigoFondos.MaxLength = 10;
            this.txtCodigoFondos.MaxLengthObserv = 0;
            this.txtCodigoFondos.MultiLine = false;
            this.txtCodigoFondos.Name = "txtCodigoFondos";
            this.txtCodigoFondos.NoBloquear = false;
            this.txtCodigoFondos.NumDecimales = 0;
            this.txtCodigoFondos.NumProceso = 0;
            this.txtCodigoFondos.PIPequeño = false;
            this.txtCodigoFondos.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodigoFondos.PIToolTipVisible = false;
            this.txtCodigoFondos.TablaCampo = "IDFONDOS";
            this.txtCodigoFondos.TextObserv = null;
            this.txtCodigoFondos.TipoAplicacion = 0;
            this.txtCodigoFondos.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCodigoFondos.UseSystemPasswordChar = false;
            this.txtCodigoFondos.ValorEx = resources.GetObject("txtCodigoFondos.ValorEx");
            this.txtCodigoFondos.ValorInicial = "";
            // 
            // panelPie
            // 
            this.panelPie.Controls.Add(this.btnDependencias);
            resources.ApplyResources(this.panelPie, "panelPie");
            this.panelPie.Name = "panelPie";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbRespuesta);
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Controls.Add(this.txtNumPreg);
            this.panel2.Controls.Add(this.lblLista);
            this.panel2.Controls.Add(this.txtCodigoFondos);
            this.panel2.Controls.Add(this.txtOrden);
            this.panel2.Controls.Add(this.chkActiva);
            this.panel2.Controls.Add(this.chkEsTitulo);
            this.panel2.Controls.Add(this.chkObligatoria);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // frmPreguntaMant
            // 
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelPie);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MarcaErrores = true;
            this.MaximizeBox = false;
            this.Name = "frmPreguntaMant";
            this.NumProceso = 64;
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmPreguntaMant_Load);
            this.Shown += new System.EventHandler(this.frmPreguntaMant_Shown);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.panelPie, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPreg)).EndInit();
            this.gbRespuesta.ResumeLayout(false);
            this.gbRespuesta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorCumple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDefecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoFondos)).EndInit();
            this.panelPie.ResumeLayout(false);
            this.panelPie.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
