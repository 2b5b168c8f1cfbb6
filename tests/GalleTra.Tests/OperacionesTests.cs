/*
 * Tests operations, CSO requests, indicator forecasts and contracts through their own forms, in
 * the seeded user's session. Each test seeds rows with SQL through the fixture (Sql, Valor or a
 * direct Npgsql command) and opens forms as the program does. It fills controls found by name with
 * the Pantallas helpers, clicks buttons or invokes their handlers, then reads the database and
 * reopened forms. Messages are gathered with Mensajes or forbidden with SinMensajes. A modal
 * dialog is worked with EnDialogo or with a WinForms Timer that ticks inside its loop. Codes built
 * from a fragment of a new Guid keep each test's rows apart in the shared database.
 */
using System;
using System.Collections.Generic;
using System.Data;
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
using Timer = System.Windows.Forms.Timer;

namespace GalleTra.Tests
{
    /// <summary>
    /// Operations and requests: each job's screens as the program opens them, over the fixture's
    /// database and the backend stand-in hosted in-process, in the seeded user's context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class OperacionesTests
    {
        /// <summary>
        /// Collection fixture shared with the other "BaseDatos" classes. These tests never run in
        /// parallel with them.
        /// </summary>
        private readonly BaseDatosFixture bd;

        /// <summary>
        /// xUnit creates a new instance for every test, so IniciarSesion runs before each test, not
        /// once for the class.
        /// </summary>
        public OperacionesTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        [Fact]
        public void SolicitudesCSO_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            // "CSO-" plus the first 6 hex digits of a new Guid, for example "CSO-3fa81c". It is
            // unique per run and is typed as the request's code.
            string codigo = "CSO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Structure row with the fixed id 1601. ON CONFLICT DO NOTHING lets it stay from an
            // earlier test or run without failing the insert.
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (1601, 'P16', 'Prioridad de la solicitud', 1, 3, 1, 1) ON CONFLICT DO NOTHING");
            var mensajes = Mensajes(() =>
            {
                // An empty identifier opens the form for a new request.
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
            // The new row is found through the code typed into txtIdCSO, with CP 1 as the
            // session's programme.
            Assert.Equal("Solicitud de prueba", bd.Valor("SELECT NOMBRE FROM CSO WHERE IDCSOFONDOS = '" + codigo + "' AND CP = 1"));
            // Modificar, Añadir prioridades (P16 picked in the structure's level 3), Aceptar: reopened, the request shows it.
            var idcso = Convert.ToString(bd.Valor("SELECT IDCSO FROM CSO WHERE IDCSOFONDOS = '" + codigo + "'"));
            // Reopened by the generated IDCSO, read back just above.
            using (var ficha = new frmCSOMant(idcso))
            {
                SinMensajes(ficha.Show);
                // Añadir prioridades opens the structure grid as a dialog. Elegir picks the row
                // whose CODIGO_NIVEL is P16.
                EnDialogo<frmEstructuraProgramaGrid>(() => Pulsar(ficha, "btnAnadirPrioridades_Click"), sel => Elegir(sel, "CODIGO_NIVEL", "P16"));
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            using (var ficha = new frmCSOMant(idcso))
            {
                SinMensajes(ficha.Show);
                // The priority column shows code and description joined by ".-".
                Assert.Equal("P16.-Prioridad de la solicitud", Control<DataGridView>(ficha, "dgvPrioridades").Rows[0].Cells["PRASDESCRIPCION"].Value);
            }

            using (var grid = new frmCSOGrid())
            {
                grid.Show();
                Application.DoEvents();
                // The grid lists the request through its IDCSOFONDOS column.
                Assert.Contains(codigo, Columna(grid, "IDCSOFONDOS"));
            }
        }

        [Fact]
        public void SolicitudesCSO_LaRejillaMuestraLasPrioridadesYBorrarQuitaSusEnlaces()
        {
            string codigo = "CSO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A single statement with data-modifying CTEs inserts a level-3 structure row, a
            // request and their CSOCLASIF link of TIPO 3, then returns the request's IDCSO. All
            // three rows are inserted or none.
            var idcso = Convert.ToString(bd.Valor("WITH e AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('" + codigo + "', 'Prioridad de la rejilla', 1, 3) RETURNING ID), "
                + "c AS (INSERT INTO CSO (IDCSOFONDOS, NOMBRE, CP) VALUES ('" + codigo + "', 'Solicitud con prioridad', 1) RETURNING IDCSO) "
                + "INSERT INTO CSOCLASIF (IDCLASIF, IDCSO, TIPO) SELECT e.ID, c.IDCSO, 3 FROM e, c RETURNING IDCSO"));
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmCSOGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // Single fails if the seeded request is missing from the grid or shown twice.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["IDCSO"].Value) == idcso);
                    // The PRIORIDADES column shows the linked structure code, which is the same
                    // random code used for the request.
                    Assert.Equal(codigo, fila.Cells["PRIORIDADES"].Value);
                    // CurrentCell and Selected are both set, as a user's click leaves them, before
                    // Borrar reads the selection.
                    grid.Grid.CurrentCell = fila.Cells["IDCSOFONDOS"];
                    fila.Selected = true;
                    Control<ButtonEx>(grid, "btnBorrar").PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            Assert.Empty(mensajes);
            // Deleting the request also removes its CSOCLASIF rows.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM CSOCLASIF WHERE IDCSO = '" + idcso + "'")));
        }

        /// <summary>
        /// Seeds an operation whose PRID and COD_OPERACION are the same random "OPE-xxxxxx" code.
        /// The code is also used as the CODIGO of its new level-3 priority, and other tests rely on
        /// that match. Element type 401 is the one the operations grids in these tests are opened
        /// with. The value goes in as a parameter, not concatenated.
        /// </summary>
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
        public void FicheroDeOperaciones_LaFichaGuardaElCambioYLaRejillaLaBorra()
        {
            // The operation exists only in the database. The form loads it by PRID.
            string prid = NuevaOperacion();
            var mensajes = Mensajes(() =>
            {
                // Opens the existing operation for editing, with zeros for the two trailing
                // numeric arguments as the other tests do.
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
            // The collected messages form the assertion text, so a failure shows what the form
            // said.
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            Assert.Equal("Operación cambiada", bd.Valor("SELECT PRNOMBRE FROM PROYECTOS WHERE PRID = '" + prid + "'"));

            // Duplicar (the grid opens the form so, as a copy of the row): the copy shows the operation's data.
            using (var copia = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0, "", true))
            {
                // The copy form's data is checked without saving it.
                SinMensajes(copia.Show);
                Assert.Equal("Operación cambiada", Control<TextBoxEx>(copia, "txtNombre").Text);
            }

            // Deletion goes through the grid's button, as the user would do it, and the row count
            // then proves the delete reached the table.
            BorrarEnLaRejilla(prid);
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYECTOS WHERE PRID = '" + prid + "'")));
        }

        /// <summary>Selects the operation's row in the operations grid and deletes it with the grid's delete button (answering yes).</summary>
        private List<string> BorrarEnLaRejilla(string prid)
        {
            // Returns the messages from the delete, with questions answered yes. Its caller here
            // does not check them.
            return Mensajes(() =>
            {
                // Opened with type 401 and zeros, the same grid arguments the other operation
                // tests use.
                using (var grid = new frmOperacionesGrid(0, 0, false, false, 401, false))
                {
                    grid.Show();
                    Application.DoEvents();
                    // Single also fails if the row is missing, so a failed seed surfaces here.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                    // Clears any default selection, so only the chosen row is deleted.
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["PRID"];
                    fila.Selected = true;
                    Control<ButtonEx>(grid, "btnBorrar").PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
        }

        [Fact]
        public void FicheroDeOperaciones_UnaOperacionNuevaSeDaDeAlta()
        {
            string codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // New level-3 priority of programme 1. Its generated ID is the value the priority
            // combo accepts.
            var prioridad = Convert.ToString(bd.Valor("INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('" + codigo + "', 'Prioridad nueva', 1, 3) RETURNING ID"));
            var mensajes = Mensajes(() =>
            {
                // An empty PRID opens the form for a new operation.
                using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtOperacion").Text = codigo;
                    Control<TextBoxEx>(ficha, "txtNombre").Text = "Operación nueva";
                    // ValorEx selects the item by value, the priority's ID as text.
                    Control<ComboBoxEx>(ficha, "cboPrioridad").ValorEx = prioridad;
                    // Index 1 is the second entry of cboEsAyuda, needed for the form to save.
                    Control<ComboBoxEx>(ficha, "cboEsAyuda").SelectedIndex = 1;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            // Name, programme, element type and priority are read as one string. The expected
            // value is, for example, "Operación nueva|1|401|57".
            Assert.Equal("Operación nueva|1|401|" + prioridad, bd.Valor("SELECT PRNOMBRE || '|' || CP || '|' || PRTIPOELEMENTO || '|' || IDTESTRUCTURA FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'"));
        }

        [Fact]
        public void FicheroDeOperaciones_UnaOperacionNuevaSinNombreNoSeGuarda()
        {
            string codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // Only the code is typed, and the name stays empty.
                    Control<TextBoxEx>(ficha, "txtOperacion").Text = codigo;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // The expected text is built from the same resources the form formats
            // (ErrorNombreObligatorio with TextoOperacionMin), so the check follows the wording in
            // the resources.
            Assert.Contains(mensajes, m => m.Contains(string.Format(REuropa2020.Instance.GetString("ErrorNombreObligatorio"), REuropa2020.Instance.GetString("TextoOperacionMin"))));
            // The refused operation left no row under its code.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'")));
        }

        [Fact]
        public void FicheroDeOperaciones_LaRejillaMuestraLaOperacionYLaFichaLaAbre()
        {
            string prid = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Inserted without a priority, unlike NuevaOperacion. Listing and opening must still
            // work.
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
                    // Columna gives the PRID column's values, as shown by the grid.
                    Assert.Contains(prid, Columna(grid, "PRID"));
                }
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // Identificador holds the PRID the form was opened with.
                    Assert.Equal(prid, ficha.Identificador);
                    // Find may return several controls named txtNombre, so any one showing the
                    // name is accepted.
                    Assert.Contains(ficha.Controls.Find("txtNombre", true).Cast<Control>(), c => c.Text == "Operación de prueba");
                }
            });
            Assert.Empty(mensajes);
        }
    
        [Fact]
        public void FicheroDeOperaciones_LaObservacionDeRevisadoSeGuardaYSeVuelveAMostrar()
        {
            string prid = NuevaOperacion();
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The review note sits two user controls deep: ucMarcasGenericas and then its
                    // ucRevisado.
                    var revisado = Control<ucMarcasGenericas>(ficha, "ucMarcasGenericas").ucRevisado;
                    Control<TextBoxEx>(revisado, "txtObsRevisado").Text = "Falta el acta de replanteo";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // The note is stored in PROYECTOS.REVISADO_DESC.
            Assert.Equal("Falta el acta de replanteo", bd.Valor("SELECT REVISADO_DESC FROM PROYECTOS WHERE PRID = '" + prid + "'"));
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The reopened form loads the note back into the same box.
                    Assert.Equal("Falta el acta de replanteo", Control<TextBoxEx>(Control<ucMarcasGenericas>(ficha, "ucMarcasGenericas").ucRevisado, "txtObsRevisado").Text);
                }
            });
        }

        [Fact]
        public void FicheroDeOperaciones_LaRejillaMuestraObjetivoPrioridadYNetosYFiltraPorFechaDeLosGastos()
        {
            // Two operations. Only the first gets an objective and amounts, and the expense dates
            // fall in different years.
            string prid = NuevaOperacion(), otra = NuevaOperacion();
            // The objective becomes the parent of the first operation's priority, whose CODIGO is
            // its PRID. Costs are 1000 and 800 with net income 100. The first operation's expense
            // is from 2024, the other's from 2023.
            bd.Sql("WITH o AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('OBJ-" + prid + "', 'Objetivo de prueba', 1, 2) RETURNING ID) "
                + "INSERT INTO TESTRUCTURANIVELES (NIVEL, NIVEL_PADRE) SELECT t.ID, o.ID FROM TESTRUCTURA t, o WHERE t.CODIGO = '" + prid + "';"
                + "UPDATE PROYECTOS SET COSTE_TOTAL_SUBV = 1000, IMPINVPUBLICA = 800, ING_INGRESOS_NETOS_616 = 100 WHERE PRID = '" + prid + "';"
                + "INSERT INTO GASTOS (GAID, GAPROYECTO, GANUMERO, GAFECHACONT) VALUES ('G-" + prid + "', '" + prid + "', 'F-1', '2024-03-15'), ('G-" + otra + "', '" + otra + "', 'F-2', '2023-03-15')");
            // Both of one manager, on whom the grid is opened.
            int gestor = Convert.ToInt32(bd.Valor("WITH g AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('G-" + prid + "', 'Gestor de prueba', 1, 1) RETURNING GEID) "
                + "UPDATE PROYECTOS SET PRGES = (SELECT GEID FROM g) WHERE PRID IN ('" + prid + "', '" + otra + "') RETURNING PRGES"));
            // Any message while the grid loads or filters fails the test.
            SinMensajes(() =>
            {
                // Opened on the manager both operations were given. The fourth argument is true
                // here.
                using (var grid = new frmOperacionesGrid(0, gestor, false, true, 401, false))
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                    // Net amounts are the totals minus the net income: 1000 - 100 = 900 and 800 -
                    // 100 = 700. Truncating the decimals keeps zero decimal places out of the
                    // string, so the row reads "OBJ-<prid>|<prid>|900|700".
                    Assert.Equal("OBJ-" + prid + "|" + prid + "|900|700", string.Join("|", new[] { "objetivo", "prioridad", "COSTETOTALSUBVNETO", "IMPINVPUBLICANETO" }
                        .Select(c => Convert.ToString(fila.Cells[c].Value is decimal d ? (object)decimal.Truncate(d) : fila.Cells[c].Value))));

                    // Chooses date type 1, under which the dates typed below filter by the
                    // expenses' dates.
                    Control<ComboBoxEx>(grid, "cboTipoFecha").ValorEx = 1;
                    Application.DoEvents();
                    Control<TextBoxEx>(grid, "txtFechaIni").Text = "01/01/2024";
                    Control<TextBoxEx>(grid, "txtFechaFin").Text = "31/12/2024";
                    // Setting Text does not fire Validated. The handler is run by name, as leaving
                    // the end-date box would.
                    Pulsar(grid, "txtFechaFin_Validated");
                    Application.DoEvents();
                    // The 2024 range keeps the operation whose expense is dated 2024-03-15 and
                    // drops the one dated 2023-03-15.
                    Assert.Contains(prid, Columna(grid, "PRID"));
                    Assert.DoesNotContain(otra, Columna(grid, "PRID"));
                }
            });
        }

        [Fact]
        public void FicheroDeOperaciones_ElMenuAccionesCuentaLosGastosYLasPrevisionesDeLaOperacion()
        {
            string prid = NuevaOperacion();
            // Two expenses and one forecast for the operation, to be counted on the form's
            // Acciones menu.
            bd.Sql("INSERT INTO GASTOS (GAID, GAPROYECTO, GANUMERO) VALUES ('G1-" + prid + "', '" + prid + "', 'F-1'), ('G2-" + prid + "', '" + prid + "', 'F-2');"
                + "INSERT INTO PRINDPREV (PIPID, PIPIDPROY, ESTADO) VALUES ('P-" + prid + "', '" + prid + "', 1)");
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // Each item's text from " (" onward: "(2)" expenses, "(1)" forecasts, and
                    // nothing for mnuProyectos. Joined, they give " (2)| (1)|".
                    Assert.Equal(" (2)| (1)|", string.Join("|", new[] { "mnuGastos", "mnuPrevIndicadores", "mnuProyectos" }
                        .Select(m => Control<ToolStripMenuItem>(ficha, m).Text).Select(t => t.Contains(" (") ? t.Substring(t.IndexOf(" (")) : "")));
                }
            });
        }

        [Fact]
        public void FicheroDeOperaciones_LaFinanciacionPrevistaQuedaALaVistaEnSuPestana()
        {
            string prid = NuevaOperacion();
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    // The financing tab is brought to the front before its layout is measured.
                    var pagina = Control<TabPage>(ficha, "tpgFinan");
                    ((TabControl)pagina.Parent).SelectedTab = pagina;
                    Application.DoEvents();
                    // Scrolled down to, the planned financing (its Add button and grid) fits in the page's view.
                    var grupo = Control<Control>(ficha, "gbFinanPrev");
                    // The planned-financing group must be no taller than the page's client area.
                    // The failure text shows both sizes.
                    Assert.True(grupo.Height <= pagina.ClientSize.Height, pagina.ClientSize + " " + grupo.Bounds);
                    // The Add button opens frmFinanciacionPrevista as a dialog, filled with
                    // concept "Obra civil" and 1500 for the first year.
                    EnDialogo<frmFinanciacionPrevista>(() => Control<ButtonEx>(ficha, "btnAnadirFinanPrev").PerformClick(), dialogo =>
                    {
                        Control<TextBoxEx>(dialogo, "txtConcepto").Text = "Obra civil";
                        Control<TextBoxEx>(dialogo, "txtA01").Text = "1500";
                        Control<ButtonEx>(dialogo, "btnAceptar").PerformClick();
                    });
                    // The new line is in the grid before the operation is saved.
                    Assert.Contains("Obra civil", Control<DataGridViewEX>(ficha, "dgvFinanPrev").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["concepto"].Value)));
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
                // Saved with the operation and shown again when it is opened.
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // After reopening, the line comes back from the database with its amount
                    // truncated to 1500.
                    Assert.Equal("Obra civil|1500", string.Join(";", Control<DataGridViewEX>(ficha, "dgvFinanPrev").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["concepto"].Value + "|" + decimal.Truncate(Convert.ToDecimal(r.Cells["a01"].Value)))));
                }
            });
        }

        [Fact]
        public void FicheroDeOperaciones_UnaLineaDeFinanciacionCambiadaSeGuardaConSusImportesYSuTotal()
        {
            string prid = NuevaOperacion();
            // Two stored financing lines whose totals equal their single amounts, 1500 and 300.
            bd.Sql("INSERT INTO FINANPREV (IDELEMENTO, UBICACION, CONCEPTO, A01, TOTAL) VALUES ('" + prid + "', 401, 'Obra civil', 1500, 1500), ('" + prid + "', 401, 'Gastos generales', 300, 300)");
            // Each line as concept|A04|A05|total, sorted by concept, with null amounts read as 0.
            string Lineas() => bd.Valor("SELECT string_agg(CONCEPTO || '|' || COALESCE(A04, 0)::int || '|' || COALESCE(A05, 0)::int || '|' || TOTAL::int, ';' ORDER BY CONCEPTO) FROM FINANPREV WHERE IDELEMENTO = '" + prid + "'") as string;
            // A04 25 and A05 5 typed on Obra civil, Aceptar: the line is stored with them and its total, the other kept.
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                var finan = Control<DataGridViewEX>(ficha, "dgvFinanPrev");
                int obra = finan.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["concepto"].Value) == "Obra civil").Index;
                // Types 25 in a04 and 5 in a05 on the Obra civil row. The other row's index is
                // passed as 1 - obra, because there are exactly two rows.
                AdministracionTests.Escribir(finan, obra, 1 - obra, "a04", "25", "a05", "5");
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // The total is recalculated: 1500 + 25 + 5 = 1530. Gastos generales keeps 300.
            Assert.Equal("Gastos generales|0|0|300;Obra civil|25|5|1530", Lineas());
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                // Sorted here, because the grid's row order is not what is being checked.
                Assert.Equal("Gastos generales|300;Obra civil|1530", string.Join(";", Control<DataGridViewEX>(ficha, "dgvFinanPrev").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["concepto"].Value + "|" + decimal.Truncate(Convert.ToDecimal(r.Cells["total"].Value))).OrderBy(s => s)));
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LaCategoriaYLaLocalizacionSeGuardanYSeVuelvenAMostrar()
        {
            string prid = NuevaOperacion();
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The rows the category dialog and the zone selector add to their grids.
                    var categorias = (DataTable)Control<DataGridViewEX>(ficha, "dgvCategorias").DataSource;
                    var categoria = categorias.NewRow();
                    categoria["idtipo"] = 1; categoria["idcodn"] = 9517; categoria["codigot"] = "C9517"; categoria["descripcion"] = "Categoría de prueba"; categoria["porcentaje"] = 100; categoria["iditem"] = 0;
                    categorias.Rows.Add(categoria);
                    var zonas = (DataTable)Control<DataGridViewEX>(ficha, "dgvLocalizacion").DataSource;
                    var zona = zonas.NewRow();
                    zona["idzona"] = 9517; zona["nutzona"] = "Zona de prueba"; zona["porcentaje"] = 100;
                    zonas.Rows.Add(zona);
                    // And a changed name.
                    ficha.Controls.Find("txtNombre", true).First(c => c is TextBoxEx).Text = "Operación con categoría";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The category comes back with its idcodn, its code and its description.
                    Assert.Equal("9517|C9517|Categoría de prueba", string.Join(";", Control<DataGridViewEX>(ficha, "dgvCategorias").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["idcodn"].Value + "|" + r.Cells["codigot"].Value + "|" + r.Cells["descripcion"].Value)));
                    // Zones are read from the DataTable, not from the grid's cells.
                    Assert.Equal("9517|Zona de prueba", string.Join(";", ((DataTable)Control<DataGridViewEX>(ficha, "dgvLocalizacion").DataSource).Rows.Cast<DataRow>()
                        .Select(r => r["idzona"] + "|" + r["nutzona"])));
                }
            });
        }

        [Fact]
        public void FicheroDeOperaciones_LaCustodiaLosContratosYLosMediosDIASeGuardanSeVenAlReabrirYSeQuitan()
        {
            // An operation of a manager (holding a line of the operation's priority) with a contract of its own (Fichero de
            // contratos) and a place of publication (Tablas > Contratos > Lugar de publicación).
            string prid = NuevaOperacion(), cont = "CT-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The manager who will own the contract, also passed to the form as its fourth
            // argument.
            int geid = Convert.ToInt32(bd.Valor("INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('" + cont + "', 'Gestor del contrato', 1, 1) RETURNING GEID"));
            // The line under the priority and an objective, as the lines' screen links it (NIVEL the priority, NIVEL_PADRE the objective).
            bd.Sql("WITH me AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('" + cont + "', 'Línea del contrato', 1) RETURNING MEID), gm AS (INSERT INTO GESMED (GMCGESTOR, GMCMED) SELECT " + geid + ", MEID FROM me), "
                + "oe AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('" + cont + "', 'Objetivo del contrato', 1, 2) RETURNING ID) "
                + "INSERT INTO TESTRUCTURANIVELES (IDMEDIDA, NIVEL, NIVEL_PADRE, IDTESTRUCTURA) SELECT MEID, IDTESTRUCTURA, oe.ID, IDTESTRUCTURA FROM me, oe, PROYECTOS WHERE PRID = '" + prid + "'; "
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, NOMBRE, OBJETO, ESTADO, CP, IDGES, IDNODEFW3940) VALUES ('" + cont + "', '" + cont + "', 'Contrato dique', 'Obra del dique', 1, 1, " + geid + ", 1)");
            // Dictionary entry of IDTIPO 33 used as the place of publication. Its generated id is
            // the value stored in the DIA rows.
            int lugar = Convert.ToInt32(bd.Valor("INSERT INTO TDICCIONARIO (IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (33, 'BOE', 'Boletin Oficial Estado', 1, 1) RETURNING ID"));
            // Every step opens a fresh form on the same operation and manager.
            Func<frmOperacionesMant> ficha = () => new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, geid);
            // A grid's rows as text: rows joined by ";", cells by "|", and dates written as
            // dd/MM/yyyy so they compare as strings.
            string Filas(frmOperacionesMant f, string rejilla, params string[] columnas) => string.Join(";", Control<DataGridViewEX>(f, rejilla).Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", columnas.Select(c => r.Cells[c].Value is DateTime d ? d.ToString("dd/MM/yyyy") : Convert.ToString(r.Cells[c].Value)))));
            using (var f = ficha())
            {
                SinMensajes(f.Show);
                // Generales > Datos seguimiento > Custodia documento: Añadir documento, A Coruña, both municipalities picked, Seleccionar.
                EnDialogo<frmMunicipiosMant>(() => Pulsar(f, "btnAnadirDoc_Click"), municipios =>
                {
                    var provincia = Control<ComboBoxEx>(municipios, "cboProvincia");
                    // Choosing the province fills the municipalities grid that the next line
                    // selects from.
                    provincia.SelectedIndex = provincia.FindStringExact("A Coruña");
                    // Selects exactly the two municipalities with codes 15054 and 15078 and clears
                    // every other row.
                    foreach (DataGridViewRow r in Control<DataGridViewEX>(municipios, "dgvGrid").Rows) r.Selected = new[] { "15054", "15078" }.Contains(Convert.ToString(r.Cells["TMID"].Value));
                    Pulsar(municipios, "btnSeleccionar_Click");
                });
                // Generales > Contratos asociados: Añadir contrato, the contract picked.
                EnDialogo<frmContratosGrid>(() => Pulsar(f, "btnAnadirCont_Click"), sel => Elegir(sel, "codcontrato", cont));
                // Material > Medios público DIA: Añadir medios público DIA twice, each row's place, date and text typed.
                foreach (var dia in new[] { Tuple.Create(new DateTime(2024, 3, 15), "Boletin uno"), Tuple.Create(new DateTime(2024, 3, 16), "Boletin dos") })
                {
                    // Each Add appends an empty row to the grid's DataTable. The last row is then
                    // filled.
                    SinMensajes(() => Pulsar(f, "btnAnadirMediosPubDIA_Click"));
                    var medios = (DataTable)Control<DataGridViewEX>(f, "dgvMediosPubDIA").DataSource;
                    var fila = medios.Rows[medios.Rows.Count - 1];
                    fila["idcodn"] = lugar; fila["fecha"] = dia.Item1; fila["texto"] = dia.Item2;
                }
                SinMensajes(Control<ButtonEx>(f, "btnAceptar").PerformClick);
            }
            // The municipalities are stored in PROYCLASIF under IDTIPO 101, one row per code.
            Assert.Equal("15054;15078", bd.Valor("SELECT string_agg(IDCODT, ';' ORDER BY IDCODT) FROM PROYCLASIF WHERE IDPROY = '" + prid + "' AND IDTIPO = 101"));
            // The contract link is one CONTRATOS_OPER row pointing at this operation.
            Assert.Equal(prid, bd.Valor("SELECT IDOPER FROM CONTRATOS_OPER WHERE IDCONT = '" + cont + "'"));
            // The contracts grid, fixed on the manager, now counts one operation for the contract.
            using (var grid = new frmContratosGrid { Gestor = geid, FijarGestor = true })
            {
                SinMensajes(grid.Show);
                Assert.Equal(new[] { "1" }, Columna(grid, "NUMOPERACIONES"));
            }
            // Reopened: all shown; one municipality, the contract and one publication removed, Aceptar.
            using (var f = ficha())
            {
                SinMensajes(f.Show);
                // Both municipalities, in the order the grid shows them.
                Assert.Equal("15078|Santiago de Compostela;15054|Narón", Filas(f, "dgvDocumentacion", "DOCIDCODT", "DOCMUNICIPIO"));
                Assert.Equal(cont, Filas(f, "dgvContratos", "CODIGOCONT"));
                Assert.Equal(lugar + "|15/03/2024|Boletin uno;" + lugar + "|16/03/2024|Boletin dos", Filas(f, "dgvMediosPubDIA", "PUBIDCODN", "PUBFECHA", "PUBTEXTO"));
                // Removes the first row of each grid through its handler, then saves.
                foreach (var quitar in new[] { Tuple.Create("dgvDocumentacion", "btnEliminarDoc_Click"), Tuple.Create("dgvContratos", "btnElimCont_Click"), Tuple.Create("dgvMediosPubDIA", "btnEliminarMediosPubDIA_Click") })
                {
                    var rejilla = Control<DataGridViewEX>(f, quitar.Item1);
                    // The current cell must be a visible one, because DataGridView rejects a
                    // hidden cell as current.
                    rejilla.CurrentCell = rejilla.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    rejilla.Rows[0].Selected = true;
                    SinMensajes(() => Pulsar(f, quitar.Item2));
                }
                SinMensajes(Control<ButtonEx>(f, "btnAceptar").PerformClick);
            }
            using (var f = ficha())
            {
                SinMensajes(f.Show);
                // One municipality, no contract and the 16 March publication remain.
                Assert.Equal("15054|Narón", Filas(f, "dgvDocumentacion", "DOCIDCODT", "DOCMUNICIPIO"));
                Assert.Equal("", Filas(f, "dgvContratos", "CODIGOCONT"));
                Assert.Equal(lugar + "|16/03/2024|Boletin dos", Filas(f, "dgvMediosPubDIA", "PUBIDCODN", "PUBFECHA", "PUBTEXTO"));
            }
            // Removing the contract from the form also deleted its link row.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM CONTRATOS_OPER WHERE IDCONT = '" + cont + "'")));
        }

        [Fact]
        public void FicheroDeOperaciones_QuitarUnaFilaDeUnaRejillaOrdenadaQuitaLaElegida()
        {
            // Custodia documento and Medios público DIA, two rows each, the grid sorted by a column so that its first row is not
            // the first one added; that row chosen and Eliminar: the other row stays.
            string prid = NuevaOperacion();
            // Place-of-publication entry, as in the test above.
            int lugar = Convert.ToInt32(bd.Valor("INSERT INTO TDICCIONARIO (IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (33, 'BOE', 'Boletin Oficial Estado', 1, 1) RETURNING ID"));
            using (var f = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(f.Show);
                EnDialogo<frmMunicipiosMant>(() => Pulsar(f, "btnAnadirDoc_Click"), municipios =>
                {
                    var provincia = Control<ComboBoxEx>(municipios, "cboProvincia");
                    provincia.SelectedIndex = provincia.FindStringExact("A Coruña");
                    foreach (DataGridViewRow r in Control<DataGridViewEX>(municipios, "dgvGrid").Rows) r.Selected = new[] { "15054", "15078" }.Contains(Convert.ToString(r.Cells["TMID"].Value));
                    Pulsar(municipios, "btnSeleccionar_Click");
                });
                foreach (var texto in new[] { "Boletin uno", "Boletin dos" })
                {
                    SinMensajes(() => Pulsar(f, "btnAnadirMediosPubDIA_Click"));
                    var medios = (DataTable)Control<DataGridViewEX>(f, "dgvMediosPubDIA").DataSource;
                    var fila = medios.Rows[medios.Rows.Count - 1];
                    fila["idcodn"] = lugar; fila["fecha"] = new DateTime(2024, 3, 15); fila["texto"] = texto;
                }
                // Grid, remove handler, and the column that is sorted and read back.
                foreach (var quitar in new[] { Tuple.Create("dgvDocumentacion", "btnEliminarDoc_Click", "DOCIDCODT"), Tuple.Create("dgvMediosPubDIA", "btnEliminarMediosPubDIA_Click", "PUBTEXTO") })
                {
                    var rejilla = Control<DataGridViewEX>(f, quitar.Item1);
                    var tabla = (DataTable)rejilla.DataSource;
                    Assert.Equal(2, rejilla.Rows.Count);
                    // Sorting makes the grid's row order differ from the DataTable's, so a remove
                    // that used the grid index on the table would take the wrong row.
                    rejilla.Sort(rejilla.Columns[quitar.Item3], System.ComponentModel.ListSortDirection.Ascending);
                    // If the ascending sort still leaves the first-added row on top, the order is
                    // reversed, so the top row is always the second one added.
                    if (((DataRowView)rejilla.Rows[0].DataBoundItem).Row == tabla.Rows[0])
                        rejilla.Sort(rejilla.Columns[quitar.Item3], System.ComponentModel.ListSortDirection.Descending);
                    // The value of the row that must survive.
                    string otra = Convert.ToString(rejilla.Rows[1].Cells[quitar.Item3].Value);
                    rejilla.CurrentCell = rejilla.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    rejilla.Rows[0].Selected = true;
                    SinMensajes(() => Pulsar(f, quitar.Item2));
                    // Exactly the other row remains.
                    Assert.Equal(new[] { otra }, rejilla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[quitar.Item3].Value)));
                }
            }
        }

        [Fact]
        public void FicheroDeOperaciones_DuplicarGuardaLasLineasDeLaOrigenConLosCambiosDeLaCopia()
        {
            string prid = NuevaOperacion(), codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The source operation gets one zone, two financing lines (1500 and 300) and one
            // category.
            bd.Sql("INSERT INTO PROYZONA (IDPROY, IDITEM, IDZONA, NUTZONA, PORCENTAJE) VALUES ('" + prid + "', 1, 9541, 'Zona de prueba', 100);"
                + "INSERT INTO FINANPREV (IDELEMENTO, UBICACION, CONCEPTO, A01, TOTAL) VALUES ('" + prid + "', 401, 'Obra civil', 1500, 1500), ('" + prid + "', 401, 'Gastos generales', 300, 300);"
                + "INSERT INTO PROYCLASIF (IDPROY, IDCODT, IDTIPO, IDITEM, TEXTO, PORCENTAJE, IDCODN) VALUES ('" + prid + "', 'C9541', 1, 1, 'Categoría', 100, 9541)");
            // Zones, financing lines sorted by concept, and categories of an operation, as three
            // groups separated by spaces, for example "9541|100 Gastos generales|300;Obra
            // civil|1500 9541".
            string Lineas(string id) => bd.Valor("SELECT concat((SELECT string_agg(IDZONA || '|' || PORCENTAJE::int, ';') FROM PROYZONA WHERE IDPROY = '" + id + "'), ' ', (SELECT string_agg(CONCEPTO || '|' "
                + "|| TOTAL::int, ';' ORDER BY CONCEPTO) FROM FINANPREV WHERE IDELEMENTO = '" + id + "'), ' ', (SELECT string_agg(IDCODN::text, ';') FROM PROYCLASIF WHERE IDPROY = '" + id + "'))") as string;
            // Duplicar (as the grid opens it): a new code, one financing line removed and another added, Aceptar.
            using (var copia = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0, "", true))
            {
                SinMensajes(copia.Show);
                // A new code is needed, because the copy is saved as a separate operation.
                Control<TextBoxEx>(copia, "txtOperacion").Text = codigo;
                var finan = Control<DataGridViewEX>(copia, "dgvFinanPrev");
                // Makes the Gastos generales line current, so it is the one removed.
                finan.CurrentCell = finan.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["concepto"].Value) == "Gastos generales").Cells["concepto"];
                // This handler name starts with a capital B, unlike the other remove handlers.
                SinMensajes(() => Pulsar(copia, "BtnEliminarFinanPrev_Click"));
                EnDialogo<frmFinanciacionPrevista>(() => Pulsar(copia, "BtnAnadirFinanPrev_Click"), dialogo =>
                {
                    Control<TextBoxEx>(dialogo, "txtConcepto").Text = "Equipamiento";
                    Control<TextBoxEx>(dialogo, "txtA01").Text = "700";
                    Control<ButtonEx>(dialogo, "btnAceptar").PerformClick();
                });
                SinMensajes(Control<ButtonEx>(copia, "btnAceptar").PerformClick);
            }
            // The copy's generated PRID, found through the new code.
            string copiada = Convert.ToString(bd.Valor("SELECT PRID FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'"));
            // The copy keeps the zone and the category, loses Gastos generales and gains
            // Equipamiento 700.
            Assert.Equal("9541|100 Equipamiento|700;Obra civil|1500 9541", Lineas(copiada));
            // The source operation's lines are untouched.
            Assert.Equal("9541|100 Gastos generales|300;Obra civil|1500 9541", Lineas(prid));
            using (var ficha = new frmOperacionesMant(copiada, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                Assert.Equal("9541", string.Join(";", ((DataTable)Control<DataGridViewEX>(ficha, "dgvLocalizacion").DataSource).Rows.Cast<DataRow>().Select(r => r["idzona"])));
                // The reopened copy shows its two financing lines.
                Assert.Equal(2, Control<DataGridViewEX>(ficha, "dgvFinanPrev").Rows.Count);
            }
        }

        [Fact]
        public void FicheroDeOperaciones_AnadirCategoriaAbreSinErrorNiPregunta()
        {
            string prid = NuevaOperacion();
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                // Añadir categoría: the dialog opens with no message, and Cancelar on it, untouched, asks nothing.
                EnDialogo<frmCategoria>(() => Pulsar(ficha, "btnAnadirCat_Click"), categoria => Control<ButtonEx>(categoria, "btnCancelar").PerformClick());
            }
        }

        [Fact]
        public void FicheroDeOperaciones_AnadirUnaCategoriaAUnaOperacionGuardadaHabilitaAceptar()
        {
            string prid = NuevaOperacion();
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                // Añadir categoría: a type chosen and its value (as the value search leaves it), Aceptar.
                EnDialogo<frmCategoria>(() => Pulsar(ficha, "btnAnadirCat_Click"), categoria =>
                {
                    // Index 1 picks a category type. The chosen value is then written into
                    // CategoriaSeleccionada, as the value search would leave it.
                    Control<ComboBoxEx>(categoria, "cboCategorias").SelectedIndex = 1;
                    categoria.CategoriaSeleccionada.idcodn = 9531; categoria.CategoriaSeleccionada.codigot = "C9531"; categoria.CategoriaSeleccionada.descripcion = "Campo de prueba";
                    Control<ButtonEx>(categoria, "btnAceptar").PerformClick();
                });
                // Adding a category must count as a change, so Aceptar is enabled.
                Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after a category was added");
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // The category's idcodn 9531 is stored in PROYCLASIF.
            Assert.Equal("9531", Convert.ToString(bd.Valor("SELECT IDCODN FROM PROYCLASIF WHERE IDPROY = '" + prid + "'")));
        }

        [Fact]
        public void FicheroDeOperaciones_EliminarUnaCategoriaDeUnaOperacionGuardadaHabilitaAceptarYSeGuarda()
        {
            string prid = NuevaOperacion();
            // One stored category, to be removed through the form.
            bd.Sql("INSERT INTO PROYCLASIF (IDPROY, IDCODT, IDTIPO, IDITEM, PORCENTAJE, IDCODN) VALUES ('" + prid + "', 'C9532', 1, 1, 100, 9532)");
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                // Its category selected, Eliminar categoría and nothing else: Aceptar is enabled and Cancelar asks first.
                var categorias = Control<DataGridViewEX>(ficha, "dgvCategorias");
                // Makes a visible cell of the first category row current, so the remove handler
                // has a row to act on.
                categorias.CurrentCell = categorias.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                SinMensajes(() => Pulsar(ficha, "btnElimCat_Click"));
                Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after a category was removed");
                // Cancelar asks about unsaved changes. Without siAPreguntas the question is
                // answered no, and the form stays open for Aceptar.
                Assert.Contains(Mensajes(Control<ButtonEx>(ficha, "btnCancelar").PerformClick), m => m.Contains("Hay cambios sin guardar"));
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // The removal reached the database, leaving no categories for the operation.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYCLASIF WHERE IDPROY = '" + prid + "'")));
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                Assert.Equal(0, Control<DataGridViewEX>(ficha, "dgvCategorias").Rows.Count);
            }
        }

        [Fact]
        public void FicheroDeOperaciones_UsaFijoYElTipoFijoSeGuardanSinTocarLasCategorias()
        {
            string prid = NuevaOperacion();
            // Two categories of IDTIPO 2, 60.50 % and 39.50 %, that must come through unchanged.
            bd.Sql("INSERT INTO PROYCLASIF (IDPROY, IDCODT, IDTIPO, IDITEM, PORCENTAJE, IDCODN) VALUES ('" + prid + "', '001', 2, 1, 60.50, 9561), ('" + prid + "', '002', 2, 2, 39.50, 9562)");
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                var usaFijo = Control<ComboBoxEx>(ficha, "cboUsaFijo");
                // Financiación: the flat rate typed and Usa fijo left untouched (Tab to it, then a click elsewhere), then Sí; Aceptar.
                SinMensajes(() => { Control<TextBoxEx>(ficha, "textBoxEx3").Text = "15"; Llamar(usaFijo, "OnLeave", EventArgs.Empty); });
                // Only after that is Usa fijo set to "S".
                SinMensajes(() => usaFijo.SelectedValue = "S");
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // FINAN_COSTEIND is "S", and PORC_TIPOFIJO truncated is 15.
            Assert.Equal("S|15", bd.Valor("SELECT FINAN_COSTEIND || '|' || TRUNC(PORC_TIPOFIJO) FROM PROYECTOS WHERE PRID = '" + prid + "'"));
            // The categories are unchanged in type, code and percentage, listed in IDITEM order.
            Assert.Equal("2|001|60.50;2|002|39.50", bd.Valor("SELECT string_agg(IDTIPO || '|' || IDCODT || '|' || PORCENTAJE, ';' ORDER BY IDITEM) FROM PROYCLASIF WHERE IDPROY = '" + prid + "'"));
        }

        [Fact]
        public void FicheroDeOperaciones_LosIngresosDelDialogoSeGuardanYSeVuelvenAMostrar()
        {
            string prid = NuevaOperacion();
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                // Both combos are set to "S" before Ingresos is opened.
                Control<ComboBoxEx>(ficha, "cboGeneraIngresos").ValorEx = "S";
                Control<ComboBoxEx>(ficha, "cboIng61").ValorEx = "S";
                // Ingresos: method 5 ticked, its percentage typed, Aceptar; then Aceptar on the operation.
                EnDialogo<frmOperacionesIngresosMant>(() => Pulsar(ficha, "btnIngresos_Click"), ingresos =>
                {
                    // Method 5 ticked with 45 % in the percentage box.
                    Control<CheckBoxEx>(ingresos, "chk5").Checked = true;
                    Control<TextBoxEx>(ingresos, "txtPorcentaje615").Text = "45";
                    Control<ButtonEx>(ingresos, "btnAceptar").PerformClick();
                });
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // ING_OGI_METODO 5 and ING_PORCENTAJE_615 truncated to 45.
            Assert.Equal("5|45", bd.Valor("SELECT ING_OGI_METODO || '|' || TRUNC(ING_PORCENTAJE_615) FROM PROYECTOS WHERE PRID = '" + prid + "'"));
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                EnDialogo<frmOperacionesIngresosMant>(() => Pulsar(ficha, "btnIngresos_Click"), ingresos =>
                {
                    // The reopened dialog shows the stored 45.
                    Assert.Equal(45m, Utilidades.ObjADecimal(Control<TextBoxEx>(ingresos, "txtPorcentaje615").ValorEx));
                    ingresos.Close();
                });
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LaTasaDeDeficitSubvencionableDeLosIngresosEsLaDelDeficit()
        {
            // Ingresos: residual 100, revenue 900, costs 400 and investment 2000 give net revenue 600, so both deficit rates are
            // (2000 - 600) / 2000 = 0.7 (the operation has no totals, so the subsidised share is the whole).
            string prid = NuevaOperacion();
            decimal tasa = 0, tasaSubvencionable = 0;
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                EnDialogo<frmOperacionesIngresosMant>(() => Pulsar(ficha, "btnIngresos_Click"), ingresos =>
                {
                    Control<TextBoxEx>(ingresos, "txtResidual").Text = "100";
                    Control<TextBoxEx>(ingresos, "txtIngresosDesc").Text = "900";
                    Control<TextBoxEx>(ingresos, "txtGFDesc").Text = "400";
                    Control<TextBoxEx>(ingresos, "txtCInvDesc").Text = "2000";
                    // The handler recomputes the rates from the four boxes, as leaving a box
                    // would.
                    Pulsar(ingresos, "txtIngresos_Validated");
                    // Both rates are read inside the dialog, before Aceptar closes it.
                    tasa = Utilidades.ObjADecimal(Control<TextBoxEx>(ingresos, "lblTDeficitImp").ValorEx);
                    tasaSubvencionable = Utilidades.ObjADecimal(Control<TextBoxEx>(ingresos, "lblTDeficitSub").ValorEx);
                    Control<CheckBoxEx>(ingresos, "chk5").Checked = true;
                    Control<ButtonEx>(ingresos, "btnAceptar").PerformClick();
                });
            }
            // (2000 - 600) / 2000 = 0.7, with 600 = 900 - 400 + 100.
            Assert.Equal(0.7m, tasa);
            Assert.Equal(0.7m, tasaSubvencionable);
        }

        [Fact]
        public void FicheroDeOperaciones_LaEjecucionDeIndicadoresEnAcumuladoLlevaEl2014ASuValorAnual()
        {
            // Asistente > Ejecución de indicadores, values edited as cumulative: 2014 has no earlier year, so the cumulative value
            // typed for 2014 (total, men, women) is its annual value too.
            using (var f = new frmOperacionesAsistEjecInd(null, 0))
            {
                // Switches the form to cumulative entry. The form is constructed but never shown.
                Control<RadioButtonEx>(f, "rbAcumulado").Checked = true;
                // Empty, "H" and "M" select the total, men and women boxes. A trailing "A" marks
                // the cumulative box.
                foreach (var caja in new[] { "", "H", "M" })
                {
                    Control<TextBoxEx>(f, "txt2014" + caja + "A").ValorEx = 50m;
                    // Setting the 2014 cumulative value fills the 2014 annual box with the same
                    // 50.
                    Assert.Equal(50m, Utilidades.ObjADecimal(Control<TextBoxEx>(f, "txt2014" + caja).ValorEx));
                }
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LaEjecucionDeIndicadoresRehaceLosAcumuladosAlVaciarUnAnual()
        {
            // Asistente > Ejecución de indicadores, annual values: each annual box (total, men, women) set to 10 and left, then
            // emptied and left; the box goes back to 0 with a warning, and its cumulative totals follow it.
            using (var f = new frmOperacionesAsistEjecInd(null, 0))
            {
                foreach (var caja in new[] { "", "H", "M" })
                {
                    var anual = Control<TextBoxEx>(f, "txt2014" + caja);
                    // Control.OnValidated is protected, so it is raised by reflection, as leaving
                    // the box would.
                    Action salir = () => typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(anual, new object[] { EventArgs.Empty });
                    anual.Text = "10";
                    SinMensajes(salir);
                    // With only 2014 at 10, the 2023 cumulative value is 10 too.
                    Assert.Equal(10m, Utilidades.ObjADecimal(Control<TextBoxEx>(f, "txt2023" + caja + "A").Text));
                    anual.Text = "";
                    // Emptying the box and leaving it gives exactly one message, the warning.
                    Assert.Single(Mensajes(salir));
                    // The 2014 and 2023 cumulative values both drop back to 0.
                    Assert.Equal(new[] { 0m, 0m }, new[] { "2014", "2023" }.Select(a => Utilidades.ObjADecimal(Control<TextBoxEx>(f, "txt" + a + caja + "A").Text)));
                }
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LosDesplegablesSeVuelvenAPintarTrasUnDialogoEncima()
        {
            // The grid is placed at the screen origin, so the cover form can be laid over the
            // combo at known screen bounds.
            using (var grid = new frmOperacionesGrid(0, 0, false, false, 401, false) { StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(0, 0) })
            {
                grid.Show();
                Application.DoEvents();
                var combo = Control<ComboBoxEx>(grid, "cboEstado");
                int pintados = 0;
                // Each time the combo draws its selected text it asks for that item's text (GetItemText -> Format).
                combo.FormattingEnabled = true;
                combo.Format += (o, e) => pintados++;
                // A dialog covers the combo and goes away, as the operation form or a message does after a save; then the
                // combo's value changes and it must draw it.
                using (var encima = new Form { StartPosition = FormStartPosition.Manual, Bounds = combo.RectangleToScreen(combo.ClientRectangle), FormBorderStyle = FormBorderStyle.None })
                {
                    encima.Show();
                    // Ten rounds of pumping, 20 ms apart, let the cover show and then go away.
                    for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                }
                // The count is reset after the cover is gone, so only draws from here on count.
                pintados = 0;
                // Asks for a repaint, as a change of value would.
                combo.Invalidate();
                for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                // At least one Format call means the combo drew its text again.
                Assert.True(pintados > 0, "the combo was not drawn again once a dialog had covered it");
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LasAccionesDeLaRejillaSeAbrenSobreLaOperacionDeSuGestor()
        {
            string prid = NuevaOperacion();
            // A manager for the operation, set in PRGES within the same statement that creates it.
            int gestor = Convert.ToInt32(bd.Valor("WITH g AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('G-" + prid + "', 'Gestor de prueba', 1, 1) RETURNING GEID) "
                + "UPDATE PROYECTOS SET PRGES = (SELECT GEID FROM g) WHERE PRID = '" + prid + "' RETURNING PRGES"));
            // The grid opened on that manager (chosen in its header), as Acciones asks.
            using (var grid = new frmOperacionesGrid(0, gestor, false, true, 401, false))
            {
                grid.Show();
                Application.DoEvents();
                var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                grid.Grid.ClearSelection();
                grid.Grid.CurrentCell = fila.Cells["PRID"];
                fila.Selected = true;
                // The actions dialog must open on the selected operation with no message. It is
                // closed straight away.
                EnDialogo<frmOperacionesAcciones>(() => Pulsar(grid, "btnAcciones_Click"), acciones => acciones.Close());
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LasAccionesCambianLaLineaDeLaOperacion()
        {
            string prid = NuevaOperacion();
            int gestor = Convert.ToInt32(bd.Valor("WITH g AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('G-" + prid + "', 'Gestor de prueba', 1, 1) RETURNING GEID) "
                + "UPDATE PROYECTOS SET PRGES = (SELECT GEID FROM g) WHERE PRID = '" + prid + "' RETURNING PRGES"));
            // The new line the operation is moved to.
            int linea = Convert.ToInt32(bd.Valor("INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('L-" + prid + "', 'Línea de prueba', 1) RETURNING MEID"));
            // The operation has an expense, and the programme also holds one with no operation.
            bd.Sql("INSERT INTO GASTOS (GAID, GAPROYECTO, GAIMPELEG, GABAJA) VALUES ('E-" + prid + "', '" + prid + "', 10, 0), ('S-" + prid + "', NULL, 10, 0)");
            // The line and the manager are taken away again: with a single one in the programme the operations grid opens filtered on it.
            try
            {
                // The grid is opened on the operation's manager.
                using (var grid = new frmOperacionesGrid(0, gestor, false, true, 401, false))
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["PRID"];
                    fila.Selected = true;
                    // The line option, a new line, Aceptar: the operation takes the new line.
                    EnDialogo<frmOperacionesAcciones>(() => Pulsar(grid, "btnAcciones_Click"), acciones =>
                    {
                        Control<RadioButtonEx>(acciones, "rbLinea").Checked = true;
                        Control<ComboBoxEx>(acciones, "cboLineaNueva").ValorEx = linea.ToString();
                        // Applies the change through the dialog's accept handler, then closes the
                        // dialog.
                        Pulsar(acciones, "btnAceptar_Click");
                        Application.DoEvents();
                        acciones.Close();
                    });
                }
                // The operation's PRMED and its expense's GAMED both take the new line.
                Assert.Equal(linea, Convert.ToInt32(bd.Valor("SELECT PRMED FROM PROYECTOS WHERE PRID = '" + prid + "'")));
                Assert.Equal(linea, Convert.ToInt32(bd.Valor("SELECT GAMED FROM GASTOS WHERE GAID = 'E-" + prid + "'")));
            }
            finally
            {
                // References are cleared before their rows are deleted. Then the line, the manager
                // and both expenses go.
                bd.Sql("UPDATE PROYECTOS SET PRMED = NULL, PRGES = NULL WHERE PRID = '" + prid + "'; DELETE FROM MEDIDAS WHERE MEID = " + linea + "; DELETE FROM GESTORES WHERE GEID = " + gestor + "; DELETE FROM GASTOS WHERE GAID IN ('E-" + prid + "', 'S-" + prid + "')");
            }
        }

        [Fact]
        public void FicheroDeOperaciones_ElCambioDeGestorDeUnaOperacionSinContratosSeGuardaSinAvisar()
        {
            string prid = NuevaOperacion();
            // The operation's manager and line, and a second manager of that line; no contract.
            int gestor = Convert.ToInt32(bd.Valor("WITH g AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('G-" + prid + "', 'Gestor de prueba', 1, 1) RETURNING GEID) "
                + "UPDATE PROYECTOS SET PRGES = (SELECT GEID FROM g) WHERE PRID = '" + prid + "' RETURNING PRGES"));
            // The manager the operation is moved to.
            int nuevo = Convert.ToInt32(bd.Valor("INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('N-" + prid + "', 'Gestor nuevo', 1, 1) RETURNING GEID"));
            // A line held by both managers through GESMED, set as the operation's line. RETURNING
            // gives its id.
            int linea = Convert.ToInt32(bd.Valor("WITH m AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('L-" + prid + "', 'Línea de prueba', 1) RETURNING MEID), "
                + "g AS (INSERT INTO GESMED (GMCGESTOR, GMCMED) SELECT " + gestor + ", MEID FROM m UNION ALL SELECT " + nuevo + ", MEID FROM m) UPDATE PROYECTOS SET PRMED = (SELECT MEID FROM m) WHERE PRID = '" + prid + "' RETURNING PRMED"));
            // The grid is opened on that line and manager. The third and fourth arguments are true
            // here.
            using (var grid = new frmOperacionesGrid(linea, gestor, true, true, 401, false))
            {
                grid.Show();
                Application.DoEvents();
                var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid);
                grid.Grid.ClearSelection();
                grid.Grid.CurrentCell = fila.Cells["PRID"];
                fila.Selected = true;
                // The actions dialog as the grid's Acciones opens it: the manager option, the new manager, Aceptar.
                using (var acciones = new frmOperacionesAcciones(gestor, linea, grid.Grid.SelectedRows))
                {
                    // The dialog gets the grid's selected rows, so the change applies to this
                    // operation only.
                    acciones.Show();
                    Application.DoEvents();
                    Control<RadioButtonEx>(acciones, "rbGestor").Checked = true;
                    Control<ComboBoxEx>(acciones, "cboGestorNuevo").ValorEx = nuevo.ToString();
                    var mensajes = Mensajes(() => Pulsar(acciones, "btnAceptar_Click"));
                    // The warning about the original manager's contracts must not be among the
                    // messages, since the operation has none.
                    Assert.DoesNotContain(mensajes, m => m.Contains(REuropa2020.Instance.GetString("WarningOperacionContratosGestorOriginal")));
                    // The operation's PRGES is now the new manager.
                    Assert.Equal(nuevo, Convert.ToInt32(bd.Valor("SELECT PRGES FROM PROYECTOS WHERE PRID = '" + prid + "'")));
                }
            }
        }

        [Fact]
        public void FicheroDeOperaciones_DuplicarAbreSoloLaCopiaYLaRejillaLaMuestraAlGuardarla()
        {
            string prid = NuevaOperacion();
            int gestor = Convert.ToInt32(bd.Valor("WITH g AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('G-" + prid + "', 'Gestor de prueba', 1, 1) RETURNING GEID) "
                + "UPDATE PROYECTOS SET PRGES = (SELECT GEID FROM g) WHERE PRID = '" + prid + "' RETURNING PRGES"));
            // The manager holds a line of the operation's priority, so the copy offers that priority.
            bd.Sql("WITH m AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('L-" + prid + "', 'Línea de prueba', 1) RETURNING MEID), g AS (INSERT INTO GESMED (GMCGESTOR, GMCMED) SELECT " + gestor + ", MEID FROM m), "
                + "o AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('OBJ-" + prid + "', 'Objetivo de prueba', 1, 2) RETURNING ID) "
                + "INSERT INTO TESTRUCTURANIVELES (NIVEL, NIVEL_PADRE, IDMEDIDA) SELECT p.IDTESTRUCTURA, o.ID, m.MEID FROM PROYECTOS p, m, o WHERE p.PRID = '" + prid + "'");
            // Forms already handled, so each operation form is worked only once.
            var abiertas = new List<Form>();
            var codigos = new List<string>();
            using (var grid = new frmOperacionesGrid(0, gestor, false, true, 401, false))
            using (var vigia = new Timer { Interval = 200 })
            {
                grid.Show();
                Application.DoEvents();
                grid.Grid.CurrentCell = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PRID"].Value) == prid).Cells["PRID"];
                // Each operation form that Duplicar opens is read, given a code of its own and saved.
                vigia.Tick += (o, e) =>
                {
                    // Every operation form that becomes visible is handled on the first tick that
                    // sees it.
                    foreach (var f in Application.OpenForms.OfType<frmOperacionesMant>().Where(f => f.Visible && !abiertas.Contains(f)).ToList())
                    {
                        abiertas.Add(f);
                        // The code that Duplicar put in the copy, checked at the end.
                        codigos.Add(Control<TextBoxEx>(f, "txtOperacion").Text);
                        // A code of its own, so the copy does not reuse the proposed one.
                        Control<TextBoxEx>(f, "txtOperacion").Text = prid + "C";
                        // Aceptar runs after the tick, through BeginInvoke, not inside it.
                        f.BeginInvoke(new MethodInvoker(Control<ButtonEx>(f, "btnAceptar").PerformClick));
                    }
                };
                vigia.Start();
                // true answers yes to any question while Duplicar and the copy's save run.
                var mensajes = Mensajes(() => Pulsar(grid, "BtnDuplicar_Click"), true);
                Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
                // The saved copy is listed at once.
                Assert.Contains(prid + "C", Columna(grid, "CODOPERACION"));
            }
            // Exactly one form opened, proposing the source code followed by "_D".
            Assert.Equal(new[] { prid + "_D" }, codigos);
        }

        [Fact]
        public void FicheroDeOperaciones_QuitarUnaDeDosLocalizacionesSinMunicipioElegidoNoDaError()
        {
            string prid = NuevaOperacion();
            // Two zones, 60 % and 40 %, with no municipality chosen on either.
            bd.Sql("INSERT INTO PROYZONA (IDPROY, IDITEM, IDZONA, NUTZONA, PORCENTAJE) VALUES ('" + prid + "', 1, 9551, 'Zona norte', 60), ('" + prid + "', 2, 9552, 'Zona sur', 40)");
            using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
            {
                SinMensajes(ficha.Show);
                var zonas = Control<DataGridViewEX>(ficha, "dgvLocalizacion");
                // Only the current cell is set. No municipality or row selection is made.
                zonas.CurrentCell = zonas.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                SinMensajes(() => Pulsar(ficha, "btnEliminarLocalizacion_Click"));
                // One of the two zones remains.
                Assert.Equal(1, zonas.Rows.Count);
            }
        }

        /// <summary>An indicator (INDGENERICOS) linked (INDIC_MED) to the operation's line (given it a new one), or else to its priority.</summary>
        private int IndicadorDeLaOperacion(string prid, bool porLinea)
        {
            // porLinea gives the operation a new line (the CTE u sets PRMED, and PostgreSQL runs
            // data-modifying CTEs even when unreferenced) and links the indicator to it by MEID.
            // Otherwise "x AS (SELECT 1)" only completes the WITH list after the comma, and the
            // link goes to the operation's priority through INTESTRUC. Either way the indicator's
            // INGNID is returned.
            return Convert.ToInt32(bd.Valor("WITH i AS (INSERT INTO INDGENERICOS (INGNCODIGO, INGNDESCRIP, CP) VALUES ('I-" + prid + "', 'Indicador de " + prid + "', 1) RETURNING INGNID), "
                + (porLinea ? "m AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('L-" + prid + "', 'Línea de prueba', 1) RETURNING MEID), u AS (UPDATE PROYECTOS SET PRMED = (SELECT MEID FROM m) WHERE PRID = '" + prid + "') "
                    + "INSERT INTO INDIC_MED (INGNID, MEID) SELECT i.INGNID, m.MEID FROM i, m RETURNING INGNID"
                    : "x AS (SELECT 1) INSERT INTO INDIC_MED (INGNID, INTESTRUC) SELECT i.INGNID, p.IDTESTRUCTURA FROM i, PROYECTOS p WHERE p.PRID = '" + prid + "' RETURNING INGNID")));
        }

        /// <summary>Opens a new forecast for the operation from the forecasts grid and runs the user's steps on it (questions answered yes).</summary>
        private List<string> NuevaPrevision(frmOperIndPrevGrid grid, string prid, Action<frmOperIndPrevMant> pasos)
        {
            // The grid's operation selector sets which operation the new forecast belongs to. An
            // empty value opens it with no operation.
            Control<usSelectorTabla>(grid, "usSelOper").ValorEx = prid;
            // Questions are answered yes. The collected messages go back to the caller.
            return Mensajes(() =>
            {
                using (var vigia = new Timer { Interval = 200 })
                {
                    vigia.Tick += (o, e) =>
                    {
                        // Once shown: its Shown handler enables Aceptar and hooks the indicator's change, after the window is visible.
                        var ficha = Application.OpenForms.OfType<frmOperIndPrevMant>().FirstOrDefault(f => f.Visible && Control<bool>(f, "isShown"));
                        if (ficha == null) return;
                        // Stopped before the steps, so a tick during them cannot run them twice.
                        vigia.Stop();
                        pasos(ficha);
                    };
                    vigia.Start();
                    // Añadir opens the forecast form while the timer ticks. The timer is disposed
                    // when this returns.
                    Pulsar(grid, "btnAnadir_Click");
                }
            }, siAPreguntas: true);
        }

        [Fact]
        public void PrevisionIndicadores_LaPrevisionNuevaVuelveALaRejillaConSuOperacionYAbreElAsistente()
        {
            string prid = NuevaOperacion();
            int indicador = IndicadorDeLaOperacion(prid, porLinea: true);
            using (var grid = new frmOperIndPrevGrid())
            {
                grid.Show();
                Application.DoEvents();
                var mensajes = NuevaPrevision(grid, prid, ficha =>
                {
                    Control<ComboBoxEx>(ficha, "usIndicador").ValorEx = indicador;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                });
                Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
                var pipid = Convert.ToString(bd.Valor("SELECT PIPID FROM PRINDPREV WHERE PIPIDPROY = '" + prid + "'"));
                var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PIPID"].Value) == pipid);
                // The grid's new row shows the operation's code, the editing state and the
                // indicator's description.
                Assert.Equal(prid + "|" + VarGlobal.estadoEdicion + "|Indicador de " + prid, fila.Cells["CODOPERACION"].Value + "|" + fila.Cells["OPERESTADO"].Value + "|" + fila.Cells["INGNDESCRIPCION"].Value);

                grid.Grid.ClearSelection();
                grid.Grid.CurrentCell = fila.Cells["PIPID"];
                fila.Selected = true;
                // The assistant opens on the selected forecast without messages and is closed.
                SinMensajes(() => EnDialogo<frmOperIndPrevAsist>(() => Pulsar(grid, "btnAsist_Click"), asistente => asistente.Close()));
            }
        }

        [Fact]
        public void PrevisionIndicadores_AceptarYCancelarQuedanALaVista()
        {
            string prid = NuevaOperacion();
            int indicador = IndicadorDeLaOperacion(prid, porLinea: true);
            var tapados = new List<string>();
            using (var grid = new frmOperIndPrevGrid())
            {
                grid.Show();
                Application.DoEvents();
                // Aceptar and Cancelar are the window's topmost controls at their centre: as it opens from the menu (no
                // operation), and for an operation once an indicator is chosen.
                Action<frmOperIndPrevMant> mirar = ficha =>
                {
                    Application.DoEvents();
                    foreach (var b in new[] { "btnAceptar", "btnCancelar" }.Select(n => Control<ButtonEx>(ficha, n)))
                    {
                        // The button's centre in the form's client coordinates.
                        var centro = ficha.PointToClient(b.PointToScreen(new System.Drawing.Point(b.Width / 2, b.Height / 2)));
                        // GetChildAtPoint gives the form's direct child at that point, and that
                        // child must hold the button. Otherwise the centre is outside the client
                        // area or something else lies there.
                        if (!ficha.ClientRectangle.Contains(centro) || ficha.GetChildAtPoint(centro)?.Contains(b) != true)
                            tapados.Add(b.Name + " at " + centro + " in " + ficha.ClientSize);
                    }
                };
                // First as from the menu, with no operation, then for the operation with an
                // indicator chosen.
                NuevaPrevision(grid, "", ficha => { mirar(ficha); ficha.Close(); });
                NuevaPrevision(grid, prid, ficha =>
                {
                    Control<ComboBoxEx>(ficha, "usIndicador").ValorEx = indicador;
                    mirar(ficha);
                    ficha.Close();
                });
            }
            Assert.Empty(tapados);
        }

        [Fact]
        public void PrevisionIndicadores_ElAsistenteAplicaNoEnviar()
        {
            string prid = NuevaOperacion();
            int indicador = IndicadorDeLaOperacion(prid, porLinea: true);
            using (var grid = new frmOperIndPrevGrid())
            {
                grid.Show();
                Application.DoEvents();
                NuevaPrevision(grid, prid, ficha =>
                {
                    Control<ComboBoxEx>(ficha, "usIndicador").ValorEx = indicador;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                });
                var pipid = Convert.ToString(bd.Valor("SELECT PIPID FROM PRINDPREV WHERE PIPIDPROY = '" + prid + "'"));
                var fila = grid.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PIPID"].Value) == pipid);
                grid.Grid.ClearSelection();
                grid.Grid.CurrentCell = fila.Cells["PIPID"];
                fila.Selected = true;
                // The user opts "No enviar" in (a click on the disabled mark enables it), ticks it and accepts (Yes to the overwrite warning).
                bool aceptar = false;
                var mensajes = Mensajes(() =>
                {
                    using (var vigia = new Timer { Interval = 200 })
                    {
                        vigia.Tick += (o, e) =>
                        {
                            var asistente = Application.OpenForms.OfType<frmOperIndPrevAsist>().FirstOrDefault(f => f.Visible);
                            if (asistente == null) return;
                            vigia.Stop();
                            var noEnviar = Control<ucMarcasGenericas>(asistente, "MarcasGenericas").chkNoEnviar;
                            noEnviar.Enabled = true;
                            Llamar(noEnviar, "OnClick", EventArgs.Empty);
                            Application.DoEvents();
                            // Read before clicking, because the assertion is about Aceptar being
                            // enabled once No enviar is ticked.
                            aceptar = Control<ButtonEx>(asistente, "btnAceptar").Enabled;
                            Control<ButtonEx>(asistente, "btnAceptar").PerformClick();
                            asistente.Close();
                        };
                        vigia.Start();
                        Pulsar(grid, "btnAsist_Click");
                    }
                }, siAPreguntas: true);
                Assert.True(aceptar, "ticking No enviar left Aceptar disabled");
                Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            }
            // The forecast is stored with NOENVIAR 1.
            Assert.Equal(1, Convert.ToInt32(bd.Valor("SELECT NOENVIAR FROM PRINDPREV WHERE PIPIDPROY = '" + prid + "'")));
        }

        [Fact]
        public void PrevisionIndicadores_UnaOperacionFEDERSinLineaOfreceLosIndicadoresDeSuPrioridad()
        {
            string prid = NuevaOperacion();
            // The first indicator is linked to the operation's priority, because the operation has
            // no line.
            IndicadorDeLaOperacion(prid, porLinea: false);
            // An indicator assigned, as the indicators' screen does, to the specific objective the priority hangs from.
            bd.Sql("WITH o AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('O-" + prid + "', 'Objetivo de prueba', 1, 2) RETURNING ID), "
                + "n AS (INSERT INTO TESTRUCTURANIVELES (NIVEL, NIVEL_PADRE) SELECT p.IDTESTRUCTURA, o.ID FROM PROYECTOS p, o WHERE p.PRID = '" + prid + "' RETURNING NIVEL_PADRE), "
                + "i AS (INSERT INTO INDGENERICOS (INGNCODIGO, INGNDESCRIP, CP) VALUES ('J-" + prid + "', 'Indicador del objetivo de " + prid + "', 1) RETURNING INGNID) "
                + "INSERT INTO INDIC_MED (INGNID, INTESTRUC) SELECT i.INGNID, n.NIVEL_PADRE FROM i, n");
            using (var grid = new frmOperIndPrevGrid())
            {
                grid.Show();
                Application.DoEvents();
                var ofrecidos = new List<string>();
                NuevaPrevision(grid, prid, ficha =>
                {
                    var indicadores = Control<ComboBoxEx>(ficha, "usIndicador");
                    // The texts the combo shows for every offered indicator.
                    ofrecidos.AddRange(indicadores.Items.Cast<object>().Select(i => indicadores.GetItemText(i)));
                    Control<ButtonEx>(ficha, "btnCancelar").PerformClick();
                });
                // Both the priority's indicator and the objective's indicator are offered.
                Assert.Contains(ofrecidos, t => t.Contains("Indicador de " + prid));
                Assert.Contains(ofrecidos, t => t.Contains("Indicador del objetivo de " + prid));
            }
        }

        [Fact]
        public void PrevisionIndicadores_CancelarUnaPrevisionGuardadaSinTocarNoPreguntaPorCambios()
        {
            string prid = NuevaOperacion();
            int indicador = IndicadorDeLaOperacion(prid, porLinea: true);
            // As the indicators' screen stores RCO01: type Productividad, applied to the operation.
            bd.Sql("UPDATE INDGENERICOS SET INGNTIPO = 1, APLICACION = 1 WHERE INGNID = " + indicador);
            using (var grid = new frmOperIndPrevGrid())
            {
                grid.Show();
                Application.DoEvents();
                // Año 1 = 5 and Año 2 = 10 typed (each box left), Aceptar.
                var mensajes = NuevaPrevision(grid, prid, ficha =>
                {
                    Control<ComboBoxEx>(ficha, "usIndicador").ValorEx = indicador;
                    Application.DoEvents();
                    foreach (var anio in new[] { Tuple.Create("A01", "5"), Tuple.Create("A02", "10") })
                    {
                        Control<TextBoxEx>(ficha, anio.Item1).Text = anio.Item2;
                        // Leaving each box is simulated through the form's shared handler, with
                        // that box as sender.
                        Llamar(ficha, "cajas_Leave", Control<TextBoxEx>(ficha, anio.Item1), EventArgs.Empty);
                    }
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                });
                Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            }
            var pipid = Convert.ToString(bd.Valor("SELECT PIPID FROM PRINDPREV WHERE PIPIDPROY = '" + prid + "'"));
            using (var ficha = new frmOperIndPrevMant(false, 0, pipid))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // Text boxes bound to a field that count as changed right after opening. Only used
                // for the failure message.
                var cambiados = Utilidades.RecuperaControles(ficha).OfType<TextBoxEx>().Where(c => c.HaCambiado && !string.IsNullOrEmpty(c.TablaCampo)).Select(c => c.Name + " '" + c.ValorInicial + "' -> '" + c.Text + "'");
                // Opening a saved forecast and touching nothing leaves Aceptar disabled.
                Assert.True(!Control<ButtonEx>(ficha, "btnAceptar").Enabled, "changed on opening: " + string.Join(", ", cambiados));
                // A real edit: Año 3 = 7 enables Aceptar, Cancelar asks (and, answered no, keeps it open), Aceptar stores it.
                var anio3 = Control<TextBoxEx>(ficha, "A03");
                anio3.Text = "7";
                Llamar(ficha, "cajas_Leave", anio3, EventArgs.Empty);
                Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled);
                Assert.Contains(Mensajes(Control<ButtonEx>(ficha, "btnCancelar").PerformClick), m => m.Contains("Hay cambios sin guardar"));
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // Years 1, 2 and 3 stored as 5, 10 and 7.
            Assert.Equal("5|10|7", bd.Valor("SELECT TRUNC(A01) || '|' || TRUNC(A02) || '|' || TRUNC(A03) FROM PRINDPREV WHERE PIPID = '" + pipid + "'"));
            using (var ficha = new frmOperIndPrevMant(false, 0, pipid))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                Assert.Equal("7", Control<TextBoxEx>(ficha, "A03").Text);
                // Cancelar after no edit must close without any message.
                SinMensajes(Control<ButtonEx>(ficha, "btnCancelar").PerformClick);
            }
        }

        [Fact]
        public void PrevisionIndicadores_RechazarElAvisoDelTotalYCancelarNoGuardaNada()
        {
            string prid = NuevaOperacion();
            int indicador = IndicadorDeLaOperacion(prid, porLinea: true);
            var mensajes = new List<string>();
            using (var grid = new frmOperIndPrevGrid())
            using (var respuestas = new Timer { Interval = 100 })
            using (var usuario = new Timer { Interval = 100 })
            {
                grid.Show();
                Application.DoEvents();
                // The operation is chosen before Añadir, so the new forecast is for it.
                Control<usSelectorTabla>(grid, "usSelOper").ValorEx = prid;
                // The user answers No to the zero-total warning and Yes to leaving without saving; no other watcher closes
                // boxes (one closing them unanswered could come first). A timer does not tick again under Mono while its
                // own Tick is still running, so the boxes are answered by one timer and the form is worked by another.
                respuestas.Tick += (o, e) =>
                {
                    foreach (var caja in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f is IAMessageForm || f is IAErroresForm)).ToList())
                    {
                        mensajes.Add(Textos(caja));
                        // The first box is answered No. Each later one is answered Yes.
                        var respuesta = mensajes.Count == 1 ? DialogResult.No : DialogResult.Yes;
                        // Answers with the visible button that returns the wanted DialogResult. If
                        // there is none, the box is just closed.
                        var boton = Utilidades.RecuperaControles(caja).OfType<Button>().FirstOrDefault(b => b.Visible && b.DialogResult == respuesta);
                        if (boton != null) boton.PerformClick(); else caja.Close();
                    }
                };
                usuario.Tick += (o, e) =>
                {
                    var ficha = Application.OpenForms.OfType<frmOperIndPrevMant>().FirstOrDefault(f => f.Visible && Control<bool>(f, "isShown"));
                    if (ficha == null) return;
                    usuario.Stop();
                    try
                    {
                        Control<ComboBoxEx>(ficha, "usIndicador").ValorEx = indicador;
                        Application.DoEvents();
                        var total = Control<TextBoxEx>(ficha, "A10");
                        // A total of 0 in A10 brings up the warning that is answered No.
                        total.Text = "0";
                        Llamar(ficha, "cajas_Leave", total, EventArgs.Empty);
                        // Aceptar raises the warning. After the No, Cancelar raises the
                        // leave-without-saving question.
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnCancelar").PerformClick();
                    }
                    catch (Exception ex) { mensajes.Add(ex.ToString()); ficha.Close(); }
                };
                respuestas.Start();
                usuario.Start();
                // Añadir starts the form, and both timers work it while the click runs.
                Pulsar(grid, "btnAnadir_Click");
            }
            // Exactly the two boxes: the total warning and the leave question.
            Assert.Equal(2, mensajes.Count);
            // No forecast was saved for the operation.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PRINDPREV WHERE PIPIDPROY = '" + prid + "'")));
        }

        [Fact]
        public void Contratos_LosImportesDelContratoSeVenSeTecleanYSeVuelvenAMostrar()
        {
            string id = "C-C" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Dictionary entries with fixed ids 9501 and 9502, shared with the Excel test and kept
            // if already present, serve as the contract's type and procedure.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('" + id + "', '" + id + "', 'Contrato con importes', 1, " + VarGlobal.estadoEdicion + ", 1, 9501, 9502)");
            SinMensajes(() =>
            {
                // The contract form is set up through properties, not constructor arguments.
                using (var ficha = new frmContratosMant { Identificador = id, IdGestor = 1, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    var pagina = Control<TabPage>(ficha, "tpSeguimientoFinanciero");
                    ((TabControl)pagina.Parent).SelectedTab = pagina;
                    Application.DoEvents();
                    // Seguimiento financiero: the four amount rows are in view, above the projects and operations.
                    var importes = Control<DataGridViewEX>(ficha, "dgvImportes");
                    // All four amount rows are displayed, and panel2 ends above panel1.
                    Assert.True(importes.DisplayedRowCount(false) == 4 && Control<Control>(ficha, "panel2").Bottom < Control<Control>(ficha, "panel1").Top,
                        importes.Size + " " + Control<Control>(ficha, "panel1").Bounds);
                    // Valor estimado typed: 10000 without VAT, 21 % VAT; Aceptar.
                    foreach (var celda in new[] { Tuple.Create("SIVA", "10000"), Tuple.Create("IVA", "21") })
                    {
                        // Each cell is edited through its editing control, as typing would, and
                        // committed with EndEdit.
                        importes.CurrentCell = importes.Rows[0].Cells[celda.Item1];
                        importes.BeginEdit(true);
                        importes.EditingControl.Text = celda.Item2;
                        importes.EndEdit();
                    }
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
                // The VAT amount and the total are derived: 10000 × 21 % = 2100, and 10000 + 2100
                // = 12100.
                Assert.Equal("10000|21|2100|12100", bd.Valor("SELECT IMPVALESTSI || '|' || IMPVALESTTIVA || '|' || IMPVALESTIMPIVA || '|' || IMPVALESTCI FROM CONTRATOS WHERE IDCONT = '" + id + "'"));
                using (var ficha = new frmContratosMant { Identificador = id, IdGestor = 1, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    Application.DoEvents();
                    var fila = Control<DataGridViewEX>(ficha, "dgvImportes").Rows[0];
                    // After reopening, the grid shows the same four values, truncated.
                    Assert.Equal("10000|21|2100|12100", string.Join("|", new[] { "SIVA", "IVA", "IMPIVA", "CIVA" }.Select(c => decimal.Truncate(Convert.ToDecimal(fila.Cells[c].Value)))));
                }
            });
        }

        [Fact]
        public void Contratos_ElExcelDeLaRejillaLlevaCadaCabeceraYSusContratos()
        {
            string id = "C-X" + Guid.NewGuid().ToString("N").Substring(0, 6);
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, NOMBRE, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('" + id + "1', '" + id + "1', 'Contrato uno', 'Obra uno', 1, "
                + VarGlobal.estadoEdicion + ", 1, 9501, 9502), ('" + id + "2', '" + id + "2', 'Contrato dos', 'Servicio dos', 1, " + VarGlobal.estadoEdicion + ", 1, 9501, 9502)");
            // A unique temporary file, deleted in finally.
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "contratos-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Fichero de contratos, the filter bar's Excel > Excel, as ExportarExcel writes it once a file is named.
                SinMensajes(() =>
                {
                    using (var grid = new frmContratosGrid())
                    using (var excel = new ExcelInterfaz(ruta))
                    {
                        grid.Show();
                        Application.DoEvents();
                        // Fills the workbook as the filter bar's Excel export does, then saves it
                        // to the path.
                        Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(grid, "uiFiltro").PreparaExcel(excel);
                        excel.GuardarExcel();
                    }
                });
                using (var libro = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(ruta)))
                {
                    // Every non-empty cell of the first sheet, as text.
                    var celdas = libro.Workbook.Worksheets.First().Cells.Where(c => c.Value != null).Select(c => Convert.ToString(c.Value)).ToList();
                    // Assert.Superset: the sheet's cells must include every listed header and both
                    // contracts' codes and names.
                    Assert.Superset(new HashSet<string> { "Nombre", "Nº pagos", "Pagos", "Adjudicatario", id + "1", "Contrato uno", id + "2", "Contrato dos" }, new HashSet<string>(celdas));
                }
            }
            finally
            {
                System.IO.File.Delete(ruta);
            }
        }

        [Fact]
        public void FicheroDeOperaciones_UnaOperacionNuevaEmpiezaEnLaZonaDeLaUnicaProvinciaDelProgramaYSeGuarda()
        {
            string codigo = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var prioridad = Convert.ToString(bd.Valor("INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('" + codigo + "', 'Prioridad nueva', 1, 3) RETURNING ID"));
            // The programme's zones cover one province: a whole-province zone, as Zonas de actuación saves it.
            var zona = Convert.ToString(bd.Valor("INSERT INTO ZONA (IDPROVINCEFW3940, REGION, NOMBRE, NUT3, CP) VALUES (15, 1, 'A Coruña', 'ES111', 1) RETURNING ID"));
            try
            {
                SinMensajes(() =>
                {
                    // Left untouched, Cancelar closes it without asking.
                    using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                    {
                        ficha.Show();
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnCancelar").PerformClick();
                        Application.DoEvents();
                        // An untouched new operation closes on Cancelar without a question.
                        Assert.False(ficha.Visible, "Cancelar left the untouched new operation open");
                    }
                    using (var ficha = new frmOperacionesMant("", VarGlobal.estadoEdicion, 0, 0))
                    {
                        ficha.Show();
                        Application.DoEvents();
                        // Añadir opens with one location row: that zone, its NUTS and 100 %.
                        Assert.Equal(zona + "|ES111|100|15", string.Join(";", ((DataTable)Control<DataGridViewEX>(ficha, "dgvLocalizacion").DataSource).Rows.Cast<DataRow>()
                            .Select(r => r["idzona"] + "|" + r["nutzona"] + "|" + r["porcentaje"] + "|" + r["idprovincefw3940"])));
                        Control<TextBoxEx>(ficha, "txtOperacion").Text = codigo;
                        Control<TextBoxEx>(ficha, "txtNombre").Text = "Operación con zona";
                        Control<ComboBoxEx>(ficha, "cboPrioridad").ValorEx = prioridad;
                        Control<ComboBoxEx>(ficha, "cboEsAyuda").SelectedIndex = 1;
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                });
                // The zone row is saved with the new operation.
                Assert.Equal(zona + "|ES111|100", bd.Valor("SELECT z.IDZONA || '|' || z.NUTZONA || '|' || z.PORCENTAJE FROM PROYZONA z JOIN PROYECTOS p ON p.PRID = z.IDPROY WHERE p.COD_OPERACION = '" + codigo + "'"));
                // Reopened, the row shows its zone's province again.
                using (var ficha = new frmOperacionesMant(Convert.ToString(bd.Valor("SELECT PRID FROM PROYECTOS WHERE COD_OPERACION = '" + codigo + "'")), VarGlobal.estadoEdicion, 0, 0))
                {
                    SinMensajes(ficha.Show);
                    // The reopened row shows the zone's province again.
                    Assert.Equal(zona + "|15", string.Join(";", ((DataTable)Control<DataGridViewEX>(ficha, "dgvLocalizacion").DataSource).Rows.Cast<DataRow>().Select(r => r["idzona"] + "|" + r["idprovincefw3940"])));
                }
            }
            finally
            {
                bd.Sql("DELETE FROM ZONA WHERE ID = " + zona);
            }
        }

        [Fact]
        public void FicheroDeOperaciones_LosImportesConCentimosSeMuestranYSeGuardanConEllos()
        {
            string prid = NuevaOperacion();
            SinMensajes(() =>
            {
                using (var ficha = new frmOperacionesMant(prid, VarGlobal.estadoEdicion, 0, 0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The operation's total cost and a planned-financing line typed with cents keep them; a whole amount stays whole.
                    var coste = Control<TextBoxEx>(ficha, "txtCTotalP");
                    coste.Text = "25000,75";
                    // With es-ES culture the box shows a thousands dot and a decimal comma:
                    // 25000,75 becomes "25.000,75".
                    Assert.Equal("25.000,75", coste.Text);
                    var pagina = Control<TabPage>(ficha, "tpgFinan");
                    ((TabControl)pagina.Parent).SelectedTab = pagina;
                    Application.DoEvents();
                    EnDialogo<frmFinanciacionPrevista>(() => Control<ButtonEx>(ficha, "btnAnadirFinanPrev").PerformClick(), dialogo =>
                    {
                        Control<TextBoxEx>(dialogo, "txtConcepto").Text = "Obra civil";
                        Control<TextBoxEx>(dialogo, "txtA01").Text = "1500,25";
                        Control<TextBoxEx>(dialogo, "txtA02").Text = "2500,75";
                        Control<TextBoxEx>(dialogo, "txtA03").Text = "3000";
                        Assert.Equal("1.500,25", Control<TextBoxEx>(dialogo, "txtA01").Text);
                        Control<ButtonEx>(dialogo, "btnAceptar").PerformClick();
                    });
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // Cents are kept, and the total adds up: 1500.25 + 2500.75 + 3000 = 7001.
            Assert.Equal(new[] { 1500.25m, 2500.75m, 3000m, 7001m }, new[] { "A01", "A02", "A03", "TOTAL" }
                .Select(c => Convert.ToDecimal(bd.Valor("SELECT " + c + " FROM FINANPREV WHERE IDELEMENTO = '" + prid + "'"))));
            // The operation's total cost is stored with its cents.
            Assert.Equal(25000.75m, Convert.ToDecimal(bd.Valor("SELECT COSTE_TOTAL FROM PROYECTOS WHERE PRID = '" + prid + "'")));
        }
    }
}
