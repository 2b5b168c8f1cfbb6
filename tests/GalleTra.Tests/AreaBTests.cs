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
    /// Area B (accounting and imports) and C2 (indicator forecasts): each job's screens as the program opens them,
    /// over the fixture's database and the backend stand-in hosted in-process, as the seeded user (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaBTests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaBTests(BaseDatosFixture fixture)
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

        /// <summary>Runs the action closing any message box the program opens, and returns the texts they showed.</summary>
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

        private void Sql(string sql)
        {
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand(sql, con))
                cmd.ExecuteNonQuery();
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
        public void J12_TiposDocumentoContable_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            string nombre = "TD-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = SinMensajesModales(() =>
            {
                using (var ficha = new frmTDocsContaMant(0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtIdent").Text = nombre;
                    Control<ComboBoxEx>(ficha, "cboTipo").SelectedIndex = 1;
                    Control<ComboBoxEx>(ficha, "cboSigno").SelectedIndex = 1;
                    Control<ComboBoxEx>(ficha, "cboUso").SelectedIndex = 1;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDOCCONT WHERE TDNOM = '" + nombre + "' AND CP = 1")));

            using (var grid = new frmTDocsContaGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains(nombre, Columna(grid, "TDNOM"));
            }
        }

        [Fact]
        public void J13_AplicacionesPresupuestarias_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (7301, 'G7301', 'Gestor B', 1) ON CONFLICT DO NOTHING");
            string aplicacion = "AP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = SinMensajesModales(() =>
            {
                using (var ficha = new frmAplicacionesMant(0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtAplicacion").Text = aplicacion;
                    Control<TextBoxEx>(ficha, "txtAnualidad").Text = "2024";
                    Control<uscGestorPrograma>(ficha, "uscGestorPrograma").Gestor = 7301;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            Assert.Equal(7301, Convert.ToInt32(bd.Valor("SELECT TAIDGESTOR FROM TAPLICACIONES WHERE TAAPLICACION = '" + aplicacion + "' AND CP = 1")));

            using (var grid = new frmAplicacionesGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains(aplicacion, Columna(grid, "TAAplicacion"));
            }
        }

        [Fact]
        public void J25_PrevisionIndicadores_LaRejillaMuestraLaPrevisionDeLaOperacion()
        {
            string sufijo = Guid.NewGuid().ToString("N").Substring(0, 6);
            string prid = "OPB-" + sufijo, pipid = "PIPB-" + sufijo;
            Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940) VALUES ('" + prid + "', '" + prid + "', 'Operación B', 1, 0, 401, 1, 1);"
                + "INSERT INTO INDGENERICOS (INGNID, INGNCODIGO, INGNDESCRIP, CP) VALUES (7501, 'IB1', 'Indicador B', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO PRINDPREV (PIPID, PIPIDPROY, PIPIDIND, ESTADO, NOENVIAR, PIPPREVISTO) VALUES ('" + pipid + "', '" + prid + "', 7501, 1, 0, 10)");

            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmOperIndPrevGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(pipid, Columna(grid, "PIPID"));
                    Assert.Contains(prid, Columna(grid, "PIPIDPROY"));
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
        }

        [Fact]
        public void J14_ImportacionContable_LaRejillaMuestraLosDocumentosImportadosDelPrograma()
        {
            string numero = "DC-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sql("INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAESTADO, CP) VALUES ('" + numero + "', '" + numero + "', 120.5, 1, 1);"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAESTADO, CP) VALUES ('" + numero + "-2', '" + numero + "-2', 1, 1, 2)");

            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmImpContabilidadGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(numero, Columna(grid, "GANUMERO"));
                    Assert.DoesNotContain(numero + "-2", Columna(grid, "GANUMERO"));
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
        }

        [Fact]
        public void J15_ImportacionContratos_LaRejillaMuestraLosContratosImportadosDelPrograma()
        {
            string codigo = "CT-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sql("INSERT INTO CONTRATOSAUX (IDCONT, COD_CONTRATO, OBJETO, ESTADO, CP) VALUES ('" + codigo + "', '" + codigo + "', 'Contrato importado', 1, 1)");

            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmImpContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(codigo, Columna(grid, "COD_CONTRATO"));
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
        }

        [Fact]
        public void J22_ImportarGestoresExcel_LaPantallaOfreceAltaYModificacion()
        {
            var mensajes = SinMensajesModales(() =>
            {
                using (var form = new frmImportarExcelGestores(false))
                {
                    form.Show();
                    Application.DoEvents();
                    var tipo = Control<ComboBoxEx>(form, "TipoImportacion");
                    Assert.Equal(2, tipo.Items.Count);
                    tipo.SelectedIndex = 0;
                    Assert.Equal("0", tipo.ValorEx.ToString());
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
        }
    }
}
