using System;
using System.Collections.Generic;
using System.Reflection;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Models;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// The start and the main window: the sign-in as the start runs it (frmAccesoKC -> frmAccesoWeb against
    /// the sign-in and REST stand-in hosted in-process over the fixture's database), and the log screen of
    /// Utilidades > Log (frmLog) over LOGUSU.
    /// </summary>
    [Collection("BaseDatos")]
    public class InicioTests
    {
        private readonly BaseDatosFixture bd;

        public InicioTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.ServirInicioDeSesion();
        }

        [Fact]
        public void Inicio_ElAccesoPorUsuarioYContrasenaDejaLaSesionDelUsuarioSembrado()
        {
            // The start's settings (loaded in the constructor), then the sign-in window as a dialog; the user picks
            // "usuario y contraseña".
            VarGlobal.nGUsuario = 0;
            VarGlobal.nGPrograma = 0;
            VarGlobal.programa = null;

            DialogResult resultado = DialogResult.None;
            Exception fallo = null;
            var hilo = new Thread(() =>
            {
                try
                {
                    using (var acceso = new frmAccesoKC())
                    {
                        acceso.Shown += (s, e) => acceso.BeginInvoke(new MethodInvoker(() =>
                            ((Button)acceso.Controls.Find("menuOpcionEx2", true)[0].Controls.Find("_botonOpcion", true)[0]).PerformClick()));
                        resultado = acceso.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    fallo = ex;
                }
            });
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.IsBackground = true;
            hilo.Start();
            Assert.True(hilo.Join(TimeSpan.FromSeconds(60)), "the sign-in did not finish; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.Name)));
            Assert.Null(fallo);

            Assert.Equal(DialogResult.OK, resultado);
            Assert.Equal("admin-kc-sub", VarGlobal.valoresKeyCloack.KCUserID);
            Assert.Equal(1, VarGlobal.nGUsuario);
            Assert.Equal(1, VarGlobal.nGPrograma);
            // The session's programme, which the forms read (Terceros > Añadir: programa.mostrarIBAN).
            Assert.Equal(1, VarGlobal.programa?.cp);
            Assert.NotNull(VarGlobal.EmployeeFrw3940);
        }

        [Fact]
        public void Principal_LaVentanaPrincipalCargaElContextoYMuestraLosMenusPermitidos()
        {
            // The seeded user's session as the sign-in leaves it: with no sign-in the first backend call finds no token
            // refresh time and the program ends the session (a message, then Environment.Exit), which hung the test host.
            Inicio_ElAccesoPorUsuarioYContrasenaDejaLaSesionDelUsuarioSembrado();
            using (var principal = new frmMain(frmMain.eOpcionEntrada.Normal))
            {
                principal.Show();
                Application.DoEvents();
                var menu = (MenuStrip)principal.Controls.Find("mnuMain", true)[0];
                Assert.Contains(menu.Items.Cast<ToolStripItem>(), i => i.Name == "mnuUtilidades" && i.Available);

                // The status bar names the session's programme, role and node (the seeded ones).
                var barra = (StatusStrip)principal.Controls.Find("stbBarraEstado", true)[0];
                Assert.Equal(new[] { "Programa FEDER", "Administrador", "Programa FEDER" },
                    new[] { "stllblPrograma", "stllblRol", "stllblGestor" }.Select(n => barra.Items[n].Text));

                // Utilidades > Log opens the log window (closed here as soon as it shows).
                var log = (ToolStripMenuItem)typeof(frmMain).GetField("mnuUtiLog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(principal);
                Form abierta = null;
                principal.BeginInvoke(new MethodInvoker(() => { abierta = Application.OpenForms.OfType<frmLog>().FirstOrDefault(); abierta?.Close(); }));
                log.PerformClick();
                Assert.IsType<frmLog>(abierta);

                // Working context: Fichero de operaciones (a modeless grid) locks the programme, role and node labels; closed, they can be used again.
                var operaciones = (ToolStripMenuItem)typeof(frmMain).GetField("mnuGesFOperaciones", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(principal);
                Pantallas.Mensajes(operaciones.PerformClick);
                Assert.False(barra.Items["stllblGestor"].Enabled);
                Pantallas.Mensajes(() => Pantallas.Pulsar(Application.OpenForms.OfType<frmOperacionesGrid>().First(), "btnSalir_Click"));
                Application.DoEvents();
                Assert.True(new[] { "stllblPrograma", "stllblRol", "stllblGestor" }.All(n => barra.Items[n].Enabled), "the status labels stay locked");

                // Exit: the user card's Salir lies inside the card (where the user can click it), asks and closes the window.
                var tarjeta = (MenuDatosUsuario)principal.Controls.Find("menuDatosUsuario1", true)[0];
                var salir = tarjeta.Controls.Find("_btnSalir", true)[0];
                Assert.True(tarjeta.ClientRectangle.Contains(salir.Bounds), "Salir at " + salir.Bounds + " outside the card " + tarjeta.ClientRectangle);
                var preguntas = Pantallas.Mensajes(((Button)salir).PerformClick, siAPreguntas: true);
                Assert.Empty(preguntas);
                Assert.True(principal.IsDisposed || !principal.Visible, "the main window is still open");
            }
        }

        [Fact]
        public void Notificaciones_ElPanelMuestraSoloLosAvisosDelProgramaDeTrabajo()
        {
            // Notifications: two notices in force sent to the user, one in programme 1 and one in programme 2; the main window in programme 1.
            Inicio_ElAccesoPorUsuarioYContrasenaDejaLaSesionDelUsuarioSembrado();
            bd.Sql("INSERT INTO NOTIFICACIONES (IDNOTIFICACION, MENSAJE, FECHADESDE, FECHAHASTA, CP) VALUES ('S2-1', 'Aviso uno', '2024-01-01', '2030-01-01', 1), ('S2-2', 'Aviso dos', '2024-01-01', '2030-01-01', 2);"
                + "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDUSUARIO, LEIDO) VALUES ('S2-1', 'S2-1', 1, 0), ('S2-2', 'S2-2', 1, 0)");
            try
            {
                using (var principal = new frmMain(frmMain.eOpcionEntrada.Normal))
                {
                    principal.Show();
                    Application.DoEvents();
                    var avisos = principal.Controls.Find("panNotificaciones", true)[0].Controls.OfType<ucNotificacion>().Select(a => a.IdNotificacion).ToList();
                    Assert.Contains("S2-1", avisos);
                    Assert.DoesNotContain("S2-2", avisos);
                }
            }
            finally
            {
                bd.Sql("DELETE FROM NOTIFICACIONES WHERE IDNOTIFICACION IN ('S2-1', 'S2-2')");
            }
        }

        [Fact]
        public void Usuarios_ElUsuarioCreadoYEditadoEnLaPantallaEntraYEsDestinatarioDeAvisos()
        {
            bd.IniciarSesion();
            try
            {
                // Configuración > Administración > Usuarios > Añadir: the user's data and a role on the programme's node (the
                // row Añadir fila leaves), Aceptar; then Modificar on the same user, a phone typed, Aceptar.
                int tuid;
                using (var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma))
                {
                    Pantallas.SinMensajes(mant.Show);
                    Pantallas.Control<TextBoxEx>(mant, "txtLogin").Text = "LSOUTO";
                    Pantallas.Control<TextBoxEx>(mant, "txtNombre").Text = "Lucía";
                    Pantallas.Control<TextBoxEx>(mant, "txtApellido1").Text = "Souto";
                    Pantallas.Control<TextBoxEx>(mant, "txtEmail").Text = "lsouto@example.org";
                    var roles = (System.Data.DataTable)Pantallas.Control<DataGridView>(mant, "dgvRolesNodo").DataSource;
                    var fila = roles.NewRow();
                    fila["fkNode_id"] = "1"; fila["fkNode_name"] = "Programa FEDER"; fila["fkProfile_id"] = "1"; fila["fkProfile_description"] = "Administrador"; fila["owner"] = false; fila["id"] = "";
                    roles.Rows.Add(fila);
                    Pantallas.SinMensajes(() => Pantallas.Pulsar(mant, "btnAceptar_Click"));
                    tuid = mant.IdUs;
                }
                using (var mant = new frmUsuariosMant(tuid, VarGlobal.nGPrograma))
                {
                    Pantallas.SinMensajes(mant.Show);
                    Pantallas.Control<TextBoxEx>(mant, "txtPhone").Text = "942000000";
                    Pantallas.SinMensajes(() => Pantallas.Pulsar(mant, "btnAceptar_Click"));
                }

                // Utilidades > Notificaciones > Destinatarios > Usuario: the user is offered.
                using (var seleccion = new frmNotificacionesSeleccion(SYRIVO.TELVANOR.Plataforma.TipoNotificacionSeleccion.Usuarios, ""))
                {
                    Pantallas.SinMensajes(seleccion.Show);
                    Assert.Contains(Pantallas.Control<DataGridView>(seleccion, "dgvUsuarios").Rows.Cast<DataGridViewRow>(),
                        r => Convert.ToString(r.Cells["TUID"].Value) == tuid.ToString() && Convert.ToString(r.Cells["TUNOMBRE"].Value) == "Lucía Souto");
                }

                // Its sign-in, as frmAccesoWeb and frmAccesoKC run it once the sign-in server answers with its subject.
                Assert.Equal(1, UsuariosHelper.ValidaUsuario("lsouto"));
                object resultado = null;
                using (var acceso = new frmAccesoKC())
                    Pantallas.SinMensajes(() => resultado = Pantallas.Llamar(acceso, "ValidaUserApli", VarGlobal.valoresKeyCloack.KCUserName));
                Assert.Equal(DialogResult.OK, resultado);
                Assert.Equal(new[] { tuid, 1, 1, 1, 0 }, new[] { VarGlobal.nGUsuario, VarGlobal.nGPrograma, VarGlobal.nGRol, VarGlobal.programa.cp, VarGlobal.nGGestor });
            }
            finally
            {
                bd.IniciarSesion();
            }
        }

        [Fact]
        public void Log_LaVentanaMuestraLasLineasDeLogUsuYFiltraPorTablaYClave()
        {
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO LOGUSU (IDREGISTRO, IDUSUARIO, TIPOACCION, TABLA, DESCTABLA, SENTENCIASQL_BLOB, FECHA, CLAVETABLA, REGISTROS) VALUES "
                    + "('LOG-S-1', 1, 4, 'GASTOS', 'GASTOS', 'UPDATE GASTOS SET GANUMERO = ''7''', CURRENT_TIMESTAMP, 'GAID=''G-1''', 1), "
                    + "('LOG-S-2', 1, 3, 'CONTRATOS', 'CONTRATOS', 'INSERT INTO CONTRATOS ...', CURRENT_TIMESTAMP, 'IDCONT=''C-1''', 1)";
                cmd.ExecuteNonQuery();
            }

            using (var log = new frmLog(new List<ClavesLog>()))
            {
                log.Show();
                Application.DoEvents();
                string[] ids = Registros(log);
                Assert.Contains("LOG-S-1", ids);
                Assert.Contains("LOG-S-2", ids);
            }

            using (var log = new frmLog("GASTOS", new List<UtilPK> { new UtilPK { nomCampo = "GAID", valorCampo = "G-1", tipoCampo = TipoCampo.Cadena } }))
            {
                log.Show();
                Application.DoEvents();
                Assert.Equal(new[] { "LOG-S-1" }, Registros(log));
            }
        }

        private static string[] Registros(frmLog log)
        {
            var grid = (DataGridView)log.Controls.Find("dgvLog", true)[0];
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["IDREGISTRO"].Value)).ToArray();
        }
    }
}
