/*
 * Holds the maintenance form for a single operation, which can be opened to create, edit, view or
 * duplicate one. The constructors record the identifier, state, line and manager. Load then fills
 * the combos and data and adjusts the controls to the state and permission. Shown runs after Load:
 * for a duplicate it blanks the fields and makes the next save insert a new record. The
 * context-menu handlers first make sure the operation is saved through ComprobarContinuarYGuardar.
 * They then open the related grid as a modal dialog and refresh that menu item's record count when
 * it closes.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {   
        public OperacionesMantFSE OperacionMantFSE { get; set; } = new OperacionesMantFSE();
        private DataTable _dtNutsProvincia = new DataTable();

        /// <summary>
        /// Set when the form opens with an empty identifier or as a duplicate, and again in Shown
        /// when duplicating, so the form treats the record as one not yet stored.
        /// </summary>
        private bool _bNuevo;
       
        private bool _pobCerrada;
        private bool _cambiandoMetodo;
        private string _strCodMGConvocatoria = "";
        private string _strCodMGConvenio = "";
        private string _strCodMGContrato = "";
        private bool _cargandoDatos;
        private List<MetodoGestion> _listaMetodoGestion = new List<MetodoGestion>();
        private List<Medidas> lMedidas = new List<Medidas>();
        private Proyectos proyecto;

        /// <summary>
        /// Resolved from the application's service provider in the constructor rather than passed
        /// in; GetService yields null when the interface is not registered.
        /// </summary>
        private readonly ICSORepository _CSORepository;

        private IContainer components;
        private MaterialSkin.Controls.MaterialTabControl tabOperacion;
        private TabPage tpgDatGen;
        private SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid enlaceContratacion;
        private ButtonEx btnVerOper;
        private ButtonEx btnHistorial;
        private ToolTip toolTip1;
        private ButtonEx btnDeshacerTrans;
        private ButtonEx btnRehacerTrans;
        private GroupBoxEx grpIdentificacion;
        private GroupBoxEx grpFinanciacion;
        private GroupBoxEx grpPrevista;
        private TextBoxEx txtAyudaP;
        private TextBoxEx txtCPubSubP;
        private GroupBoxEx grpBalFSE;
        private LabelEx lblAyudaEBalFSE;
        private LabelEx lblNetoEBalFSE;
        private LabelEx lblTotIngEBalFSE;
        private LabelEx txtInvPrivEBalFSE;
        private LabelEx txtCTotalSubEBalFSE;
        private ButtonEx btnRecalcCTS;
        private ButtonEx btnRecalcCT;
        private TextBoxEx txtTasaP;
        private TextBoxEx txtInvPrivP;
        private TextBoxEx txtCNoElegP;
        private TextBoxEx txtCTotalSubP;
        private TextBoxEx txtCTotalP;
        private GroupBoxEx grpEjec;
        private GroupBoxEx groupBoxEx2;
        private usSelectorTabla usSelAyuda;
        private GroupBoxEx grpSeguimiento;
        private TextBoxEx txtFechaDECA;
        private TextBoxEx txtFDecAprob;
        private TextBoxEx txtEmplazamiento;
        private TextBoxEx txtFinReal;
        private TextBoxEx txtFinicio;
        private ButtonEx btnValidaciones;
        private TextBoxEx txtCodEstruct;
        private ComboBoxEx cboEstrPP;
        private GroupBoxEx grpDimension;
        private usSelectorTabla usSelTemaSecundario;
        private usSelectorTabla usSelMIntervencion;
        private usSelectorTabla usSelActividad;
        private usSelectorTabla usSelIgualdadGenero;
        private usSelectorTabla usSelTFinanc;
        private usSelectorTabla usCmpInterv;
        private GroupBoxEx grpOtraInf;
        private TextBoxEx txtOtra1;
        private TextBoxEx txtOtra2;
        private TextBoxEx txtOtra3;
        private TextBoxEx txtOtra4;
        private TextBoxEx textBoxEx1;
        private TextBoxEx txtURLDECA;
        private GroupBoxEx gbPublicacion;
        private TextBoxEx txtDescBases;
        private TextBoxEx txtFechaPub;
        private TextBoxEx txtURLPub;
        private TextBoxEx txtFechaSolicitud;
        private TextBoxEx txtAyudaReal;
        private TextBoxEx textBoxEx2;
        private GroupBoxEx gbContratos;
        private ButtonEx btnVerCont;
        private DataGridViewEX dgvContratos;
        private ButtonEx btnElimCont;
        private ButtonEx btnAnadirCont;
        private GroupBoxEx gbFinanPrev;
        private ButtonEx btnEliminarFinanPrev;
        private ButtonEx btnAnadirFinanPrev;
        private DataGridViewEX dgvFinanPrev;
        private DataGridViewTextBoxColumnEX CONCEPTO;
        private DataGridViewTextBoxColumnEX A01;
        private DataGridViewTextBoxColumnEX A02;
        private DataGridViewTextBoxColumnEX A03;
        private DataGridViewTextBoxColumnEX A04;
        private DataGridViewTextBoxColumnEX A05;
        private DataGridViewTextBoxColumnEX A06;
        private DataGridViewTextBoxColumnEX A07;
        private DataGridViewTextBoxColumnEX A08;
        private DataGridViewTextBoxColumnEX A09;
        private DataGridViewTextBoxColumnEX A10;
        private DataGridViewTextBoxColumnEX TOTAL;
        private TextBoxEx lblCTotalSubE;
        private TextBoxEx lblCPubSubE;
        private TextBoxEx lblCPrivSuvE;
        private ImageList imageList1;
        private Panel pnDetalleCabecera;
        private TextBoxEx txtOrganoEjecutor;
        private TextBoxEx txtOperacion;
        private TextBoxEx txtNombre;
        private TabPage tbFinan;
        private TabPage tbMaterial;
        private TabPage tbOtraInfo;
        private encabezadoPestaña encabezadoPestaña;
        private GroupBoxEx gbTiposCoste;
        private DataGridViewEX dgvTiposCosteCSO;
        private GroupBoxEx groupBoxEx1;
        private TextBoxEx txtCodPostal;
        private usSelectorTabla usSelMunicipio;
        private ButtonEx btnEliminarLocalizacion;
        private ButtonEx btnAnadirLocalizacion;
        private Panel panel1;
        private Panel panel2;
        private GroupBoxEx groupBoxEx3;
        private TextBoxEx txtDesc;
        private ComboBoxEx cboMetodo;
        private usSelectorTabla usSelCSO;
        private GroupBoxEx grpExpediente;
        private usSelectorTabla usSelSolicitud;
        private TextBoxEx txtProyInver;
        private TextBoxEx txtExpGasto;
        private TextBoxEx txtExpGestor;
        private ComboBoxEx cboTipologia;
        private Panel panel4;
        private Panel panel3;
        private Panel panel6;
        private Panel panel5;
        private ButtonEx btnVerLocalizacion;
        private ComboBoxEx cboTipoAccion;
        private TextBoxEx txtPrioridad;
        private DataGridViewEX dgvLocalizacion;
        private DataGridViewTextBoxColumnEX IDCONT;
        private DataGridViewTextBoxColumnEX IDOPER;
        private DataGridViewTextBoxColumnEX CODIGOCONT;
        private ButtonEx btnVer;
        private DataGridViewEX dgvTiposCoste;
        private Panel panel7;
        private Panel panel8;
        private DataGridViewEX dgvTiposCosteProyecto;
        private DataGridViewComboBoxColumnEX PROVIDZONA;
        private DataGridViewTextBoxColumnEX PROVNUTZONA;
        private DataGridViewTextBoxColumnEX PROVPORCENTAJE;
        private DataGridViewTextBoxColumnEX PROVidprovincefw3940;
        private Panel panel10;
        private Panel panel9;
        private DataGridViewTextBoxColumnEX COSTES_ELEMENTO_PROYECTOS;
        private DataGridViewTextBoxColumnEX COSTES_REAL_PROYECTOS;
        private DataGridViewTextBoxColumnEX COSTES_UNITARIO_PROYECTOS;
        private DataGridViewTextBoxColumnEX COSTES_TFIJA_PROYECTOS;
        private DataGridViewTextBoxColumnEX COSTES_TALZADO_PROYECTOS;
        private DataGridViewTextBoxColumnEX COSTES_ELEMENTO;
        private DataGridViewTextBoxColumnEX COSTE_REAL;
        private DataGridViewTextBoxColumnEX COSTE_UNITARIO;
        private DataGridViewTextBoxColumnEX TASA_FIJA;
        private DataGridViewTextBoxColumnEX TANTO_ALZADO;
        private DataGridViewTextBoxColumnEX COSTES_ELEMENTO_CSO;
        private DataGridViewCheckBoxColumnEX COSTE_REAL_CSO;
        private DataGridViewCheckBoxColumnEX COSTE_UNITARIO_CSO;
        private DataGridViewCheckBoxColumnEX TASA_FIJA_CSO;
        private DataGridViewCheckBoxColumnEX TANTO_ALZADO_CSO;
        private Panel panel11;
        private Panel panel13;
        private Panel panel12;
        private ContextMenuStrip MenuAcciones;
        private ToolStripMenuItem mnuAnexos;
        private ToolStripMenuItem mnuListasComp;
        private ToolStripMenuItem mnuProyectos;
        private ToolStripMenuItem mnuGastos;
        private ToolStripMenuItem mnuPrevIndicadores;

        /// <summary>
        /// Shortest overload: chains with empty idSeleccionDuplicar and idVerificacion and, through
        /// the next overload, duplicarOperacion false.
        /// </summary>
        public frmOperacionesMantFSE(string identificador, int estado, int linea, int gestor) : this(identificador, estado, linea, gestor, "", "")
        {
        }

        public frmOperacionesMantFSE(string identificador, int estado, int linea, int gestor, string idSeleccionDuplicar, string idVerificacion) : this(identificador, estado, linea, gestor, idSeleccionDuplicar, idVerificacion, false)
        {
        }

        /// <summary>
        /// The only overload that builds the form; the other two fill in defaults and chain here.
        /// </summary>
        public frmOperacionesMantFSE(string identificador, int estado, int linea, int gestor, string idSeleccionDuplicar, string idVerificacion, bool duplicarOperacion)
        {
            InitializeComponent();
            _CSORepository = InicioAplicacion.ServiceProvider.GetService<ICSORepository>();
            Identificador = identificador;
            IdVerificacion = idVerificacion;
            txtCodPostal.CajaTexto.KeyPress += CajaSoloNumeros_KeyPress;
            // An empty identifier or a duplicate request always opens in the edition state,
            // whatever estado was passed; otherwise the caller's estado is kept as given.
            if (Identificador == "" | duplicarOperacion) //Es una operación nueva
            {
                _bNuevo = true;
                Estado = VarGlobal.estadoEdicion;
            }
            else
            {
                Estado = estado;
            }

            Linea = linea;
            Gestor = gestor;
            IdSeleccionDuplicar = idSeleccionDuplicar;
            // Kept for Shown, which reads DuplicarOperacion after Load has already filled the
            // controls from the source record.
            DuplicarOperacion = duplicarOperacion;

            btnHistorial.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_historico;
            btnValidaciones.Icon = Resources.btnMMenus;
            btnVerOper.Icon = Resources.export_word;
        }

        private void frmOperacionesMant_Load(object sender, EventArgs e)
        {
            try
            {
                // A non-empty IdSeleccionDuplicar turns ControlConPermisoEdicion on before any
                // loading, so the controls start out editable for a record being prefilled from a
                // selection.
                if(!string.IsNullOrEmpty(IdSeleccionDuplicar))
                {
                    ControlConPermisoEdicion = true;
                }

                // Data loads run in this sequence, and AplicaEstado comes after CargarDatos, so
                // the state settings are the last thing applied to the filled controls.
                CargarGestor();
                CargaCombos();
                CargarDatos();
                AplicaEstado(Estado);
                //El botón de deshacer transición solo es visible en modo edición
                if (Estado != VarGlobal.estadoEdicion)
                {
                    btnDeshacerTrans.Visible = false;
                }
                #region Activar Botones Listas y Documentos
                // Lets the shared helper decide the document and checklist menu items for the
                // operation information type.
                Utilidades.ActivarBotonesListasYDocumentos(TipoInformacion.Operacion, mnuListasComp, mnuAnexos);
                #endregion

                //El botón de recalcular costes solo es visible en modo edición
                if (Estado != VarGlobal.estadoEdicion)
                {
                    // Outside edition both recalculation buttons are hidden. The two cost boxes
                    // then take the width and left edge of txtCPubSubP, so they line up with it
                    // instead of leaving the buttons' gap.
                    btnRecalcCT.Visible = false;
                    btnRecalcCTS.Visible = false;
                    txtCTotalP.Width = txtCPubSubP.Width;
                    txtCTotalP.Left = txtCPubSubP.Left;
                    txtCTotalSubP.Width = txtCPubSubP.Width;
                    txtCTotalSubP.Left = txtCPubSubP.Left;
                }

                // Permission values below 2 hide the contract add and remove buttons; 1 is the
                // value the form itself sets for consultation.
                if (PermisoActual < 2)
                {
                    btnAnadirCont.Visible = false;
                    btnElimCont.Visible = false;
                }

                // The tab header shows the text of whichever tab is selected when the form loads.
                encabezadoPestaña.PITitulo = tabOperacion.SelectedTab.Text;

                // These controls are hidden on every load, whatever the state or permission.
                btnHistorial.Visible = false;
                btnVerOper.Visible = false;
                this.usSelSolicitud.Visible = false;
                this.usSelSolicitud.BotonVisualiza = false;
                this.ucMarcasGenericas.ActivoEstado = false;

                // Runs last in Load, so a permission it lowers overrides whatever AplicaEstado
                // enabled.
                ComprobarPermisosConsulta();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Este procedimiento comprueba los permisos de consulta y actualiza el permiso en la pantalla si es necesario
        /// </summary>
        private void ComprobarPermisosConsulta()
        {
            // Reads the current work node so its parent and its trust value can be tested against
            // the manager list.
            var vNodoTrabajo = _nodoRepository.CargarbyID(VarGlobal.nGNodo.ToString());
            // True when the node has a parent; passed to the manager search as the flag that
            // includes the parent.
            var vEntra = vNodoTrabajo.fkParent != null;
            // Lowers the form to consultation (permission 1) if any manager returned for the node
            // and programme matches. A match is the form's Gestor attached to the node itself or
            // to its parent. Any entry also matches when the node's trust is 0 or 2, so for those
            // nodes a single returned manager is enough.
            if (_gestoresRepository.BuscarByNodoAsociadoDescYPadre(VarGlobal.nGNodo, vEntra, VarGlobal.nGPrograma).Exists(x => (x.geid == Gestor && x.idnodefw3940 == VarGlobal.nGNodo)
                                                                                 || (x.geid == Gestor && vNodoTrabajo.fkParent != null && x.idnodefw3940 == vNodoTrabajo.fkParent.id)
                                                                                 || vNodoTrabajo.trust == 0 || vNodoTrabajo.trust == 2
                                                                                 || (x.geid == Gestor && vNodoTrabajo.fkParent != null && x.idnodefw3940 == vNodoTrabajo.fkParent.id)))
            {
                PermisoActual = 1;
                AplicaPermisos();
            }
        }

        /// <summary>
        /// Because Shown fires after Load, this branch clears values that CargarDatos already
        /// loaded from the source operation.
        /// </summary>
        private void frmOperacionesMantFSE_Shown(object sender, EventArgs e)
        {
            //Si es una duplicación de operación no rellenamos la cabecera con los campos que no queremos
            if (DuplicarOperacion)
            {
                VaciaCampoValorInicial();
                // The copy's code keeps the source code with a suffix, so "OP1" becomes "OP1_D".
                txtOperacion.Text += "_D";
                // The generic marks are reset so the copy does not carry the source's sent,
                // returned or do-not-send flags.
                ucMarcasGenericas.cbEnviadoFondos.SelectedIndex = -1;
                ucMarcasGenericas.chkDevuelto.Checked = false;
                ucMarcasGenericas.chkNoEnviar.Checked = false;
                ucMarcasGenericas.chkNoTransitar.Checked = false;
                // The execution group and both transition buttons are hidden, since the copy has
                // no transitions of its own yet.
                grpEjec.Visible = false;
                btnRehacerTrans.Visible = false;
                btnDeshacerTrans.Visible = false;
                var vPrograma = _programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                if (vPrograma != null)
                {
                    // The character at position 10 of the programme's configuration string, read
                    // through Utilidades.SubString, switches on the no-transition mark for the
                    // copy when it is "1".
                    if (Utilidades.SubString(vPrograma.configuracion.ToString(), 10, 1).Equals("1"))
                    {
                        ucMarcasGenericas.chkNoTransitar.Checked = true;
                    }

                    // Likewise, the character at position 11 switches on the no-send mark when it
                    // is "1"; any other value or a missing programme leaves both marks cleared.
                    if (Utilidades.SubString(vPrograma.configuracion.ToString(), 11, 1).Equals("1"))
                    {
                        ucMarcasGenericas.chkNoEnviar.Checked = true;
                    }
                }
                
                // Clearing the identifier and marking the record new makes the next save insert a
                // copy rather than overwrite the source operation. The save sends the source as idDuplicar: the backend
                // copies the lines the form shows but sends only as changes.
                IdSeleccionDuplicar = Identificador;
                Identificador = "";
                _bNuevo = true;
            }
            else if (string.IsNullOrEmpty(Identificador) || !string.IsNullOrEmpty(IdSeleccionDuplicar))
            {
                CargaDatosIniciales();
            }

            // Consultation mode always ends at permission 1, after every other step in Load and
            // Shown has run.
            if (PantallaEnConsulta)
            {
                PermisoActual = 1;
                AplicaPermisos();
            }
        }

        /// <summary>
        /// Closes the form only when GuardarDatos reports success. A false result or an exception
        /// leaves the form open with its data, and the exception is shown as an error message.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                {
                    Close();
                }
            }

            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Documents can only hang off a stored operation, so nothing opens unless
        /// ComprobarContinuarYGuardar returns true. The dialog is read-only in consultation or in
        /// any state other than edition.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                if (ComprobarContinuarYGuardar())
                {
                    var f = new frmDocsAnexosGrid((int)TipoInformacion.Operacion, Identificador, Estado, VarGlobal.nGGestor, PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);                
                    f.ShowDialog(this);
                    f.Dispose();
                    // The count is read again after the dialog closes, so documents added or
                    // removed there show in the menu caption.
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Documentos)));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);                
            }
        }

        /// <summary>
        /// Same gate and read-only rule as the documents item, with the operation code passed as
        /// the caption for the checklists.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            if (ComprobarContinuarYGuardar())
            {
                var f = new frmListaRespuestaGrid(TipoInformacion.Operacion, Identificador, txtOperacion.Text, PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);
                f.ShowDialog(this);
                // The checklist count is refreshed after the modal dialog returns; unlike the
                // other handlers, this one has no try/catch, so an exception leaves it.
                mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                f.Dispose();
            }
        }

        /// <summary>
        /// Projects affect the operation's costs. After the dialog closes, the count is refreshed,
        /// CalculaCostesOCS recomputes the costs, and the operation is saved without closing.
        /// CargarDatos then reloads the form from the stored record.
        /// </summary>
        private void btnProyectos_Click(object sender, EventArgs e)
        {
            try
            {
                if (ComprobarContinuarYGuardar())
                {
                    var f = new frmProyectosGrid(Identificador);
                    f.ShowDialog(this);
                    mnuProyectos.Text = Utilidades.ActualizaCountMenu("TextoProyectosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Proyectos)));
                    CalculaCostesOCS();
                    // Stores the identifier in IdActualizarFormPadre before the save that follows.
                    IdActualizarFormPadre = Identificador;
                    GuardadoSinSalir(Identificador);
                    CargarDatos();
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the expense grid for this operation and passes on the verification id the form
        /// received at construction, which defaults to empty.
        /// </summary>
        private void btnGastos_Click(object sender, EventArgs e)
        {
            try
            {
                if (ComprobarContinuarYGuardar())
                {
                    var f = new frmGastosGrid { Operacion = Identificador, IdVerificacion = IdVerificacion };
                    f.ShowDialog(this);
                    f.Dispose();
                    mnuGastos.Text = Utilidades.ActualizaCountMenu("TextoGastosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Gastos)));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Both recalculation buttons share RecalcularCostes and differ only in the number passed:
        /// 1 here, 2 for btnRecalcCTS.
        /// </summary>
        private void btnRecalcCT_Click(object sender, EventArgs e)
        {
            RecalcularCostes(1);
        }

        private void btnRecalcCTS_Click(object sender, EventArgs e)
        {
            RecalcularCostes(2);
        }
    }
}
