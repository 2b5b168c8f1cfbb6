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
    /// Area D (projects and expenses): each job's screens as the program opens them, over the fixture's database and
    /// the backend stand-in hosted in-process, in the seeded user's context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaDTests
    {
        private static ServidorBackend servidor;
        private static string baseDatosServida;
        private static readonly object cerrojo = new object();
        private readonly BaseDatosFixture bd;

        public AreaDTests(BaseDatosFixture fixture)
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
        /// Runs the action with a watcher that closes any message box the program opens (a modal box would stop the
        /// test run) and returns the texts those boxes showed.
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

        private static string[] Columna(WinBaseGrid grid, string columna)
        {
            return grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[columna].Value)).ToArray();
        }

        /// <summary>An operation of programme 1 with its manager and action line, and a project under it; returns both ids.</summary>
        private Tuple<string, string> OperacionYProyecto()
        {
            string prid = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string pgid = "PRY-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH ge AS (INSERT INTO GESTORES (GECOD, GENOMBRE) VALUES (@o, 'Gestor de prueba') RETURNING GEID), me AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES (@o, 'Línea de prueba', 1) RETURNING MEID) "
                + "INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940, PRGES, PRMED) SELECT @o, @o, 'Operación de prueba', 1, 0, 401, 1, 1, ge.GEID, me.MEID FROM ge, me; "
                + "INSERT INTO PROYEC_GASTOS (ID, IDOPER, COD_PROYECTO, NOMBRE, ESTADO, BAJA) VALUES (@p, @o, @p, 'Proyecto de prueba', 1, 0)", con))
            {
                cmd.Parameters.AddWithValue("o", prid);
                cmd.Parameters.AddWithValue("p", pgid);
                cmd.ExecuteNonQuery();
            }
            return Tuple.Create(prid, pgid);
        }

        [Fact]
        public void J19_Proyectos_LaRejillaMuestraElProyectoDeLaOperacion()
        {
            var ids = OperacionYProyecto();
            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmProyectosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(ids.Item2, Columna(grid, "ID"));
                }
            });
            Assert.Empty(mensajes);
        }

        [Fact]
        public void J20_Gastos_LaRejillaMuestraElGastoYLaFichaLoAbre()
        {
            var ids = OperacionYProyecto();
            string gaid = "GAS-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, GAOBJETO, GAIMPTOT, GAIMPELEG, ESTADO, GABAJA) "
                + "SELECT @g, @g, PRID, PRGES, PRMED, 'Gasto de prueba', 100, 100, 1, 0 FROM PROYECTOS WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }

            var mensajes = SinMensajesModales(() =>
            {
                using (var grid = new frmGastosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(gaid, Columna(grid, "GAID"));
                }
                using (var ficha = new frmGastosMant(gaid, ids.Item1, 0, 0, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("Gasto de prueba", ficha.Controls.Find("txtConcep", true).Single().Text);
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
        }

        [Fact(Skip = "The backend stand-in has no generico/gastos/reorganizar yet: its generic answer (the expense rows) reads as a list of errors.")]
        public void J28_Reorganizar_ElProcesoDeGastosTerminaSinErrores()
        {
            var mensajes = SinMensajesModales(() =>
            {
                using (var form = new frmReorganiza())
                {
                    form.Show();
                    Application.DoEvents();
                    ((CheckBoxEx)form.Controls.Find("chkbGastos", true).Single()).Checked = true;
                    ((ButtonEx)form.Controls.Find("btnAceptar", true).Single()).PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Equal(new[] { REuropa2020.Instance.GetString("TextoProcesoExito") }, mensajes.Select(m => m.Split('|')[0].Trim()).ToArray());
        }
    }
}
