using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Area C1 (operations and requests): each job's screens as the program opens them, over the fixture's
    /// database and the backend stand-in hosted in-process, in the seeded user's context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaC1Tests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaC1Tests(BaseDatosFixture fixture)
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
        }

        /// <summary>
        /// Runs the action with a watcher that closes any message box the program opens (a modal box would
        /// stop the test run) and returns the texts those boxes showed.
        /// </summary>
        private static List<string> SinMensajesModales(Action accion)
        {
            var mensajes = new List<string>();
            using (var vigia = new Timer { Interval = 300 })
            {
                vigia.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        mensajes.Add(string.Join(" | ", new[] { "lblMessage", "txtDetalle" }.Select(n => f.Controls.Find(n, true).FirstOrDefault()?.Text)));
                        f.Close();
                    }
                };
                vigia.Start();
                try
                {
                    accion();
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Join(Environment.NewLine, mensajes), ex);
                }
            }
            return mensajes;
        }

        private static T Control<T>(Form form, string nombre) where T : Control
        {
            var encontrados = form.Controls.Find(nombre, true);
            Assert.True(encontrados.Length == 1, nombre + ": " + encontrados.Length);
            return (T)encontrados[0];
        }

        private static string[] Columna(WinBaseGrid grid, string columna)
        {
            return grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[columna].Value)).ToArray();
        }

        [Fact]
        public void J16_SolicitudesCSO_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            string codigo = "CSO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = SinMensajesModales(() =>
            {
                using (var ficha = new frmCSOMant(""))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtIdCSO").Text = codigo;
                    Control<TextBoxEx>(ficha, "txtNombre").Text = "Solicitud de prueba";
                    Control<CheckBoxEx>(ficha, "chkCostesReales").Checked = true;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Empty(mensajes);
            Assert.Equal("Solicitud de prueba", bd.Valor("SELECT NOMBRE FROM CSO WHERE IDCSOFONDOS = '" + codigo + "' AND CP = 1"));

            using (var grid = new frmCSOGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains(codigo, Columna(grid, "IDCSOFONDOS"));
            }
        }

        [Fact]
        public void J17_FicheroDeOperaciones_LaRejillaMuestraLaOperacionYLaFichaLaAbre()
        {
            string prid = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940) VALUES (@id, @id, 'Operación de prueba', 1, 0, 401, 1, 1)", con))
            {
                cmd.Parameters.AddWithValue("id", prid);
                cmd.ExecuteNonQuery();
            }

            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmOperacionesGrid(0, 0, false, false, 401, false))
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(prid, Columna(grid, "PRID"));
                }
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal(prid, ficha.Identificador);
                    Assert.Contains(ficha.Controls.Find("txtNombre", true).Cast<Control>(), c => c.Text == "Operación de prueba");
                }
            });
            Assert.Empty(mensajes);
        }
    }
}
