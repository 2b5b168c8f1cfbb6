/*
 * Sets up the application's main window as a partial form derived from WinBase. The constructor
 * resolves the data repositories from InicioAplicacion.ServiceProvider, colours the side picture
 * box and the user panel with the MaterialSkin primary colour, and picks the main panel's
 * background image from VarGlobal.ColorScheme. The entry mode passed to the second constructor
 * then decides what the user can reach: any mode other than Normal hides each top-level menu and
 * each mnuUtilidades item and disables the status bar. Order matters: the controls must exist
 * before the constructor body touches them, and the entry mode is applied only after the whole
 * parameterless constructor has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System.Diagnostics;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
 public partial class frmMain : WinBase
  {
    /// <summary>
    /// Each repository is resolved once in the constructor, and readonly stops it being replaced
    /// afterwards. GetService&lt;T&gt; returns null rather than throwing when the provider has no
    /// registration for a type, so any of these can be null if that service was never registered.
    /// </summary>
    private readonly IEstadoProgRepository _estadoProgRepository;
    private readonly IConfigRepository _configRepository;
    private readonly IDocumentosRepository _documentosRepository;
    private readonly IDiccionarioRepository _diccionarioRepository;
    private readonly IUsuariosRepository _usuariosRepository;
    private readonly IGestoresRepository _gestoresRepository;
    private readonly ITipoRespuestaRepository _tipoRespuestaRepository;
    private readonly IProvinciasRepository _provinciasRepository;
    private readonly IListadosRepository _listadosRepository;
    private readonly IListadosParamRepository _listadosParamRepository;
    private readonly INotificacionRepository _notificacionesRepository;
    private readonly IUnidadSecurizableRepository _udSecurizableRepository;
    private readonly INodoRepository _nodoRepository;
    private readonly IProgramasRepository _programasRepository;
    private readonly IPermissionProfileRepository _permissionProfileRepository;
    private readonly IEmployeeProfileRepository _employeeProfileRepository;
    private readonly ITipoInformacionRepository _tipoInformacionRepository;

    private bool fijado;

    /// <summary>
    /// Of these control fields, the code here directly uses picBoxMenu, menuDatosUsuario1,
    /// flowLayoutPanelMain, mnuMain, mnuUtilidades, mnuUtiServidor and stbBarraEstado. Each of them
    /// must be assigned before the constructor body reads it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private StatusStrip stbBarraEstado;
    private ToolStripStatusLabel stllblPrograma;
    private ToolStripStatusLabel stllblRol;
    private ToolStripStatusLabel stllblGestor;
    private ToolStripStatusLabel stlblEstado;
    private ToolStripStatusLabel stlblServidor;
    private ToolStripStatusLabel stlblBaseDatos;
    private MenuStrip mnuMain;
    private ToolStripMenuItem mnuAdmConfig;
    private ToolStripMenuItem mnuAdmon;
    private ToolStripMenuItem mnuArcGestores;
    private ToolStripMenuItem mnuTablas;
    private ToolStripMenuItem mnuTabTerritorio;
    private ToolStripMenuItem mnuTabTerProvincias;
    private ToolStripMenuItem mnuTabTerMunicipios;
    private ToolStripMenuItem mnuTabTerComarcas;
    private ToolStripMenuItem mnuProgramacion;
    private ToolStripMenuItem mnuProPFin;
    private ToolStripMenuItem mnuGestion;
    private ToolStripMenuItem mnuArcDefProgramas;
    private ToolStripMenuItem mnuAdmConEstTrans;
    private ToolStripMenuItem mnuAdmConRoles;
    private ToolStripMenuItem mnuAdmConUsuarios;
    private ToolStripMenuItem mnuArcProProgramas;
    private ToolStripMenuItem mnuArcProEstructura;
    private ToolStripMenuItem mnuArcProIndicad;
    private ToolStripMenuItem mnuArcDefListas;
    private ToolStripMenuItem mnuProIndicadores;
    private ToolStripMenuItem mnuProIngresos;
    private ToolStripMenuItem mnuGesFOperaciones;
    private ToolStripMenuItem mnuGesFContratos;
    private ToolStripMenuItem mnuGesFGastos;
    private ToolStripMenuItem mnuGesRelIndic;
    private ToolStripMenuItem mnuGesRelListas;
    private ToolStripMenuItem mnuGesRegDeudores;
    private ToolStripMenuItem mnuGesGDocumentos;
    private ToolStripMenuItem mnuGesAyudasConv;
    private ToolStripMenuItem mnuGesImportExport;
    private ToolStripMenuItem mnuGesIExIGestores;
    private ToolStripMenuItem mnuGesIExIIrregul;
    private ToolStripMenuItem mnuGesIExIIndicadores;
    private ToolStripMenuItem mnuGesIExIOpAyudas;
    private ToolStripMenuItem mnuGesIExIBDSCAE;
    private ToolStripMenuItem mnuInformes;
    private ToolStripMenuItem mnuInfOtrosInformes;
    private ToolStripMenuItem mnuInfCalculos;
    private ToolStripMenuItem mnuVerificacion;
    private ToolStripMenuItem mnuVerFichero;
    private ToolStripMenuItem mnuVerResumen;
    private ToolStripMenuItem mnuCertificacion;
    private ToolStripMenuItem mnuCerDeclaracion;
    private ToolStripMenuItem mnuCerCertificacion;
    private ToolStripMenuItem mnuCerInforme;
    private ToolStripMenuItem mnuCerResumenInd;
    private ToolStripMenuItem mnuControl;
    private ToolStripMenuItem mnuConFichero;
    private ToolStripMenuItem mnuConIrregularidades;
    private ToolStripMenuItem mnuUtilidades;
    private ToolStripMenuItem mnuUtiAcceso;
    private ToolStripMenuItem mnuUtiLog;
    private ToolStripMenuItem mnuUtiReorganizar;
    private ToolStripMenuItem mnuUtiEnmascarar;
    private ToolStripMenuItem ayudaToolStripMenuItem;
    private ToolStripMenuItem mnuAyuAcerca;
    private ToolStripMenuItem mnuAyuManual;
    private ToolStripMenuItem mnuAyuHojaGestores;
    private ToolStripMenuItem mnuAyuHojHojaCarga;
    private ToolStripMenuItem mnuAyuHojHojaIndic;
    private ToolStripMenuItem mnuArcProEstLineas;
    private ToolStripMenuItem mnuUtiPreferencias;
    private ToolStripMenuItem mnuUtiServidor;
    private ToolStripMenuItem mnuContabilidad;
    private ToolStripMenuItem mnuContTDocsContable;
    private ToolStripMenuItem mnuContRelCreditos;
    private ToolStripMenuItem mnuContAplicPresup;
    private ToolStripMenuItem mnuContAsigDocs;
    private ToolStripMenuItem mnuContImpConta;
    private ToolStripMenuItem mnuContExpserpA;
    private ToolStripStatusLabel stlblServComponente;
    private ToolStripMenuItem mnuAdmTValid;
    private ToolStripMenuItem mnuArcLisListas;
    private ToolStripMenuItem mnuArcLisPreguntas;
    private ToolStripMenuItem mnuTabTContratos;
    private ToolStripMenuItem mnuTabTContr_Tramitacion;
    private ToolStripMenuItem mnuTabTContr_Ley;
    private ToolStripMenuItem mnuTabTContr_Calificacion;
    private ToolStripMenuItem mnuTabTContr_ProcAdj;
    private ToolStripMenuItem mnuTabTContr_FormaAdj;
    private ToolStripMenuItem mapeoExcelImportacion;
    private ToolTip ttEstado;
    private ToolStripMenuItem mnuGesFProyectos;
    private ToolStripMenuItem mnuTabTerCatRegion;
    private ToolStripMenuItem mnuTabTerRegiones;
    private ToolStripMenuItem mnuTabComunidadesAutonomas;
    private ComboBoxEx cboPrograma;
    private ComboBoxEx cboRol;
    private ComboBoxEx cboNodo;
    private ComboBoxEx cboCA;
    private ToolStripMenuItem mnuGesIExIGestoresModif;
    private ToolStripMenuItem mnuContSubv;
    private ToolStripMenuItem mnuContImpContratos;
    private ToolStripMenuItem mnuContAsigCont;
    private ToolStripMenuItem mnuGesFJustificantes;
    private ToolStripMenuItem mnuVerUniversos;
    private ToolStripMenuItem mnuGesSelOpe;
    private ToolStripMenuItem mnuGesRelListasPend;
    private ToolStripMenuItem mnuGesConvocatoriasActuacion;
    private ToolStripMenuItem mnuGesAltaDesdeFondos;
    private ToolStripMenuItem mnuGesConv;
    private ToolStripMenuItem mnuGesInstrFinan;
    private ToolStripMenuItem mnuTabTContr_CaractEspeciales;
    private ToolStripMenuItem mnuArcProCSO;
    private ToolStripMenuItem mnuCertIndicadores;
    private ToolStripMenuItem mnuGesIExIIndicadoresModif;
    private ToolStripMenuItem mnuAyuHojaSelOper;
    private ToolStripMenuItem mnuGesFPersonal;
    private ToolStripMenuItem mnuTabPersonal;
    private ToolStripMenuItem mnuTabPerTipoContrato;
    private ToolStripMenuItem mnuTabPerCatProfesional;
    private ToolStripMenuItem mnuGesFIngresos;
    private ToolStripMenuItem mnuInfEstSituacion;
    private ToolStripMenuItem mnuInfEstNaturaleza;
    private ToolStripMenuItem mnuInfEstConvocatoria;
    private ToolStripMenuItem mnuInfPersonal;
    private ToolStripMenuItem mnuInfPerTipoContrato;
    private ToolStripSeparator toolStripSeparator15;
    private ToolStripMenuItem mnuAyuHojHojaHoras;
    private ToolStripMenuItem mnuAyuFAQ;
    private ToolStripMenuItem mnuAyuIncidencias;
    private ToolStripMenuItem mnuTabNotificaciones;
    private ToolStripMenuItem mnuTabNotTipos;
    private ToolStripMenuItem mnuTabNotDetalle;
    private ToolStripMenuItem mnuUtiNotificaciones;
    private FlowLayoutPanelEx panNotificaciones;
    private System.Windows.Forms.Timer timerNotificaciones;
    private ToolStripMenuItem mnuEnvios;
    private ToolStripMenuItem mnuEnviosSIFEI;
    private ToolStripMenuItem mnuGesImportBDNS;
    private ToolStripMenuItem mnuArcProHitos;
    private ToolStripMenuItem mnuArcProHitCID;
    private ToolStripMenuItem mnuArcProHitGestion;
    private ToolStripMenuItem mnuArcProIndCID;
    private ToolStripMenuItem mnuArcProIndGestion;
    private ToolStripMenuItem mnuGesFActuaciones;
    private ToolStripMenuItem mnuGesFSubProyectos;
    private ToolStripMenuItem mnuProAutoevaluacion;
    private ToolStripSeparator toolStripSeparator18;
    private ToolStripMenuItem mnuArcProHitOA;
    private ToolStripMenuItem mnuArcProIndOA;
    private ToolStripMenuItem mnuUtiGenJSONCOFFEE;
    private ToolStripMenuItem mnuInformeSeguimiento;
    private MenuDatosUsuario menuDatosUsuario1;
    private TableLayoutPanelEx tlpMain;
    private FlowLayoutPanelEx flowLayoutPanelMain;
    private MenuOpcionEx menuOpcionEx1;
    private MenuOpcionEx menuOpcionEx2;
    private MenuOpcionEx menuOpcionEx3;
    private MenuOpcionEx menuOpcionEx4;
    private MenuOpcionEx menuOpcionEx5;
    private MenuOpcionEx menuOpcionEx6;
    private MenuOpcionEx menuOpcionEx7;
    private MenuOpcionEx menuOpcionEx8;
    private MenuOpcionEx menuOpcionEx9;
    private MenuOpcionEx menuOpcionEx10;
    private MenuOpcionEx menuOpcionEx11;
    private MenuOpcionEx menuOpcionEx12;
    private MenuOpcionEx menuOpcionEx13;
    private MenuOpcionEx menuOpcionEx14;
    private MenuOpcionEx menuOpcionEx15;
    private MenuOpcionEx menuOpcionEx16;
    private MenuOpcionEx menuOpcionEx17;
    private MenuOpcionEx menuOpcionEx18;
    private MenuOpcionEx menuOpcionEx19;
    private MenuOpcionEx menuOpcionEx20;
    private MenuOpcionEx menuOpcionEx21;
    private MenuOpcionEx menuOpcionEx22;
    private MenuOpcionEx menuOpcionEx23;
    private MenuOpcionEx menuOpcionEx24;
    private MenuOpcionEx menuOpcionEx25;
    private MenuOpcionEx menuOpcionEx26;
    private MenuOpcionEx menuOpcionEx27;
    private PictureBox picBoxMenu;
    private ToolStripMenuItem mnuTabCatDimension;
    private ToolStripMenuItem mnuTabActEconomica;
    private ToolStripMenuItem mnuTabTipoFinan;
    private ToolStripMenuItem mnuTabCampoInterv;
    private ToolStripMenuItem mnuTabMecaEntrega;
    private ToolStripMenuItem mnuTabAreaAplicacion;
    private ToolStripMenuItem mnuTabTemaSecundario;
    private ToolStripMenuItem mnuTabLugarPublicacion;
    private ToolStripMenuItem mnuTabFondos;
    private ToolStripMenuItem mnuTabMetGestion;
    private ToolStripMenuItem mnuTabTipoOp;
    private ToolStripMenuItem mnuTabTIndicadores;
    private ToolStripMenuItem mnuTabIndCualitativos;
    private ToolStripMenuItem mnuTabEstrategiaAtlantica;
    private ToolStripMenuItem mnuTabControlYVerificacion;
    private ToolStripMenuItem mnuTabVerificacion;
    private ToolStripMenuItem mnuTabCodAFISS;
    private ToolStripMenuItem mnuTabOtrasTablas;
    private ToolStripMenuItem mnuTabDocAnexos;
    private ToolStripMenuItem naturalezaDelGastoToolStripMenuItem;
    private ToolStripMenuItem mnuTabTiposRespuesta;
    private ToolStripMenuItem mnuTabTiposRespuestaDet;
    private ToolStripMenuItem mnuTabPeriodos;
    private ToolStripMenuItem mnuTabOrgYPersonas;
    private ToolStripMenuItem mnuTabTPersona;
    private ToolStripMenuItem mnuTabTBeneficiario;
    private ToolStripMenuItem mnuTabTCNAE;
    private ToolStripMenuItem otrasFuentesDeFinanciaciónToolStripMenuItem;
    private ToolStripMenuItem mnuTabPrioridad;
    private ToolStripMenuItem mnuTabProcDestTransfer;
    private ToolStripMenuItem mnuTabConceptosDeNoElegibilidad;
    private ToolStripMenuItem mnuTabCooperacion;
    private ButtonEx btnFijar;
    private ToolStripMenuItem mnuTabTContr_EstadosTramitacion;
    private ToolStripMenuItem mnuTabTOrganismos;
    private ToolStripMenuItem mnuPerfilesOrganismos;
    private ToolStripMenuItem mnuTerceros;
    private ToolStripMenuItem mnuGesFTerceros;
    private ButtonEx iconAvisos;
    private ToolStripMenuItem mnuGesComPrevIndic;
    private ToolStripMenuItem mnuGesTransEstado;
    private ToolStripMenuItem mnuGesTransEnvios;
    private ToolStripMenuItem mnuGesTransRecepcion;
    private ToolStripMenuItem mnuTabIgualdadGenero;
    private ToolStripMenuItem mnuTabEMacroRegCMaritim;

    string _numVersion = "";
    /// <summary>
    /// The DataSet and the list are created at declaration, so both already exist, empty, before
    /// the first constructor line runs.
    /// </summary>
    private DataSet dsProgFondoRol = new DataSet();
    private List<TipoCargaCombo> lNumsCa = new List<TipoCargaCombo>();
    
    /// <summary>
    /// Runs in three steps that depend on each other: it builds the controls, fetches the
    /// repositories, and then styles the controls and chooses the background. The entry-mode menu
    /// rules are not applied here; they run only when OpcionEntrada is assigned.
    /// </summary>
    public frmMain()
    { 
      // Comes first because later lines read control fields such as picBoxMenu, menuDatosUsuario1
      // and, through DefineScreenByScheme, flowLayoutPanelMain. If this call moved below them,
      // those lines would hit null fields.
      InitializeComponent();

      // InicioAplicacion.ServiceProvider must be built before this form is constructed. The
      // GetService<T> extension throws when it is given a null provider, so constructing the form
      // too early fails here.
      _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
      _configRepository = InicioAplicacion.ServiceProvider.GetService<IConfigRepository>();
      _documentosRepository = InicioAplicacion.ServiceProvider.GetService<IDocumentosRepository>();
      _gestoresRepository= InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
      _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
      _tipoRespuestaRepository = InicioAplicacion.ServiceProvider.GetService<ITipoRespuestaRepository>();
      _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
      _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
      _listadosRepository = InicioAplicacion.ServiceProvider.GetService<IListadosRepository>();
      _listadosParamRepository = InicioAplicacion.ServiceProvider.GetService<IListadosParamRepository>();
      _notificacionesRepository = InicioAplicacion.ServiceProvider.GetService<INotificacionRepository>();
      _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
      _udSecurizableRepository = InicioAplicacion.ServiceProvider.GetService<IUnidadSecurizableRepository>(); 
      _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();
      _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
      _permissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();
      _tipoInformacionRepository = InicioAplicacion.ServiceProvider.GetService<ITipoInformacionRepository>();
            
      // MaterialSkinManager.Instance is the library's shared manager, so this reads whatever
      // colour scheme is set on it when the form is built. A later scheme change does not recolour
      // these two controls from this code.
      var skinManager = MaterialSkinManager.Instance;
      picBoxMenu.BackColor = skinManager.ColorScheme.PrimaryColor;
      menuDatosUsuario1.BackColor = skinManager.ColorScheme.PrimaryColor;

      // Runs after InitializeComponent so that flowLayoutPanelMain exists when its background is
      // set.
      DefineScreenByScheme();
    }

    /// <summary>
    /// Entry modes for the form. Only Normal makes the menus and the status bar available through
    /// the OpcionEntrada setter; SinConexion and SoloConexion both hide them, and SoloConexion
    /// differs only when a debugger is attached.
    /// </summary>
    public enum eOpcionEntrada
    {
      SinConexion,
      SoloConexion,
      Normal
    }
    /// <summary>
    /// With the parameterless constructor this field keeps its default, SinConexion, the first enum
    /// member. The setter never runs in that case, so the menus keep their designed availability
    /// rather than being hidden.
    /// </summary>
    eOpcionEntrada _opcionEntrada;

    int _anchoNotifMostrar = 280;
        
    /// <summary>
    /// Chains to the parameterless constructor so that the controls, repositories and background
    /// are all in place before the entry mode adjusts the menus.
    /// </summary>
    public frmMain(eOpcionEntrada tipoEntrada):this()
    {
      // Assigned through the property rather than the field so that the menu and status-bar rules
      // in the setter run.
      OpcionEntrada = tipoEntrada;
    }

    /// <summary>
    /// Assigning this property stores the mode and immediately reapplies the menu and status-bar
    /// availability. Assigning it again later switches the form between modes without rebuilding
    /// anything.
    /// </summary>
    public eOpcionEntrada OpcionEntrada
    {
      get { return this._opcionEntrada; }
      set
      {
        this._opcionEntrada = value;

        // Available is used rather than Visible. It states whether the item takes part in the
        // ToolStrip layout, whatever the visibility of its parent. In Normal mode every top-level
        // item is set to true; in the other two modes every one is set to false.
        foreach (ToolStripMenuItem item in mnuMain.Items)
         item.Available = _opcionEntrada == eOpcionEntrada.Normal;
          
        // The mnuUtilidades drop-down items are handled separately because hiding their parent
        // does not change their own Available value. Their value matters when the parent is shown
        // again below.
        foreach (ToolStripMenuItem item in mnuUtilidades.DropDownItems)
          item.Available = _opcionEntrada == eOpcionEntrada.Normal;

        // Disabling the status strip keeps its labels visible but makes the strip stop responding
        // to the user outside Normal mode.
        stbBarraEstado.Enabled = _opcionEntrada == eOpcionEntrada.Normal;

        // Traced for SoloConexion: both loops have already set everything to false. With a
        // debugger attached, only mnuUtilidades and mnuUtiServidor are switched back on, so every
        // other item stays hidden. Without a debugger, nothing is reachable from the menu.
        if (_opcionEntrada == eOpcionEntrada.SoloConexion)
        {
          // Debugger.IsAttached is true only while a debugger is attached to the process, so this
          // exception applies only to debugging sessions.
          if (System.Diagnostics.Debugger.IsAttached)
          {
           // These two lines must stay after the loops; placed earlier, the loops would hide the
           // items again.
           mnuUtilidades.Available = true;
           mnuUtiServidor.Available = true;
          }
        }
      }
    }

    bool _errorNotifSinConexion = false;


    /// <summary>
    /// Chooses the main panel's background from the resource named "FONDO_" plus the scheme name.
    /// For example, a scheme of "Azul" looks up "FONDO_Azul". That resource is used if it exists,
    /// and fondoZalnerix is used otherwise. VarGlobal.ColorScheme is read at the moment this method
    /// runs.
    /// </summary>
    private void DefineScreenByScheme()
    {
      // IsNullOrWhiteSpace treats a blank or space-only scheme as unset, so no lookup is built
      // from it.
      if (!String.IsNullOrWhiteSpace(VarGlobal.ColorScheme))
      {
        try 
        {
          // ResourceManager.GetObject returns null, not an exception, when no resource has that
          // name. In that case the cast yields null and the default background is used instead;
          // the catch below covers a lookup that throws, for example when the resource is not a
          // Bitmap.
          flowLayoutPanelMain.BackgroundImage = (Bitmap)Resources.ResourceManager.GetObject("FONDO_" + VarGlobal.ColorScheme) ?? Resources.fondoZalnerix;
        }
        catch
        {
          // Any failure during the lookup or the cast falls back to the same default image, so the
          // panel always ends with a background.
          flowLayoutPanelMain.BackgroundImage = Resources.fondoZalnerix;
        }
      }
      else
      {
        // With no scheme configured, the default image is used directly.
        flowLayoutPanelMain.BackgroundImage = Resources.fondoZalnerix;
      }

    }
      

  }

}
