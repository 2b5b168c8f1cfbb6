/*
 * Sets up a maintenance form for a project record, built on WinBaseMantMarcas. Every constructor
 * that takes arguments passes them on to the five-argument one. That constructor first runs the
 * parameterless constructor, which builds the controls, resolves each repository from
 * InicioAplicacion.ServiceProvider and sets button images. It then stores the project id,
 * operation id, state, verification id and duplicate flag in fields. The parameterless constructor
 * also picks the starting estado: the edit state when there is no project id or duplication is
 * requested, and otherwise the ESTADO column of the first expense row returned for the project.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
	public partial class frmProyectosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
	{
		/// <summary>
		/// The repositories are readonly, so they can only be assigned in a constructor. All of
		/// them are assigned in the parameterless one, and every other constructor chains through
		/// it, so each way of building the form gets the same set.
		/// </summary>
		private readonly IProyectoGastosRepository _proyectoGastosRepository;
		private readonly IDiccionarioRepository _diccionarioRepository;
		private readonly IProfileRepository _profileRepository;
		private readonly IControlVerifRepository _controlVerifRepository;
		private readonly IRegionesRepository _regionesRepository;
		private readonly IProyectoGastosDTOCargaMantRepository _proyectoGastosDTOCargaMantRepository;
		private readonly IProyectosRepository _proyectosRepository;
		private readonly IContratosRepository _contratosRepository;
		private readonly IMunicipiosRepository _municipiosRepository;
		private readonly IProgramasRepository _programasRepository;
		private readonly IMedidaRepository _medidaRepository;
		private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
		private readonly IProvinciasRepository _provinciasRepository;
		private readonly IGestoresRepository _gestoresRepository;
		private readonly ITerceroRepository _terceroRepository;
		private readonly IEstadoInfRepository _estadoInfRepository;
		private readonly IEstructuraRepository _estructuraRepository;
		private readonly IGastosRepository _gastosRepository;
		/// <summary>
		/// Holds the estado argument exactly as the caller passed it. It is kept apart from estado,
		/// which the parameterless constructor overwrites with the edit state or the stored state.
		/// </summary>
		private int _idEstado;
		private int _intEstadoOpe;
		private int? _intIdLinea;
		private int _intIdGestor;
		private int? _idEstructura;
		private string _estadoDesdeDevuelto;
		private bool _ventanaShown;
		private bool _pobCerrada;
		/// <summary>
		/// Comes from the constructor argument. Together with an empty _idProyecto, it is the
		/// condition that selects the edit state instead of the state stored for the project.
		/// </summary>
		private bool _duplicar;
		private bool _actualizandoGridDistribucion;
		private ProyectoGastosDTOCargaMant proyectDTO;
		private ProyectoGastosDTOCargaMant proyectDTOguardado;
		/// <summary>
		/// These identifiers start as empty strings rather than null, so string.IsNullOrEmpty
		/// treats any id that no constructor argument has set as absent.
		/// </summary>
		private string _idProyecto = "";
		private string _idOperacion = "";
		private string _strIdAdj = "";
		private string _strIdVerif = "";
		/// <summary>
		/// These start as empty instances rather than null, so code reading them before any data is
		/// loaded still has an object to work with.
		/// </summary>
		private Proyectos proy = new Proyectos();
		private DataTable _dtElegibilidad = new DataTable();

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The control fields from here on are assigned by InitializeComponent. The constructor
		/// sets button images immediately after that call, and that step depends on the buttons
		/// already existing.
		/// </summary>
		private GroupBoxEx gbIdent;
		private TextBoxEx txtDescripcion;
		private TextBoxEx txtNombre;
		private TextBoxEx txtCodProyecto;
		private GroupBoxEx gbBenef;
		private usSelectorTabla usSelBenef;
		private GroupBoxEx gbGastos;
		private TextBoxEx txtCTotalSub;
		private TextBoxEx txtIngresosN;
		private TextBoxEx txtCTotalGP;
		private GroupBoxEx gbCReal;
		private TextBoxEx txtCRGP;
		private TextBoxEx txtCRS;
		private GroupBoxEx gbCUni;
		private TextBoxEx txtCUGP;
		private TextBoxEx txtCUS;
		private GroupBoxEx gbTAlzado;
		private TextBoxEx txtTAGP;
		private GroupBoxEx gbDatos;
		private ButtonEx btnElimBenef;
		private ButtonEx btnRehacerTrans;
		private ButtonEx btnDeshacerTrans;
		private ButtonEx btnHistorial;
		private ButtonEx btnValidaciones;
		private ToolTip toolTip1;
		private ComboBoxEx cboInformacionIVA;
		private ComboBoxEx cboVCosteReal;
		private ComboBoxEx cboVCosteUnitario;
		private ComboBoxEx cboVTantoAlzado;
		private Panel panGeneral;
		private ButtonEx btnElimDescrip;
		private ButtonEx btnAddDescrip;
		private DataGridViewEX dgvTantoAlzado;
		private ButtonEx btnElimBaremo;
		private ButtonEx btnAddBaremo;
		private DataGridViewEX dgvCosteUni;
		private TextBoxEx txtFechaPago;
		private TextBoxEx txtIngresosP;
		private TextBoxEx txtIngProrrata;
		private GroupBoxEx grpOtraInf;
		private MaterialSkin.Controls.MaterialTabControl tabDatos;
		private TabPage tpGeneral;
		private TabPage tpRect;
		private DataGridViewEX dgvFinal;
		private DataGridViewEX dgvRect;
		private DataGridViewEX dgvInicial;
		private DataGridViewEX dgvDatos;
		private TextBoxEx txtTAGPIni;
		private TextBoxEx txtCRGPIni;
		private TextBoxEx txtCRSIni;
		private TextBoxEx txtCUGPIni;
		private TextBoxEx txtCUSIni;
		private ButtonEx btnVerEleg;
		private ButtonEx btnElimEleg;
		private ButtonEx btnAnadirEleg;
		private ButtonEx btnVerProy;
		private Panel panel3;
		private Panel panel2;
		private Panel panel1;
		private TableLayoutPanel tableLayoutPanel1;
		private usSelectorTabla usSelMunicipio;
		private TextBoxEx txtFINI;
		private TextBoxEx txtFFIN;
		private TextBoxEx txtCP;
		private TextBoxEx txtDireccion;
		private DataGridViewEX dgvResConc;
		private DataGridViewEX dgvResRol;
		private TextBoxEx txtCTotalGPI;
		private TextBoxEx txtCTotalSubI;
		private ButtonEx btnRecCUN;
		private ButtonEx btnRecTAS;
		private usSelectorTabla usSelOper;
		private DataGridViewComboBoxColumnEX ConceptoRes;
		private DataGridViewTextBoxColumnEX SubvencionableResCon;
		private DataGridViewTextBoxColumnEX PublicoRecConcep;
		private DataGridViewTextBoxColumnEX PrivadoRecConcep;
		private DataGridViewComboBoxColumnEX Rol;
		private DataGridViewTextBoxColumnEX Subvencionable;
		private DataGridViewTextBoxColumnEX Público;
		private DataGridViewTextBoxColumnEX PRIV;
		private TableLayoutPanel tableLayoutPanel4;
		private DataGridViewTextBoxColumnEX INICIAL;
		private DataGridViewTextBoxColumnEX SUBVINI;
		private DataGridViewTextBoxColumnEX PUBINI;
		private DataGridViewTextBoxColumnEX PRIVINI;
		private DataGridViewTextBoxColumnEX RECT;
		private DataGridViewTextBoxColumnEX SUBVRECT;
		private DataGridViewTextBoxColumnEX PUBRECT;
		private DataGridViewTextBoxColumnEX PRIVRECT;
		private DataGridViewTextBoxColumnEX FINAL;
		private DataGridViewTextBoxColumnEX SUBVFINAL;
		private DataGridViewTextBoxColumnEX SUBVPUB;
		private DataGridViewTextBoxColumnEX SUBVPRIV;
		private GroupBoxEx gbOtBenef;
		private GroupBoxEx gbDistribucionRegional;
		private DataGridViewEX dgvDistribucionRegional;
		private ButtonEx btnAnadirDistribucion;
		private ButtonEx btnEliminarDistribucion;
		private LabelEx lblOperacionBaja;
		private encabezadoPestaña encabezadoPestaña1;
		private TextBoxEx txtOtra4;
		private TextBoxEx txtOtra3;
		private TextBoxEx txtOtra2;
		private TextBoxEx txtOtra1;
		private GroupBoxEx gbTFija;
		private ButtonEx btnRecTFS;
		private ButtonEx btnElimTF;
		private ButtonEx btnAddTF;
		private DataGridViewEX dgvTasaFija;
		private ComboBoxEx cboVTasaFija;
		private TextBoxEx txtTFGPIni;
		private TextBoxEx txtTFSIni;
		private TextBoxEx txtTFS;
		private TextBoxEx txtTFGP;
		private TextBoxEx txtTASIni;
		private TextBoxEx txtTAS;
		private ImageList botonesPestanas;
		private ButtonEx btnAnadirBenef;
		private DataGridViewEX dgvOtBenef;
		private encabezadoPestaña encabezadoPestaña3;
		private ComboBoxEx cboBaja;
		private TabPage tpSegFinanciero;
		private TabPage tpOtraInformacion;
		private TextBoxEx txtOrgEjecutor;
		private ComboBoxEx cboTipoAccion;
		private ComboBoxEx cboOEspecifico;
		private Panel panSegFina;
		private GroupBoxEx gpContrato;
		private ComboBoxEx cboVContrato;
		private usSelectorTabla usSelContrato;
		private TextBoxEx txtProvincia;
		private DataGridViewTextBoxColumnEX IDBAREMOTF;
		private DataGridViewTextBoxColumnEX UNIDADESTF;
		private DataGridViewButtonColumnEX CALC;
		private DataGridViewTextBoxColumnEX IMPORTETF;
		private DataGridViewTextBoxColumnEX importetotaltf;
		private DataGridViewCheckBoxColumnEX MARCATF;
		private DataGridViewTextBoxColumnEX OBSERVACIONESTF;
		private DataGridViewTextBoxColumnEX DPCIF;
		private DataGridViewTextBoxColumnEX DPNOMBRE;
		private DataGridViewTextBoxColumnEX idtercero;
		private DataGridViewTextBoxColumnEX IDGRUPO;
		private DataGridViewComboBoxColumnEX dist_dregion;
		private DataGridViewTextBoxColumnEX dist_idbaremo;
		private DataGridViewTextBoxColumnEX DIST_IMPORTE;
		private DataGridViewTextBoxColumnEX DIST_PORC;
		private TextBoxEx txtTotalFP;
		private Panel Detalle;
		private Panel panelPie;
		private Panel TabWrapper;
		private Panel panel4;
		private Panel panel6;
		private Panel panel5;
		private Panel panel10;
		private Panel panel9;
		private Panel panel8;
		private Panel panel7;
		private TableLayoutPanel tableLayoutPanel3;
		private encabezadoPestaña encabezadoPestaña2;
		private Panel panel14;
		private Panel panel13;
		private Panel panel12;
		private Panel panel15;
		private DataGridViewComboBoxColumnEX IDTIPOCOSTE;
		private DataGridViewTextBoxColumnEX IDPROY;
		private DataGridViewTextBoxColumnEX IDITEM;
		private DataGridViewTextBoxColumnEX FECHA;
		private DataGridViewTextBoxColumnEX SUBV;
		private DataGridViewTextBoxColumnEX IMPPUBL;
		private DataGridViewTextBoxColumnEX IMPPRIV;
		private DataGridViewComboBoxColumnEX IDCONCEPTO;
		private DataGridViewTextBoxColumnEX CONCEPTO;
		private DataGridViewTextBoxColumnEX OBSERV;
		private DataGridViewComboBoxColumnEX IDVERIFICACION;
		private DataGridViewComboBoxColumnEX IDTIPOVERIF;
		private DataGridViewComboBoxColumnEX IDPERFIL;
		private DataGridViewTextBoxColumnEX IDUSUARIO;
		private DataGridViewTextBoxColumnEX IDPROP;
		private DataGridViewTextBoxColumnEX IDBAREMO;
		private DataGridViewTextBoxColumnEX DESCRIPCION;
		private DataGridViewTextBoxColumnEX UNIDADES;
		private DataGridViewTextBoxColumnEX IMPORTE;
		private DataGridViewCheckBoxColumnEX MARCA;
		private DataGridViewTextBoxColumnEX OBSERVACIONES;
		private DataGridViewTextBoxColumnEX IDBAREMOCU;
		private DataGridViewTextBoxColumnEX DESCRIPCIONCU;
		private DataGridViewTextBoxColumnEX UNIDADESCU;
		private DataGridViewTextBoxColumnEX IMPORTECU;
		private DataGridViewTextBoxColumnEX TOTAL;
		private DataGridViewCheckBoxColumnEX MARCACU;
		private DataGridViewTextBoxColumnEX OBSERVACIONESCU;
		private FlowLayoutPanelEx flowLayoutPanelEx1;
		private GroupBoxEx groupBoxEx1;
		private TextBoxEx txtPagosIncluidos;
		private TextBoxEx txtImportePagos;
		private TextBoxEx txtAdelantos;
		private TextBoxEx txtPagosParciales;
		private TextBoxEx txtPagosFinales;
		private ContextMenuStrip MenuAcciones;
		private ToolStripMenuItem mnuAnexos;
		private ToolStripMenuItem mnuListasComp;
		private ToolStripMenuItem mnuPrevisionIndicadores;
		private ToolStripMenuItem mnuGastos;

		/// <summary>
		/// Read-only access to the project id. It returns the empty string unless a constructor
		/// with an id argument has stored one.
		/// </summary>
		public string IdentProy
		{
			get
			{
				return _idProyecto;
			}
		}

		/// <summary>
		/// Opens the form for a project and operation with no verification id and duplication
		/// turned off.
		/// </summary>
		public frmProyectosMant(string idProyecto, string idOperacion, int estado)
			: this(idProyecto, idOperacion, estado, "", false)
		{
		}

		/// <summary>
		/// Same as the three-argument form, but the caller chooses whether to duplicate; the
		/// verification id stays empty.
		/// </summary>
		public frmProyectosMant(string idProyecto, string idOperacion, int estado, bool duplicar)
			: this(idProyecto, idOperacion, estado, "", duplicar)
		{
		}

		/// <summary>
		/// Passes a verification id, which ends up in _strIdVerif; duplication stays off.
		/// </summary>
		public frmProyectosMant(string idProyecto, string idOperacion, int estado, string idVerificacion)
			: this(idProyecto, idOperacion, estado, idVerificacion, false)
		{
		}

		/// <summary>
		/// C# runs the body of this() before this body. So InitializeComponent, the repository
		/// lookups and the state check all finish before these arguments are copied into their
		/// fields.
		/// </summary>
		public frmProyectosMant(string idProyecto, string idOperacion, int estado, string idVerificacion, bool duplicar)
			: this()
		{
			// The id is stored as given. A null argument would make IdentProy return null instead
			// of the empty-string default.
			_idProyecto = idProyecto;
			_idOperacion = idOperacion;
			_idEstado = estado;
			_strIdVerif = idVerificacion;
			_duplicar = duplicar;
		}

		/// <summary>
		/// Used directly, this constructor leaves every id as its empty-string default. It is also
		/// the first step of every other constructor.
		/// </summary>
		public frmProyectosMant()
		{
			InitializeComponent();
			// GetService<T> from Microsoft.Extensions.DependencyInjection returns null instead of
			// throwing when a type is not registered. An unregistered repository therefore shows
			// up later, as a null field when it is first used.
			_proyectoGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
			_diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
			_profileRepository = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
			_controlVerifRepository = InicioAplicacion.ServiceProvider.GetService<IControlVerifRepository>();
			_regionesRepository = InicioAplicacion.ServiceProvider.GetService<IRegionesRepository>();
			_proyectoGastosDTOCargaMantRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosDTOCargaMantRepository>();
			_proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
			_contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
			_municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
			_programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
			_estructuraNivelesRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraNivelesRepository>();
			_provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
			_gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
			_medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
			_terceroRepository = InicioAplicacion.ServiceProvider.GetService<ITerceroRepository>();
			_estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
			_estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
			_gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
			// Setting images must come after InitializeComponent, because the buttons are created
			// there and would be null before that call.
			btnHistorial.Image = Resources.Log;
			btnDeshacerTrans.Image = Resources.Trans_Negativa;
			btnRehacerTrans.Image = Resources.Trans_Positiva;
			btnValidaciones.Image = Resources.boton_validar;
			// An empty or null project id, or a request to duplicate, counts as a new record. No
			// stored state is read for it.
			if (string.IsNullOrEmpty(_idProyecto) || _duplicar)
			{
				// estado becomes VarGlobal.estadoEdicion, and the return skips the database lookup
				// below.
				estado = VarGlobal.estadoEdicion;
				return;
			}
			// An exception from the query, the table load or the conversion is caught here. The
			// form is still constructed, and estado keeps whatever value it had before the lookup.
			try
			{
				// The list returned for the project is copied into a DataTable so that its columns
				// can be read by name, such as ESTADO.
				DataTable dtProyectoGastos = new DataTable();
				dtProyectoGastos.LoadFromList(_proyectoGastosRepository.ConsultarListabyID(_idProyecto));
				// With no rows, estado is left untouched. With several rows, only the first row
				// decides the state; for example, if three rows come back, only Rows[0] is read.
				if (dtProyectoGastos.Rows.Count > 0)
				{
					DataRow drProyectoGasto = dtProyectoGastos.Rows[0];
					// Utilidades.ObjAEntero converts the ESTADO cell value to an int before it is
					// assigned to estado.
					estado = Utilidades.ObjAEntero(drProyectoGasto["ESTADO"]);
				}
			}
			catch (Exception e)
			{
				// The error is shown with this form as owner, using the error message type.
				// Construction then finishes normally, since nothing is rethrown.
				IAMessage.Show(this, eTipoIAMessage.Error, e);
			}
		}
	}
}
