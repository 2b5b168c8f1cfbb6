/*
 * Shows a form for moving a record to a destination state and for selecting which managers and
 * lines take part. The constructor resolves each repository from the global service provider. On
 * load the form takes its origin state and role permissions from global values, fills in today's
 * date, and sets up the manager and line grids. When a global manager is set, that manager is
 * fixed as a read-only row. Picking a destination state checks whether any employee holds a
 * profile tied to that state. The "all" checkboxes and the tab switch keep the grids, buttons and
 * radio-button counters in step through ClearAll and ClearData.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmTransitar : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        /// <summary>
        /// Zero means unset. Load fills it from VarGlobal.estadoEdicion only while it is zero, so a
        /// non-zero value already present when the form loads is kept.
        /// </summary>
        int _estadoOrigen;
        /// <summary>
        /// Becomes true on load only when the first permission record for the current role grants
        /// read, create and update together. Otherwise it stays false.
        /// </summary>
        bool _esRolRevisado = false;
        /// <summary>
        /// Set only through the bool constructor. When true, Load replaces the window title with
        /// the localized text "TextoTransitarDevuelta".
        /// </summary>
        bool _esRehacer = false;
        /// <summary>
        /// While true, FormClosing cancels every close request, including the Close call made by
        /// btnSalir.
        /// </summary>
        bool _transitando = false;
        /// <summary>
        /// ClearRbSeleccion unchecks every entry in this list except the one passed to it. An empty
        /// list makes that method do nothing.
        /// </summary>
        List<RadioButtonEx> _rbExcluyentes = new List<RadioButtonEx>();

        private readonly IContratosRepository _contratosRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IProyectoGastosRepository _proyectosRepository;
        private readonly IProyectosRepository _operacionesRepository;
        private readonly IPrevisionesRepository _prevIndicadoresRepository;
        private readonly IPermissionProfileRepository _permissionProfileRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IEstadoInfRepository _estadoInfRepository;
        private readonly IProfileRepository _profileRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;
        private readonly ITransicionRepository _transicionRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IPrevisionRepository _Prevision;
        private readonly IGastosRepository _gastosRepository;

        /// <summary>
        /// Designer controls. Each data category has a Pend, No and Si text box and button, and
        /// ClearData resets all of these groups together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBoxEx grpInformacion;
        private LabelEx lblEstado;
        private DataGridViewEX dgvGestor;
        private DataGridViewEX dgvLinea;
        private ButtonEx btnElimGes;
        private ButtonEx btnAnadirGes;
        private ButtonEx btnElimLin;
        private ButtonEx btnAnadirLin;
        private CheckBoxEx chkTodasLin;
        private CheckBoxEx chkTodosGes;
        private Panel panelInformacion;
        private ToolTip toolTip1;
        private ComboBoxEx cboEstado;
        private ProgressBarEx pgProgreso;
        private GroupBoxEx grpCabecera;
        private Panel panelBarraProgreso;
        private MaterialSkin.Controls.MaterialTabControl tabGL;
        private TabPage tpGestor;
        private TabPage tpLinea;
        private DataGridViewTextBoxColumnEX GECOD;
        private DataGridViewTextBoxColumnEX GEREF;
        private DataGridViewTextBoxColumnEX GENOMBRE;
        private DataGridViewTextBoxColumnEX GEID;
        private DataGridViewTextBoxColumnEX MEID;
        private DataGridViewTextBoxColumnEX MECODT;
        private DataGridViewTextBoxColumnEX MENOMBRE;
        private ImageList imageList1;
        private usFiltroFechas usSelFiltroFecha;
        private LabelEx lblAvisoUsuarios;
        private RadioButtonEx rbIndicPrev;
        private RadioButtonEx rbListasPendientes;
        private RadioButtonEx rbProyectos;
        private RadioButtonEx rbOperaciones;
        private RadioButtonEx rbContratos;
        private RadioButtonEx rbRegAyuda;
        private ButtonEx btnSiListaObligatoria;
        private ButtonEx btnNoListaObligatoria;
        private TextBoxEx txtPendListaObligatoria;
        private ButtonEx btnPendListaObligatoria;
        private TextBoxEx txtNoListaObligatoria;
        private TextBoxEx txtSiListaObligatoria;
        private ButtonEx btnSiContrato;
        private TextBoxEx txtNoContrato;
        private TextBoxEx txtSiContrato;
        private TextBoxEx txtPendContrato;
        private ButtonEx btnPendContrato;
        private ButtonEx btnNoContrato;
        private LabelEx lblPendiente;
        private ButtonEx btnSiIndPrev;
        private ButtonEx btnSiListaNoObligatoria;
        private ButtonEx btnSiReg;
        private ButtonEx btnSiProy;
        private ButtonEx btnSiOpe;
        private LabelEx lblNo;
        private LabelEx lblSi;
        private ButtonEx btnNoIndPrev;
        private TextBoxEx txtPendOpe;
        private ButtonEx btnNoListaNoObligatoria;
        private TextBoxEx txtPendProy;
        private TextBoxEx txtPendReg;
        private ButtonEx btnNoReg;
        private ButtonEx btnNoProy;
        private TextBoxEx txtPendListaNoObligatoria;
        private ButtonEx btnNoOpe;
        private TextBoxEx txtPendIndPrev;
        private ButtonEx btnIndPrev;
        private TextBoxEx txtNoOpe;
        private ButtonEx btnPendListaNoObligatoria;
        private TextBoxEx txtNoProy;
        private TextBoxEx txtNoReg;
        private ButtonEx btnPendReg;
        private ButtonEx btnPendProy;
        private TextBoxEx txtNoListaNoObligatoria;
        private ButtonEx btnPendOpe;
        private TextBoxEx txtNoIndPrev;
        private TextBoxEx txtSiIndPrev;
        private TextBoxEx txtSiOpe;
        private TextBoxEx txtSiListaNoObligatoria;
        private TextBoxEx txtSiProy;
        private TextBoxEx txtSiReg;
        private Panel panelCabeceraInfo;
        private LabelEx labelEx1;
        private ButtonEx btnValidar;
        private ButtonEx btnTransitar;
        private ButtonEx btnSalir;
        private Panel panel3;
        private Panel panel4;
        private TextBoxEx txtIdentificador;
        private TextBoxEx txtFecha;
        private TextBoxEx txtObserv;
        private encabezadoPestaña encabezadoPestaña;
        private Panel panel5;
        private RadioButtonEx rbGastos;
        private ButtonEx btnSiGastos;
        private ButtonEx btnNoGastos;
        private TextBoxEx txtPendGastos;
        private ButtonEx btnPendGastos;
        private TextBoxEx txtNoGastos;
        private TextBoxEx txtSiGastos;
        private Panel panelContratos;
        private Panel panelPrevInd;
        private Panel panelListasPend;
        private Panel panelProyectos;
        private Panel panelOperaciones;
        private Panel panelListasDep;
        private Panel panelGastos;
        private Panel panelSubvenciones;
        private Panel panelInfoSinDatos;
        private LabelEx labelEx2;
        private FlowLayoutPanel panel2;

        /// <summary>
        /// InitializeComponent runs first so that the controls exist. Each repository is then taken
        /// from InicioAplicacion.ServiceProvider. GetService returns null for an unregistered type
        /// instead of throwing, so a missing registration only fails later, when that repository is
        /// used.
        /// </summary>
        public frmTransitar()        
        {
            InitializeComponent();
            _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _operacionesRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _prevIndicadoresRepository = InicioAplicacion.ServiceProvider.GetService<IPrevisionesRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
            _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
            _profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
            _transicionRepository = InicioAplicacion.ServiceProvider.GetService<ITransicionRepository>();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _Prevision = InicioAplicacion.ServiceProvider.GetService<IPrevisionRepository>();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();

        }
        /// <summary>
        /// Formulario de transición
        /// </summary>
        /// <param name="conDevuelto">Indica si es una acción de "Rehacer"</param>
        public frmTransitar(bool conDevuelto) : this()
        {
            // The call is chained to the parameterless constructor, so controls and repositories
            // are ready before the flag is stored.
            _esRehacer = conDevuelto;
        }

        /// <summary>
        /// Recarga los datos iniciales del formulario
        /// </summary>
        void RecargaInformacion()
        {
            // This only delegates to ClearAll: the radio buttons are unchecked and the counters
            // blanked, while the grids stay untouched.
            ClearAll();
        }

        /// <summary>
        /// Evento de carga del formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTransitar_Load(object sender, EventArgs e)
        {
            // Any exception is shown through IAMessage, and the steps after the failing one do not
            // run, so the form can be left only partly configured.
            try
            {
                if (_estadoOrigen == 0)
                {
                    _estadoOrigen = VarGlobal.estadoEdicion;
                }

                // Permissions are looked up for the role in VarGlobal.nGRol and process number
                // 113. Only the first returned record is considered.
                List<PermissionProfile> lstPermissions = _permissionProfileRepository.ConsultarByProfileAndProcessNumber(VarGlobal.nGRol, 113);
                if (lstPermissions != null && lstPermissions.Any())
                {
                    PermissionProfile permiso = lstPermissions[0];
                    // All three flags are needed; for example canRead and canUpdate true with
                    // canCreate false gives false.
                    _esRolRevisado = permiso.canRead && permiso.canCreate && permiso.canUpdate;
                }

                // The date comes from Utilidades.FechaBBDD and is formatted as two-digit day,
                // two-digit month and four-digit year, separated by slashes.
                txtFecha.Text = Utilidades.FechaBBDD().ToString("dd/MM/yyyy");
                if (_esRehacer)
                {
                    this.Text = REuropa2020.Instance.GetString("TextoTransitarDevuelta");
                }



                // chkTodasLin visibility is assigned after both boxes are checked. This way it
                // follows the selected tab, whatever chkTodosGes_CheckedChanged did to it, because
                // that handler hides it.
                chkTodosGes.Checked = true;
                chkTodasLin.Checked = true;
                chkTodasLin.Visible = tabGL.SelectedTab == tpLinea;

                if (VarGlobal.nGGestor > 0) // Si hay un gestor "asociado", no se pueden añadir más y los que haya y ya estan se hacen de solo lectura
                {
                    dgvGestor.ReadOnly = true;
                    // The grid Tag keeps the fixed manager id.
                    dgvGestor.Tag = VarGlobal.nGGestor;
                    Gestores gestor = _gestoresRepository.CargarByGeid(VarGlobal.nGGestor.ToString());
                    // The value order matches the columns GECOD, GEREF, GENOMBRE and GEID.
                    string[] drGes = new string[] { gestor.gecod, gestor.geref, gestor.genombre, gestor.geid.Value.ToString() };
                    dgvGestor.Rows.Add(drGes);
                    // chkTodosGes_CheckedChanged shows and enables the add and remove buttons when
                    // the box is unchecked. For that reason the buttons are disabled only after
                    // this assignment, so they stay off.
                    chkTodosGes.Checked = false;
                    chkTodosGes.Enabled = false;
                    chkTodasLin.Visible = false;
                    btnAnadirGes.Enabled = btnElimGes.Enabled = false;
                }
                else
                {
                    // With no fixed manager, exactly one of the two "all" checkboxes is visible:
                    // the lines one on the line tab, the managers one otherwise.
                    chkTodosGes.Visible = !chkTodasLin.Visible;
                }

                // The header title copies the text of the tab that is selected at load time.
                encabezadoPestaña.PITitulo = tabGL.SelectedTab.Text;
                // The base form's Aceptar and Cancelar buttons are hidden on this form.
                btnAceptar.Visible = btnCancelar.Visible = false;

                // Both calls come after the grids and checkboxes are configured, at the end of a
                // successful load.
                MostrarTiposPorEstado();
                AddRbExcluyentes();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }


        }

        /// <summary>
        /// Cierra el formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Comprueba si existen usuarios con el perfil del "Estado Destino" en "Perfiles por URL/Retorno"
        /// </summary>
        private void CheckUsuariosByEstado()
        {
            bool encontrado = false;
            // Every profile is loaded, then filtered in memory to those whose fkEditionState id
            // equals the selected state. The cast to int throws if SelectedValue is null or not an
            // int, which is why the caller checks SelectedIndex first.
            List<Profile> perfiles = _profileRepository.Buscar()
                                   .Where(x => x.fkEditionState != null && x.fkEditionState.id == (int)cboEstado.SelectedValue).ToList();
            if (perfiles != null && perfiles.Any())
            {
                foreach (Profile perfil in perfiles)
                {
                    // The search stops at the first profile that has any employee. For example,
                    // with three matching profiles where the second has employees, the third is
                    // never queried.
                    List<EmployeeProfile> empleadosProfile = _employeeProfileRepository.ConsultarEmployeeProfilePorRol(perfil.id.ToString());
                    if (empleadosProfile != null && empleadosProfile.Any())
                    {
                        encontrado = true;
                        break;
                    }
                }
            }

            // The warning also appears when no profile is tied to the selected state at all,
            // because encontrado then stays false.
            if (!encontrado)
            {
                lblAvisoUsuarios.Text = REuropa2020.Instance.GetString("TextoUsuarioSinPermisoEdicion");
                lblAvisoUsuarios.Visible = true;
            }
            else
            {
                lblAvisoUsuarios.Visible = false;
            }
        }

        private void cboEstado_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // With no selection the information group is disabled, and this handler does not
                // re-enable it when a state is later chosen.
                if (cboEstado.SelectedIndex > -1)
                {
                    CheckUsuariosByEstado();
                }
                else
                {
                    grpInformacion.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        private void frmTransitar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This blocks every close path, including user close and Close calls.
            if (_transitando)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Limpia todos los campos
        /// </summary>
        protected void ClearAll()
        {
            // All seven radio buttons are unchecked before the data is cleared, so no category
            // stays selected.
            rbRegAyuda.Checked = rbContratos.Checked = rbOperaciones.Checked = rbProyectos.Checked = rbIndicPrev.Checked = rbGastos.Checked = rbListasPendientes.Checked = false;
            ClearData();
        }

        /// <summary>
        /// Limpia los campos de los datos
        /// </summary>
        /// <param name="rbSeleccionado">RadioButtonEx seleccionado</param>
        protected void ClearData(RadioButtonEx rbSeleccionado = null)
        {
            // All eight categories are blanked in the same way: Pend, No and Si text boxes here,
            // then the matching buttons disabled.
            txtPendContrato.Text = txtPendListaObligatoria.Text = txtPendListaNoObligatoria.Text = txtPendIndPrev.Text = txtPendGastos.Text = txtPendOpe.Text = txtPendProy.Text = txtPendReg.Text = "";
            txtNoContrato.Text = txtNoListaObligatoria.Text = txtNoListaNoObligatoria.Text = txtNoIndPrev.Text = txtNoGastos.Text = txtNoOpe.Text = txtNoProy.Text = txtNoReg.Text = "";
            txtSiReg.Text = txtSiProy.Text = txtSiOpe.Text = txtSiIndPrev.Text = txtSiGastos.Text = txtSiListaNoObligatoria.Text = txtSiListaObligatoria.Text = txtSiContrato.Text = "";

            btnPendProy.Enabled = btnPendReg.Enabled = btnPendOpe.Enabled = btnIndPrev.Enabled = btnPendGastos.Enabled = btnPendListaNoObligatoria.Enabled = btnPendListaObligatoria.Enabled = btnPendContrato.Enabled = false;
            btnNoProy.Enabled = btnNoReg.Enabled = btnNoOpe.Enabled = btnNoIndPrev.Enabled = btnNoGastos.Enabled = btnNoListaNoObligatoria.Enabled = btnNoListaObligatoria.Enabled = btnNoContrato.Enabled = false;
            btnSiProy.Enabled = btnSiReg.Enabled = btnSiOpe.Enabled = btnSiIndPrev.Enabled = btnSiGastos.Enabled = btnSiListaNoObligatoria.Enabled = btnSiListaObligatoria.Enabled = btnSiContrato.Enabled = false;
            // Only when a radio button is passed are the other exclusive buttons unchecked.
            // ClearAll passes none, so it relies on its own unchecking.
            if (rbSeleccionado != null)
            {
                ClearRbSeleccion(rbSeleccionado);
            }
        }

        private void ClearRbSeleccion(RadioButtonEx seleccionado)
        {
            foreach (RadioButton rb in _rbExcluyentes)
            {
                // This is a reference comparison, so the chosen button keeps whatever state it
                // already has.
                if (rb != seleccionado)
                {
                    rb.Checked = false;
                }
            }
        }

        private void chkTodasLin_CheckedChanged(object sender, EventArgs e)
        {
            // Checking "all lines" hides and disables add and remove, and makes dgvLinea editable,
            // since ReadOnly takes the negated value. Unchecking does the opposite.
            btnAnadirLin.Visible = btnElimLin.Visible = !chkTodasLin.Checked;
            btnAnadirLin.Enabled = btnElimLin.Enabled = !chkTodasLin.Checked;
            dgvLinea.ReadOnly = !chkTodasLin.Checked;
            // Rows and Tag are cleared on every toggle, in either direction, so a manual line
            // selection is lost.
            dgvLinea.Rows.Clear();
            dgvLinea.Tag = null;
            ClearAll();
        }

        private void chkTodosGes_CheckedChanged(object sender, EventArgs e)
        {
            btnAnadirGes.Visible = btnElimGes.Visible = !chkTodosGes.Checked;
            btnAnadirGes.Enabled = btnElimGes.Enabled = !chkTodosGes.Checked;
            dgvGestor.ReadOnly = !chkTodosGes.Checked;
            // Rows are cleared only when the box becomes checked. Unchecking keeps the manager
            // rows already listed.
            if (chkTodosGes.Checked)
            {
                dgvGestor.Rows.Clear();
                dgvGestor.Tag = null;
            }
            // The lines checkbox is hidden on every change, whichever tab is selected, until the
            // tab changes again.
            chkTodasLin.Visible = false;
            ClearAll();
        }

        private void tabGL_Selected(object sender, TabControlEventArgs e)
        {
            // A tab change overrides visibility set at load. Even with a fixed manager,
            // chkTodasLin reappears on the line tab.
            chkTodasLin.Visible = e.TabPage == tpLinea;
            chkTodosGes.Visible = !chkTodasLin.Visible;
        }
    }
}
