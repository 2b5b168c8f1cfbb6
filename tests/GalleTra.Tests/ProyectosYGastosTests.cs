/*
 * Drives the project, expense, receipt and third-party screens end to end. Each test seeds rows
 * straight into the database, then opens the real WinForms form. It sets controls, presses buttons
 * or calls handlers by name, and pumps the message loop with Application.DoEvents. Finally it
 * checks grid cells, control state or stored rows. OperacionYProyecto builds the
 * operation-and-project graph most tests start from, and GastoDeLaOperacion and FichaDelGasto add
 * and open an expense of it. Modal dialogs are driven by Windows Forms timers, inline or through
 * PasoModal, whose ticks run inside the dialog's own loop; GUID-suffixed or random keys keep
 * repeated runs over one database apart.
 */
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
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// Projects and expenses: each job's screens as the program opens them, over the fixture's database and
    /// the backend stand-in hosted in-process, in the seeded user's context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class ProyectosYGastosTests
    {
        /// <summary>
        /// Database fixture shared by the BaseDatos collection: tests read single values with
        /// Valor, run statement batches with Sql and open Npgsql connections with ConexionDirecta.
        /// Rows a test leaves behind can be seen by later tests, which is why the tests that change
        /// global rows or settings undo those changes.
        /// </summary>
        private readonly BaseDatosFixture bd;

        public ProyectosYGastosTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            // xUnit builds a new instance of the class for each test, so the session is started
            // before every test and each one runs in the same signed-in context.
            fixture.IniciarSesion();
        }

        /// <summary>
        /// An operation of programme 1 with its manager, action line (of the manager) and priority, and a project under it
        /// on that line and a specific objective of it (the line hangs from a field of that objective); returns both ids.
        /// </summary>
        /// <summary>An expense of the operation's project with the given amount as its totals (an invoice type made for it).</summary>
        private string GastoDeLaOperacion(Tuple<string, string> ids, string prefijo, string objeto, decimal importe)
        {
            // The id is the prefix, a dash and the first six hex digits of a new GUID, e.g.
            // "GAS-3f9a1c". Six hex digits give about 16.7 million values per prefix, which keeps
            // ids from earlier runs in the same database apart. The same value is written as both
            // GAID and GANUMERO.
            string gaid = prefijo + "-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // One statement does the work. The CTE adds a new manual document type and returns its
            // TDID. The INSERT copies project, manager (PRGES), line (PRMED) and the project's
            // structure from the operation joined to its PROYEC_GASTOS row. The join yields one
            // row per project of the operation; OperacionYProyecto creates one, so one expense is
            // inserted. The same amount fills GAIMPTOT, GAIMPELEG and GASTO_TOTAL, and the
            // remaining numeric columns get explicit zeros, with ESTADO 1.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH td AS (INSERT INTO TDOCCONT (TDNOM, CP, TDMANUAL) VALUES ('Factura', 1, 1) RETURNING TDID) "
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAPROYGASTO, GAGES, GAMED, IDTESTRUCTURA, GATIPODOC, GAOBJETO, GAFECHACONT, GAIMPTOT, GAIMPELEG, GASTO_TOTAL, GAINVPRIVADA, IMPORTE_IVA_NO_RECUP, ESTADO, GABAJA, DEVUELTO, ENVIADOFONDOS, NOENVIAR, NOTRANSITAR) "
                + "SELECT @g, @g, p.PRID, pg.ID, p.PRGES, p.PRMED, pg.IDTESTRUCTURA, td.TDID, @obj, '2024-03-01', @imp, @imp, @imp, 0, 0, 1, 0, 0, 0, 0, 0 FROM PROYECTOS p JOIN PROYEC_GASTOS pg ON pg.IDOPER = p.PRID, td WHERE p.PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.Parameters.AddWithValue("obj", objeto);
                // Passed as a decimal, so cents survive: 9599.50m is stored as 9599.50, which the
                // cents test reads back as GAIMPELEG.
                cmd.Parameters.AddWithValue("imp", importe);
                cmd.ExecuteNonQuery();
            }
            return gaid;
        }

        /// <summary>The expense's form as the expenses grid opens the row: its keys, manager and line.</summary>
        private frmGastosMant FichaDelGasto(string gaid, Tuple<string, string> ids)
        {
            // Mirrors how the expenses grid opens a row: ids and edit state are set through the
            // initializer. Gestor and Linea are read back from the stored GAGES and GAMED, which
            // GastoDeLaOperacion copied from the operation, each through its own query.
            return new frmGastosMant { Identificador = gaid, Operacion = ids.Item1, Proyecto = ids.Item2, Estado = VarGlobal.estadoEdicion,
                Gestor = Convert.ToInt32(bd.Valor("SELECT GAGES FROM GASTOS WHERE GAID = '" + gaid + "'")), Linea = Convert.ToInt32(bd.Valor("SELECT GAMED FROM GASTOS WHERE GAID = '" + gaid + "'")) };
        }

        /// <summary>
        /// Inserts the whole graph in one statement and returns only the operation and project ids.
        /// Every other id (manager, line, the three structure levels) is generated by the database,
        /// so tests that need one read it back through PROYECTOS or PROYEC_GASTOS.
        /// </summary>
        private Tuple<string, string> OperacionYProyecto()
        {
            // The operation id is reused as COD_OPERACION and as the codes of the new manager,
            // line and priority. The project id is reused as COD_PROYECTO and as the objective's
            // code, and the field's code is the project id plus ".1", e.g. "PRY-3f9a1c.1".
            string prid = "OPE-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string pgid = "PRY-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Every CTE inserts exactly one row, so each SELECT over a cross join of them (FROM
            // ge, me or FROM me, ca, oe) also yields one row. PostgreSQL runs each data-modifying
            // CTE once even when the main query never reads it, which is how gm (the GESMED
            // manager-line link) and tn get inserted. The structure chains by IDPADRE: priority at
            // NIVEL 3, objective at 4 under it, field at 5 under the objective.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH ge AS (INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES (@o, 'Gestor de prueba', 1, 1) RETURNING GEID), me AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES (@o, 'Línea de prueba', 1) RETURNING MEID), "
                + "pr AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES (@o, 'Prioridad de prueba', 1, 3) RETURNING ID), "
                + "oe AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL, IDPADRE) SELECT @p, 'Objetivo de prueba', 1, 4, pr.ID FROM pr RETURNING ID), "
                + "ca AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL, IDPADRE) SELECT @p || '.1', 'Campo de prueba', 1, 5, oe.ID FROM oe RETURNING ID), "
                + "gm AS (INSERT INTO GESMED (GMCGESTOR, GMCMED) SELECT ge.GEID, me.MEID FROM ge, me), "
                + "tn AS (INSERT INTO TESTRUCTURANIVELES (IDMEDIDA, NIVEL, IDTESTRUCTURA, NIVELTESTRUCTURA, CODIGO, DESCRIPCION, NIVEL_PADRE, IDTESTRUCTURAPADRE, NIVELTESTRUCTURAPADRE, CODIGOPADRE, DESCRIPCIONPADRE) "
                + "SELECT me.MEID, ca.ID, ca.ID, 5, @p || '.1', 'Campo de prueba', oe.ID, oe.ID, 4, @p, 'Objetivo de prueba' FROM me, ca, oe), "
                + "op AS (INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940, PRGES, PRMED, IDTESTRUCTURA, ES_DE_AYUDAS, ENVIADOFONDOS) "
                + "SELECT @o, @o, 'Operación de prueba', 1, 0, 401, 1, 1, ge.GEID, me.MEID, pr.ID, 'N', 0 FROM ge, me, pr) "
                + "INSERT INTO PROYEC_GASTOS (ID, IDOPER, COD_PROYECTO, NOMBRE, ESTADO, BAJA, IDMEDIDA, IDTESTRUCTURA, CP, ENVIADOFONDOS, DEVUELTO, NOENVIAR, NOTRANSITAR) SELECT @p, @o, @p, 'Proyecto de prueba', 1, 0, me.MEID, oe.ID, 1, 0, 0, 0, 0 FROM me, oe", con))
            {
                // @o and @p each appear in several CTEs. The line's TESTRUCTURANIVELES row stores
                // the field's id as both NIVEL and IDTESTRUCTURA, with the objective as its
                // parent. The operation hangs from the priority and the project from the
                // objective.
                cmd.Parameters.AddWithValue("o", prid);
                cmd.Parameters.AddWithValue("p", pgid);
                cmd.ExecuteNonQuery();
            }
            // Item1 is the operation id (PROYECTOS.PRID) and Item2 the project id
            // (PROYEC_GASTOS.ID); every test relies on this order.
            return Tuple.Create(prid, pgid);
        }

        [Fact]
        public void Proyectos_LaRejillaMuestraElProyectoDeLaOperacion()
        {
            // A fresh graph for this test. The grid lists the programme's projects, so the
            // assertion only looks for this project's id among the ID column values.
            var ids = OperacionYProyecto();
            // The list Mensajes hands back is asserted empty below, so any message the grid shows
            // while loading fails the test.
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmProyectosGrid())
                {
                    grid.Show();
                    // DoEvents lets the form's load and binding work queued by Show run before the
                    // ID column is read.
                    Application.DoEvents();
                    Assert.Contains(ids.Item2, Columna(grid, "ID"));
                }
            });
            Assert.Empty(mensajes);
        }

        [Fact]
        public void Proyectos_LaRejillaMuestraElNombreDelEstadoYLaActuacion()
        {
            var ids = OperacionYProyecto();
            SinMensajes(() =>
            {
                using (var grid = new frmProyectosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // First throws if the project's row is absent, failing the test before the
                    // cell checks run.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ID"].Value) == ids.Item2);
                    // The seeded ESTADO 1 must appear as its state name, not as a number.
                    Assert.Equal("En edición", Convert.ToString(fila.Cells["ESTDESC"].Value));
                    // The expected text is the operation id, " - " and the line name, e.g.
                    // "OPE-3f9a1c - Línea de prueba". The seeded operation code and line code both
                    // equal the operation id, so this prefix holds whichever of the two the grid
                    // shows.
                    Assert.Equal(ids.Item1 + " - Línea de prueba", Convert.ToString(fila.Cells["ACTUACION"].Value));
                }
            });
        }

        [Fact]
        public void Proyectos_LaFichaAbreElProyectoYGuardaElCambio()
        {
            var ids = OperacionYProyecto();
            var mensajes = Mensajes(() =>
            {
                // The constructor takes the project id, the operation id and the state.
                using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The field must show the seeded name before it is edited, which proves the
                    // form loaded the stored project.
                    Assert.Equal("Proyecto de prueba", ficha.Controls.Find("txtNombre", true).First().Text);
                    ficha.Controls.Find("txtNombre", true).First().Text = "Proyecto cambiado";
                    // Lets the handlers queued by the text change run before Aceptar is pressed.
                    Application.DoEvents();
                    ((ButtonEx)ficha.Controls.Find("btnAceptar", true).Single()).PerformClick();
                    Application.DoEvents();
                }
            });
            // The failure message joins the collected messages with blank lines, so a failed save
            // reports the texts that were displayed.
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            Assert.Equal("Proyecto cambiado", bd.Valor("SELECT NOMBRE FROM PROYEC_GASTOS WHERE ID = '" + ids.Item2 + "'"));
            // The save must keep the project under its operation: IDOPER still equals the
            // operation id.
            Assert.Equal(ids.Item1, bd.Valor("SELECT IDOPER FROM PROYEC_GASTOS WHERE ID = '" + ids.Item2 + "'"));
        }

        [Fact]
        public void Proyectos_CancelarUnProyectoNuevoSinTocarNoPreguntaPorCambios()
        {
            var ids = OperacionYProyecto();
            // An empty project id opens the form to create a new project under the operation.
            using (var ficha = new frmProyectosMant("", ids.Item1, VarGlobal.estadoEdicion))
            {
                // Showing and cancelling are checked as separate steps, so a message raised during
                // load is not mistaken for a question raised by Cancelar.
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // The user presses Cancelar on the untouched new project: no "unsaved changes" question.
                SinMensajes(() => Control<ButtonEx>(ficha, "btnCancelar").PerformClick());
            }
        }

        [Fact]
        public void Proyectos_CancelarUnProyectoGuardadoSinTocarNoPreguntaPorCambios()
        {
            var ids = OperacionYProyecto();
            using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // Reopened and left untouched: Aceptar stays disabled and Cancelar asks nothing.
                Assert.False(Control<ButtonEx>(ficha, "btnAceptar").Enabled);
                SinMensajes(() => Control<ButtonEx>(ficha, "btnCancelar").PerformClick());
            }
        }

        [Fact]
        public void Proyectos_LaRejillaFiltradaPorLineaMuestraElProyectoDeUnaOperacionFEDERSinLinea()
        {
            var ids = OperacionYProyecto();
            // Makes the operation line-less: the UPDATE clears PRMED and sets IDTESTRUCTURA to the
            // NIVEL of the line's TESTRUCTURANIVELES row, i.e. the field id. The subquery sees the
            // row's old PRMED. RETURNING gives the manager and that field id, and joining back on
            // NIVEL recovers the line id. The result is "manager|line", e.g. "57|12", split into
            // {"57", "12"}. The project keeps its IDMEDIDA.
            var gl = bd.Valor("WITH u AS (UPDATE PROYECTOS SET PRMED = NULL, IDTESTRUCTURA = (SELECT n.NIVEL FROM TESTRUCTURANIVELES n WHERE n.IDMEDIDA = PROYECTOS.PRMED) WHERE PRID = '" + ids.Item1 + "' RETURNING PRGES, IDTESTRUCTURA) "
                + "SELECT u.PRGES || '|' || n.IDMEDIDA FROM u JOIN TESTRUCTURANIVELES n ON n.NIVEL = u.IDTESTRUCTURA").ToString().Split('|');
            SinMensajes(() =>
            {
                using (var grid = new frmProyectosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // The grid's manager-and-line selector; setting its properties plays the
                    // user's two picks.
                    var gesProg = Control<uscGestorPrograma>(grid, "uscGesProg");
                    // The manager is set and the queue pumped before the line, so work started by
                    // the manager change finishes before the line is chosen.
                    gesProg.Gestor = int.Parse(gl[0]);
                    Application.DoEvents();
                    gesProg.Linea = int.Parse(gl[1]);
                    Application.DoEvents();
                    // The line must still be selected after the pump, i.e. not reset by the
                    // refresh that followed. The project of the line-less operation must still be
                    // among the rows.
                    Assert.Equal(int.Parse(gl[1]), gesProg.Linea);
                    Assert.Contains(ids.Item2, Columna(grid, "ID"));
                }
            });
        }

        [Fact]
        public void Proyectos_LaObservacionDeRevisadoSeGuarda()
        {
            var ids = OperacionYProyecto();
            SinMensajes(() =>
            {
                using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The revision observation box lives inside the ucRevisado part of the
                    // ucMarcasGenericas control, so the lookup goes through both.
                    Control<TextBoxEx>(Control<ucMarcasGenericas>(ficha, "ucMarcasGenericas").ucRevisado, "txtObsRevisado").Text = "Falta la memoria del proyecto";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // The typed text must land in the project's REVISADO_DESC column.
            Assert.Equal("Falta la memoria del proyecto", bd.Valor("SELECT REVISADO_DESC FROM PROYEC_GASTOS WHERE ID = '" + ids.Item2 + "'"));
        }

        [Fact]
        public void Proyectos_OtrosBeneficiariosYDistribucionRegionalSeGuardanSeVenAlReabrirYSeQuitan()
        {
            // Otra información: two third parties by Añadir beneficiario, two regions by Añadir distribución with 600 and 400 of a
            // subsidy of 1.000, Aceptar; reopened, both lists show; one of each removed (the region left takes the 1.000), Aceptar.
            var ids = OperacionYProyecto();
            // Sets the project's subsidy to 1.000, the total the regional split must add up to.
            // Seeds two natural-person third parties and a second region with id 9651. The third
            // parties use ON CONFLICT DO NOTHING, so a rerun over the same database reuses them.
            // The region insert has no such guard and is deleted at the end.
            bd.Sql("UPDATE PROYEC_GASTOS SET IMP_TOT_SUBV = 1000 WHERE ID = '" + ids.Item2 + "';"
                + "INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, DOCUMENTNUMBER) VALUES ('9651', 1, 'Lucia', 'Sanz', '12345678z'), ('9652', 1, 'Pablo', 'Rey', '87654321x') ON CONFLICT DO NOTHING;"
                + "INSERT INTO TREGIONES (ID, NOMBRE, NUT2, COFINANCIACION, CP) VALUES (9651, 'Extremadura', 'ES43', 80, 1)");
            // elegir opens a selector through a form handler called by name and clears its
            // selection. It then selects every row whose column value is among claves and runs the
            // selector's Seleccionar handler. Keys with no matching row are simply not selected.
            Action<frmProyectosMant, string, string, string[]> elegir = (ficha, boton, columna, claves) => EnDialogo<WinBaseGrid>(() => Pulsar(ficha, boton), sel =>
            {
                sel.Grid.ClearSelection();
                foreach (var fila in sel.Grid.Rows.Cast<DataGridViewRow>().Where(r => claves.Contains(Convert.ToString(r.Cells[columna].Value))))
                    fila.Selected = true;
                Pulsar(sel, "btnSeleccionar_Click");
            });
            // importe types an amount into the DIST_IMPORTE cell of one row, then moves the
            // current cell to the other row (1 - fila). The edited row is thus left as a user
            // would leave it. 1 - fila only names the other row while the grid holds exactly two
            // rows, as it does at every call here.
            Action<DataGridView, int, string> importe = (g, fila, texto) =>
            {
                g.CurrentCell = g.Rows[fila].Cells["DIST_IMPORTE"];
                g.BeginEdit(false);
                g.EditingControl.Text = texto;
                g.EndEdit();
                g.CurrentCell = g.Rows[1 - fila].Cells["DIST_IMPORTE"];
            };
            // Beneficiaries as "IDTERCERO DPCIF" pairs, ordered by third party and joined by
            // commas; STRING_AGG gives NULL when the project has none.
            string benef = "SELECT STRING_AGG(IDTERCERO || ' ' || DPCIF, ',' ORDER BY IDTERCERO) FROM PROY_OTROS_BENEF WHERE IDPROY = '" + ids.Item2 + "'";
            // Regions as "region amount" pairs ordered by region, with the amount cast to int so
            // 600.00 reads as 600.
            string regiones = "SELECT STRING_AGG(DIST_DREGION || ' ' || DIST_IMPORTE::int, ',' ORDER BY DIST_DREGION) FROM PROY_DIST_REGIONAL WHERE IDPROY = '" + ids.Item2 + "'";
            using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
            {
                SinMensajes(ficha.Show);
                elegir(ficha, "btnAnadirBenef_Click", "ID", new[] { "9651", "9652" });
                // Region 1 must already exist in the seeded data; 9651 is the region added above.
                elegir(ficha, "btnAnadirDistribucion_Click", "ID", new[] { "1", "9651" });
                var g = Control<DataGridView>(ficha, "dgvDistribucionRegional");
                // 600 goes to the first grid row and 400 to the second. Which region sits first
                // depends on the selector's order, hence the two accepted results below.
                importe(g, 0, "600");
                importe(g, 1, "400");
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            Assert.Equal("9651 12345678z,9652 87654321x", bd.Valor(benef));
            // Assert.Contains over a collection: the stored pairs must match one of the two
            // possible assignments, e.g. "1 600,9651 400" when region 1 was the first row.
            Assert.Contains(bd.Valor(regiones), new[] { "1 600,9651 400", "1 400,9651 600" });
            using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
            {
                SinMensajes(ficha.Show);
                var b = Control<DataGridView>(ficha, "dgvOtBenef");
                var g = Control<DataGridView>(ficha, "dgvDistribucionRegional");
                // Reopened, the form lists both beneficiaries' document numbers in third-party
                // order.
                Assert.Equal(new[] { "12345678z", "87654321x" }, b.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["DPCIF"].Value)));
                // The grid's pairs are sorted as strings so they line up with the query's ORDER
                // BY, and must equal the stored text exactly.
                Assert.Equal(bd.Valor(regiones), string.Join(",", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dist_dregion"].Value + " " + Convert.ToInt32(r.Cells["DIST_IMPORTE"].Value)).OrderBy(t => t)));
                // Making the second row current chooses which beneficiary Eliminar removes. By the
                // order asserted above, that is the one with the higher id.
                b.CurrentCell = b.Rows[1].Cells["DPCIF"];
                SinMensajes(() => Pulsar(ficha, "btnElimBenef_Click"));
                // Region 1 is raised to 1000 before the other region is removed, so the amount
                // left equals the subsidy. importe leaves the current cell on the other row, and
                // that row is the one the next Eliminar removes: region 9651.
                importe(g, g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["dist_dregion"].Value) == "1").Index, "1000");
                SinMensajes(() => Pulsar(ficha, "btnEliminarDistribucion_Click"));
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            Assert.Equal("9651 12345678z", bd.Valor(benef));
            // One beneficiary remains, and region 1 carries the full 1000.
            Assert.Equal("1 1000", bd.Valor(regiones));
            // Other tests count the regions.
            bd.Sql("DELETE FROM TREGIONES WHERE ID = 9651");
        }

        [Fact]
        public void Proyectos_ElGastoElegibleEditadoNoSeDaPorEliminado()
        {
            // A role with the eligible-expense rights (process 139) edits a stored line through Ver (its public amount 100 ->
            // 150, Aceptar): the list of removed lines keeps it present, not marked Deleted.
            var ids = OperacionYProyecto();
            // Rights for process 139: a security unit with that PROCESSNUMBER and an element
            // profile granting every right to profile 1. Also seeded: a dictionary concept (IDTIPO
            // 29) for the line to refer to, and the project flagged with EXISTE_COSTEREAL 'S'.
            // Finally, one eligible line, item 1, with public amount and subsidy of 100.
            bd.Sql("INSERT INTO SECURITYUNIT (ID, TYPE, LEVEL, \"order\", NAME, INSTANCEID, PROCESSNUMBER) VALUES (9139, 2, 0, '9139', 'Proceso 139', FALSE, 139);"
                + "INSERT INTO ELEMENTPROFILE (ID, FKSECURITYUNIT, FKPROFILE, CANREAD, CANCREATE, CANUPDATE, CANDELETE, CANEXEC, CANSIGN, FORSYSTEM) VALUES (9139, 9139, 1, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, FALSE);"
                + "INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (9661, 29, 'RC-E1', 'Concepto de prueba', 1, 1) ON CONFLICT DO NOTHING;"
                + "UPDATE PROYEC_GASTOS SET EXISTE_COSTEREAL = 'S' WHERE ID = '" + ids.Item2 + "';"
                + "INSERT INTO PROY_GAST_ELEG (IDPROY, IDITEM, IMPPUBL, IMPPRIV, SUBV, IDPERFIL, IDCONCEPTO, IDTIPOCOSTE, FECHA, OBSERVACIONES) VALUES ('" + ids.Item2 + "', 1, 100, 0, 100, 1, 9661, 0, '2024-03-01', 'Ajuste')");
            // Reloads the role's rights so the new element profile applies to the form opened
            // below. The finally block deletes those rows and reloads again, so later tests get
            // the earlier rights.
            RolesHelper.EstadosRol(VarGlobal.nGRol);
            try
            {
                using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
                {
                    SinMensajes(ficha.Show);
                    var g = Control<DataGridView>(ficha, "dgvDatos");
                    // Setting CurrentCell to a hidden cell throws in WinForms, so the first
                    // visible cell of row 0 is chosen. This makes the stored line the one Ver
                    // opens.
                    g.CurrentCell = g.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    bool editado = false;
                    // editado is set only inside the dialog callback, so the assertion after it
                    // fails if Ver opened no frmElegProyecto.
                    EnDialogo<frmElegProyecto>(() => Pulsar(ficha, "btnVerEleg_Click"), d =>
                    {
                        Control<Control>(d, "txtRectPublico").Text = "150";
                        Control<ButtonEx>(d, "btnAceptar").PerformClick();
                        editado = true;
                    });
                    Assert.True(editado, "Ver opened no line");
                    // The edited line must appear once in the list with state Unchanged. A "1
                    // Deleted" entry would mean the edit had been taken for a removal.
                    Assert.Equal("1 Unchanged", string.Join(",", ficha.gastosElegiblesEliminados().Select(l => l.id.iditem + " " + l.rowState)));
                }
            }
            finally
            {
                bd.Sql("DELETE FROM ELEMENTPROFILE WHERE ID = 9139; DELETE FROM SECURITYUNIT WHERE ID = 9139");
                RolesHelper.EstadosRol(VarGlobal.nGRol);
            }
        }

        [Fact]
        public void Proyectos_SegFinancieroSeDesplazaHastaTasaFija()
        {
            // Seguimiento financiero scrolled to its last group (Tasa fija, below Coste unitario and Tanto alzado): the group is in view.
            var ids = OperacionYProyecto();
            using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
            {
                SinMensajes(ficha.Show);
                var pagina = Control<TabPage>(ficha, "tpSegFinanciero");
                var grupo = Control<GroupBoxEx>(ficha, "gbTFija");
                Control<TabControl>(ficha, "tabDatos").SelectedTab = pagina;
                // AutoScrollPosition is set with positive coordinates, although WinForms reports
                // it back negated. Scrolling by the group's Top aims the group's upper edge at the
                // top of the page.
                pagina.AutoScrollPosition = new System.Drawing.Point(0, grupo.Top);
                Application.DoEvents();
                // Converts the group's client area to screen coordinates and back to the page's,
                // so the rectangle reflects the scrolled position. Top ≥ 0 and Bottom ≤ the page
                // height mean the whole group is in view; the message shows both rectangles when
                // it is not.
                var enPagina = pagina.RectangleToClient(grupo.RectangleToScreen(grupo.ClientRectangle));
                Assert.True(enPagina.Top >= 0 && enPagina.Bottom <= pagina.ClientSize.Height, "Tasa fija at " + enPagina + " in a page of " + pagina.ClientSize);
            }
        }

        [Fact]
        public void Proyectos_EliminarUnaLineaDeCosteUnitarioTantoAlzadoYTasaFijaHabilitaAceptarYSeGuarda()
        {
            // A saved project with two lines in each of Coste unitario, Tanto alzado and Tasa fija, reopened: Aceptar is disabled;
            // the group's Eliminar on its first line alone enables it, and one Aceptar stores the removal.
            var ids = OperacionYProyecto();
            // Turns all three groups on and seeds six scale lines: ids 1-2 with TIPO 1, ids 3-4
            // with TIPO 2, and ids 5-6 with TIPO 3 plus MAUX1 and MARCA. The final check expects
            // ids 2, 4 and 6 to remain, so the first row of each grid must hold the lower id of
            // its pair.
            bd.Sql("UPDATE PROYEC_GASTOS SET EXISTE_COSTEUNITARIO = 'S', EXISTE_TANTOALZADO = 'S', EXISTE_TASAFIJA = 'S' WHERE ID = '" + ids.Item2 + "';"
                + "INSERT INTO BAREMOS (IDPROY, IDBAREMO, DESCRIPCION, UNIDADES, IMPORTE, TIPO, MAUX1, MARCA) VALUES ('" + ids.Item2 + "', 1, 'Hora', 10, 20, 1, NULL, 0), ('"
                + ids.Item2 + "', 2, 'Kilometro', 50, 2, 1, NULL, 0), ('" + ids.Item2 + "', 3, 'Estudio', NULL, 300, 2, NULL, 0), ('" + ids.Item2 + "', 4, 'Informe', NULL, 100, 2, NULL, 0), ('"
                + ids.Item2 + "', 5, 'Indirectos', 15, 100, 3, '15', 1), ('" + ids.Item2 + "', 6, 'Personal', 20, 100, 3, '20', 1)");
            // Each group gets a fresh form over the stored project. Aceptar must therefore start
            // disabled again after the previous group's save, and each removal is saved on its
            // own.
            foreach (var grupo in new[] { new[] { "dgvCosteUni", "btnElimBaremo" }, new[] { "dgvTantoAlzado", "btnElimDescrip" }, new[] { "dgvTasaFija", "btnElimTF" } })
                using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
                {
                    SinMensajes(ficha.Show);
                    Control<TabControl>(ficha, "tabDatos").SelectedTab = Control<TabPage>(ficha, "tpSegFinanciero");
                    var aceptar = Control<ButtonEx>(ficha, "btnAceptar");
                    Assert.False(aceptar.Enabled, "Aceptar enabled on the untouched project");
                    var g = Control<DataGridView>(ficha, grupo[0]);
                    // Eliminar acts on the current row, and the first visible cell makes row 0
                    // current.
                    g.CurrentCell = g.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    SinMensajes(Control<ButtonEx>(ficha, grupo[1]).PerformClick);
                    // A removal alone counts as a change: Aceptar must turn on although no field
                    // was edited.
                    Assert.True(aceptar.Enabled, "Aceptar stayed disabled after " + grupo[1]);
                    SinMensajes(aceptar.PerformClick);
                }
            // Three saves, one per group, must leave exactly the other line of each pair.
            Assert.Equal("2 Kilometro,4 Informe,6 Personal", bd.Valor("SELECT STRING_AGG(IDBAREMO || ' ' || DESCRIPCION, ',' ORDER BY IDBAREMO) FROM BAREMOS WHERE IDPROY = '" + ids.Item2 + "'"));
        }

        [Fact]
        public void Proyectos_AnadirUnBeneficiarioAUnProyectoGuardadoHabilitaAceptarYSeGuarda()
        {
            // Otra información > Añadir beneficiario on a saved project, nothing else: Aceptar is enabled, Cancelar asks first and
            // Aceptar stores the beneficiary.
            var ids = OperacionYProyecto();
            // ON CONFLICT DO NOTHING reuses the third party left by earlier runs.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, DOCUMENTNUMBER) VALUES ('9653', 1, 'Ana', 'Prieto', '11111111h') ON CONFLICT DO NOTHING");
            using (var ficha = new frmProyectosMant(ids.Item2, ids.Item1, VarGlobal.estadoEdicion))
            {
                SinMensajes(ficha.Show);
                // Picks the row whose ID is the seeded third party in the selector opened by the
                // Añadir beneficiario handler.
                EnDialogo<frmTercerosGrid>(() => Pulsar(ficha, "btnAnadirBenef_Click"), sel => Elegir(sel, "ID", "9653"));
                Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after a beneficiary was added");
                // Cancelar must ask about unsaved changes. The same form is then accepted, so the
                // test needs it still open after the question.
                Assert.Contains(Mensajes(Control<ButtonEx>(ficha, "btnCancelar").PerformClick), m => m.Contains("Hay cambios sin guardar"));
                SinMensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick);
            }
            // Only the added beneficiary is stored for the project.
            Assert.Equal("9653", bd.Valor("SELECT STRING_AGG(IDTERCERO::text, ',') FROM PROY_OTROS_BENEF WHERE IDPROY = '" + ids.Item2 + "'"));
        }

        [Fact]
        public void Proyectos_LaRejillaBorraElProyectoYSusGastosQuedanEnLaOperacion()
        {
            var ids = OperacionYProyecto();
            string gaid = "GAS-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The expense names both the operation (GAPROYECTO) and the project (GAPROYGASTO).
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAPROYGASTO, ESTADO) VALUES (@g, @g, @o, @p, 1)", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.Parameters.AddWithValue("p", ids.Item2);
                cmd.ExecuteNonQuery();
            }
            // siAPreguntas: true answers the delete confirmation with yes. The messages are not
            // asserted here; the database checks below decide the outcome.
            Mensajes(() =>
            {
                using (var grid = new frmProyectosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ID"].Value) == ids.Item2);
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["ID"];
                    fila.Selected = true;
                    ((ButtonEx)typeof(WinBaseGrid).GetField("btnBorrar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(grid)).PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            // The project row must be gone.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYEC_GASTOS WHERE ID = '" + ids.Item2 + "'")));
            // The expense must stay on the operation with no project. In PostgreSQL, || with NULL
            // yields NULL, so COALESCE turns the NULL GAPROYGASTO into '' and the expected text is
            // the operation id followed by "|".
            Assert.Equal(ids.Item1 + "|", bd.Valor("SELECT GAPROYECTO || '|' || COALESCE(GAPROYGASTO, '') FROM GASTOS WHERE GAID = '" + gaid + "'"));
        }

        [Fact]
        public void Gastos_LaRejillaMuestraElGastoYLaFichaLoAbre()
        {
            var ids = OperacionYProyecto();
            string gaid = "GAS-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // No project or document type: the expense hangs directly from the operation, with its
            // manager and line.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, GAOBJETO, GAIMPTOT, GAIMPELEG, ESTADO, GABAJA) "
                + "SELECT @g, @g, PRID, PRGES, PRMED, 'Gasto de prueba', 100, 100, 1, 0 FROM PROYECTOS WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }

            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Contains(gaid, Columna(grid, "GAID"));
                    // The expense's index in the GAID column picks the same row in descestructura,
                    // which must end with the description of the operation's priority.
                    Assert.EndsWith(" - Prioridad de prueba", Columna(grid, "descestructura")[Array.IndexOf(Columna(grid, "GAID"), gaid)]);
                }
                // The constructor takes the expense id, the operation id, two zeros and the edit
                // state.
                using (var ficha = new frmGastosMant(gaid, ids.Item1, 0, 0, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("Gasto de prueba", ficha.Controls.Find("txtConcep", true).Single().Text);
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
        }

        [Fact]
        public void Gastos_ElExcelDeLaRejillaLlevaCadaCabeceraYLosGastos()
        {
            // The filter bar's Excel > Excel names each exported column by its header: the expense's and the operation's
            // Baja, and the expense's Id and its manager's, each need their own.
            var ids = OperacionYProyecto();
            // Two expenses with distinct prefixes and amounts, so both ids must appear in the
            // export.
            string uno = GastoDeLaOperacion(ids, "XLA", "Gasto uno", 100m), dos = GastoDeLaOperacion(ids, "XLB", "Gasto dos", 200m);
            // A unique file in the temp folder; the finally block deletes it even when an
            // assertion fails.
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gastos-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                var mensajes = Mensajes(() =>
                {
                    using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                    using (var excel = new ExcelInterfaz(ruta))
                    {
                        grid.Show();
                        Application.DoEvents();
                        // PreparaExcel of the filter bar fills the ExcelInterfaz from the open
                        // grid, and GuardarExcel then writes it to ruta.
                        Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(grid, "uiFiltro").PreparaExcel(excel);
                        excel.GuardarExcel();
                    }
                });
                Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
                // Read back with EPPlus: every non-empty cell of the first sheet, as text.
                using (var libro = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(ruta)))
                {
                    var celdas = libro.Workbook.Worksheets.First().Cells.Where(c => c.Value != null).Select(c => Convert.ToString(c.Value)).ToList();
                    // xUnit's Subset takes the superset first, so the listed headers and both
                    // expense ids must all be among the cell values. Two columns sharing one
                    // header text would leave one of the distinct headers missing.
                    Assert.Subset(new HashSet<string>(celdas), new HashSet<string> { "Id", "Id gestor", "Baja", "Baja operación", uno, dos });
                }
            }
            finally
            {
                // File.Delete does not throw when the file does not exist, so a failure before the
                // save does not hide the original error.
                System.IO.File.Delete(ruta);
            }
        }

        [Fact]
        public void Gastos_ElCuadroResumenSumaElPagoEnLaFilaDePagos()
        {
            var ids = OperacionYProyecto();
            string gaid = "GAS-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The document type has TDINCPAGO set to TRUE; the expense totals 1210, of which 1000
            // is eligible.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH td AS (INSERT INTO TDOCCONT (TDNOM, CP, TDTIPO, TDOPER, TDMANUAL, TDINCPAGO) VALUES ('Pago', 1, 5, 1, 2, TRUE) RETURNING TDID) "
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, GAIMPTOT, GAIMPELEG, GAINVPRIVADA, GATIPODOC, ESTADO, GABAJA) "
                + "SELECT @g, @g, PRID, PRGES, PRMED, 1210, 1000, 0, td.TDID, 1, 0 FROM PROYECTOS, td WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            // The grid opens over the programme's expenses, and others in the shared database may
            // add to the same summary row. The check is therefore at least 1000, not equality.
            SinMensajes(() =>
            {
                using (var grid = new frmGastosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // A payment document (Pagos ticked on its type) counts in the P row of the summary.
                    Assert.True(Convert.ToDecimal(Control<LabelEx>(grid, "lblEleg_3").ValorEx) >= 1000m);
                }
            });
        }

        [Fact]
        public void Gastos_ElGastoSinOperacionSeListaYSumaConLosDeSuGestorYLinea()
        {
            // The seeded programme is not based on operations: an expense is saved with manager and line and no operation.
            var ids = OperacionYProyecto();
            // Three values: an expense with operation worth 300, an id for the expense without
            // operation, and a random six-digit third-party id. Random.Next excludes its upper
            // bound, so the id runs from 100000 to 999998.
            string conOperacion = GastoDeLaOperacion(ids, "GCO", "Gasto con operación", 300m), sinOperacion = "GSO-" + Guid.NewGuid().ToString("N").Substring(0, 6), tercero = new Random().Next(100000, 999999).ToString();
            // Marks the first expense's document type with TDINCOBLIG and adds the third party as
            // a legal person. Then inserts the expense without GAPROYECTO: manager, line and
            // document type come from the first expense, IDTESTRUCTURA comes from the operation,
            // and it points at the third party.
            bd.Sql("UPDATE TDOCCONT SET TDINCOBLIG = TRUE WHERE TDID = (SELECT GATIPODOC FROM GASTOS WHERE GAID = '" + conOperacion + "'); "
                + "INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('" + tercero + "', 2, 'Proveedor SL', 'b15570022'); "
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAGES, GAMED, GATIPODOC, GAOBJETO, GAFECHACONT, GAIMPTOT, GAIMPELEG, GAINVPRIVADA, ESTADO, GABAJA, IDTESTRUCTURA, GAIDTERCERO) "
                + "SELECT '" + sinOperacion + "', 'FAC-009', GAGES, GAMED, GATIPODOC, 'Gasto sin operación', '2024-04-15', 500, 500, 0, 1, 0, (SELECT IDTESTRUCTURA FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'), '" + tercero + "' FROM GASTOS WHERE GAID = '" + conOperacion + "'");
            SinMensajes(() =>
            {
                using (var grid = new frmGastosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    var selector = Control<uscGestorPrograma>(grid, "uscGestorPrograma1");
                    // The manager was created by this test, so filtering by it and its line leaves
                    // exactly this test's two expenses.
                    selector.Gestor = Convert.ToInt32(bd.Valor("SELECT PRGES FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'"));
                    Application.DoEvents();
                    selector.Linea = Convert.ToInt32(bd.Valor("SELECT PRMED FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'"));
                    Application.DoEvents();
                    // Both ids, sorted, and lblEleg_2 must hold 300 + 500 = 800.
                    Assert.Equal(new[] { conOperacion, sinOperacion }, Columna(grid, "GAID").OrderBy(g => g));
                    Assert.Equal(800m, Convert.ToDecimal(Control<LabelEx>(grid, "lblEleg_2").ValorEx));
                    // Without an operation, the expense's own structure is shown.
                    Assert.DoesNotContain("", Columna(grid, "descestructura"));
                }
                // Its third party's file counts it among its expenses.
                using (var ficha = new frmTercerosMant(tercero))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // Only the expense without operation points at this third party, so its file
                    // counts 1.
                    Assert.Equal("1", Control<LabelEx>(ficha, "lblNGastos").Text);
                }
            });
        }

        [Fact]
        public void Gastos_ElGastoSinOperacionSeAbreEnUnProgramaBasadoEnOperaciones()
        {
            // An expense with manager and line and no operation or project, opened once the programme works by operations.
            var ids = OperacionYProyecto();
            string gaid = "GSO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            bd.Sql("INSERT INTO GASTOS (GAID, GANUMERO, GAGES, GAMED, GAOBJETO, GAIMPTOT, GAIMPELEG, ESTADO, GABAJA) SELECT '" + gaid + "', '" + gaid + "', PRGES, PRMED, 'Gasto sin operación', 100, 100, 1, 0 FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'");
            // The current configuration is kept so the finally block can restore it.
            string configuracion = Convert.ToString(bd.Valor("SELECT CONFIGURACION FROM PROGRAMAS WHERE CP = 1"));
            // OVERLAY writes '1' over the second character of CONFIGURACION, counting from 1; e.g.
            // "A0B" becomes "A1B".
            bd.Sql("UPDATE PROGRAMAS SET CONFIGURACION = OVERLAY(CONFIGURACION PLACING '1' FROM 2 FOR 1) WHERE CP = 1");
            try
            {
                // An empty operation id: the form must load the expense from its own id alone.
                using (var ficha = new frmGastosMant(gaid, "", 0, 0, VarGlobal.estadoEdicion))
                {
                    SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                    Assert.Equal("Gasto sin operación", ficha.Controls.Find("txtConcep", true).Single().Text);
                }
            }
            finally
            {
                // Restores the saved text whatever happened in the form.
                bd.Sql("UPDATE PROGRAMAS SET CONFIGURACION = '" + configuracion + "' WHERE CP = 1");
            }
        }

        [Fact]
        public void Gastos_LaOperacionElegidaEnLaFichaSeVeEnSuCaja()
        {
            var ids = OperacionYProyecto();
            // A new expense form carrying only the operation's manager and line.
            using (var ficha = new frmGastosMant { Gestor = Convert.ToInt32(bd.Valor("SELECT PRGES FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'")),
                Linea = Convert.ToInt32(bd.Valor("SELECT PRMED FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'")), Estado = VarGlobal.estadoEdicion })
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // The operation's search button, the operation picked in the grid and Seleccionar.
                EnDialogo<frmOperacionesGrid>(() => Pulsar(ficha, "usSelOper_BuscarClicked"), sel =>
                {
                    // Selects the operation's row by PRID and makes it current before Seleccionar,
                    // so the selector returns that row.
                    var fila = sel.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["PRID"].Value) == ids.Item1);
                    sel.Grid.ClearSelection(); sel.Grid.CurrentCell = fila.Cells["PRID"]; fila.Selected = true;
                    PulsarBoton(sel, "btnSeleccionar");
                });
                Application.DoEvents();
                // The selector box must hold the id as its value and show code and description,
                // e.g. "OPE-3f9a1c/Operación de prueba".
                var caja = Control<usSelectorTabla>(ficha, "usSelOper");
                Assert.Equal(ids.Item1, Convert.ToString(caja.ValorEx));
                Assert.Equal(ids.Item1 + "/Operación de prueba", Control<Control>(caja, "txtCodigo").Text + "/" + Control<Control>(caja, "txtDescripcion").Text);
            }
        }

        [Fact]
        public void Gastos_LaRejillaBorraElGasto()
        {
            var ids = OperacionYProyecto();
            string gaid = "BM-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, ESTADO, GABAJA) SELECT @g, @g, PRID, PRGES, PRMED, 1, 0 FROM PROYECTOS WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                {
                    grid.Show();
                    Application.DoEvents();
                    // First throws if the grid opened for the operation does not list the expense.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GAID"].Value) == gaid);
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["GAID"];
                    fila.Selected = true;
                    // Borrar's confirmation is answered yes through siAPreguntas, and the row must
                    // then be gone from GASTOS.
                    PulsarBoton(grid, "btnBorrar");
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GASTOS WHERE GAID = '" + gaid + "'")));
        }

        [Fact]
        public void Gastos_ElJustificanteNuevoSeAbreEditable()
        {
            // Añadir of the receipts grid opens the receipt form for the expense and its operation: a new receipt is typed, not consulted.
            var ids = OperacionYProyecto();
            string gaid = "JUS-" + Guid.NewGuid().ToString("N").Substring(0, 6), idjust = null;
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAPROYGASTO, GAGES, GAMED, ESTADO, GABAJA) SELECT @g, @g, PRID, @p, PRGES, PRMED, 1, 0 FROM PROYECTOS WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid); cmd.Parameters.AddWithValue("o", ids.Item1); cmd.Parameters.AddWithValue("p", ids.Item2);
                cmd.ExecuteNonQuery();
            }
            // The form takes the expense and operation entities, loaded through their
            // repositories, rather than their ids.
            using (var ficha = new frmJustificantesMant(new GastosRepository().CargarbyID(gaid), new ProyectosRepository().CargarbyID(ids.Item1)))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Visible, "sin Aceptar: el justificante nuevo se abre en consulta");
                // The new receipt typed, saved through Documentos anexos (answering Yes), then accepted: it is one receipt.
                bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, DOCUMENTNUMBER) VALUES ('9654', 1, 'Marta', 'Gil', '22222222j') ON CONFLICT DO NOTHING");
                // Picks the seeded third party as the receipt's beneficiary through the selector's
                // search.
                EnDialogo<frmTercerosGrid>(() => Pulsar(ficha, "usBeneficiario_BuscarClicked"), sel => Elegir(sel, "ID", "9654"));
                Control<TextBoxEx>(ficha, "Factura").Text = "F-1";
                // The amount is typed with a comma as decimal separator, the format the amount
                // boxes display.
                Control<TextBoxEx>(ficha, "Importe").Text = "100,00";
                Control<TextBoxEx>(ficha, "FechaVal").Text = "15/03/2024";
                // The save reloads the form with no message and keeps the expense, operation and beneficiary for Aceptar.
                var mensajes = Mensajes(() => Pulsar(ficha, "btnAnexos_Click"), true);
                Assert.True(mensajes.Count == 0, "The screen showed: " + string.Join(Environment.NewLine, mensajes));
                // Saving through Anexos must create exactly one receipt row; its IDJUST is kept to
                // check that row after Aceptar.
                Assert.Equal("1", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM JUST_EXPROP WHERE IDGASTO = '" + gaid + "'")));
                idjust = Convert.ToString(bd.Valor("SELECT IDJUST FROM JUST_EXPROP WHERE IDGASTO = '" + gaid + "'"));
                // Aceptar after the Anexos save must update that same receipt.
                SinMensajes(() => Pulsar(ficha, "btnAceptar_Click"));
            }
            // Still one row, so Aceptar did not insert a second receipt. IDPROY holds the
            // operation id, not the project's.
            Assert.Equal("1", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM JUST_EXPROP WHERE IDGASTO = '" + gaid + "'")));
            Assert.Equal(gaid + "/" + ids.Item1 + "/9654", Convert.ToString(bd.Valor("SELECT IDGASTO || '/' || IDPROY || '/' || IDBENEFICIARIO FROM JUST_EXPROP WHERE IDJUST = '" + idjust + "'")));
        }

        [Fact]
        public void Gastos_LaFichaGuardaElCambioDelGasto()
        {
            var ids = OperacionYProyecto();
            string gaid = GastoDeLaOperacion(ids, "GAS", "Gasto de prueba", 100m);
            var mensajes = Mensajes(() =>
            {
                // Opened as the grid opens the row, with manager and line taken from the stored
                // expense.
                using (var ficha = FichaDelGasto(gaid, ids))
                {
                    ficha.Show();
                    Application.DoEvents();
                    ficha.Controls.Find("txtConcep", true).Single().Text = "Gasto cambiado";
                    // The concept and the revision observation are edited together, so a single
                    // Aceptar must store both.
                    Control<TextBoxEx>(Control<ucMarcasGenericas>(ficha, "ucMarcasGenericas").ucRevisado, "txtObsRevisado").Text = "Falta la factura original";
                    Application.DoEvents();
                    ((ButtonEx)ficha.Controls.Find("btnAceptar", true).Single()).PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            Assert.Equal("Gasto cambiado", bd.Valor("SELECT GAOBJETO FROM GASTOS WHERE GAID = '" + gaid + "'"));
            Assert.Equal("Falta la factura original", bd.Valor("SELECT REVISADO_DESC FROM GASTOS WHERE GAID = '" + gaid + "'"));
            // GAPROYGASTO must still name the project after the save.
            Assert.Equal(ids.Item2, bd.Valor("SELECT GAPROYGASTO FROM GASTOS WHERE GAID = '" + gaid + "'"));

            // A new expense: the grid opened for the operation, Añadir, the required fields filled, Aceptar.
            bool aceptado = false;
            string[] filas = null;
            mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                using (var paso = new Timer { Interval = 500 })
                {
                    paso.Tick += (s, e) =>
                    {
                        // Returns until the form is visible; aceptado keeps later ticks from
                        // filling and accepting a second time.
                        var mant = Application.OpenForms.OfType<frmGastosMant>().FirstOrDefault(f => f.Visible);
                        if (mant == null || aceptado) return;
                        aceptado = true;
                        foreach (var cbo in new[] { "cboTipoAccion", "cboOEspecifico", "cboTipoDoc" })
                        {
                            // An empty combo gets its last item, e.g. index 2 of three items; a
                            // combo with no items is left alone.
                            var c = (ComboBox)mant.Controls.Find(cbo, true).Single();
                            // With more than one document type the combo starts on its blank item.
                            if ((c.SelectedIndex < 0 || (cbo == "cboTipoDoc" && c.SelectedIndex == 0)) && c.Items.Count > 0) c.SelectedIndex = c.Items.Count - 1;
                        }
                        // Each entry is a control name and its text separated by ':'.
                        // Split(':')[1] stops at any second colon, so none of the values contains
                        // one.
                        foreach (var campo in new[] { "txtCodDoc:DOC-NUEVO", "txtConcep:Gasto nuevo", "txtFechaCont:01/04/2024", "txtImpCont:50", "txtImpTotal:50", "txtGastPrivSubv:0", "txtGastPubSubv:50", "txtIVANoRec:0" })
                            mant.Controls.Find(campo.Split(':')[0], true).Single().Text = campo.Split(':')[1];
                        Application.DoEvents();
                        ((ButtonEx)mant.Controls.Find("btnAceptar", true).Single()).PerformClick();
                    };
                    grid.Show();
                    Application.DoEvents();
                    paso.Start();
                    ((ButtonEx)grid.Controls.Find("btnAnadir", true).Single()).PerformClick();
                    // Read after PerformClick returns, i.e. once the expense form has closed, so
                    // the grid must already list the new expense.
                    filas = Columna(grid, "GAOBJETO");
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            Assert.Contains("Gasto nuevo", filas);
            // The new expense must belong to the operation the grid was opened for.
            Assert.Equal(ids.Item1, bd.Valor("SELECT GAPROYECTO FROM GASTOS WHERE GAOBJETO = 'Gasto nuevo'"));
        }

        [Fact]
        public void Gastos_ElContratoDelGastoSeGuardaSeVeAlReabrirYSeQuita()
        {
            // An expense subject to a contract: Añadir contrato, the operation's contract picked, Aceptar; reopened, the contract
            // is listed; Eliminar contrato and Aceptar take it out of GASTO_CONTRATOS (the rows the buttons add or remove are changes
            // by themselves: no other field is touched).
            var ids = OperacionYProyecto();
            string gaid = "GCT-" + Guid.NewGuid().ToString("N").Substring(0, 6), cont = "CT-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Four inserts: a contract of the operation's manager, and its link to the operation
            // in CONTRATOS_OPER. Then a manual document type, added only when programme 1 has
            // none. Last, an expense subject to contracts (SUJETO_CONT_PUBLICA 'S'), with the
            // project's structure and the lowest manual document type.
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, NOMBRE, ESTADO, CP, IDGES, IDNODEFW3940) SELECT '" + cont + "', '" + cont + "', 'Obras', 1, 1, PRGES, 1 FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'; "
                + "INSERT INTO CONTRATOS_OPER (IDCONT, IDOPER) VALUES ('" + cont + "', '" + ids.Item1 + "'); "
                + "INSERT INTO TDOCCONT (TDNOM, CP, TDMANUAL) SELECT 'Factura', 1, 1 WHERE NOT EXISTS (SELECT 1 FROM TDOCCONT WHERE CP = 1 AND TDMANUAL = 1); "
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, IDTESTRUCTURA, GATIPODOC, GAOBJETO, GAFECHACONT, GAIMPTOT, GAIMPELEG, GAINVPRIVADA, SUJETO_CONT_PUBLICA, ESTADO, GABAJA, DEVUELTO, ENVIADOFONDOS, NOENVIAR, NOTRANSITAR) "
                + "SELECT '" + gaid + "', '" + gaid + "', PRID, PRGES, PRMED, (SELECT IDTESTRUCTURA FROM PROYEC_GASTOS WHERE IDOPER = PRID), (SELECT MIN(TDID) FROM TDOCCONT WHERE CP = 1 AND TDMANUAL = 1), 'Gasto', '2024-03-01', 100, 100, 0, 'S', 1, 0, 0, 0, 0, 0 FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'");
            // A factory, so each phase opens a fresh form over the stored expense; unlike
            // FichaDelGasto it sets no Proyecto.
            Func<frmGastosMant> ficha = () => new frmGastosMant { Identificador = gaid, Operacion = ids.Item1, Estado = VarGlobal.estadoEdicion,
                Gestor = Convert.ToInt32(bd.Valor("SELECT GAGES FROM GASTOS WHERE GAID = '" + gaid + "'")), Linea = Convert.ToInt32(bd.Valor("SELECT GAMED FROM GASTOS WHERE GAID = '" + gaid + "'")) };
            using (var f = ficha())
            {
                SinMensajes(() => { f.Show(); Application.DoEvents(); });
                // Picks the contract by its codcontrato, which equals its id here.
                EnDialogo<frmContratosGrid>(() => Pulsar(f, "btnAnadirCont_Click"), sel => Elegir(sel, "codcontrato", cont));
                SinMensajes(() => PulsarBoton(f, "btnAceptar"));
            }
            // Aceptar with no other edit must store the added contract.
            Assert.Equal(cont, bd.Valor("SELECT IDCONTRATO FROM GASTO_CONTRATOS WHERE IDGASTO = '" + gaid + "'"));
            using (var f = ficha())
            {
                SinMensajes(() => { f.Show(); Application.DoEvents(); });
                Assert.Equal(new[] { cont }, Control<DataGridViewEX>(f, "dgvContratos").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["codcontrato"].Value)));
                // The only listed contract is current, so Eliminar contrato removes it.
                Pulsar(f, "btnElimCont_Click");
                SinMensajes(() => PulsarBoton(f, "btnAceptar"));
            }
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GASTO_CONTRATOS WHERE IDGASTO = '" + gaid + "'")));
        }

        [Fact]
        public void Gastos_ElImporteEditadoDelContratoSeEnviaSoloComoCambio()
        {
            // An expense with a contract of 100: the amount edited in the grid goes out (as GuardarDatos builds it) once, as
            // Modified, not also as Deleted; Aceptar stores the new amount.
            var ids = OperacionYProyecto();
            string gaid = GastoDeLaOperacion(ids, "GCE", "Gasto con contrato", 100m), cont = "CT-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A contract row of 100 for the expense, and the expense marked as subject to
            // contracts.
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, NOMBRE, ESTADO, CP, IDGES, IDNODEFW3940) VALUES ('" + cont + "', '" + cont + "', 'Obras', 1, 1, 1, 1); "
                + "INSERT INTO GASTO_CONTRATOS (IDGASTO, IDCONTRATO, GASTOS_SUBV_CONTRATO) VALUES ('" + gaid + "', '" + cont + "', 100); UPDATE GASTOS SET SUJETO_CONT_PUBLICA = 'S' WHERE GAID = '" + gaid + "'");
            using (var f = FichaDelGasto(gaid, ids))
            {
                SinMensajes(() => { f.Show(); Application.DoEvents(); });
                var g = Control<DataGridViewEX>(f, "dgvContratos");
                // Edits the contract's amount in the grid to 60 and commits the edit with EndEdit.
                g.CurrentCell = g.Rows[0].Cells["gastosSubvContrato"];
                g.BeginEdit(false);
                g.EditingControl.Text = "60";
                g.EndEdit();
                // Calls the private SetContratos with the grid and the form's current contracts,
                // which returns the change list. That list must hold this contract once, as
                // Modified.
                var enviados = (List<ContratosGastosActualiza>)Llamar(f, "SetContratos", g, Control<GastosMant>(f, "gastoMant").contratos);
                Assert.Equal(new[] { cont + " Modified" }, enviados.Select(c => c.idcontrato + " " + c.rowState));
                SinMensajes(() => PulsarBoton(f, "btnAceptar"));
            }
            // Decimal equality ignores scale, so a stored 60.00 matches 60m.
            Assert.Equal(60m, bd.Valor("SELECT GASTOS_SUBV_CONTRATO FROM GASTO_CONTRATOS WHERE IDGASTO = '" + gaid + "'"));
        }

        [Fact]
        public void Gastos_ElGastoNuevoGuardadoParaSusJustificantesSeVeEnLaRejillaAlSalir()
        {
            // Añadir, the required fields, Acciones > Transacciones de pago (the expense is saved first, Sí), the receipts
            // grid closed, Cancelar on the expense: the grid lists the new expense at once.
            var ids = OperacionYProyecto();
            // Makes sure programme 1 has a manual document type for the combo to offer.
            bd.Sql("INSERT INTO TDOCCONT (TDNOM, CP, TDMANUAL) SELECT 'Factura', 1, 1 WHERE NOT EXISTS (SELECT 1 FROM TDOCCONT WHERE CP = 1 AND TDMANUAL = 1)");
            // A unique concept, so the grid check can only find this run's expense.
            string concepto = "Gasto con justificantes " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // etapa counts the steps the timer has done. espera caps the wait for the receipts
            // grid at 20 ticks, about 10 seconds at 500 ms.
            int etapa = 0, espera = 0;
            bool justificantesAbiertos = false;
            string[] filas = null;
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                using (var paso = new Timer { Interval = 500 })
                {
                    paso.Tick += (s, e) =>
                    {
                        var justificantes = Application.OpenForms.OfType<frmJustificantesGrid>().FirstOrDefault(f => f.Visible);
                        var mant = Application.OpenForms.OfType<frmGastosMant>().FirstOrDefault(f => f.Visible);
                        if (etapa == 0 && mant != null)
                        {
                            etapa = 1;
                            foreach (var cbo in new[] { "cboTipoAccion", "cboOEspecifico", "cboTipoDoc" })
                            {
                                var c = (ComboBox)mant.Controls.Find(cbo, true).Single();
                                // With more than one document type the combo starts on its blank item.
                            if ((c.SelectedIndex < 0 || (cbo == "cboTipoDoc" && c.SelectedIndex == 0)) && c.Items.Count > 0) c.SelectedIndex = c.Items.Count - 1;
                            }
                            foreach (var campo in new[] { "txtCodDoc:DOC-JUS", "txtConcep:" + concepto, "txtFechaCont:01/04/2024", "txtImpCont:50", "txtImpTotal:50", "txtGastPrivSubv:0", "txtGastPubSubv:50", "txtIVANoRec:0" })
                                mant.Controls.Find(campo.Split(':')[0], true).Single().Text = campo.Split(':')[1];
                            Application.DoEvents();
                            // BeginInvoke posts the menu click, so this tick returns before the
                            // modal receipts grid opens; later ticks then run inside that grid's
                            // loop.
                            mant.BeginInvoke((Action)Control<ToolStripMenuItem>(mant, "mnuTransacciones").PerformClick);
                        }
                        else if (etapa == 1 && (justificantes != null || ++espera > 20))
                        {
                            // Reached when the receipts grid is visible or after 20 ticks;
                            // justificantesAbiertos records which. Closing the grid returns
                            // control to the expense form.
                            etapa = 2;
                            justificantesAbiertos = justificantes != null;
                            justificantes?.Close();
                        }
                        else if (etapa == 2 && justificantes == null && mant != null)
                        {
                            // Once the receipts grid is gone, Cancelar on the expense form is
                            // posted. The expense was saved before the receipts opened, so the
                            // grid must list it.
                            etapa = 3;
                            mant.BeginInvoke((Action)((ButtonEx)mant.Controls.Find("btnCancelar", true).Single()).PerformClick);
                        }
                    };
                    grid.Show();
                    Application.DoEvents();
                    paso.Start();
                    ((ButtonEx)grid.Controls.Find("btnAnadir", true).Single()).PerformClick();
                    // Read after the expense form has closed.
                    filas = Columna(grid, "GAOBJETO");
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            // Requires both the final stage and the opening of the receipts grid. A run that timed
            // out at stage 1 still reaches stage 3, but justificantesAbiertos stays false.
            Assert.True(etapa == 3 && justificantesAbiertos, "the receipts grid did not open (stage " + etapa + ")");
            Assert.Contains(concepto, filas);
        }

        /// <summary>
        /// A modal step each tick (posted, so that a dialog it opens does not hold the tick): a selector grid picks the row whose
        /// column holds the id, a form fills itself; after 40 ticks whatever is still open is closed.
        /// </summary>
        private static Timer PasoModal(Form principal, Func<string, string> idDe, Action<Form> rellenar)
        {
            // Counts ticks; after 40 (about 16 seconds at 400 ms) every open form is closed, so
            // the test's modal call returns instead of hanging.
            int vueltas = 0;
            var paso = new Timer { Interval = 400 };
            paso.Tick += (s, e) =>
            {
                // Open forms other than the main one and the message forms, in
                // Application.OpenForms order.
                var abiertas = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != principal && !(f is IAMessageForm)).ToList();
                if (++vueltas > 40) { abiertas.ForEach(f => f.Close()); return; }
                // The last selector grid, if any, is handled first. With none, rellenar is posted
                // on the last open form, with that form as its argument.
                var sel = abiertas.OfType<WinBaseGrid>().LastOrDefault();
                if (sel == null) { abiertas.LastOrDefault()?.BeginInvoke(rellenar, abiertas.Last()); return; }
                // The operations grid keys its rows by PRID and the other grids by ID; idDe picks
                // the id to look for in that column.
                string col = sel is frmOperacionesGrid ? "PRID" : "ID";
                var fila = sel.Grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[col].Value) == idDe(col));
                // The row may not be loaded yet; the next tick tries again.
                if (fila == null) return;
                sel.Grid.ClearSelection(); sel.Grid.CurrentCell = fila.Cells[col]; fila.Selected = true;
                // Seleccionar is posted rather than clicked, so this tick ends before whatever the
                // selection opens.
                sel.BeginInvoke((Action)((ButtonEx)sel.Controls.Find("btnSeleccionar", true).Single()).PerformClick);
            };
            return paso;
        }

        /// <summary>
        /// Finds the button anywhere under padre. Single throws when no control, or more than one,
        /// has that name, and the cast throws if it is not a ButtonEx.
        /// </summary>
        private static void PulsarBoton(Control padre, string boton)
        {
            ((ButtonEx)padre.Controls.Find(boton, true).Single()).PerformClick();
        }

        [Fact]
        public void Gastos_AgruparLlevaLosGastosElegidosAlProyectoDeLaOperacion()
        {
            // Two expenses of the operation without project: the user picks them, Agrupar, the operation and its project, Aceptar.
            var ids = OperacionYProyecto();
            string numero = "AG-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // unnest over {'A','B'} inserts two expenses in one statement, numero + "A" and numero
            // + "B", each worth 10 and with no project.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, GAOBJETO, GAIMPTOT, GAIMPELEG, ESTADO, GABAJA) "
                + "SELECT @n || x, @n || x, PRID, PRGES, PRMED, 'Gasto ' || x, 10, 10, 1, 0 FROM PROYECTOS, unnest(ARRAY['A', 'B']) AS x WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("n", numero);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                using (var paso = PasoModal(grid, col => col == "PRID" ? ids.Item1 : ids.Item2, f =>
                {
                    // Each call does one step on the grouping form: the operation selector's
                    // search while it is empty, then the project selector's, then Aceptar.
                    // PasoModal answers each search by picking the operation by PRID or the
                    // project by ID.
                    var op = (usSelectorTabla)f.Controls.Find("usSelOperacion", true).Single();
                    var py = (usSelectorTabla)f.Controls.Find("usSelProyecto", true).Single();
                    PulsarBoton(string.IsNullOrEmpty(Convert.ToString(op.ValorEx)) ? op : string.IsNullOrEmpty(Convert.ToString(py.ValorEx)) ? py : f,
                        string.IsNullOrEmpty(Convert.ToString(op.ValorEx)) || string.IsNullOrEmpty(Convert.ToString(py.ValorEx)) ? "btnSelec" : "btnAceptar");
                }))
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    // Selects both expenses by their shared prefix before the action menu's
                    // Agrupar.
                    foreach (var f in grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["GAID"].Value).StartsWith(numero))) f.Selected = true;
                    paso.Start();
                    ((CtrlBotonAcciones)grid.Controls.Find("ctrlBotonMenu", true).Single()).Menu.Items["mnuAgrupar"].PerformClick();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            // COUNT of a column skips NULLs, so 2 means both expenses got the project. MIN of each
            // column yields the operation and the project, e.g. "OPE-3f9a1c|PRY-4b2e7d|2".
            Assert.Equal(ids.Item1 + "|" + ids.Item2 + "|2", bd.Valor("SELECT MIN(GAPROYECTO) || '|' || MIN(GAPROYGASTO) || '|' || COUNT(GAPROYGASTO) FROM GASTOS WHERE GAID LIKE '" + numero + "%'"));
        }

        [Fact]
        public void AsignarDocumentos_ElDocumentoContablePasaAGastoDeLaOperacion()
        {
            // A pending accounting document of the operation's manager and line: the user picks it, Asignar, the operation, Aceptar.
            var ids = OperacionYProyecto();
            string gaid = "AS-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A pending accounting document with GAESTADO 0, the operation's manager and line, and
            // 80 eligible.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOSAUX (GAID, GANUMERO, GAGES, GAMED, GAOBJETO, GAIMPTOT, GAIMPELEG, GAESTADO, CP) "
                + "SELECT @g, @g, PRGES, PRMED, 'Documento contable', 80, 80, 0, 1 FROM PROYECTOS WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("g", gaid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmImpContabilidadGrid())
                using (var paso = PasoModal(grid, col => ids.Item1, f =>
                {
                    // The only selector expected is the operations grid, so idDe always returns
                    // the operation id. The form presses the operation search while it is empty,
                    // and Aceptar afterwards.
                    var op = (usSelectorTabla)f.Controls.Find("usSelOperacion", true).Single();
                    // The operation's line and objective come as the only choice of each combo.
                    PulsarBoton(string.IsNullOrEmpty(Convert.ToString(op.ValorEx)) ? op : f, string.IsNullOrEmpty(Convert.ToString(op.ValorEx)) ? "btnSelec" : "btnAceptar");
                }))
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GAID"].Value) == gaid);
                    grid.Grid.ClearSelection(); grid.Grid.CurrentCell = fila.Cells["GAID"]; fila.Selected = true;
                    paso.Start();
                    ((CtrlBotonAcciones)grid.Controls.Find("ctrlBotonMenu", true).Single()).Menu.Items["asignarToolStripMenuItem"].PerformClick();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            // A GASTOS row of the operation must carry the document's number in AXGANUMERO, its
            // concept, 80 as eligible and ESTADO 1.
            Assert.Equal("Documento contable|80|1", bd.Valor("SELECT GAOBJETO || '|' || GAIMPELEG || '|' || ESTADO FROM GASTOS WHERE GAPROYECTO = '" + ids.Item1 + "' AND AXGANUMERO = '" + gaid + "'"));
            // The source document's GAESTADO goes from 0 to 1, and ELEG_INC records the 80.
            Assert.Equal("1|80", bd.Valor("SELECT GAESTADO || '|' || ELEG_INC FROM GASTOSAUX WHERE GAID = '" + gaid + "'"));
        }

        [Fact]
        public void Gastos_ArbolSumaLosSaldosDelGrupoDelGasto()
        {
            // A commitment of 100 and, under it, a payment of 40: 60 still committed and 40 paid.
            var ids = OperacionYProyecto();
            string numero = "AR-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Two document types, TDTIPO 1 and 3, are returned by the CTE, and each yields one
            // expense whose GAID is numero plus TDTIPO. The amount 130 - 30·TDTIPO gives 100 for
            // type 1 and 40 for type 3. Both share group GAOCGR 987001: the type-1 expense sits at
            // position '0001', the other at '00010001' under it.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH td AS (INSERT INTO TDOCCONT (TDNOM, CP, TDTIPO, TDGRUPO, TDOPER) VALUES ('Compromiso', 1, 1, 1, 1), ('Pago', 1, 3, 3, 1) RETURNING TDID, TDTIPO) "
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAGES, GAMED, GATIPODOC, GAIMPTOT, GAIMPELEG, ESTADO, GABAJA, GAOCGR, GAOCPOS, GAOCHIJ) "
                + "SELECT @n || td.TDTIPO, @n || td.TDTIPO, PRID, PRGES, PRMED, td.TDID, 130 - 30 * td.TDTIPO, 130 - 30 * td.TDTIPO, 1, 0, 987001, CASE td.TDTIPO WHEN 1 THEN '0001' ELSE '00010001' END, 0 "
                + "FROM PROYECTOS, td WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("n", numero);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            string saldos = null;
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmGastosGrid { Operacion = ids.Item1 })
                using (var paso = PasoModal(grid, col => null, f =>
                {
                    // Read once the tree has loaded and folded its totals (a tick may come while the dialog loads).
                    var totales = new[] { "txtComprometido", "txtObligado", "txtPagado" }.Select(n => f.Controls.Find(n, true).Single().Text).ToArray();
                    // Zeros in all three totals mean the tree has not folded its balances yet, so
                    // the next tick reads them again.
                    if (totales.All(t => Utilidades.ObjADecimal(t) == 0)) return;
                    saldos = string.Join("|", totales);
                    // Setting DialogResult on a modal form closes it, ending the tree dialog that
                    // btnArbol opened.
                    f.DialogResult = DialogResult.Cancel;
                }))
                {
                    grid.Show();
                    Application.DoEvents();
                    // The payment (numero + "3") is the row opened, yet the tree must still fold
                    // the whole group.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GAID"].Value) == numero + "3");
                    grid.Grid.ClearSelection(); grid.Grid.CurrentCell = fila.Cells["GAID"]; fila.Selected = true;
                    paso.Start();
                    PulsarBoton(grid, "btnArbol");
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            // Committed is 100 − 40 = 60, nothing is obliged and 40 is paid, each shown with two
            // decimals and a comma.
            Assert.Equal("60,00|0,00|40,00", saldos);
        }

        [Fact]
        public void PrevisionIndicadores_LaFichaAbreLaPrevisionDeLaOperacion()
        {
            var ids = OperacionYProyecto();
            string pipid = "PIP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Three inserts: a generic indicator whose code is the forecast id, its link to the
            // operation's line in INDIC_MED, and a forecast of 25 for the operation.
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("WITH ig AS (INSERT INTO INDGENERICOS (INGNCODIGO, INGNDESCRIP, CP) VALUES (@i, 'Indicador de prueba', 1) RETURNING INGNID), "
                + "im AS (INSERT INTO INDIC_MED (MEID, INGNID) SELECT p.PRMED, ig.INGNID FROM PROYECTOS p, ig WHERE p.PRID = @o) "
                + "INSERT INTO PRINDPREV (PIPID, PIPIDPROY, PIPIDIND, PIPPREVISTO, ESTADO, DEVUELTO, ENVIADOFONDOS, NOENVIAR, NOTRANSITAR) SELECT @i, @o, ig.INGNID, 25, 1, 0, 0, 0, 0 FROM ig", con))
            {
                cmd.Parameters.AddWithValue("i", pipid);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            var mensajes = Mensajes(() =>
            {
                // Opened by forecast id; the first two arguments are false and 0.
                using (var ficha = new frmOperIndPrevMant(false, 0, pipid))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The indicator selector must show the seeded indicator's description.
                    Assert.Contains("Indicador de prueba", ficha.Controls.Find("usIndicador", true).Single().Text);
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
        }

        [Fact]
        public void Terceros_LaPersonaFisicaSeEligeYSeGuardaConSusNombresYSuNif()
        {
            // The seeded personalities in the combo; a natural person with names, the NIF check ticked, Aceptar.
            using (var ficha = new frmTercerosMant())
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                var personalidad = Control<ComboBox>(ficha, "cboPersonalidad");
                // The personality combo must list exactly the two seeded entries, in this order.
                Assert.Equal(new[] { "Persona física", "Persona jurídica" }, personalidad.Items.Cast<object>().Select(personalidad.GetItemText).ToArray());
                SinMensajes(() =>
                {
                    // The stored row is later looked up with FKTHIRDPARTYTYPE = 1, the value
                    // chosen here.
                    personalidad.SelectedValue = "1";
                    Control<TextBoxEx>(ficha, "txtNombre").Text = "Lucia";
                    Control<TextBoxEx>(ficha, "txtApellido1").Text = "Sanz";
                    Control<CheckBoxEx>(ficha, "chkValidarNumDoc").Checked = true;
                    // The document number is typed with an uppercase letter. The query below looks
                    // it up in lowercase, so the save must store it lowercased.
                    Control<TextBoxEx>(ficha, "txtNIF").Text = "22334455Y";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                });
            }
            // BUSINESSNAME stays NULL for a natural person, and COALESCE turns it into '', hence
            // the trailing '|'.
            Assert.Equal("Lucia|Sanz|", bd.Valor("SELECT NAME || '|' || SURNAME1 || '|' || COALESCE(BUSINESSNAME, '') FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = '22334455y' AND FKTHIRDPARTYTYPE = 1"));
        }

        [Fact]
        public void Terceros_LaFechaDeNacimientoAnteriorAlProgramaSeAdmiteYSeGuarda()
        {
            // Dates limited to the programme's period (2021-2029), as the main window sets them.
            var limites = Tuple.Create(VarGlobal.FechaInicioTextBox, VarGlobal.FechaFinTextBox);
            // Sets the programme's date limits on the text boxes as the main window does. The
            // earlier limits were saved just above and come back in the finally block.
            Utilidades.CargaFechasLimiteTextBoxPO();
            try
            {
                using (var ficha = new frmTercerosMant())
                {
                    SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                    SinMensajes(() =>
                    {
                        Control<ComboBox>(ficha, "cboPersonalidad").SelectedValue = "1";
                        Control<TextBoxEx>(ficha, "txtNombre").Text = "Pilar";
                        Control<TextBoxEx>(ficha, "txtApellido1").Text = "Nacida";
                        Control<TextBoxEx>(ficha, "txtNIF").Text = "11223344B";
                        Control<TextBoxEx>(ficha, "txtFechaNacimiento").Text = "01/02/1980";
                        Application.DoEvents();
                        // A date before the lower limit must stay in the box as typed, neither
                        // cleared nor replaced.
                        Assert.Equal("01/02/1980", Control<TextBoxEx>(ficha, "txtFechaNacimiento").Text);
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    });
                }
            }
            finally { VarGlobal.FechaInicioTextBox = limites.Item1; VarGlobal.FechaFinTextBox = limites.Item2; }
            // ::date::text renders the stored value as year-month-day whatever the client's
            // culture.
            Assert.Equal("1980-02-01", Convert.ToString(bd.Valor("SELECT DPFECHANACIMIENTO::date::text FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = '11223344b'")));
        }

        [Fact]
        public void Terceros_LaPersonaJuridicaBeneficiariaSeGuardaConSuDomicilio()
        {
            // A legal person made a project's beneficiary must have its address: street type and number type from their lists.
            string id = new Random().Next(100000, 999999).ToString();
            // A legal person with a random id. The next line makes it the beneficiary of a new
            // project, and that is what requires its address.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('" + id + "', 2, 'Construcciones Norte SL', 'b15000003')");
            bd.Sql("UPDATE PROYEC_GASTOS SET ID_BENEF = '" + id + "' WHERE ID = '" + OperacionYProyecto().Item2 + "'");
            using (var ficha = new frmTercerosMant(id))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                SinMensajes(() =>
                {
                    foreach (var eleccion in new[] { "cmbProvincia|A Coruña", "cboEmpresa|Pequeña", "cboTipoVia|Calle", "cboTipoNumero|Número" })
                    {
                        var combo = Control<ComboBox>(ficha, eleccion.Split('|')[0]);
                        // FindStringExact returns -1 when no item has that text, and SelectedIndex
                        // -1 leaves the combo with no selection instead of throwing.
                        combo.SelectedIndex = combo.FindStringExact(eleccion.Split('|')[1]);
                    }
                    Control<TextBoxEx>(ficha, "txtCP").Text = "15570";
                    Control<TextBoxEx>(ficha, "txtNombreVia").Text = "Rua Real";
                    Control<TextBoxEx>(ficha, "txtNumero").Text = "12";
                    Control<TextBoxEx>(ficha, "txtEmail").Text = "info@nortesl.es";
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                });
            }
            // The street type is joined through STREETTYPES to its name. NUMBERTYPE holds a
            // capitalised code rather than the combo's displayed text.
            Assert.Equal("Calle Rua Real|NUMERO 12|15570", bd.Valor("SELECT s.NAME || ' ' || p.STREET || '|' || p.NUMBERTYPE || ' ' || p.NUMBER || '|' || p.ZIPCODE FROM PROYPROMOTORES p JOIN STREETTYPES s ON s.ID = p.FKSTREETTYPE WHERE p.ID = '" + id + "'"));
        }

        [Fact]
        public void Terceros_ElNifValidadoSigueMarcadoAlReabrirYGuardar()
        {
            string id = new Random().Next(100000, 999999).ToString();
            // Seeded with DPVALID true.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, DOCUMENTNUMBER, DPVALID) VALUES ('" + id + "', 1, 'Ana', 'Prieto', '11111111h', true)");
            using (var ficha = new frmTercerosMant(id))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // The validation box must come back ticked from the stored flag, and saving
                // without edits must keep the flag true.
                Assert.True(Control<CheckBoxEx>(ficha, "chkValidarNumDoc").Checked);
                SinMensajes(() => { Control<ButtonEx>(ficha, "btnAceptar").PerformClick(); Application.DoEvents(); });
            }
            Assert.Equal(true, bd.Valor("SELECT DPVALID FROM PROYPROMOTORES WHERE ID = '" + id + "'"));
        }

        [Fact]
        public void Terceros_ElGuardadoRechazadoDesdeAnexosConservaLasEdiciones()
        {
            // Ana Prieto: the name changed and the first surname cleared; Anexos, '¿Guardar?' Sí: the save is refused and the edits stay.
            string id = new Random().Next(100000, 999999).ToString();
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, DOCUMENTNUMBER) VALUES ('" + id + "', 1, 'Ana', 'Prieto', '22222222j')");
            using (var ficha = new frmTercerosMant(id))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                Control<TextBoxEx>(ficha, "txtNombre").Text = "Ana Maria";
                Control<TextBoxEx>(ficha, "txtApellido1").Text = "";
                // The second argument answers the save question. The refused save must show at
                // least one message.
                Assert.NotEmpty(Mensajes(() => Pulsar(ficha, "btnAnexos_Click"), true));
                // Both edits survive the refused save: the new name and the cleared first surname.
                Assert.Equal("Ana Maria|", Control<TextBoxEx>(ficha, "txtNombre").Text + "|" + Control<TextBoxEx>(ficha, "txtApellido1").Text);
            }
            // The database keeps the original name and surname.
            Assert.Equal("Ana|Prieto", bd.Valor("SELECT NAME || '|' || SURNAME1 FROM PROYPROMOTORES WHERE ID = '" + id + "'"));
        }

        [Fact]
        public void Terceros_ElMunicipioYLaLocalidadElegidosSeGuardanYSeVenAlReabrir()
        {
            // A legal person in A Coruña; the municipality through the selector's search (Narón), then its locality, Aceptar.
            using (var ficha = new frmTercerosMant())
            {
                SinMensajes(() =>
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<ComboBox>(ficha, "cboPersonalidad").SelectedValue = "2";
                    Control<TextBoxEx>(ficha, "txtRazonSocial").Text = "Talleres Naron SL";
                    Control<TextBoxEx>(ficha, "txtNIF").Text = "B15570005";
                    var provincia = Control<ComboBox>(ficha, "cmbProvincia");
                    provincia.SelectedIndex = provincia.FindStringExact("A Coruña");
                    Control<TextBoxEx>(ficha, "txtCP").Text = "15570";
                });
                // The municipality search opens the municipalities form. Making the row current by
                // its TMNOMBRE and running Seleccionar returns it to the selector.
                EnDialogo<frmMunicipiosMant>(() => Pulsar(ficha, "usSelMunicipio_BuscarClicked"), buscador =>
                {
                    var rejilla = Control<DataGridViewEX>(buscador, "dgvGrid");
                    rejilla.CurrentCell = rejilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["TMNOMBRE"].Value) == "Narón").Cells["TMNOMBRE"];
                    Pulsar(buscador, "btnSeleccionar_Click");
                });
                // The selector must show the chosen municipality's description.
                Assert.Equal("Narón", Control<usSelectorTabla>(ficha, "usSelMunicipio").ValorDescripcion);
                var localidad = Control<ComboBox>(ficha, "cmbLocalidad");
                SinMensajes(() =>
                {
                    // The locality is picked by exact text from the combo as it stands after the
                    // municipality was chosen.
                    localidad.SelectedIndex = localidad.FindStringExact("Pedroso");
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                });
            }
            string id = Convert.ToString(bd.Valor("SELECT ID FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = 'b15570005'"));
            // FKMUNICIPALITY is cast to varchar to match TMID, and FKTOWN joins TOWN for the
            // locality name.
            Assert.Equal("Narón|Pedroso", bd.Valor("SELECT m.TMNOMBRE || '|' || t.NAME FROM PROYPROMOTORES p JOIN TMUNICIPIOS m ON m.TMID = p.FKMUNICIPALITY::varchar JOIN TOWN t ON t.ID = p.FKTOWN WHERE p.ID = '" + id + "'"));
            using (var ficha = new frmTercerosMant(id))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                Assert.Equal("Narón", Control<usSelectorTabla>(ficha, "usSelMunicipio").ValorDescripcion);
                // Reopened, the form must show both the municipality and the locality.
                Assert.Equal("Pedroso", Control<ComboBox>(ficha, "cmbLocalidad").Text);
            }
        }

        [Fact]
        public void Terceros_SinProvinciaLaBusquedaDelMunicipioNoAbreNadaYCancelarNoPregunta()
        {
            // A new third party, Provincia left blank: the Municipio '..' opens nothing and shows nothing; Cancelar asks nothing.
            using (var ficha = new frmTercerosMant())
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // A new third party starts with no province.
                Assert.Equal("", Control<ComboBox>(ficha, "cmbProvincia").Text);
                SinMensajes(() => Pulsar(ficha, "usSelMunicipio_BuscarClicked"));
                SinMensajes(() => Pulsar(ficha, "btnCancelar_Click"));
                // Cancelar with nothing typed must close the form without asking.
                Assert.False(ficha.Visible);
            }
        }

        [Fact]
        public void Terceros_CancelarConCambiosPreguntaUnaVezYNoLaDejaAbierta()
        {
            // Opened as the grid opens it (modal), a field typed, Cancelar: "Hay cambios sin guardar" is asked once; No keeps
            // the form open with its edit, and Cancelar answered Sí closes it.
            int preguntas = 0, trasNo = 0;
            // si switches the watcher from answering No to answering Yes; abierta records whether
            // the form survived the first Cancelar.
            bool si = false, abierta = false;
            using (var ficha = new frmTercerosMant())
            using (var vigia = new Timer { Interval = 200 })
            using (var usuario = new Timer { Interval = 300 })
            {
                // vigia answers every visible message form on each tick, and preguntas counts
                // them. Yes clicks the button among those named btnOpcDos whose DialogResult is
                // Yes; No sets DialogResult and closes the form.
                vigia.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.OfType<IAMessageForm>().Where(f => f.Visible).ToList())
                    {
                        preguntas++;
                        if (si) f.Controls.Find("btnOpcDos", true).OfType<Button>().First(b => b.DialogResult == DialogResult.Yes).PerformClick();
                        else { f.DialogResult = DialogResult.No; f.Close(); }
                    }
                };
                // usuario acts once the modal form is visible and then stops itself, so its body
                // runs once. Each Cancelar with changes blocks in its question until vigia
                // answers, so trasNo is read after the first answer.
                usuario.Tick += (o, e) =>
                {
                    if (!ficha.Visible) return;
                    usuario.Stop();
                    Control<TextBoxEx>(ficha, "txtNIF").Text = "12345678Z";
                    Control<ButtonEx>(ficha, "btnCancelar").PerformClick();
                    // Exactly one question must have been answered by this point.
                    trasNo = preguntas;
                    abierta = ficha.Visible;
                    si = true;
                    Control<ButtonEx>(ficha, "btnCancelar").PerformClick();
                };
                vigia.Start();
                usuario.Start();
                // ShowDialog opens the form modally, as the grid does, and returns once the Yes
                // answer to the second Cancelar closes it.
                ficha.ShowDialog();
            }
            Assert.Equal(1, trasNo);
            Assert.True(abierta, "No closed the form");
        }

        [Fact]
        public void Terceros_LaRejillaMuestraElTipoElMunicipioYLaProvinciaDelTerceroYFiltraPorSuPapel()
        {
            // A stored legal person in Narón (A Coruña): the grid as it opens, not only the row just saved.
            string id = new Random().Next(100000, 999999).ToString();
            // A legal person with province and municipality ids that the grid must resolve to the
            // names asserted below.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER, FKPROVINCE, FKMUNICIPALITY) VALUES ('" + id + "', 2, 'Talleres Sedes SL', 'b15570013', 15, 15054)");
            // A project row naming the third party as beneficiary, for the Beneficiario filter.
            bd.Sql("INSERT INTO PROYEC_GASTOS (ID_BENEF, CP) VALUES ('" + id + "', 1)");
            SinMensajes(() =>
            {
                using (var grid = new frmTercerosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // If the id is not listed, IndexOf gives -1 and the indexing below throws,
                    // which fails the test.
                    int fila = Array.IndexOf(Columna(grid, "ID"), id);
                    // Type description, municipality and province of the same row, joined with
                    // '|'.
                    Assert.Equal("Persona jurídica|Narón|A Coruña", string.Join("|", new[] { "thirdPartyTypeDesc", "municipalityName", "provinceName" }.Select(c => Columna(grid, c)[fila])));
                    // Tipo tercero: Beneficiario lists the project's beneficiary.
                    var tipo = Control<ComboBoxEx>(grid, "cboTipoTercero");
                    tipo.SelectedIndex = tipo.FindStringExact("Beneficiario");
                    Application.DoEvents();
                    Assert.Contains(id, Columna(grid, "ID"));
                }
            });
        }

        [Fact]
        public void Terceros_ElSubcontratistaYElMiembroDeUteDeUnContratoTienenSuPapel()
        {
            // A third party made sub-contractor of one contract of programme 1 and UTE member of another (Otra información).
            string id = new Random().Next(100000, 999999).ToString();
            // Two contracts of programme 1, each with a criteria row naming the third party by its
            // id in CODIGOT: TIPO 3 on the S contract, TIPO 4 on the U one.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('" + id + "', 2, 'Subcontratas SL', 'b15570039');"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, CP) VALUES ('S" + id + "', 'S" + id + "', 1), ('U" + id + "', 'U" + id + "', 1);"
                + "INSERT INTO CONTRATOSCRITERIOS (IDCONT, NUMCRITERIO, TIPO, CODIGOT) VALUES ('S" + id + "', 0, 3, '" + id + "'), ('U" + id + "', 0, 4, '" + id + "')");
            SinMensajes(() =>
            {
                using (var grid = new frmTercerosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    var tipo = Control<ComboBoxEx>(grid, "cboTipoTercero");
                    tipo.SelectedIndex = tipo.FindStringExact("Subcontratista");
                    Application.DoEvents();
                    Assert.Contains(id, Columna(grid, "ID"));
                }
                using (var ficha = new frmTercerosMant(id))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // Both roles are listed, each line ended by CR LF, subcontractor first.
                    Assert.Equal("SUBCONTRATISTAS\r\nUTE\r\n", Control<TextBoxEx>(ficha, "txtPapeles").Text);
                }
            });
        }

        [Fact]
        public void Terceros_ElFiltroUteListaAlMiembroDeUteDeUnContrato()
        {
            // A third party UTE member of a contract of programme 1 (Otra información > Añadir UTES), and one that is not.
            string id = new Random().Next(100000, 999999).ToString(), otro = (int.Parse(id) + 1).ToString();
            // Two legal persons with ids n and n + 1; only the first is named in a contract's
            // criteria row with TIPO 4.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('" + id + "', 2, 'Miembro UTE SL', 'b15570047'), ('" + otro + "', 2, 'Ajeno SL', 'b15570054');"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, CP) VALUES ('U" + id + "', 'U" + id + "', 1);"
                + "INSERT INTO CONTRATOSCRITERIOS (IDCONT, NUMCRITERIO, TIPO, CODIGOT) VALUES ('U" + id + "', 0, 4, '" + id + "')");
            SinMensajes(() =>
            {
                using (var grid = new frmTercerosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // Tipo tercero offers UTE, and choosing it lists the programme's UTE members only.
                    var tipo = Control<ComboBoxEx>(grid, "cboTipoTercero");
                    // FindStringExact returns -1 when UTE is not offered.
                    int ute = tipo.FindStringExact("UTE");
                    Assert.NotEqual(-1, ute);
                    tipo.SelectedIndex = ute;
                    Application.DoEvents();
                    Assert.Contains(id, Columna(grid, "ID"));
                    // The other third party must be filtered out.
                    Assert.DoesNotContain(otro, Columna(grid, "ID"));
                }
            });
        }

        [Fact]
        public void Terceros_CadaRecuentoSeVeJuntoASuRotulo()
        {
            // Otros tab: each count has its caption as its nearest neighbour on its left, and nothing over it.
            string id = new Random().Next(100000, 999999).ToString();
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('" + id + "', 2, 'Recuentos SL', 'b15570021')");
            using (var ficha = new frmTercerosMant(id))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                foreach (var recuento in new[] { "lblNGastos|Gastos", "lblNContratos|Contratos", "lblNProyectos|Proyectos", "lblNOperaciones|Operaciones", "lblNDeudores|Deudores" })
                {
                    var n = Control<LabelEx>(ficha, recuento.Split('|')[0]);
                    // The count label's siblings in its container.
                    var vecinos = n.Parent.Controls.Cast<Control>().Where(c => c != n).ToList();
                    // Among siblings on the same Top and wholly to the left, the one with the
                    // smallest gap (n.Left − c.Right) must be the caption. For a count starting at
                    // 86, a caption ending at 80 beats one ending at 40.
                    Assert.Equal(recuento.Split('|')[1], vecinos.Where(c => c.Top == n.Top && c.Right <= n.Left).OrderBy(c => n.Left - c.Right).First().Text);
                    // No sibling may overlap the count's bounds.
                    Assert.DoesNotContain(vecinos, c => c.Bounds.IntersectsWith(n.Bounds));
                }
            }
        }

        [Fact]
        public void Reorganizar_ElProcesoDeGastosTerminaSinErrores()
        {
            // A document and the one that follows it (GADOCANT = its number): the second joins the first's group as its child.
            var ids = OperacionYProyecto();
            string numero = "N-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A VALUES list inserts both documents in one statement: A with no previous document,
            // and B with GADOCANT set to numero + "A".
            using (var con = bd.ConexionDirecta())
            using (var cmd = new Npgsql.NpgsqlCommand("INSERT INTO GASTOS (GAID, GANUMERO, GADOCANT, GAPROYECTO, GAGES, GAMED, ESTADO) SELECT @n || x.s, @n || x.s, x.ant, PRID, PRGES, PRMED, 1 "
                + "FROM PROYECTOS, (VALUES ('A', NULL), ('B', @n || 'A')) AS x(s, ant) WHERE PRID = @o", con))
            {
                cmd.Parameters.AddWithValue("n", numero);
                cmd.Parameters.AddWithValue("o", ids.Item1);
                cmd.ExecuteNonQuery();
            }
            var mensajes = Mensajes(() =>
            {
                using (var form = new frmReorganiza())
                {
                    form.Show();
                    Application.DoEvents();
                    // The manager of those documents (the user picks one), then the expenses box.
                    ((uscGestorPrograma)form.Controls.Find("uscGestorPrograma1", true).Single()).Gestor = Convert.ToInt32(bd.Valor("SELECT PRGES FROM PROYECTOS WHERE PRID = '" + ids.Item1 + "'"));
                    // CheckState, as a click sets it: under Mono setting Checked raises no CheckStateChanged, which the form tracks.
                    ((CheckBoxEx)form.Controls.Find("chkbGastos", true).Single()).CheckState = CheckState.Checked;
                    ((ButtonEx)form.Controls.Find("btnAceptar", true).Single()).PerformClick();
                    Application.DoEvents();
                }
            });
            // Exactly one message, whose text before its first '|', trimmed, must be the
            // resource's success text.
            Assert.Equal(new[] { REuropa2020.Instance.GetString("TextoProcesoExito") }, mensajes.Select(m => m.Split('|')[0].Trim()).ToArray());
            // Both documents must end in the same group.
            Assert.Equal(bd.Valor("SELECT GAOCGR::text FROM GASTOS WHERE GAID = '" + numero + "A'"), bd.Valor("SELECT GAOCGR::text FROM GASTOS WHERE GAID = '" + numero + "B'"));
            // Ordered by GAID: A at position 0001 with GAOCHIJ 1, and B at 00010001, a child
            // position under A, with 0.
            Assert.Equal("0001/1 00010001/0", bd.Valor("SELECT string_agg(GAOCPOS || '/' || GAOCHIJ, ' ' ORDER BY GAID) FROM GASTOS WHERE GAID LIKE '" + numero + "%'"));
        }

        [Fact]
        public void Gastos_LosImportesConCentimosDelGastoSeMuestranYSeGuardanConEllos()
        {
            var ids = OperacionYProyecto();
            // An eligible total of 9599.50, so the form must show cents on a stored value.
            string gaid = GastoDeLaOperacion(ids, "CEN", "Gasto con céntimos", 9599.50m);
            var mensajes = Mensajes(() =>
            {
                using (var ficha = FichaDelGasto(gaid, ids))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The invoice amount and the total typed with cents keep them; a whole amount stays whole; the stored eligible total is shown as stored.
                    Assert.Equal("9.599,50", Control<TextBoxEx>(ficha, "txtGastTotSubv").Text);
                    foreach (var campo in new[] { "txtImporteFra:1210,50", "txtImpTotal:1210,50", "txtIVANoRec:210" })
                        Control<TextBoxEx>(ficha, campo.Split(':')[0]).Text = campo.Split(':')[1];
                    // Read right after setting Text, before any DoEvents, so each box formats on
                    // the change itself: dots for thousands, a comma for decimals, and 210
                    // becoming 210,00.
                    Assert.Equal("1.210,50|1.210,50|210,00", string.Join("|", new[] { "txtImporteFra", "txtImpTotal", "txtIVANoRec" }.Select(c => Control<TextBoxEx>(ficha, c).Text)));
                    Application.DoEvents();
                    PulsarBoton(ficha, "btnAceptar");
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine + Environment.NewLine, mensajes));
            // PostgreSQL renders numeric as text with a dot and the stored scale. GAIMPELEG keeps
            // 9599.50 because none of the edited boxes maps to it.
            Assert.Equal("1210.50|1210.50|210.00|9599.50", bd.Valor("SELECT IMPORTE_FACTURA || '|' || GASTO_TOTAL || '|' || IMPORTE_IVA_NO_RECUP || '|' || GAIMPELEG FROM GASTOS WHERE GAID = '" + gaid + "'"));
        }

        [Fact]
        public void Justificantes_AlEntrarEnUnaTransferenciaFueraDeEdicionNoSeBorraNiSeAnade()
        {
            // The receipts grid of an expense out of its editing state, with a receipt of a transfer (its expense automatic, of type AN)
            // as the backend sends it: entering the row leaves Borrar and Añadir disabled.
            var ids = OperacionYProyecto();
            var gasto = new GastosRepository().CargarbyID(GastoDeLaOperacion(ids, "TRF", "Gasto transferido", 100m));
            // estadoEdicion + 1 opens the grid in a state other than editing.
            using (var grid = new frmJustificantesGrid(new ProyectosRepository().CargarbyID(ids.Item1), gasto, VarGlobal.estadoEdicion + 1))
            {
                SinMensajes(() => { grid.Show(); Application.DoEvents(); });
                // The transfer marks are set on the expense entity after the grid has loaded and
                // before the row referring to it is loaded.
                gasto.tgeautomatico = 1;
                gasto.tipotrans = "AN";
                var dt = new System.Data.DataTable();
                // A one-row table built from a receipt that points at the marked expense, loaded
                // into the grid in place of the rows it fetched.
                ZalviroUtilidades.LoadFromList(dt, new List<Justexprop> { new Justexprop { idjust = "JTRF", idgasto = gasto } });
                grid.Grid.LoadFromDataTable(dt);
                // Calls the private row-enter handler for row 0 directly, as entering the row
                // would.
                Llamar(grid, "dgvGrid_RowEnter", grid.Grid, new DataGridViewCellEventArgs(0, 0));
                Assert.False(Control<ButtonEx>(grid, "btnBorrar").Enabled, "Borrar enabled on a transfer");
                Assert.False(Control<ButtonEx>(grid, "btnAnadir").Enabled, "Añadir enabled out of the editing state");
            }
        }
    }
}
