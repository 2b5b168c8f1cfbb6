/*
 * Runs a maintenance form for one attached document record, either a new one or an existing
 * `ProyDocumento`. The parameterless constructor builds the controls and resolves the
 * repositories. The parameterized one then stores the assignment context and decides whether the
 * record is new. `IncDocsDet_Load` adapts the fields to the active fund and loads the type combo.
 * It then either fills the form from the stored record (user, role, lock state, link or file grid)
 * or prepares empty defaults for a new one, and finally applies grouped or ungrouped assignment
 * handling. `ErroresControl` validates one control at a time by name, and `FicheroCumpleFormato`
 * checks a file extension against the list allowed for the selected type.
 */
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
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmDocsAnexosMant : WinBaseMant
    {
        #region Variables de esta clase
        /// <summary>
        /// File picker that the load handler titles and switches to multiple selection.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog miDialogo = new System.Windows.Forms.OpenFileDialog();
        /// <summary>
        /// Assignment type. The constructor uses it to decide whether `usImportar` is shown, and
        /// loading an existing record overwrites it with `docasignacion.idtdiccionario`, or 0 when
        /// that is null.
        /// </summary>
        private int _tipoAsignacion;
        /// <summary>
        /// Id of a `Documento`. When set on an existing record, it supplies the single file row
        /// shown in the grid.
        /// </summary>
        private string strIdDocumento;
        /// <summary>
        /// Id of the `ProyDocumento` to edit. When it is empty, no record is loaded and the form
        /// runs in new-document mode.
        /// </summary>
        private string strIdProyDocumento;
        /// <summary>
        /// Both assignment ids come from the caller and are replaced by `docidasig` and
        /// `docidasig2` when a stored record is loaded.
        /// </summary>
        private string _identAsignacion;
        private string _identAsignacion2;
        private int _numGestor;
        /// <summary>
        /// Must be set before the form loads, because the end of the load handler reads it to pick
        /// `AsignacionAgrupada` or `AsignacionDesagrupada`.
        /// </summary>
        public bool agrupado = false;
        /// <summary>
        /// When false, the load handler finishes by putting the whole form in read-only
        /// consultation mode.
        /// </summary>
        private bool _edicion;
        /// <summary>
        /// Defaults to true for the parameterless constructor. The other constructor recomputes it
        /// from both ids.
        /// </summary>
        private bool esNuevo = true;
        private string importarDocAlmacen;
        private string _identDocumentoTmp = "";
        /// <summary>
        /// Exposed read-only through `ModifcaDoc`.
        /// </summary>
        private bool _modificaDoc = false;
        private DataGridViewEX _dgvGrid;
        public bool ModifcaDoc { get { return _modificaDoc;} } 
        /// <summary>
        /// Holds a one-table copy of the loaded record only while `DataSetAForm` fills the
        /// controls, and is disposed right after.
        /// </summary>
        private DataSet dsDatos;
        private bool noVaciar = false;
        #endregion
        #region variables privadas
        /// <summary>
        /// Document type table that `FicheroCumpleFormato` queries by `ttdid`, reading the allowed
        /// extensions from column `CAUX1`.
        /// </summary>
        private DataTable _dtTiposDoc;
        /// <summary>
        /// When true, observations become a required field in `ErroresControl`.
        /// </summary>
        private bool _muestraFondos;
        private string _rutaRaiz = "";
        /// <summary>
        /// Stored record being edited. It stays null for a new document or when loading by id finds
        /// nothing.
        /// </summary>
        private ProyDocumento documentoCargado;
        #endregion
        #region repositories
        /// <summary>
        /// Every repository is resolved in the parameterless constructor with `GetService`, which
        /// yields null for a type that is not registered.
        /// </summary>
        private IGestoresRepository _gestoresRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IUSConfigGridRepository _uSConfigGridRepository;
        private readonly IDocumentosRepository _documentosRepository;
        private readonly IProyDocumentoRepository _proyDocumentoRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly ITipoDocumentoRepository _tDocumentosRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IProgramasRepository _programasRepository;

        #endregion

        #region Controles
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errDatos;
        private GroupBoxEx gbDocumento;
        private ButtonEx btnVisualizar;
        private GroupBoxEx gbDetalle;
        private TextBoxEx txtFechaInc;
        private TextBoxEx txtUsuario;
        private ComboBoxEx cmbTipo;
        private TextBoxEx txtFAsignada;
        private TextBoxEx txtDenominacion;
        private TextBoxEx txtReferenciaGestor;
        private TextBoxEx txtExpediente;
        private TextBoxEx txtObservaciones;
        private CheckBoxEx chkReferencia;
        private ButtonEx btnHistorial;
        private ButtonEx btnDescargar;
        private usSelectorTabla usImportar;
        private ButtonEx btnTerceros;
        private GroupBoxEx gbAsignaciones;
        public TextBoxEx txtOperaciones;
        private ButtonEx btnProyectos;
        private TextBoxEx txtProyectos;
        private ButtonEx btnOperaciones;
        private ButtonEx btnIndicadores;
        private TextBoxEx txtContratos;
        private TextBoxEx txtIndicadores;
        private ButtonEx btnContratos;
        private ButtonEx btnAyudas;
        private TextBoxEx txtGastos;
        private TextBoxEx txtAyudas;
        private ButtonEx btnGastos;
        private TextBoxEx txtTerceros;
        private ButtonEx btnVerAsig;
        private ButtonEx btnInformes;
        private TextBoxEx txtInformes;
        private ButtonEx btnListas;
        private TextBoxEx txtListas;
        private ButtonEx btnCertif;
        private TextBoxEx txtCertif;
        private ButtonEx btnDeclar;
        private TextBoxEx txtDeclar;
        private ButtonEx btnVerifGast;
        private TextBoxEx txtVerifGast;
        private ButtonEx btnVerifOper;
        private TextBoxEx txtVerifOper;
        private ButtonEx btnVerif;
        private TextBoxEx txtVerif;
        private ButtonEx btnDefIndic;
        private TextBoxEx txtDefIndic;
        private ButtonEx btnGasControl;
        private ButtonEx btnOperControl;
        private ButtonEx btnControl;
        private TextBoxEx txtGasControl;
        private TextBoxEx txtOperControl;
        private TextBoxEx txtControl;
        private ButtonEx btnSolicitudes;
        private TextBoxEx txtSolicitudes;
        private CheckBoxEx chkFirma;
        private ButtonEx btnProyVerif;
        private TextBoxEx txtProyVerif;
        private System.Windows.Forms.ToolTip toolTip1;
        private CheckBoxEx chkBloqueado;
        private TextBoxEx txtRol;
        private PanelEx panelEx1;
        private ButtonEx btnElimDoc;
        private ButtonEx btnAnadirDoc;
        private DataGridViewEX dgvDocs;
        private TextBoxEx txtEnlaceExterno;
        private PanelEx panelGrid;
        private PanelEx panelEnlaceExterno;
        private PanelEx panelCabecera;
        private PanelEx panelEx2;
        private DataGridViewTextBoxColumnEX docnombreoriginal;
        private DataGridViewTextBoxColumnEX fechadoc;
        private DataGridViewTextBoxColumnEX ruta;
        private DataGridViewTextBoxColumnEX tamano;
        private System.Windows.Forms.Panel pnlBtn;
        #endregion


        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and repositories exist
        /// before any control is touched here. The `id` argument is the `ProyDocumento` id, and
        /// `idDocumento` is the file id.
        /// </summary>
        public frmDocsAnexosMant(DataGridViewEX dgvGrid, int tipoAsignacion, string idAsignacion, string idAsignacion2, string idDocumento, int numGestor, string id = "", bool edicion = true)
            : this()
        {
            _tipoAsignacion = tipoAsignacion;
            _identAsignacion = idAsignacion;
            _identAsignacion2 = idAsignacion2;
            //no va a documento si es nuevo
            strIdProyDocumento = id;
            strIdDocumento = idDocumento;
            _numGestor = numGestor;
            _dgvGrid = dgvGrid;
            _edicion = edicion;
            // Only a call with both ids empty is new. For example, `idDocumento` "" with `id` ""
            // gives true, while a non-empty `id` alone gives false.
            esNuevo = string.IsNullOrEmpty(strIdDocumento) == true && string.IsNullOrEmpty(strIdProyDocumento) == true;
            // Offers importing only for a positive assignment type with no file id, and only when
            // at least one of the two assignment ids is present.
            if (tipoAsignacion > 0 && string.IsNullOrEmpty(idDocumento))
            {
                if (!string.IsNullOrEmpty(_identAsignacion) || !string.IsNullOrEmpty(_identAsignacion2))
                    usImportar.Visible = true;
            }
            // History stays hidden even though its icon is set, and the listed assignment buttons
            // are hidden for every caller of this constructor.
            btnHistorial.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_historico;
            btnHistorial.Visible = false;
            btnGastos.Visible = btnSolicitudes.Visible = btnInformes.Visible = btnVerif.Visible = btnVerifOper.Visible = btnVerifGast.Visible =
                btnProyVerif.Visible = btnDeclar.Visible = btnCertif.Visible = btnControl.Visible = btnOperControl.Visible = btnGasControl.Visible = false;
        }

        /// <summary>
        /// `InitializeComponent` runs first so the designer controls exist. The repositories are
        /// then taken from the application-wide service provider.
        /// </summary>
        public frmDocsAnexosMant()
        {
            InitializeComponent();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _uSConfigGridRepository = InicioAplicacion.ServiceProvider.GetService<IUSConfigGridRepository>();
            _documentosRepository = InicioAplicacion.ServiceProvider.GetService<IDocumentosRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _proyDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _tDocumentosRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
        }

        /// <summary>
        ///  Debe devolver en blanco si está todo correcto, si no el mensaje a mostrar
        ///  es común para altas y edicio
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            // Any exception is shown to the user, and "" is returned so the control counts as
            // valid.
            try
            {
                string sRes = "";
                switch (ctl.Name)
                {
                    case "cmbTipo":
                        // Index 0 is treated as "no type", so both 0 and -1 (nothing selected)
                        // fail.
                        if (cmbTipo.SelectedIndex <= 0) sRes = REuropa2020.Instance.GetString("ErrorTipoDatoObligatorio");
                        break;
                    case "txtDenominacion":
                        if (string.IsNullOrEmpty(txtDenominacion.Text)) sRes = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoDenominacion").ToLower());
                        break;
                    case "txtObservaciones":
                        // Observations are checked only when `_muestraFondos` is set. Otherwise an
                        // empty box passes.
                        if (_muestraFondos)
                            if (string.IsNullOrEmpty(txtObservaciones.Text)) sRes = REuropa2020.Instance.GetString("TextoObservacionesObligatorio");
                        break;
                    case "txtDocOriginal":
                        // Applies the same external-link rule as the `chkReferencia` case when
                        // validation reaches a control with this name.
                        if (chkReferencia.Checked && string.IsNullOrEmpty(txtEnlaceExterno.Text)) sRes = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoEnlaceExterno").ToLower());
                        break;
                    case "txtFAsignada":
                        if (string.IsNullOrEmpty(txtFAsignada.Text))
                            sRes = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaAsignada").ToLower());
                        else
                        {
                            // Both dates are read with the current culture. An assigned date that
                            // does not parse is reported as not valid. An incorporation date
                            // that does not parse throws and ends in the catch, which reports
                            // the error and returns "" so validation is not blocked. A date later
                            // than the incorporation date is rejected.
                            DateTime fAsignada;
                            if (!DateTime.TryParse(txtFAsignada.Text, out fAsignada))
                                sRes = REuropa2020.Instance.GetString("ErrorFechaNoValida");
                            else if (fAsignada.CompareTo(DateTime.Parse(txtFechaInc.Text)) > 0)
                                sRes = REuropa2020.Instance.GetString("ErrorFechaAsignadaPosterior");
                        }
                        break;
                    case "chkReferencia":
                        //hay un enlace externo y debe cumplimentar la ruta
                        if (chkReferencia.Checked && string.IsNullOrEmpty(txtEnlaceExterno.Text))
                            sRes = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoEnlaceExterno").ToLower());
                        // The two checks exclude each other through the checkbox. A link requires
                        // link text, and a non-link requires at least one row in the file grid.
                        if (!chkReferencia.Checked && dgvDocs.Rows.Count == 0)
                        {
                            sRes = REuropa2020.Instance.GetString("FicherosObligatorios");
                        }
                        break;
                }
                return sRes;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return "";
            }
        }

        /// <summary>
        /// Comprueba que el fichero seleccionado cumpla los parámetros definidos en IDIOMA:[Tipo Documento]-[OpcionesAdd]
        /// </summary>
        private bool FicheroCumpleFormato(string rutaFichero)
        {
            try
            {
                // Looks up the row whose `ttdid` equals the combo value and reads `CAUX1`. With no
                // matching row, indexing `[0]` throws and the catch returns false.
                string extensionesParaAceptar = ((DataRow)this._dtTiposDoc.Select("ttdid = " + cmbTipo.ValorEx)[0])["CAUX1"].ToString();
                // An empty extension list means any file is accepted.
                if (!string.IsNullOrEmpty(extensionesParaAceptar))
                {
                    // Entries are split on ';' and stripped of '*'. For example, "*.pdf;*.docx"
                    // becomes ".pdf" and ".docx".
                    List<string> extensiones = extensionesParaAceptar.Split(';').AsEnumerable().Select(x => x.Trim('*')).ToList();
                    var extensionFichero = rutaFichero.SubString(rutaFichero.LastIndexOf('.'), rutaFichero.Length);
                    // The file's extension is compared against the list while ignoring case under
                    // the current culture, so ".PDF" matches ".pdf".
                    if (!extensiones.Contains(extensionFichero,StringComparer.CurrentCultureIgnoreCase))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (Exception) 
            {
                // Any failure while checking rejects the file instead of raising an error.
                return false;
            }
        }
         
        private void IncDocsDet_Load(object sender, EventArgs e)
        {

            #region Quitar al programa 2023+ si deja de ser un programa de Fondos Europeos
            // Project and project-verification assignments are shown only for the FSE fund. For
            // FSE, the certificate box also gets a presentation placeholder.
            if (Variables.nGFondo != (int)Tipos.Fondos.FSE)
            {
                txtProyectos.Visible = false;
                btnProyectos.Visible = false;
                txtProyVerif.Visible = false;
                btnProyVerif.Visible = false;
            }

            if(Variables.nGFondo == (int)Tipos.Fondos.FSE)
            {
                this.txtCertif.PIPlaceHolder = REuropa2020.Instance.GetString("TextoPresentacion") + ":";
            }
            #region Comboos
            // Runs outside the try below, so an exception while loading the type combo is not
            // reported by this handler's catch.
            CargaComboTipo(true);
            #endregion
            #endregion

            // Fetches the paged list and keeps only documents whose program matches
            // `VarGlobal.nGPrograma`. The null-conditional access drops documents with no `cp`.
            List<ProyDocumento> _documentos = this._proyDocumentoRepository.ConsultarListaPaginado().Content;
            if(_documentos != null && _documentos.Count > 0)
            {
                _documentos = _documentos.Where(x => x.cp?.cp == VarGlobal.nGPrograma).ToList();
            }

            try
            {
                miDialogo.Title = REuropa2020.Instance.GetString("TextoSeleccionarDocs");
                miDialogo.Multiselect = true;
                //si no es un idproydocumento, es que debe cargar un nuevo doc

                if (!string.IsNullOrEmpty(strIdProyDocumento))
                    documentoCargado = _proyDocumentoRepository.CargarbyID(strIdProyDocumento);

                // Existing record path. A null result from `CargarbyID` falls through to the
                // new-document branch.
                if(documentoCargado != null)
                {

                    // The entity is turned into a one-table `DataSet` so `DataSetAForm` can fill
                    // the controls. `usImportar` receives the same table together with the record
                    // id.
                    var dt = new DataTable();
                    dt.LoadFromObject(documentoCargado);
                    dsDatos = new DataSet();
                    dsDatos.Tables.Add(dt);
                    usImportar.Cargar(dt, strIdProyDocumento);
                    DataSetAForm(valorInicial: false, dsDatos, false);
                    dsDatos.Dispose();

                    // A blocked record keeps its document group disabled. `FijaCamposValorInicial`
                    // is called after the form has been filled.
                    if (chkBloqueado.Checked)
                        gbDocumento.Enabled = false;
                    FijaCamposValorInicial();

                    chkReferencia.Checked = documentoCargado.esEnlaceExterno;

                    // Shows the user's name, falling back to the login when the name is empty.
                    txtUsuario.Text = string.IsNullOrEmpty(documentoCargado.docarchivousuario.tunombre) ? documentoCargado.docarchivousuario.tulogin : documentoCargado.docarchivousuario.tunombre;

                    //tipo asignación y código de asignación, para utilizarlo en el programa
                    _tipoAsignacion = documentoCargado.docasignacion != null ? documentoCargado.docasignacion.idtdiccionario : 0;

                    _identAsignacion = documentoCargado.docidasig;
                    _identAsignacion2 = documentoCargado.docidasig2;

                    // A role stored with the attachment takes priority. Otherwise the current
                    // session role is used. Both paths check the profile for null.
                    if (documentoCargado.docarchivorol != null )
                    {
                        Profile profile = this._profileRepository.CargarbyID(documentoCargado.docarchivorol.Value.ToString());
                        if (profile != null)
                            txtRol.Text = profile.description;
                    }
                    else 
                    {
                        Profile profile = this._profileRepository.CargarbyID(VarGlobal.nGRol.ToString());
                        if (profile != null)
                        {
                            txtRol.Text = profile.description;
                        }
                    }
                    // A record with a non-null, non-zero `borrado` value is opened read-only, and
                    // files can be neither added nor removed.
                    if (documentoCargado.borrado != null && documentoCargado.borrado.Value != 0)
                    {
                        BloquearEnConsulta(true);
                        btnAnadirDoc.Enabled = false;
                        btnElimDoc.Enabled = false;
                    }
                    
                    // Shows either the link panel or the file grid. For a non-link record the link
                    // text is cleared, so the link check cannot fail on leftover text.
                    if (documentoCargado.esEnlaceExterno)
                    {
                        this.panelEnlaceExterno.Visible = true;
                        this.panelGrid.Visible = false;
                    }
                    else
                    {
                        this.panelEnlaceExterno.Visible = false;
                        this.panelGrid.Visible = true;
                        this.txtEnlaceExterno.Text = "";
                    }

                    #region Cargar Grid
                    DataTable _dt = new DataTable();
                    //si es un anadir/editar, no hay asignación. Cargar con todos los documentos existenetes con el idproydoc indicado
                    if (!esNuevo)
                    {
                        cmbTipo.ReadOnly = true;
                        gbAsignaciones.Enabled = cmbTipo.SelectedIndex > 0;
                        gbDetalle.Enabled = false;
                        gbDocumento.Enabled = cmbTipo.SelectedIndex > 0;

                        List<ListaDocumentosMant> listaExistentes = new List<ListaDocumentosMant>();
                        Documento doc = null;
                        // The grid gets at most one row. Its name comes from the `Documento`,
                        // while path, incorporation date and size come from the `ProyDocumento`,
                        // and a missing date becomes null.
                        if(!string.IsNullOrEmpty(this.strIdDocumento))
                        {
                            doc = this._documentosRepository.CargarbyID(strIdDocumento);
                        }
                        if (doc != null)
                        {
                            listaExistentes.Add(new ListaDocumentosMant()
                            {
                                docnombreoriginal = doc.filename,
                                ruta = documentoCargado.docnombreoriginal,
                                fechadoc = documentoCargado.docarchivofechaincorporacion != null ? documentoCargado.docarchivofechaincorporacion.Value : default(DateTime?),
                                tamano = documentoCargado.docarchivosize
                            });
                        }

                        ZalviroUtilidades.LoadFromList(_dt, listaExistentes);

                        this.dgvDocs.DataSource = _dt;
                    }
                    else //añadir
                    {
                        // Record loaded but flagged new: the grid starts as an empty table built
                        // from an empty list.
                        List<ListaDocumentosMant> listaExistentes = new List<ListaDocumentosMant>();
                        ZalviroUtilidades.LoadFromList(_dt, listaExistentes);

                        this.dgvDocs.DataSource = _dt;
                    }
                    #endregion

                }
                else // nuevo documento
                {
                    // New document: current user, session role and the current time formatted as
                    // "dd/MM/yyyy HH:mm:ss", with an empty file grid.
                    txtUsuario.Text = VarGlobal.cGUsuario;
                    Profile profile = this._profileRepository.CargarbyID(VarGlobal.nGRol.ToString());
                    if(profile != null)
                    {
                        txtRol.Text = profile.description;
                    }
                    txtFechaInc.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");

                    List<ListaDocumentosMant> listaExistentes = new List<ListaDocumentosMant>();

                    DataTable _dt = new DataTable();
                    ZalviroUtilidades.LoadFromList(_dt, listaExistentes);
                    this.dgvDocs.DataSource = _dt;
                }
                // Removes deactivated types from the combo after the form has been filled, in both
                // paths.
                cmbTipo.EliminarDesactivados();

                //Esto es para aquellos tipos de Doc, que necesitan referencias a ser acopiadas
                if (agrupado)
                    AsignacionAgrupada();
                else
                    AsignacionDesagrupada();

            }
            catch (Exception ex)
            {
                // Failures inside the try are only shown, and the form stays open in whatever
                // state was reached.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

            // Sits outside the try, so a form opened with `_edicion` false is locked even when
            // loading failed.
            if (!_edicion)
                BloquearEnConsulta(true);
        }
    }
}
