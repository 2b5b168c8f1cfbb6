using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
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
                grid.Show();
                Application.DoEvents();
                Assert.Contains("En edición", Columna(grid, "NOMBRE"));
            }
        }

        [Fact]
        public void J2_Roles_LaRejillaMuestraLosRoles()
        {
            using (var grid = new frmRolesGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains("Administrador", Columna(grid, "description"));
            }
        }

        [Fact]
        public void J4_TiposValidacion_LaRejillaSeCarga()
        {
            using (var grid = new frmTipoValidacionGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.NotNull(grid.Grid.DataSource);
            }
        }

        [Fact]
        public void J5_Programas_LaRejillaMuestraElPrograma()
        {
            using (var grid = new frmProgramasGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains("Programa FEDER", Columna(grid, "PRNOMBRE"));
            }
        }

        [Fact]
        public void J6_Estructura_LaRejillaMuestraLosNivelesDelPrograma()
        {
            new EstructuraRepository().Crear(new Estructura { codigo = "EJE1", descripcion = "Eje de prueba", nivel = 1, orden = 1, cp = new Programas { cp = 1 }, activo = 1 });
            using (var grid = new frmEstructuraProgramaGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains("EJE1", Columna(grid, "CODIGO_NIVEL"));
            }
        }

        [Fact]
        public void J10_Listas_LasRejillasDeListasYPreguntasSeCargan()
        {
            using (var listas = new frmListasGrid())
            {
                listas.Show();
                Application.DoEvents();
                Assert.NotNull(listas.Grid.DataSource);
            }
            using (var preguntas = new frmPreguntaGrid(0, TipoLista.Lista))
            {
                preguntas.Show();
                Application.DoEvents();
                Assert.NotNull(preguntas.Grid.DataSource);
            }
        }

        [Fact]
        public void J11_Tablas_ElMantenimientoGenericoMuestraLasFilasDelDiccionario()
        {
            Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (8801, 16, 'A01', 'Agricultura de prueba', 1, 1)");
            using (var tabla = new frmMantTabla(false))
            {
                tabla.TipoTablaDiccionario = 16;
                tabla.datosTabla = TablaMantHelper.ConfigTabActividadEconomica();
                tabla.Show();
                Application.DoEvents();
                Assert.Contains("Agricultura de prueba", Columna(tabla, "DESCRIPCION"));
            }
        }

        [Fact]
        public void J3_Usuarios_LaRejillaMuestraLosUsuarios()
        {
            using (var grid = new frmUsuariosGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains("ADMIN", Columna(grid, "code"));
            }
        }
    }
}
