/*
 * Edits one contact of a body in a Windows Forms dialog. On load it fills the user and province
 * combos and then, for a nonzero contact id, pushes the stored record into the controls. Province,
 * municipality and locality are chained: choosing a province enables the municipality selector,
 * and picking a municipality loads its localities. Changing the province after load clears both.
 * On Accept, Validar asks before a second default contact is set and collects control errors
 * through GetErroresControles. GuardarDatos then builds the related entities, maps the form to a
 * contact and creates or updates it, while lsProvincias, filled at load, also serves the postal
 * code check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public class frmContactoGesMant : WinBaseMant
    {
        #region Variables

        /// <summary>
        /// Used only to read the body's name for the window title.
        /// </summary>
        private readonly IGestoresRepository _gestoresRepository;

        /// <summary>
        /// Reads, lists by body, creates and updates the contacts edited here.
        /// </summary>
        private readonly IGestDirecRepository _gestDirecRepository;
        /// <summary>
        /// Fills the user combo and resolves the chosen user when saving.
        /// </summary>
        private readonly IUsuariosRepository _usuariosRepository;
        /// <summary>
        /// Supplies the localities of the chosen municipality.
        /// </summary>
        private readonly ILocalidadesRepository _localidadRepository;
        /// <summary>
        /// Loads one municipality for the selector and the municipality entity attached on save.
        /// </summary>
        private readonly IMunicipiosRepository _municipiosRepository;
        /// <summary>
        /// Supplies the province list that is both shown in the combo and kept in lsProvincias.
        /// </summary>
        private readonly IProvinciasRepository _provinciasRepository;
        /// <summary>
        /// Loads the current program, which is attached to every saved contact.
        /// </summary>
        private readonly IProgramasRepository _programasRepository;

        /// <summary>
        /// Id of the body that owns the contact. It is used for the title, the default-contact
        /// check and the parent reference on save.
        /// </summary>
        private readonly int _idGestor;
        /// <summary>
        /// Zero means a new contact: nothing is loaded and saving calls Crear. A positive value
        /// loads that record and saving calls Actualizar.
        /// </summary>
        private readonly int _idContacto;

        /// <summary>
        /// Unsorted province list as returned by the repository. It stays null until
        /// CargarComboProvincias runs, and ErroresControl looks up provinces by id in it.
        /// </summary>
        private List<Provincia> lsProvincias;


        #endregion

        #region Constructor

        /// <summary>
        /// Resolves every repository from the application's global service provider. GetService
        /// returns null for an unregistered type, which would surface only when that repository is
        /// first used. The ids are only stored here; data is read in the Load handler.
        /// </summary>
        public frmContactoGesMant(int ngestor, int ncontacto)
        {
            InitializeComponent();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _gestDirecRepository = InicioAplicacion.ServiceProvider.GetService<IGestDirecRepository>();
            _localidadRepository = InicioAplicacion.ServiceProvider.GetService<ILocalidadesRepository>();
            _municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
            _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();


            _idGestor = ngestor;
            _idContacto = ncontacto;

        }

        #endregion

        #region Sobreescritura de Metodos

        /// <summary>
        /// Returns the error text for one control, chosen by its Name, or an empty string when it
        /// is valid. Controls with no case here never report an error.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string res = "";
            try
            {
                // Cargo, Nombre and Nivel are required, while Email and CP are optional but
                // checked when filled.
                switch (ctl.Name)
                {
                    case "txtCargo":
                        if (string.IsNullOrEmpty(txtCargo.Text))
                            res = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoCargo"));
                        break;
                    // Nombre has its own message, without the field name argument the other
                    // required fields pass.
                    case "txtNombre":
                        if (string.IsNullOrEmpty(txtNombre.Text))
                            res = REuropa2020.Instance.GetString("TextoNombreObligatorio");
                        break;
                    // txtNivel starts as "0" in InitializeComponent, so this fires only if the
                    // user empties it.
                    case "txtNivel":
                        if (string.IsNullOrEmpty(txtNivel.Text))
                            res = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNivel"));
                        break;
                    // An empty email passes; only a non-empty value goes through
                    // Utilidades.EmailValido.
                    case "txtEmail":
                        if (!string.IsNullOrEmpty(txtEmail.Text) && !Utilidades.EmailValido(txtEmail.Text))
                            res =  REuropa2020.Instance.GetString("ErrorEmailNoValido");
                        break;

                    // For example, "1234" fails the length rule, and "08001" with a province whose
                    // ineCode is "08" passes.
                    case "txtCP":
                        if (!string.IsNullOrEmpty(txtCP.Text))
                        {
                            // Only an exact five-character length is enforced here; the two-digit
                            // prefix comparison below relies on it so Substring(0, 2) cannot go
                            // out of range.
                            if (txtCP.Text.Length != 5)
                                res = REuropa2020.Instance.GetString("ErrorCPLongitudNoValido");
                            else
                            {
                                // The province check runs only when a real province is chosen
                                // (index 0 is the blank entry) and it exists in lsProvincias,
                                // which CargarComboProvincias fills; if that list were never
                                // loaded this line would throw and the catch below would return no
                                // error.
                                if (cmbProvincia.SelectedIndex > 0 && lsProvincias.Exists(x => x.id == int.Parse(cmbProvincia.SelectedValue.ToString())))
                                {
                                    // The id is read again from SelectedValue; the Exists check
                                    // above guarantees First finds a match.
                                    string IneCode = lsProvincias.First(x => x.id == int.Parse(cmbProvincia.SelectedValue.ToString())).ineCode;
                                    // The postal code's first two digits must equal the province's
                                    // INE code, left-padded to two digits when stored as one
                                    // digit: ineCode "8" is compared as "08", so "08001" passes
                                    // and "28001" fails. An empty ineCode skips the check.
                                    if (!string.IsNullOrEmpty(IneCode) && ((IneCode.Length == 2 && !IneCode.Substring(0, 2).Equals(txtCP.Text.Substring(0, 2)))
                                                                    || (IneCode.Length == 1 && !("0" + IneCode.Substring(0, 1)).Equals(txtCP.Text.Substring(0, 2)))))
                                    {
                                        // Pads a one-digit INE code so the message shows the
                                        // expected two-digit prefix, e.g. "8" becomes "08".
                                        if (IneCode.Length == 1)
                                            IneCode = "0" + IneCode;
                                        res = string.Format(REuropa2020.Instance.GetString("ErrorCPProvinciaNoValido"), IneCode.Substring(0, 2));
                                    }
                                }
                            }
                        }
                        break;
                    // Any control not listed has no rules in this form.
                    default:
                        res = "";
                        break;
                }
                return res;
            }
            catch (Exception ex)
            {
                // Any exception while checking a control is shown to the user and treated as no
                // error, so that control does not block saving.
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                return "";
            }
        }

        #endregion

        #region Eventos


        /// <summary>
        /// Looks the body up by its id as a string and returns genome, or an empty string when no
        /// body is found.
        /// </summary>
        private string GetNombreEntidad()
        {
            var gestor = _gestoresRepository.CargarbyID(_idGestor.ToString());
            return gestor != null ? gestor.genombre : "";
        }


        /// <summary>
        /// Runs once when the form loads: title first, then combos, then record data.
        /// </summary>
        private void frmContactoGesMant_Load(object sender, EventArgs e)
        {
            // The title includes the body's name; an unknown body id gives an empty name.
            this.Text = String.Format(REuropa2020.Instance.GetString("TextoEdicionContactos"), GetNombreEntidad());
            // The combos must hold their items before CargarDatos, so that the province and user
            // values set from the record can match an entry.
            CargarCombos();
            CargarDatos();
        }

        /// <summary>
        /// Called by the base form when the user accepts.
        /// </summary>
        protected override void Aceptar()
        {
            // The form closes only after a successful save; on failure it stays open with the
            // user's input.
            if (GuardarDatos())
                Close();
        }


        #endregion

        #region Metodos privados

        /// <summary>
        /// Fills the user combo from the user list and then the province combo.
        /// </summary>
        private void CargarCombos()
        {

            // Each entry wraps a tusuarios object, which the Select below unwraps.
            var Usuario = _usuariosRepository.ConsultarListaTUSUARIOS();

            System.Data.DataTable dt = new System.Data.DataTable();
            // Only users with both an id and a login are listed, and Distinct removes repeated
            // entries.
            ZalviroUtilidades.LoadFromList(dt, Usuario.Select(x => x.tusuarios).Where(y => y.tuid.HasValue && !string.IsNullOrEmpty(y.tulogin)).Distinct().ToList());
            // TUID is the stored value and TULOGIN the shown text; the "" argument adds the blank
            // first entry that index 0 represents elsewhere.
            ComboBoxHelper.CargaComboBackend(cmbUsuario, dt, "", "TUID", "TULOGIN");




            CargarComboProvincias();
        }
        /// <summary>
        /// Fills the controls from the stored contact. Any exception is shown and the form stays
        /// open with whatever was already set.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                // Id zero means a new contact, so nothing is loaded and the controls keep their
                // defaults.
                if (_idContacto != 0)
                {
                    // The id is passed as a string, as the repositories in this form expect.
                    var item = _gestDirecRepository.CargarbyID(_idContacto.ToString());

                    // Municipalities and localities are loaded before the record is pushed to the
                    // controls, so the locality combo already has its items when DataSetAForm sets
                    // its value; a null, empty or "0" municipality id skips this.
                    if (item.gdidmunicipio != null && item.gdidmunicipio != "" && item.gdidmunicipio != "0")
                        CargarMunicipiosLocalidades(item.gdidmunicipio);

                    // The single contact is wrapped in a list and a DataSet because DataSetAForm
                    // takes a DataSet.
                    List<GestDirec> listaAux = new List<GestDirec>();
                    listaAux.Add(item);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    ZalviroUtilidades.LoadFromList(dt, listaAux);
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ds.Tables.Add(dt);
                    // The base form copies the table's single row into the controls.
                    DataSetAForm(false, ds, false);

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Returns true only when the user did not cancel the default-contact prompt and no control
        /// reports an error; an exception counts as failure.
        /// </summary>
        private bool Validar()
        {
            try
            {
                // mensaje is still empty when it is formatted into the default-contact warning
                // below.
                string mensaje = "";
                // HaCambiado means the check state differs from its loaded value, so reopening an
                // existing default contact without touching the box skips the prompt.
                if (chkDefecto.HaCambiado && chkDefecto.Checked)
                {
                    // Asks for confirmation only when the default flag was just ticked and another
                    // contact of the same body (gdid different from this one) already has gdactual
                    // equal to 1; answering anything but Yes cancels the save.
                    if ((_gestDirecRepository.ConsultarContactosPorGestor(_idGestor.ToString()).Find(x => (x.gdactual.HasValue ? x.gdactual.Value == 1 : false) && x.gdid != _idContacto) != null)
                        && IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningContactoDefecto"), mensaje),
                                                                    "", eButtonsIAMessage.YesNo, eIconIAMessage.Advertencia) != DialogResult.Yes)
                        return false;
                }
                // Field errors are gathered only after the default-contact prompt, so the user may
                // confirm the prompt and still be stopped by field errors.
                mensaje = GetErroresControles();
                // An empty string from GetErroresControles means every control passed.
                if (mensaje.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardadoConsultaErrores"), mensaje,
                                                           eButtonsIAMessage.Ok, eIconIAMessage.Error);
                    return (false);
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                return false;
            }
        }

        /// <summary>
        /// Validates, builds the related-entity map, turns the form into a GestDirec and creates or
        /// updates it, storing the result in data. It returns false on failed validation or any
        /// exception, and the form then stays open.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (Validar())
                {
                    // FormADatosBackend needs the model type before it maps the controls.
                    ModelFormType = typeof(GestDirec);

                    // Each entry maps a field of the contact to the related entity that
                    // FormADatosBackend needs to build the record; the key is the field name and
                    // the inner key is the table name.
                    SortedList<string, System.Collections.Generic.SortedList<string, object>> maestroDetalle = new SortedList<string, SortedList<string, object>>();
                    {
                        System.Collections.Generic.SortedList<string, object> aux = new System.Collections.Generic.SortedList<string, object>();

                        // The program comes from the global VarGlobal.nGPrograma, not from the
                        // form.
                        Programas item2 = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                        aux.Add("PROGRAMAS", item2);
                        maestroDetalle.Add("cp", aux);
                    }

                    // The municipality link is added only when the selector holds a value; ValorEx
                    // is read with ToString, so it must not be null here.
                    if (!String.IsNullOrEmpty(usSelMunicipio.ValorEx.ToString()))
                    {

                        // The selector's value is the municipality id loaded by
                        // CargarMunicipiosLocalidades.
                        var itemMunicipio = _municipiosRepository.ConsultarTMUNICIPIOSCombo(usSelMunicipio.ValorEx.ToString());
                        System.Collections.Generic.SortedList<string, object> aux = new System.Collections.Generic.SortedList<string, object>();
                        aux.Add("TMUNICIPIOSCOMBO", itemMunicipio);
                        maestroDetalle.Add("gdidmunicipio", aux);
                    }
                    // Index 0 is the blank entry, so a linked user is sent only when a real user
                    // is picked.
                    if (cmbUsuario.SelectedIndex > 0)
                    {
                        // SelectedValue is the TUID column set in CargarCombos.
                        var itemUsuario = _usuariosRepository.ConsultarUsuarioPorTuid(cmbUsuario.SelectedValue.ToString());
                        System.Collections.Generic.SortedList<string, object> aux = new System.Collections.Generic.SortedList<string, object>();
                        aux.Add("TUSUARIOS", itemUsuario);
                        maestroDetalle.Add("gdusuario", aux);
                    }

                    // The parent body is referenced by id alone; only geid is set.
                    Gestores itemPadre = new Gestores { geid = _idGestor };

                    var tablaPadre = new System.Collections.Generic.SortedList<string, object>();
                    tablaPadre.Add("GESTORES", itemPadre);
                    maestroDetalle.Add("gdges", tablaPadre);
                    // Set again here because its name is the key used to pick the contact out of
                    // the returned dictionary.
                    ModelFormType = typeof(GestDirec);
                    // FormADatosBackend returns entities keyed by type name; the contact is the
                    // entry whose key matches GestDirec.
                    var item = (GestDirec)(((Dictionary<string, object>)FormADatosBackend(_idContacto.ToString(), maestroDetalle)).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault());
                    // The municipality id is copied from the selector after the form mapping, so
                    // this value is the one saved.
                    item.gdidmunicipio = this.usSelMunicipio.ValorEx.ToString();
                    if (item != null)
                    {
                        // A positive contact id updates the existing record; zero creates a new
                        // one.
                        if (_idContacto > 0)
                            data = _gestDirecRepository.Actualizar(item, _idContacto.ToString(), null);
                        else
                            data = _gestDirecRepository.Crear(item);

                        // When the default flag changed, data is replaced with an empty paginated
                        // result.
                        if (chkDefecto.HaCambiado)
                            data = new GestDirecPaginado();

                        // Reaching this line means the repository call returned without throwing.
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
            // Reached when Validar fails or an exception was shown.
            return false;
        }

        /// <summary>
        /// Keeps the municipality and locality controls consistent with the province. Index 0, the
        /// blank entry, disables and clears both.
        /// </summary>
        private void cmbProvincia_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmbProvincia.SelectedIndex > 0)
            {
                usSelMunicipio.Enabled = true;
                // While the form is loading, the municipality and locality already set from the
                // record are kept; afterwards a province change clears them because they may
                // belong to the old province.
                if (!this.EstaEnLoad)
                {
                    usSelMunicipio.ValorEx = null;
                    cmbLocalidad.SelectedIndex = -1;
                    cmbLocalidad.Enabled = false;
                }
            }
            else
            {
                // With no province both dependent controls are cleared and disabled, even during
                // load.
                usSelMunicipio.ValorEx = null;
                usSelMunicipio.Enabled = false;
                cmbLocalidad.SelectedIndex = -1;
                cmbLocalidad.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the municipality search limited to the chosen province and loads the first
        /// selected municipality and its localities.
        /// </summary>
        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            // The municipality search needs a province, since the search form is limited to the
            // chosen one.
            if (!(cmbProvincia.SelectedIndex > 0))
                return;

            List<int> aux = new List<int>();
            // SelectedValue holds the province ID column set in CargarComboProvincias.
            aux.Add(int.Parse(cmbProvincia.SelectedValue.ToString()));
            frmMunicipiosMant f = new frmMunicipiosMant(true, true, aux);
            if (f.ShowDialog(this.ParentForm) == System.Windows.Forms.DialogResult.OK)
            {
                DataGridViewSelectedRowCollection itemsSelected = f.TraeSeleccion();
                // Only the first selected row is used.
                if (itemsSelected != null && itemsSelected.Count > 0)
                    CargarMunicipiosLocalidades(itemsSelected[0].Cells["TMID"].Value.ToString());
            }
            // The dialog is disposed whatever the result, after its selection has been read.
            f.Dispose();
        }

        /// <summary>
        /// Puts one municipality into the selector and reloads the locality combo for it. It is
        /// called both from CargarDatos with the stored id and from the search dialog.
        /// </summary>
        private void CargarMunicipiosLocalidades(string idMunicipio)
        {
            System.Data.DataTable _dt = new System.Data.DataTable();
            var item = _municipiosRepository.CargarbyID(idMunicipio);

            // The selector takes a DataTable, so the single municipality is turned into one row.
            ZalviroUtilidades.LoadFromObject(_dt, item);

            // After Cargar, the selector's ValorEx is what the locality query and GuardarDatos
            // read.
            usSelMunicipio.Cargar(_dt, idMunicipio);

            // The locality is cleared before its list is reloaded so no value from another
            // municipality remains.
            cmbLocalidad.SelectedIndex = -1;

            // Queries localities by the selector's value rather than idMunicipio directly.
            var lst = _localidadRepository.ConsultarListabyID(usSelMunicipio.ValorEx.ToString());
            if (lst != null && lst.Count > 0)
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                ZalviroUtilidades.LoadFromList(dt, lst);
                // With exactly one locality there is no blank entry and it is selected at once;
                // with several, a blank first entry is added and nothing is selected.
                ComboBoxHelper.CargaComboBackend(cmbLocalidad, dt, lst.Count == 1 ? null : "", "id", "name");
                cmbLocalidad.Enabled = true;
                if (lst.Count == 1)
                    cmbLocalidad.SelectedIndex = 0;
            }
            else
                cmbLocalidad.Enabled = false;


        }

        /// <summary>
        /// Loads provinces, keeps the raw list in lsProvincias and shows them sorted by name.
        /// Lookups go by id, so the list's order does not matter to them.
        /// </summary>
        private void CargarComboProvincias()
        {
            lsProvincias = _provinciasRepository.Buscar();
            System.Data.DataTable dt = new System.Data.DataTable();
            ZalviroUtilidades.LoadFromList(dt, lsProvincias.OrderBy(x => x.name).ToList());
            ComboBoxHelper.CargaComboBackend(cmbProvincia, dt, "", "ID", "NAME");

            // Both controls are enabled only when a real province is selected (index 0 is the
            // blank entry).
            usSelMunicipio.Enabled =cmbLocalidad.Enabled = cmbProvincia.SelectedIndex > 0;
        }
        #endregion

        #region DiseñadorGeneradoPorPI360

        /// <summary>
        /// Container for designer components, disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components before the base form's own cleanup.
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
        /// Builds the controls and wires the Load, province change and municipality search
        /// handlers. chkDefecto stores "1" or "0" in GDACTUAL, which is the gdactual value Validar
        /// compares to 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContactoGesMant));
            this.txtCargo = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNombre = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtDireccion = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.cmbProvincia = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cmbLocalidad = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtEmail = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtNivel = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTfno1 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTfn2 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtFax = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.chkDefecto = new SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx();
            this.cmbUsuario = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.txtCP = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.txtTelefono3 = new SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx();
            this.usSelMunicipio = new SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTfno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTfn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono3)).BeginInit();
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
            // txtCargo
            // 
            this.txtCargo.AaPIMultilinea = false;
            this.txtCargo.AcceptsReturn = false;
            this.txtCargo.AutoCompletar = false;
            this.txtCargo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCargo, "txtCargo");
            this.txtCargo.CampoVaciado = false;
            this.txtCargo.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCargo.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCargo.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtCargo.IgnoraLimiteFechas = false;
            this.txtCargo.MaxLength = 32767;
            this.txtCargo.MaxLengthObserv = 0;
            this.txtCargo.MultiLine = false;
            this.txtCargo.Name = "txtCargo";
            this.txtCargo.NoBloquear = false;
            this.txtCargo.NumDecimales = 0;
            this.txtCargo.NumProceso = 0;
            this.txtCargo.PIPequeño = false;
            this.txtCargo.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCargo.PIToolTipVisible = false;
            this.txtCargo.TablaCampo = "GDCARGO";
            this.txtCargo.TextObserv = null;
            this.txtCargo.TipoAplicacion = 0;
            this.txtCargo.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCargo.UseSystemPasswordChar = false;
            this.txtCargo.ValorEx = resources.GetObject("txtCargo.ValorEx");
            this.txtCargo.ValorInicial = "";
            // 
            // txtNombre
            // 
            this.txtNombre.AaPIMultilinea = false;
            this.txtNombre.AcceptsReturn = false;
            this.txtNombre.AutoCompletar = false;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.CampoVaciado = false;
            this.txtNombre.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNombre.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNombre.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNombre.IgnoraLimiteFechas = false;
            this.txtNombre.MaxLength = 32767;
            this.txtNombre.MaxLengthObserv = 0;
            this.txtNombre.MultiLine = false;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.NoBloquear = false;
            this.txtNombre.NumDecimales = 0;
            this.txtNombre.NumProceso = 0;
            this.txtNombre.PIPequeño = false;
            this.txtNombre.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNombre.PIToolTipVisible = false;
            this.txtNombre.TablaCampo = "GDNOMBRE";
            this.txtNombre.TextObserv = null;
            this.txtNombre.TipoAplicacion = 0;
            this.txtNombre.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtNombre.UseSystemPasswordChar = false;
            this.txtNombre.ValorEx = resources.GetObject("txtNombre.ValorEx");
            this.txtNombre.ValorInicial = "";
            // 
            // txtDireccion
            // 
            this.txtDireccion.AaPIMultilinea = true;
            this.txtDireccion.AcceptsReturn = false;
            this.txtDireccion.AutoCompletar = false;
            this.txtDireccion.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDireccion, "txtDireccion");
            this.txtDireccion.CampoVaciado = false;
            this.txtDireccion.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtDireccion.ColorFondoTexto = System.Drawing.Color.White;
            this.txtDireccion.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtDireccion.IgnoraLimiteFechas = false;
            this.txtDireccion.MaxLength = 32767;
            this.txtDireccion.MaxLengthObserv = 0;
            this.txtDireccion.MultiLine = false;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.NoBloquear = false;
            this.txtDireccion.NumDecimales = 0;
            this.txtDireccion.NumProceso = 0;
            this.txtDireccion.PIPequeño = false;
            this.txtDireccion.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtDireccion.PIToolTipVisible = false;
            this.txtDireccion.TablaCampo = "GDDIRECCION";
            this.txtDireccion.TextObserv = null;
            this.txtDireccion.TipoAplicacion = 0;
            this.txtDireccion.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtDireccion.UseSystemPasswordChar = false;
            this.txtDireccion.ValorEx = resources.GetObject("txtDireccion.ValorEx");
            this.txtDireccion.ValorInicial = "";
            // 
            // cmbProvincia
            // 
            this.cmbProvincia.AutoCompletar = false;
            this.cmbProvincia.AutoResize = false;
            this.cmbProvincia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbProvincia.CampoVaciado = false;
            this.cmbProvincia.CausesValidation = false;
            this.cmbProvincia.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbProvincia.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbProvincia.Depth = 0;
            this.cmbProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbProvincia.DropDownHeight = 174;
            this.cmbProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProvincia.DropDownWidth = 121;
            resources.ApplyResources(this.cmbProvincia, "cmbProvincia");
            this.cmbProvincia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbProvincia.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbProvincia.Name = "cmbProvincia";
            this.cmbProvincia.NoBloquear = false;
            this.cmbProvincia.NumProceso = 0;
            this.cmbProvincia.NumValueSelected = 0;
            this.cmbProvincia.PosicionEnCampo = 0;
            this.cmbProvincia.ReadOnly = false;
            this.cmbProvincia.Restringido = true;
            this.cmbProvincia.StartIndex = 0;
            this.cmbProvincia.TablaCampo = "GDIDPROVINCIA";
            this.cmbProvincia.TipoAplicacion = 0;
            this.cmbProvincia.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbProvincia.ValorEx = resources.GetObject("cmbProvincia.ValorEx");
            this.cmbProvincia.ValorInicial = resources.GetObject("cmbProvincia.ValorInicial");
            this.cmbProvincia.SelectedValueChanged += new System.EventHandler(this.cmbProvincia_SelectedValueChanged);
            // 
            // cmbLocalidad
            // 
            this.cmbLocalidad.AutoCompletar = false;
            this.cmbLocalidad.AutoResize = false;
            this.cmbLocalidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbLocalidad.CampoVaciado = false;
            this.cmbLocalidad.CausesValidation = false;
            this.cmbLocalidad.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbLocalidad.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbLocalidad.Depth = 0;
            this.cmbLocalidad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbLocalidad.DropDownHeight = 174;
            this.cmbLocalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocalidad.DropDownWidth = 121;
            resources.ApplyResources(this.cmbLocalidad, "cmbLocalidad");
            this.cmbLocalidad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbLocalidad.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbLocalidad.Name = "cmbLocalidad";
            this.cmbLocalidad.NoBloquear = false;
            this.cmbLocalidad.NumProceso = 0;
            this.cmbLocalidad.NumValueSelected = 0;
            this.cmbLocalidad.PosicionEnCampo = 0;
            this.cmbLocalidad.ReadOnly = false;
            this.cmbLocalidad.Restringido = true;
            this.cmbLocalidad.StartIndex = 0;
            this.cmbLocalidad.TablaCampo = "idtownfw3940";
            this.cmbLocalidad.TipoAplicacion = 0;
            this.cmbLocalidad.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbLocalidad.ValorEx = resources.GetObject("cmbLocalidad.ValorEx");
            this.cmbLocalidad.ValorInicial = resources.GetObject("cmbLocalidad.ValorInicial");
            // 
            // txtEmail
            // 
            this.txtEmail.AaPIMultilinea = false;
            this.txtEmail.AcceptsReturn = false;
            this.txtEmail.AutoCompletar = false;
            this.txtEmail.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.CampoVaciado = false;
            this.txtEmail.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtEmail.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmail.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtEmail.IgnoraLimiteFechas = false;
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.MaxLengthObserv = 0;
            this.txtEmail.MultiLine = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoBloquear = false;
            this.txtEmail.NumDecimales = 0;
            this.txtEmail.NumProceso = 0;
            this.txtEmail.PIPequeño = false;
            this.txtEmail.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmail.PIToolTipVisible = false;
            this.txtEmail.TablaCampo = "GDEMAIL";
            this.txtEmail.TextObserv = null;
            this.txtEmail.TipoAplicacion = 0;
            this.txtEmail.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtEmail.UseSystemPasswordChar = false;
            this.txtEmail.ValorEx = resources.GetObject("txtEmail.ValorEx");
            this.txtEmail.ValorInicial = "";
            // 
            // txtNivel
            // 
            this.txtNivel.AaPIMultilinea = false;
            this.txtNivel.AcceptsReturn = false;
            this.txtNivel.AutoCompletar = false;
            this.txtNivel.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNivel, "txtNivel");
            this.txtNivel.CampoVaciado = false;
            this.txtNivel.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtNivel.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNivel.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtNivel.IgnoraLimiteFechas = false;
            this.txtNivel.MaxLength = 32767;
            this.txtNivel.MaxLengthObserv = 0;
            this.txtNivel.MultiLine = false;
            this.txtNivel.Name = "txtNivel";
            this.txtNivel.NoBloquear = false;
            this.txtNivel.NumDecimales = 0;
            this.txtNivel.NumProceso = 0;
            this.txtNivel.PIPequeño = false;
            this.txtNivel.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNivel.PIToolTipVisible = false;
            this.txtNivel.TablaCampo = "GDNIVEL";
            this.txtNivel.TextObserv = null;
            this.txtNivel.TipoAplicacion = 0;
            this.txtNivel.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.NumericoPlano;
            this.txtNivel.UseSystemPasswordChar = false;
            this.txtNivel.ValorEx = "0";
            this.txtNivel.ValorInicial = "0";
            // 
            // txtTfno1
            // 
            this.txtTfno1.AaPIMultilinea = false;
            this.txtTfno1.AcceptsReturn = false;
            this.txtTfno1.AutoCompletar = false;
            this.txtTfno1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTfno1, "txtTfno1");
            this.txtTfno1.CampoVaciado = false;
            this.txtTfno1.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTfno1.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTfno1.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTfno1.IgnoraLimiteFechas = false;
            this.txtTfno1.MaxLength = 32767;
            this.txtTfno1.MaxLengthObserv = 0;
            this.txtTfno1.MultiLine = false;
            this.txtTfno1.Name = "txtTfno1";
            this.txtTfno1.NoBloquear = false;
            this.txtTfno1.NumDecimales = 0;
            this.txtTfno1.NumProceso = 0;
            this.txtTfno1.PIPequeño = false;
            this.txtTfno1.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTfno1.PIToolTipVisible = false;
            this.txtTfno1.TablaCampo = "GDTELEFONO1";
            this.txtTfno1.TextObserv = null;
            this.txtTfno1.TipoAplicacion = 0;
            this.txtTfno1.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTfno1.UseSystemPasswordChar = false;
            this.txtTfno1.ValorEx = resources.GetObject("txtTfno1.ValorEx");
            this.txtTfno1.ValorInicial = "";
            // 
            // txtTfn2
            // 
            this.txtTfn2.AaPIMultilinea = false;
            this.txtTfn2.AcceptsReturn = false;
            this.txtTfn2.AutoCompletar = false;
            this.txtTfn2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTfn2, "txtTfn2");
            this.txtTfn2.CampoVaciado = false;
            this.txtTfn2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTfn2.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTfn2.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTfn2.IgnoraLimiteFechas = false;
            this.txtTfn2.MaxLength = 32767;
            this.txtTfn2.MaxLengthObserv = 0;
            this.txtTfn2.MultiLine = false;
            this.txtTfn2.Name = "txtTfn2";
            this.txtTfn2.NoBloquear = false;
            this.txtTfn2.NumDecimales = 0;
            this.txtTfn2.NumProceso = 0;
            this.txtTfn2.PIPequeño = false;
            this.txtTfn2.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTfn2.PIToolTipVisible = false;
            this.txtTfn2.TablaCampo = "GDTELEFONO2";
            this.txtTfn2.TextObserv = null;
            this.txtTfn2.TipoAplicacion = 0;
            this.txtTfn2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTfn2.UseSystemPasswordChar = false;
            this.txtTfn2.ValorEx = resources.GetObject("txtTfn2.ValorEx");
            this.txtTfn2.ValorInicial = "";
            // 
            // txtFax
            // 
            this.txtFax.AaPIMultilinea = false;
            this.txtFax.AcceptsReturn = false;
            this.txtFax.AutoCompletar = false;
            this.txtFax.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtFax, "txtFax");
            this.txtFax.CampoVaciado = false;
            this.txtFax.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtFax.ColorFondoTexto = System.Drawing.Color.White;
            this.txtFax.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtFax.IgnoraLimiteFechas = false;
            this.txtFax.MaxLength = 32767;
            this.txtFax.MaxLengthObserv = 0;
            this.txtFax.MultiLine = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.NoBloquear = false;
            this.txtFax.NumDecimales = 0;
            this.txtFax.NumProceso = 0;
            this.txtFax.PIPequeño = false;
            this.txtFax.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtFax.PIToolTipVisible = false;
            this.txtFax.TablaCampo = "GDFAX";
            this.txtFax.TextObserv = null;
            this.txtFax.TipoAplicacion = 0;
            this.txtFax.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtFax.UseSystemPasswordChar = false;
            this.txtFax.ValorEx = resources.GetObject("txtFax.ValorEx");
            this.txtFax.ValorInicial = "";
            // 
            // chkDefecto
            // 
            this.chkDefecto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chkDefecto.CampoVaciado = false;
            this.chkDefecto.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.chkDefecto.ColorResaltar = System.Drawing.Color.Empty;
            this.chkDefecto.Depth = 0;
            resources.ApplyResources(this.chkDefecto, "chkDefecto");
            this.chkDefecto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chkDefecto.MouseLocation = new System.Drawing.Point(-1, -1);
            this.chkDefecto.MouseState = MaterialSkin.MouseState.HOVER;
            this.chkDefecto.Name = "chkDefecto";
            this.chkDefecto.NoBloquear = false;
            this.chkDefecto.NumProceso = 0;
            this.chkDefecto.PosicionEnCampo = 0;
            this.chkDefecto.Ripple = true;
            this.chkDefecto.TablaCampo = "GDACTUAL";
            this.chkDefecto.TipoAplicacion = 0;
            this.chkDefecto.UseVisualStyleBackColor = false;
            this.chkDefecto.ValorEx = "0";
            this.chkDefecto.ValorInicial = false;
            this.chkDefecto.ValorMarcaNo = "0";
            this.chkDefecto.ValorMarcaSi = "1";
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.AutoCompletar = false;
            this.cmbUsuario.AutoResize = false;
            this.cmbUsuario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cmbUsuario.CampoVaciado = false;
            this.cmbUsuario.CausesValidation = false;
            this.cmbUsuario.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.cmbUsuario.ColorResaltar = System.Drawing.Color.Empty;
            this.cmbUsuario.Depth = 0;
            this.cmbUsuario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbUsuario.DropDownHeight = 174;
            this.cmbUsuario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsuario.DropDownWidth = 121;
            resources.ApplyResources(this.cmbUsuario, "cmbUsuario");
            this.cmbUsuario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmbUsuario.MouseState = MaterialSkin.MouseState.OUT;
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.NoBloquear = false;
            this.cmbUsuario.NumProceso = 0;
            this.cmbUsuario.NumValueSelected = 0;
            this.cmbUsuario.PosicionEnCampo = 0;
            this.cmbUsuario.ReadOnly = false;
            this.cmbUsuario.Restringido = true;
            this.cmbUsuario.StartIndex = 0;
            this.cmbUsuario.TablaCampo = "IDUSUARIOCOMBO";
            this.cmbUsuario.TipoAplicacion = 0;
            this.cmbUsuario.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cmbUsuario.ValorEx = resources.GetObject("cmbUsuario.ValorEx");
            this.cmbUsuario.ValorInicial = resources.GetObject("cmbUsuario.ValorInicial");
            // 
            // txtCP
            // 
            this.txtCP.AaPIMultilinea = false;
            this.txtCP.AcceptsReturn = false;
            this.txtCP.AutoCompletar = false;
            this.txtCP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCP, "txtCP");
            this.txtCP.CampoVaciado = false;
            this.txtCP.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtCP.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCP.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtCP.IgnoraLimiteFechas = false;
            this.txtCP.MaxLength = 32767;
            this.txtCP.MaxLengthObserv = 0;
            this.txtCP.MultiLine = false;
            this.txtCP.Name = "txtCP";
            this.txtCP.NoBloquear = false;
            this.txtCP.NumDecimales = 0;
            this.txtCP.NumProceso = 0;
            this.txtCP.PIPequeño = false;
            this.txtCP.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCP.PIToolTipVisible = false;
            this.txtCP.TablaCampo = "GDCODPOSTAL";
            this.txtCP.TextObserv = null;
            this.txtCP.TipoAplicacion = 0;
            this.txtCP.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtCP.UseSystemPasswordChar = false;
            this.txtCP.ValorEx = resources.GetObject("txtCP.ValorEx");
            this.txtCP.ValorInicial = "";
            // 
            // txtTelefono3
            // 
            this.txtTelefono3.AaPIMultilinea = false;
            this.txtTelefono3.AcceptsReturn = false;
            this.txtTelefono3.AutoCompletar = false;
            this.txtTelefono3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTelefono3, "txtTelefono3");
            this.txtTelefono3.CampoVaciado = false;
            this.txtTelefono3.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
            this.txtTelefono3.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTelefono3.ColorResaltar = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.txtTelefono3.IgnoraLimiteFechas = false;
            this.txtTelefono3.MaxLength = 32767;
            this.txtTelefono3.MaxLengthObserv = 0;
            this.txtTelefono3.MultiLine = false;
            this.txtTelefono3.Name = "txtTelefono3";
            this.txtTelefono3.NoBloquear = false;
            this.txtTelefono3.NumDecimales = 0;
            this.txtTelefono3.NumProceso = 0;
            this.txtTelefono3.PIPequeño = false;
            this.txtTelefono3.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTelefono3.PIToolTipVisible = false;
            this.txtTelefono3.TablaCampo = "GDTELEFONO3";
            this.txtTelefono3.TextObserv = null;
            this.txtTelefono3.TipoAplicacion = 0;
            this.txtTelefono3.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.txtTelefono3.UseSystemPasswordChar = false;
            this.txtTelefono3.ValorEx = resources.GetObject("txtTelefono3.ValorEx");
            this.txtTelefono3.ValorInicial = "";
            // 
            // usSelMunicipio
            // 
            this.usSelMunicipio.AnchoCodigo = 10;
            this.usSelMunicipio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.usSelMunicipio.BotonBorrar = true;
            this.usSelMunicipio.BotonVisualiza = false;
            this.usSelMunicipio.BusquedaExacta = SYRIVO.TELVANOR.Plataforma.Global.TipoBusquedaExacta.Ambos;
            this.usSelMunicipio.CampoCodigo = "TMID";
            this.usSelMunicipio.CampoDescripcion = "TMNOMBRE";
            this.usSelMunicipio.CampoIdent = "TMID";
            this.usSelMunicipio.CampoVaciado = false;
            this.usSelMunicipio.CodigoEditable = false;
            this.usSelMunicipio.CodigoNumerico = false;
            this.usSelMunicipio.CodigoVisible = false;
            this.usSelMunicipio.DescripcionVisible = false;
            this.usSelMunicipio.DescripciponEditable = false;
            this.usSelMunicipio.DTOrigen = null;
            resources.ApplyResources(this.usSelMunicipio, "usSelMunicipio");
            this.usSelMunicipio.IdentNumerico = false;
            this.usSelMunicipio.Name = "usSelMunicipio";
            this.usSelMunicipio.ReadOnly = false;
            this.usSelMunicipio.TablaCampo = "IDMUNICIPIOCOMBO";
            this.usSelMunicipio.ToolTipInterno = "";
            this.usSelMunicipio.ValorEx = resources.GetObject("usSelMunicipio.ValorEx");
            this.usSelMunicipio.Vertical = false;
            this.usSelMunicipio.BuscarClicked += new System.EventHandler(this.usSelMunicipio_BuscarClicked);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCargo);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.txtDireccion);
            this.Controls.Add(this.cmbProvincia);
            this.Controls.Add(this.usSelMunicipio);
            this.Controls.Add(this.cmbLocalidad);
            this.Controls.Add(this.txtCP);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtTfno1);
            this.Controls.Add(this.txtTfn2);
            this.Controls.Add(this.txtTelefono3);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.cmbUsuario);
            this.Controls.Add(this.txtNivel);
            this.Controls.Add(this.chkDefecto);
            this.MarcaErrores = true;
            this.Name = "frmContactoGesMant";
            this.NumProceso = 63;
            this.Opacity = 1D;
            this.Tag = "GESTDIREC";
            this.Load += new System.EventHandler(this.frmContactoGesMant_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.chkDefecto, 0);
            this.Controls.SetChildIndex(this.txtNivel, 0);
            this.Controls.SetChildIndex(this.cmbUsuario, 0);
            this.Controls.SetChildIndex(this.txtFax, 0);
            this.Controls.SetChildIndex(this.txtTelefono3, 0);
            this.Controls.SetChildIndex(this.txtTfn2, 0);
            this.Controls.SetChildIndex(this.txtTfno1, 0);
            this.Controls.SetChildIndex(this.txtEmail, 0);
            this.Controls.SetChildIndex(this.txtCP, 0);
            this.Controls.SetChildIndex(this.cmbLocalidad, 0);
            this.Controls.SetChildIndex(this.usSelMunicipio, 0);
            this.Controls.SetChildIndex(this.cmbProvincia, 0);
            this.Controls.SetChildIndex(this.txtDireccion, 0);
            this.Controls.SetChildIndex(this.txtNombre, 0);
            this.Controls.SetChildIndex(this.txtCargo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTfno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTfn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCargo;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNombre;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtDireccion;
        /// <summary>
        /// Its selection drives the enabled state of usSelMunicipio and cmbLocalidad.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbProvincia;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtEmail;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtNivel;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTfno1;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTfn2;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtFax;
        private SYRIVO.TELVANOR.Plataforma.Controles.CheckBoxEx chkDefecto;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbUsuario;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtCP;
        private SYRIVO.TELVANOR.Plataforma.Controles.TextBoxEx txtTelefono3;
        /// <summary>
        /// Enabled only when the chosen municipality has localities.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cmbLocalidad;
        /// <summary>
        /// Its ValorEx holds the municipality id that GuardarDatos saves as gdidmunicipio.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Global.usSelectorTabla usSelMunicipio;
        #endregion

    }
}
