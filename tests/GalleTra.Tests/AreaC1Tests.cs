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
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// Area C1 (operations and requests): each job's screens as the program opens them, over the fixture's
    /// database and the backend stand-in hosted in-process, in the seeded user's context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class AreaC1Tests
    {
        private readonly BaseDatosFixture bd;

        public AreaC1Tests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        [Fact]
        public void J16_SolicitudesCSO_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            string codigo = "CSO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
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

        private string NuevaOperacion()
        {
            string prid = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = bd.ConexionDirecta())
            // With its priority (a level-3 structure of the programme) and its state-aid answer, both required by the form, and
            // "not sent to the funds" (0), as the form saves every operation.
            using (var cmd = new Npgsql.NpgsqlCommand("WITH e AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES (@id, 'Prioridad de prueba', 1, 3) RETURNING ID) "
                + "INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940, IDTESTRUCTURA, ES_DE_AYUDAS, ENVIADOFONDOS) SELECT @id, @id, 'Operación de prueba', 1, 0, 401, 1, 1, e.ID, 'N', 0 FROM e", con))
            {
                cmd.Parameters.AddWithValue("id", prid);
                cmd.ExecuteNonQuery();
            }
            return prid;
        }

        [Fact]
        public void J17_FicheroDeOperaciones_LaFichaGuardaElCambioYLaRejillaLaBorra()
        {
            string prid = NuevaOperacion();
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtNombre").Text = "Operación cambiada";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            Assert.Equal("Operación cambiada", bd.Valor("SELECT PRNOMBRE FROM PROYECTOS WHERE PRID = '" + prid + "'"));

            BorrarEnLaRejilla(prid);
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYECTOS WHERE PRID = '" + prid + "'")));
        }

        /// <summary>Selects the operation's row in the operations grid and deletes it with the grid's delete button (answering yes).</summary>
        private List<string> BorrarEnLaRejilla(string prid)
        {
            return Mensajes(() =>
            {
                using (var grid = new frmOperacionesGrid(0, 0, false, false, 401, false))
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["PRID"];
                    fila.Selected = true;
                    Control<ButtonEx>(grid, "btnBorrar").PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
        }

        [Fact]
        public void J17_FicheroDeOperaciones_UnaOperacionNuevaSeDaDeAlta()
        {
            string codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var prioridad = Convert.ToString(bd.Valor("INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('" + codigo + "', 'Prioridad nueva', 1, 3) RETURNING ID"));
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtOperacion").Text = codigo;
                    Control<TextBoxEx>(ficha, "txtNombre").Text = "Operación nueva";
                    Control<ComboBoxEx>(ficha, "cboPrioridad").ValorEx = prioridad;
                    Control<ComboBoxEx>(ficha, "cboEsAyuda").SelectedIndex = 1;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            Assert.Equal("Operación nueva|1|401|" + prioridad, bd.Valor("SELECT PRNOMBRE || '|' || CP || '|' || PRTIPOELEMENTO || '|' || IDTESTRUCTURA FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'"));
        }

        [Fact]
        public void J17_FicheroDeOperaciones_UnaOperacionNuevaSinNombreNoSeGuarda()
        {
            string codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtOperacion").Text = codigo;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Contains(mensajes, m => m.Contains(string.Format(REuropa2020.Instance.GetString("ErrorNombreObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"))));
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'")));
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

            var mensajes = Mensajes(() =>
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
