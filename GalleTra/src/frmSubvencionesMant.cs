/*
 * A maintenance form for one subsidy record (Subvencion) that loads, edits, validates and saves
 * it. The constructor resolves its repositories from the application service provider and keeps
 * the record id and state code. On Load, InicializarMarcas, AplicaEstado, CargarCombos and
 * CargarDatos run in that order, and on Shown the controls are refreshed. ErroresControl checks
 * single controls by name, the event handlers open lookup windows and edit the action-type grid
 * bound to a DataTable, and Aceptar closes the form only after a successful GuardarDatos.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.FuncionesClases;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmSubvencionesMant : WinBaseMantMarcas
    {
        /// <summary>
        /// idSubvencion identifies the record to edit. estado is kept until Load, where
        /// AplicaEstado receives it. The BDNS base URL is resolved here, once, so later clicks on
        /// btVerBDNS do not query the repository.
        /// </summary>
        public frmSubvencionesMant(int idSubvencion, int estado)
            : base(false, true, false)
        {
            // InitializeComponent must run first, because InicializaPieFormulario moves panelPie
            // into mantFooter1 and both are created by the designer code.
            InitializeComponent();
            InicializaPieFormulario();
            this.ModelFormType = typeof(Subvencion);

            // Obtenemos el repositorio del contenedor de servicios
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _RegimenFondosRepository = InicioAplicacion.ServiceProvider.GetService<IRegimenFondosRepository>();
            _ClavesRepository = InicioAplicacion.ServiceProvider.GetService<IAuxClavesUnicasRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _gesMedRepository = InicioAplicacion.ServiceProvider.GetService<IGesMedRepository>();
            _municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _perfilEntidadRepository = InicioAplicacion.ServiceProvider.GetService<IPerfilEntidadRepository>();


            // Both values are stored before Load fires. _estado is read by AplicaEstado and is
            // also shown by the Ctrl+click info panel.
            IdSubvencion = idSubvencion;
            _estado = estado;

            // Only the first row stored under the key "BaseUrlBDNS" is used. When there is none,
            // the literal below is the base URL.
            AuxClavesUnicas aux = _ClavesRepository.ConsultarClaveUnicaPorCodigo("BaseUrlBDNS").FirstOrDefault();
            // btVerBDNS_Click appends the trimmed reference straight onto this value, so the base
            // must already end in its separator, as the fallback's trailing slash does.
            _baseUrlBDNS = aux != null ? aux.valor : @"www.pap.hacienda.gob.es/bdnstrans/GE/es/convocatorias/";
        }

        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IRegimenFondosRepository _RegimenFondosRepository;
        private readonly IAuxClavesUnicasRepository _ClavesRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IGesMedRepository _gesMedRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IMunicipiosRepository _municipiosRepository;
        private readonly IPerfilEntidadRepository _perfilEntidadRepository;
        /// <summary>
        /// Backs the read-only EsTransIndividual property.
        /// </summary>
        private bool _esTransIndividual;

        private IContainer components;
        private ToolTip toolTip1;
        private ImageList imageList1;
        private Panel panelCabecera;
        private Panel panelCuerpo;
        private Panel panelPie;
        private ButtonEx btnVerFicha;
        private ButtonEx btnValidaciones;
        private ButtonEx btnRehacerTrans;
        private ButtonEx btnDeshacerTrans;
        private ButtonEx btnHistorial;
        private ButtonEx btnListasComp;
        private ButtonEx btnAnexos;
        private TextBoxEx tbNombre;
        private TextBoxEx tbNumAyuda;
        private MaterialTabControl tabContol;
        private TabPage tpDatosGenerales;
        private GroupBoxEx gbResumen;
        private TextBoxEx tbNumProyectos;
        private ButtonEx btnVerPry;
        private TextBoxEx tbNumGastos;
        private TextBoxEx tbNumOperaciones;
        private ButtonEx btnVerGastos;
        private ButtonEx btnVerOpe;
        private GroupBoxEx gbImportes;
        private TextBoxEx tbImportePendiente;
        private TextBoxEx tbImporteConcedido;
        private TextBoxEx tbImporteConvocatoria;
        private Panel panelDatosSubvencion;
        private ComboBoxEx cbCodeIAF;
        private MaterialButton btProyectoCooperacion;
        private MaterialButton btVerBDNS;
        private usSelectorTabla usSelOrgConservaDoc;
        private TextBoxEx tbAplicacionPRES;
        private TextBoxEx tbReferencia;
        private TextBoxEx tbFechaLimite;
        private TextBoxEx tbFechaAprobacion;
        private usSelectorTabla usSelOrgConcede;
        private TextBoxEx tbEmplazamDoc;
        private usSelectorTabla usSelMunicipioDoc;
        private TextBoxEx tbEntidadColaboradora;
        private ComboBoxEx cbProyCoop;
        private Panel panelTipoSubvencion;
        private TextBoxEx tbFechaAutEuropea;
        private ComboBoxEx cbNotificacionAutorizacion;
        private TextBoxEx tbFechaNotificacion;
        private TextBoxEx tbFechaComEuropea;
        private ComboBoxEx cbTipoSub;
        private ComboBoxEx cbConcurrencia;
        private ComboBoxEx cbReglamentoMinimis;
        private ComboBoxEx cbReglamentoExenc;
        private Panel panelDescripcion;
        private TextBoxEx tbDescripcionConvocatoria;
        private TabPage tpTiposAccion;
        private GroupBoxEx gbTiposAccion;
        private TextBoxEx tbOrganosAsociados;
        private ButtonEx btnEliminarTipoAccion;
        private ButtonEx btnInsertarTipoAccion;
        private DataGridViewEX dgvTiposAccion;
        private TabPage tpConvocatoriaPublicacion;
        private GroupBoxEx gbPublicacion;
        private TextBoxEx tbDescripcionModificacionRefNormativa;
        private TextBoxEx tbNombreModificacionRefNormativa;
        private ComboBoxEx cbLugarPublicacionRefNormativa;
        private TextBoxEx tbFechaPublicacionRefNormativa;
        private TextBoxEx tbFechaModificacionRefNormativa;
        private GroupBoxEx gbBaseReguladora;
        private TextBoxEx tbUrlBases;
        private TextBoxEx tbNombreBaseReguladora;
        private TextBoxEx tbFechaPublicacionBaseReguladora;
        private TextBoxEx tbFechaAprobacionBaseReguladora;
        private ComboBoxEx cbLugarPublicacionBaseReguladora;
        private GroupBoxEx gbConvocatoria;
        private TextBoxEx tbNombreConvocatoria;
        private TextBoxEx tbBaseReguladoraConvocatoria;
        private ComboBoxEx cbLugarPublicacionConvocatoria;
        private TextBoxEx tbFechaPublicacionConvocatoria;
        private TextBoxEx tbFechaAprobacionConvocatoria;
        private encabezadoPestaña encabezadoPestaña;
        private Panel panelImportes;
        private Panel panelResumen;
        private DataGridViewTextBoxColumnEX ID;
        private DataGridViewTextBoxColumnEX IDREGIMENV;
        private DataGridViewTextBoxColumnEX IDMEDV;
        private DataGridViewTextBoxColumnEX MECODACCION;
        private DataGridViewTextBoxColumnEX MENOMACCION;
        private Panel panelCodeIAF;
        private FlowLayoutPanelEx flowLayoutPanelEx1;

        public int IdSubvencion { get; set; }
        /// <summary>
        /// State code given to the constructor and applied by AplicaEstado during Load.
        /// </summary>
        private int _estado { get; set; }
        /// <summary>
        /// Prefix that the BDNS reference is appended to when the convocatoria is opened.
        /// </summary>
        private string _baseUrlBDNS { get; set; }
        private Subvencion _subvencion { get; set; }
        private SubvencionCalculos _subvencionCalculos { get; set; }
        private List<RegimenFondos> _subvencionTiposAccion { get; set; }
        private List<SubvencionOrganismosRelacionados> _organismosRelacionados { get; set; }

        public bool EsTransIndividual
        {
            get { return _esTransIndividual; }
        }

        #region IWinBaseMantMarcas

        /// <summary>
        /// Called with a single control and switched on its Name. It returns every message for that
        /// control joined with line breaks, or an empty string when the control passes or is not
        /// one of the cases listed.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            StringBuilder _sMen = new StringBuilder();

            switch (ctl.Name)
            {
                case "tbNumAyuda":
                    if (String.IsNullOrEmpty(tbNumAyuda.Text))
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("CampoNumAyuda")));
                    break;
                case "tbNombre":
                    if (String.IsNullOrEmpty(tbNombre.Text))
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("CampoNombre")));
                    break;
                case "cbTipoSub":
                    // cbTipoSub counts as missing only with no selection at all (index -1). The
                    // checks below also treat index 0 as empty.
                    if (cbTipoSub.SelectedIndex < 0)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("CampoTipoSub")));
                    break;
                case "cbConcurrencia":
                    // The message depends on the value of cbTipoSub. For example, with cbTipoSub
                    // at value 3 and cbConcurrencia at index 0, ErrorSeIntrumentaComoTipo3 is
                    // appended. Any other type value produces no error, even with nothing chosen.
                    if ((cbConcurrencia.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 1)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo1"));
                    else if ((cbConcurrencia.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 2)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo2"));
                    else if ((cbConcurrencia.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 3)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo3"));
                    else if ((cbConcurrencia.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 4)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo4"));
                    break;
                case "cbReglamentoMinimis":
                    // The Minimis regulation is required only when cbTipoSub's value is 1, and the
                    // exemption regulation below only when it is 2.
                    if ((cbReglamentoMinimis.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 1)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorReglamentoMinimis"));
                    break;
                case "cbReglamentoExenc":
                    if ((cbReglamentoExenc.SelectedIndex <= 0) && Utilidades.ObjAEntero(cbTipoSub.SelectedValue) == 2)
                        _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorReglamentoExencion"));
                    break;
                case "tbUrlBases":
                    if (!String.IsNullOrEmpty(tbUrlBases.Text))
                        if (!tbUrlBases.Text.StartsWith("http://") && !tbUrlBases.Text.StartsWith("https://"))
                            _sMen.AppendLine(REuropa2020.Instance.GetString("ErrorCampoUrlValida", REuropa2020.Instance.GetString("URLBasesReguladoras")));
                    break;
            }
            return _sMen.ToString();
        }
        #endregion

        #region Metodos del Formulario
        /// <summary>
        /// An exception in any step skips the steps after it and is shown in a message box, and the
        /// form stays open.
        /// </summary>
        private void frmSubencionesMant_Load(object sender, EventArgs e)
        {
            try
            {
                InicializarMarcas();
                AplicaEstado(_estado);
                CargarCombos();
                CargarDatos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }


        }

        /// <summary>
        /// Sets the three base-class mark flags. Only ActivoNoTransitar is switched on.
        /// </summary>
        private void InicializarMarcas()
        {
            this.ActivoEstado = false;
            this.ActivoNoTransitar = true;
            this.ActivoDevuelto = false;
        }

        /// <summary>
        /// Shown fires after Load, so RefrescarControles works on data that is already loaded.
        /// Hiding btnHistorial afterwards leaves it hidden whatever the refresh set.
        /// </summary>
        private void frmSubvencionesMant_Shown(object sender, EventArgs e)
        {
            try
            {
                RefrescarControles();
                btnHistorial.Visible = false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The footer panel is reparented into mantFooter1 and placed 10 px from the left. Its
        /// vertical position comes from the form's height at construction. For example, a form
        /// height of 600 with a panel height of 40 gives y = 550, measured in the new parent's
        /// coordinates.
        /// </summary>
        private void InicializaPieFormulario()
        {
            panelPie.Parent = (Control)mantFooter1;
            panelPie.Location = new Point(10, this.Size.Height - panelPie.Height - 10);
            panelPie.BringToFront();
        }
        #endregion

        #region Eventos del Formulario y Controles

        /// <summary>
        /// Process.Start passes the address to the shell. For example, reference " 12345 " opens
        /// the base URL followed by "12345". A Win32Exception, such as no handler for the address,
        /// is shown like any other error.
        /// </summary>
        private void btVerBDNS_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_baseUrlBDNS + tbReferencia.ValorEx.ToString().Trim());
            }
            catch (System.ComponentModel.Win32Exception wex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, wex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Runs once the reference has been validated, so the dependent display changes only when
        /// focus leaves a valid value.
        /// </summary>
        private void tbReferencia_Validated(object sender, EventArgs e)
        {
            try
            {
                RefrescarCampoReferencia();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Recomputes the pending amount each time the convocatoria amount passes validation.
        /// </summary>
        private void tbImporteConvocatoria_Validated(object sender, EventArgs e)
        {
            try
            {
                RefrescarCampoImportePendiente();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void cbProyCoop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank entry (no value stored) reads as no cooperation project.
            btProyectoCooperacion.Visible = Utilidades.ObjABoolean(cbProyCoop.ValorEx);
            // The cooperation-project button can be shown for a new record but stays disabled
            // until the record has an id greater than zero.
            btProyectoCooperacion.Enabled = this.IdSubvencion > 0;
            // The combo gives up 48 px when the button appears and takes them back when it hides.
            // The change is applied to the current width on every selection change.
            cbProyCoop.Size = btProyectoCooperacion.Visible ?
                new Size(cbProyCoop.Width - 48, cbProyCoop.Height) : new Size(cbProyCoop.Width + 48, cbProyCoop.Height);
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header title follows the text of the selected tab.
            encabezadoPestaña.PITitulo = tabContol.SelectedTab.Text;
        }

        private void cbTipoSub_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the subsidy type refreshes the type-specific panel, which ErroresControl's
            // regulation checks also depend on.
            RefrescarPanelTipoSubvencion();
        }

        /// <summary>
        /// Opens the manager grid filtered by the SubvencionesCFESE profile code, passed as its
        /// numeric string. The grid is handed to the selector that raised the event for a single
        /// selection, and it is disposed afterwards.
        /// </summary>
        private void usSelOrgConcede_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid _gestoresForm = new frmGestoresGrid();
                _gestoresForm.FiltroPerfil = Convert.ToInt32(eCodPerfilEntidad.SubvencionesCFESE).ToString();
                ((usSelectorTabla)sender).Seleccionar(_gestoresForm, "", TipoVentataGrid.Seleccion, TipoSeleccion.Sencilla, null);
                _gestoresForm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOrgConcede_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                usSelectorTabla _ctl = sender as usSelectorTabla;
                // The manager form opens only when the selector holds a value. A non-numeric value
                // makes int.Parse throw, and that error is shown by the catch below.
                if (_ctl.ValorEx.ToString().Trim().Length > 0)
                {
                    frmGestoresMant mantForm = new frmGestoresMant(int.Parse(_ctl.ValorEx.ToString().Trim()));
                    mantForm.ShowDialog();
                    mantForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same flow as the granting body, but filtered by the DestinoSubvenciones profile.
        /// </summary>
        private void usSelOrgConservaDoc_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid _gestoresForm = new frmGestoresGrid();
                _gestoresForm.FiltroPerfil = Convert.ToInt32(eCodPerfilEntidad.DestinoSubvenciones).ToString();
                ((usSelectorTabla)sender).Seleccionar(_gestoresForm, "", TipoVentataGrid.Seleccion, TipoSeleccion.Sencilla, null);
                _gestoresForm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOrgConservaDoc_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                usSelectorTabla _ctl = sender as usSelectorTabla;
                if (_ctl.ValorEx.ToString().Trim().Length > 0)
                {
                    frmGestoresMant mantForm = new frmGestoresMant(int.Parse(_ctl.ValorEx.ToString().Trim()));
                    mantForm.ShowDialog();
                    mantForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelMunicipioDoc_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmMunicipiosMant _form = new frmMunicipiosMant(true, true, null);

                // The municipality window is modal over ParentForm. On OK, only the first selected
                // row's TMID is used, and CargarMunicipio supplies the text shown next to that id.
                if (_form.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection _seleccionados = _form.TraeSeleccion();
                    if (_seleccionados != null && _seleccionados.Count > 0)
                    {
                        string idMunicipio = _seleccionados[0].Cells["TMID"].Value.ToString();
                        usSelMunicipioDoc.Cargar(CargarMunicipio(idMunicipio), idMunicipio);
                    }
                }
                _form.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Shows the internal parameters only when Ctrl is the sole modifier held during the click,
        /// so Ctrl+Shift does nothing.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                Hashtable _Parametros = new Hashtable();
                _Parametros.Add("_estado", _estado);
                _Parametros.Add("IdSubvencion", this.IdSubvencion);
                Utilidades.MostrarInfoInterna(_Parametros, this);
            }
        }

        private void btnInsertarTipoAccion_Click(object sender, EventArgs e)
        {
            try
            {
                IGesMedRepository gesMedRepository = _gesMedRepository;
                int idGestor = VarGlobal.nGGestor; // Suponiendo que esta variable contiene el ID del gestor
                List<GesMed> gesMeds = gesMedRepository.ConsultarPorEntidad(idGestor.ToString());
                // 1. Mostrar las líneas de actuacion del gestor
                // Crear una lista de enteros
                List<int> GesMedIds = new List<int>();

                foreach (var gesMed in gesMeds)
                {
                    GesMedIds.Add(gesMed.gmcmed.Value);
                }

                // Creamos el filtro de solo las lineas del organo gestor
                string filtroSQLSoloLineasGestor = GesMedIds.Any() ? $"MEID IN ({string.Join(", ", GesMedIds)})" : null;

                // 2. Que no se muestren las que ya estan añadidas (no borradas en la tabla en cuestión)
                // Crear una nueva lista de enteros
                List<int> listaIdsRows = new List<int>();

                // Deleted rows are skipped because reading fields of a Deleted DataRow throws.
                // That also lets a line removed in this session be offered again.
                foreach (DataRow fila in ((DataTable)dgvTiposAccion.DataSource).Rows)
                {
                    if (fila.RowState != DataRowState.Deleted)
                    {
                        listaIdsRows.Add(int.Parse(fila["IDMEDV"].ToString()));
                    }
                }


                // Creamos el filtro de las lineas ya añadidas
                string filtroSQLLineasNoBorradas = listaIdsRows.Any() ? $"NOT MEID IN ({string.Join(", ", listaIdsRows)})" : null;

                // Crear el filtro SQL combinado
                string filtroSQL = $"{filtroSQLSoloLineasGestor}" +
                                   $"{(!string.IsNullOrEmpty(filtroSQLSoloLineasGestor) && !string.IsNullOrEmpty(filtroSQLLineasNoBorradas) ? " AND " : "")}" +
                                   $"{filtroSQLLineasNoBorradas}";

                // The current program id and the combined filter are passed to the grid, which is
                // opened for multiple selection.
                frmLineasActuacionGrid _linActuacGrid = new frmLineasActuacionGrid(VarGlobal.nGPrograma, filtroSQL);
                _linActuacGrid.Seleccion = TipoSeleccion.Multiple;
                _linActuacGrid.TipoVentana = TipoVentataGrid.Seleccion;
                _linActuacGrid.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;

                if (_linActuacGrid.ShowDialog(this) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection _selectedRows = _linActuacGrid.TraeSeleccion();
                    if (_selectedRows != null && _selectedRows.Count > 0)
                    {
                        DataRow _dr;
                        DataTable _dtLineasActuacion = (DataTable)dgvTiposAccion.DataSource;
                        foreach (DataGridViewRow _fila in _selectedRows)
                        {
                            string _medId = _fila.Cells["MEID"].Value.ToString();
                            // A second guard against duplicates: a chosen line whose IDMEDV is
                            // already in the table is skipped. New rows take IdSubvencion as
                            // IDREGIMENV, so for a record not yet saved this holds the
                            // constructor's id, which may be zero.
                            if (_dtLineasActuacion.Select(String.Format("IDMEDV = {0}", _medId)).Length == 0)
                            {
                                _dr = _dtLineasActuacion.NewRow();
                                _dr["IDREGIMENV"] = this.IdSubvencion;
                                _dr["IDMEDV"] = _fila.Cells["MEID"].Value;
                                _dr["MECODACCION"] = _fila.Cells["MECODT"].Value.ToString();
                                _dr["MENOMACCION"] = _fila.Cells["MENOMBRE"].Value.ToString();
                                _dtLineasActuacion.Rows.Add(_dr);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnEliminarTipoAccion_Click(object sender, EventArgs e)
        {
            try
            {
                // Removing a grid row bound to the DataTable deletes its DataRow. Loaded rows stay
                // in the table marked Deleted, while rows added in this session leave the table.
                foreach (DataGridViewRow _fila in dgvTiposAccion.SelectedRows)
                {
                    dgvTiposAccion.Rows.Remove(_fila);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The form closes only when GuardarDatos returns true. A false result or an exception
        /// leaves it open with its edits.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if(GuardarDatos() == true)
                  Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
    }
}
