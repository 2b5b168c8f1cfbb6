/*
 * Drives the program's administration and set-up screens end to end. Each test opens real grids
 * and maintenance forms, fills their controls by name, runs their private handlers through
 * reflection as a click or key would, and then checks the saved rows with SQL through the shared
 * fixture. Modal dialogs and message boxes block the calling code, so a WinForms timer ticking
 * every 200 ms finds the open form and acts on it from inside the modal message loop. Eliminar,
 * PorElMenu, Escribir and Borrar package these patterns; the last three are internal, so other
 * classes of the test assembly can call them. All tests share one database, so inserted rows carry
 * fixed ids and names of their own, with ON CONFLICT DO NOTHING where tests insert the same row.
 * Many tests delete what they add, some in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Backend;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma;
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
    /// Administration and programme set-up: each job's screens as the program opens them, over the
    /// fixture's database and the backend stand-in hosted in-process, in the context of the seeded user
    /// (programme 1, role 1, node 1) as the sign-in leaves it.
    /// </summary>
    [Collection("BaseDatos")]
    public class AdministracionTests
    {
        /// <summary>
        /// Valor runs a query and gives its single value, and null when no row comes back (the
        /// deleted period at 1291 relies on that). Sql runs statements whose result is not read.
        /// </summary>
        private readonly BaseDatosFixture bd;

        /// <summary>
        /// xUnit builds a new instance for every test, so IniciarSesion runs again before each one,
        /// over the same database.
        /// </summary>
        public AdministracionTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        /// <summary>Opens the screen (Show runs its Load).</summary>
        private static void Abrir(Form form)
        {
            // Show rather than ShowDialog keeps the form modeless: the call comes back once Load
            // has run, and the test keeps driving the still open form.
            SinMensajes(form.Show);
        }

        /// <summary>The maintenance form's Aceptar button, as the user presses it.</summary>
        private static void PulsarAceptar(WinBaseMant mant)
        {
            // The handler is private to WinBaseMant, so it is looked up on that type; GetMethod on
            // the derived form's type would not return a base class's private method. The form is
            // passed as sender, as its own button wiring would pass it.
            SinMensajes(() => typeof(WinBaseMant).GetMethod("btnAceptar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty }));
        }

        [Fact]
        public void Estados_LaRejillaMuestraLosEstadosDelPrograma()
        {
            using (var grid = new frmEstadosGrid())
            {
                Abrir(grid);
                // The seeded state 1 is named "En edición", which the later queries on ID = 1 read
                // back.
                Assert.Contains("En edición", Columna(grid, "NOMBRE"));
            }
            // The state's transition text edited and saved (states are only edited: their code is fixed).
            using (var mant = new frmEstadosMant(1))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtTransicion").Text = "Pasar a edición";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // PostgreSQL's || gives NULL when any part is NULL, so one joined string both checks
            // two columns and proves neither is empty.
            Assert.Equal("Pasar a edición|En edición", bd.Valor("SELECT TRANSICION || '|' || NOMBRE FROM TESTADOS_PROG WHERE ID = 1 AND CP = 1"));
            // Modificar in the grid: the text colour chosen (red) is saved with the state, the state keeps its link to the
            // workflow state, and the grid shows the edited transition.
            using (var grid = new frmEstadosGrid())
            {
                Abrir(grid);
                EnDialogo<frmEstadosMant>(() => Llamar(grid, "Editar", false), mant =>
                {
                    Control<TextBoxEx>(mant, "txtColorLetra").Text = System.Drawing.Color.Red.ToArgb().ToString();
                    Control<TextBoxEx>(mant, "txtTransicion").Text = "Editar";
                    PulsarAceptar(mant);
                });
                Assert.Equal("Editar", Columna(grid, "Transicion")[0]);
            }
            Assert.Equal("-65536|1|Editar", bd.Valor("SELECT COLORTEXTO || '|' || IDSTATEFW3940 || '|' || TRANSICION FROM TESTADOS_PROG WHERE ID = 1 AND CP = 1"));
            // An empty name is answered by the form's own message and nothing is saved.
            using (var mant = new frmEstadosMant(1))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtEstado").Text = "";
                // Pulsar runs the named handler directly, so the form's refusal reaches the test
                // as texts that Mensajes returns, not as a failure.
                var mensajes = Mensajes(() => Pulsar(mant, "btnAceptar_Click"));
                Assert.Contains(mensajes, m => m.Contains("El nombre es obligatorio"));
                Assert.NotEqual(DialogResult.OK, mant.DialogResult);
            }
            // The refused save left the name exactly as the first edit stored it.
            Assert.Equal("En edición", bd.Valor("SELECT NOMBRE FROM TESTADOS_PROG WHERE ID = 1 AND CP = 1"));
            // Only opening is checked: the transitions map must load without error.
            using (var mapa = new frmMapaTransiciones())
                Abrir(mapa);
        }

        [Fact]
        public void Roles_LaRejillaMuestraLosRoles()
        {
            using (var grid = new frmRolesGrid())
            {
                Abrir(grid);
                Assert.Contains("Administrador", Columna(grid, "description"));
            }
            using (var mant = new frmRolesMant(1, VarGlobal.nGPrograma, false))
                Abrir(mant);
            // Añadir, renombrar y borrar un rol sin usuarios.
            using (var mant = new frmRolesMant(0, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Rol de prueba";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // The new role's id is found by its description, which no other row uses, and reused
            // for the later edit and delete.
            var id = Convert.ToInt32(bd.Valor("SELECT ID FROM PROFILE WHERE DESCRIPTION = 'Rol de prueba'"));
            using (var mant = new frmRolesMant(id, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Rol renombrado";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            Assert.Equal("Rol renombrado", bd.Valor("SELECT DESCRIPTION FROM PROFILE WHERE ID = " + id));
            using (var grid = new frmRolesGrid())
            {
                Abrir(grid);
                // Eliminar gives the texts shown during the delete. An empty list means the delete
                // raised no message at all, neither an error nor a notice.
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "description"), "Rol renombrado")));
                Assert.DoesNotContain("Rol renombrado", Columna(grid, "description"));
            }
            // COUNT(*) is a bigint in PostgreSQL, hence the long 0L and Convert.ToInt64 on the
            // value.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROFILE WHERE ID = " + id)));
        }

        [Fact]
        public void Roles_ElExcelDeLaRejillaMarcaLosRolesDeSistema()
        {
            // FORSYSTEM TRUE is what the grid shows as the ticked De sistema box. The finally
            // block removes this row even when an assertion fails.
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8955, 'SIS', 'Rol del sistema', 1, 1, TRUE)");
            // A GUID in "N" form (32 hex digits) makes the path unique, so earlier runs or other
            // tests cannot leave a file under the same name.
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "roles-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Configuración > Administración > Roles, the filter bar's Excel > Excel, as ExportarExcel writes it once a file is named.
                SinMensajes(() =>
                {
                    using (var grid = new frmRolesGrid())
                    using (var excel = new ExcelInterfaz(ruta))
                    {
                        // Show and DoEvents stand in place of Abrir here because the whole block
                        // already runs inside one SinMensajes. DoEvents lets the grid handle its
                        // queued window messages before the export reads it.
                        grid.Show();
                        Application.DoEvents();
                        // PreparaExcel copies the filter bar's grid into the workbook object, and
                        // GuardarExcel writes it to the path; the usings dispose both only after
                        // the save.
                        Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(grid, "uiFiltro").PreparaExcel(excel);
                        excel.GuardarExcel();
                    }
                });
                using (var libro = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(ruta)))
                {
                    var hoja = libro.Workbook.Worksheets.First();
                    // The De sistema column is found by its header text rather than by position,
                    // so a change in the grid's column order does not break the check.
                    int deSistema = hoja.Cells.First(c => Convert.ToString(c.Value) == "De sistema").Start.Column;
                    // The system role's box is ticked in the grid, so its line carries the tick; the administrator's is empty.
                    Assert.Equal("✓", Convert.ToString(hoja.Cells[hoja.Cells.First(c => Convert.ToString(c.Value) == "Rol del sistema").Start.Row, deSistema].Value));
                    // The seeded Administrador role is not a system role, so its cell in the same
                    // column is empty.
                    Assert.Equal("", Convert.ToString(hoja.Cells[hoja.Cells.First(c => Convert.ToString(c.Value) == "Administrador").Start.Row, deSistema].Value));
                }
            }
            finally
            {
                bd.Sql("DELETE FROM PROFILE WHERE ID = 8955");
                // File.Delete does not throw when the file is missing, so cleanup also works when
                // the export failed before writing.
                System.IO.File.Delete(ruta);
            }
        }

        [Fact]
        public void TiposValidacion_LaRejillaSeCarga()
        {
            using (var grid = new frmTipoValidacionGrid())
            {
                Abrir(grid);
                // A bound DataSource only shows that the load query ran; the rows themselves are
                // checked through the edits below.
                Assert.NotNull(grid.Grid.DataSource);
            }
            // Añadir, cambiar y borrar una regla de validación de operaciones.
            using (var mant = new frmTipoValidacionMant(0, false))
            {
                Abrir(mant);
                // The order, creation date and name are three of the fields the rule needs before
                // Aceptar will save it.
                Control<TextBoxEx>(mant, "txtOrden").Text = "1";
                Control<TextBoxEx>(mant, "txtFCreacion").Text = "01/01/2024";
                Control<TextBoxEx>(mant, "txtDENOMINACION").Text = "Regla de prueba";
                SinMensajes(() =>
                {
                    // SelectedIndex = 1 picks the second entry of each combo.
                    foreach (var combo in new[] { "cboAmbito", "cboAvisoError", "cboEstado", "cboTipoDato", "cboTipoValid" })
                        Control<ComboBoxEx>(mant, combo).SelectedIndex = 1;
                    // The user's choices of data type and kind, committed as the combos commit them.
                    foreach (var manejador in new[] { "cboTipoDato_SelectionChangeCommitted", "cboTipoValid_SelectedValueChanged" })
                        typeof(frmTipoValidacionMant).GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty });
                });
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // The rule's id is read back by its name within programme 1, so the edit and the
            // delete below work on that row.
            var id = Convert.ToInt32(bd.Valor("SELECT IDVALID FROM TVALIDACIONES WHERE DESCRIPCION = 'Regla de prueba' AND CP = 1"));
            using (var mant = new frmTipoValidacionMant(id, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDENOMINACION").Text = "Regla cambiada";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            using (var grid = new frmTipoValidacionGrid())
            {
                Abrir(grid);
                // The grid row is found by its DESCRIPCION text, so Eliminar works on the rule
                // just renamed.
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "DESCRIPCION"), "Regla cambiada")));
                Assert.DoesNotContain("Regla cambiada", Columna(grid, "DESCRIPCION"));
            }
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TVALIDACIONES WHERE IDVALID = " + id)));
            // Before a kind is chosen the list and the document to validate are not asked for; a list rule keeps the list chosen.
            bd.Sql("INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8402, 1, 'Lista a comprobar', 1, 1, 1, 1, 0, 401)");
            using (var mant = new frmTipoValidacionMant(0, false))
            {
                Abrir(mant);
                // With no kind chosen, the refusal names the missing kind, and it does not yet ask
                // for a list or document, which depend on the kind.
                var mensajes = Mensajes(() => Pulsar(mant, "btnAceptar_Click"));
                Assert.Contains(mensajes, m => m.Contains("tipo de validación"));
                Assert.DoesNotContain(mensajes, m => m.Contains("lista a validar") || m.Contains("documento a validar"));
                Control<TextBoxEx>(mant, "txtOrden").Text = "2";
                Control<TextBoxEx>(mant, "txtFCreacion").Text = "01/01/2024";
                Control<TextBoxEx>(mant, "txtDENOMINACION").Text = "Regla de lista";
                SinMensajes(() =>
                {
                    foreach (var combo in new[] { "cboAmbito", "cboEstado", "cboTipoDato" })
                        Control<ComboBoxEx>(mant, combo).SelectedIndex = 1;
                    Control<ComboBoxEx>(mant, "cboTipoValid").SelectedIndex = 3;
                    foreach (var manejador in new[] { "cboTipoDato_SelectionChangeCommitted", "cboTipoValid_SelectedValueChanged" })
                        typeof(frmTipoValidacionMant).GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty });
                    Control<ComboBoxEx>(mant, "cboListas").SelectedIndex = 0;
                });
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            Assert.Equal("8402", bd.Valor("SELECT EXPRESION FROM TVALIDACIONES WHERE DESCRIPCION = 'Regla de lista' AND TIPOVALID = 3"));
        }

        [Fact]
        public void Programas_LaRejillaMuestraElPrograma()
        {
            using (var grid = new frmProgramasGrid())
            {
                Abrir(grid);
                // "Programa FEDER" is the seeded name of programme 1, renamed later in this same
                // test.
                Assert.Contains("Programa FEDER", Columna(grid, "PRNOMBRE"));
            }
            // The programme's options as its maintenance screen saves them (the seed leaves MOSTRARIBAN empty and
            // CONFIGURACION with 10 of its 13 positions).
            bd.Sql("UPDATE PROGRAMAS SET MOSTRARIBAN = COALESCE(MOSTRARIBAN, FALSE), CONFIGURACION = RPAD(CONFIGURACION, 13, '0') WHERE CP = 1");
            // Configuración: a default body for a profile chosen in its dialog, and the spending option, saved with the programme.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (8901, 'G91', 'Organismo por defecto', 'REF91', 1);"
                + "INSERT INTO GESTPERFIL (GPID, GEID, PERFE_ID) VALUES (8901, 8901, 1)");
            using (var mant = new frmProgramasMant(1))
            {
                Abrir(mant);
                // Invoke with null arguments works only for a method without parameters, so
                // Add_Click is called with none. The dialog it opens is filled and accepted by the
                // action given to EnDialogo.
                EnDialogo<frmOrganismoDefecto>(() => typeof(frmProgramasMant).GetMethod("Add_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, null), dialogo =>
                {
                    Control<ComboBoxEx>(dialogo, "cboPerfil").SelectedValue = "1";
                    Control<ComboBoxEx>(dialogo, "cboEntidad").SelectedValue = "8901";
                    PulsarAceptar(dialogo);
                });
                Control<CheckBoxEx>(mant, "chkUsoPotencialGastos").Checked = true;
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // The default body is stored as one PROGGESTPERFIL row that ties programme, body and
            // profile together.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROGGESTPERFIL WHERE CP = 1 AND GEID = 8901 AND PERFE_ID = 1")));
            // The spending option is stored as a key and value row of PROGRAMASCONFIG, the ticked
            // box being "1".
            Assert.Equal("1", bd.Valor("SELECT VALOR FROM PROGRAMASCONFIG WHERE CP = 1 AND IDCLAVE = 'usoPotencialGastos'"));
            // Definir programa: the programme's general data, region category, security scheme and users' action saved.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CLAVE, DESCRIPCION, ACTIVO, CP) VALUES (8901, 75, 'Jerarquico', 'Jerarquico', 1, 1), (8902, 76, 'Ver', 'Ver', 1, 1), (8903, 76, 'Activo', 'Activo', 1, 1), (8904, 32, 'Mas desarrollada', 'Region mas desarrollada', 1, 1)");
            using (var crear = new frmProgramasCrear())
            {
                Abrir(crear);
                Control<TextBoxEx>(crear, "txtCodPO").Text = "PO-2127";
                Control<TextBoxEx>(crear, "txtNombre").Text = "Programa FEDER 21-27";
                Control<TextBoxEx>(crear, "txtFIni").Text = "01/01/2021";
                Control<TextBoxEx>(crear, "txtFFin").Text = "31/12/2027";
                Control<ComboBoxEx>(crear, "cboCatRegion").SelectedValue = "8904";
                Control<ComboBoxEx>(crear, "cboEsquema").SelectedValue = "8901";
                Control<ComboBoxEx>(crear, "cboUserAccion").SelectedValue = "8903";
                PulsarAceptar(crear);
                Assert.Equal(DialogResult.OK, crear.DialogResult);
            }
            Assert.Equal("Programa FEDER 21-27|PO-2127|8904|8901|8903|2021-01-01", bd.Valor("SELECT PRNOMBRE || '|' || CODPROGRAMA || '|' || CATREGION || '|' || IDESQUEMA || '|' || USERACCION || '|' || TO_CHAR(PRFINICIAL, 'YYYY-MM-DD') FROM PROGRAMAS WHERE CP = 1"));
            // Saving the programme also renames its node, node 1 of the seeded context, to the new
            // programme name.
            Assert.Equal("Programa FEDER 21-27", bd.Valor("SELECT NAME FROM NODE WHERE ID = 1"));
            // Zonas de actuación: a zone entered by hand, renamed, shown in the grid and deleted from it.
            using (var zona = new frmZonasActuacionMant(0))
            {
                Abrir(zona);
                Control<TextBoxEx>(zona, "txtNombre").Text = "Comarca de prueba";
                Control<TextBoxEx>(zona, "txtNut3").Text = "ES111";
                PulsarAceptar(zona);
                Assert.Equal(DialogResult.OK, zona.DialogResult);
            }
            // The zone is found by its name, NUT3 code and programme together, so only the row
            // this test added matches.
            var idZona = Convert.ToInt32(bd.Valor("SELECT ID FROM ZONA WHERE NOMBRE = 'Comarca de prueba' AND NUT3 = 'ES111' AND CP = 1"));
            using (var zona = new frmZonasActuacionMant(idZona))
            {
                Abrir(zona);
                Control<TextBoxEx>(zona, "txtNombre").Text = "Comarca renombrada";
                // No DialogResult is asserted after the rename; the grid below proves it by
                // finding the new name.
                PulsarAceptar(zona);
            }
            using (var zonas = new frmZonasActuacionGrid())
            {
                Abrir(zonas);
                var fila = Array.IndexOf(Columna(zonas, "nombre"), "Comarca renombrada");
                // The row is checked to exist before Eliminar, because Rows[-1] would fail with an
                // index error rather than a clear assertion.
                Assert.True(fila >= 0);
                Assert.Empty(Eliminar(zonas, fila));
                Assert.DoesNotContain("Comarca renombrada", Columna(zonas, "nombre"));
            }
        }

        [Fact]
        public void Estructura_LaRejillaMuestraLosNivelesDelPrograma()
        {
            // The axis row is added through the repository, not the form, so the grid's load is
            // tested on its own.
            new EstructuraRepository().Crear(new Estructura { codigo = "EJE1", descripcion = "Eje de prueba", nivel = 1, orden = 1, cp = new Programas { cp = 1 }, activo = 1 });
            using (var grid = new frmEstructuraProgramaGrid())
            {
                Abrir(grid);
                Assert.Contains("EJE1", Columna(grid, "CODIGO_NIVEL"));
            }
            // Añadir: an axis (level 1) and an objective contributing to it (level 2); the objective renamed, then deleted from the grid.
            Func<string, int, string, int> crear = (codigo, nivel, contribuye) =>
            {
                using (var mant = new frmEstructuraProgramaMant(0))
                {
                    Abrir(mant);
                    Control<TextBoxEx>(mant, "txtCod").Text = codigo;
                    Control<TextBoxEx>(mant, "txtDescripcion").Text = "Descripcion " + codigo;
                    Control<TextBoxEx>(mant, "txtOrden").Text = "1";
                    SinMensajes(() => Control<ComboBoxEx>(mant, "cboNivel").SelectedValue = nivel.ToString());
                    if (contribuye != null)
                        SinMensajes(() => Control<ComboBoxEx>(mant, "cboContribuye").SelectedValue = contribuye);
                    PulsarAceptar(mant);
                    Assert.Equal(DialogResult.OK, mant.DialogResult);
                    return mant.IdEstructura;
                }
            };
            int eje = crear("EJE9", 1, null);
            int objetivo = crear("OE9", 2, eje.ToString());
            // NIVEL holds the child and NIVEL_PADRE the parent; the query joins both to
            // TESTRUCTURA, checking their codes and the child's programme.
            Assert.Equal("EJE9|OE9|1", bd.Valor("SELECT p.CODIGO || '|' || h.CODIGO || '|' || h.CP FROM TESTRUCTURANIVELES n JOIN TESTRUCTURA h ON h.ID = n.NIVEL JOIN TESTRUCTURA p ON p.ID = n.NIVEL_PADRE WHERE h.ID = " + objetivo + " AND p.ID = " + eje));
            using (var mant = new frmEstructuraProgramaMant(objetivo))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Objetivo renombrado";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // The LEFT JOIN counts the objective's links to the axis; a count of 1 shows the edit
            // neither dropped the link nor added a second one. GROUP BY is needed to put COUNT
            // beside the description.
            Assert.Equal("Objetivo renombrado|1", bd.Valor("SELECT h.DESCRIPCION || '|' || COUNT(n.ID) FROM TESTRUCTURA h LEFT JOIN TESTRUCTURANIVELES n ON n.NIVEL = h.ID AND n.NIVEL_PADRE = " + eje + " WHERE h.ID = " + objetivo + " GROUP BY h.DESCRIPCION"));
            // A link of the axis with no parent (as the grid's load allows) does not stop the delete.
            bd.Sql("INSERT INTO TESTRUCTURANIVELES (NIVELID, NIVEL, IDTESTRUCTURA) SELECT COALESCE(MAX(NIVELID), 0) + 1, " + eje + ", " + eje + " FROM TESTRUCTURANIVELES");
            using (var grid = new frmEstructuraProgramaGrid())
            {
                Abrir(grid);
                // Unlike the other grids here, this delete shows a notice, which must say the row
                // was removed.
                Assert.Contains(Eliminar(grid, Array.IndexOf(Columna(grid, "CODIGO_NIVEL"), "OE9")), m => m.Contains("eliminado correctamente"));
                Assert.DoesNotContain("OE9", Columna(grid, "CODIGO_NIVEL"));
            }
            // Deleting the objective also removed its link rows.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TESTRUCTURANIVELES WHERE NIVEL = " + objetivo)));
            bd.Sql("DELETE FROM TESTRUCTURANIVELES WHERE NIVEL = " + eje + " AND NIVEL_PADRE IS NULL");
        }

        [Fact]
        public void LineasDeActuacion_LaRejillaYLaFichaSeAbren()
        {
            // NumProceso is set before loading, as the programme's menu sets it for this grid.
            using (var grid = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 })
            {
                Abrir(grid);
                Assert.NotNull(grid.Grid.DataSource);
            }
            // Añadir: a line under a priority (its objective, the priority's parent, comes with it).
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8711, 'OE1', 'Objetivo de prueba', 1, 2, 1, 1), (8712, 'P1', 'Prioridad de prueba', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE) VALUES (8711, 8711, 8712, 8711)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                Abrir(mant);
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboPrioridad").SelectedValue = "8712");
                // Picking the priority fills the objectives table with its parent, one row here;
                // the text "objetivos" is only the failure message.
                Assert.True(Control<tablaAsigMultiple>(mant, "tamObjetivosEspecificos").mDataGridView.RowCount == 1, "objetivos");
                Control<TextBoxEx>(mant, "txtPO").Text = "L87";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Linea de prueba";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM MEDIDAS WHERE MECODT = 'L87' AND MENOMBRE = 'Linea de prueba' AND CP = 1")));
            // An existing line (linked to its priority and objective as the screen reads them) opens with them and is renamed.
            bd.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (8713, 'L88', 'Linea guardada', 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE, IDMEDIDA) VALUES (8790, 8790, 8712, 8711, 8713)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 8713))
            {
                Abrir(mant);
                // The code and the objective count are joined into one string, so a single
                // assertion checks that the form loaded both.
                Assert.Equal("L88|1", Control<TextBoxEx>(mant, "txtPO").Text + "|" + Control<tablaAsigMultiple>(mant, "tamObjetivosEspecificos").mDataGridView.RowCount);
                Control<TextBoxEx>(mant, "txtNombre").Text = "Linea renombrada";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // After the rename the line keeps its link: priority 8712 as NIVEL and objective 8711
            // as NIVEL_PADRE.
            Assert.Equal("Linea renombrada|8712|8711", bd.Valor("SELECT m.MENOMBRE || '|' || n.NIVEL || '|' || n.NIVEL_PADRE FROM MEDIDAS m JOIN TESTRUCTURANIVELES n ON n.IDMEDIDA = m.MEID WHERE m.MEID = 8713"));
            using (var grid = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 })
            {
                Abrir(grid);
                Assert.Contains("Linea renombrada", Columna(grid, "MENOMBRE"));
                // The line created by the form earlier in this test is the one deleted; the
                // renamed one stays.
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "MENOMBRE"), "Linea de prueba")));
                Assert.DoesNotContain("Linea de prueba", Columna(grid, "MENOMBRE"));
            }
        }

        [Fact]
        public void Indicadores_LaRejillaYLaFichaSeAbren()
        {
            using (var grid = new frmIndGenericosGrid { TipoVentana = TipoVentataGrid.Mantenimiento })
            {
                Abrir(grid);
                Assert.NotNull(grid.Grid.DataSource);
            }
            // Añadir, renombrar y borrar un indicador del tipo del programa.
            bd.Sql("INSERT INTO TINDICADORES (TIID, TINOMBRE, CP) VALUES (8801, 'Productividad', 1)");
            using (var mant = new frmIndGenericosMant(0))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtIdent").Text = "IND87";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Indicador de prueba";
                Control<ComboBoxEx>(mant, "cboTipoCID").SelectedValue = "8801";
                Control<CheckBoxEx>(mant, "chkAsistencia").Checked = true;
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // Every field typed is part of the lookup, so a wrong code, name or type fails here
            // rather than later.
            var id = Convert.ToInt32(bd.Valor("SELECT INGNID FROM INDGENERICOS WHERE INGNCODIGO = 'IND87' AND INGNDESCRIP = 'Indicador de prueba' AND INGNTIPO = 8801 AND CP = 1"));
            using (var mant = new frmIndGenericosMant(id))
            {
                Abrir(mant);
                // Asistencia técnica, ticked at the creation, is stored with the box's S/N marker and shows ticked again.
                Assert.Equal("S", Convert.ToString(bd.Valor("SELECT ASISTENCIA_TECNICA FROM INDGENERICOS WHERE INGNID = " + id)));
                Assert.True(Control<CheckBoxEx>(mant, "chkAsistencia").Checked);
                Control<TextBoxEx>(mant, "txtNombre").Text = "Indicador renombrado";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            using (var grid = new frmIndGenericosGrid { TipoVentana = TipoVentataGrid.Mantenimiento })
            {
                Abrir(grid);
                var fila = Array.IndexOf(Columna(grid, "INGNDESCRIP"), "Indicador renombrado");
                Assert.True(fila >= 0);
                Assert.Empty(Eliminar(grid, fila));
                Assert.DoesNotContain("Indicador renombrado", Columna(grid, "INGNDESCRIP"));
            }
        }

        [Fact]
        public void Gestores_LaRejillaMuestraLosGestoresYLaFichaSeAbre()
        {
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (8701, 'G87', 'Gestor de prueba', 'REF87', 1)");
            using (var grid = new frmGestoresGrid())
            {
                Abrir(grid);
                Assert.Contains("Gestor de prueba", Columna(grid, "genombre"));
                // Añadir, Aceptar refused (no code yet), then Escape before anything is saved: the form closes as cancelled and the grid stays as it was.
                List<string> vistos;
                // Editar(true) opens the new-body form modally and blocks; the timer's tick acts
                // on it from inside that modal loop.
                using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    pasos.Tick += (o, e) =>
                    {
                        var m = Application.OpenForms.OfType<frmGestoresMant>().FirstOrDefault(f => f.Visible);
                        if (m == null) return;
                        // The timer is stopped before acting: the refusal shows its own modal box,
                        // whose message loop would otherwise let the timer tick again and press
                        // the buttons a second time.
                        pasos.Stop();
                        Pulsar(m, "btnAceptar_Click");
                        // ProcessDialogKey with Escape closes the form as cancelled, the way the
                        // key would.
                        Llamar(m, "ProcessDialogKey", Keys.Escape);
                    };
                    pasos.Start();
                    vistos = Mensajes(() => Llamar(grid, "Editar", true));
                }
                // Exactly one text must be seen, the localized name-required message from
                // REuropa2020; the joined list of texts is the failure message.
                Assert.True(vistos.Count == 1 && vistos[0].Contains(REuropa2020.Instance.GetString("TextoNombreObligatorio")), string.Join(Environment.NewLine, vistos));
                Assert.Contains("Gestor de prueba", Columna(grid, "genombre"));
            }
            // Añadir: a body with a (non-executing) profile, first without its name (refused, nothing saved), then complete.
            bd.Sql("INSERT INTO PERFILENTIDAD (PERFE_ID, PERFE_COD, DESCRIPCION, ACTIVO, DE_SISTEMA) VALUES (8702, 2, 'Organismo intermedio', TRUE, FALSE)");
            using (var mant = new frmGestoresMant(0))
            {
                Abrir(mant);
                // The profile grid is bound directly to a table shaped like the PerfilEntidad row
                // 8702, rather than filled through the pick dialog used later in this test.
                var perfiles = new DataTable("PerfilEntidad");
                perfiles.Columns.Add("PERFE_ID", typeof(int));
                perfiles.Columns.Add("PERFE_COD", typeof(string));
                perfiles.Columns.Add("ACTIVO", typeof(bool));
                perfiles.Columns.Add("DE_SISTEMA", typeof(bool));
                perfiles.Columns.Add("DESCRIPCION", typeof(string));
                perfiles.Rows.Add(8702, "2", true, false, "Organismo intermedio");
                Control<tablaAsigMultiple>(mant, "tamPerfilOrganismo").mDataGridView.DataSource = perfiles;
                Control<TextBoxEx>(mant, "txtGECOD").Text = "G89";
                Control<TextBoxEx>(mant, "txtGEREF").Text = "REF89";
                // Without a name, Aceptar fails with an exception, not a message box, and the
                // exception's text carries the required-name message.
                var rechazo = Assert.ThrowsAny<Exception>(() => PulsarAceptar(mant));
                Assert.Contains(REuropa2020.Instance.GetString("TextoNombreObligatorio"), rechazo.Message);
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GESTORES WHERE GECOD = 'G89'")));
                Control<TextBoxEx>(mant, "txtGENOMBRE").Text = "Gestor nuevo";
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            var geid = Convert.ToInt32(bd.Valor("SELECT GEID FROM GESTORES WHERE GECOD = 'G89' AND GENOMBRE = 'Gestor nuevo' AND CP = 1"));
            // Saving the body also stored its profile 8702 as a GESTPERFIL row.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GESTPERFIL WHERE GEID = " + geid + " AND PERFE_ID = 8702")));
            // Its contacts: one added from the contacts grid.
            using (var contactos = new frmContactosGesGrid { IdGestor = geid })
            {
                Abrir(contactos);
                var contacto = new frmContactoGesMant(geid, 0);
                Abrir(contacto);
                Control<TextBoxEx>(contacto, "txtCargo").Text = "Director";
                Control<TextBoxEx>(contacto, "txtNombre").Text = "Ana Pérez";
                Control<TextBoxEx>(contacto, "txtNivel").Text = "1";
                PulsarAceptar(contacto);
                Assert.Equal(DialogResult.OK, contacto.DialogResult);
                // The contact is stored in GESTDIREC under the body's id in GDGES.
                Assert.Equal("Ana Pérez", bd.Valor("SELECT GDNOMBRE FROM GESTDIREC WHERE GDGES = " + geid));
            }
            // An edit of the body is saved.
            using (var mant = new frmGestoresMant(geid))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtGENOMBRE").Text = "Gestor renombrado";
                PulsarAceptar(mant);
            }
            Assert.Equal("Gestor renombrado", bd.Valor("SELECT GENOMBRE FROM GESTORES WHERE GEID = " + geid));
            // The executing profile (Beneficiario) added to the saved body, then its other profile removed: the body still
            // shows the insert panel and, saved, gets its node under the programme's.
            VarGlobal.usuario = new UsuariosRepository().ConsultarUSUARIO("1");
            using (var mant = new frmGestoresMant(geid))
            {
                Abrir(mant);
                // Elegir picks the row whose DESCRIPCION is "Beneficiario" in the selection table,
                // adding that profile to the body.
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantAddPerfilOrganismo"), sel => Elegir(sel, "DESCRIPCION", "Beneficiario"));
                var perfiles = Control<tablaAsigMultiple>(mant, "tamPerfilOrganismo");
                // The selection is cleared first so that only the row of profile 8702 is selected
                // when Quitar runs.
                perfiles.mDataGridView.ClearSelection();
                perfiles.mDataGridView.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["PERFE_ID"].Value) == "8702").Selected = true;
                Mensajes(() => Llamar(perfiles, "btnRemove_Click", perfiles, EventArgs.Empty), true);
                PulsarAceptar(mant);
            }
            // The saved executing body got a NODE row whose parent is node 1, the programme's
            // node.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GESTORES g JOIN NODE n ON n.ID = g.IDNODEFW3940 WHERE g.GEID = " + geid + " AND n.FKPARENT = 1")));
            using (var grid = new frmGestoresGrid())
            {
                Abrir(grid);
                Assert.Contains("Gestor renombrado", Columna(grid, "genombre"));
                // Borrar (confirmed): the body goes from the base and the grid.
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "genombre"), "Gestor renombrado")));
                Assert.DoesNotContain("Gestor renombrado", Columna(grid, "genombre"));
            }
            // The body is gone from GESTORES, not only from the grid.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GESTORES WHERE GEID = " + geid)));
        }

        /// <summary>
        /// An executing body (Beneficiario, code 1) made on the Organismo page gets its node under the programme's; opened
        /// again, it is not dependent (its parent is the programme's node) and an edit is saved.
        /// </summary>
        [Fact]
        public void Gestores_UnOrganoEjecutorCreadoSeEditaYSeGuarda()
        {
            VarGlobal.usuario = new UsuariosRepository().ConsultarUSUARIO("1");   // as the sign-in keeps the user (the owner offered)
            using (var mant = new frmGestoresMant(0))
            {
                Abrir(mant);
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantAddPerfilOrganismo"), sel => Elegir(sel, "DESCRIPCION", "Beneficiario"));
                Control<TextBoxEx>(mant, "txtGENOMBRE").Text = "Órgano ejecutor";
                Control<TextBoxEx>(mant, "txtGEREF").Text = "REF90";
                Control<TextBoxEx>(mant, "txtGECOD").Text = "G90";
                PulsarAceptar(mant);
            }
            var geid = Convert.ToInt32(bd.Valor("SELECT GEID FROM GESTORES WHERE GECOD = 'G90' AND CP = 1"));
            // Same node rule as in the previous test: the new executing body's node hangs under
            // node 1.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM GESTORES g JOIN NODE n ON n.ID = g.IDNODEFW3940 WHERE g.GEID = " + geid + " AND n.FKPARENT = 1")));
            bd.Sql("INSERT INTO PERFILENTIDAD (PERFE_ID, PERFE_COD, DESCRIPCION, ACTIVO, DE_SISTEMA) VALUES (8706, 6, 'Organismo verificador', TRUE, FALSE)");
            using (var mant = new frmGestoresMant(geid))
            {
                Abrir(mant);
                Assert.False(Control<CheckBoxEx>(mant, "chkDependienteEdicion").Checked);
                // A second profile, then both selected and Quitar, confirmed: the executing profile stays (with its warning), the other goes.
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantAddPerfilOrganismo"), sel => Elegir(sel, "DESCRIPCION", "Organismo verificador"));
                var perfiles = Control<tablaAsigMultiple>(mant, "tamPerfilOrganismo");
                // Every profile row is selected, the executing one too, so Quitar is asked to
                // remove both.
                foreach (DataGridViewRow fila in perfiles.mDataGridView.Rows) fila.Selected = true;
                Mensajes(() => Llamar(perfiles, "btnRemove_Click", perfiles, EventArgs.Empty), true);
                // Only PERFE_ID 1, the executing Beneficiario profile, remains; the verifier
                // profile was removed.
                Assert.Equal(new[] { "1" }, perfiles.mDataGridView.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["PERFE_ID"].Value)).ToArray());
                Control<TextBoxEx>(mant, "txtNif").Text = "B12345674";
                PulsarAceptar(mant);
            }
            Assert.Equal("B12345674", bd.Valor("SELECT GENIF FROM GESTORES WHERE GEID = " + geid));
        }

        /// <summary>The grid's Eliminar on the row, as its Borrar button runs it once the user confirms; returns the texts shown.</summary>
        private static List<string> Eliminar(WinBaseGrid grid, int fila)
        {
            // The timer closes each message form that appears during the delete and keeps its
            // text; it records what was said but gives no answer.
            var mensajes = new List<string>();
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    // ToList copies the open forms first, since closing one changes
                    // Application.OpenForms and would break a live enumeration.
                    foreach (var f in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        mensajes.Add(Textos(f));
                        f.Close();
                    }
                };
                vigia.Start();
                // CurrentCell is set to the row's first visible cell, since WinForms throws when
                // asked to make a hidden cell current.
                grid.Grid.CurrentCell = grid.Grid.Rows[fila].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Eliminar is looked up on the grid's runtime type and called with no arguments,
                // skipping the Borrar button's confirmation.
                grid.GetType().GetMethod("Eliminar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, null);
                // DoEvents handles the messages still queued after Eliminar returns, so any box
                // that came late is closed and recorded before the timer stops.
                Application.DoEvents();
                vigia.Stop();
            }
            return mensajes;
        }

        [Fact]
        public void Listas_LaRejillaMuestraLasListasYLaDePreguntasAbreLaLista()
        {
            // A check-list of operations: its location is the dictionary entry of that kind of element.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8701, 1, 'Lista de prueba', 1, 1, 1, 1, 0, 401)");
            using (var listas = new frmListasGrid())
            {
                Abrir(listas);
                Assert.Contains("Lista de prueba", Columna(listas, "NOMLISTA"));
            }
            using (var preguntas = new frmPreguntaGrid(8701, TipoLista.Lista))
            {
                Abrir(preguntas);
                Assert.NotNull(preguntas.Grid.DataSource);
            }
            // The list and question forms are only opened: their Load must succeed for list 8701.
            using (var lista = new frmListasMant(8701, 0, TipoLista.Lista))
                Abrir(lista);
            using (var pregunta = new frmPreguntaMant(0, 8701, TipoLista.Lista))
                Abrir(pregunta);
            // Preguntas from the menu: no list is given; the list picked in its combo shows its questions.
            using (var preguntas = new frmPreguntaGrid(0, TipoLista.Lista))
            {
                Abrir(preguntas);
                SinMensajes(() => Control<ComboBoxEx>(preguntas, "cboLista").ValorEx = "8701");
                Assert.NotNull(preguntas.Grid.DataSource);
            }
            // A question answered Sí / No (the seeded answer type) needs no size.
            using (var pregunta = new frmPreguntaMant(0, 8701, TipoLista.Lista))
            {
                Abrir(pregunta);
                Control<TextBoxEx>(pregunta, "txtOrden").Text = "1";
                Control<TextBoxEx>(pregunta, "txtNumPreg").Text = "1";
                Control<TextBoxEx>(pregunta, "txtTexto").Text = "¿Se ha publicado la convocatoria?";
                // Type "4" is the Sí/No answer, so no size is typed, unlike the text question in
                // the next test.
                SinMensajes(() => Control<ComboBoxEx>(pregunta, "cboTipo").ValorEx = "4");
                PulsarAceptar(pregunta);
            }
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM LISTADET WHERE IDLISTA = 8701 AND TEXTO = '¿Se ha publicado la convocatoria?'")));
        }

        [Fact]
        public void Preguntas_ElValorPorDefectoDeUnaPreguntaNuevaSeGuardaYSeVuelveAMostrar()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8702, 1, 'Lista con defecto', 2, 1, 1, 1, 0, 401)");
            // Añadir, a question answered with text (type 1, size 200), Valor defecto 'Ninguna', Aceptar.
            using (var pregunta = new frmPreguntaMant(0, 8702, TipoLista.Lista))
            {
                Abrir(pregunta);
                Control<TextBoxEx>(pregunta, "txtOrden").Text = "1";
                Control<TextBoxEx>(pregunta, "txtNumPreg").Text = "1";
                Control<TextBoxEx>(pregunta, "txtTexto").Text = "Observaciones";
                SinMensajes(() => Control<ComboBoxEx>(pregunta, "cboTipo").ValorEx = "1");
                // A text answer, type "1", is given a field size; the Sí/No question above got
                // none.
                Control<TextBoxEx>(pregunta, "txtTamano").Text = "200";
                Control<TextBoxEx>(pregunta, "txtValorDefecto").Text = "Ninguna";
                PulsarAceptar(pregunta);
            }
            Assert.Equal("Ninguna", bd.Valor("SELECT VPORDEFECTO FROM LISTADET WHERE IDLISTA = 8702"));
            // IDITEM is read back so the saved question can be opened by its own id.
            var item = Convert.ToInt32(bd.Valor("SELECT IDITEM FROM LISTADET WHERE IDLISTA = 8702"));
            using (var pregunta = new frmPreguntaMant(item, 8702, TipoLista.Lista))
            {
                Abrir(pregunta);
                Assert.Equal("Ninguna", Control<TextBoxEx>(pregunta, "txtValorDefecto").Text);
            }
        }

        [Fact]
        public void Preguntas_ElValorPorDefectoCambiadoEnUnaPreguntaGuardadaSeGuarda()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8703, 1, 'Lista con defecto guardado', 3, 1, 1, 1, 0, 401);"
                + "INSERT INTO LISTADET (IDLISTA, IDITEM, TEXTO, IDTIPORESPUESTA, TIPORESPUESTA, TAMANOCAMPO, VPORDEFECTO, ORDEN, NPREGUNTA, ACTIVO, OBLIGATORIA, ESTITULO, EVALUABLE) "
                + "VALUES (8703, 8703, 'Observaciones', 1, 1, 200, 'Ninguna', 1, 1, 1, 0, 0, 0)");
            // Modificar on a question answered with text: its Valor defecto shows alone, changed to 'Otra', Aceptar.
            using (var pregunta = new frmPreguntaMant(8703, 8703, TipoLista.Lista))
            {
                Abrir(pregunta);
                Assert.Equal("Ninguna", Control<TextBoxEx>(pregunta, "txtValorDefecto").Text);
                // For a text answer only the free text box of the default value is shown; its
                // combo is hidden.
                Assert.False(Control<ComboBoxEx>(pregunta, "cboDefecto").Visible);
                Control<TextBoxEx>(pregunta, "txtValorDefecto").Text = "Otra";
                PulsarAceptar(pregunta);
            }
            Assert.Equal("Otra", bd.Valor("SELECT VPORDEFECTO FROM LISTADET WHERE IDLISTA = 8703"));
        }

        [Fact]
        public void Listas_UnaListaNuevaSeGuardaDespuesDeUnRolConPermisos()
        {
            // A role saved with every unit ticked (its permission rows numbered by the stand-in), then Añadir in the lists' grid:
            // the new list, its process and the role's right on it are saved, and the grid shows it.
            using (var mant = new frmRolesMant(0, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Rol de listas 10";
                // _btnMarca_Click ticks every unit shown for the role before it is saved.
                Pulsar(mant, "_btnMarca_Click");
                PulsarAceptar(mant);
            }
            using (var grid = new frmListasGrid())
            {
                Abrir(grid);
                // Editar(true) opens a blank form for a new list, as the Añadir button does.
                EnDialogo<frmListasMant>(() => Llamar(grid, "Editar", true), mant =>
                {
                    Control<TextBoxEx>(mant, "txtCodigo").Text = "8710";
                    Control<TextBoxEx>(mant, "txtNombre").Text = "Lista nueva 10";
                    SinMensajes(() => Control<ComboBoxEx>(mant, "cboUbicacion").SelectedIndex = 1);
                    PulsarAceptar(mant);
                });
                Assert.Contains("Lista nueva 10", Columna(grid, "NOMLISTA"));
            }
            // The list is tied to the security unit whose PROCESSNUMBER is the list's IDPROCESO;
            // the check is that profile 1, the signed-in role, has an ELEMENTPROFILE row on it.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM LISTA L JOIN ELEMENTPROFILE E ON E.FKSECURITYUNIT = (SELECT ID FROM SECURITYUNIT WHERE PROCESSNUMBER = L.IDPROCESO) WHERE L.NOMLISTA = 'Lista nueva 10' AND E.FKPROFILE = 1")));
        }

        [Fact]
        public void Tablas_LasTablasMuestranSusFilasYSeEditanEnLaRejilla()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (8801, 16, 'A01', 'Agricultura de prueba', 1, 1)");
            using (var tabla = new frmMantTabla(false))
            {
                // The dictionary type and the table's set-up are given before Abrir, so they are
                // in place when Show runs Load.
                tabla.TipoTablaDiccionario = 16;
                tabla.datosTabla = TablaMantHelper.ConfigTabActividadEconomica();
                Abrir(tabla);
                Assert.Contains("Agricultura de prueba", Columna(tabla, "DESCRIPCION"));
            }
            using (var municipios = new frmMunicipiosMant(false, false))
                Abrir(municipios);

            // Tablas > Categorías > Tipo de financiación: the user types a row in the grid's new row, changes a cell and
            // deletes a row with the Delete key; each is saved as the user leaves the row.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8811, 1, 'F01', 'Subvencion', 1, 1, 1), (8812, 1, 'F02', 'Prestamo', 1, 1, 2)");
            PorElMenu("mnuTabTipoFinan_Click", g =>
            {
                // Two cells of the new row are typed and the cursor moves to row 0; leaving the
                // row saves it, which the next query checks.
                Escribir(g, g.NewRowIndex, 0, "codigot", "F03", "DESCRIPCION", "Garantia");
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE DESCRIPCION = 'Garantia' AND CODIGOT = 'F03' AND IDTIPO = 1 AND CP = 1")));
                // Row 1 is the second seeded type, id 8812, as the check on that id shows.
                Escribir(g, 1, 0, "DESCRIPCION", "Prestamo blando");
                Assert.Equal("Prestamo blando", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8812"));
                // The texts seen must include a question, the confirmation that Borrar answers
                // Yes.
                Assert.Contains(Borrar(g, 0), m => m.Contains("?"));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE ID = 8811")));
                // The rows left are shown in grid order: the edited type, then the one typed in
                // the new row at the end.
                Assert.Equal(new[] { "Prestamo blando", "Garantia" }, g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["DESCRIPCION"].Value)));
            });
            // Tablas > Territorio > Regiones: a table of its own, same editing.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                // A new region is typed column by column, then the row is left for row 0, which
                // saves it for programme 1.
                Escribir(g, g.NewRowIndex, 0, "codfondos", "13", "nut2", "ES13", "NOMBRE", "Cantabria", "cofinanciacion", "80");
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TREGIONES WHERE NOMBRE = 'Cantabria' AND NUT2 = 'ES13' AND CP = 1")));
                // Row 0 is the seeded Galicia region; the edit leaves for row 1 to save it.
                Escribir(g, 0, 1, "ABREV", "GC");
                Assert.Equal("GC", bd.Valor("SELECT ABREV FROM TREGIONES WHERE NOMBRE = 'Galicia'"));
                // The new row entered and left untouched leaves no row behind.
                SinMensajes(() => { g.CurrentCell = g.Rows[g.NewRowIndex].Cells["NOMBRE"]; g.CurrentCell = g.Rows[0].Cells["NOMBRE"]; });
                // The table holds two rows, Galicia and the region typed above, so the untouched
                // new row left nothing behind.
                Assert.Equal(2, ((DataView)g.DataSource).Table.Rows.Count);
                // A region no other table uses is deleted (Delete key, confirmed): the question is all the user sees.
                Assert.Single(Borrar(g, 1));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TREGIONES WHERE NOMBRE = 'Cantabria'")));
            });
        }

        /// <summary>
        /// Opens the table from frmMain's menu handler (modal, as the user opens it), runs the user's steps on the
        /// grid and closes it. A message the handler itself puts up while no step runs fails the test.
        /// </summary>
        internal static void PorElMenu(string manejador, Action<DataGridViewEX> pasos)
        {
            Exception fallo = null;
            // frmMain is only created to own the menu handler; it is never shown.
            using (var principal = new frmMain())
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    // ToList copies the open forms before any of them is closed. Only the first
                    // unexpected box is kept as the failure.
                    foreach (var caja in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        fallo = fallo ?? new Exception("The screen showed: " + Textos(caja));
                        caja.Close();
                    }
                    var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                    if (tabla == null) return;
                    // The timer stops before the steps run, so boxes that the steps raise are left
                    // to the steps' own helpers (Mensajes, Borrar) rather than counted as
                    // failures.
                    vigia.Stop();
                    // An exception thrown in a timer tick would escape into the message loop, so
                    // it is caught and kept. The table is still closed, which lets the menu
                    // handler return.
                    try { pasos(tabla.Grid); }
                    catch (Exception ex) { fallo = fallo ?? ex; }
                    tabla.Close();
                };
                vigia.Start();
                // The handler opens the table modally, so this call returns only once the tick has
                // closed it.
                typeof(frmMain).GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(principal, new object[] { principal, EventArgs.Empty });
            }
            if (fallo != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(fallo).Throw();
        }

        /// <summary>
        /// The user types in cells of a row (the cell's editing box), one after another, and then leaves the row
        /// for another (the form saves the row it leaves).
        /// </summary>
        internal static void Escribir(DataGridView g, int fila, int salirA, params string[] columnasYTextos)
        {
            SinMensajes(() =>
            {
                // Arguments come in column and text pairs, so an even count is needed. For example
                // "codigot", "F03", "DESCRIPCION", "Garantia" types two cells.
                for (int i = 0; i < columnasYTextos.Length; i += 2)
                {
                    g.CurrentCell = g.Rows[fila].Cells[columnasYTextos[i]];
                    // BeginEdit(false) opens the cell's editing box without selecting its text,
                    // and setting the box's Text is what a user's typing would leave.
                    g.BeginEdit(false);
                    g.EditingControl.Text = columnasYTextos[i + 1];
                }
                // Moving to row salirA, in the first column named, commits the edit and leaves the
                // row, which is when the form saves it. salirA must differ from fila, or the row
                // is never left.
                g.CurrentCell = g.Rows[salirA].Cells[columnasYTextos[0]];
            });
        }

        /// <summary>The user selects the row, presses Delete and answers yes; returns the texts shown.</summary>
        internal static List<string> Borrar(DataGridView g, int fila)
        {
            var mensajes = new List<string>();
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    foreach (var f in Application.OpenForms.OfType<IAMessageForm>().ToList())
                    {
                        mensajes.Add(Textos(f));
                        // DialogResult is set to Yes before closing, so the code waiting on the
                        // confirmation box gets Yes and goes ahead with the delete.
                        f.DialogResult = DialogResult.Yes;
                        f.Close();
                    }
                };
                vigia.Start();
                g.CurrentCell = g.Rows[fila].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // OnKeyDown is protected, so it is reached through typeof(Control). Invoke runs
                // the grid's own override, as a real Delete key press would.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new KeyEventArgs(Keys.Delete) });
                Application.DoEvents();
                vigia.Stop();
            }
            return mensajes;
        }

        [Fact]
        public void Tablas_LosPerfilesSeEditanEnLaRejillaYLosPeriodosAbrenSinFilas()
        {
            // Tablas > Perfiles de organismos as the menu opens it: edited in the grid, each row checked and saved when the user leaves it.
            using (var tabla = new frmMantTabla(false, false))
            {
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Perfiles", NombreTabla = "PerfilEntidad", CampoId = "PERFE_ID",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("PERFE_ID", "Id", true), TablaMantHelper.AddCampoTablaMant("PERFE_COD", "Código"), TablaMantHelper.AddCampoTablaMant("DESCRIPCION", "Nombre", false, true) },
                    Campos = new List<CampoTabla> { TablaMantHelper.AddCheckTablaMant("ACTIVO", "Activo"), TablaMantHelper.AddCheckTablaMant("DE_SISTEMA", "De sistema") }
                };
                tabla.TipoVentana = TipoVentataGrid.Edicion;
                Abrir(tabla);
                Assert.Contains("Beneficiario", Columna(tabla, "DESCRIPCION"));
                var g = tabla.Grid;
                // A new row left without its code (a required key) is refused and not saved.
                var rechazo = Assert.ThrowsAny<Exception>(() => SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["DESCRIPCION"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Socio";
                    g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"];
                }));
                Assert.Contains("El valor de Código es obligatorio", rechazo.Message);
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PERFILENTIDAD WHERE DESCRIPCION = 'Socio'")));
            }
            // Tablas > Periodos: the programme has none yet; its date columns are set up once bound.
            using (var tabla = new frmMantTabla(false) { CampoPrograma = "CP_cp" })
            {
                tabla.datosTabla = new DatosTabla
                {
                    Titulo = "Periodos", NombreTabla = "TFECHAS", CampoId = "tfid",
                    Clave = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("tfid", "Id", true), TablaMantHelper.AddCampoTablaMant("tfdescrip", "Periodo", false, true) },
                    Campos = new List<CampoTabla> { TablaMantHelper.AddCampoTablaMant("TFINICIAL", "Desde", eTipoDatoColTextBoxEX.Fecha), TablaMantHelper.AddCampoTablaMant("CP_cp", "Programa") }
                };
                Abrir(tabla);
                // No rows: the load completed, and so did the set-up of the date column.
                Assert.Empty(Columna(tabla, "tfdescrip"));
            }
        }

        [Fact]
        public void Tablas_UnPeriodoConSusFechasSeGuardaSeEditaYSeBorra()
        {
            // Tablas > Otras tablas > Periodos, beside a period already kept: a row typed with its dates is stored as the user
            // leaves it, then edited and deleted.
            bd.Sql("INSERT INTO TFECHAS (TFDESCRIP, TFORDEN, TFINICIAL, TFFINAL, CP) VALUES ('Año 2023', 1, '2023-01-01', '2023-12-31', 1)");
            // The query reads only TFORDEN = 2, so the period already stored with order 1 never
            // matches it.
            const string periodo = "SELECT TFDESCRIP || '|' || TFORDEN || '|' || TO_CHAR(TFINICIAL, 'DD/MM/YYYY') || '|' || TO_CHAR(TFFINAL, 'DD/MM/YYYY') FROM TFECHAS WHERE CP = 1 AND TFORDEN = 2";
            PorElMenu("mnuTabPeriodos_Click", g =>
            {
                Escribir(g, g.NewRowIndex, 0, "tfdescrip", "Primer semestre", "TFORDEN", "2", "TFINICIAL", "01/01/2024", "TFFINAL", "30/06/2024");
                Assert.Equal("Primer semestre|2|01/01/2024|30/06/2024", bd.Valor(periodo));
                // Row 1 is the period just typed, row 0 the stored one; only its end date changes.
                Escribir(g, 1, 0, "TFFINAL", "31/07/2024");
                Assert.Equal("Primer semestre|2|01/01/2024|31/07/2024", bd.Valor(periodo));
                Assert.Contains(Borrar(g, 1), m => m.Contains("?"));
                // After the delete the query finds no row, so Valor gives null.
                Assert.Null(bd.Valor(periodo));
            });
            bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
        }

        [Fact]
        public void Tablas_UnaFechaVaciadaDeUnPeriodoLoDiceYNoSeGuarda()
        {
            // Tablas > Otras tablas > Periodos, a stored period: its Hasta emptied in the grid, Tab and Enter; then its Desde.
            bd.Sql("INSERT INTO TFECHAS (TFDESCRIP, TFORDEN, TFINICIAL, TFFINAL, CP) VALUES ('Primer semestre', 1, '2024-01-01', '2024-06-30', 1)");
            PorElMenu("mnuTabPeriodos_Click", g =>
            {
                foreach (var columna in new[] { "TFFINAL", "TFINICIAL" })
                {
                    // Each date cell is emptied in turn, then Tab and Enter are pressed over the
                    // grid.
                    g.CurrentCell = g.Rows[0].Cells[columna];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "";
                    var vistos = Mensajes(() => Teclas(g, Keys.Tab, Keys.Enter));
                    // The form's own check refuses the row, saying the format is wrong.
                    Assert.Single(vistos, m => m.Contains("El formato es incorrecto."));
                    Assert.Equal("01/01/2024|30/06/2024", bd.Valor("SELECT TO_CHAR(TFINICIAL, 'DD/MM/YYYY') || '|' || TO_CHAR(TFFINAL, 'DD/MM/YYYY') FROM TFECHAS WHERE CP = 1"));
                }
            });
            bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
        }

        [Fact]
        public void SeleccionDeOperaciones_LaRejillaListaLasSolicitudesDelProgramaYFiltraPorEstado()
        {
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (8702, 'G88', 'Gestor de solicitudes', 'REF88', 1);"
                + "INSERT INTO SOLICITUDES (IDSOLICITUD, CP, COD_SOLICITUD, ESTADO_SOLIC, GESTOR) VALUES ('S-1', 1, 'SOL-001', 1, 8702), ('S-2', 1, 'SOL-002', 2, 8702);"
                // With one line of action in the programme the manager/line picker selects it (uscGestorPrograma): the requests are on it.
                + "UPDATE SOLICITUDES SET MED = (SELECT MIN(MEID) FROM MEDIDAS WHERE CP = 1) WHERE IDSOLICITUD IN ('S-1', 'S-2')");
            using (var grid = new frmSeleccionGrid())
            {
                Abrir(grid);
                // The codes are sorted, so the grid's own order does not matter.
                Assert.Equal(new[] { "SOL-001", "SOL-002" }, Columna(grid, "COD_SOLICITUD").OrderBy(c => c));
                var estado = Control<ComboBox>(grid, "cboEstado");
                // The status combo holds TipoCargaCombo items; the one whose Ident is 2 is chosen,
                // and only the request in status 2 remains.
                SinMensajes(() => estado.SelectedItem = estado.Items.Cast<TipoCargaCombo>().First(i => Convert.ToInt32(i.Ident) == 2));
                Assert.Equal(new[] { "SOL-002" }, Columna(grid, "COD_SOLICITUD"));
            }
        }

        [Fact]
        public void Usuarios_LaRejillaMuestraLosUsuariosYElAltaVuelveAEllaYALaBase()
        {
            using (var grid = new frmUsuariosGrid())
            {
                Abrir(grid);
                Assert.Contains("admin", Columna(grid, "code").Select(c => c.ToLower()));

                // Añadir: the detail form for a new user (id 0) of the current programme.
                var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma);
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtLogin").Text = "PGARCIA";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Pilar";
                Control<TextBoxEx>(mant, "txtApellido1").Text = "García";
                Control<TextBoxEx>(mant, "txtEmail").Text = "pgarcia@example.org";
                Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                PulsarAceptar(mant);

                // After Aceptar the form is either disposed or hidden, as a closed dialog would
                // be.
                Assert.True(mant.IsDisposed || !mant.Visible);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
                // IDEMPLOYEEFW3940 holds the employee id as text, hence the CAST of EMPLOYEE.ID to
                // VARCHAR in the join.
                Assert.Equal("Pilar", bd.Valor("SELECT e.NAME FROM TUSUARIOS u JOIN EMPLOYEE e ON CAST(e.ID AS VARCHAR) = u.IDEMPLOYEEFW3940 WHERE u.TULOGIN = 'pgarcia'"));
            }
            using (var grid = new frmUsuariosGrid())
            {
                Abrir(grid);
                Assert.Contains("pgarcia", Columna(grid, "code"));
            }
        }

        [Fact]
        public void Usuarios_ElRolAnyadidoMuestraNombresYElBorradoSeLlevaUsuarioYEmpleado()
        {
            // Añadir: two users; the first gets a role through Añadir fila, and the role and node chosen show by name in its grid at once.
            Action<string, Action<frmUsuariosMant>> alta = (login, antesDeAceptar) =>
            {
                using (var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma))
                {
                    Abrir(mant);
                    Control<TextBoxEx>(mant, "txtLogin").Text = login;
                    Control<TextBoxEx>(mant, "txtNombre").Text = "Nombre " + login;
                    Control<TextBoxEx>(mant, "txtApellido1").Text = "Apellido";
                    Control<TextBoxEx>(mant, "txtEmail").Text = login + "@example.org";
                    Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                    antesDeAceptar(mant);
                    PulsarAceptar(mant);
                }
            };
            alta("LROMERO", mant =>
            {
                EnDialogo<frmUsuariosAsignNodo>(() => Pulsar(mant, "btnAnyadirFila_Click"), asigna =>
                {
                    var rol = Control<ComboBoxEx>(asigna, "cboRol");
                    // FindStringExact gives the index of the exact text "Administrador"; index 0
                    // of the nodes combo is the first node offered.
                    rol.SelectedIndex = rol.FindStringExact("Administrador");
                    Control<ComboBoxEx>(asigna, "cboNodos").SelectedIndex = 0;
                    PulsarAceptar(asigna);
                });
                // The last real row of the roles grid, not the blank new row, must show the role's
                // and the node's names rather than their ids.
                var fila = Control<DataGridView>(mant, "dgvRolesNodo").Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow);
                Assert.Equal("Administrador|" + bd.Valor("SELECT NAME FROM NODE WHERE ID = 1"), fila.Cells["fkProfile_description"].Value + "|" + fila.Cells["fkNode_name"].Value);
            });
            alta("MDIAZ", mant => { });
            // The employee id is kept before the delete, so the check afterwards can look for the
            // employee row by id.
            var idEmpleado = Convert.ToString(bd.Valor("SELECT IDEMPLOYEEFW3940 FROM TUSUARIOS WHERE TULOGIN = 'lromero'"));
            // Borrar: the user goes with its employee, and stays gone after the next edit in the same grid.
            using (var grid = new frmUsuariosGrid())
            {
                Abrir(grid);
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "code"), "lromero")));
                // After the delete, another user's edit is accepted in the same grid; the deleted
                // user must not come back when the grid reloads.
                grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "code"), "mdiaz")].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                EnDialogo<frmUsuariosMant>(() => Llamar(grid, "Editar", false), m => PulsarAceptar(m));
                Assert.DoesNotContain("lromero", Columna(grid, "code"));
            }
            // The user's row and its employee's row are both gone.
            Assert.Equal("0|0", bd.Valor("SELECT (SELECT COUNT(*) FROM TUSUARIOS WHERE TULOGIN = 'lromero') || '|' || (SELECT COUNT(*) FROM EMPLOYEE WHERE CAST(ID AS VARCHAR) = '" + idEmpleado + "')"));
        }

        [Fact]
        public void Usuarios_ElAltaGuardadaEnAsignarPOYLuegoAceptadaEsUnSoloUsuarioConSuRolYSuIdioma()
        {
            using (var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtLogin").Text = "PSANZ";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Pedro";
                Control<TextBoxEx>(mant, "txtApellido1").Text = "Sanz";
                Control<TextBoxEx>(mant, "txtEmail").Text = "psanz@example.org";
                Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                // Asignar PO: '¿Desea guardar el usuario?' Sí, then Cancelar on the programmes dialog.
                using (var cancelar = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // The tick waits for the programmes dialog to be visible and cancels it, so
                    // the Asignar PO handler can return.
                    cancelar.Tick += (o, e) =>
                    {
                        var programas = Application.OpenForms.OfType<frmUsuariosAsignaPO>().FirstOrDefault(f => f.Visible);
                        if (programas == null) return;
                        cancelar.Stop();
                        Control<Button>(programas, "btnCancelar").PerformClick();
                    };
                    cancelar.Start();
                    // Mensajes gives no text for this step.
                    Assert.Empty(Mensajes(() => Pulsar(mant, "btnAsignarPO_Click"), true));
                }
                // A role on the node, then Aceptar: the stored user is updated, not stored again.
                EnDialogo<frmUsuariosAsignNodo>(() => Pulsar(mant, "btnAnyadirFila_Click"), asigna =>
                {
                    var rol = Control<ComboBoxEx>(asigna, "cboRol");
                    rol.SelectedIndex = rol.FindStringExact("Administrador");
                    Control<ComboBoxEx>(asigna, "cboNodos").SelectedIndex = 0;
                    PulsarAceptar(asigna);
                });
                PulsarAceptar(mant);
            }
            // Three counts: one user row for the login, that row with a language set, and that
            // user with profile 1 on node 1, so the second save updated the user instead of adding
            // one.
            Assert.Equal("1|1|1", bd.Valor("SELECT (SELECT COUNT(*) FROM TUSUARIOS WHERE TULOGIN = 'psanz') || '|' || (SELECT COUNT(*) FROM TUSUARIOS WHERE TULOGIN = 'psanz' AND IDIOMA IS NOT NULL) || '|' || "
                + "(SELECT COUNT(*) FROM EMPLOYEEPROFILE p JOIN TUSUARIOS u ON u.IDEMPLOYEEFW3940 = CAST(p.FKEMPLOYEE AS VARCHAR) WHERE u.TULOGIN = 'psanz' AND u.IDIOMA IS NOT NULL AND p.FKPROFILE = 1 AND p.FKNODE = 1)"));
            // The profile links are removed first, found through the employee's code, then the
            // user and the employee.
            bd.Sql("DELETE FROM EMPLOYEEPROFILE WHERE FKEMPLOYEE IN (SELECT ID FROM EMPLOYEE WHERE CODE = 'psanz'); DELETE FROM TUSUARIOS WHERE TULOGIN = 'psanz'; DELETE FROM EMPLOYEE WHERE CODE = 'psanz'");
        }

        [Fact]
        public void Usuarios_ElRolGuardadoAlDesbloquearSeGuardaUnaVezAlAceptar()
        {
            using (var mant = new frmUsuariosMant(0, VarGlobal.nGPrograma))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtLogin").Text = "RVEGA";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Rosa";
                Control<TextBoxEx>(mant, "txtApellido1").Text = "Vega";
                Control<TextBoxEx>(mant, "txtEmail").Text = "rvega@example.org";
                Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                EnDialogo<frmUsuariosAsignNodo>(() => Pulsar(mant, "btnAnyadirFila_Click"), asigna =>
                {
                    var rol = Control<ComboBoxEx>(asigna, "cboRol");
                    rol.SelectedIndex = rol.FindStringExact("Administrador");
                    Control<ComboBoxEx>(asigna, "cboNodos").SelectedIndex = 0;
                    PulsarAceptar(asigna);
                });
                // Desbloquear saves the user with its role; then Aceptar.
                Assert.Single(Mensajes(() => Pulsar(mant, "btnDesbloqueo_Click")));
                PulsarAceptar(mant);
            }
            // The count is exactly 1: the role saved by Desbloquear was not stored a second time
            // by Aceptar.
            Assert.Equal("1", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM EMPLOYEEPROFILE p JOIN EMPLOYEE e ON e.ID = p.FKEMPLOYEE WHERE e.CODE = 'rvega' AND p.FKPROFILE = 1 AND p.FKNODE = 1")));
            bd.Sql("DELETE FROM EMPLOYEEPROFILE WHERE FKEMPLOYEE IN (SELECT ID FROM EMPLOYEE WHERE CODE = 'rvega'); DELETE FROM TUSUARIOS WHERE TULOGIN = 'rvega'; DELETE FROM EMPLOYEE WHERE CODE = 'rvega'");
        }

        [Fact]
        public void Programas_LosUsuariosDelNodoAnyadenUsuarioConRolYCancelarNoDejaFila()
        {
            // The employee and the user refer to each other through the text '8501' in
            // IDEMPLOYEEFW3940.
            bd.Sql("INSERT INTO EMPLOYEE (ID, CODE, NAME, SURNAME1, STATUS) VALUES (8501, 'NODOUSR', 'Usuario del nodo', 'Prueba', 'A');"
                + "INSERT INTO TUSUARIOS (TUID, TULOGIN, TUNOMBRE, CP, IDEMPLOYEEFW3940) VALUES (8501, 'NODOUSR', 'Usuario del nodo', 1, '8501')");
            using (var nodo = new frmUsuariosNodo(nombreFrmPadre.frmProgramasCrear, 1))
            {
                Abrir(nodo);
                var filas = Control<DataGridView>(nodo, "dgvUsuarios");
                int antes = filas.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
                // Añadir fila and the user's steps on the dialog; the dialog is cancelled if the steps leave it open. Returns the texts shown.
                Func<Action<frmUsuariosAsignNodo>, List<string>> anyadir = pasosDialogo =>
                {
                    using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        pasos.Tick += (o, e) =>
                        {
                            var asigna = Application.OpenForms.OfType<frmUsuariosAsignNodo>().FirstOrDefault(f => f.Visible);
                            if (asigna == null) return;
                            pasos.Stop();
                            try { pasosDialogo(asigna); }
                            finally { if (asigna.Visible) Control<Button>(asigna, "btnCancelar").PerformClick(); }
                        };
                        pasos.Start();
                        // The timer stays in its using until Pulsar returns, since the dialog is
                        // opened modally inside that call.
                        return Mensajes(() => Pulsar(nodo, "btnAnyadirFila_Click"), true);
                    }
                };
                // The user picked in the users' grid and a role, Aceptar: a new row with their names.
                Assert.Empty(anyadir(asigna =>
                {
                    // The user search opens the users' grid modally; the user row is made current
                    // and selected, then Seleccionar brings it back to the dialog.
                    EnDialogo<frmUsuariosGrid>(() => Llamar(asigna, "usSelector_BuscarClicked", asigna, EventArgs.Empty), usuarios =>
                    {
                        var fila = usuarios.Grid.Rows[Array.IndexOf(Columna(usuarios, "code"), "NODOUSR")];
                        usuarios.Grid.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        fila.Selected = true;
                        Pulsar(usuarios, "btnSeleccionar_Click");
                    });
                    var rol = Control<ComboBoxEx>(asigna, "cboRol");
                    rol.SelectedIndex = rol.FindStringExact("Administrador");
                    Pulsar(asigna, "btnAceptar_Click");
                }));
                var nueva = filas.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow);
                // The new row carries the picked employee's id and the role's description.
                Assert.Equal("8501|Administrador", nueva.Cells["fkEmployee_id"].Value + "|" + nueva.Cells["fkProfile_description"].Value);
                // Aceptar refused (no user, no role), then Cancelar: no row is added.
                Assert.Single(anyadir(asigna =>
                {
                    Pulsar(asigna, "btnAceptar_Click");
                    Control<Button>(asigna, "btnCancelar").PerformClick();
                }));
                // Only the first add left a row.
                Assert.Equal(antes + 1, filas.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                PulsarAceptar(nodo);
            }
            // Aceptar on the node's form stored the added role for employee 8501 on node 1.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM EMPLOYEEPROFILE WHERE FKEMPLOYEE = 8501 AND FKPROFILE = 1 AND FKNODE = 1")));
        }

        [Fact]
        public void EstructuraYLineas_LosSelectoresDeLasFichasAnyadenSusFilasPorElNombreDeColumna()
        {
            // The seeds give an objective, a priority placed under it, and body 2102 with profile
            // 1.
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (2101, 'OE21', 'Objetivo del selector', 1, 2, 1, 1);"
                + "INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, GEREF, CP) VALUES (2102, 'G21', 'Organo del selector', 'REF21', 1);"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (2103, 'P21', 'Prioridad del selector', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE) VALUES (2101, 2101, 2103, 2101);"
                + "INSERT INTO GESTPERFIL (GPID, GEID, PERFE_ID) VALUES (2102, 2102, 1)");
            // Structure level 3 (Prioridad): Añadir in its parents' grid, the objective picked, Seleccionar: it is listed.
            using (var mant = new frmEstructuraProgramaMant(0))
            {
                Abrir(mant);
                // Level 3 is chosen first, so the parents' picker offers level-2 items such as the
                // seeded objective.
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboNivel").SelectedValue = "3");
                EnDialogo<frmEstructuraProgramaGrid>(() => Llamar(mant, "usSelector_AbreMantTabla"), sel => Elegir(sel, "CODIGO_NIVEL", "OE21"));
                // The picker's column is CODIGO_NIVEL while the form's table reads CODIGO, so the
                // row is added by column name, not by position.
                Assert.Equal("OE21", Control<tablaAsigMultiple>(mant, "usSelector").mDataGridView.Rows[0].Cells["CODIGO"].Value);
            }
            // Lines of action: Órgano ejecutor and (the priority's objectives removed) Objetivos específicos, Añadir > Asignar: the manager and
            // the objective are listed; Consultar on the objective opens its form.
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                Abrir(mant);
                EnDialogo<frmGestoresGrid>(() => Llamar(mant, "tam_AbreMantAddOrganoEjecutor"), sel => Elegir(sel, "gecod", "G21"));
                Assert.Equal("G21", Control<tablaAsigMultiple>(mant, "tamOrganoEjecutor").mDataGridView.Rows[0].Cells["GECOD"].Value);
                var objetivos = Control<tablaAsigMultiple>(mant, "tamObjetivosEspecificos");
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboPrioridad").SelectedValue = "2103");
                Mensajes(() => Llamar(objetivos, "btnRemoveAll_Click", objetivos, EventArgs.Empty), true);
                EnDialogo<frmEstructuraProgramaGrid>(() => Llamar(mant, "tam_AbreMantAddObjetivoEspecifico"), sel => Elegir(sel, "CODIGO_NIVEL", "OE21"));
                Assert.Equal("OE21", objetivos.mDataGridView.Rows[0].Cells["codigo"].Value);
                // Consultar opens the objective's own form modally; it is closed inside the action
                // so the call returns.
                EnDialogo<frmEstructuraProgramaMant>(() => Llamar(mant, "tam_AbreMantConsultaObjetivoEspecifico"), ficha =>
                {
                    Assert.Equal("OE21", Control<TextBoxEx>(ficha, "txtCod").Text);
                    ficha.Close();
                });
            }
        }

        [Fact]
        public void Roles_LosPermisosMarcadosSeGuardanYSeLeenAlReabrir()
        {
            using (var mant = new frmRolesMant(0, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Rol de permisos 21";
                PulsarAceptar(mant);
            }
            var id = Convert.ToInt32(bd.Valor("SELECT ID FROM PROFILE WHERE DESCRIPTION = 'Rol de permisos 21'"));
            // Modificar: "Información no sujeta a transición", Marcar, Aceptar; reopened, the class shows its rows ticked.
            Func<frmRolesMant, DataGridView> clase = mant =>
            {
                SinMensajes(() => { Control<ComboBoxEx>(mant, "cboClasePermiso").SelectedValue = SYRIVO.TELVANOR.Plataforma.Global.clase.table; Llamar(mant, "cboClasePermiso_SelectionChangeCommitted", mant, EventArgs.Empty); });
                return Control<DataGridView>(mant, "dgv");
            };
            using (var mant = new frmRolesMant(id, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                clase(mant);
                Pulsar(mant, "_btnMarca_Click");
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // Unit 174, one of that class's units, now has both read and update rights for the
            // role.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM ELEMENTPROFILE WHERE FKPROFILE = " + id + " AND FKSECURITYUNIT = 174 AND CANREAD AND CANUPDATE")));
            using (var mant = new frmRolesMant(id, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                var filas = clase(mant).Rows.Cast<DataGridViewRow>().ToList();
                // On reopening, every row of the class reads as ticked, so the saved rights are
                // loaded back.
                Assert.All(filas, r => Assert.True(Convert.ToBoolean(r.Cells["canRead"].Value)));
                // One unit unticked, Aceptar: only that unit loses its rights, the others stay.
                foreach (var permiso in new[] { "canRead", "canCreate", "canUpdate", "canDelete" })
                    filas.First(r => Convert.ToInt32(r.Cells["id"].Value) == 174).Cells[permiso].Value = false;
                PulsarAceptar(mant);
                // All rows of the role are counted, and only this class was ticked, so read rights
                // must fall by exactly one. For a class of five units the expected text is "4|0".
                Assert.Equal((filas.Count - 1) + "|0", bd.Valor("SELECT COUNT(*) FILTER (WHERE CANREAD) || '|' || COUNT(*) FILTER (WHERE CANREAD AND FKSECURITYUNIT = 174) FROM ELEMENTPROFILE WHERE FKPROFILE = " + id));
            }
        }

        /// <summary>A unit left with every right unticked, as Roles saves it, hides its controls: Usuarios (process 208) on Programas.</summary>
        [Fact]
        public void Roles_UnaUnidadSinDerechosOcultaSusControles()
        {
            // The button's visibility is read right after Load, where the role's rights for its
            // unit have been applied.
            Func<bool> usuariosVisible = () =>
            {
                using (var crear = new frmProgramasCrear())
                {
                    Abrir(crear);
                    return Control<ButtonEx>(crear, "btnUsuarios").Visible;
                }
            };
            Assert.True(usuariosVisible());
            string unidad = "FKPROFILE = 1 AND FKSECURITYUNIT = (SELECT ID FROM SECURITYUNIT WHERE PROCESSNUMBER = 208)";
            try
            {
                bd.Sql("UPDATE ELEMENTPROFILE SET CANREAD = FALSE, CANCREATE = FALSE, CANUPDATE = FALSE, CANDELETE = FALSE, CANEXEC = FALSE WHERE " + unidad);
                // EstadosRol reads the role's rights again, so the next form opened sees the
                // change.
                RolesHelper.EstadosRol(VarGlobal.nGRol);
                Assert.False(usuariosVisible());
            }
            finally
            {
                // Every right is set back to TRUE for the unit, and the rights are read again, so
                // later tests see the button.
                bd.Sql("UPDATE ELEMENTPROFILE SET CANREAD = TRUE, CANCREATE = TRUE, CANUPDATE = TRUE, CANDELETE = TRUE, CANEXEC = TRUE WHERE " + unidad);
                RolesHelper.EstadosRol(VarGlobal.nGRol);
            }
        }

        [Fact]
        public void Roles_LaRuedaSobreElDesplegableDejaSuElementoYAceptarLoGuarda()
        {
            using (var mant = new frmRolesMant(0, VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Rol de la rueda";
                PulsarAceptar(mant);
            }
            var id = bd.Valor("SELECT ID FROM PROFILE WHERE DESCRIPTION = 'Rol de la rueda'");
            // Modificar, Edición: Revisado picked, then one wheel notch down over it as Mono hands it to the drop-down.
            using (var mant = new frmRolesMant(Convert.ToInt32(id), VarGlobal.nGPrograma, false))
            {
                Abrir(mant);
                var edicion = Control<ComboBoxEx>(mant, "cboEdicion");
                edicion.SelectedIndex = edicion.FindStringExact("Revisado");
                // 0x20A is WM_MOUSEWHEEL, whose wParam carries the wheel delta in its high word.
                // -120 << 16 is -7864320, so the high word is -120: one notch down.
                var rueda = Message.Create(edicion.Handle, 0x20A /* WM_MOUSEWHEEL */, (IntPtr)(-120 << 16), IntPtr.Zero);
                // WndProc is protected, so it is reached through typeof(Control); Invoke still
                // runs the combo's override.
                SinMensajes(() => typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicion, new object[] { rueda }));
                Assert.Equal("Revisado", edicion.Text);
                PulsarAceptar(mant);
                Assert.Equal(DialogResult.OK, mant.DialogResult);
            }
            // The edition state is saved as FKEDITIONSTATE, pointing to the STATE row named
            // "Revisado".
            Assert.Equal("Revisado", bd.Valor("SELECT S.NAME FROM PROFILE P JOIN STATE S ON S.ID = P.FKEDITIONSTATE WHERE P.ID = " + id));
        }

        [Fact]
        public void TiposValidacion_LaReglaNuevaSeVeEnLaRejillaAbiertaConElNombreDelTipoDeDato()
        {
            // Rule 8401 is another rule of programme 1, so the grid has more than the new one to
            // show.
            bd.Sql("INSERT INTO TVALIDACIONES (IDVALID, CP, ORDEN, DESCRIPCION, TIPODATO, ACTIVO) VALUES (8401, 1, 1, 'Otra regla', 402, 1)");
            using (var grid = new frmTipoValidacionGrid())
            {
                Abrir(grid);
                Action<frmTipoValidacionMant, string> rellenar = (mant, nombre) =>
                {
                    Control<TextBoxEx>(mant, "txtOrden").Text = "7";
                    Control<TextBoxEx>(mant, "txtFCreacion").Text = "01/01/2024";
                    Control<TextBoxEx>(mant, "txtDENOMINACION").Text = nombre;
                    foreach (var combo in new[] { "cboAmbito", "cboAvisoError", "cboEstado", "cboTipoDato", "cboTipoValid" })
                        Control<ComboBoxEx>(mant, combo).SelectedIndex = 1;
                    Pulsar(mant, "cboTipoDato_SelectionChangeCommitted");
                    Pulsar(mant, "cboTipoValid_SelectedValueChanged");
                    PulsarAceptar(mant);
                };
                EnDialogo<frmTipoValidacionMant>(() => Pulsar(grid, "btnAnadir_Click"), mant => rellenar(mant, "Regla vista"));
                // The open grid shows the saved rule once, beside the programme's other rules, with its data type's name.
                Assert.Equal(Convert.ToInt32(bd.Valor("SELECT COUNT(*) FROM TVALIDACIONES WHERE CP = 1")), Columna(grid, "DESCRIPCION").Length);
                // The data type column shows the type's name, "Operaciones", rather than its id.
                Assert.Equal("Operaciones", Columna(grid, "TIPODATO")[Array.IndexOf(Columna(grid, "DESCRIPCION"), "Regla vista")]);
                // Modificar: the edited rule's row shows the change, the others stay.
                var antes = Columna(grid, "DESCRIPCION").Where(d => d != "Regla vista").ToList();
                grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "DESCRIPCION"), "Regla vista")].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                EnDialogo<frmTipoValidacionMant>(() => Pulsar(grid, "btnModificar_Click"), mant =>
                {
                    Control<TextBoxEx>(mant, "txtDENOMINACION").Text = "Regla vista cambiada";
                    PulsarAceptar(mant);
                });
                Assert.Equal(antes.Concat(new[] { "Regla vista cambiada" }).OrderBy(d => d), Columna(grid, "DESCRIPCION").OrderBy(d => d));
                // Duplicar: the copy is one more row, the original stays.
                EnDialogo<frmTipoValidacionMant>(() => Pulsar(grid, "btnDuplicar_Click"), mant => rellenar(mant, "Regla copiada"));
                Assert.Equal(antes.Concat(new[] { "Regla vista cambiada", "Regla copiada" }).OrderBy(d => d), Columna(grid, "DESCRIPCION").OrderBy(d => d));
            }
            // The renamed rule and its copy are removed by their final names, along with rule
            // 8401.
            bd.Sql("DELETE FROM TVALIDACIONES WHERE IDVALID = 8401 OR DESCRIPCION IN ('Regla vista cambiada', 'Regla copiada')");
        }

        /// <summary>Validation types: the Param explicación typed on a rule of a kind other than 3 and 4 is stored and shown again.</summary>
        [Fact]
        public void TiposValidacion_ElParamExplicacionSeGuardaYSeVuelveAVer()
        {
            using (var mant = new frmTipoValidacionMant(0, false))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtOrden").Text = "3";
                Control<TextBoxEx>(mant, "txtFCreacion").Text = "01/01/2024";
                Control<TextBoxEx>(mant, "txtDENOMINACION").Text = "Regla con parámetro";
                SinMensajes(() =>
                {
                    foreach (var combo in new[] { "cboAmbito", "cboAvisoError", "cboEstado", "cboTipoDato", "cboTipoValid" })
                        Control<ComboBoxEx>(mant, combo).SelectedIndex = 1;
                    Pulsar(mant, "cboTipoDato_SelectionChangeCommitted");
                    Pulsar(mant, "cboTipoValid_SelectedValueChanged");
                });
                // A kind other than 3 or 4 shows the Param explicación box; the message is for
                // failure only.
                Assert.True(Control<TextBoxEx>(mant, "txtParamExplicacion").Visible, "Param explicación is not shown for the kind");
                Control<TextBoxEx>(mant, "txtParamExplicacion").Text = "Importe máximo de la operación";
                PulsarAceptar(mant);
            }
            var id = Convert.ToInt32(bd.Valor("SELECT IDVALID FROM TVALIDACIONES WHERE DESCRIPCION = 'Regla con parámetro'"));
            // The text is stored in PARAMETROSUSUARIO.
            Assert.Equal("Importe máximo de la operación", bd.Valor("SELECT PARAMETROSUSUARIO FROM TVALIDACIONES WHERE IDVALID = " + id));
            using (var mant = new frmTipoValidacionMant(id, false))
            {
                Abrir(mant);
                Assert.Equal("Importe máximo de la operación", Control<TextBoxEx>(mant, "txtParamExplicacion").Text);
            }
            bd.Sql("DELETE FROM TVALIDACIONES WHERE IDVALID = " + id);
        }

        /// <summary>Validation types: scope 3 refused for a list rule puts back the scope with its state field, shown and as chosen.</summary>
        [Fact]
        public void TiposValidacion_ElAmbito3RechazadoDejaElEstadoALaVista()
        {
            using (var mant = new frmTipoValidacionMant(0, false))
            {
                Abrir(mant);
                var ambito = Control<ComboBoxEx>(mant, "cboAmbito");
                var estado = Control<ComboBoxEx>(mant, "cboEstado");
                SinMensajes(() =>
                {
                    // cboAmbito_Enter runs before each change, as focusing the combo would run it.
                    Pulsar(mant, "cboAmbito_Enter");
                    ambito.SelectedIndex = 1;
                    Pulsar(mant, "cboAmbito_SelectedValueChanged");
                    estado.SelectedIndex = 1;
                    // Kind 3 is the list rule, the kind for which scope 3 is then refused.
                    Control<ComboBoxEx>(mant, "cboTipoValid").SelectedValue = "3";
                    Pulsar(mant, "cboTipoValid_SelectedValueChanged");
                    Pulsar(mant, "cboAmbito_Enter");
                    ambito.SelectedIndex = 3;
                });
                // Exactly one text, the refusal of scope 3.
                Assert.Single(Mensajes(() => Pulsar(mant, "cboAmbito_SelectedValueChanged")));
                // The scope goes back to value "1".
                Assert.Equal("1", Convert.ToString(ambito.ValorEx));
                Assert.True(estado.Visible && Control<CheckBoxEx>(mant, "chkAcumulada").Visible, "The state field stays hidden");
                // The state chosen before the refusal, index 1, is kept.
                Assert.Equal(1, estado.SelectedIndex);
            }
        }

        /// <summary>Financial instruments: a grid limited by a join on a related table shows only the instruments it joins.</summary>
        [Fact]
        public void InstrumentosFinancieros_LaRejillaLimitadaPorUnaTablaRelacionadaSeCarga()
        {
            bd.Sql("INSERT INTO INSTR_FINANCIEROS (IDIFINAN, CP, COD_FONDOS, TIPO, NOMBRE) VALUES ('IF8751', 1, 'F51', 1, 'Instrumento con ficha'), ('IF8752', 1, 'F52', 2, 'Instrumento sin ficha');"
                + "INSERT INTO INSTR_FINANCIEROS_INFO (IDIFINAN) VALUES ('IF8751')");
            // The join refers to the grid's instruments as IFI; only instruments with an
            // INSTR_FINANCIEROS_INFO row pass it.
            using (var grid = new frmInstrumentosFinanGrid { JoinExterno = " INNER JOIN INSTR_FINANCIEROS_INFO INF ON INF.IDIFINAN = IFI.IDIFINAN " })
            {
                Abrir(grid);
                Assert.Equal(new[] { "Instrumento con ficha" }, Columna(grid, "NOMBRE"));
            }
            bd.Sql("DELETE FROM INSTR_FINANCIEROS_INFO WHERE IDIFINAN = 'IF8751'; DELETE FROM INSTR_FINANCIEROS WHERE IDIFINAN IN ('IF8751', 'IF8752')");
        }

        [Fact]
        public void Usuarios_UnSegundoRolYElNombreCambiadoSeGuardan()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FORSYSTEM) VALUES (8301, 'CONS', 'Consulta J3', 1, FALSE)");
            using (var mant = new frmUsuariosMant(1, VarGlobal.nGPrograma))
            {
                Abrir(mant);
                EnDialogo<frmUsuariosAsignNodo>(() => Pulsar(mant, "btnAnyadirFila_Click"), asigna =>
                {
                    var rol = Control<ComboBoxEx>(asigna, "cboRol");
                    rol.SelectedIndex = rol.FindStringExact("Consulta J3");
                    Control<ComboBoxEx>(asigna, "cboNodos").SelectedIndex = 0;
                    PulsarAceptar(asigna);
                });
                Control<TextBoxEx>(mant, "txtApellido1").Text = "Jefe";
                Control<TextBoxEx>(mant, "txtEmail").Text = "admin@example.org";
                PulsarAceptar(mant);
            }
            // TUNOMBRE is the name and first surname joined by a space: "Administrador" and "Jefe"
            // give "Administrador Jefe".
            Assert.Equal("1|Administrador Jefe", bd.Valor("SELECT (SELECT COUNT(*) FROM EMPLOYEEPROFILE WHERE FKEMPLOYEE = 1 AND FKPROFILE = 8301 AND FKNODE = 1) || '|' || TUNOMBRE FROM TUSUARIOS WHERE TUID = 1"));
            bd.Sql("DELETE FROM EMPLOYEEPROFILE WHERE FKPROFILE = 8301; DELETE FROM PROFILE WHERE ID = 8301; UPDATE EMPLOYEE SET SURNAME1 = '' WHERE ID = 1; UPDATE TUSUARIOS SET TUNOMBRE = 'Administrador' WHERE TUID = 1");
        }

        [Fact]
        public void Usuarios_LosComentariosAlcanzadosConTabSeGuardanComoSeTeclean()
        {
            // ADMIN > Modificar: a click in Apellido 2, Tab (on to Comentarios), "Nota tab" typed where the keys go, Tab,
            // Aceptar; then Modificar, Apellido 2, Tab and a click elsewhere leave it as it was.
            bd.Sql("UPDATE EMPLOYEE SET COMMENTS = 'Nota uno' WHERE ID = 1");
            Func<Control, Control> foco = null;
            // The search descends the control tree for the focused control; foco is declared as
            // null first so the lambda can call itself.
            foco = c => c.Focused ? c : c.Controls.Cast<Control>().Select(foco).FirstOrDefault(f => f != null);
            Action<Form> tab = f =>
            {
                var c = foco(f);
                // 0x100 is WM_KEYDOWN, with the key in wParam. PreProcessMessage runs the form's
                // key preprocessing, where Tab moves the focus.
                var tecla = Message.Create(c.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Tab, IntPtr.Zero);
                c.PreProcessMessage(ref tecla);
                Application.DoEvents();
            };
            using (var mant = new frmUsuariosMant(1, VarGlobal.nGPrograma))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtApellido1").Text = "Garcia";
                Control<TextBoxEx>(mant, "txtEmail").Text = "admin@example.org";
                Control<TextBoxEx>(mant, "txtApellido2").CajaTexto.Focus();
                Application.DoEvents();
                tab(mant);
                // IsAssignableFrom both checks that the focus landed in a text box and gives it
                // back as one, so the text is typed where the keys would go.
                Assert.IsAssignableFrom<TextBoxBase>(foco(mant)).Text = "Nota tab";
                tab(mant);
                PulsarAceptar(mant);
            }
            Assert.Equal("Nota tab", bd.Valor("SELECT COMMENTS FROM EMPLOYEE WHERE ID = 1"));
            using (var mant = new frmUsuariosMant(1, VarGlobal.nGPrograma))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtApellido2").CajaTexto.Focus();
                Application.DoEvents();
                tab(mant);
                Control<TextBoxEx>(mant, "txtApellido1").CajaTexto.Focus();
                Application.DoEvents();
                // Tabbing through without typing and then clicking elsewhere left the saved
                // comment as it was.
                Assert.Equal("Nota tab", Control<TextBoxEx>(mant, "txtComments").Text);
            }
            bd.Sql("UPDATE EMPLOYEE SET COMMENTS = NULL, SURNAME1 = '' WHERE ID = 1; UPDATE TUSUARIOS SET TUNOMBRE = 'Administrador' WHERE TUID = 1");
        }

        [Fact]
        public void Programas_LasAnualidadesSeAnyadenCambianYBorran()
        {
            bd.Sql("INSERT INTO PRANUAL (CP, PPCPER) VALUES (1, 2021)");
            // STRING_AGG lists the stored years in order, joined by commas, limited to the years
            // this test touches.
            Func<string> anualidades = () => Convert.ToString(bd.Valor("SELECT STRING_AGG(PPCPER::text, ',' ORDER BY PPCPER) FROM PRANUAL WHERE CP = 1 AND PPCPER BETWEEN 2021 AND 2025"));
            using (var crear = new frmProgramasCrear())
            using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
            {
                Abrir(crear);
                // Anualidades: a year typed in the new row, the stored one changed, then deleted (Delete, confirmed).
                pasos.Tick += (o, e) =>
                {
                    var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                    if (tabla == null) return;
                    pasos.Stop();
                    try
                    {
                        var g = Control<DataGridViewEX>(tabla, "dgvGrid");
                        // The row index is found by the year shown in the PPCPER cell; a missing
                        // year gives -1.
                        Func<string, int> fila = anyo => Array.IndexOf(g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["PPCPER"].Value)).ToArray(), anyo);
                        Escribir(g, g.NewRowIndex, fila("2021"), "PPCPER", "2025");
                        // The stored year is changed, and leaving for the other row saves it; the
                        // query then sees both rows.
                        Escribir(g, fila("2021"), fila("2025"), "PPCPER", "2022");
                        Assert.Equal("2022,2025", anualidades());
                        Borrar(g, fila("2022"));
                        Assert.Equal("2025", anualidades());
                    }
                    finally { tabla.Close(); }
                };
                pasos.Start();
                // Anualidades opens the table modally; the tick works on it, and no message may
                // appear.
                Assert.Empty(Mensajes(() => Pulsar(crear, "btnAnualidades_Click"), true));
            }
            Assert.Equal("2025", anualidades());
            bd.Sql("DELETE FROM PRANUAL WHERE CP = 1 AND PPCPER = 2025");
        }

        [Fact]
        public void Programas_UnaAnualidadConTabYEnterSeGuardaYUnaVaciadaVuelve()
        {
            bd.Sql("INSERT INTO PRANUAL (CP, PPCPER) VALUES (1, 2029)");
            Func<string> anualidades = () => Convert.ToString(bd.Valor("SELECT STRING_AGG(PPCPER::text, ',' ORDER BY PPCPER) FROM PRANUAL WHERE CP = 1 AND PPCPER BETWEEN 2024 AND 2031"));
            try
            {
                List<string> mensajes;
                using (var crear = new frmProgramasCrear())
                using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    Abrir(crear);
                    // Anualidades: "2024" typed in the new row, Tab, Enter, then "2025" where the cursor is left, Tab, Enter (each
                    // key pressed and released); 2029 emptied and Tab (refused), then "2031" typed in the new row and Tab.
                    pasos.Tick += (o, e) =>
                    {
                        var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                        if (tabla == null) return;
                        pasos.Stop();
                        var g = Control<DataGridViewEX>(tabla, "dgvGrid");
                        // For each key, Teclas presses it and OnKeyUp releases it, so the grid
                        // sees both halves as from a keyboard.
                        Action<string, Keys[]> teclear = (texto, teclas) =>
                        {
                            g.BeginEdit(false);
                            g.EditingControl.Text = texto;
                            foreach (var tecla in teclas)
                            {
                                Teclas(g, tecla);
                                typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new KeyEventArgs(tecla) });
                            }
                        };
                        try
                        {
                            g.CurrentCell = g.Rows[g.NewRowIndex].Cells["PPCPER"];
                            teclear("2024", new[] { Keys.Tab, Keys.Enter });
                            teclear("2025", new[] { Keys.Tab, Keys.Enter });
                            Assert.Equal("2024,2025,2029", anualidades());
                            var fila = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PPCPER"].Value) == "2029");
                            g.CurrentCell = fila.Cells["PPCPER"];
                            // An emptied year is refused on Tab, and the cell keeps its stored
                            // value.
                            teclear("", new[] { Keys.Tab });
                            Assert.Equal("2029", Convert.ToString(fila.Cells["PPCPER"].Value));
                            g.CurrentCell = g.Rows[g.NewRowIndex].Cells["PPCPER"];
                            // Tab alone, without Enter, saves the year typed in the new row.
                            teclear("2031", new[] { Keys.Tab });
                        }
                        finally { tabla.Close(); }
                    };
                    pasos.Start();
                    mensajes = Mensajes(() => Pulsar(crear, "btnAnualidades_Click"), true);
                }
                // Only the refusal of the emptied year is said.
                Assert.Contains("El formato es incorrecto.", Assert.Single(mensajes));
                Assert.Equal("2024,2025,2029,2031", anualidades());
            }
            finally
            {
                bd.Sql("DELETE FROM PRANUAL WHERE CP = 1 AND PPCPER BETWEEN 2024 AND 2031");
            }
        }

        [Fact]
        public void Programas_UnaAnualidadFueraDeRangoLoDiceYNoSeGuarda()
        {
            bd.Sql("INSERT INTO PRANUAL (CP, PPCPER) VALUES (1, 2027)");
            try
            {
                List<string> mensajes;
                using (var crear = new frmProgramasCrear())
                using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    Abrir(crear);
                    // Anualidades: the stored 2027 changed to "9", Enter (pressed and released).
                    pasos.Tick += (o, e) =>
                    {
                        var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                        if (tabla == null) return;
                        pasos.Stop();
                        var g = Control<DataGridViewEX>(tabla, "dgvGrid");
                        try
                        {
                            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["PPCPER"].Value) == "2027").Cells["PPCPER"];
                            g.BeginEdit(false);
                            // A one-digit year is out of range: the form refuses it on Enter and
                            // saves neither value.
                            g.EditingControl.Text = "9";
                            Teclas(g, Keys.Enter);
                            typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new KeyEventArgs(Keys.Enter) });
                        }
                        finally { tabla.Close(); }
                    };
                    pasos.Start();
                    mensajes = Mensajes(() => Pulsar(crear, "btnAnualidades_Click"), true);
                }
                Assert.Contains("La anualidad no es válida.", Assert.Single(mensajes));
                // Only the stored year remains; nothing was saved for the value typed.
                Assert.Equal("2027", Convert.ToString(bd.Valor("SELECT STRING_AGG(PPCPER::text, ',') FROM PRANUAL WHERE CP = 1 AND PPCPER IN (9, 2027)")));
            }
            finally
            {
                bd.Sql("DELETE FROM PRANUAL WHERE CP = 1 AND PPCPER IN (9, 2027)");
            }
        }

        [Fact]
        public void Programas_ExcelDeLasAnualidadesLlevaSuCabeceraYSusAnyos()
        {
            bd.Sql("INSERT INTO PRANUAL (CP, PPCPER) VALUES (1, 2032), (1, 2033)");
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "anualidades-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var crear = new frmProgramasCrear())
                using (var pasos = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    Abrir(crear);
                    // Anualidades: the filter bar's Excel > Excel, as ExportarExcel writes it once a file is named.
                    pasos.Tick += (o, e) =>
                    {
                        var tabla = Application.OpenForms.OfType<frmMantTabla>().FirstOrDefault(f => f.Visible);
                        if (tabla == null) return;
                        pasos.Stop();
                        try
                        {
                            var barra = Control<SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroVentana>(tabla, "uiFiltro");
                            using (var excel = new ExcelInterfaz(ruta))
                            {
                                // The filter bar of the open table writes its grid into the
                                // workbook, which is saved before the table is closed.
                                barra.PreparaExcel(excel);
                                excel.GuardarExcel();
                            }
                        }
                        finally { tabla.Close(); }
                    };
                    pasos.Start();
                    Assert.Empty(Mensajes(() => Pulsar(crear, "btnAnualidades_Click"), true));
                }
                using (var libro = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(ruta)))
                {
                    var hoja = libro.Workbook.Worksheets.First();
                    // All non-empty cells are read as text, so the header and the years are found
                    // wherever they were written.
                    var celdas = hoja.Cells.Where(c => c.Value != null).Select(c => Convert.ToString(c.Value)).ToList();
                    Assert.Contains("Anualidad", celdas);
                    Assert.Contains("2032", celdas);
                    Assert.Contains("2033", celdas);
                }
            }
            finally
            {
                bd.Sql("DELETE FROM PRANUAL WHERE CP = 1 AND PPCPER IN (2032, 2033)");
                System.IO.File.Delete(ruta);
            }
        }

        [Fact]
        public void Gestores_ElBorradoSeLlevaPerfilesNodoYRolesYLosOrganismosPorDefectoSiguen()
        {
            VarGlobal.usuario = new UsuariosRepository().ConsultarUSUARIO("1");
            using (var mant = new frmGestoresMant(0))
            {
                Abrir(mant);
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantAddPerfilOrganismo"), sel => Elegir(sel, "DESCRIPCION", "Beneficiario"));
                Control<TextBoxEx>(mant, "txtGENOMBRE").Text = "Organo a borrar";
                Control<TextBoxEx>(mant, "txtGEREF").Text = "REF93";
                Control<TextBoxEx>(mant, "txtGECOD").Text = "G93";
                PulsarAceptar(mant);
            }
            var geid = bd.Valor("SELECT GEID FROM GESTORES WHERE GECOD = 'G93'");
            // The node id is read before the delete, since the body's row goes with it.
            var nodo = bd.Valor("SELECT IDNODEFW3940 FROM GESTORES WHERE GEID = " + geid);
            using (var grid = new frmGestoresGrid())
            {
                Abrir(grid);
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "genombre"), "Organo a borrar")));
            }
            // The body's profiles, its node and any roles on that node are all removed with it.
            Assert.Equal("0|0|0", bd.Valor("SELECT (SELECT COUNT(*) FROM GESTPERFIL WHERE GEID = " + geid + ") || '|' || (SELECT COUNT(*) FROM NODE WHERE ID = " + nodo
                + ") || '|' || (SELECT COUNT(*) FROM EMPLOYEEPROFILE WHERE FKNODE = " + nodo + ")"));
            // Programas > Organismos por defecto (as frmProgramasMant's Añadir opens it): a profile chosen, its bodies are offered.
            using (var dialogo = new frmOrganismoDefecto(new List<int>(), 0))
            {
                Abrir(dialogo);
                var perfil = Control<ComboBoxEx>(dialogo, "cboPerfil");
                SinMensajes(() => perfil.SelectedIndex = perfil.FindStringExact("Beneficiario"));
                // Once a profile is chosen, the bodies' combo is enabled.
                Assert.True(Control<ComboBoxEx>(dialogo, "cboEntidad").Enabled);
            }
        }


        [Fact]
        public void Preguntas_ElAsistenteHaceObligatoriaLaPreguntaYLaPrimeraDependenciaSeCrea()
        {
            bd.Sql("DELETE FROM LISTACONDIC; INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8711, 1, 'Lista J10', 1, 1, 1, 1, 0, 401);"
                + "INSERT INTO LISTADET (IDLISTA, IDITEM, ORDEN, NPREGUNTA, TEXTO, ESTITULO, OBLIGATORIA, ACTIVO, TIPORESPUESTA) VALUES (8711, 1, 1, '1', 'Primera', 0, 0, 1, 4), (8711, 2, 2, '2', 'Segunda', 0, 0, 1, 4)");
            // Preguntas: the first question selected, the wizard's Obligatoria = Sí, Aceptar.
            using (var preguntas = new frmPreguntaGrid(8711, TipoLista.Lista))
            {
                Abrir(preguntas);
                // The selected row is handed to the wizard through SelectedRows.
                preguntas.Grid.Rows[0].Selected = true;
                using (var asistente = new frmPreguntaAsistente(preguntas.Grid.SelectedRows, 8711, TipoLista.Lista))
                {
                    Abrir(asistente);
                    Control<ComboBoxEx>(asistente, "cboObligatoria").SelectedIndex = 2;
                    // Exactly one text is shown when the wizard saves.
                    Assert.Single(Mensajes(() => Pulsar(asistente, "btnAceptar_Click")));
                }
            }
            // Ordered by IDITEM: the first question became required (1) and the second stayed
            // optional (0).
            Assert.Equal("1|0", bd.Valor("SELECT STRING_AGG(OBLIGATORIA::text, '|' ORDER BY IDITEM) FROM LISTADET WHERE IDLISTA = 8711"));
            // The second question's dependencies (none yet): the first one added.
            using (var dependencias = new frmPreguntaDependenciasMant(2, 8711, true, TipoLista.Lista))
            {
                Abrir(dependencias);
                var disponibles = Control<DataGridView>(dependencias, "dgvDisponibles");
                // The first available row is question 1, which becomes question 2's dependency.
                disponibles.CurrentCell = disponibles.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                SinMensajes(() => Pulsar(dependencias, "btnAdd_Click"));
            }
            // The dependency is stored with PREGUNTA as the dependent question and IDITEM as the
            // one it depends on.
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM LISTACONDIC WHERE IDLISTA = 8711 AND PREGUNTA = 2 AND IDITEM = 1")));
        }

        [Fact]
        public void Preguntas_LaDependenciaDesactivadaYSuValorEsperadoSeGuardan()
        {
            bd.Sql("DELETE FROM LISTACONDIC; INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8712, 1, 'Lista J10 dependencias', 1, 1, 1, 1, 0, 401);"
                + "INSERT INTO LISTADET (IDLISTA, IDITEM, ORDEN, NPREGUNTA, TEXTO, ESTITULO, OBLIGATORIA, ACTIVO, TIPORESPUESTA, TAMANOCAMPO) VALUES (8712, 1, 1, '1', 'Primera', 0, 0, 1, 1, 50), (8712, 2, 2, '2', 'Segunda', 0, 0, 1, 1, 50);"
                + "INSERT INTO LISTACONDIC (IDLISTA, PREGUNTA, IDITEM, VALOR, ACTIVO) VALUES (8712, 2, 1, '', 1)");
            // The second question's dependency on the first: its Activo box unticked, then its expected answer typed.
            using (var dependencias = new frmPreguntaDependenciasMant(2, 8712, true, TipoLista.Lista))
            {
                Abrir(dependencias);
                var seleccion = Control<DataGridView>(dependencias, "dgvSeleccion");
                // The Activo cell is set to the text "0", as a unticked box stores it.
                SinMensajes(() => seleccion.Rows[0].Cells["ACTIVO"].Value = "0");
                seleccion.CurrentCell = seleccion.Rows[0].Cells["VALORSEL"];
                // A click on the expected-value cell places the txtDetalle editor inside the grid,
                // found among the grid's controls.
                SinMensajes(() => Llamar(dependencias, "dgvSeleccion_CellClick", seleccion, new DataGridViewCellEventArgs(seleccion.Columns["VALORSEL"].Index, 0)));
                var editor = seleccion.Controls.OfType<TextBoxEx>().Single(t => t.Name == "txtDetalle");
                editor.Text = "Hecho";
                // Leaving the editor stores the text typed as the dependency's expected value.
                SinMensajes(() => Llamar(dependencias, "Detalle_Leave", editor, EventArgs.Empty));
            }
            Assert.Equal("0|Hecho", bd.Valor("SELECT ACTIVO || '|' || VALOR FROM LISTACONDIC WHERE IDLISTA = 8712 AND PREGUNTA = 2 AND IDITEM = 1"));
        }

        [Fact]
        public void Preguntas_LasRespuestasQueCumplenGuardadasSeMuestranAunqueUnaYaNoExista()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION) VALUES (8713, 1, 'Lista con respuestas que cumplen', 4, 1, 1, 1, 0, 401);"
                + "INSERT INTO LISTADET (IDLISTA, IDITEM, TEXTO, IDTIPORESPUESTA, TIPORESPUESTA, ORDEN, NPREGUNTA, ACTIVO, OBLIGATORIA, ESTITULO, EVALUABLE, VALOR_SI_CUMPLE) "
                + "VALUES (8713, 8713, '¿Se ha publicado?', 4, 4, 1, 1, 1, 0, 0, 1, 'Sí|Quizá')");
            // Modificar on an evaluable Sí/No question whose stored answers are 'Sí' and a renamed one: 'Sí' shows selected.
            using (var pregunta = new frmPreguntaMant(8713, 8713, TipoLista.Lista))
            {
                Abrir(pregunta);
                // Only "Sí" is selected; the stored answer that no longer exists is skipped.
                Assert.Equal(new[] { "Sí" }, Control<ListBox>(pregunta, "lstValorCumple2").SelectedItems.Cast<object>().Select(i => Control<ListBox>(pregunta, "lstValorCumple2").GetItemText(i)).ToArray());
            }
        }


        [Fact]
        public void LineasDeActuacion_DuplicarConElCodigoDeLaLineaCopiadaDaSoloSuMensaje()
        {
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8731, 'OE73', 'Objetivo J7 duplicado', 1, 2, 1, 1), (8732, 'P73', 'Prioridad J7 duplicada', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE) VALUES (8731, 8731, 8732, 8731)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                Abrir(mant);
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboPrioridad").SelectedValue = "8732");
                Control<TextBoxEx>(mant, "txtPO").Text = "L73";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Linea copiada";
                PulsarAceptar(mant);
            }
            var meid = Convert.ToInt32(bd.Valor("SELECT MEID FROM MEDIDAS WHERE MECODT = 'L73'"));
            // Duplicar, the copied line's code typed again, Aceptar: the form's own message, and the form stays open.
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, meid, true))
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtPO").Text = "L73";
                // The handler is called through Mensajes rather than PulsarAceptar, so the refusal
                // text is collected instead of failing the step.
                var mensajes = Mensajes(() => typeof(WinBaseMant).GetMethod("btnAceptar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mant, new object[] { mant, EventArgs.Empty }));
                Assert.Single(mensajes);
                Assert.StartsWith("Ya existe una Actuación con ese código.", mensajes[0]);
                // After the refusal the form is still open.
                Assert.True(mant.Visible);
            }
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM MEDIDAS WHERE MECODT = 'L73'")));
        }

        [Fact]
        public void LineasDeActuacion_LaCopiaGuardadaParaSusListasSeActualizaAlAceptar()
        {
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8741, 'OE74', 'Objetivo J7 listas', 1, 2, 1, 1), (8742, 'P74', 'Prioridad J7 listas', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE) VALUES (8741, 8741, 8742, 8741)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                Abrir(mant);
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboPrioridad").SelectedValue = "8742");
                Control<TextBoxEx>(mant, "txtPO").Text = "D741";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Linea con listas";
                PulsarAceptar(mant);
            }
            var meid = Convert.ToInt32(bd.Valor("SELECT MEID FROM MEDIDAS WHERE MECODT = 'D741'"));
            // Duplicar with a new code, Listas de comprobación (save first: Sí) and the lists closed, the code changed, Aceptar:
            // the copy stored for its lists takes the change, and no second copy is made.
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, meid, true))
            using (var vigia = new System.Windows.Forms.Timer { Interval = 200 })
            {
                Abrir(mant);
                Control<TextBoxEx>(mant, "txtPO").Text = "D742";
                // Each tick closes any visible checklist grid, so the modal Listas de comprobación
                // call returns.
                vigia.Tick += (o, e) => Application.OpenForms.OfType<frmListaRespuestaGrid>().Where(f => f.Visible).ToList().ForEach(f => f.Close());
                vigia.Start();
                Assert.Empty(Mensajes(() => Pulsar(mant, "btnListasComp_Click"), true));
                Control<TextBoxEx>(mant, "txtPO").Text = "D743";
                PulsarAceptar(mant);
            }
            // LIKE 'D74_' matches one character after "D74"; only the original and one copy, with
            // the later code, remain.
            Assert.Equal("D741,D743", bd.Valor("SELECT STRING_AGG(MECODT, ',' ORDER BY MECODT) FROM MEDIDAS WHERE MECODT LIKE 'D74_'"));
        }

        [Fact]
        public void LineasDeActuacion_LaDescripcionSeGuardaYElBorradoSeLlevaSusNiveles()
        {
            bd.Sql("INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8721, 'OE7', 'Objetivo J7', 1, 2, 1, 1), (8722, 'P7', 'Prioridad J7', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE) VALUES (8721, 8721, 8722, 8721)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                Abrir(mant);
                SinMensajes(() => Control<ComboBoxEx>(mant, "cboPrioridad").SelectedValue = "8722");
                Control<TextBoxEx>(mant, "txtPO").Text = "L97";
                Control<TextBoxEx>(mant, "txtNombre").Text = "Linea descrita";
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Ayudas a pymes";
                PulsarAceptar(mant);
            }
            var meid = Convert.ToInt32(bd.Valor("SELECT MEID FROM MEDIDAS WHERE MECODT = 'L97'"));
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, meid))
            {
                Abrir(mant);
                Assert.Equal("Ayudas a pymes", Control<TextBoxEx>(mant, "txtDescripcion").Text);
            }
            using (var grid = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 })
            {
                Abrir(grid);
                Assert.Empty(Eliminar(grid, Array.IndexOf(Columna(grid, "MENOMBRE"), "Linea descrita")));
            }
            // The deleted line's levels, rows tied to it by IDMEDIDA, went with it.
            Assert.Equal("0|0", bd.Valor("SELECT (SELECT COUNT(*) FROM MEDIDAS WHERE MEID = " + meid + ") || '|' || (SELECT COUNT(*) FROM TESTRUCTURANIVELES WHERE IDMEDIDA = " + meid + ")"));
        }
    }
}
