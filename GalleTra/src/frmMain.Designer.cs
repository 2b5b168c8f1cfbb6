namespace GalleTra
{
    public partial class frmMain
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            panNotificaciones = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            btnFijar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            iconAvisos = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
            stbBarraEstado = new System.Windows.Forms.StatusStrip();
            stllblPrograma = new System.Windows.Forms.ToolStripStatusLabel();
            stllblRol = new System.Windows.Forms.ToolStripStatusLabel();
            stllblGestor = new System.Windows.Forms.ToolStripStatusLabel();
            stlblEstado = new System.Windows.Forms.ToolStripStatusLabel();
            stlblServComponente = new System.Windows.Forms.ToolStripStatusLabel();
            stlblServidor = new System.Windows.Forms.ToolStripStatusLabel();
            stlblBaseDatos = new System.Windows.Forms.ToolStripStatusLabel();
            mnuMain = new System.Windows.Forms.MenuStrip();
            mnuAdmConfig = new System.Windows.Forms.ToolStripMenuItem();
            mnuAdmon = new System.Windows.Forms.ToolStripMenuItem();
            mnuAdmConEstTrans = new System.Windows.Forms.ToolStripMenuItem();
            mnuAdmConRoles = new System.Windows.Forms.ToolStripMenuItem();
            mnuAdmConUsuarios = new System.Windows.Forms.ToolStripMenuItem();
            mnuAdmTValid = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcDefProgramas = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProProgramas = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProEstructura = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProEstLineas = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProHitos = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProHitCID = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProHitOA = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProHitGestion = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProIndicad = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProIndCID = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProIndOA = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProIndGestion = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcGestores = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcDefListas = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcLisListas = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcLisPreguntas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTablas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerritorio = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerCatRegion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerRegiones = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerProvincias = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerComarcas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabComunidadesAutonomas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTerMunicipios = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabCatDimension = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabCampoInterv = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTipoFinan = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabMecaEntrega = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabActEconomica = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTemaSecundario = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabAreaAplicacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabEstrategiaAtlantica = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabIgualdadGenero = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabEMacroRegCMaritim = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContratos = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_Tramitacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_Ley = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_Calificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_ProcAdj = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_FormaAdj = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_CaractEspeciales = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabLugarPublicacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTContr_EstadosTramitacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabFondos = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabMetGestion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTipoOp = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTIndicadores = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabIndCualitativos = new System.Windows.Forms.ToolStripMenuItem();
            otrasFuentesDeFinanciaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabControlYVerificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabVerificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabConceptosDeNoElegibilidad = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabCooperacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabCodAFISS = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabOrgYPersonas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTOrganismos = new System.Windows.Forms.ToolStripMenuItem();
            mnuPerfilesOrganismos = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTPersona = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTBeneficiario = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTCNAE = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabPersonal = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabPerTipoContrato = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabPerCatProfesional = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabNotificaciones = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabPrioridad = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabNotTipos = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabNotDetalle = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            mnuTabOtrasTablas = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabDocAnexos = new System.Windows.Forms.ToolStripMenuItem();
            naturalezaDelGastoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTiposRespuesta = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabTiposRespuestaDet = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabPeriodos = new System.Windows.Forms.ToolStripMenuItem();
            mnuTabProcDestTransfer = new System.Windows.Forms.ToolStripMenuItem();
            mnuProgramacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuProPFin = new System.Windows.Forms.ToolStripMenuItem();
            mnuProIndicadores = new System.Windows.Forms.ToolStripMenuItem();
            mnuProIngresos = new System.Windows.Forms.ToolStripMenuItem();
            mnuProAutoevaluacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuContabilidad = new System.Windows.Forms.ToolStripMenuItem();
            mnuContTDocsContable = new System.Windows.Forms.ToolStripMenuItem();
            mnuContAplicPresup = new System.Windows.Forms.ToolStripMenuItem();
            mnuContRelCreditos = new System.Windows.Forms.ToolStripMenuItem();
            mnuContImpConta = new System.Windows.Forms.ToolStripMenuItem();
            mnuContAsigDocs = new System.Windows.Forms.ToolStripMenuItem();
            mnuContExpserpA = new System.Windows.Forms.ToolStripMenuItem();
            mnuContSubv = new System.Windows.Forms.ToolStripMenuItem();
            mnuContImpContratos = new System.Windows.Forms.ToolStripMenuItem();
            mnuContAsigCont = new System.Windows.Forms.ToolStripMenuItem();
            mnuGestion = new System.Windows.Forms.ToolStripMenuItem();
            mnuArcProCSO = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesSelOpe = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFOperaciones = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFSubProyectos = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFActuaciones = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFContratos = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFProyectos = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFGastos = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesInstrFinan = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFPersonal = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFIngresos = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFJustificantes = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesRegDeudores = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesAyudasConv = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesConv = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesConvocatoriasActuacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesImportExport = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIGestores = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIGestoresModif = new System.Windows.Forms.ToolStripMenuItem();
            mnuTerceros = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesFTerceros = new System.Windows.Forms.ToolStripMenuItem();
            mnuInformes = new System.Windows.Forms.ToolStripMenuItem();
            mnuInformeSeguimiento = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfOtrosInformes = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfCalculos = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            mnuInfEstSituacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfEstNaturaleza = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfEstConvocatoria = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfPersonal = new System.Windows.Forms.ToolStripMenuItem();
            mnuInfPerTipoContrato = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerUniversos = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerFichero = new System.Windows.Forms.ToolStripMenuItem();
            mnuVerResumen = new System.Windows.Forms.ToolStripMenuItem();
            mnuCertificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuCerDeclaracion = new System.Windows.Forms.ToolStripMenuItem();
            mnuCerCertificacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuCerInforme = new System.Windows.Forms.ToolStripMenuItem();
            mnuCerResumenInd = new System.Windows.Forms.ToolStripMenuItem();
            mnuControl = new System.Windows.Forms.ToolStripMenuItem();
            mnuConFichero = new System.Windows.Forms.ToolStripMenuItem();
            mnuConIrregularidades = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtilidades = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiGenJSONCOFFEE = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesComPrevIndic = new System.Windows.Forms.ToolStripMenuItem();
            mnuCertIndicadores = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesRelIndic = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesRelListas = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesRelListasPend = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiAcceso = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiServidor = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiLog = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiReorganizar = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiPreferencias = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiEnmascarar = new System.Windows.Forms.ToolStripMenuItem();
            mapeoExcelImportacion = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesGDocumentos = new System.Windows.Forms.ToolStripMenuItem();
            mnuUtiNotificaciones = new System.Windows.Forms.ToolStripMenuItem();
            mnuEnvios = new System.Windows.Forms.ToolStripMenuItem();
            mnuEnviosSIFEI = new System.Windows.Forms.ToolStripMenuItem();
            ayudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuAcerca = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuManual = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuFAQ = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuIncidencias = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuHojaGestores = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuHojHojaCarga = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuHojHojaIndic = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuHojaSelOper = new System.Windows.Forms.ToolStripMenuItem();
            mnuAyuHojHojaHoras = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesTransEstado = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesTransEnvios = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesTransRecepcion = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIIrregul = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIIndicadores = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIIndicadoresModif = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIOpAyudas = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesIExIBDSCAE = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesImportBDNS = new System.Windows.Forms.ToolStripMenuItem();
            mnuGesAltaDesdeFondos = new System.Windows.Forms.ToolStripMenuItem();
            ttEstado = new System.Windows.Forms.ToolTip(components);
            cboPrograma = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            cboRol = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            cboNodo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            cboCA = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            timerNotificaciones = new System.Windows.Forms.Timer(components);
            tlpMain = new SYRIVO.TELVANOR.Plataforma.Controles.TableLayoutPanelEx();
            flowLayoutPanelMain = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
            menuOpcionEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx2 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx3 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx4 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx5 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx6 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx7 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx8 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx9 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx10 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx11 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx12 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx13 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx14 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx15 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx16 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx17 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx18 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx19 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx20 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx21 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx22 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx23 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx24 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx25 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx26 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            menuOpcionEx27 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuOpcionEx();
            picBoxMenu = new System.Windows.Forms.PictureBox();
            menuDatosUsuario1 = new SYRIVO.TELVANOR.Plataforma.Controles.MenuDatosUsuario();
            panNotificaciones.SuspendLayout();
            stbBarraEstado.SuspendLayout();
            mnuMain.SuspendLayout();
            tlpMain.SuspendLayout();
            flowLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picBoxMenu).BeginInit();
            SuspendLayout();
            // 
            // panNotificaciones
            // 
            panNotificaciones.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panNotificaciones.Controls.Add(btnFijar);
            panNotificaciones.Controls.Add(iconAvisos);
            resources.ApplyResources(panNotificaciones, "panNotificaciones");
            panNotificaciones.Name = "panNotificaciones";
            panNotificaciones.MouseEnter += panNotificaciones_MouseEnter;
            // 
            // btnFijar
            // 
            btnFijar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            btnFijar.BloqueoEnConsulta = false;
            btnFijar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            btnFijar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            btnFijar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            btnFijar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            btnFijar.Depth = 0;
            btnFijar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            btnFijar.HighEmphasis = true;
            btnFijar.Icon = GalleTra.Properties.Resources.pin_push;
            btnFijar.ImagenSiHayElementos = false;
            btnFijar.MenuAsociado = "";
            btnFijar.MouseState = MaterialSkin.MouseState.HOVER;
            resources.ApplyResources(btnFijar, "btnFijar");
            btnFijar.Name = "btnFijar";
            btnFijar.NoAccentTextColor = System.Drawing.Color.Empty;
            btnFijar.NumElementos = 0;
            btnFijar.NumProceso = 0;
            btnFijar.TipoAplicacion = 0;
            btnFijar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            btnFijar.UseAccentColor = false;
            btnFijar.UseVisualStyleBackColor = false;
            btnFijar.Click += btnFijar_Click;
            // 
            // iconAvisos
            // 
            iconAvisos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            iconAvisos.BloqueoEnConsulta = false;
            iconAvisos.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            iconAvisos.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            iconAvisos.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            iconAvisos.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            iconAvisos.Depth = 0;
            iconAvisos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            iconAvisos.HighEmphasis = true;
            iconAvisos.Icon = GalleTra.Properties.Resources.sound_detection_loud_sound_FILL0_wght400_GRAD0_opsz48;
            iconAvisos.ImagenSiHayElementos = false;
            iconAvisos.MenuAsociado = "";
            iconAvisos.MouseState = MaterialSkin.MouseState.HOVER;
            resources.ApplyResources(iconAvisos, "iconAvisos");
            iconAvisos.Name = "iconAvisos";
            iconAvisos.NoAccentTextColor = System.Drawing.Color.Empty;
            iconAvisos.NumElementos = 0;
            iconAvisos.NumProceso = 0;
            iconAvisos.TipoAplicacion = 0;
            iconAvisos.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            iconAvisos.UseAccentColor = false;
            iconAvisos.UseVisualStyleBackColor = false;
            // 
            // stbBarraEstado
            // 
            tlpMain.SetColumnSpan(stbBarraEstado, 3);
            stbBarraEstado.GripMargin = new System.Windows.Forms.Padding(0);
            stbBarraEstado.ImageScalingSize = new System.Drawing.Size(24, 24);
            stbBarraEstado.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { stllblPrograma, stllblRol, stllblGestor, stlblEstado, stlblServComponente, stlblServidor, stlblBaseDatos });
            resources.ApplyResources(stbBarraEstado, "stbBarraEstado");
            stbBarraEstado.Name = "stbBarraEstado";
            stbBarraEstado.MouseEnter += SalirNotificaciones;
            // 
            // stllblPrograma
            // 
            stllblPrograma.AutoToolTip = true;
            stllblPrograma.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stllblPrograma.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            stllblPrograma.Margin = new System.Windows.Forms.Padding(0);
            stllblPrograma.Name = "stllblPrograma";
            resources.ApplyResources(stllblPrograma, "stllblPrograma");
            stllblPrograma.Click += lblBarra_Click;
            // 
            // stllblRol
            // 
            stllblRol.AutoToolTip = true;
            stllblRol.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stllblRol.Margin = new System.Windows.Forms.Padding(0);
            stllblRol.Name = "stllblRol";
            resources.ApplyResources(stllblRol, "stllblRol");
            stllblRol.Click += lblBarra_Click;
            // 
            // stllblGestor
            // 
            stllblGestor.AutoToolTip = true;
            stllblGestor.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stllblGestor.Name = "stllblGestor";
            resources.ApplyResources(stllblGestor, "stllblGestor");
            stllblGestor.Click += lblBarra_Click;
            // 
            // stlblEstado
            // 
            stlblEstado.AutoToolTip = true;
            stlblEstado.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stlblEstado.Margin = new System.Windows.Forms.Padding(0);
            stlblEstado.Name = "stlblEstado";
            resources.ApplyResources(stlblEstado, "stlblEstado");
            stlblEstado.Spring = true;
            stlblEstado.Click += lblBarra_Click;
            // 
            // stlblServComponente
            // 
            stlblServComponente.AutoToolTip = true;
            stlblServComponente.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stlblServComponente.Margin = new System.Windows.Forms.Padding(0);
            stlblServComponente.Name = "stlblServComponente";
            resources.ApplyResources(stlblServComponente, "stlblServComponente");
            stlblServComponente.MouseLeave += lblStatusBar_MouseLeave;
            stlblServComponente.MouseHover += lblStatusBar_MouseHover;
            // 
            // stlblServidor
            // 
            stlblServidor.AutoToolTip = true;
            stlblServidor.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            stlblServidor.Margin = new System.Windows.Forms.Padding(0);
            stlblServidor.Name = "stlblServidor";
            resources.ApplyResources(stlblServidor, "stlblServidor");
            stlblServidor.MouseLeave += lblStatusBar_MouseLeave;
            stlblServidor.MouseHover += lblStatusBar_MouseHover;
            // 
            // stlblBaseDatos
            // 
            stlblBaseDatos.AutoToolTip = true;
            stlblBaseDatos.Margin = new System.Windows.Forms.Padding(0);
            stlblBaseDatos.Name = "stlblBaseDatos";
            resources.ApplyResources(stlblBaseDatos, "stlblBaseDatos");
            stlblBaseDatos.MouseLeave += lblStatusBar_MouseLeave;
            stlblBaseDatos.MouseHover += lblStatusBar_MouseHover;
            // 
            // mnuMain
            // 
            mnuMain.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(mnuMain, "mnuMain");
            mnuMain.ImageScalingSize = new System.Drawing.Size(24, 24);
            mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAdmConfig, mnuTablas, mnuProgramacion, mnuContabilidad, mnuGestion, mnuTerceros, mnuInformes, mnuVerificacion, mnuCertificacion, mnuControl, mnuUtilidades, mnuEnvios, ayudaToolStripMenuItem, mnuGesTransEstado });
            mnuMain.Name = "mnuMain";
            mnuMain.MouseEnter += SalirNotificaciones;
            // 
            // mnuAdmConfig
            // 
            mnuAdmConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuAdmConfig.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAdmon, mnuArcDefProgramas, mnuArcGestores, mnuArcDefListas });
            mnuAdmConfig.Image = GalleTra.Properties.Resources.configuracion;
            resources.ApplyResources(mnuAdmConfig, "mnuAdmConfig");
            mnuAdmConfig.Name = "mnuAdmConfig";
            // 
            // mnuAdmon
            // 
            mnuAdmon.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAdmConEstTrans, mnuAdmConRoles, mnuAdmConUsuarios, mnuAdmTValid });
            mnuAdmon.Name = "mnuAdmon";
            resources.ApplyResources(mnuAdmon, "mnuAdmon");
            // 
            // mnuAdmConEstTrans
            // 
            mnuAdmConEstTrans.Name = "mnuAdmConEstTrans";
            resources.ApplyResources(mnuAdmConEstTrans, "mnuAdmConEstTrans");
            mnuAdmConEstTrans.Click += mnuAdmConEstTrans_Click;
            // 
            // mnuAdmConRoles
            // 
            mnuAdmConRoles.Name = "mnuAdmConRoles";
            resources.ApplyResources(mnuAdmConRoles, "mnuAdmConRoles");
            mnuAdmConRoles.Click += mnuAdmConRoles_Click;
            // 
            // mnuAdmConUsuarios
            // 
            mnuAdmConUsuarios.Name = "mnuAdmConUsuarios";
            resources.ApplyResources(mnuAdmConUsuarios, "mnuAdmConUsuarios");
            mnuAdmConUsuarios.Click += mnuAdmConUsuarios_Click;
            // 
            // mnuAdmTValid
            // 
            mnuAdmTValid.Name = "mnuAdmTValid";
            resources.ApplyResources(mnuAdmTValid, "mnuAdmTValid");
            mnuAdmTValid.Click += mnuAdmTValid_Click;
            // 
            // mnuArcDefProgramas
            // 
            mnuArcDefProgramas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuArcProProgramas, mnuArcProEstructura, mnuArcProEstLineas, mnuArcProHitos, mnuArcProIndicad });
            mnuArcDefProgramas.Name = "mnuArcDefProgramas";
            resources.ApplyResources(mnuArcDefProgramas, "mnuArcDefProgramas");
            // 
            // mnuArcProProgramas
            // 
            mnuArcProProgramas.Name = "mnuArcProProgramas";
            resources.ApplyResources(mnuArcProProgramas, "mnuArcProProgramas");
            mnuArcProProgramas.Click += mnuArcProProgramas_Click;
            // 
            // mnuArcProEstructura
            // 
            mnuArcProEstructura.Name = "mnuArcProEstructura";
            resources.ApplyResources(mnuArcProEstructura, "mnuArcProEstructura");
            mnuArcProEstructura.Click += mnuArcProEstructura_Click;
            // 
            // mnuArcProEstLineas
            // 
            mnuArcProEstLineas.Name = "mnuArcProEstLineas";
            resources.ApplyResources(mnuArcProEstLineas, "mnuArcProEstLineas");
            mnuArcProEstLineas.Click += mnuArcProEstLineas_Click;
            // 
            // mnuArcProHitos
            // 
            mnuArcProHitos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuArcProHitCID, mnuArcProHitOA, mnuArcProHitGestion });
            mnuArcProHitos.Name = "mnuArcProHitos";
            resources.ApplyResources(mnuArcProHitos, "mnuArcProHitos");
            // 
            // mnuArcProHitCID
            // 
            mnuArcProHitCID.Name = "mnuArcProHitCID";
            resources.ApplyResources(mnuArcProHitCID, "mnuArcProHitCID");
            // 
            // mnuArcProHitOA
            // 
            mnuArcProHitOA.Name = "mnuArcProHitOA";
            resources.ApplyResources(mnuArcProHitOA, "mnuArcProHitOA");
            // 
            // mnuArcProHitGestion
            // 
            mnuArcProHitGestion.Name = "mnuArcProHitGestion";
            resources.ApplyResources(mnuArcProHitGestion, "mnuArcProHitGestion");
            // 
            // mnuArcProIndicad
            // 
            mnuArcProIndicad.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuArcProIndCID, mnuArcProIndOA, mnuArcProIndGestion });
            mnuArcProIndicad.Name = "mnuArcProIndicad";
            resources.ApplyResources(mnuArcProIndicad, "mnuArcProIndicad");
            mnuArcProIndicad.Click += mnuArcProIndicad_Click;
            // 
            // mnuArcProIndCID
            // 
            mnuArcProIndCID.Name = "mnuArcProIndCID";
            resources.ApplyResources(mnuArcProIndCID, "mnuArcProIndCID");
            mnuArcProIndCID.Click += mnuArcProIndCID_Click;
            // 
            // mnuArcProIndOA
            // 
            mnuArcProIndOA.Name = "mnuArcProIndOA";
            mnuArcProIndOA.Click += mnuArcProIndOA_Click;
            resources.ApplyResources(mnuArcProIndOA, "mnuArcProIndOA");
            // 
            // mnuArcProIndGestion
            // 
            mnuArcProIndGestion.Name = "mnuArcProIndGestion";
            mnuArcProIndGestion.Click += mnuArcProIndGestion_Click;
            resources.ApplyResources(mnuArcProIndGestion, "mnuArcProIndGestion");
            // 
            // mnuArcGestores
            // 
            resources.ApplyResources(mnuArcGestores, "mnuArcGestores");
            mnuArcGestores.Name = "mnuArcGestores";
            mnuArcGestores.Click += mnuArcGestores_Click;
            // 
            // mnuArcDefListas
            // 
            mnuArcDefListas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuArcLisListas, mnuArcLisPreguntas });
            mnuArcDefListas.Name = "mnuArcDefListas";
            resources.ApplyResources(mnuArcDefListas, "mnuArcDefListas");
            mnuArcDefListas.Click += mnuArcDefListas_Click;
            // 
            // mnuArcLisListas
            // 
            resources.ApplyResources(mnuArcLisListas, "mnuArcLisListas");
            mnuArcLisListas.Name = "mnuArcLisListas";
            mnuArcLisListas.Click += mnuArcLisListas_Click;
            // 
            // mnuArcLisPreguntas
            // 
            resources.ApplyResources(mnuArcLisPreguntas, "mnuArcLisPreguntas");
            mnuArcLisPreguntas.Name = "mnuArcLisPreguntas";
            mnuArcLisPreguntas.Click += mnuArcLisPreguntas_Click;
            // 
            // mnuTablas
            // 
            mnuTablas.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuTablas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabTerritorio, mnuTabCatDimension, mnuTabTContratos, mnuTabFondos, mnuTabControlYVerificacion, mnuTabOrgYPersonas, mnuTabPersonal, mnuTabNotificaciones, toolStripSeparator18, mnuTabOtrasTablas });
            resources.ApplyResources(mnuTablas, "mnuTablas");
            mnuTablas.Name = "mnuTablas";
            // 
            // mnuTabTerritorio
            // 
            mnuTabTerritorio.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabTerCatRegion, mnuTabTerRegiones, mnuTabTerProvincias, mnuTabTerComarcas, mnuTabComunidadesAutonomas, mnuTabTerMunicipios });
            mnuTabTerritorio.Name = "mnuTabTerritorio";
            resources.ApplyResources(mnuTabTerritorio, "mnuTabTerritorio");
            // 
            // mnuTabTerCatRegion
            // 
            mnuTabTerCatRegion.Name = "mnuTabTerCatRegion";
            resources.ApplyResources(mnuTabTerCatRegion, "mnuTabTerCatRegion");
            mnuTabTerCatRegion.Click += mnuTabTerCatRegion_Click;
            // 
            // mnuTabTerRegiones
            // 
            mnuTabTerRegiones.Name = "mnuTabTerRegiones";
            resources.ApplyResources(mnuTabTerRegiones, "mnuTabTerRegiones");
            mnuTabTerRegiones.Click += mnuTabTerRegiones_Click;
            // 
            // mnuTabTerProvincias
            // 
            mnuTabTerProvincias.Name = "mnuTabTerProvincias";
            resources.ApplyResources(mnuTabTerProvincias, "mnuTabTerProvincias");
            mnuTabTerProvincias.Click += mnuTabTerProvincias_Click;
            // 
            // mnuTabTerComarcas
            // 
            mnuTabTerComarcas.Name = "mnuTabTerComarcas";
            resources.ApplyResources(mnuTabTerComarcas, "mnuTabTerComarcas");
            mnuTabTerComarcas.Click += mnuTabTerComarcas_Click;
            // 
            // mnuTabComunidadesAutonomas
            // 
            mnuTabComunidadesAutonomas.Name = "mnuTabComunidadesAutonomas";
            resources.ApplyResources(mnuTabComunidadesAutonomas, "mnuTabComunidadesAutonomas");
            mnuTabComunidadesAutonomas.Click += mnuTabComunidadesAutonomas_Click;
            // 
            // mnuTabTerMunicipios
            // 
            mnuTabTerMunicipios.Name = "mnuTabTerMunicipios";
            resources.ApplyResources(mnuTabTerMunicipios, "mnuTabTerMunicipios");
            mnuTabTerMunicipios.Click += mnuTabTerMunicipios_Click;
            // 
            // mnuTabCatDimension
            // 
            mnuTabCatDimension.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabCampoInterv, mnuTabTipoFinan, mnuTabMecaEntrega, mnuTabActEconomica, mnuTabTemaSecundario, mnuTabAreaAplicacion, mnuTabEstrategiaAtlantica, mnuTabIgualdadGenero, mnuTabEMacroRegCMaritim });
            mnuTabCatDimension.Name = "mnuTabCatDimension";
            resources.ApplyResources(mnuTabCatDimension, "mnuTabCatDimension");
            // 
            // mnuTabCampoInterv
            // 
            mnuTabCampoInterv.Name = "mnuTabCampoInterv";
            resources.ApplyResources(mnuTabCampoInterv, "mnuTabCampoInterv");
            mnuTabCampoInterv.Click += mnuTabCampoInterv_Click;
            // 
            // mnuTabTipoFinan
            // 
            mnuTabTipoFinan.Name = "mnuTabTipoFinan";
            resources.ApplyResources(mnuTabTipoFinan, "mnuTabTipoFinan");
            mnuTabTipoFinan.Click += mnuTabTipoFinan_Click;
            // 
            // mnuTabMecaEntrega
            // 
            mnuTabMecaEntrega.Name = "mnuTabMecaEntrega";
            resources.ApplyResources(mnuTabMecaEntrega, "mnuTabMecaEntrega");
            mnuTabMecaEntrega.Click += mnuTabMecaEntrega_Click;
            // 
            // mnuTabActEconomica
            // 
            mnuTabActEconomica.Name = "mnuTabActEconomica";
            resources.ApplyResources(mnuTabActEconomica, "mnuTabActEconomica");
            mnuTabActEconomica.Click += mnuTabActEconomica_Click;
            // 
            // mnuTabTemaSecundario
            // 
            mnuTabTemaSecundario.Name = "mnuTabTemaSecundario";
            resources.ApplyResources(mnuTabTemaSecundario, "mnuTabTemaSecundario");
            mnuTabTemaSecundario.Click += mnuTabTemaSecundario_Click;
            // 
            // mnuTabAreaAplicacion
            // 
            mnuTabAreaAplicacion.Name = "mnuTabAreaAplicacion";
            resources.ApplyResources(mnuTabAreaAplicacion, "mnuTabAreaAplicacion");
            mnuTabAreaAplicacion.Click += mnuTabAreaAplicacion_Click;
            // 
            // mnuTabEstrategiaAtlantica
            // 
            mnuTabEstrategiaAtlantica.Name = "mnuTabEstrategiaAtlantica";
            resources.ApplyResources(mnuTabEstrategiaAtlantica, "mnuTabEstrategiaAtlantica");
            mnuTabEstrategiaAtlantica.Click += mnuTabEstrategiaAtlantica_Click;
            // 
            // mnuTabIgualdadGenero
            // 
            mnuTabIgualdadGenero.Name = "mnuTabIgualdadGenero";
            resources.ApplyResources(mnuTabIgualdadGenero, "mnuTabIgualdadGenero");
            mnuTabIgualdadGenero.Click += mnuTabIgualdadGenero_Click;
            // 
            // mnuTabEMacroRegCMaritim
            // 
            mnuTabEMacroRegCMaritim.Name = "mnuTabEMacroRegCMaritim";
            resources.ApplyResources(mnuTabEMacroRegCMaritim, "mnuTabEMacroRegCMaritim");
            mnuTabEMacroRegCMaritim.Click += mnuTabEMacroRegCMaritim_Click;
            // 
            // mnuTabTContratos
            // 
            mnuTabTContratos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabTContr_Tramitacion, mnuTabTContr_Ley, mnuTabTContr_Calificacion, mnuTabTContr_ProcAdj, mnuTabTContr_FormaAdj, mnuTabTContr_CaractEspeciales, mnuTabLugarPublicacion, mnuTabTContr_EstadosTramitacion });
            mnuTabTContratos.Name = "mnuTabTContratos";
            resources.ApplyResources(mnuTabTContratos, "mnuTabTContratos");
            // 
            // mnuTabTContr_Tramitacion
            // 
            mnuTabTContr_Tramitacion.Name = "mnuTabTContr_Tramitacion";
            resources.ApplyResources(mnuTabTContr_Tramitacion, "mnuTabTContr_Tramitacion");
            mnuTabTContr_Tramitacion.Click += mnuTabTContr_Tramitacion_Click;
            // 
            // mnuTabTContr_Ley
            // 
            mnuTabTContr_Ley.Name = "mnuTabTContr_Ley";
            resources.ApplyResources(mnuTabTContr_Ley, "mnuTabTContr_Ley");
            mnuTabTContr_Ley.Click += mnuTabTContr_Ley_Click;
            // 
            // mnuTabTContr_Calificacion
            // 
            mnuTabTContr_Calificacion.Name = "mnuTabTContr_Calificacion";
            resources.ApplyResources(mnuTabTContr_Calificacion, "mnuTabTContr_Calificacion");
            mnuTabTContr_Calificacion.Click += mnuTabTContr_Calificacion_Click;
            // 
            // mnuTabTContr_ProcAdj
            // 
            mnuTabTContr_ProcAdj.Name = "mnuTabTContr_ProcAdj";
            resources.ApplyResources(mnuTabTContr_ProcAdj, "mnuTabTContr_ProcAdj");
            mnuTabTContr_ProcAdj.Click += mnuTabTContr_ProcAdj_Click;
            // 
            // mnuTabTContr_FormaAdj
            // 
            mnuTabTContr_FormaAdj.Name = "mnuTabTContr_FormaAdj";
            resources.ApplyResources(mnuTabTContr_FormaAdj, "mnuTabTContr_FormaAdj");
            mnuTabTContr_FormaAdj.Click += mnuTabTContr_FormaAdj_Click;
            // 
            // mnuTabTContr_CaractEspeciales
            // 
            mnuTabTContr_CaractEspeciales.Name = "mnuTabTContr_CaractEspeciales";
            resources.ApplyResources(mnuTabTContr_CaractEspeciales, "mnuTabTContr_CaractEspeciales");
            mnuTabTContr_CaractEspeciales.Click += mnuTabTContr_CaractEspeciales_Click;
            // 
            // mnuTabLugarPublicacion
            // 
            mnuTabLugarPublicacion.Name = "mnuTabLugarPublicacion";
            resources.ApplyResources(mnuTabLugarPublicacion, "mnuTabLugarPublicacion");
            mnuTabLugarPublicacion.Click += mnuTabLugarPublicacion_Click;
            // 
            // mnuTabTContr_EstadosTramitacion
            // 
            mnuTabTContr_EstadosTramitacion.Name = "mnuTabTContr_EstadosTramitacion";
            resources.ApplyResources(mnuTabTContr_EstadosTramitacion, "mnuTabTContr_EstadosTramitacion");
            mnuTabTContr_EstadosTramitacion.Click += mnuTabTContr_EstadosTramitacion_Click;
            // 
            // mnuTabFondos
            // 
            mnuTabFondos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabMetGestion, mnuTabTipoOp, mnuTabTIndicadores, mnuTabIndCualitativos, otrasFuentesDeFinanciaciónToolStripMenuItem });
            mnuTabFondos.Name = "mnuTabFondos";
            resources.ApplyResources(mnuTabFondos, "mnuTabFondos");
            // 
            // mnuTabMetGestion
            // 
            mnuTabMetGestion.Name = "mnuTabMetGestion";
            resources.ApplyResources(mnuTabMetGestion, "mnuTabMetGestion");
            mnuTabMetGestion.Click += mnuTabMetGestion_Click;
            // 
            // mnuTabTipoOp
            // 
            mnuTabTipoOp.Name = "mnuTabTipoOp";
            resources.ApplyResources(mnuTabTipoOp, "mnuTabTipoOp");
            mnuTabTipoOp.Click += mnuTabTipoOp_Click;
            // 
            // mnuTabTIndicadores
            // 
            mnuTabTIndicadores.Name = "mnuTabTIndicadores";
            resources.ApplyResources(mnuTabTIndicadores, "mnuTabTIndicadores");
            mnuTabTIndicadores.Click += mnuTabTIndicadores_Click;
            // 
            // mnuTabIndCualitativos
            // 
            mnuTabIndCualitativos.Name = "mnuTabIndCualitativos";
            resources.ApplyResources(mnuTabIndCualitativos, "mnuTabIndCualitativos");
            mnuTabIndCualitativos.Click += mnuTabIndCualitativos_Click;
            // 
            // otrasFuentesDeFinanciaciónToolStripMenuItem
            // 
            otrasFuentesDeFinanciaciónToolStripMenuItem.Name = "otrasFuentesDeFinanciaciónToolStripMenuItem";
            resources.ApplyResources(otrasFuentesDeFinanciaciónToolStripMenuItem, "otrasFuentesDeFinanciaciónToolStripMenuItem");
            otrasFuentesDeFinanciaciónToolStripMenuItem.Click += otrasFuentesDeFinanciaciónToolStripMenuItem_Click;
            // 
            // mnuTabControlYVerificacion
            // 
            mnuTabControlYVerificacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabVerificacion, mnuTabConceptosDeNoElegibilidad, mnuTabCooperacion, mnuTabCodAFISS });
            mnuTabControlYVerificacion.Name = "mnuTabControlYVerificacion";
            resources.ApplyResources(mnuTabControlYVerificacion, "mnuTabControlYVerificacion");
            // 
            // mnuTabVerificacion
            // 
            mnuTabVerificacion.Name = "mnuTabVerificacion";
            resources.ApplyResources(mnuTabVerificacion, "mnuTabVerificacion");
            mnuTabVerificacion.Click += mnuTabVerificacion_Click;
            // 
            // mnuTabConceptosDeNoElegibilidad
            // 
            mnuTabConceptosDeNoElegibilidad.Name = "mnuTabConceptosDeNoElegibilidad";
            resources.ApplyResources(mnuTabConceptosDeNoElegibilidad, "mnuTabConceptosDeNoElegibilidad");
            mnuTabConceptosDeNoElegibilidad.Click += mnuTabConceptosDeNoElegibilidad_Click;
            // 
            // mnuTabCooperacion
            // 
            mnuTabCooperacion.Name = "mnuTabCooperacion";
            resources.ApplyResources(mnuTabCooperacion, "mnuTabCooperacion");
            mnuTabCooperacion.Click += mnuTabCooperacion_Click;
            // 
            // mnuTabCodAFISS
            // 
            mnuTabCodAFISS.Name = "mnuTabCodAFISS";
            resources.ApplyResources(mnuTabCodAFISS, "mnuTabCodAFISS");
            mnuTabCodAFISS.Click += mnuTabCodAFISS_Click;
            // 
            // mnuTabOrgYPersonas
            // 
            mnuTabOrgYPersonas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabTOrganismos, mnuPerfilesOrganismos, mnuTabTPersona, mnuTabTBeneficiario, mnuTabTCNAE });
            mnuTabOrgYPersonas.Name = "mnuTabOrgYPersonas";
            resources.ApplyResources(mnuTabOrgYPersonas, "mnuTabOrgYPersonas");
            // 
            // mnuTabTOrganismos
            // 
            mnuTabTOrganismos.Name = "mnuTabTOrganismos";
            resources.ApplyResources(mnuTabTOrganismos, "mnuTabTOrganismos");
            mnuTabTOrganismos.Click += mnuTabTOrganismos_Click;
            // 
            // mnuPerfilesOrganismos
            // 
            mnuPerfilesOrganismos.Name = "mnuPerfilesOrganismos";
            resources.ApplyResources(mnuPerfilesOrganismos, "mnuPerfilesOrganismos");
            mnuPerfilesOrganismos.Click += mnuPerfilesOrganismos_Click;
            // 
            // mnuTabTPersona
            // 
            mnuTabTPersona.Name = "mnuTabTPersona";
            resources.ApplyResources(mnuTabTPersona, "mnuTabTPersona");
            mnuTabTPersona.Click += mnuTabTPersona_Click;
            // 
            // mnuTabTBeneficiario
            // 
            mnuTabTBeneficiario.Name = "mnuTabTBeneficiario";
            resources.ApplyResources(mnuTabTBeneficiario, "mnuTabTBeneficiario");
            mnuTabTBeneficiario.Click += mnuTabTBeneficiario_Click;
            // 
            // mnuTabTCNAE
            // 
            mnuTabTCNAE.Name = "mnuTabTCNAE";
            resources.ApplyResources(mnuTabTCNAE, "mnuTabTCNAE");
            mnuTabTCNAE.Click += mnuTabTCNAE_Click;
            // 
            // mnuTabPersonal
            // 
            mnuTabPersonal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabPerTipoContrato, mnuTabPerCatProfesional });
            mnuTabPersonal.Name = "mnuTabPersonal";
            resources.ApplyResources(mnuTabPersonal, "mnuTabPersonal");
            // 
            // mnuTabPerTipoContrato
            // 
            mnuTabPerTipoContrato.Name = "mnuTabPerTipoContrato";
            resources.ApplyResources(mnuTabPerTipoContrato, "mnuTabPerTipoContrato");
            mnuTabPerTipoContrato.Click += mnuTabPerTipoContrato_Click;
            // 
            // mnuTabPerCatProfesional
            // 
            mnuTabPerCatProfesional.Name = "mnuTabPerCatProfesional";
            resources.ApplyResources(mnuTabPerCatProfesional, "mnuTabPerCatProfesional");
            mnuTabPerCatProfesional.Click += mnuTabPerCatProfesional_Click;
            // 
            // mnuTabNotificaciones
            // 
            mnuTabNotificaciones.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabPrioridad, mnuTabNotTipos, mnuTabNotDetalle });
            mnuTabNotificaciones.Name = "mnuTabNotificaciones";
            resources.ApplyResources(mnuTabNotificaciones, "mnuTabNotificaciones");
            // 
            // mnuTabPrioridad
            // 
            mnuTabPrioridad.Name = "mnuTabPrioridad";
            resources.ApplyResources(mnuTabPrioridad, "mnuTabPrioridad");
            mnuTabPrioridad.Click += mnuTabPrioridad_Click;
            // 
            // mnuTabNotTipos
            // 
            mnuTabNotTipos.Name = "mnuTabNotTipos";
            resources.ApplyResources(mnuTabNotTipos, "mnuTabNotTipos");
            mnuTabNotTipos.Click += mnuTabNotTipos_Click;
            // 
            // mnuTabNotDetalle
            // 
            mnuTabNotDetalle.Name = "mnuTabNotDetalle";
            resources.ApplyResources(mnuTabNotDetalle, "mnuTabNotDetalle");
            mnuTabNotDetalle.Click += mnuTabNotDetalle_Click;
            // 
            // toolStripSeparator18
            // 
            toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(toolStripSeparator18, "toolStripSeparator18");
            // 
            // mnuTabOtrasTablas
            // 
            mnuTabOtrasTablas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuTabDocAnexos, naturalezaDelGastoToolStripMenuItem, mnuTabTiposRespuesta, mnuTabTiposRespuestaDet, mnuTabPeriodos, mnuTabProcDestTransfer });
            mnuTabOtrasTablas.Name = "mnuTabOtrasTablas";
            resources.ApplyResources(mnuTabOtrasTablas, "mnuTabOtrasTablas");
            // 
            // mnuTabDocAnexos
            // 
            mnuTabDocAnexos.Name = "mnuTabDocAnexos";
            resources.ApplyResources(mnuTabDocAnexos, "mnuTabDocAnexos");
            mnuTabDocAnexos.Click += mnuTabDocAnexos_Click;
            // 
            // naturalezaDelGastoToolStripMenuItem
            // 
            naturalezaDelGastoToolStripMenuItem.Name = "naturalezaDelGastoToolStripMenuItem";
            resources.ApplyResources(naturalezaDelGastoToolStripMenuItem, "naturalezaDelGastoToolStripMenuItem");
            naturalezaDelGastoToolStripMenuItem.Click += naturalezaDelGastoToolStripMenuItem_Click;
            // 
            // mnuTabTiposRespuesta
            // 
            mnuTabTiposRespuesta.Name = "mnuTabTiposRespuesta";
            resources.ApplyResources(mnuTabTiposRespuesta, "mnuTabTiposRespuesta");
            mnuTabTiposRespuesta.Click += mnuTabTiposRespuesta_Click;
            // 
            // mnuTabTiposRespuestaDet
            // 
            mnuTabTiposRespuestaDet.Name = "mnuTabTiposRespuestaDet";
            resources.ApplyResources(mnuTabTiposRespuestaDet, "mnuTabTiposRespuestaDet");
            mnuTabTiposRespuestaDet.Click += mnuTabTiposRespuestaDet_Click;
            // 
            // mnuTabPeriodos
            // 
            mnuTabPeriodos.Name = "mnuTabPeriodos";
            resources.ApplyResources(mnuTabPeriodos, "mnuTabPeriodos");
            mnuTabPeriodos.Click += mnuTabPeriodos_Click;
            // 
            // mnuTabProcDestTransfer
            // 
            mnuTabProcDestTransfer.Name = "mnuTabProcDestTransfer";
            resources.ApplyResources(mnuTabProcDestTransfer, "mnuTabProcDestTransfer");
            mnuTabProcDestTransfer.Click += MnuTabProcDestTransfer_Click;
            // 
            // mnuProgramacion
            // 
            mnuProgramacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuProgramacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuProPFin, mnuProIndicadores, mnuProIngresos, mnuProAutoevaluacion });
            resources.ApplyResources(mnuProgramacion, "mnuProgramacion");
            mnuProgramacion.Name = "mnuProgramacion";
            // 
            // mnuProPFin
            // 
            resources.ApplyResources(mnuProPFin, "mnuProPFin");
            mnuProPFin.Name = "mnuProPFin";
            // 
            // mnuProIndicadores
            // 
            resources.ApplyResources(mnuProIndicadores, "mnuProIndicadores");
            mnuProIndicadores.Name = "mnuProIndicadores";
            // 
            // mnuProIngresos
            // 
            resources.ApplyResources(mnuProIngresos, "mnuProIngresos");
            mnuProIngresos.Name = "mnuProIngresos";
            // 
            // mnuProAutoevaluacion
            // 
            resources.ApplyResources(mnuProAutoevaluacion, "mnuProAutoevaluacion");
            mnuProAutoevaluacion.Name = "mnuProAutoevaluacion";
            // 
            // mnuContabilidad
            // 
            mnuContabilidad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuContabilidad.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuContTDocsContable, mnuContAplicPresup, mnuContRelCreditos, mnuContImpConta, mnuContAsigDocs, mnuContExpserpA, mnuContSubv, mnuContImpContratos, mnuContAsigCont });
            resources.ApplyResources(mnuContabilidad, "mnuContabilidad");
            mnuContabilidad.Name = "mnuContabilidad";
            // 
            // mnuContTDocsContable
            // 
            mnuContTDocsContable.Name = "mnuContTDocsContable";
            resources.ApplyResources(mnuContTDocsContable, "mnuContTDocsContable");
            mnuContTDocsContable.Click += mnuTDocsConta_Click;
            // 
            // mnuContAplicPresup
            // 
            mnuContAplicPresup.Name = "mnuContAplicPresup";
            resources.ApplyResources(mnuContAplicPresup, "mnuContAplicPresup");
            mnuContAplicPresup.Click += mnuContAplicPresup_Click;
            // 
            // mnuContRelCreditos
            // 
            mnuContRelCreditos.Name = "mnuContRelCreditos";
            resources.ApplyResources(mnuContRelCreditos, "mnuContRelCreditos");
            // 
            // mnuContImpConta
            // 
            mnuContImpConta.Name = "mnuContImpConta";
            resources.ApplyResources(mnuContImpConta, "mnuContImpConta");
            // 
            // mnuContAsigDocs
            // 
            resources.ApplyResources(mnuContAsigDocs, "mnuContAsigDocs");
            mnuContAsigDocs.Name = "mnuContAsigDocs";
            mnuContAsigDocs.Click += mnuContAsigDocs_Click;
            // 
            // mnuContExpserpA
            // 
            mnuContExpserpA.Name = "mnuContExpserpA";
            resources.ApplyResources(mnuContExpserpA, "mnuContExpserpA");
            // 
            // mnuContSubv
            // 
            mnuContSubv.Name = "mnuContSubv";
            resources.ApplyResources(mnuContSubv, "mnuContSubv");
            // 
            // mnuContImpContratos
            // 
            mnuContImpContratos.Name = "mnuContImpContratos";
            resources.ApplyResources(mnuContImpContratos, "mnuContImpContratos");
            mnuContImpContratos.Click += mnuContImpContratos_Click;
            // 
            // mnuContAsigCont
            // 
            mnuContAsigCont.Name = "mnuContAsigCont";
            resources.ApplyResources(mnuContAsigCont, "mnuContAsigCont");
            mnuContAsigCont.Click += mnuContAsigCont_Click;
            // 
            // mnuGestion
            // 
            mnuGestion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuGestion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuArcProCSO, mnuGesSelOpe, mnuGesFOperaciones, mnuGesFSubProyectos, mnuGesFActuaciones, mnuGesFContratos, mnuGesFProyectos, mnuGesFGastos, mnuGesInstrFinan, mnuGesFPersonal, mnuGesFIngresos, mnuGesFJustificantes, mnuGesRegDeudores, mnuGesAyudasConv, mnuGesConv, mnuGesConvocatoriasActuacion, mnuGesImportExport });
            mnuGestion.Image = GalleTra.Properties.Resources.gesFinanciera;
            resources.ApplyResources(mnuGestion, "mnuGestion");
            mnuGestion.Name = "mnuGestion";
            // 
            // mnuArcProCSO
            // 
            mnuArcProCSO.Image = GalleTra.Properties.Resources.cso;
            mnuArcProCSO.Name = "mnuArcProCSO";
            resources.ApplyResources(mnuArcProCSO, "mnuArcProCSO");
            mnuArcProCSO.Click += mnuArcProCSO_Click;
            // 
            // mnuGesSelOpe
            // 
            mnuGesSelOpe.Name = "mnuGesSelOpe";
            mnuGesSelOpe.Click += mnuGesSelOpe_Click;
            resources.ApplyResources(mnuGesSelOpe, "mnuGesSelOpe");
            // 
            // mnuGesFOperaciones
            // 
            mnuGesFOperaciones.Image = GalleTra.Properties.Resources.description;
            resources.ApplyResources(mnuGesFOperaciones, "mnuGesFOperaciones");
            mnuGesFOperaciones.Name = "mnuGesFOperaciones";
            mnuGesFOperaciones.Click += mnuGesFOperaciones_Click;
            // 
            // mnuGesFSubProyectos
            // 
            mnuGesFSubProyectos.Name = "mnuGesFSubProyectos";
            resources.ApplyResources(mnuGesFSubProyectos, "mnuGesFSubProyectos");
            // 
            // mnuGesFActuaciones
            // 
            mnuGesFActuaciones.Name = "mnuGesFActuaciones";
            resources.ApplyResources(mnuGesFActuaciones, "mnuGesFActuaciones");
            // 
            // mnuGesFContratos
            // 
            mnuGesFContratos.Image = GalleTra.Properties.Resources.contratos;
            mnuGesFContratos.Name = "mnuGesFContratos";
            resources.ApplyResources(mnuGesFContratos, "mnuGesFContratos");
            mnuGesFContratos.Click += mnuGesFContratos_Click;
            // 
            // mnuGesFProyectos
            // 
            mnuGesFProyectos.Image = GalleTra.Properties.Resources.account_tree_FILL0_wght400_GRAD0_opsz481;
            mnuGesFProyectos.Name = "mnuGesFProyectos";
            resources.ApplyResources(mnuGesFProyectos, "mnuGesFProyectos");
            mnuGesFProyectos.Click += mnuGesFProyectos_Click;
            // 
            // mnuGesFGastos
            // 
            resources.ApplyResources(mnuGesFGastos, "mnuGesFGastos");
            mnuGesFGastos.Name = "mnuGesFGastos";
            mnuGesFGastos.Click += mnuGesFGastos_Click;
            // 
            // mnuGesInstrFinan
            // 
            mnuGesInstrFinan.Name = "mnuGesInstrFinan";
            mnuGesInstrFinan.Click += mnuGesInstrFinan_Click;
            resources.ApplyResources(mnuGesInstrFinan, "mnuGesInstrFinan");
            // 
            // mnuGesFPersonal
            // 
            resources.ApplyResources(mnuGesFPersonal, "mnuGesFPersonal");
            mnuGesFPersonal.Name = "mnuGesFPersonal";
            // 
            // mnuGesFIngresos
            // 
            resources.ApplyResources(mnuGesFIngresos, "mnuGesFIngresos");
            mnuGesFIngresos.Name = "mnuGesFIngresos";
            // 
            // mnuGesFJustificantes
            // 
            mnuGesFJustificantes.Name = "mnuGesFJustificantes";
            mnuGesFJustificantes.Click += mnuGesFJustificantes_Click;
            resources.ApplyResources(mnuGesFJustificantes, "mnuGesFJustificantes");
            // 
            // mnuGesRegDeudores
            // 
            mnuGesRegDeudores.Name = "mnuGesRegDeudores";
            resources.ApplyResources(mnuGesRegDeudores, "mnuGesRegDeudores");
            // 
            // mnuGesAyudasConv
            // 
            mnuGesAyudasConv.Image = GalleTra.Properties.Resources.subvenciones;
            mnuGesAyudasConv.Name = "mnuGesAyudasConv";
            resources.ApplyResources(mnuGesAyudasConv, "mnuGesAyudasConv");
            mnuGesAyudasConv.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            mnuGesAyudasConv.Click += mnuGesAyudasConv_Click;
            // 
            // mnuGesConv
            // 
            mnuGesConv.Name = "mnuGesConv";
            mnuGesConv.Click += mnuGesConv_Click;
            resources.ApplyResources(mnuGesConv, "mnuGesConv");
            // 
            // mnuGesConvocatoriasActuacion
            // 
            mnuGesConvocatoriasActuacion.Name = "mnuGesConvocatoriasActuacion";
            resources.ApplyResources(mnuGesConvocatoriasActuacion, "mnuGesConvocatoriasActuacion");
            // 
            // mnuGesImportExport
            // 
            mnuGesImportExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuGesIExIGestores, mnuGesIExIGestoresModif });
            mnuGesImportExport.Name = "mnuGesImportExport";
            resources.ApplyResources(mnuGesImportExport, "mnuGesImportExport");
            // 
            // mnuGesIExIGestores
            // 
            mnuGesIExIGestores.Name = "mnuGesIExIGestores";
            resources.ApplyResources(mnuGesIExIGestores, "mnuGesIExIGestores");
            mnuGesIExIGestores.Click += mnuGesIExIGestores_Click;
            // 
            // mnuGesIExIGestoresModif
            // 
            mnuGesIExIGestoresModif.Name = "mnuGesIExIGestoresModif";
            resources.ApplyResources(mnuGesIExIGestoresModif, "mnuGesIExIGestoresModif");
            mnuGesIExIGestoresModif.Click += mnuGesIExIGestoresModif_Click;
            // 
            // mnuTerceros
            // 
            mnuTerceros.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuTerceros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuGesFTerceros });
            mnuTerceros.Image = GalleTra.Properties.Resources.mnuTerceros;
            resources.ApplyResources(mnuTerceros, "mnuTerceros");
            mnuTerceros.Name = "mnuTerceros";
            // 
            // mnuGesFTerceros
            // 
            mnuGesFTerceros.Image = GalleTra.Properties.Resources.terceros;
            resources.ApplyResources(mnuGesFTerceros, "mnuGesFTerceros");
            mnuGesFTerceros.Name = "mnuGesFTerceros";
            mnuGesFTerceros.Click += mnuGesFTerceros_Click;
            // 
            // mnuInformes
            // 
            mnuInformes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuInformes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuInformeSeguimiento, mnuInfOtrosInformes, mnuInfCalculos, toolStripSeparator15, mnuInfEstSituacion, mnuInfPersonal });
            mnuInformes.Image = GalleTra.Properties.Resources.informes;
            resources.ApplyResources(mnuInformes, "mnuInformes");
            mnuInformes.Name = "mnuInformes";
            // 
            // mnuInformeSeguimiento
            // 
            mnuInformeSeguimiento.Name = "mnuInformeSeguimiento";
            resources.ApplyResources(mnuInformeSeguimiento, "mnuInformeSeguimiento");
            // 
            // mnuInfOtrosInformes
            // 
            mnuInfOtrosInformes.Name = "mnuInfOtrosInformes";
            resources.ApplyResources(mnuInfOtrosInformes, "mnuInfOtrosInformes");
            // 
            // mnuInfCalculos
            // 
            mnuInfCalculos.Name = "mnuInfCalculos";
            resources.ApplyResources(mnuInfCalculos, "mnuInfCalculos");
            // 
            // toolStripSeparator15
            // 
            toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(toolStripSeparator15, "toolStripSeparator15");
            // 
            // mnuInfEstSituacion
            // 
            mnuInfEstSituacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuInfEstNaturaleza, mnuInfEstConvocatoria });
            mnuInfEstSituacion.Name = "mnuInfEstSituacion";
            resources.ApplyResources(mnuInfEstSituacion, "mnuInfEstSituacion");
            // 
            // mnuInfEstNaturaleza
            // 
            mnuInfEstNaturaleza.Name = "mnuInfEstNaturaleza";
            resources.ApplyResources(mnuInfEstNaturaleza, "mnuInfEstNaturaleza");
            // 
            // mnuInfEstConvocatoria
            // 
            mnuInfEstConvocatoria.Name = "mnuInfEstConvocatoria";
            resources.ApplyResources(mnuInfEstConvocatoria, "mnuInfEstConvocatoria");
            // 
            // mnuInfPersonal
            // 
            mnuInfPersonal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuInfPerTipoContrato });
            mnuInfPersonal.Name = "mnuInfPersonal";
            resources.ApplyResources(mnuInfPersonal, "mnuInfPersonal");
            // 
            // mnuInfPerTipoContrato
            // 
            mnuInfPerTipoContrato.Name = "mnuInfPerTipoContrato";
            resources.ApplyResources(mnuInfPerTipoContrato, "mnuInfPerTipoContrato");
            // 
            // mnuVerificacion
            // 
            mnuVerificacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuVerificacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuVerUniversos, mnuVerFichero, mnuVerResumen });
            resources.ApplyResources(mnuVerificacion, "mnuVerificacion");
            mnuVerificacion.Name = "mnuVerificacion";
            // 
            // mnuVerUniversos
            // 
            mnuVerUniversos.Name = "mnuVerUniversos";
            resources.ApplyResources(mnuVerUniversos, "mnuVerUniversos");
            // 
            // mnuVerFichero
            // 
            resources.ApplyResources(mnuVerFichero, "mnuVerFichero");
            mnuVerFichero.Name = "mnuVerFichero";
            // 
            // mnuVerResumen
            // 
            mnuVerResumen.Name = "mnuVerResumen";
            resources.ApplyResources(mnuVerResumen, "mnuVerResumen");
            // 
            // mnuCertificacion
            // 
            mnuCertificacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuCertificacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuCerDeclaracion, mnuCerCertificacion, mnuCerInforme, mnuCerResumenInd });
            resources.ApplyResources(mnuCertificacion, "mnuCertificacion");
            mnuCertificacion.Name = "mnuCertificacion";
            // 
            // mnuCerDeclaracion
            // 
            resources.ApplyResources(mnuCerDeclaracion, "mnuCerDeclaracion");
            mnuCerDeclaracion.Name = "mnuCerDeclaracion";
            mnuCerDeclaracion.Click += mnuCerDeclaracion_Click;
            // 
            // mnuCerCertificacion
            // 
            resources.ApplyResources(mnuCerCertificacion, "mnuCerCertificacion");
            mnuCerCertificacion.Name = "mnuCerCertificacion";
            mnuCerCertificacion.Click += mnuCerCertificacion_Click;
            // 
            // mnuCerInforme
            // 
            resources.ApplyResources(mnuCerInforme, "mnuCerInforme");
            mnuCerInforme.Name = "mnuCerInforme";
            // 
            // mnuCerResumenInd
            // 
            mnuCerResumenInd.Name = "mnuCerResumenInd";
            resources.ApplyResources(mnuCerResumenInd, "mnuCerResumenInd");
            // 
            // mnuControl
            // 
            mnuControl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuControl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuConFichero, mnuConIrregularidades });
            resources.ApplyResources(mnuControl, "mnuControl");
            mnuControl.Name = "mnuControl";
            // 
            // mnuConFichero
            // 
            resources.ApplyResources(mnuConFichero, "mnuConFichero");
            mnuConFichero.Name = "mnuConFichero";
            // 
            // mnuConIrregularidades
            // 
            resources.ApplyResources(mnuConIrregularidades, "mnuConIrregularidades");
            mnuConIrregularidades.Name = "mnuConIrregularidades";
            // 
            // mnuUtilidades
            // 
            mnuUtilidades.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuUtilidades.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuUtiGenJSONCOFFEE, mnuGesComPrevIndic, mnuCertIndicadores, mnuGesRelIndic, mnuGesRelListas, mnuGesRelListasPend, mnuUtiAcceso, mnuUtiServidor, mnuUtiLog, mnuUtiReorganizar, mnuUtiPreferencias, mnuUtiEnmascarar, mapeoExcelImportacion, mnuGesGDocumentos, mnuUtiNotificaciones });
            mnuUtilidades.Image = GalleTra.Properties.Resources.gesMaterial;
            resources.ApplyResources(mnuUtilidades, "mnuUtilidades");
            mnuUtilidades.Name = "mnuUtilidades";
            // 
            // mnuUtiGenJSONCOFFEE
            // 
            mnuUtiGenJSONCOFFEE.Name = "mnuUtiGenJSONCOFFEE";
            resources.ApplyResources(mnuUtiGenJSONCOFFEE, "mnuUtiGenJSONCOFFEE");
            // 
            // mnuGesComPrevIndic
            // 
            mnuGesComPrevIndic.Name = "mnuGesComPrevIndic";
            resources.ApplyResources(mnuGesComPrevIndic, "mnuGesComPrevIndic");
            mnuGesComPrevIndic.Click += mnuGesComPrevIndic_Click;
            // 
            // mnuCertIndicadores
            // 
            mnuCertIndicadores.Name = "mnuCertIndicadores";
            resources.ApplyResources(mnuCertIndicadores, "mnuCertIndicadores");
            // 
            // mnuGesRelIndic
            // 
            resources.ApplyResources(mnuGesRelIndic, "mnuGesRelIndic");
            mnuGesRelIndic.Name = "mnuGesRelIndic";
            // 
            // mnuGesRelListas
            // 
            resources.ApplyResources(mnuGesRelListas, "mnuGesRelListas");
            mnuGesRelListas.Name = "mnuGesRelListas";
            // 
            // mnuGesRelListasPend
            // 
            mnuGesRelListasPend.Name = "mnuGesRelListasPend";
            resources.ApplyResources(mnuGesRelListasPend, "mnuGesRelListasPend");
            // 
            // mnuUtiAcceso
            // 
            resources.ApplyResources(mnuUtiAcceso, "mnuUtiAcceso");
            mnuUtiAcceso.Name = "mnuUtiAcceso";
            // 
            // mnuUtiServidor
            // 
            mnuUtiServidor.Name = "mnuUtiServidor";
            resources.ApplyResources(mnuUtiServidor, "mnuUtiServidor");
            mnuUtiServidor.Click += mnuUtiServidor_Click;
            // 
            // mnuUtiLog
            // 
            resources.ApplyResources(mnuUtiLog, "mnuUtiLog");
            mnuUtiLog.Name = "mnuUtiLog";
            mnuUtiLog.Click += mnuUtiLog_Click;
            // 
            // mnuUtiReorganizar
            // 
            mnuUtiReorganizar.Name = "mnuUtiReorganizar";
            resources.ApplyResources(mnuUtiReorganizar, "mnuUtiReorganizar");
            mnuUtiReorganizar.Click += mnuUtiReorganizar_Click;
            // 
            // mnuUtiPreferencias
            // 
            mnuUtiPreferencias.Name = "mnuUtiPreferencias";
            resources.ApplyResources(mnuUtiPreferencias, "mnuUtiPreferencias");
            // 
            // mnuUtiEnmascarar
            // 
            mnuUtiEnmascarar.Name = "mnuUtiEnmascarar";
            resources.ApplyResources(mnuUtiEnmascarar, "mnuUtiEnmascarar");
            // 
            // mapeoExcelImportacion
            // 
            mapeoExcelImportacion.Name = "mapeoExcelImportacion";
            resources.ApplyResources(mapeoExcelImportacion, "mapeoExcelImportacion");
            // 
            // mnuGesGDocumentos
            // 
            mnuGesGDocumentos.Image = GalleTra.Properties.Resources.folder_open;
            mnuGesGDocumentos.Name = "mnuGesGDocumentos";
            resources.ApplyResources(mnuGesGDocumentos, "mnuGesGDocumentos");
            mnuGesGDocumentos.Click += mnuGesGDocumentos_Click;
            // 
            // mnuUtiNotificaciones
            // 
            mnuUtiNotificaciones.Name = "mnuUtiNotificaciones";
            resources.ApplyResources(mnuUtiNotificaciones, "mnuUtiNotificaciones");
            mnuUtiNotificaciones.Click += mnuUtiNotificaciones_Click;
            // 
            // mnuEnvios
            // 
            mnuEnvios.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuEnvios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuEnviosSIFEI });
            resources.ApplyResources(mnuEnvios, "mnuEnvios");
            mnuEnvios.Name = "mnuEnvios";
            // 
            // mnuEnviosSIFEI
            // 
            mnuEnviosSIFEI.Name = "mnuEnviosSIFEI";
            resources.ApplyResources(mnuEnviosSIFEI, "mnuEnviosSIFEI");
            // 
            // ayudaToolStripMenuItem
            // 
            ayudaToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ayudaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAyuAcerca, mnuAyuManual, mnuAyuFAQ, mnuAyuIncidencias, mnuAyuHojaGestores });
            resources.ApplyResources(ayudaToolStripMenuItem, "ayudaToolStripMenuItem");
            ayudaToolStripMenuItem.Name = "ayudaToolStripMenuItem";
            // 
            // mnuAyuAcerca
            // 
            mnuAyuAcerca.Name = "mnuAyuAcerca";
            resources.ApplyResources(mnuAyuAcerca, "mnuAyuAcerca");
            // 
            // mnuAyuManual
            // 
            resources.ApplyResources(mnuAyuManual, "mnuAyuManual");
            mnuAyuManual.Name = "mnuAyuManual";
            mnuAyuManual.Click += mnuAyuManual_Click;
            // 
            // mnuAyuFAQ
            // 
            mnuAyuFAQ.Name = "mnuAyuFAQ";
            resources.ApplyResources(mnuAyuFAQ, "mnuAyuFAQ");
            mnuAyuFAQ.Click += mnuAyuFAQ_Click;
            // 
            // mnuAyuIncidencias
            // 
            mnuAyuIncidencias.Name = "mnuAyuIncidencias";
            resources.ApplyResources(mnuAyuIncidencias, "mnuAyuIncidencias");
            mnuAyuIncidencias.Click += mnuAyuIncidencias_Click;
            // 
            // mnuAyuHojaGestores
            // 
            mnuAyuHojaGestores.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuAyuHojHojaCarga, mnuAyuHojHojaIndic, mnuAyuHojaSelOper, mnuAyuHojHojaHoras });
            mnuAyuHojaGestores.Name = "mnuAyuHojaGestores";
            resources.ApplyResources(mnuAyuHojaGestores, "mnuAyuHojaGestores");
            // 
            // mnuAyuHojHojaCarga
            // 
            mnuAyuHojHojaCarga.Name = "mnuAyuHojHojaCarga";
            resources.ApplyResources(mnuAyuHojHojaCarga, "mnuAyuHojHojaCarga");
            mnuAyuHojHojaCarga.Click += mnuAyuHojHojaCarga_Click;
            // 
            // mnuAyuHojHojaIndic
            // 
            mnuAyuHojHojaIndic.Name = "mnuAyuHojHojaIndic";
            resources.ApplyResources(mnuAyuHojHojaIndic, "mnuAyuHojHojaIndic");
            mnuAyuHojHojaIndic.Click += MnuAyuHojHojaIndic_Click;
            // 
            // mnuAyuHojaSelOper
            // 
            mnuAyuHojaSelOper.Name = "mnuAyuHojaSelOper";
            resources.ApplyResources(mnuAyuHojaSelOper, "mnuAyuHojaSelOper");
            mnuAyuHojaSelOper.Click += MnuAyuHojaSelOper_Click;
            // 
            // mnuAyuHojHojaHoras
            // 
            mnuAyuHojHojaHoras.Name = "mnuAyuHojHojaHoras";
            resources.ApplyResources(mnuAyuHojHojaHoras, "mnuAyuHojHojaHoras");
            mnuAyuHojHojaHoras.Click += mnuAyuHojHojaHoras_Click;
            // 
            // mnuGesTransEstado
            // 
            mnuGesTransEstado.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            mnuGesTransEstado.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuGesTransEnvios, mnuGesTransRecepcion });
            mnuGesTransEstado.Image = GalleTra.Properties.Resources.transicion;
            resources.ApplyResources(mnuGesTransEstado, "mnuGesTransEstado");
            mnuGesTransEstado.Name = "mnuGesTransEstado";
            // 
            // mnuGesTransEnvios
            // 
            mnuGesTransEnvios.Name = "mnuGesTransEnvios";
            resources.ApplyResources(mnuGesTransEnvios, "mnuGesTransEnvios");
            mnuGesTransEnvios.Click += mnuGesTransEnvios_Click;
            // 
            // mnuGesTransRecepcion
            // 
            mnuGesTransRecepcion.Name = "mnuGesTransRecepcion";
            resources.ApplyResources(mnuGesTransRecepcion, "mnuGesTransRecepcion");
            mnuGesTransRecepcion.Click += mnuGesTransRecepcion_Click;
            // 
            // mnuGesIExIIrregul
            // 
            mnuGesIExIIrregul.Name = "mnuGesIExIIrregul";
            resources.ApplyResources(mnuGesIExIIrregul, "mnuGesIExIIrregul");
            // 
            // mnuGesIExIIndicadores
            // 
            mnuGesIExIIndicadores.Name = "mnuGesIExIIndicadores";
            resources.ApplyResources(mnuGesIExIIndicadores, "mnuGesIExIIndicadores");
            // 
            // mnuGesIExIIndicadoresModif
            // 
            mnuGesIExIIndicadoresModif.Name = "mnuGesIExIIndicadoresModif";
            resources.ApplyResources(mnuGesIExIIndicadoresModif, "mnuGesIExIIndicadoresModif");
            // 
            // mnuGesIExIOpAyudas
            // 
            mnuGesIExIOpAyudas.Name = "mnuGesIExIOpAyudas";
            resources.ApplyResources(mnuGesIExIOpAyudas, "mnuGesIExIOpAyudas");
            // 
            // mnuGesIExIBDSCAE
            // 
            mnuGesIExIBDSCAE.Name = "mnuGesIExIBDSCAE";
            resources.ApplyResources(mnuGesIExIBDSCAE, "mnuGesIExIBDSCAE");
            // 
            // mnuGesImportBDNS
            // 
            mnuGesImportBDNS.Name = "mnuGesImportBDNS";
            resources.ApplyResources(mnuGesImportBDNS, "mnuGesImportBDNS");
            // 
            // mnuGesAltaDesdeFondos
            // 
            mnuGesAltaDesdeFondos.Name = "mnuGesAltaDesdeFondos";
            resources.ApplyResources(mnuGesAltaDesdeFondos, "mnuGesAltaDesdeFondos");
            // 
            // cboPrograma
            // 
            resources.ApplyResources(cboPrograma, "cboPrograma");
            cboPrograma.AutoCompletar = false;
            cboPrograma.AutoResize = false;
            cboPrograma.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboPrograma.CampoVaciado = false;
            cboPrograma.ColorBorde = System.Drawing.Color.Black;
            cboPrograma.ColorResaltar = System.Drawing.Color.Empty;
            cboPrograma.Depth = 0;
            cboPrograma.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboPrograma.DropDownHeight = 174;
            cboPrograma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboPrograma.DropDownWidth = 121;
            cboPrograma.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboPrograma.FormattingEnabled = true;
            cboPrograma.MouseState = MaterialSkin.MouseState.OUT;
            cboPrograma.Name = "cboPrograma";
            cboPrograma.NoBloquear = false;
            cboPrograma.NumProceso = 0;
            cboPrograma.NumValueSelected = 0;
            cboPrograma.PosicionEnCampo = 0;
            cboPrograma.ReadOnly = false;
            cboPrograma.Restringido = true;
            cboPrograma.StartIndex = 0;
            cboPrograma.TablaCampo = "";
            cboPrograma.TipoAplicacion = 0;
            cboPrograma.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            cboPrograma.ValorEx = resources.GetObject("cboPrograma.ValorEx");
            cboPrograma.ValorInicial = -1;
            cboPrograma.SelectionChangeCommitted += cmbBarra_SelectionChangeCommitted;
            // 
            // cboRol
            // 
            resources.ApplyResources(cboRol, "cboRol");
            cboRol.AutoCompletar = false;
            cboRol.AutoResize = false;
            cboRol.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboRol.CampoVaciado = false;
            cboRol.ColorBorde = System.Drawing.Color.Black;
            cboRol.ColorResaltar = System.Drawing.Color.Empty;
            cboRol.Depth = 0;
            cboRol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboRol.DropDownHeight = 174;
            cboRol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboRol.DropDownWidth = 121;
            cboRol.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboRol.FormattingEnabled = true;
            cboRol.MouseState = MaterialSkin.MouseState.OUT;
            cboRol.Name = "cboRol";
            cboRol.NoBloquear = false;
            cboRol.NumProceso = 0;
            cboRol.NumValueSelected = 0;
            cboRol.PosicionEnCampo = 0;
            cboRol.ReadOnly = false;
            cboRol.Restringido = true;
            cboRol.StartIndex = 0;
            cboRol.TablaCampo = "";
            cboRol.TipoAplicacion = 0;
            cboRol.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            cboRol.ValorEx = resources.GetObject("cboRol.ValorEx");
            cboRol.ValorInicial = -1;
            cboRol.SelectionChangeCommitted += cmbBarra_SelectionChangeCommitted;
            // 
            // cboNodo
            // 
            resources.ApplyResources(cboNodo, "cboNodo");
            cboNodo.AutoCompletar = false;
            cboNodo.AutoResize = false;
            cboNodo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboNodo.CampoVaciado = false;
            cboNodo.ColorBorde = System.Drawing.Color.Black;
            cboNodo.ColorResaltar = System.Drawing.Color.Empty;
            cboNodo.Depth = 0;
            cboNodo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboNodo.DropDownHeight = 174;
            cboNodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboNodo.DropDownWidth = 121;
            cboNodo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboNodo.FormattingEnabled = true;
            cboNodo.MouseState = MaterialSkin.MouseState.OUT;
            cboNodo.Name = "cboNodo";
            cboNodo.NoBloquear = false;
            cboNodo.NumProceso = 0;
            cboNodo.NumValueSelected = 0;
            cboNodo.PosicionEnCampo = 0;
            cboNodo.ReadOnly = false;
            cboNodo.Restringido = true;
            cboNodo.StartIndex = 0;
            cboNodo.TablaCampo = "";
            cboNodo.TipoAplicacion = 0;
            cboNodo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            cboNodo.ValorEx = resources.GetObject("cboNodo.ValorEx");
            cboNodo.ValorInicial = -1;
            cboNodo.SelectionChangeCommitted += cmbBarra_SelectionChangeCommitted;
            // 
            // cboCA
            // 
            resources.ApplyResources(cboCA, "cboCA");
            cboCA.AutoCompletar = false;
            cboCA.AutoResize = false;
            cboCA.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            cboCA.CampoVaciado = false;
            cboCA.ColorBorde = System.Drawing.Color.Black;
            cboCA.ColorResaltar = System.Drawing.Color.Empty;
            cboCA.Depth = 0;
            cboCA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cboCA.DropDownHeight = 862;
            cboCA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboCA.DropDownWidth = 121;
            cboCA.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            cboCA.FormattingEnabled = true;
            cboCA.MouseState = MaterialSkin.MouseState.OUT;
            cboCA.Name = "cboCA";
            cboCA.NoBloquear = false;
            cboCA.NumProceso = 0;
            cboCA.NumValueSelected = 0;
            cboCA.PosicionEnCampo = 0;
            cboCA.ReadOnly = false;
            cboCA.Restringido = true;
            cboCA.StartIndex = 0;
            cboCA.TablaCampo = "";
            cboCA.TipoAplicacion = 0;
            cboCA.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            cboCA.ValorEx = resources.GetObject("cboCA.ValorEx");
            cboCA.ValorInicial = -1;
            cboCA.SelectionChangeCommitted += cmbBarra_SelectionChangeCommitted;
            // 
            // timerNotificaciones
            // 
            timerNotificaciones.Interval = 600000;
            timerNotificaciones.Tick += timerNotificaciones_Tick;
            // 
            // tlpMain
            // 
            resources.ApplyResources(tlpMain, "tlpMain");
            tlpMain.Controls.Add(stbBarraEstado, 0, 1);
            tlpMain.Controls.Add(flowLayoutPanelMain, 1, 0);
            tlpMain.Controls.Add(panNotificaciones, 2, 0);
            tlpMain.Controls.Add(mnuMain, 0, 0);
            tlpMain.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            tlpMain.Name = "tlpMain";
            // 
            // flowLayoutPanelMain
            // 
            flowLayoutPanelMain.BackColor = System.Drawing.Color.White;
            flowLayoutPanelMain.Controls.Add(menuOpcionEx1);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx2);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx3);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx4);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx5);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx6);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx7);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx8);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx9);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx10);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx11);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx12);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx13);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx14);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx15);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx16);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx17);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx18);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx19);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx20);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx21);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx22);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx23);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx24);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx25);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx26);
            flowLayoutPanelMain.Controls.Add(menuOpcionEx27);
            resources.ApplyResources(flowLayoutPanelMain, "flowLayoutPanelMain");
            flowLayoutPanelMain.Name = "flowLayoutPanelMain";
            // 
            // menuOpcionEx1
            // 
            menuOpcionEx1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx1, "menuOpcionEx1");
            menuOpcionEx1.Name = "menuOpcionEx1";
            menuOpcionEx1.PIIcono = (System.Drawing.Image)resources.GetObject("menuOpcionEx1.PIIcono");
            menuOpcionEx1.PIOpcionDeMenu = "mnuArcProEstLineas";
            menuOpcionEx1.Clicado += mnuArcProEstLineas_Click;
            // 
            // menuOpcionEx2
            // 
            menuOpcionEx2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx2, "menuOpcionEx2");
            menuOpcionEx2.Name = "menuOpcionEx2";
            menuOpcionEx2.PIIcono = (System.Drawing.Image)resources.GetObject("menuOpcionEx2.PIIcono");
            menuOpcionEx2.PIOpcionDeMenu = "mnuArcGestores";
            menuOpcionEx2.Clicado += mnuArcGestores_Click;
            // 
            // menuOpcionEx3
            // 
            menuOpcionEx3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx3, "menuOpcionEx3");
            menuOpcionEx3.Name = "menuOpcionEx3";
            menuOpcionEx3.PIIcono = null;
            menuOpcionEx3.PIOpcionDeMenu = "mnuProPFin";
            // 
            // menuOpcionEx4
            // 
            menuOpcionEx4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx4, "menuOpcionEx4");
            menuOpcionEx4.Name = "menuOpcionEx4";
            menuOpcionEx4.PIIcono = null;
            menuOpcionEx4.PIOpcionDeMenu = "mnuProIndicadores";
            // 
            // menuOpcionEx5
            // 
            menuOpcionEx5.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx5, "menuOpcionEx5");
            menuOpcionEx5.Name = "menuOpcionEx5";
            menuOpcionEx5.PIIcono = null;
            menuOpcionEx5.PIOpcionDeMenu = "mnuContAsigDocs";
            menuOpcionEx5.Clicado += mnuContAsigDocs_Click;
            // 
            // menuOpcionEx6
            // 
            menuOpcionEx6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx6, "menuOpcionEx6");
            menuOpcionEx6.Name = "menuOpcionEx6";
            menuOpcionEx6.PIIcono = GalleTra.Properties.Resources.description;
            menuOpcionEx6.PIOpcionDeMenu = "mnuGesFOperaciones";
            menuOpcionEx6.Clicado += mnuGesFOperaciones_Click;
            // 
            // menuOpcionEx7
            // 
            menuOpcionEx7.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx7, "menuOpcionEx7");
            menuOpcionEx7.Name = "menuOpcionEx7";
            menuOpcionEx7.PIIcono = null;
            menuOpcionEx7.PIOpcionDeMenu = "mnuGesFSubProyectos";
            // 
            // menuOpcionEx8
            // 
            menuOpcionEx8.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx8, "menuOpcionEx8");
            menuOpcionEx8.Name = "menuOpcionEx8";
            menuOpcionEx8.PIIcono = null;
            menuOpcionEx8.PIOpcionDeMenu = "mnuGesFActuaciones";
            // 
            // menuOpcionEx9
            // 
            menuOpcionEx9.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx9, "menuOpcionEx9");
            menuOpcionEx9.Name = "menuOpcionEx9";
            menuOpcionEx9.PIIcono = GalleTra.Properties.Resources.contratos;
            menuOpcionEx9.PIOpcionDeMenu = "mnuGesFContratos";
            menuOpcionEx9.Clicado += mnuGesFContratos_Click;
            menuOpcionEx9.Click += mnuGesFContratos_Click;
            // 
            // menuOpcionEx10
            // 
            menuOpcionEx10.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx10, "menuOpcionEx10");
            menuOpcionEx10.Name = "menuOpcionEx10";
            menuOpcionEx10.PIIcono = GalleTra.Properties.Resources.account_tree_24;
            menuOpcionEx10.PIOpcionDeMenu = "mnuGesFProyectos";
            menuOpcionEx10.Clicado += mnuGesFProyectos_Click;
            menuOpcionEx10.Click += mnuGesFProyectos_Click;
            // 
            // menuOpcionEx11
            // 
            menuOpcionEx11.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx11, "menuOpcionEx11");
            menuOpcionEx11.Name = "menuOpcionEx11";
            menuOpcionEx11.PIIcono = null;
            menuOpcionEx11.PIOpcionDeMenu = "mnuGesFGastos";
            menuOpcionEx11.Clicado += mnuGesFGastos_Click;
            menuOpcionEx11.Click += mnuGesFGastos_Click;
            // 
            // menuOpcionEx12
            // 
            menuOpcionEx12.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx12, "menuOpcionEx12");
            menuOpcionEx12.Name = "menuOpcionEx12";
            menuOpcionEx12.PIIcono = null;
            menuOpcionEx12.PIOpcionDeMenu = "mnuGesRelIndic";
            // 
            // menuOpcionEx13
            // 
            menuOpcionEx13.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx13, "menuOpcionEx13");
            menuOpcionEx13.Name = "menuOpcionEx13";
            menuOpcionEx13.PIIcono = null;
            menuOpcionEx13.PIOpcionDeMenu = "mnuGesRelListas";
            // 
            // menuOpcionEx14
            // 
            menuOpcionEx14.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx14, "menuOpcionEx14");
            menuOpcionEx14.Name = "menuOpcionEx14";
            menuOpcionEx14.PIIcono = null;
            menuOpcionEx14.PIOpcionDeMenu = "mnuGesTransEstado";
            menuOpcionEx14.Clicado += mnuGesTransEnvios_Click;
            menuOpcionEx14.Click += mnuGesTransEnvios_Click;
            // 
            // menuOpcionEx15
            // 
            menuOpcionEx15.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx15, "menuOpcionEx15");
            menuOpcionEx15.Name = "menuOpcionEx15";
            menuOpcionEx15.PIIcono = GalleTra.Properties.Resources.folder_open;
            menuOpcionEx15.PIOpcionDeMenu = "mnuGesGDocumentos";
            menuOpcionEx15.Clicado += mnuGesGDocumentos_Click;
            menuOpcionEx15.Click += mnuGesGDocumentos_Click;
            // 
            // menuOpcionEx16
            // 
            menuOpcionEx16.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx16, "menuOpcionEx16");
            menuOpcionEx16.Name = "menuOpcionEx16";
            menuOpcionEx16.PIIcono = null;
            menuOpcionEx16.PIOpcionDeMenu = "mnuGesFPersonal";
            // 
            // menuOpcionEx17
            // 
            menuOpcionEx17.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx17, "menuOpcionEx17");
            menuOpcionEx17.Name = "menuOpcionEx17";
            menuOpcionEx17.PIIcono = null;
            menuOpcionEx17.PIOpcionDeMenu = "mnuGesFIngresos";
            // 
            // menuOpcionEx18
            // 
            menuOpcionEx18.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx18, "menuOpcionEx18");
            menuOpcionEx18.Name = "menuOpcionEx18";
            menuOpcionEx18.PIIcono = GalleTra.Properties.Resources.terceros;
            menuOpcionEx18.PIOpcionDeMenu = "mnuGesFTerceros";
            menuOpcionEx18.Clicado += mnuGesFTerceros_Click;
            // 
            // menuOpcionEx19
            // 
            menuOpcionEx19.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx19, "menuOpcionEx19");
            menuOpcionEx19.Name = "menuOpcionEx19";
            menuOpcionEx19.PIIcono = null;
            menuOpcionEx19.PIOpcionDeMenu = "mnuInfOtrosInformes";
            // 
            // menuOpcionEx20
            // 
            menuOpcionEx20.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx20, "menuOpcionEx20");
            menuOpcionEx20.Name = "menuOpcionEx20";
            menuOpcionEx20.PIIcono = null;
            menuOpcionEx20.PIOpcionDeMenu = "mnuVerFichero";
            // 
            // menuOpcionEx21
            // 
            menuOpcionEx21.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx21, "menuOpcionEx21");
            menuOpcionEx21.Name = "menuOpcionEx21";
            menuOpcionEx21.PIIcono = null;
            menuOpcionEx21.PIOpcionDeMenu = "mnuVerResumen";
            // 
            // menuOpcionEx22
            // 
            menuOpcionEx22.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx22, "menuOpcionEx22");
            menuOpcionEx22.Name = "menuOpcionEx22";
            menuOpcionEx22.PIIcono = null;
            menuOpcionEx22.PIOpcionDeMenu = "mnuCerDeclaracion";
            // 
            // menuOpcionEx23
            // 
            menuOpcionEx23.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx23, "menuOpcionEx23");
            menuOpcionEx23.Name = "menuOpcionEx23";
            menuOpcionEx23.PIIcono = null;
            menuOpcionEx23.PIOpcionDeMenu = "mnuCerCertificacion";
            // 
            // menuOpcionEx24
            // 
            menuOpcionEx24.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx24, "menuOpcionEx24");
            menuOpcionEx24.Name = "menuOpcionEx24";
            menuOpcionEx24.PIIcono = null;
            menuOpcionEx24.PIOpcionDeMenu = "mnuCerInforme";
            // 
            // menuOpcionEx25
            // 
            menuOpcionEx25.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx25, "menuOpcionEx25");
            menuOpcionEx25.Name = "menuOpcionEx25";
            menuOpcionEx25.PIIcono = null;
            menuOpcionEx25.PIOpcionDeMenu = "mnuConFichero";
            // 
            // menuOpcionEx26
            // 
            menuOpcionEx26.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx26, "menuOpcionEx26");
            menuOpcionEx26.Name = "menuOpcionEx26";
            menuOpcionEx26.PIIcono = null;
            menuOpcionEx26.PIOpcionDeMenu = "mnuConIrregularidades";
            // 
            // menuOpcionEx27
            // 
            menuOpcionEx27.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(menuOpcionEx27, "menuOpcionEx27");
            menuOpcionEx27.Name = "menuOpcionEx27";
            menuOpcionEx27.PIIcono = null;
            menuOpcionEx27.PIOpcionDeMenu = "mnuUtiAcceso";
            // 
            // picBoxMenu
            // 
            picBoxMenu.BackColor = System.Drawing.Color.FromArgb(46, 117, 182);
            resources.ApplyResources(picBoxMenu, "picBoxMenu");
            picBoxMenu.Name = "picBoxMenu";
            picBoxMenu.TabStop = false;
            picBoxMenu.Click += logo_Click;
            // 
            // menuDatosUsuario1
            // 
            resources.ApplyResources(menuDatosUsuario1, "menuDatosUsuario1");
            menuDatosUsuario1.BackColor = System.Drawing.Color.FromArgb(46, 117, 182);
            menuDatosUsuario1.Name = "menuDatosUsuario1";
            menuDatosUsuario1.PIIconoAyuda = (System.Drawing.Image)resources.GetObject("menuDatosUsuario1.PIIconoAyuda");
            menuDatosUsuario1.PIIconoCliente = null;
            menuDatosUsuario1.PIIconoLogo = (System.Drawing.Image)resources.GetObject("menuDatosUsuario1.PIIconoLogo");
            menuDatosUsuario1.PIIconoSalir = (System.Drawing.Image)resources.GetObject("menuDatosUsuario1.PIIconoSalir");
            menuDatosUsuario1.PIIconoUsuario = (System.Drawing.Image)resources.GetObject("menuDatosUsuario1.PIIconoUsuario");
            menuDatosUsuario1.PITextoBBDD = "";
            menuDatosUsuario1.PITextoDatosUsuario = "";
            menuDatosUsuario1.ClicadoSalir += mnuSalir_Click;
            menuDatosUsuario1.ClicadoAyuda += mnuAyuManual_Click;
            // 
            // frmMain
            // 
            Activo = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(picBoxMenu);
            Controls.Add(cboPrograma);
            Controls.Add(cboCA);
            Controls.Add(cboNodo);
            Controls.Add(cboRol);
            Controls.Add(tlpMain);
            Controls.Add(menuDatosUsuario1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.ActionBar_64;
            MainMenuStrip = mnuMain;
            Name = "frmMain";
            ShowInTaskbar = true;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Activated += frmMain_Activated;
            FormClosing += frmMain_FormClosing;
            FormClosed += frmMain_FormClosed;
            Load += frmMain_Load;
            Shown += frmMain_Shown;
            panNotificaciones.ResumeLayout(false);
            stbBarraEstado.ResumeLayout(false);
            stbBarraEstado.PerformLayout();
            mnuMain.ResumeLayout(false);
            mnuMain.PerformLayout();
            tlpMain.ResumeLayout(false);
            tlpMain.PerformLayout();
            flowLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picBoxMenu).EndInit();
            ResumeLayout(false);
        }
    }
}
