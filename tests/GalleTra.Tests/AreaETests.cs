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
    /// Area E (contracts, aid schemes, agreements and third parties): each job's screens as the program opens
    /// them, over the fixture's database and the backend stand-in hosted in-process, in the seeded user's
    /// context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaETests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaETests(BaseDatosFixture fixture)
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
            // The programme's settings, as frmMain reads them once the programme is chosen.
            VarGlobal.programa = new ProgramasRepository().CargarPorCp(VarGlobal.nGPrograma.ToString());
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
        public void J18_Contratos_LaRejillaMuestraElContratoYLaFichaLoAbre()
        {
            Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES) VALUES ('C-E1', 'CON-E1', 'Contrato de prueba', 1, " + VarGlobal.estadoEdicion + ", 1)");
            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains("CON-E1", Columna(grid, "CODCONTRATO"));
                    Assert.Contains("Contrato de prueba", Columna(grid, "OBJETO"));
                }
                using (var ficha = new frmContratosMant { Identificador = "C-E1", IdGestor = 1, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("CON-E1", Control<TextBoxEx>(ficha, "txtContrato").Text);
                }
            });
            Assert.Empty(mensajes);
        }

        [Fact]
        public void J21_Ayudas_LaRejillaMuestraElRegimenYLaFichaLoAbre()
        {
            Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE, PROYEC_COOPERACION) "
                + "VALUES ('9801', 9801, 'AY-E1', 'Ayuda de prueba', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E1', 'Ayuda de prueba', 'ST01', FALSE)");
            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmSubvencionesGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains("AY-E1", Columna(grid, "HELPNUMBER"));
                }
                using (var ficha = new frmSubvencionesMant(9801, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("AY-E1", Control<TextBoxEx>(ficha, "tbNumAyuda").Text);
                }
            });
            Assert.Empty(mensajes);
        }

        [Fact]
        public void J23_Terceros_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            var mensajes = SinMensajesModales(() =>
            {
                using (var ficha = new frmTercerosMant())
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtNIF").Text = "B87654321";
                    Control<TextBoxEx>(ficha, "txtRazonSocial").Text = "Tercero de prueba SL";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Empty(mensajes);
            Assert.Equal("Tercero de prueba SL", bd.Valor("SELECT BUSINESSNAME FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = 'b87654321'"));

            using (var grid = new frmTercerosGrid())
            {
                grid.Show();
                Application.DoEvents();
                Assert.Contains("b87654321", Columna(grid, "documentNumber"));
            }
        }

        [Fact]
        public void Convenios_LaRejillaMuestraElConvenioYSuConvocatoriaGuardaElCodigoDeFondos()
        {
            string idRegimen = Guid.NewGuid().ToString();
            Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO) VALUES ('" + idRegimen + "', 'CV-E1', 'Convenio de prueba', 1, 854, " + VarGlobal.estadoEdicion + ")");
            Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (9701, 'ME-E1', 'Medida de prueba', 1)");
            Sql("INSERT INTO TREGIMENFONDOS (IDREGIMEN, ITEM, IDMED) VALUES ('" + idRegimen + "', 1, 9701)");
            try
            {
                var mensajes = SinMensajesModales(() =>
                {
                    using (var grid = new frmConveniosGrid())
                    {
                        grid.Show();
                        Application.DoEvents();
                        Assert.Contains("CV-E1", Columna(grid, "NUMAYUDA"));
                    }
                    using (var ficha = new frmConvocatoriasMant(idRegimen, 1))
                    {
                        ficha.Show();
                        Application.DoEvents();
                        Assert.Equal("CV-E1 - Convenio de prueba", Control<TextBoxEx>(ficha, "txtConvenio").Text);
                        Assert.Equal("ME-E1 - Medida de prueba", Control<TextBoxEx>(ficha, "txtActuacion").Text);
                        Control<TextBoxEx>(ficha, "txtCodFondos").Text = "F-2021";
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                });
                Assert.Empty(mensajes);
                Assert.Equal("F-2021", bd.Valor("SELECT CODFONDOS FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "' AND ITEM = 1"));
            }
            finally
            {
                // An agreement is an aid scheme of type 854 without the schemes' fields: it is removed so the schemes'
                // list of the other tests does not meet it.
                Sql("DELETE FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "'");
                Sql("DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idRegimen + "'");
            }
        }
    }
}
