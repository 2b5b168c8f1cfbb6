/*
 * Drives the program's accounting and import screens the way a user would, then checks what each
 * one leaves in the shared database. Each test seeds rows through bd.Sql and opens a form, calling
 * Show and Application.DoEvents so its load handlers run. It sets controls found by name through
 * the Pantallas helpers, presses buttons or calls handlers, and reads results back through
 * bd.Valor or a grid column. Messages the screens raise are collected by Mensajes and asserted on,
 * or required absent through SinMensajes. Most seeded keys carry a random six-character suffix so
 * repeated runs do not collide, and manager rows use ON CONFLICT DO NOTHING so several tests can
 * seed the same one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.IO;
using OfficeOpenXml;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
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
    /// Accounting, imports and indicator forecasts: each job's screens as the program opens them,
    /// over the fixture's database and the backend stand-in hosted in-process, as the seeded user (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class ContabilidadTests
    {
        /// <summary>
        /// Shared database fixture of the BaseDatos collection: tests seed with Sql and read a
        /// single value with Valor, which the tests expect to be null when no row matches.
        /// </summary>
        private readonly BaseDatosFixture bd;

        /// <summary>
        /// xUnit builds a new instance for each test, so IniciarSesion runs before every test,
        /// ahead of any form being constructed.
        /// </summary>
        public ContabilidadTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        [Fact]
        public void TiposDocumentoContable_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            // The first six hex digits of a dash-free Guid keep the name unique across runs (e.g.
            // TD-3f9a1c), so the count below can expect exactly one row.
            string nombre = "TD-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
            {
                // Built with id 0 for a new record; the modification test passes the existing id
                // 7201 instead.
                using (var ficha = new frmTDocsContaMant(0))
                {
                    ficha.Show();
                    // Pumps pending messages so the form's load-time work has run before the
                    // controls are filled in.
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtIdent").Text = nombre;
                    // Index 1 picks the second item of each combo; the stored codes are not
                    // checked here, only that the save succeeds and the row appears.
                    Control<ComboBoxEx>(ficha, "cboTipo").SelectedIndex = 1;
                    Control<ComboBoxEx>(ficha, "cboSigno").SelectedIndex = 1;
                    Control<ComboBoxEx>(ficha, "cboUso").SelectedIndex = 1;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // The collected messages become the failure text, so an unexpected message shows what
            // it said.
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            // CP = 1 checks that the record was stored under the session's programme, not just
            // that a row with this name exists.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDOCCONT WHERE TDNOM = '" + nombre + "' AND CP = 1")));

            using (var grid = new frmTDocsContaGrid())
            {
                grid.Show();
                Application.DoEvents();
                // A fresh grid is opened after the form is disposed, so the row must come from the
                // database rather than from the form's state.
                Assert.Contains(nombre, Columna(grid, "TDNOM"));
            }
        }

        [Fact]
        public void TiposDocumentoContable_AlModificarLaFichaMuestraSuTipoSignoYUsoYGuarda()
        {
            // Type, sign and use are all stored as 1, so the combos below must show the stored
            // values when the form loads the record.
            bd.Sql("INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, TDMANUAL, TDGRUPO, CP) VALUES (7201, 'Factura recibida', 1, 1, 1, 1, 1)");
            using (var ficha = new frmTDocsContaMant(7201))
            {
                SinMensajes(ficha.Show);
                // SelectedValue is converted to string so the comparison holds whatever type the
                // combos are bound to; each must equal the stored 1.
                Assert.Equal(new[] { "1", "1", "1" }, new[] { "cboTipo", "cboSigno", "cboUso" }.Select(c => Convert.ToString(Control<ComboBoxEx>(ficha, c).SelectedValue)));
                // The user changes the name only and accepts.
                Control<TextBoxEx>(ficha, "txtIdent").Text = "Factura recibida B";
                SinMensajes(() => Control<ButtonEx>(ficha, "btnAceptar").PerformClick());
            }
            // Only the name was changed, so the saved row shows the form kept the loaded type,
            // sign and use and accepted the edit.
            Assert.Equal("Factura recibida B", bd.Valor("SELECT TDNOM FROM TDOCCONT WHERE TDID = 7201"));
        }

        [Fact]
        public void AplicacionesPresupuestarias_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            // ON CONFLICT DO NOTHING lets other tests insert the same manager 7301 without the
            // insert failing.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (7301, 'G7301', 'Gestor B', 1) ON CONFLICT DO NOTHING");
            string aplicacion = "AP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmAplicacionesMant(0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtAplicacion").Text = aplicacion;
                    // A four-digit year; the next test shows that a two-digit one is refused.
                    Control<TextBoxEx>(ficha, "txtAnualidad").Text = "2024";
                    // Setting Gestor on the control supplies the manager that ends up in
                    // TAIDGESTOR, checked below.
                    Control<uscGestorPrograma>(ficha, "uscGestorPrograma").Gestor = 7301;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            // The stored manager must be 7301, the one chosen on the control.
            Assert.Equal(7301, Convert.ToInt32(bd.Valor("SELECT TAIDGESTOR FROM TAPLICACIONES WHERE TAAPLICACION = '" + aplicacion + "' AND CP = 1")));

            using (var grid = new frmAplicacionesGrid())
            {
                grid.Show();
                Application.DoEvents();
                // The grid column is named TAAplicacion, with this casing, unlike the table
                // column.
                Assert.Contains(aplicacion, Columna(grid, "TAAplicacion"));
            }
        }

        [Fact]
        public void AplicacionesPresupuestarias_UnaAnualidadQueNoEsUnAnoLoDiceYNoSeGuarda()
        {
            string aplicacion = "AP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmAplicacionesMant(0))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtAplicacion").Text = aplicacion;
                    // Two digits break the four-digit year rule, so the exact message text below
                    // must appear.
                    Control<TextBoxEx>(ficha, "txtAnualidad").Text = "24";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Contains(mensajes, m => m.Contains("El campo anualidad debe ser un año de cuatro cifras."));
            // Null rather than zero: the query selects an id, and no row exists because nothing
            // was saved.
            Assert.Null(bd.Valor("SELECT TAID FROM TAPLICACIONES WHERE TAAPLICACION = '" + aplicacion + "'"));
        }

        [Fact]
        public void AplicacionesPresupuestarias_CancelarUnaNuevaSinTocarNoPreguntaPorCambios()
        {
            using (var ficha = new frmAplicacionesMant(0))
            {
                // Loading runs inside SinMensajes too, so a message raised while opening fails the
                // test as well as one raised on cancel.
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // The user presses Cancelar on the untouched new application: no "unsaved changes" question.
                SinMensajes(() => Control<ButtonEx>(ficha, "btnCancelar").PerformClick());
            }
        }

        [Fact]
        public void PrevisionIndicadores_LaRejillaMuestraLaPrevisionDeLaOperacion()
        {
            // One suffix ties the operation and its forecast together, e.g. OPB-3f9a1c and
            // PIPB-3f9a1c.
            string sufijo = Guid.NewGuid().ToString("N").Substring(0, 6);
            string prid = "OPB-" + sufijo, pipid = "PIPB-" + sufijo;
            // The forecast row points at the operation through PIPIDPROY and at indicator 7501,
            // which other runs may already have inserted.
            bd.Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940) VALUES ('" + prid + "', '" + prid + "', 'Operación B', 1, 0, 401, 1, 1);"
                + "INSERT INTO INDGENERICOS (INGNID, INGNCODIGO, INGNDESCRIP, CP) VALUES (7501, 'IB1', 'Indicador B', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO PRINDPREV (PIPID, PIPIDPROY, PIPIDIND, ESTADO, NOENVIAR, PIPPREVISTO) VALUES ('" + pipid + "', '" + prid + "', 7501, 1, 0, 10)");

            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmOperIndPrevGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // Both the forecast's own id and its operation's code must be listed in the
                    // grid.
                    Assert.Contains(pipid, Columna(grid, "PIPID"));
                    Assert.Contains(prid, Columna(grid, "PIPIDPROY"));
                }
            });
            // Messages are checked after the using block, so any message raised on disposal counts
            // too.
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
        }

        /// <summary>The programme's line of action (manager) where it has only one, else null (SQL).</summary>
        private const string LineaUnica = "(SELECT CASE WHEN COUNT(*) = 1 THEN MIN(MEID) END FROM MEDIDAS WHERE CP = 1)";
        /// <summary>
        /// The same rule for managers: the CASE has no ELSE, so with two programme 1 managers it
        /// yields NULL, and with only 7301 it yields 7301.
        /// </summary>
        private const string GestorUnico = "(SELECT CASE WHEN COUNT(*) = 1 THEN MIN(GEID) END FROM GESTORES WHERE CP = 1)";

        [Fact]
        public void ImportacionContable_LaRejillaMuestraLosDocumentosImportadosDelPrograma()
        {
            // Random document number, e.g. DC-3f9a1c; a second document with the suffix -2 is
            // seeded under programme 2.
            string numero = "DC-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Where the programme has a single manager or line, the grid selects it: the documents are of that manager and line.
            bd.Sql("INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAESTADO, CP, GAMED, GAGES) SELECT '" + numero + "', '" + numero + "', 120.5, 1, 1, " + LineaUnica + ", " + GestorUnico + ";"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAESTADO, CP, GAMED, GAGES) SELECT '" + numero + "-2', '" + numero + "-2', 1, 1, 2, " + LineaUnica + ", " + GestorUnico);

            // The grid must list the programme 1 document and leave out its -2 twin, which belongs
            // to programme 2.
            var mensajes = Mensajes(() =>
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
        public void AsignacionContable_UnaAsignacionParcialDejaElDocumentoParcialmenteAsignadoConLoPendiente()
        {
            // Two documents as the README enters them (of the programme's manager and line where it has only one); an operation
            // with an expense of its own.
            bd.Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940) VALUES ('OP-7401', 'OP-7401', 'Operación contable', 1, 0, 401, 1, 1);"
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAPROYECTO, GAIMPELEG) VALUES ('G-7401', 'G-7401', 'OP-7401', 50);"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES) SELECT 'DC-7401', 'DC-7401', 12100, 12100, 0, 1, " + LineaUnica + ", " + GestorUnico + ";"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES) SELECT 'DC-7402', 'DC-7402', 500, 500, 0, 1, " + LineaUnica + ", " + GestorUnico);
            // Asignar on the first document: the assignment screen takes the grid's selection; the user picks the operation,
            // includes 10.000 of its 12.100 and the screen saves it (its own save, past the choice of action type and objective).
            using (var grid = new frmImpContabilidadGrid())
            using (var mant = new frmAsignarContaMant(0, 0))
            {
                // Each Show is held to no messages before the grid's rows are used.
                SinMensajes(grid.Show);
                // ClearSelection first, so the selected rows passed on hold only DC-7401.
                grid.Grid.ClearSelection();
                grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7401").Selected = true;
                // The selection is handed to the assignment form before it is shown, and the true
                // result must confirm the form accepted it.
                Assert.True(mant.CargaSeleccion(grid.Grid.SelectedRows, true));
                SinMensajes(mant.Show);
                // Setting ValorEx chooses the operation as the selector would.
                Control<usSelectorTabla>(mant, "usSelOperacion").ValorEx = "OP-7401";
                var g = Control<DataGridViewEX>(mant, "dgvDocumentos");
                // Editing through CurrentCell, BeginEdit and EndEdit runs the grid's edit events
                // as typing would, rather than writing the cell value directly.
                g.CurrentCell = g.Rows[0].Cells["ELEG_INC"];
                g.BeginEdit(false);
                g.EditingControl.Text = "10000";
                g.EndEdit();
                // GuardarDatos is called by name through Llamar and returns a bool that must be
                // true; it runs under SinMensajes, so the save may raise no message.
                SinMensajes(() => Assert.True((bool)Llamar(mant, "GuardarDatos")));
            }
            // State 2 is expected for a document that is only partly assigned: 10.000 of its
            // 12.100.
            Assert.Equal(2, Convert.ToInt32(bd.Valor("SELECT GAESTADO FROM GASTOSAUX WHERE GAID = 'DC-7401'")));
            // The expense created by the assignment is found by AXGANUMERO and the operation, and
            // it carries the 10.000 typed as its eligible amount.
            Assert.Equal(10000m, Convert.ToDecimal(bd.Valor("SELECT GAIMPELEG FROM GASTOS WHERE AXGANUMERO = 'DC-7401' AND GAPROYECTO = 'OP-7401'")));
            // Reopened, the document is offered again with what is still pending.
            using (var grid = new frmImpContabilidadGrid())
            using (var mant = new frmAsignarContaMant(0, 0))
            {
                SinMensajes(grid.Show);
                grid.Grid.ClearSelection();
                grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7401").Selected = true;
                Assert.True(mant.CargaSeleccion(grid.Grid.SelectedRows, true));
                // Pending is 12.100 minus the 10.000 already assigned: 2.100.
                Assert.Equal(2100m, Convert.ToDecimal(Control<DataGridViewEX>(mant, "dgvDocumentos").Rows[0].Cells["ELEG_PEND"].Value));
            }
            // "Ver gastos asociados" on the document lists the expense its assignment made, and no other.
            EnDialogo<frmGastosGrid>(() =>
            {
                using (var grid = new frmImpContabilidadGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // The menu item is driven from the grid's current cell, set here on the
                    // DC-7401 row.
                    grid.Grid.CurrentCell = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7401").Cells["GANUMERO"];
                    // Pulsar runs the click handler by name; the expenses grid it opens is handed
                    // to the second callback.
                    Pulsar(grid, "verGastosAsociadosToolStripMenuItem_Click");
                }
            }, gastos =>
            {
                // Exactly one row, the expense the assignment made; G-7401 of the same operation
                // is left out.
                Assert.Equal(new[] { "DC-7401" }, Columna(gastos, "GANUMERO"));
                // The dialog is closed so the handler that opened it can return.
                gastos.Close();
            });
            // On a document without expenses it opens no expenses screen (which, unlimited, would list every expense).
            bool abierta = false;
            // A 200 ms timer watches the open forms while the handler runs, because an opened
            // expenses grid could hold up the call; any visible one is recorded and closed.
            using (var vigia = new Timer { Interval = 200 })
            using (var grid = new frmImpContabilidadGrid())
            {
                // Only a visible frmGastosGrid counts, and closing it lets the click handler
                // finish.
                vigia.Tick += (o, e) => { var f = Application.OpenForms.OfType<frmGastosGrid>().FirstOrDefault(x => x.Visible); if (f != null) { abierta = true; f.Close(); } };
                vigia.Start();
                SinMensajes(grid.Show);
                // DC-7402 has no expense assigned, unlike DC-7401.
                grid.Grid.CurrentCell = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7402").Cells["GANUMERO"];
                SinMensajes(() => Pulsar(grid, "verGastosAsociadosToolStripMenuItem_Click"));
            }
            // The flag is read after the using block, once the handler has returned and the timer
            // is disposed.
            Assert.False(abierta);
        }

        [Fact]
        public void AsignacionContable_ElTotalIncluidoSigueALasCifrasTecleadas()
        {
            // Potentially eligible amounts in use (Programa > Config); a document as the README enters it.
            bd.Sql("INSERT INTO PROGRAMASCONFIG (CP, IDCLAVE, VALOR) VALUES (1, 'usoPotencialGastos', '1') ON CONFLICT (CP, IDCLAVE) DO UPDATE SET VALOR = '1';"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES) SELECT 'DC-7411', 'DC-7411', 12100, 12100, 0, 1, " + LineaUnica + ", " + GestorUnico);
            // The configuration row set just above turns on the potentially eligible amounts for
            // programme 1, so the POTELEG_INC column is used.
            using (var grid = new frmImpContabilidadGrid())
            using (var mant = new frmAsignarContaMant(0, 0))
            {
                SinMensajes(grid.Show);
                grid.Grid.ClearSelection();
                grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7411").Selected = true;
                Assert.True(mant.CargaSeleccion(grid.Grid.SelectedRows, true));
                SinMensajes(mant.Show);
                var g = Control<DataGridViewEX>(mant, "dgvDocumentos");
                // The user types 10.000 in Elegible incluido and 50 in Potencialmente elegible incluido, leaving each cell for the next.
                SinMensajes(() =>
                {
                    // Each cell is started with BeginEdit and then left by moving CurrentCell to
                    // the next one, which commits the typed text the way leaving a cell does.
                    foreach (var c in new[] { Tuple.Create("ELEG_INC", "10000"), Tuple.Create("POTELEG_INC", "50") })
                    {
                        g.CurrentCell = g.Rows[0].Cells[c.Item1];
                        g.BeginEdit(false);
                        g.EditingControl.Text = c.Item2;
                    }
                    // Moving to GANUMERO leaves the second cell and commits its 50 the same way.
                    g.CurrentCell = g.Rows[0].Cells["GANUMERO"];
                });
                // Total incluido follows both figures: 10.000 + 50 = 10.050.
                Assert.Equal(10050m, Convert.ToDecimal(g.Rows[0].Cells["TOTAL_INC"].Value));
            }
            // Three documents selected together are shown by their group (GAOCGR), not in the order of the selection: the
            // figure typed on the first row shown is that row's total.
            bd.Sql("INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES, GAOCGR, GAOCPOS) SELECT 'DC-7461', 'DC-7461', 500, 500, 0, 1, " + LineaUnica + ", " + GestorUnico + ", 2, '1';"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES, GAOCGR, GAOCPOS) SELECT 'DC-7462', 'DC-7462', 600, 600, 0, 1, " + LineaUnica + ", " + GestorUnico + ", 1, '1';"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAESTADO, CP, GAMED, GAGES, GAOCGR, GAOCPOS) SELECT 'DC-7463', 'DC-7463', 700, 700, 0, 1, " + LineaUnica + ", " + GestorUnico + ", 3, '1'");
            // Three documents with groups 2, 1 and 3 are selected in that order.
            using (var grid = new frmImpContabilidadGrid())
            using (var mant = new frmAsignarContaMant(0, 0))
            {
                SinMensajes(grid.Show);
                grid.Grid.ClearSelection();
                foreach (var numero in new[] { "DC-7461", "DC-7462", "DC-7463" })
                    grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == numero).Selected = true;
                Assert.True(mant.CargaSeleccion(grid.Grid.SelectedRows, true));
                SinMensajes(mant.Show);
                var g = Control<DataGridViewEX>(mant, "dgvDocumentos");
                // DC-7462 has GAOCGR 1, the lowest of 2, 1 and 3, so it is shown first although it
                // was selected second.
                Assert.Equal("DC-7462", Convert.ToString(g.Rows[0].Cells["GANUMERO"].Value));
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[0].Cells["ELEG_INC"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "100";
                    // The edit is committed by moving off the cell, with no EndEdit call.
                    g.CurrentCell = g.Rows[0].Cells["GANUMERO"];
                });
                // The 100 lands in the first shown row's total, showing that the typed figure
                // follows the displayed row order.
                Assert.Equal(100m, Convert.ToDecimal(g.Rows[0].Cells["TOTAL_INC"].Value));
            }
        }

        [Fact]
        public void AsignacionContable_ElGastoTomaElTotalIncluidoConElPotencialElegible()
        {
            // A document of 2.000 eligible and 300 potentially eligible, wholly assigned to an operation.
            bd.Sql("INSERT INTO PROGRAMASCONFIG (CP, IDCLAVE, VALOR) VALUES (1, 'usoPotencialGastos', '1') ON CONFLICT (CP, IDCLAVE) DO UPDATE SET VALOR = '1';"
                + "INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, IDNODEFW3940) VALUES ('OP-7431', 'OP-7431', 'Operación potencial', 1, 0, 401, 1, 1);"
                + "INSERT INTO GASTOSAUX (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GAPOTELEG_P, GAESTADO, CP, GAMED, GAGES) SELECT 'DC-7431', 'DC-7431', 2300, 2000, 300, 0, 1, " + LineaUnica + ", " + GestorUnico);
            // The document holds 2.000 eligible and 300 potentially eligible out of a total of
            // 2.300.
            using (var grid = new frmImpContabilidadGrid())
            using (var mant = new frmAsignarContaMant(0, 0))
            {
                SinMensajes(grid.Show);
                grid.Grid.ClearSelection();
                grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["GANUMERO"].Value) == "DC-7431").Selected = true;
                Assert.True(mant.CargaSeleccion(grid.Grid.SelectedRows, true));
                SinMensajes(mant.Show);
                // Only the operation is chosen; no amount is typed, so the included amounts are
                // those the form fills in itself.
                Control<usSelectorTabla>(mant, "usSelOperacion").ValorEx = "OP-7431";
                // 2.000 eligible + 300 potentially eligible = 2.300 included.
                Assert.Equal(2300m, Convert.ToDecimal(Control<DataGridViewEX>(mant, "dgvDocumentos").Rows[0].Cells["TOTAL_INC"].Value));
                SinMensajes(() => Assert.True((bool)Llamar(mant, "GuardarDatos")));
            }
            // The expense's total is the dialog's Total incluido, and the document is wholly assigned.
            Assert.Equal(2300m, Convert.ToDecimal(bd.Valor("SELECT GAIMPTOT FROM GASTOS WHERE AXGANUMERO = 'DC-7431' AND GAPROYECTO = 'OP-7431'")));
            // State 1, not the 2 seen after a partial assignment, because nothing is left pending.
            Assert.Equal(1, Convert.ToInt32(bd.Valor("SELECT GAESTADO FROM GASTOSAUX WHERE GAID = 'DC-7431'")));
        }

        [Fact]
        public void Comarcas_BorrarQuitaLaComarcaSinError()
        {
            // The name is fixed, so the count and the row search below find this comarca by its
            // name.
            bd.Sql("INSERT INTO TCOMARCAS (TCNOMBRE, CAUX1) VALUES ('Comarca de prueba 7421', 'ES111')");
            // PorElMenu opens the screen through its menu handler and passes its grid to the
            // callback.
            AdministracionTests.PorElMenu("mnuTabTerComarcas_Click", g =>
            {
                var fila = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["TCNOMBRE"].Value) == "Comarca de prueba 7421");
                // Delete key, confirmed: the question is all the user sees, and the row stays gone.
                Assert.Single(AdministracionTests.Borrar(g, fila.Index));
                // The row is gone from the table.
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TCOMARCAS WHERE TCNOMBRE = 'Comarca de prueba 7421'")));
                // The row is also gone from the grid the user still sees.
                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["TCNOMBRE"].Value) == "Comarca de prueba 7421");
            });
        }

        [Fact]
        public void ImportacionContratos_ImportaElXmlYAsignaElContratoALaOperacion()
        {
            // The operation's code embeds the contract's, e.g. OPC-CT-3f9a1c, so each run gets its
            // own pair.
            string codigo = "CT-" + Guid.NewGuid().ToString("N").Substring(0, 6), prid = "OPC-" + codigo;
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (7301, 'G7301', 'Gestor B', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, ESTADO, PRBAJA, PRTIPOELEMENTO, CP, PRGES, IDNODEFW3940) VALUES ('" + prid + "', '" + prid + "', 'Operación C', 1, 0, 401, 1, 7301, 1)");
            // The XML goes to the temp folder, named after the contract code.
            var xml = Path.Combine(Path.GetTempPath(), codigo + ".xml");
            // One contract with its code, object, awardee, amount 1210.5 and start date, checked
            // later in CONTRATOS.
            File.WriteAllText(xml, "<Contratos><Contrato><COD_CONTRATO>" + codigo + "</COD_CONTRATO><OBJETO>Obras del puerto</OBJETO><ADJUDICATARIA>Obras Lema SL</ADJUDICATARIA><IMPADJ_CI>1210.5</IMPADJ_CI>"
                + "<FECHAINICIO>2024-03-01</FECHAINICIO></Contrato></Contratos>");

            // Wrapped in a Func so the same import can run twice: once to import, once to check
            // the duplicate.
            Func<List<string>> importar = () => Mensajes(() =>
            {
                using (var form = new frmImpContratos())
                {
                    form.Show();
                    Application.DoEvents();
                    Control<ComboBoxEx>(form, "Gestor").SelectedValue = 7301;
                    // RutaXML, a non-public field, is set by reflection so the import reads the
                    // temp file.
                    typeof(frmImpContratos).GetField("RutaXML", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, xml);
                    Pulsar(form, "Importar_Click");
                }
            });
            // Each message is cut at its first '|' and trimmed; the only message must be the
            // ImpContratosOK resource text.
            Assert.Equal(new[] { REuropa2020.Instance.GetString("ImpContratosOK") }, importar().Select(m => m.Split('|')[0].Trim()).ToArray());
            // ESTADO 0 and manager 7301 check that the contract landed in CONTRATOSAUX unassigned;
            // its IDCONT is kept for the checks after assignment.
            string idAux = (string)bd.Valor("SELECT IDCONT FROM CONTRATOSAUX WHERE COD_CONTRATO = '" + codigo + "' AND CP = 1 AND IDGES = 7301 AND ESTADO = 0 AND OBJETO = 'Obras del puerto'");
            Assert.NotNull(idAux);
            // The same file again: the contract is reported by its code and not imported twice.
            Assert.Contains("Ya existe un contrato con el valor " + codigo + ".", Assert.Single(importar()));

            // Assign it: the grid's selection opens frmImpContratosMant, where the user picks the operation and accepts.
            EnDialogo<frmImpContratosMant>(() =>
            {
                using (var grid = new frmImpContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["COD_CONTRATO"].Value) == codigo);
                    Assert.Equal("Obras Lema SL", Convert.ToString(fila.Cells["ADJUDICATARIA"].Value));
                    // The ADJUDICATARIA column is titled Adjudicatario.
                    Assert.Equal("Adjudicatario", grid.Grid.Columns["ADJUDICATARIA"].HeaderText);
                    fila.Selected = true;
                    // LanzarAsignar is non-public and invoked by reflection on the selected row;
                    // the dialog it opens goes to the second callback.
                    typeof(frmImpContratosGrid).GetMethod("LanzarAsignar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, null);
                }
            }, mant =>
            {
                // The dialog takes manager 7301 from the imported row.
                Assert.Equal("7301", Convert.ToString(Control<DataGridViewEX>(mant, "dgvDocumentos").Rows[0].Cells["IDGES"].Value));
                Control<usSelectorTabla>(mant, "usSelOper").ValorEx = prid;
                // Accept must be enabled once the operation is chosen; the click saves the
                // assignment.
                Assert.True(Control<ButtonEx>(mant, "btnAceptar").Enabled);
                Control<ButtonEx>(mant, "btnAceptar").PerformClick();
            });
            // The contract must exist exactly once in CONTRATOS, linked to the operation through
            // CONTRATOS_OPER, pointing back to the imported row and keeping 1210.5.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM CONTRATOS C JOIN CONTRATOS_OPER CO ON CO.IDCONT = C.IDCONT AND CO.IDOPER = '" + prid
                + "' WHERE C.IDCONTRATOAUX = '" + idAux + "' AND C.COD_CONTRATO = '" + codigo + "' AND C.IDGES = 7301 AND C.IMPADJ_CI = 1210.5")));
            // The imported row moves from state 0 to 1 once it is assigned.
            Assert.Equal(1, Convert.ToInt32(bd.Valor("SELECT ESTADO FROM CONTRATOSAUX WHERE IDCONT = '" + idAux + "'")));
        }

        /// <summary>A manager's load sheet: one worksheet PROYECTOS with these rows under the header PRID, PRNOMBRE.</summary>
        private static string HojaDeCarga(params string[][] filas)
        {
            // A random file name, so each sheet is new.
            var ruta = Path.Combine(Path.GetTempPath(), "carga-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var paquete = new ExcelPackage())
            {
                var hoja = paquete.Workbook.Worksheets.Add("PROYECTOS");
                hoja.Cells[1, 1].Value = "PRID";
                hoja.Cells[1, 2].Value = "PRNOMBRE";
                // Rows are 1-based and data starts under the header on row 2: two rows fill A2:B3.
                // Each inner array gives PRID then PRNOMBRE, and any further elements are ignored.
                for (int i = 0; i < filas.Length; i++) { hoja.Cells[i + 2, 1].Value = filas[i][0]; hoja.Cells[i + 2, 2].Value = filas[i][1]; }
                // The package is saved and disposed before the path is returned, so the file is
                // complete when the import opens it.
                paquete.SaveAs(new FileInfo(ruta));
            }
            return ruta;
        }

        /// <summary>
        /// Runs the managers' Excel import of the sheet at ruta for manager 7302 and returns the
        /// messages raised; modificar opens it for updating instead of adding.
        /// </summary>
        private List<string> ImportarHoja(string ruta, bool modificar)
        {
            return Mensajes(() =>
            {
                using (var form = new frmImportarExcelGestores(modificar))
                {
                    form.Show();
                    Application.DoEvents();
                    // "Modificar gestores" opens with the modification chosen, "Importar gestores" with new information.
                    Assert.Equal(modificar ? 1 : 0, Control<ComboBoxEx>(form, "TipoImportacion").SelectedIndex);
                    // The manager is chosen on the control; 7302 is the one seeded by the test
                    // that uses this helper.
                    Control<uscGestorPrograma>(form, "uscGestorPrograma1").Gestor = 7302;
                    // RutaExcelFile, a non-public field, is set by reflection so the import reads
                    // the given sheet.
                    typeof(frmImportarExcelGestores).GetField("RutaExcelFile", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, ruta);
                    Pulsar(form, "btnImportar_Click");
                    // Row errors may still come back as messages, but the log must not show the
                    // import's failure text.
                    Assert.DoesNotContain(REuropa2020.Instance.GetString("ImportacionExcel_KO"), Control<TextBox>(form, "Log").Text);
                }
            });
        }

        [Fact]
        public void ImportarExcelGestores_DaDeAltaYModificaLasOperacionesDelGestor()
        {
            // A manager with its node (the programme's): what it imports as new is of that node, so its grids list it.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES (7302, 'G7302', 'Gestor X', 1, 1) ON CONFLICT DO NOTHING");
            // Random code, e.g. OPX-3f9a1c, so the new-row import does not meet a leftover row.
            string prid = "OPX-" + Guid.NewGuid().ToString("N").Substring(0, 6);

            // A new row imports with no messages at all.
            Assert.Empty(ImportarHoja(HojaDeCarga(new[] { prid, "Alta desde Excel" }), false));
            // Manager 7302, programme 1, state 1 and node 1 are not in the sheet, which holds only
            // PRID and PRNOMBRE; they come from the chosen manager and the session.
            Assert.Equal("7302|1|1|Alta desde Excel|1", bd.Valor("SELECT PRGES || '|' || CP || '|' || ESTADO || '|' || PRNOMBRE || '|' || IDNODEFW3940 FROM PROYECTOS WHERE PRID = '" + prid + "'"));
            // The same code imported again as new is reported by its code.
            Assert.Contains("Ya existe un registro con el valor " + prid + ".", Assert.Single(ImportarHoja(HojaDeCarga(new[] { prid, "Otra vez" }), false)));

            // Update: the manager's row changes; a row it does not have is reported and changes nothing.
            var errores = ImportarHoja(HojaDeCarga(new[] { prid, "Cambiado" }, new[] { prid + "-NO", "Otra" }), true);
            // Exactly one message, for the -NO row that the manager does not have.
            Assert.Single(errores);
            // The existing row took the new name.
            Assert.Equal("Cambiado", bd.Valor("SELECT PRNOMBRE FROM PROYECTOS WHERE PRID = '" + prid + "'"));
            // Updating never inserts: the unknown code is still absent.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYECTOS WHERE PRID = '" + prid + "-NO'")));
        }

        [Fact]
        public void Contratos_LaFichaGuardaElContratoModificado()
        {
            // C-B plus six hex digits serves as both IDCONT and the contract code.
            string id = "C-B" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Dictionary rows 7324 and 7325 supply the items that the type and award-procedure
            // combos list by their descriptions.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (7301, 'G7301', 'Gestor B', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (7324, 24, 'Obra civil', 1, 1), (7325, 25, 'Negociado', 1, 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('" + id + "', '" + id + "', 'Objeto inicial', 1, " + VarGlobal.estadoEdicion + ", 7301, 7324, 7325)");
            var mensajes = Mensajes(() =>
            {
                // The object initializer sets Identificador, IdGestor and Estado before Show, so
                // the form loads the existing contract in edit state.
                using (var ficha = new frmContratosMant { Identificador = id, IdGestor = 7301, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtObjeto").Text = "Objeto cambiado";
                    // The accept handler is run by name rather than through a button click.
                    Pulsar(ficha, "btnAceptar_Click");
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            // A new contract from the same form.
            mensajes = Mensajes(() =>
            {
                // No Identificador, so this ficha saves a new contract.
                using (var ficha = new frmContratosMant { IdGestor = 7301, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "txtContrato").Text = id + "-N";
                    Control<TextBoxEx>(ficha, "txtObjeto").Text = "Contrato nuevo";
                    // FindStringExact picks each item by its displayed text, so the saved ids must
                    // come out as 7324 and 7325.
                    foreach (var combo in new[] { Tuple.Create("cboTipo", "Obra civil"), Tuple.Create("cboProcAdj", "Negociado") })
                        Control<ComboBoxEx>(ficha, combo.Item1).SelectedIndex = Control<ComboBoxEx>(ficha, combo.Item1).FindStringExact(combo.Item2);
                    Pulsar(ficha, "btnAceptar_Click");
                }
            });
            Assert.True(mensajes.Count == 0, string.Join(Environment.NewLine, mensajes));
            // The new contract takes programme 1, manager 7301 and type 7324 from the form.
            Assert.Equal("Contrato nuevo|1|7301|7324", bd.Valor("SELECT OBJETO || '|' || CP || '|' || IDGES || '|' || TIPOCONTRATO FROM CONTRATOS WHERE COD_CONTRATO = '" + id + "-N'"));
            // The edited contract keeps its code, manager, type and procedure while only the
            // object changes.
            Assert.Equal("Objeto cambiado|" + id + "|7301|7324|7325", bd.Valor("SELECT OBJETO || '|' || COD_CONTRATO || '|' || IDGES || '|' || TIPOCONTRATO || '|' || PROCADJ FROM CONTRATOS WHERE IDCONT = '" + id + "'"));
        }

        [Fact]
        public void Periodos_ExcelDeLaRejillaLlevaLosDosPeriodosConSusFechas()
        {
            // Two periods dated 2031; the finally block deletes every programme 1 period
            // afterwards.
            bd.Sql("INSERT INTO TFECHAS (TFDESCRIP, TFORDEN, TFINICIAL, TFFINAL, CP) VALUES ('Primer semestre 2031', 1, '2031-01-01', '2031-06-30', 1), ('Segundo semestre 2031', 2, '2031-07-01', '2031-12-31', 1)");
            // Random name in the temp folder, removed in finally.
            string ruta = Path.Combine(Path.GetTempPath(), "periodos-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Tablas > Otras tablas > Periodos, its grid with the empty new row below the two: the filter bar's Excel > Excel.
                AdministracionTests.PorElMenu("mnuTabPeriodos_Click", g =>
                {
                    // The grid ends with its empty new row under the two periods.
                    Assert.True(g.Rows[g.Rows.Count - 1].IsNewRow);
                    // The filter bar is found by the name uiFiltro on the grid's form.
                    var barra = Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(g.FindForm(), "uiFiltro");
                    SinMensajes(() =>
                    {
                        // PreparaExcel fills the interface and GuardarExcel writes it to ruta; the
                        // using block disposes it before the file is read back.
                        using (var excel = new ExcelInterfaz(ruta))
                        {
                            barra.PreparaExcel(excel);
                            excel.GuardarExcel();
                        }
                    });
                });
                // The saved file is read back with EPPlus.
                using (var libro = new ExcelPackage(new FileInfo(ruta)))
                {
                    var hoja = libro.Workbook.Worksheets.First();
                    // Headers are found by their text, so the checks do not depend on column
                    // positions.
                    var desde = hoja.Cells.First(c => Convert.ToString(c.Value) == "Desde");
                    // Dates are read as doubles and converted by FromOADate, so the export must
                    // store real dates; a text cell would fail the cast.
                    var periodo = hoja.Cells.First(c => Convert.ToString(c.Value) == "Periodo");
                    Assert.Equal(new[] { "Primer semestre 2031", "Segundo semestre 2031" }, new[] { 1, 2 }.Select(i => Convert.ToString(hoja.Cells[periodo.Start.Row + i, periodo.Start.Column].Value)));
                    // Dates, as dates.
                    Assert.Equal(new[] { new DateTime(2031, 1, 1), new DateTime(2031, 7, 1) }, new[] { 1, 2 }.Select(i => DateTime.FromOADate((double)hoja.Cells[desde.Start.Row + i, desde.Start.Column].Value)));
                }
            }
            finally
            {
                // Removes all programme 1 periods, not only the two seeded, and runs even when an
                // assertion fails.
                bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
                File.Delete(ruta);
            }
        }

        [Fact]
        public void AsignarContratos_ExcelDeLosImportadosLlevaElIdDeSuGestor()
        {
            // Two unassigned contracts (state 0) of manager 7301, with fixed ids deleted in
            // finally.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (7301, 'G7301', 'Gestor B', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO CONTRATOSAUX (IDCONT, COD_CONTRATO, OBJETO, CP, IDGES, ESTADO) VALUES ('CA-7601', 'CT-7601', 'Obras del puerto', 1, 7301, 0), ('CA-7602', 'CT-7602', 'Limpieza de playas', 1, 7301, 0)");
            // Random name in the temp folder, removed in finally.
            string ruta = Path.Combine(Path.GetTempPath(), "contratos-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Contabilidad > Asignar contratos, the two imported contracts listed: the filter bar's Excel > Excel.
                using (var grid = new frmImpContratosGrid())
                {
                    SinMensajes(grid.Show);
                    // The filter bar uiFiltro is taken from the grid form itself.
                    var barra = Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(grid, "uiFiltro");
                    SinMensajes(() =>
                    {
                        using (var excel = new ExcelInterfaz(ruta))
                        {
                            barra.PreparaExcel(excel);
                            excel.GuardarExcel();
                        }
                    });
                }
                using (var libro = new ExcelPackage(new FileInfo(ruta)))
                {
                    var hoja = libro.Workbook.Worksheets.First();
                    // The Id gestor column is found by its header; each contract's row is then
                    // found by its code, and that row must hold 7301 in this column.
                    int idGestor = hoja.Cells.First(c => Convert.ToString(c.Value) == "Id gestor").Start.Column;
                    // Each contract's line holds the manager's id as the grid shows it.
                    foreach (var codigo in new[] { "CT-7601", "CT-7602" })
                        Assert.Equal("7301", Convert.ToString(hoja.Cells[hoja.Cells.First(c => Convert.ToString(c.Value) == codigo).Start.Row, idGestor].Value));
                }
            }
            finally
            {
                // Only the two seeded contracts are deleted; manager 7301 stays for the other
                // tests that insert it.
                bd.Sql("DELETE FROM CONTRATOSAUX WHERE IDCONT IN ('CA-7601', 'CA-7602')");
                File.Delete(ruta);
            }
        }
    }
}
