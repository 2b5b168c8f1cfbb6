/*
 * Windows Forms maintenance screen for one "tercero" record: it loads the record, shows its roles
 * and attachment counts, and checks the entered fields before saving. The parameterless
 * constructor resolves every repository from the application service provider; the id constructor
 * runs it first and then sets the id. CargarDatos fills the form from a view of the record and
 * stores the role names in papeles. Validar derives _asignadoPapeles from those roles before
 * gathering control errors, so the rules in ErroresControl that depend on roles see the loaded
 * values. For a record that has not been loaded, papeles is null and those rules stay off.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Mantenimiento del tercero
    /// </summary>
    public partial class frmTercerosMant : WinBaseMant {
        /// <summary>
        /// Each repository is resolved with GetService, which returns null rather than throwing
        /// when a service is not registered.
        /// </summary>
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly ILocalidadesRepository _localidadRepository;
        private readonly IMunicipiosRepository _municipiosRepository;
        private readonly IProvinciasRepository _provinciasRepository;
        private readonly ITipoCalleRepository _tipoCalleRepository;
        private readonly ITipoNumeroRepository _tipoNumeroRepository;
        private readonly ICalificadorRepository _calificadorRepository;
        private readonly ITipoDeTerceroRepository _tipoDeTerceroRepository;
        private readonly ISubtipoDeTerceroRepository _subtipoTerceroRepository;
        private readonly ITerceroRepository _terceroRepository;
        private readonly IContratosRepository _contratosRepository;
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        private readonly IOperacionesRepository _operacionesRepository;

        /// <summary>
        /// True from the parameterless constructor, false from the id constructor; CargarDatos sets
        /// it again from IdentTercero.
        /// </summary>
        private bool _bNuevo;
        /// <summary>
        /// Set only in Validar: true when the loaded roles include BENEFICIARIOS or DEUDORES. It
        /// turns on the extra warnings that apply when _personalidad is 2.
        /// </summary>
        private bool _asignadoPapeles;
        private bool _esGuardadoDentro;
        /// <summary>
        /// Compared against 1, 2 and 3 in ErroresControl. Value 1 requires a first name and a first
        /// surname, and any other value requires razón social. Values 2 and 3 force the NIF check,
        /// and 3 also requires a DIR3 code.
        /// </summary>
        private int _personalidad;
        List<Provincia> lsProvincias;
        /// <summary>
        /// Selected province whose ineCode must match the first two digits of the postal code.
        /// </summary>
        Provincia provincia;
        List<TipoDeCalle> tipoCalleList;
        List<TipoDeTercero> tipoTerceroList;
        List<SubTipoDeTercero> subtipoTerceroList;
        /// <summary>
        /// Role names from PapelesEnCP. They are null until CargarDatos loads an existing record.
        /// </summary>
        string[] papeles;
        TerceroGetFullView terceroFull;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// int.Parse of the stored id, so the default "0" gives 0, which CargarDatos treats as a
        /// new record. A non-numeric id throws here.
        /// </summary>
        public int IdentTercero {
            get { return int.Parse(_idTercero); }
        }

        public bool EsGuardadoSinSalir {
            get { return _esGuardadoDentro; }
        }

        /// <summary> 
        /// Formulario de mantenimiento de un tercero determinado 
        /// </summary>
        /// <param name="idTercero">Identificador del tercero dentro de la base de datos</param>
        public frmTercerosMant( string idTercero )
            : this() {
            // Set after this() has resolved the repositories, so it overrides the _bNuevo = true
            // from that constructor.
            this._idTercero = idTercero;
            this._bNuevo = false;
        }


        private string _idTercero = "0";
        public frmTercerosMant() {
            InitializeComponent();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _localidadRepository = InicioAplicacion.ServiceProvider.GetService<ILocalidadesRepository>();
            _municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
            _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
            _subtipoTerceroRepository = InicioAplicacion.ServiceProvider.GetService<ISubtipoDeTerceroRepository>();
            _tipoDeTerceroRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDeTerceroRepository>();
            _calificadorRepository = InicioAplicacion.ServiceProvider.GetService<ICalificadorRepository>();
            _tipoNumeroRepository = InicioAplicacion.ServiceProvider.GetService<ITipoNumeroRepository>();
            _tipoCalleRepository = InicioAplicacion.ServiceProvider.GetService<ITipoCalleRepository>();
            _terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
            _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            _proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _operacionesRepository = InicioAplicacion.ServiceProvider.GetService<IOperacionesRepository>();
            _bNuevo = true;
        }

        /// <summary>
        /// Returns the error text for a single control, picked by its Name. An empty string means
        /// the control passes. Controls not listed here always pass.
        /// </summary>
        protected override string ErroresControl(Control ctl) {
            string s = "";

            try {
                switch (ctl.Name) {
                    case "txtNIF":
                        // The NIF is always required. Its format is checked only when
                        // _personalidad is 2 or 3, or when chkValidarNumDoc is ticked.
                        if (String.IsNullOrEmpty(txtNIF.Text)) {
                            s = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", "NIF");
                        } else if ((_personalidad == 2 || _personalidad == 3 || chkValidarNumDoc.Checked)) {
                            try {

                                NifResultado nifresultado = NumeroNifHelper.CompruebaNif(txtNIF.Text);
                                if (!nifresultado.EsCorrecto) {
                                    s = REuropa2020.Instance.GetString("ErrorNifIncorrecto", txtNIF.Text);
                                }
                            }
                            catch (System.ArgumentException no_valido) {
                                s = no_valido.Message;
                            }
                            catch (Exception ex) {
                                IAMessage.Show(eTipoIAMessage.Error, ex);
                            }
                        }
                        break;
                    case "txtEmail":
                        // At most one of the two email checks can apply, because the first needs
                        // empty text and the second needs non-empty text.
                        if (_personalidad == 2 && _asignadoPapeles && String.IsNullOrEmpty(txtEmail.Text)) {
                            s = REuropa2020.Instance.GetString("WarninEmailVacio");
                        }
                        if (!String.IsNullOrEmpty(txtEmail.Text) && !Utilidades.EmailValido(txtEmail.Text)) {
                            s = REuropa2020.Instance.GetString("ErrorEmailIncorrecto");
                        }
                        break;
                    case "txtDIR3":
                        if (_personalidad == 3) {
                            if (String.IsNullOrEmpty(txtDIR3.Text)) {
                                s = REuropa2020.Instance.GetString("TextoCodigoDIRObligatorio");
                            }  else if ((txtDIR3.Text.Length != 9) || (System.Text.RegularExpressions.Regex.IsMatch(txtDIR3.Text, "^[a-zA-Z]{1,8}[0-9]{1,8}$") == false)) {
                                s = REuropa2020.Instance.GetString("TextoCodigoDIRIncorrecto");
                            }
                        }
                        break;
                    case "txtRazonSocial":
                        if ((_personalidad != 1) && (String.IsNullOrEmpty(txtRazonSocial.Text))) {
                            s = REuropa2020.Instance.GetString("WarningRazonSocial");
                        }
                        break;
                    case "txtNombre":
                        if ((_personalidad == 1) && (String.IsNullOrEmpty(txtNombre.Text))) {
                            s = REuropa2020.Instance.GetString("TextoNombreObligatorio");
                        }
                        break;
                    case "txtApellido1":
                        if ((_personalidad == 1) && (String.IsNullOrEmpty(txtApellido1.Text))) {
                            s = REuropa2020.Instance.GetString("TextoPrimerApellidoObligatorio");
                        }
                        break;
                    case "cmbProvincia":
                        // Index 0 is treated as no province, so the postal code is validated under
                        // this control only when a province is chosen. For example, with ineCode
                        // "28", "28001" passes, "08001" fails on the prefix, and "2800" fails on
                        // the length.
                        if (cmbProvincia.SelectedIndex > 0) {
                            if ((txtCP.Text.Length != 5)) {
                                s = REuropa2020.Instance.GetString("ErrorCPLongitudNoValido");
                            } else if (provincia != null && (!String.IsNullOrEmpty(provincia.ineCode)) &&
                                (!String.IsNullOrEmpty(txtCP.Text)) && provincia.ineCode != txtCP.Text.Substring(0, 2)) {
                                s = REuropa2020.Instance.GetString("ErrorCPProvinciaNoValido", provincia.ineCode);
                            }
                        }
                        else {
                            // Without a province, only a record with _personalidad 2 and assigned
                            // roles gets a warning, and only when nothing is selected.
                            if ((_personalidad == 2) && (_asignadoPapeles) && (cmbProvincia.SelectedValue == null)) {
                                s = REuropa2020.Instance.GetString("WarningProvincia");
                            }
                        }
                        break;
                    case "cboEmpresa":
                        // SelectedIndex <= 0 covers both no selection (-1) and the first entry.
                        if (cboEmpresa.SelectedIndex <= 0 && (_personalidad == 2) && (_asignadoPapeles)) {
                            s = REuropa2020.Instance.GetString("WarningTipoEmpresa");
                        }
                        break;
                    case "cboTipoVia":
                        if ((_personalidad == 2) && (_asignadoPapeles) && cboTipoVia.SelectedIndex <= 0) {
                            s = REuropa2020.Instance.GetString("WarningTipoVia");
                        }
                        break;
                    case "txtNombreVia":
                        if ((_personalidad == 2) && (_asignadoPapeles) && String.IsNullOrEmpty(txtNombreVia.Text)) {
                            s = REuropa2020.Instance.GetString("WarningNombreVia");
                        }
                        break;
                    case "txtNumero":
                        if ((_personalidad == 2) && (_asignadoPapeles) && String.IsNullOrEmpty(txtNumero.Text)) {
                            s = REuropa2020.Instance.GetString("WarningNumVia");
                        }
                        break;
                    case "usSelMunicipio":
                        if ((_personalidad == 2) && (_asignadoPapeles) && (usSelMunicipio.ValorEx == null)) {
                            s = REuropa2020.Instance.GetString("WarningMunicipio");
                        }
                        break;
                    case "txtCP":
                        if ((_personalidad == 2) && (_asignadoPapeles) && String.IsNullOrEmpty(txtCP.Text)) {
                            s = REuropa2020.Instance.GetString("WaringCodPos");
                        }
                        break;
                }
            }
            catch (Exception ex) {
                // An unexpected failure is shown to the user and its text is returned, so the
                // control counts as having an error.
                IAMessage.Show(eTipoIAMessage.Error, ex);
                s = ex.ToString();
            }

            return s;
        }

        /// <summary>
        /// Loads an existing record into the form, fills the role list and the counts on the lists
        /// and documents buttons. An id of 0 just marks the form as new.
        /// </summary>
        private void CargarDatos()
        {
            DataTable tbl;

            try {
                if (IdentTercero != 0) {
                    terceroFull = _terceroRepository.CargarView(_idTercero.ToString());

                    tbl = new DataTable();
                    // The view object is copied into a DataTable, and only its first row is passed
                    // to DatosAForm.
                    ZalviroUtilidades.LoadFromObject(tbl, terceroFull);
                    // Municipalities and localities are loaded only for a positive municipality
                    // id, and before DatosAForm fills the fields from the row.
                    if (terceroFull.fkContactInfo?.fkMunicipalityId != null && terceroFull.fkContactInfo?.fkMunicipalityId > 0)
                    {
                        CargarMunicipiosLocalidades(terceroFull.fkContactInfo?.fkMunicipalityId.ToString());
                    }
                    DatosAForm(tbl.Rows[0]);

                    // Roles are requested for the current program (VarGlobal.nGPrograma). They are
                    // appended one per line to whatever txtPapeles already holds.
                    papeles = _terceroRepository.PapelesEnCP(_idTercero, VarGlobal.nGPrograma.ToString()).papeles;
                    for (int i = 0; i < this.papeles.Length; i++) {
                        this.txtPapeles.Text += papeles[i] + "\r\n";
                    }

                    // The element counts shown on the two buttons come from
                    // Utilidades.ContarRegistros for this tercero.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idTercero, TipoInformacion.Terceros, this);
                    btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idTercero, TipoInformacion.Terceros, this);

                    Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Terceros, btnListasComp, btnAnexos);

                    _bNuevo = false;
                    Recuento();
                }
                else {
                    _bNuevo = true;
                }
            }
            catch(Exception ex) {
                // A load failure is shown with this form as owner. Fields filled before the
                // failure stay on screen.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Returns true only when no control reports an error and a locality is chosen. Otherwise
        /// it shows all collected messages in one dialog and returns false. An exception also
        /// returns false.
        /// </summary>
        private Boolean Validar()
        {
            try {
                // Recomputed on every validation from papeles. For example, {"DEUDORES"} gives
                // true, while null or an empty array gives false.
                _asignadoPapeles = papeles != null && papeles.Length > 0 && (papeles.AsEnumerable().Contains(Papel.BENEFICIARIOS.ToString()) || papeles.AsEnumerable().Contains(Papel.DEUDORES.ToString()));

                String erroresControles = GetErroresControles();

                // Index 0 of the locality list counts as no selection, and its message is added to
                // the control errors.
                if(cmbLocalidad.SelectedIndex == 0) {
                    erroresControles += REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoLocalidad").ToLower());
                }

                // Any non-empty error text blocks the save and is passed to the dialog as detail.
                if(erroresControles.Length > 0) {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidar", REuropa2020.Instance.GetString("TextoRegistro").ToLower()), eIconIAMessage.Error, erroresControles);
                    return false;
                }

                return true;
            }
            catch(Exception ex) {
                IAMessage.Show(eTipoIAMessage.Error, ex);
                return false;
            }
        }
    }
}
