/*
 * Exercises the document screens of the desktop client through xUnit tests. Most tests seed rows
 * with raw SQL through the shared fixture, then open frmDocsAnexosGrid and frmDocsAnexosMant, or
 * frmMantTabla for document types. They fill controls found by name, fire the forms' non-public
 * handlers, and then check both what the grid shows and what the tables hold. The statically
 * imported Pantallas helpers locate controls, invoke members by name and wrap steps that may raise
 * messages. Each form is created on the test thread and disposed by its using block, so no screen
 * outlives its test. One test skips the screens and drives ProyDocumentoRepository directly to
 * check the grouped listing and the assign and unassign rules.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// General documents: attach a file in frmDocsAnexosMant, see it in frmDocsAnexosGrid, download it; the
    /// grouped listing and the assignment rules behind the grid, over the fixture's database and the in-process backend.
    /// </summary>
    [Collection("BaseDatos")]
    public class DocumentosTests
    {
        /// <summary>
        /// The collection's shared fixture, used to seed rows with raw SQL and to read values back
        /// for the assertions.
        /// </summary>
        private readonly BaseDatosFixture bd;

        /// <summary>
        /// xUnit builds a new instance for every test, so the session is started again before each
        /// one rather than once per class.
        /// </summary>
        public DocumentosTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        [Fact]
        public void GestionDocumental_AdjuntaUnFicheroLoVeEnLaRejillaYLoDescarga()
        {
            // "N" formats the Guid as 32 hex digits with no hyphens, and the first six give a
            // fresh name each run. The later lookups by DOCDENOMINACION then find only this run's
            // row, even if the database keeps rows from earlier runs.
            string nombre = "doc" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // ON CONFLICT DO NOTHING makes the seed repeatable. If a type 7601 already exists, it
            // is kept exactly as stored, even when its other columns differ from these values.
            bd.Sql("INSERT INTO TIPODOCUMENTO (TTDID, TTDNOMBRE, CP, IDPROCESO, SOLOREFERENCIA) VALUES (7601, 'Memoria', 1, 7601, 2) ON CONFLICT DO NOTHING");
            var fichero = Path.Combine(Path.GetTempPath(), nombre + ".txt");
            // File.WriteAllText writes UTF-8 with no byte-order mark. That is why the downloaded
            // bytes, decoded as UTF-8 at the end, must equal this same string.
            File.WriteAllText(fichero, "contenido " + nombre);

            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                using (var mant = new frmDocsAnexosMant(grid.Grid, 0, "", "", "", VarGlobal.nGGestor, "", true))
                {
                    SinMensajes(mant.Show);
                    // What btnAnadirDoc_Click puts in the file list for the file the user picks.
                    var ficheros = new DataTable();
                    // The columns come from ListaDocumentosMant. Rows.Add fills them by position,
                    // so the four values must stay in that column order: name, date, full path and
                    // size text.
                    ZalviroUtilidades.LoadFromList(ficheros, new List<ListaDocumentosMant>());
                    ficheros.Rows.Add(nombre + ".txt", DateTime.Now, fichero, "0 KB (16 bytes)");
                    Control<DataGridView>(mant, "dgvDocs").DataSource = ficheros;
                    Control<TextBoxEx>(mant, "txtDenominacion").Text = nombre;
                    var tipo = Control<ComboBoxEx>(mant, "cmbTipo");
                    Assert.True(tipo.Enabled, "the type combo cannot be reached before a type is chosen");
                    // FindStringExact returns -1 when no item matches, which clears the selection.
                    // The next check asks for an index above 0, so a match on the first entry
                    // would fail it too.
                    tipo.SelectedIndex = tipo.FindStringExact("Memoria");
                    Assert.True(tipo.SelectedIndex > 0, "the document type is not offered");
                    // The assigned date is typed as dd/MM/yyyy. The SQL check further down expects
                    // it back as a yyyy-MM-dd date, not as the incorporation date.
                    Control<TextBoxEx>(mant, "txtFAsignada").Text = "14/12/2025";
                    // The handler is looked up on WinBaseMant, not on the form's own type, because
                    // GetMethod with NonPublic does not return private methods declared in a base
                    // class. If the name were not found, GetMethod would return null and Invoke
                    // would throw NullReferenceException.
                    SinMensajes(() => typeof(WinBaseMant).GetMethod("btnAceptar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty }));
                }
                // The grid is reloaded after the form is disposed, so the row saved by Aceptar is
                // in its data before the columns are read.
                SinMensajes(() => typeof(frmDocsAnexosGrid).GetMethod("CargaGrid", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, null));
                // Array.IndexOf gives -1 when the name is absent, which the next assertion
                // rejects. The same index is then used to read the other columns, so it relies on
                // all of them sharing one row order.
                int fila = Array.IndexOf(Columna(grid, "DOCDENOMINACION"), nombre);
                Assert.True(fila >= 0, "the attached document is not in the grid");
                Assert.Equal("Memoria", Columna(grid, "TTDNOMBRE")[fila]);
                // The Fecha asignada typed, not the incorporation date.
                Assert.Equal("2025-12-14", Convert.ToString(bd.Valor("SELECT DOCFECHAASIGNADA::date::text FROM PROYDOCUMENTO WHERE DOCDENOMINACION = '" + nombre + "'")));
                // The IDDOC of the same grid row selects the stored file. The body carries the
                // file as Base64 text in file[0], which is decoded and compared with what was
                // written.
                var descarga = new DocumentosRepository().downloadById(Columna(grid, "IDDOC")[fila]);
                Assert.Equal("contenido " + nombre, System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(descarga.body.file[0])));
            }
        }

        /// <summary>A file added with a location chosen in the filter (Documentación del menú) is listed under that location.</summary>
        [Fact]
        public void GestionDocumental_ElFicheroAnadidoConUnaUbicacionSeListaEnElla()
        {
            // This type carries a TTDUBICACION. The filter entry picked below is what ties the new
            // document to that location.
            bd.Sql("INSERT INTO TIPODOCUMENTO (TTDID, TTDNOMBRE, CP, TTDUBICACION, SOLOREFERENCIA) VALUES (7604, 'Guia rapida', 1, 439, 2) ON CONFLICT DO NOTHING");
            // A fixed name in the temp folder, so each run overwrites the same small file.
            var fichero = Path.Combine(Path.GetTempPath(), "uno.txt");
            File.WriteAllText(fichero, "uno");
            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                var filtro = Control<ComboBoxEx>(grid, "cmbFiltrar");
                SinMensajes(() => filtro.SelectedIndex = filtro.FindStringExact("Documentación del menú"));
                // Editar on the grid opens the maintenance form. The lambda fills that form and
                // accepts it while it is open.
                EnDialogo<frmDocsAnexosMant>(() => Llamar(grid, "Editar", true), mant =>
                {
                    // Cleared so the document goes in through the file list set below, not through
                    // the link box used in the external-link test.
                    Control<CheckBoxEx>(mant, "chkReferencia").Checked = false;
                    var tipo = Control<ComboBoxEx>(mant, "cmbTipo");
                    tipo.SelectedIndex = tipo.FindStringExact("Guia rapida");
                    var ficheros = new DataTable();
                    ZalviroUtilidades.LoadFromList(ficheros, new List<ListaDocumentosMant>());
                    ficheros.Rows.Add("uno.txt", DateTime.Now, fichero, "0 KB (3 bytes)");
                    Control<DataGridView>(mant, "dgvDocs").DataSource = ficheros;
                    Control<TextBoxEx>(mant, "txtDenominacion").Text = "Guia uno";
                    Control<TextBoxEx>(mant, "txtFAsignada").Text = "15/12/2024";
                    Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                });
                // The grid is not reloaded here, so this passes only if the grid itself shows the
                // new row once the dialog closes.
                Assert.Contains("Guia uno", Columna(grid, "DOCDENOMINACION"));
            }
        }

        /// <summary>Modificar: the grid's row opens in the form (its import selector loads the document, the file list names its file) and the lock flag is saved, the assigned date kept.</summary>
        [Fact]
        public void GestionDocumental_ElDocumentoSeAbreParaModificarYGuardaElBloqueo()
        {
            // The incorporation date and the assigned date are seeded different on purpose. The
            // checks below can then tell which one the form shows and which one the save keeps.
            bd.Sql("INSERT INTO TIPODOCUMENTO (TTDID, TTDNOMBRE, CP, SOLOREFERENCIA) VALUES (7602, 'Acta', 1, 2) ON CONFLICT DO NOTHING;"
                + "INSERT INTO DOCUMENT (ID, FILENAME, STATUS) VALUES (7602, 'acta.txt', 'A') ON CONFLICT DO NOTHING;"
                + "INSERT INTO PROYDOCUMENTO (ID, IDDOC, CP, DOCTIPO, DOCDENOMINACION, DOCNOMBREORIGINAL, DOCARCHIVOFECHAINCORPORACION, DOCFECHAASIGNADA, DOCARCHIVOUSUARIO, BLOQUEADO) "
                + "VALUES ('PD7602', '7602', 1, 7602, 'Acta de inicio', 'acta.txt', '2024-04-01', '2024-03-01', 1, 0)");
            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                // As the grid's Modificar opens the current row.
                using (var mant = new frmDocsAnexosMant(grid.Grid, 0, "", "", "7602", VarGlobal.nGGestor, "PD7602", true))
                {
                    SinMensajes(mant.Show);
                    Assert.Equal("Acta de inicio", Control<TextBoxEx>(mant, "txtDenominacion").Text);
                    // The assigned date, in dd/MM/yyyy, not the incorporation date.
                    Assert.Equal("01/03/2024", Control<TextBoxEx>(mant, "txtFAsignada").Text);
                    // The file list names the stored file (the document's filename, read by fw3940/document/{id}).
                    Assert.Equal("acta.txt", Convert.ToString(Control<DataGridView>(mant, "dgvDocs").Rows[0].Cells["docnombreoriginal"].Value));
                    // Only the lock flag changes before saving, so any other difference in the row
                    // would come from the save itself.
                    Control<CheckBoxEx>(mant, "chkBloqueado").Checked = true;
                    SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
                }
            }
            // The integer, the separator and the date are joined into one text. So "1|" followed
            // by the seeded assigned date shows that the lock was stored and the date was left
            // untouched.
            Assert.Equal("1|2024-03-01", Convert.ToString(bd.Valor("SELECT BLOQUEADO || '|' || DOCFECHAASIGNADA::date FROM PROYDOCUMENTO WHERE ID = 'PD7602'")));
        }

        /// <summary>An external link added in the form, then changed on Modificar (its link and lock flag) and saved again: stored, no error.</summary>
        [Fact]
        public void GestionDocumental_ElEnlaceExternoModificadoSeGuardaSinError()
        {
            // SOLOREFERENCIA 1 is the reference-only scope, "Referencia" in the Alcance combo of
            // the type table below.
            bd.Sql("INSERT INTO TIPODOCUMENTO (TTDID, TTDNOMBRE, CP, SOLOREFERENCIA) VALUES (7603, 'Enlace web', 1, 1) ON CONFLICT DO NOTHING");
            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                using (var mant = new frmDocsAnexosMant(grid.Grid, 0, "", "", "", VarGlobal.nGGestor, "", true))
                {
                    SinMensajes(mant.Show);
                    var tipo = Control<ComboBoxEx>(mant, "cmbTipo");
                    tipo.SelectedIndex = tipo.FindStringExact("Enlace web");
                    // Choosing the type alone must tick the external-link box. The test never sets
                    // it by hand.
                    Assert.True(Control<CheckBoxEx>(mant, "chkReferencia").Checked, "the reference-only type does not tick Enlace externo");
                    Control<TextBoxEx>(mant, "txtEnlaceExterno").Text = "https://ejemplo.es/memoria-v1.pdf";
                    Control<TextBoxEx>(mant, "txtDenominacion").Text = "Memoria enlazada";
                    Control<TextBoxEx>(mant, "txtFAsignada").Text = "13/12/2025";
                    SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
                }
                // The generated key of the new row, found by its name, is what opens it again for
                // Modificar.
                var id = Convert.ToString(bd.Valor("SELECT ID FROM PROYDOCUMENTO WHERE DOCDENOMINACION = 'Memoria enlazada'"));
                // As the grid's Modificar opens the row (an external link has no stored file, so no IDDOC).
                using (var mant = new frmDocsAnexosMant(grid.Grid, 0, "", "", "", VarGlobal.nGGestor, id, true))
                {
                    SinMensajes(mant.Show);
                    // The link changes and the lock is set in the same save. The final check
                    // covers both.
                    Control<TextBoxEx>(mant, "txtEnlaceExterno").Text = "https://ejemplo.es/memoria-v2.pdf";
                    Control<CheckBoxEx>(mant, "chkBloqueado").Checked = true;
                    SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
                }
                // Reopened, the stored lock shows (and a save keeps it).
                using (var mant = new frmDocsAnexosMant(grid.Grid, 0, "", "", "", VarGlobal.nGGestor, id, true))
                {
                    SinMensajes(mant.Show);
                    Assert.True(Control<CheckBoxEx>(mant, "chkBloqueado").Checked, "the stored lock does not show");
                }
                // string_agg gathers every row that matches either the key or the name. A save
                // that inserted a second row instead of updating would add a comma and a second
                // entry. The link text is expected in DOCNOMBREORIGINAL.
                Assert.Equal("https://ejemplo.es/memoria-v2.pdf|1|Memoria enlazada|7603|2025-12-13", Convert.ToString(bd.Valor(
                    "SELECT string_agg(CONCAT_WS('|', DOCNOMBREORIGINAL, BLOQUEADO, DOCDENOMINACION, DOCTIPO, DOCFECHAASIGNADA::date), ',') FROM PROYDOCUMENTO WHERE ID = '" + id + "' OR DOCDENOMINACION = 'Memoria enlazada'")));
            }
        }

        /// <summary>Borrar: the chosen document goes from the database and the grid, with no error, no blank row and the counter down.</summary>
        [Fact]
        public void GestionDocumental_BorrarQuitaLaFilaSinError()
        {
            // Two rows are seeded so that one is still there after the delete. The checks that the
            // buttons follow the row left current and that the counter drops need that surviving
            // row.
            bd.Sql("INSERT INTO PROYDOCUMENTO (ID, IDDOC, CP, DOCTIPO, DOCDENOMINACION, DOCNOMBREORIGINAL, BLOQUEADO, BORRADO) VALUES "
                + "('PD7611', '7611', 1, 7602, 'Borrable', 'b.txt', 0, 0), ('PD7612', '7612', 1, 7602, 'Se queda', 's.txt', 0, 0)");
            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                // The row count before the delete, the base for the checks of one fewer row in the
                // grid and in the counter.
                int antes = grid.Grid.RowCount;
                var fila = grid.Grid.Rows[Array.IndexOf(Columna(grid, "DOCDENOMINACION"), "Borrable")];
                // Both the current cell and the selection point at the row, so Borrar acts on it
                // whichever of the two it reads.
                grid.Grid.CurrentCell = fila.Cells["DOCDENOMINACION"];
                fila.Selected = true;
                // Mensajes returns the texts raised during the step. An empty list means the
                // delete completed without any message.
                Assert.Empty(Mensajes(() => Pulsar(grid, "btnBorrar_Click"), true));
                // The row must be gone from the table, counted as zero, not merely flagged.
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROYDOCUMENTO WHERE ID = 'PD7611'")));
                Assert.DoesNotContain("Borrable", Columna(grid, "DOCDENOMINACION"));
                // An empty string among the names would mean a blank row was left where the
                // deleted one was.
                Assert.DoesNotContain("", Columna(grid, "DOCDENOMINACION"));
                Assert.Equal(antes - 1, grid.Grid.RowCount);
                Assert.True(Control<Button>(grid, "btnVisualizar").Enabled, "the buttons do not follow the row left current");
                // The record counter label inside the filter control must show the new total as
                // text. For example, 5 rows before gives "4".
                Assert.Equal((antes - 1).ToString(), Control<Label>(Control<UIFiltroVentana>(grid, "uiFiltro"), "lblBFNumReg").Text);
            }
        }

        /// <summary>Asist: a document chosen with the mouse enables Asist.</summary>
        [Fact]
        public void GestionDocumental_LaFilaElegidaConElRatonHabilitaAsist()
        {
            bd.Sql("INSERT INTO PROYDOCUMENTO (ID, IDDOC, CP, DOCTIPO, DOCDENOMINACION, BLOQUEADO, BORRADO) VALUES ('PD7621', '7621', 1, 7602, 'Con asistente', 0, 0)");
            using (var grid = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false))
            {
                SinMensajes(grid.Show);
                // The rectangle of the name cell, in the grid's client coordinates. An absent name
                // gives row -1, and the call then throws rather than return an empty rectangle.
                var celda = grid.Grid.GetCellDisplayRectangle(grid.Grid.Columns["DOCDENOMINACION"].Index, Array.IndexOf(Columna(grid, "DOCDENOMINACION"), "Con asistente"), false);
                // A single left click two pixels inside the cell's top-left corner, so the hit
                // test lands inside the cell and not on its border.
                var clic = new MouseEventArgs(MouseButtons.Left, 1, celda.X + 2, celda.Y + 2, 0);
                // The protected OnMouseDown and OnMouseUp run the grid's own click handling. The
                // current row is then set the way a real click sets it, not assigned directly as
                // in the Borrar test.
                SinMensajes(() => { Llamar(grid.Grid, "OnMouseDown", clic); Llamar(grid.Grid, "OnMouseUp", clic); });
                Assert.Equal("Con asistente", grid.Grid.CurrentRow.Cells["DOCDENOMINACION"].Value);
                Assert.True(Control<Button>(grid, "btnAsist").Enabled, "Asist stays disabled");
            }
        }

        [Fact]
        public void Documentos_AgrupadoCuentaLasAsignacionesVivasYDesasignarLoDejaSinAsignar()
        {
            // "F" plus six hex digits, the IDDOC shared by the four seeded rows, unique for each
            // run.
            string f = "F" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Rows a and b are live with type 402 and ids 71 and 72, row c is live with type 401,
            // and row d is type 402 but has BORRADO 1.
            bd.Sql("INSERT INTO PROYDOCUMENTO (ID, IDDOC, CP, DOCASIGNACION, DOCIDASIG, DOCDENOMINACION, BORRADO) VALUES "
                + "('" + f + "a', '" + f + "', 1, 402, '71', 'Acta', 0), ('" + f + "b', '" + f + "', 1, 402, '72', 'Acta', 0), "
                + "('" + f + "c', '" + f + "', 1, 401, 'OP1', 'Acta', 0), ('" + f + "d', '" + f + "', 1, 402, '73', 'Acta', 1)");
            var repo = new ProyDocumentoRepository();

            // All four rows share one IDDOC, so querying by row a yields a single group. The live
            // 402 rows a and b give contratos 2, while the deleted d is not counted, and the one
            // 401 row gives operaciones 1.
            var agrupado = repo.ConsultarDocumentosPorAgregacion(new QueryProydocsDTO { cp = 1, idProyDocumento = f + "a" });
            Assert.Single(agrupado);
            Assert.Equal(2, agrupado[0].countFields.contratos);
            Assert.Equal(1, agrupado[0].countFields.operaciones);
            // The ids are sorted before comparing because the query's order is not part of the
            // check. 73 is absent because its row is deleted.
            Assert.Equal(new[] { 71, 72 }, repo.ConsultarIdsRelacionadosPorTipo(f, "402", "1", null).Select(x => x.id).OrderBy(x => x).ToArray());

            // The unassignment is applied to row b, the one holding id 72.
            repo.AsignarDesasignar(new ProyDocumentoAsignar { docAsignacion = 402, docidasig = "72", asignar = false }, f + "b");
            var delContrato = new QueryProydocsDTO { cp = 1, tipoAsignacion = 402, numAsignacion = "72", desagregado = true };
            // With desagregado, assignment 402 number 72 lists nothing once unassigned.
            Assert.Empty(repo.ConsultarDocumentosPorAgregacion(delContrato));
            delContrato.verSinAsignar = true;
            // With verSinAsignar the same query brings back row b, now listed among the unassigned
            // ones.
            Assert.Contains(f + "b", repo.ConsultarDocumentosPorAgregacion(delContrato).Select(x => x.idproydocumento));
        }

        [Fact]
        public void TiposDocumento_ElBotonDeLaFilaNuevaSinGuardarAvisaSinError()
        {
            using (var tabla = new frmMantTabla(true))
            {
                // The table definition is set before Show, as the form reads it when it loads.
                // BOTON is a 40-wide button column.
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Tipos de documento", NombreTabla = "TIPODOCUMENTO", CampoId = "TTDID",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("TTDID", "Id", true), TablaMantHelper.AddCampoTablaMant("TTDNOMBRE", "Descripción", false, true) },
                    Campos = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("IDPROCESO", "Proceso", true), TablaMantHelper.AddBotonTablaMant("BOTON", "", 40) }
                };
                SinMensajes(tabla.Show);
                // The "..." of the new row, before the row is left (and saved): no permissions to open yet.
                var nueva = tabla.Grid.Rows.Cast<DataGridViewRow>().Single(r => r.IsNewRow);
                // The button cell of the unsaved row is clicked through the form's non-public
                // CellContentClick handler.
                var mensajes = Mensajes(() => Llamar(tabla, "dgvGrid_CellContentClick", tabla.Grid, new DataGridViewCellEventArgs(nueva.Cells["BOTON"].ColumnIndex, nueva.Index)));
                // Exactly one message, and it must start with the "No se ha podido asignar." text.
                // On failure, all messages are shown joined with "##".
                Assert.True(mensajes.Count == 1 && mensajes[0].StartsWith("No se ha podido asignar."), string.Join("##", mensajes));
            }
        }

        [Fact]
        public void TiposDocumento_ElAltaEnLaTablaDaAlTipoSuProceso()
        {
            // As Tablas > Tipos de documento adjunto opens it (frmMain.mnuTabDocAnexos_Click).
            using (var tabla = new frmMantTabla(true))
            {
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Tipos de documento", NombreTabla = "TIPODOCUMENTO", CampoId = "TTDID",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("TTDID", "Id", true), TablaMantHelper.AddCampoTablaMant("CODFONDOS", "Código"),
                        TablaMantHelper.AddCampoTablaMant("TTDNOMBRE", "Descripción", false, true) },
                    Campos = new List<CampoTabla>
                    {
                        TablaMantHelper.AddComboTablaMant("ttdubicacion_id", "Ubicación", new TipoInformacionRepository().BuscarPorFuncionalidad(VarGlobal.Idioma, 2, "true"), "id", "nombre"),
                        TablaMantHelper.AddCheckTablaMant("cp_cp", "Programa", true),
                        TablaMantHelper.AddComboTablaMant("CAUX1", "Formato", new List<TipoCargaCombo> { new TipoCargaCombo("", "Todos"), new TipoCargaCombo("*.pdf", "PDF") }),
                        TablaMantHelper.AddComboTablaMant("SOLOREFERENCIA", "Alcance", new List<TipoCargaCombo> { new TipoCargaCombo(0, "Todos"), new TipoCargaCombo(1, "Referencia"), new TipoCargaCombo(2, "Documento") }),
                        TablaMantHelper.AddCampoTablaMant("IDPROCESO", "Proceso", true),
                        TablaMantHelper.AddBotonTablaMant("BOTON", "", 40)
                    }
                };
                SinMensajes(tabla.Show);
                // The grid may be bound to a DataTable or to a DataView over one. "as" yields null
                // in the second case, and the DataView cast then takes its table.
                var datos = tabla.Grid.DataSource as DataTable ?? ((DataView)tabla.Grid.DataSource).Table;
                // Only the name is filled. GuardaDatos must supply the id and IDPROCESO, which are
                // read back from the saved row below.
                var fila = datos.NewRow();
                fila["TTDNOMBRE"] = "Informe de auditoría";
                datos.Rows.Add(fila);
                SinMensajes(() => typeof(frmMantTabla).GetMethod("GuardaDatos", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabla, null));
                // The row's "..." opens the permissions by role of the type's process (as GenerarEventoBotonTipoDocumento builds it).
                var alta = tabla.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["TTDNOMBRE"].Value) == "Informe de auditoría");
                // Convert.ToInt32 throws InvalidCastException on DBNull, so an IDPROCESO left
                // empty by the save fails here. The permissions form gets the same repository
                // instances the table form holds.
                using (var permisos = new frmPermisosXRolMant(Convert.ToInt32(alta.Cells["IDPROCESO"].Value), Control<IUnidadSecurizableRepository>(tabla, "_udSecurizableRepository"), Control<IPermissionProfileRepository>(tabla, "_permissionProfileRepository")))
                {
                    SinMensajes(permisos.Show);
                    Assert.Equal("Informe de auditoría", Control<LabelEx>(permisos, "lblProceso").Text);
                    // Every role is listed with no rights yet; the administrator is given read and edit.
                    var rejilla = Control<DataGridViewEX>(permisos, "dgvPermisos");
                    // Single requires exactly one profile row described as "Administrador".
                    var admin = ((DataTable)rejilla.DataSource).Rows.Cast<DataRow>().Single(r => Convert.ToString(r["profileDescription"]) == "Administrador");
                    admin["consulta"] = true;
                    admin["edicion"] = true;
                    SinMensajes(() => Llamar(permisos, "Aceptar"));
                }
            }
            // The process number assigned by the save, concatenated into the next two queries.
            var proceso = bd.Valor("SELECT IDPROCESO FROM TIPODOCUMENTO WHERE TTDNOMBRE = 'Informe de auditoría'");
            // Accepting the permissions must have created exactly one security unit for the
            // process, named after the type.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM SECURITYUNIT WHERE PROCESSNUMBER = " + proceso + " AND NAME = 'Informe de auditoría'")));
            // PostgreSQL renders booleans as 't' or 'f' in CONCAT_WS, so "t|t" means both read and
            // update were stored for profile 1.
            Assert.Equal("t|t", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', ep.CANREAD, ep.CANUPDATE) FROM ELEMENTPROFILE ep JOIN SECURITYUNIT su ON su.ID = ep.FKSECURITYUNIT WHERE su.PROCESSNUMBER = " + proceso + " AND ep.FKPROFILE = 1")));
        }
    }
}
