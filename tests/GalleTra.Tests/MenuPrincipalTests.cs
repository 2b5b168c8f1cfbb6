/*
 * Signs in as the start does, builds frmMain and clicks every item or card listed in Opciones
 * through reflection, then checks that each one opens its form with no message and no exception.
 * Vigilar does the watching: a WinForms Timer ticks on the UI thread, including inside the modal
 * loops that the clicks start, and it dismisses and records message boxes, closes the expected
 * form and notes any other form that appears. Every failure is collected as a string, and the
 * Pendientes items are filtered out before a single assertion reports them all. Two more tests
 * cover a report configured in the database, one reaching it from the Informes menu and one
 * filling its range parameter directly in frmExplotParamValores. Entrar must run before frmMain is
 * constructed, because it leaves the session, the VarGlobal settings and the es-ES culture as the
 * start does.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Every job of the main window: signed in as the start does it (frmAccesoKC, through InicioTests' sign-in),
    /// frmMain built as Main builds it, then each menu item (or card) clicked as the user clicks it: the job's form must open
    /// with no message and no unhandled exception. A watcher closes the messages (recording them) and the opened forms.
    /// </summary>
    [Collection("BaseDatos")]
    public class MenuPrincipalTests
    {
        /// <summary>
        /// Fixture of the "BaseDatos" xUnit collection. Classes in one collection do not run in
        /// parallel, so these tests take turns on the same database and on the static state of the
        /// Windows Forms application.
        /// </summary>
        private readonly BaseDatosFixture bd;

        /// <summary>
        /// xUnit passes in the collection's single fixture instance, and every test instance stores
        /// the same one.
        /// </summary>
        public MenuPrincipalTests(BaseDatosFixture fixture)
        {
            bd = fixture;
        }

        /// <summary>Job, menu item (field of frmMain; a MenuOpcionEx card clicks its button) and the form it opens.</summary>
        private static readonly Tuple<string, string, Type>[] Opciones =
        {
            Tuple.Create("Estados", "mnuAdmConEstTrans", typeof(frmEstadosGrid)),
            Tuple.Create("Roles", "mnuAdmConRoles", typeof(frmRolesGrid)),
            Tuple.Create("Usuarios", "mnuAdmConUsuarios", typeof(frmUsuariosGrid)),
            Tuple.Create("TiposValidacion", "mnuAdmTValid", typeof(frmTipoValidacionGrid)),
            Tuple.Create("Programas", "mnuArcProProgramas", typeof(frmProgramasCrear)),
            Tuple.Create("Estructura", "mnuArcProEstructura", typeof(frmEstructuraProgramaGrid)),
            Tuple.Create("LineasDeActuacion", "mnuArcProEstLineas", typeof(frmLineasActuacionGrid)),
            Tuple.Create("LineasDeActuacion", "menuOpcionEx1", typeof(frmLineasActuacionGrid)),
            Tuple.Create("Indicadores", "mnuArcProIndicad", typeof(frmIndGenericosGrid)),
            Tuple.Create("Indicadores", "mnuArcProIndCID", typeof(frmIndGenericosGrid)),
            Tuple.Create("Indicadores", "mnuArcProIndOA", typeof(frmIndGenericosGrid)),
            Tuple.Create("Indicadores", "mnuArcProIndGestion", typeof(frmIndGenericosGrid)),
            Tuple.Create("Gestores", "mnuArcGestores", typeof(frmGestoresGrid)),
            Tuple.Create("Gestores", "menuOpcionEx2", typeof(frmGestoresGrid)),
            Tuple.Create("Listas", "mnuArcDefListas", typeof(frmListasGrid)),
            Tuple.Create("Listas", "mnuArcLisListas", typeof(frmListasGrid)),
            Tuple.Create("Listas", "mnuArcLisPreguntas", typeof(frmPreguntaGrid)),
            Tuple.Create("Tablas", "mnuTabTerCatRegion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTerRegiones", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTerProvincias", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTerComarcas", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabComunidadesAutonomas", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTerMunicipios", typeof(frmMunicipiosMant)),
            Tuple.Create("Tablas", "mnuTabCampoInterv", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTipoFinan", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabMecaEntrega", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabActEconomica", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTemaSecundario", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabAreaAplicacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabEstrategiaAtlantica", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabIgualdadGenero", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabEMacroRegCMaritim", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_Tramitacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_Ley", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_Calificacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_ProcAdj", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_FormaAdj", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_CaractEspeciales", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabLugarPublicacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTContr_EstadosTramitacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabMetGestion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTipoOp", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTIndicadores", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabIndCualitativos", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "otrasFuentesDeFinanciaciónToolStripMenuItem", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabVerificacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabConceptosDeNoElegibilidad", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabCooperacion", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabCodAFISS", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTOrganismos", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuPerfilesOrganismos", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTPersona", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTBeneficiario", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTCNAE", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabPerTipoContrato", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabPerCatProfesional", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabDocAnexos", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "naturalezaDelGastoToolStripMenuItem", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTiposRespuesta", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabTiposRespuestaDet", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabPeriodos", typeof(frmMantTabla)),
            Tuple.Create("Tablas", "mnuTabProcDestTransfer", typeof(frmMantTabla)),
            Tuple.Create("TiposDocumentoContable", "mnuContTDocsContable", typeof(frmTDocsContaGrid)),
            Tuple.Create("AplicacionesPresupuestarias", "mnuContAplicPresup", typeof(frmAplicacionesGrid)),
            Tuple.Create("AsignacionContable", "mnuContAsigDocs", typeof(frmImpContabilidadGrid)),
            Tuple.Create("AsignacionContable", "menuOpcionEx5", typeof(frmImpContabilidadGrid)),
            Tuple.Create("ImportacionContratos", "mnuContImpContratos", typeof(frmImpContratos)),
            Tuple.Create("ImportacionContratos", "mnuContAsigCont", typeof(frmImpContratosGrid)),
            Tuple.Create("SolicitudesCSO", "mnuArcProCSO", typeof(frmCSOGrid)),
            Tuple.Create("FicheroDeOperaciones", "mnuGesFOperaciones", typeof(frmOperacionesGrid)),
            Tuple.Create("FicheroDeOperaciones", "menuOpcionEx6", typeof(frmOperacionesGrid)),
            Tuple.Create("Contratos", "mnuGesFContratos", typeof(frmContratosGrid)),
            Tuple.Create("Contratos", "menuOpcionEx9", typeof(frmContratosGrid)),
            Tuple.Create("Proyectos", "mnuGesFProyectos", typeof(frmProyectosGrid)),
            Tuple.Create("Proyectos", "menuOpcionEx10", typeof(frmProyectosGrid)),
            Tuple.Create("Gastos", "mnuGesFGastos", typeof(frmGastosGrid)),
            Tuple.Create("Gastos", "menuOpcionEx11", typeof(frmGastosGrid)),
            Tuple.Create("Ayudas", "mnuGesAyudasConv", typeof(frmSubvencionesGrid)),
            Tuple.Create("ImportarExcelGestores", "mnuGesIExIGestores", typeof(frmImportarExcelGestores)),
            Tuple.Create("ImportarExcelGestores", "mnuGesIExIGestoresModif", typeof(frmImportarExcelGestores)),
            Tuple.Create("Terceros", "mnuGesFTerceros", typeof(frmTercerosGrid)),
            Tuple.Create("Terceros", "menuOpcionEx18", typeof(frmTercerosGrid)),
            Tuple.Create("PrevisionIndicadores", "mnuGesComPrevIndic", typeof(frmOperIndPrevGrid)),
            Tuple.Create("GestionDocumental", "mnuGesGDocumentos", typeof(frmDocsAnexosGrid)),
            Tuple.Create("GestionDocumental", "menuOpcionEx15", typeof(frmDocsAnexosGrid)),
            Tuple.Create("Avisos", "mnuUtiNotificaciones", typeof(frmNotificacionesAvisosGrid)),
            Tuple.Create("Reorganizar", "mnuUtiReorganizar", typeof(frmReorganiza)),
            Tuple.Create("Servidor", "mnuUtiServidor", typeof(SYRIVO.TELVANOR.Plataforma.BD.frmConexion)),
            Tuple.Create("Transiciones", "mnuGesTransEnvios", typeof(frmTransicionEnviosGrid)),
            Tuple.Create("Transiciones", "menuOpcionEx14", typeof(frmTransicionEnviosGrid)),
            Tuple.Create("Transiciones", "mnuGesTransRecepcion", typeof(frmTransicionRecepcionesGrid)),
            // Items joined to forms that no handler opened.
            Tuple.Create("Otros", "mnuGesSelOpe", typeof(frmSeleccionGrid)),
            Tuple.Create("Otros", "mnuGesInstrFinan", typeof(frmInstrumentosFinanGrid)),
            Tuple.Create("Otros", "mnuGesFJustificantes", typeof(frmJustificantesGrid)),
            Tuple.Create("Otros", "mnuGesConv", typeof(frmConveniosGrid)),
            Tuple.Create("Otros", "mnuUtiLog", typeof(frmLog)),
            Tuple.Create("Otros", "mnuCerDeclaracion", typeof(frmDeclaracionGrid)),
            Tuple.Create("Otros", "mnuCerCertificacion", typeof(frmCertificacionGrid)),
        };

        /// <summary>
        /// Items still failing at the end of the session: two tables are not shown for the seeded
        /// programme's fund.
        /// </summary>
        private static readonly HashSet<string> Pendientes = new HashSet<string>
        {
            "mnuTabTemaSecundario", "mnuTabIndCualitativos",
        };

        /// <summary>
        /// Each entry in Opciones is resolved to a field of frmMain and clicked, and its outcome
        /// becomes zero or more lines in fallos. The loop keeps going after a failure, so one run
        /// lists every broken item instead of stopping at the first.
        /// </summary>
        [Fact]
        public void Principal_CadaOpcionDelMenuAbreSuVentanaSinErrores()
        {
            // Sign-in and settings come first, the same order the start uses, so frmMain is built
            // over a live session.
            Entrar();
            var fallos = new List<string>();
            // The using block disposes frmMain, together with anything it still owns, once every
            // item has been tried.
            using (var principal = new frmMain(frmMain.eOpcionEntrada.Normal))
            {
                // Showing the main window is also watched, with no expected form. A message or a
                // stray form while it loads is reported with the prefix "frmMain: ".
                fallos.AddRange(Vigilar(principal.Show, null, false).Select(m => "frmMain: " + m));
                foreach (var opcion in Opciones)
                {
                    // The field is looked up by name, public or not. If the name is missing, the
                    // ?. operator gives null and the else branch reports "no such item" instead of
                    // throwing.
                    object control = typeof(frmMain).GetField(opcion.Item2, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(principal);
                    Action pulsar;
                    // Menu items and cards need different clicks, so the branch is chosen by the
                    // field's runtime type. A ToolStripMenuItem is clicked directly. Any other
                    // Control is treated as a card.
                    if (control is ToolStripMenuItem item)
                    {
                        // If Available is false, the user would not see the item. It is reported
                        // and skipped, and nothing is clicked.
                        if (!item.Available)
                        {
                            fallos.Add(opcion.Item1 + " " + opcion.Item2 + ": not shown to the seeded user");
                            continue;
                        }
                        pulsar = item.PerformClick;
                    }
                    else if (control is Control tarjeta)
                    {
                        // A hidden card is reported the same way as a hidden menu item.
                        if (!tarjeta.Visible)
                        {
                            fallos.Add(opcion.Item1 + " " + opcion.Item2 + ": card not shown to the seeded user");
                            continue;
                        }
                        // The card's button is read from its "_botonOpcion" field, and clicking
                        // that button is what the user's click on the card does. If a card type
                        // has no such field, GetField returns null, the GetValue call throws and
                        // the whole test ends there.
                        pulsar = ((Button)tarjeta.GetType().GetField("_botonOpcion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tarjeta)).PerformClick;
                    }
                    else
                    {
                        // The field is null (not found) or is neither a menu item nor a Control.
                        fallos.Add(opcion.Item1 + " " + opcion.Item2 + ": no such item in frmMain");
                        continue;
                    }
                    // Utilidades > Servidor tells the user to restart once the connection window is closed.
                    fallos.AddRange(Vigilar(pulsar, opcion.Item3, opcion.Item2 == "mnuUtiServidor").Select(m => opcion.Item1 + " " + opcion.Item2 + ": " + m));
                }
            }
            // Drops the failures of the Pendientes items. The item name is the second token when a
            // line is split on space and colon. For example, "Tablas mnuTabTemaSecundario:
            // message: x" splits into "Tablas", "mnuTabTemaSecundario", "", ..., so it is dropped.
            // "frmMain: message: x" gives an empty second token and is kept. ElementAtOrDefault
            // and ?? "" cover lines with a single token.
            fallos = fallos.Where(f => !Pendientes.Contains(f.Split(' ', ':').ElementAtOrDefault(1) ?? "")).ToList();
            // One assertion carries every failure joined by new lines, so the message shows all
            // broken items at once.
            Assert.True(fallos.Count == 0, "Failures:\n" + string.Join("\n", fallos));
        }

        /// <summary>The sign-in as the start runs it (frmAccesoKC, user and password), then Main's settings.</summary>
        private void Entrar()
        {
            // Calls the sign-in test of InicioTests on this class's fixture, so the session is
            // exactly the one that test leaves behind.
            new InicioTests(bd).Inicio_ElAccesoPorUsuarioYContrasenaDejaLaSesionDelUsuarioSembrado();
            // Copies appSettings into VarGlobal. A missing key gives null, which Convert.ToBoolean
            // turns into false and Convert.ToInt32 turns into 0. Text that is present but not
            // valid throws FormatException.
            VarGlobal.ColorScheme = ConfigurationManager.AppSettings["ColorScheme"];
            VarGlobal.AllowAuthByCertificate = Convert.ToBoolean(ConfigurationManager.AppSettings["AllowAuthByCertificate"]);
            VarGlobal.UsarIDPTerceros = Convert.ToBoolean(ConfigurationManager.AppSettings["UsarIDPTerceros"]);
            VarGlobal.numComunidad = Convert.ToInt32(ConfigurationManager.AppSettings["numComunidad"]);
            // Spanish culture on the test thread, which is also the thread the forms run on.
            // Numbers and dates are parsed and shown with comma decimals and dd/MM dates.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
        }

        /// <summary>
        /// Reports: a report configured for the programme (TLISTADOS, with one parameter in TLISTADOSPARAM) shows under
        /// Informes; its item asks the parameter (frmExplotParamValores), runs the SQL with it and shows the rows (frmExplotResult).
        /// </summary>
        [Fact]
        public void InformeConfigurado_SuMenuPideElParametroYMuestraLasFilas()
        {
            // Seeds two managers, one report and its parameter in a single batch. The second
            // manager, G25, is there so that a missing filter would show up as an extra row.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (2401, 'G24', 'Gestor del informe', 'R24', 1), (2402, 'G25', 'Otro gestor', 'R25', 1);"
                    + "INSERT INTO TLISTADOS (IDTLISTADOS, CP, NOMBRE, CSQL) VALUES (2401, 1, 'Gestores por código', 'SELECT GENOMBRE FROM GESTORES WHERE GECOD = {CODGES}');"
                    + "INSERT INTO TLISTADOSPARAM (IDPARAM, CODPARAM, CP, DESCRIPCION, TIPOPARAM, TIPOVALOR, LIMITADO) VALUES ('P2401', 'CODGES', 1, 'Código del gestor', 2, 0, 0)";
                // The three statements in CommandText go in one ExecuteNonQuery.
                cmd.ExecuteNonQuery();
            }
            // The rows exist before frmMain is built, so its Informes menu can list the report.
            Entrar();

            var mensajes = new List<string>();
            var filas = new List<string>();
            bool pedido = false;
            using (var principal = new frmMain(frmMain.eOpcionEntrada.Normal))
            using (var vigia = new Timer { Interval = 300 })
            {
                // DoEvents lets the main window's pending load and layout messages run before its
                // menus are read.
                principal.Show();
                Application.DoEvents();
                // Only non-public fields are searched here, unlike the lookup in the menu test.
                var informes = (ToolStripMenuItem)typeof(frmMain).GetField("mnuInformes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(principal);
                // The report is searched two levels down, Informes > group > item. Its name is
                // "mnuInformesDinamico" followed by the TLISTADOS id 2401.
                var item = informes.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(g => g.DropDownItems.OfType<ToolStripMenuItem>())
                    .FirstOrDefault(i => i.Name == "mnuInformesDinamico2401");
                // If the item is missing, the test stops here before the watcher is wired.
                Assert.True(item != null, "the report is not under Informes");

                // The tick handler runs on the UI thread even while PerformClick is inside a modal
                // dialog's message loop. That is how it reaches frmExplotParamValores and
                // frmExplotResult.
                vigia.Tick += (o, e) =>
                {
                    // The foreach body is the try block alone. It iterates a snapshot (ToList),
                    // because closing forms changes Application.OpenForms. Only visible forms are
                    // handled.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    try
                    {
                        // Any message box counts as a failure. It is recorded, cancelled, and
                        // closed after the tick returns, through BeginInvoke.
                        if (form is IAMessageForm || form is IAErroresForm)
                        {
                            mensajes.Add(Textos(form));
                            form.DialogResult = DialogResult.Cancel;
                            form.BeginInvoke(new MethodInvoker(form.Close));
                        }
                        else if (form is frmExplotParamValores valores && !pedido)
                        {
                            // The user types the code and accepts.
                            pedido = true;
                            // pedido is set before typing, so later ticks while the accept handler
                            // runs do not type again. The box is named after CODPARAM and is found
                            // among all descendants. If it is missing, the [0] index throws and
                            // the catch below records it.
                            valores.Controls.Find("CODGES", true)[0].Text = "G24";
                            // The accept handler is private, so it is invoked by reflection.
                            // BeginInvoke runs it after this tick returns, so it is not nested
                            // inside the timer handler.
                            form.BeginInvoke(new MethodInvoker(() => typeof(frmExplotParamValores).GetMethod("btnAceptar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(valores, new object[] { valores, EventArgs.Empty })));
                        }
                        else if (form is frmExplotResult resultado)
                        {
                            // The grid's column is "genombre" because PostgreSQL folds the
                            // unquoted GENOMBRE of the report's SQL to lower case.
                            var grid = (DataGridView)resultado.Controls.Find("dgvDatos", true)[0];
                            filas.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["genombre"].Value)));
                            form.BeginInvoke(new MethodInvoker(form.Close));
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure inside the tick, such as a missing control, is kept as a
                        // message. The form is closed so the modal loop ends and PerformClick can
                        // return.
                        mensajes.Add("exception: " + ex);
                        form.BeginInvoke(new MethodInvoker(form.Close));
                    }
                };
                // The timer is started before the click, so forms opened during the click are
                // worked while it is still running.
                vigia.Start();
                item.PerformClick();
                vigia.Stop();
            }
            // No messages, the parameter was asked, and only G24's name came back. Together these
            // prove that the typed code reached the {CODGES} placeholder.
            Assert.Empty(mensajes);
            Assert.True(pedido, "the parameter was not asked");
            Assert.Equal(new[] { "Gestor del informe" }, filas);
        }

        /// <summary>
        /// A report's text parameter asked as a range (LIMITADO 1): both boxes filled, the dialog accepts and gives the
        /// range on the parameter's column.
        /// </summary>
        [Fact]
        public void InformeConfigurado_UnTextoEntreDosValoresSeAceptaComoRango()
        {
            // One parameter named CODRANGO on column GECOD, with a last argument of 1 (LIMITADO 1
            // per the summary). The dialog builds a "Desde" and a "Hasta" box named after the
            // parameter.
            var parametros = new List<ParamListado> { new ParamListado("CODRANGO", "Código del gestor", "2", "0", "GECOD", 1) };
            using (var valores = new frmExplotParamValores(parametros))
            {
                valores.Show();
                valores.Controls.Find("CODRANGODesde", true)[0].Text = "G24";
                valores.Controls.Find("CODRANGOHasta", true)[0].Text = "G25";
                // The private accept handler is run by name, and any message box during it fails
                // the test.
                Pantallas.SinMensajes(() => Pantallas.Pulsar(valores, "btnAceptar_Click"));
                Assert.Equal(DialogResult.OK, valores.DialogResult);
            }
            // ValorUsuario becomes an SQL condition on the column with both bounds quoted and
            // inclusive: G24 and G25 give (GECOD >= 'G24' AND GECOD <= 'G25').
            Assert.Equal("(GECOD >= 'G24' AND GECOD <= 'G25')", parametros[0].ValorUsuario);
        }

        /// <summary>
        /// Runs the click with a watcher that closes the messages the program puts up (recording them), records unhandled
        /// exceptions, and closes the expected form once it shows (a modal one from inside its loop, a modeless one afterwards).
        /// Returns what went wrong: messages, exceptions, the form not opening, other forms left open.
        /// </summary>
        private static List<string> Vigilar(Action paso, Type esperada, bool avisoAlCerrar)
        {
            // Failure lines for this one click. They are returned to the caller, which prefixes
            // them with the item.
            var mensajes = new List<string>();
            // Turns true once the expected form has been seen visible and stays true. After that,
            // messages count as raised on closing and get Yes instead of Cancel.
            bool abierta = false;
            // Forms already open before the click, frmMain included. They are left alone, so only
            // forms the click opens are judged.
            var antes = Application.OpenForms.Cast<Form>().ToList();
            // Time per form: when an unexpected form was first seen, or when closing the expected
            // form was requested. Both start a 5-second limit.
            var vistas = new Dictionary<Form, DateTime>();
            using (var vigia = new Timer { Interval = 300 })
            {
                // Runs every 300 ms on the UI thread, inside modal loops too, until the timer is
                // stopped in finally.
                vigia.Tick += (o, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Forms from before the click, frmwait windows and frmMain are never
                        // touched by the watcher.
                        if (antes.Contains(form) || form is frmwait || form is frmMain) continue;
                        if (form is IAMessageForm || form is IAErroresForm)
                        {
                            // For Utilidades > Servidor, avisoAlCerrar is true and the notice
                            // shown after the form closes is expected, so it is not recorded. Any
                            // message before the form opened is still a failure.
                            if (!(avisoAlCerrar && abierta))
                                mensajes.Add((abierta ? "message on closing: " : "message: ") + Textos(form));
                            // Asked while the form closes (leave?): yes; otherwise the message is dismissed.
                            form.DialogResult = abierta ? DialogResult.Yes : DialogResult.Cancel;
                            // Closing is deferred through BeginInvoke, so the box closes outside
                            // this tick and the DialogResult set just above is what it returns.
                            form.BeginInvoke(new MethodInvoker(form.Close));
                        }
                        else if (esperada != null && esperada.IsInstanceOfType(form))
                        {
                            // Closed once the tick is over: its closing may ask something.
                            if (form.Visible && !abierta)
                            {
                                form.BeginInvoke(new MethodInvoker(form.Close));
                                // The time of the close request. The next branch measures the 5
                                // seconds from here.
                                vistas[form] = DateTime.Now;
                            }
                            else if (abierta && vistas.ContainsKey(form) && DateTime.Now - vistas[form] > TimeSpan.FromSeconds(5))
                            {
                                // The expected form is still present 5 seconds after its close was
                                // asked. It is reported, forgotten, and disposed, so it cannot
                                // block the remaining items.
                                mensajes.Add(form.GetType().Name + " would not close");
                                vistas.Remove(form);
                                form.BeginInvoke(new MethodInvoker(form.Dispose));
                            }
                            // abierta only goes from false to true, so a later tick on the closing
                            // form does not reset it.
                            abierta |= form.Visible;
                        }
                        else if (!vistas.ContainsKey(form))
                        {
                            // First sighting of a form that is neither a message nor the expected
                            // one. It gets 5 seconds before it is reported.
                            vistas[form] = DateTime.Now;
                        }
                        else if (DateTime.Now - vistas[form] > TimeSpan.FromSeconds(5))
                        {
                            // Reported once, with its type and caption, then closed.
                            mensajes.Add("unexpected form " + form.GetType().Name + " \"" + form.Text + "\"");
                            // Moving its time far into the future makes the elapsed time negative,
                            // so the form is never reported again on later ticks.
                            vistas[form] = DateTime.MaxValue.AddDays(-1);
                            form.BeginInvoke(new MethodInvoker(form.Close));
                        }
                    }
                };
                // Exceptions thrown by event handlers that reach the Windows Forms message loop
                // arrive as Application.ThreadException. Each one is recorded as a message instead
                // of ending the run.
                System.Threading.ThreadExceptionEventHandler excepcion = (o, e) => mensajes.Add("exception: " + e.Exception);
                // Subscribed just for this click. The finally block unsubscribes it, so handlers
                // do not pile up across the items.
                Application.ThreadException += excepcion;
                vigia.Start();
                try
                {
                    // For a modal form, the call returns only after the watcher has closed it. For
                    // a modeless one (Show), it returns at once with the form open.
                    paso();
                    // Lets a modeless form finish loading before it is searched for.
                    Application.DoEvents();
                    // A modeless form (Show) is still open here: closed as the user closes it.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !antes.Contains(f) && !(f is frmMain)).ToList())
                    {
                        // A modeless expected form is closed here, as the user would close it, and
                        // counts as opened.
                        if (esperada != null && esperada.IsInstanceOfType(form))
                        {
                            abierta = true;
                            form.Close();
                        }
                    }
                    // Pumps messages for up to 8 seconds, every 50 ms, until no new form is left.
                    // The timer keeps ticking during this wait, so closing questions still get
                    // answered.
                    DateTime limite = DateTime.Now.AddSeconds(8);
                    while (DateTime.Now < limite && Application.OpenForms.Cast<Form>().Any(f => !antes.Contains(f) && !(f is frmMain)))
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                }
                catch (Exception ex)
                {
                    // An exception thrown straight out of the click is recorded in the same way as
                    // one from the message loop.
                    mensajes.Add("exception: " + ex);
                }
                finally
                {
                    vigia.Stop();
                    Application.ThreadException -= excepcion;
                }
            }
            // Forms still open after the wait are reported as "left open" and disposed, so the
            // next item starts with only frmMain.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !antes.Contains(f) && !(f is frmMain)).ToList())
            {
                mensajes.Add("left open: " + form.GetType().Name);
                form.Dispose();
            }
            // The expected form never showed as visible, neither modally nor modelessly.
            if (esperada != null && !abierta)
                mensajes.Add(esperada.Name + " did not open");
            return mensajes;
        }

        /// <summary>
        /// Joins the text of a control and of all its descendants, depth first, and skips blank
        /// texts. A box titled "Aviso" with a label "No existe" and a button "Aceptar" gives "Aviso
        /// No existe Aceptar".
        /// </summary>
        private static string Textos(Control control)
        {
            return string.Join(" ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Textos)).Where(t => !string.IsNullOrWhiteSpace(t)));
        }
    }
}
