using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Area A (administration and programme set-up): each job's screens as the program opens them, over the
    /// fixture's database and the backend stand-in hosted in-process, in the context of the seeded user
    /// (programme 1, role 1, node 1) as the sign-in leaves it.
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaATests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaATests(BaseDatosFixture fixture)
        {
            bd = fixture;
            lock (cerrojo)
            {
                if (baseDatosServida != fixture.NombreBD)
                {
                    servidor?.Stop();
                    servidor = new ServidorBackend();
                    var escucha = new TcpListener(IPAddress.Loopback, 0);
                    escucha.Start();
                    int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
                    escucha.Stop();
                    servidor.Start(puerto, "Host=" + BaseDatosFixture.Servidor + ";Port=" + BaseDatosFixture.Puerto + ";Database=" + fixture.NombreBD
                        + ";Username=" + BaseDatosFixture.Usuario + ";Password=" + BaseDatosFixture.Clave);
                    baseDatosServida = fixture.NombreBD;
                    VarGlobal.rutaBackend = "http://127.0.0.1:" + puerto + "/";
                }
            }
            // A session signed in a moment ago (no token refresh), in the seeded user's context.
            VarGlobal.valoresKeyCloack = VarGlobal.valoresKeyCloack ?? new ValoresKeyCloack();
            VarGlobal.valoresKeyCloack.refresco = DateTime.Now;
            VarGlobal.valoresKeyCloack.KCResponseCompleto = VarGlobal.valoresKeyCloack.KCResponseCompleto ?? new KeycloackResponse { access_token = "prueba" };
            VarGlobal.nGUsuario = 1;
            VarGlobal.nGPrograma = 1;
            VarGlobal.nGFondo = 1;
            VarGlobal.nGRol = 1;
            VarGlobal.nGNodo = 1;
            VarGlobal.Idioma = 1;
            VarGlobal.EmployeeFrw3940 = new UsuariosRepository().ConsultarEmployeePorIdemployee("1");
            RolesHelper.EstadosRol(VarGlobal.nGRol);
            // The program runs on Spanish Windows: numbers and dates in the screens follow es-ES.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
        }

        /// <summary>
        /// Runs a user step with a watcher that closes any message the program puts up (IAMessageForm /
        /// IAErroresForm, modal) and records unhandled exceptions, so a message fails the test (with its text) instead of blocking it.
        /// </summary>
        private static void SinMensajes(Action paso)
        {
            var mensajes = new List<string>();
            using (var vigia = new System.Windows.Forms.Timer { Interval = 300 })
            {
                vigia.Tick += (o, e) =>
                {
                    foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (abierto is IAMessageForm || abierto is IAErroresForm)
                        {
                            mensajes.Add(Textos(abierto));
                            abierto.DialogResult = DialogResult.Cancel;
                            abierto.Close();
                        }
                    }
                };
                // An exception the screen leaves unhandled (Mono ends the application on it when nobody listens).
                System.Threading.ThreadExceptionEventHandler excepcion = (o, e) => mensajes.Add(e.Exception.ToString());
                Application.ThreadException += excepcion;
                vigia.Start();
                try
                {
                    paso();
                    Application.DoEvents();
                }
                finally
                {
                    vigia.Stop();
                    Application.ThreadException -= excepcion;
                }
            }
            Assert.True(mensajes.Count == 0, "The screen showed: " + string.Join(" | ", mensajes));
        }

        /// <summary>Opens the screen (Show runs its Load).</summary>
        private static void Abrir(Form form)
        {
            SinMensajes(form.Show);
        }

        /// <summary>A control of the screen, by its field name.</summary>
        private static T Control<T>(Form form, string nombre)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                var campo = t.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null)
                    return (T)campo.GetValue(form);
            }
            throw new ArgumentException(nombre);
        }

        /// <summary>The maintenance form's Aceptar button, as the user presses it.</summary>
        private static void PulsarAceptar(WinBaseMant mant)
        {
            SinMensajes(() => typeof(WinBaseMant).GetMethod("btnAceptar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty }));
        }

        private static string Textos(Control control)
        {
            return string.Join(" ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Textos)).Where(t => !string.IsNullOrWhiteSpace(t)));
        }

        /// <summary>The grid's rows as the user sees them, one column.</summary>
        private static string[] Columna(WinBaseGrid grid, string columna)
        {
            return grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[columna].Value)).ToArray();
        }

        /// <summary>Runs a statement on the test's own connection (rows the screens must then show).</summary>
        private void Sql(string sql)
        {
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void J1_Estados_LaRejillaMuestraLosEstadosDelPrograma()
        {
            using (var grid = new frmEstadosGrid())
            {
                Abrir(grid);
                Assert.Contains("En edición", Columna(grid, "NOMBRE"));
            }
            using (var mant = new frmEstadosMant(1))
                Abrir(mant);
            using (var mapa = new frmMapaTransiciones())
                Abrir(mapa);
        }

        [Fact]
        public void J2_Roles_LaRejillaMuestraLosRoles()
        {
            using (var grid = new frmRolesGrid())
            {
                Abrir(grid);
                Assert.Contains("Administrador", Columna(grid, "description"));
            }
            using (var mant = new frmRolesMant(1, VarGlobal.nGPrograma, false))
                Abrir(mant);
        }

        [Fact]
        public void J4_TiposValidacion_LaRejillaSeCarga()
        {
            using (var grid = new frmTipoValidacionGrid())
            {
                Abrir(grid);
                Assert.NotNull(grid.Grid.DataSource);
            }
            using (var mant = new frmTipoValidacionMant(0, false))
                Abrir(mant);
        }

        [Fact]
        public void J5_Programas_LaRejillaMuestraElPrograma()
        {
            using (var grid = new frmProgramasGrid())
            {
                Abrir(grid);
                Assert.Contains("Programa FEDER", Columna(grid, "PRNOMBRE"));
            }
            // The programme's options as its maintenance screen saves them (the seed leaves MOSTRARIBAN empty and
            // CONFIGURACION with 10 of its 13 positions).
            Sql("UPDATE PROGRAMAS SET MOSTRARIBAN = COALESCE(MOSTRARIBAN, FALSE), CONFIGURACION = RPAD(CONFIGURACION, 13, '0') WHERE CP = 1");
            using (var mant = new frmProgramasMant(1))
                Abrir(mant);
            using (var crear = new frmProgramasCrear())
                Abrir(crear);
            using (var zonas = new frmZonasActuacionGrid())
                Abrir(zonas);
        }

        [Fact]
        public void J6_Estructura_LaRejillaMuestraLosNivelesDelPrograma()
        {
            new EstructuraRepository().Crear(new Estructura { codigo = "EJE1", descripcion = "Eje de prueba", nivel = 1, orden = 1, cp = new Programas { cp = 1 }, activo = 1 });
            using (var grid = new frmEstructuraProgramaGrid())
            {
                Abrir(grid);
                Assert.Contains("EJE1", Columna(grid, "CODIGO_NIVEL"));
            }
            using (var mant = new frmEstructuraProgramaMant(0))
                Abrir(mant);
        }

        [Fact]
        public void J7_LineasDeActuacion_LaRejillaYLaFichaSeAbren()
        {
            using (var grid = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 })
            {
                Abrir(grid);
                Assert.NotNull(grid.Grid.DataSource);
            }
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
                Abrir(mant);
        }

        [Fact]
        public void J8_Indicadores_LaRejillaYLaFichaSeAbren()
        {
            using (var grid = new frmIndGenericosGrid { TipoVentana = TipoVentataGrid.Mantenimiento })
            {
                Abrir(grid);
                Assert.NotNull(grid.Grid.DataSource);
            }
            using (var mant = new frmIndGenericosMant(0))
                Abrir(mant);
        }

        [Fact]
        public void J9_Gestores_LaRejillaMuestraLosGestoresYLaFichaSeAbre()
        {
            Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (8701, 'G87', 'Gestor de prueba', 'REF87', 1)");
            using (var grid = new frmGestoresGrid())
            {
                Abrir(grid);
                Assert.Contains("Gestor de prueba", Columna(grid, "genombre"));
            }
            using (var mant = new frmGestoresMant(0))
                Abrir(mant);
        }

        [Fact]
        public void J10_Listas_LaRejillaMuestraLasListasYLaDePreguntasAbreLaLista()
        {
            // A check-list of operations: its location is the dictionary entry of that kind of element.
            Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8701, 1, 'Lista de prueba', 1, 1, 1, 1, 0, 401)");
            using (var listas = new frmListasGrid())
            {
                Abrir(listas);
                Assert.Contains("Lista de prueba", Columna(listas, "NOMLISTA"));
            }
            using (var preguntas = new frmPreguntaGrid(8701, TipoLista.Lista))
            {
                Abrir(preguntas);
                Assert.NotNull(preguntas.Grid.DataSource);
            }
            using (var lista = new frmListasMant(8701, 0, TipoLista.Lista))
                Abrir(lista);
            using (var pregunta = new frmPreguntaMant(0, 8701, TipoLista.Lista))
                Abrir(pregunta);
        }

        [Fact]
        public void J11_Tablas_LasTablasMuestranSusFilasYSeEditanEnLaRejilla()
        {
            Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (8801, 16, 'A01', 'Agricultura de prueba', 1, 1)");
            using (var tabla = new frmMantTabla(false))
            {
                tabla.TipoTablaDiccionario = 16;
                tabla.datosTabla = TablaMantHelper.ConfigTabActividadEconomica();
                Abrir(tabla);
                Assert.Contains("Agricultura de prueba", Columna(tabla, "DESCRIPCION"));
            }
            using (var municipios = new frmMunicipiosMant(false, false))
                Abrir(municipios);

            // Tablas > Categorías > Tipo de financiación: rows are added, changed and deleted in the grid, each saved as the user leaves it.
            Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8811, 1, 'F01', 'Subvencion', 1, 1, 1), (8812, 1, 'F02', 'Prestamo', 1, 1, 2)");
            PorElMenu("mnuTabTipoFinan_Click", g =>
            {
                Escribir(g, NuevaFila(g, "codigot", "F03"), "DESCRIPCION", "Garantia");
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE DESCRIPCION = 'Garantia' AND CODIGOT = 'F03' AND IDTIPO = 1 AND CP = 1")));
                Escribir(g, 1, "DESCRIPCION", "Prestamo blando");
                Assert.Equal("Prestamo blando", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8812"));
                Assert.Contains(Borrar(g, 0), m => m.Contains("?"));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE ID = 8811")));
            });
            // Tablas > Territorio > Regiones: a table of its own, same editing.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                int nueva = NuevaFila(g, "codfondos", 13, "nut2", "ES13", "cofinanciacion", 80m);
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[nueva].Cells["NOMBRE"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Cantabria";
                    g.CurrentCell = g.Rows[0].Cells["NOMBRE"];
                });
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TREGIONES WHERE NOMBRE = 'Cantabria' AND NUT2 = 'ES13' AND CP = 1")));
                Escribir(g, 0, "ABREV", "GC");
                Assert.Equal("GC", bd.Valor("SELECT ABREV FROM TREGIONES WHERE NOMBRE = 'Galicia'"));
            });
        }

        /// <summary>
        /// Opens the table from frmMain's menu handler (modal, as the user opens it), runs the user's steps on the
        /// grid and closes it. A message the handler itself puts up while no step runs fails the test.
        /// </summary>
        private static void PorElMenu(string manejador, Action<DataGridViewEX> pasos)
        {
            Exception fallo = null;
            using (var principal = new frmMain())
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    foreach (var caja in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        fallo = fallo ?? new Exception("The screen showed: " + Textos(caja));
                        caja.Close();
                    }
                    var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                    if (tabla == null) return;
                    vigia.Stop();
                    try { pasos(tabla.Grid); }
                    catch (Exception ex) { fallo = fallo ?? ex; }
                    tabla.Close();
                };
                vigia.Start();
                typeof(frmMain).GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(principal, new object[] { principal, EventArgs.Empty });
            }
            if (fallo != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(fallo).Throw();
        }

        /// <summary>
        /// A row the user starts in the grid, with its first values (Mono's grid mishandles its own new-row
        /// placeholder over a DataView, so the row is put where typing in the placeholder puts it).
        /// </summary>
        private static int NuevaFila(DataGridView g, params object[] valores)
        {
            var tabla = ((DataView)g.DataSource).Table;
            var fila = tabla.NewRow();
            for (int i = 0; i < valores.Length; i += 2)
                fila[(string)valores[i]] = valores[i + 1];
            tabla.Rows.Add(fila);
            return g.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem != null && ((DataRowView)r.DataBoundItem).Row == fila).Index;
        }

        /// <summary>
        /// Types a value in a cell and leaves the row (the form saves the row it leaves). The row is left by
        /// clearing the current cell: when the save resets the bound table, Mono's grid (unlike Windows) does
        /// not re-check its indexes before entering another row, and fails there.
        /// </summary>
        private static void Escribir(DataGridView g, int fila, string columna, string texto)
        {
            SinMensajes(() =>
            {
                g.CurrentCell = g.Rows[fila].Cells[columna];
                g.BeginEdit(false);
                g.EditingControl.Text = texto;
                g.CurrentCell = null;
            });
        }

        /// <summary>
        /// The user deletes the row with the Delete key and answers yes; returns the texts shown. Windows' grid
        /// raises UserDeletingRow/UserDeletedRow around the removal; Mono's removes the row without them, so they
        /// are raised here as Windows raises them.
        /// </summary>
        private static List<string> Borrar(DataGridView g, int fila)
        {
            var mensajes = new List<string>();
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    foreach (var f in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        mensajes.Add(Textos(f));
                        f.DialogResult = DialogResult.Yes;
                        f.Close();
                    }
                };
                vigia.Start();
                g.CurrentCell = g.Rows[fila].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                var row = g.Rows[fila];
                var borrando = new DataGridViewRowCancelEventArgs(row);
                typeof(DataGridView).GetMethod("OnUserDeletingRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { borrando });
                if (!borrando.Cancel)
                {
                    g.BindingContext[g.DataSource].RemoveAt(fila);
                    typeof(DataGridView).GetMethod("OnUserDeletedRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewRowEventArgs(row) });
                }
                Application.DoEvents();
                vigia.Stop();
            }
            return mensajes;
        }

        [Fact]
        public void J11_Tablas_LosPerfilesSeEditanEnLaRejillaYLosPeriodosAbrenSinFilas()
        {
            // Tablas > Perfiles de organismos as the menu opens it: edited in the grid, each row checked and saved when the user leaves it.
            using (var tabla = new frmMantTabla(false, false))
            {
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Perfiles", NombreTabla = "PerfilEntidad", CampoId = "PERFE_ID",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("PERFE_ID", "Id", true), TablaMantHelper.AddCampoTablaMant("PERFE_COD", "Código"), TablaMantHelper.AddCampoTablaMant("DESCRIPCION", "Nombre", false, true) },
                    Campos = new List<CampoTabla> { TablaMantHelper.AddCheckTablaMant("ACTIVO", "Activo"), TablaMantHelper.AddCheckTablaMant("DE_SISTEMA", "De sistema") }
                };
                tabla.TipoVentana = TipoVentataGrid.Edicion;
                Abrir(tabla);
                Assert.Contains("Beneficiario", Columna(tabla, "DESCRIPCION"));
                var g = tabla.Grid;
                // A new row left without its code (a required key) is refused and not saved.
                var rechazo = Assert.ThrowsAny<Exception>(() => SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["DESCRIPCION"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Socio";
                    g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"];
                }));
                Assert.Contains("El valor de Código es obligatorio", rechazo.Message);
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PERFILENTIDAD WHERE DESCRIPCION = 'Socio'")));
            }
            // Tablas > Periodos: the programme has none yet; its date columns are set up once bound.
            using (var tabla = new frmMantTabla(false) { CampoPrograma = "CP_cp" })
            {
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Periodos", NombreTabla = "TFECHAS", CampoId = "tfid",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("tfid", "Id", true), TablaMantHelper.AddCampoTablaMant("tfdescrip", "Periodo", false, true) },
                    Campos = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("TFINICIAL", "Desde", eTipoDatoColTextBoxEX.Fecha), TablaMantHelper.AddCampoTablaMant("CP_cp", "Programa") }
                };
                Abrir(tabla);
                Assert.Empty(Columna(tabla, "tfdescrip"));
            }
        }

        [Fact]
        public void SeleccionDeOperaciones_LaRejillaListaLasSolicitudesDelProgramaYFiltraPorEstado()
        {
            Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (8702, 'G88', 'Gestor de solicitudes', 'REF88', 1);"
                + "INSERT INTO SOLICITUDES (IDSOLICITUD, CP, COD_SOLICITUD, ESTADO_SOLIC, GESTOR) VALUES ('S-1', 1, 'SOL-001', 1, 8702), ('S-2', 1, 'SOL-002', 2, 8702)");
            using (var grid = new frmSeleccionGrid())
            {
                Abrir(grid);
                Assert.Equal(new[] { "SOL-001", "SOL-002" }, Columna(grid, "COD_SOLICITUD").OrderBy(c => c));
                var estado = Control<ComboBox>(grid, "cboEstado");
                SinMensajes(() => estado.SelectedItem = estado.Items.Cast<TipoCargaCombo>().First(i => Convert.ToInt32(i.Ident) == 2));
                Assert.Equal(new[] { "SOL-002" }, Columna(grid, "COD_SOLICITUD"));
            }
        }

        [Fact]
        public void J3_Usuarios_LaRejillaMuestraLosUsuariosYElAltaVuelveAEllaYALaBase()
        {
            using (var grid = new frmUsuariosGrid())
            {
                Abrir(grid);
                Assert.Contains("admin", Columna(grid, "code").Select(c => c.ToLower()));

                // Añadir: the detail form for a new user (id 0) of the current programme.
                var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma);
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtLogin").Text = "PGARCIA";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Pilar";
                Control<TextBoxEx>(mant, "txtApellido1").Text = "García";
                Control<TextBoxEx>(mant, "txtEmail").Text = "pgarcia@example.org";
                Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                PulsarAceptar(mant);

                Assert.True(mant.IsDisposed || !mant.Visible);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
                Assert.Equal("Pilar", bd.Valor("SELECT e.NAME FROM TUSUARIOS u JOIN EMPLOYEE e ON CAST(e.ID AS VARCHAR) = u.IDEMPLOYEEFW3940 WHERE u.TULOGIN = 'pgarcia'"));
            }
            using (var grid = new frmUsuariosGrid())
            {
                Abrir(grid);
                Assert.Contains("pgarcia", Columna(grid, "code"));
            }
        }
    }
}
