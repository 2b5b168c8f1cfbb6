using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using Backend;
using System.Reflection;
using System.Windows.Forms;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Area F (certifications, check-lists, transitions, documents, notifications) through the
    /// real forms on the fixture's database (Interprete -> EuropaBD).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaFTests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaFTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            // The grids read their column set-up from the backend: the stand-in serves the fixture's database.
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
            // A session signed in a moment ago, in the seeded user's context.
            VarGlobal.valoresKeyCloack = VarGlobal.valoresKeyCloack ?? new ValoresKeyCloack();
            VarGlobal.valoresKeyCloack.refresco = DateTime.Now;
            VarGlobal.valoresKeyCloack.KCResponseCompleto = VarGlobal.valoresKeyCloack.KCResponseCompleto ?? new KeycloackResponse { access_token = "prueba" };
            VarGlobal.Idioma = 1;
            VarGlobal.nGFondo = 1;
            VarGlobal.nGPrograma = 1;
            VarGlobal.nGUsuario = 1;
            VarGlobal.nGRol = 1;
            VarGlobal.nGGestor = 0;
            VarGlobal.nGNodo = 1;
            VarGlobal.EmployeeFrw3940 = new UsuariosRepository().ConsultarEmployeePorIdemployee("1");
            RolesHelper.EstadosRol(VarGlobal.nGRol);
        }

        private static T Campo<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        [Fact]
        public void Notificaciones_LaBandejaMuestraLasEnviadasYLasRecibidasDelUsuario()
        {
            // J27: a notice the user sent to himself, and one sent to another user only.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO NOTIFICACIONES (IDNOTIFICACION, IDUSUARIO, MENSAJE, DESCRIPCION, FECHADESDE, FECHAHASTA, TIPO, TIPO_NOTIFICACION, CP, RESP_OBLIGATORIA) VALUES " +
                    "(7001, 1, 'Aviso propio', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 0), " +
                    "(7002, 1, 'Aviso a otro', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 1);" +
                    "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDUSUARIO, LEIDO) VALUES (7101, 7001, 1, 0), (7102, 7002, 99, 1);";
                cmd.ExecuteNonQuery();
            }

            using (var form = new frmNotificacionesAvisosGrid())
            {
                form.Show();
                Application.DoEvents();
                var enviadas = Campo<DataGridViewEX>(form, "dgvGridSal");
                var recibidas = Campo<DataGridViewEX>(form, "dgvGridEnt");

                Assert.Equal(2, enviadas.Rows.Count);
                Assert.Equal(1, recibidas.Rows.Count);
                Assert.Equal("Aviso propio", recibidas.Rows[0].Cells["MENSAJEEnt"].Value.ToString());
                form.Close();
            }
        }

        [Fact]
        public void Declaraciones_LaRejillaMuestraLasDelProgramaEnLosEstadosDelRol()
        {
            // Declarations are CERTIFICACIONES rows of the programme with a manager; one of another programme stays out.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (7201, 'G7201', 'Gestor de prueba');" +
                    "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CP, CEGESTOR, ESTADO) VALUES " +
                    "('D7301', 'DECL-1', '2024-06-30', 'Primera declaración', 0, 1, 7201, 1), " +
                    "('D7302', 'DECL-2', '2024-06-30', 'De otro programa', 0, 2, 7201, 1);";
                cmd.ExecuteNonQuery();
            }
            VarGlobal.estadoCDesde = 1;
            VarGlobal.estadoCHasta = 999;

            using (var form = new frmDeclaracionGrid())
            {
                form.Show();
                Application.DoEvents();
                var filas = new System.Collections.Generic.List<string>();
                foreach (DataGridViewRow fila in form.Grid.Rows)
                    filas.Add(fila.Cells["CENUMERO"].Value + "|" + fila.Cells["GECOD"].Value + "|" + fila.Cells["CERRADA"].Value);
                Assert.Equal(new[] { "DECL-1|G7201|Abierta" }, filas);
                form.Close();
            }
        }

        [Fact]
        public void Certificaciones_LaFichaCargaLosDatosDeLaCertificacion()
        {
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CEOBSERVACIONES, COD_SPACE, CP, ESTADO, CESIGNO) VALUES " +
                    "('C7401', 'CERT-7', '2024-12-31', 'Certificación de prueba', 0, 'Sin incidencias', 'SP-7', 1, 1, 0);";
                cmd.ExecuteNonQuery();
            }

            using (var form = new frmCertificacionMant("C7401"))
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal("CERT-7", Campo<TextBoxEx>(form, "txtNumCertif").Text);
                Assert.Equal("Certificación de prueba", Campo<TextBoxEx>(form, "txtDesc").Text);
                Assert.Equal("Sin incidencias", Campo<TextBoxEx>(form, "textBoxEx1").Text);
                Assert.Equal("SP-7", Campo<TextBoxEx>(form, "txtCodSPaCE").Text);
                Assert.False(Campo<CheckBoxEx>(form, "chkCerrada").Checked);
                Assert.EndsWith("(0)", Campo<TabPage>(form, "tabPage2").Text);
                form.Close();
            }
        }
    }
}
