/*
 * Drives the contracts, aid schemes, agreements, lines of action and third-party screens end to
 * end. Most tests seed rows with raw SQL through the shared fixture, open the real forms, set
 * their controls by name, click their buttons and then read the database back to see what was
 * stored. The message texts a scenario raises are gathered by Mensajes, and most tests expect that
 * list to be empty. Modal dialogs are answered either through EnDialogo or through a WinForms
 * Timer whose Tick runs inside the dialog's own message loop. Session values in VarGlobal that a
 * test switches are put back in finally blocks, and rows with keys other tests could meet are
 * deleted at the end.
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
    /// Contracts, aid schemes, agreements and third parties: each job's screens as the program opens
    /// them, over the fixture's database and the backend stand-in hosted in-process, in the seeded user's
    /// context (programme 1, role 1).
    /// </summary>
    [Collection("BaseDatos")]
    public class ContratosYAyudasTests
    {
        /// <summary>
        /// The database fixture shared by the "BaseDatos" collection; Sql runs statements, and
        /// Valor returns the first value of a query as an object, so counts come back as boxed
        /// longs and RETURNING yields the generated key.
        /// </summary>
        private readonly BaseDatosFixture bd;

        public ContratosYAyudasTests(BaseDatosFixture fixture)
        {
            // xUnit builds a new instance of this class for every [Fact], so the assignment and
            // the sign-in below run before each test, not once for the class.
            bd = fixture;
            // Run per test so that each scenario starts from the fixture's session, whatever
            // VarGlobal values an earlier test changed.
            fixture.IniciarSesion();
        }

        [Fact]
        public void Contratos_LaRejillaMuestraElContratoYLaFichaLoAbre()
        {
            // The contract's type (dictionary 24) and award procedure (25) are required to save it.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING");
            // The fixed key C-E1 is used by this test only; unlike the dictionary rows above it
            // has no ON CONFLICT clause, so a second insert of the same contract would be
            // rejected.
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('C-E1', 'CON-E1', 'Contrato de prueba', 1, " + VarGlobal.estadoEdicion + ", 1, 9501, 9502)");
            // The whole scenario runs inside Mensajes so that any message shown while the forms
            // load or save is collected instead of blocking; the assertions inside the lambda
            // still fail the test directly.
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmContratosGrid())
                {
                    // Show followed by DoEvents lets the form's load handlers run and the grid
                    // fill before its columns are read.
                    grid.Show();
                    Application.DoEvents();
                    // Columna returns the values of one grid column as strings, so Contains checks
                    // that the seeded contract is among the listed rows.
                    Assert.Contains("CON-E1", Columna(grid, "CODCONTRATO"));
                    Assert.Contains("Contrato de prueba", Columna(grid, "OBJETO"));
                }
                // The detail form is opened directly with the properties the grid would set: the
                // contract key, its manager and the editing state.
                using (var ficha = new frmContratosMant { Identificador = "C-E1", IdGestor = 1, Estado = VarGlobal.estadoEdicion })
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("CON-E1", Control<TextBoxEx>(ficha, "txtContrato").Text);
                    Control<TextBoxEx>(ficha, "txtObjeto").Text = "Contrato de prueba editado";
                    // DoEvents after typing lets the change handlers run, so Aceptar is enabled by
                    // the time it is clicked; PerformClick does nothing on a button that cannot be
                    // selected.
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            // Count is checked rather than Assert.Empty so that the failure text is every
            // collected message joined by "##".
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // Read after the form is disposed, so it checks what Aceptar stored, not what the form
            // still shows.
            Assert.Equal("Contrato de prueba editado", bd.Valor("SELECT OBJETO FROM CONTRATOS WHERE IDCONT = 'C-E1'"));
        }

        [Fact]
        public void Contratos_LaRejillaMuestraGestorYOperacionesSeRecargaAlGuardarYBorraElContrato()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING");
            // RETURNING GEID makes Valor yield the generated key, which is then concatenated into
            // the next inserts as text.
            var geid = bd.Valor("INSERT INTO GESTORES (GECOD, GENOMBRE, CP) VALUES ('GES-E4', 'Gestor de contratos', 1) RETURNING GEID");
            bd.Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, CP, ESTADO, PRGES) VALUES ('OP-E4', 'OP-E4', 'Operación del contrato', 1, 1, " + geid + ")");
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('C-E4', 'CON-E4', 'Contrato de la operación', 1, " + VarGlobal.estadoEdicion + ", " + geid + ", 9501, 9502)");
            // This link row is what makes the grid count one operation for the contract, and it is
            // the second table the final count checks after the delete.
            bd.Sql("INSERT INTO CONTRATOS_OPER (IDCONT, IDOPER) VALUES ('C-E4', 'OP-E4')");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // The row is found by its key rather than by position, since the grid also
                    // lists the contracts other tests insert.
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["IDCONT"].Value) == "C-E4");
                    // Manager code and operation count are checked together, for example "GES-E4"
                    // and 1 joined as "GES-E4/1".
                    Assert.Equal("GES-E4/1", fila.Cells["GECOD"].Value + "/" + fila.Cells["NUMOPERACIONES"].Value);
                    // Edited in the detail form the grid opens (its owner): the grid shows the saved text without reopening.
                    grid.Grid.CurrentCell = fila.Cells["CODCONTRATO"];
                    using (var ficha = new frmContratosMant { Identificador = "C-E4", IdGestor = Convert.ToInt32(geid), Estado = VarGlobal.estadoEdicion })
                    {
                        // Show(grid) makes the grid the detail form's owner; the assertion after
                        // the using block depends on that link to see the saved text.
                        ficha.Show(grid);
                        Application.DoEvents();
                        Control<TextBoxEx>(ficha, "txtObjeto").Text = "Contrato de la operación editado";
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                    Assert.Contains("Contrato de la operación editado", Columna(grid, "OBJETO"));
                    // Borrar on the selected row, confirmed.
                    fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["IDCONT"].Value) == "C-E4");
                    // Selection is cleared first so that only this contract is selected when
                    // Borrar runs on the grid's selection.
                    grid.Grid.ClearSelection();
                    grid.Grid.CurrentCell = fila.Cells["CODCONTRATO"];
                    fila.Selected = true;
                    Control<ButtonEx>(grid, "btnBorrar").PerformClick();
                    Application.DoEvents();
                    Assert.DoesNotContain("C-E4", Columna(grid, "IDCONT"));
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // Both counts are summed into one bigint, so 0 means the contract and its operation
            // link are both gone.
            Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT (SELECT COUNT(*) FROM CONTRATOS WHERE IDCONT = 'C-E4') + (SELECT COUNT(*) FROM CONTRATOS_OPER WHERE IDCONT = 'C-E4')")));
        }

        [Fact]
        public void Contratos_ElContratoNuevoApareceEnLaRejillaVaciaDeSuGestor()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING");
            // This manager is given IDNODEFW3940 = 1 and no contracts, so the grid filtered to it
            // must start empty.
            var geid = Convert.ToInt32(bd.Valor("INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('GES-E6', 'Gestor sin contratos', 1, 1) RETURNING GEID"));
            var mensajes = Mensajes(() =>
            {
                // Gestor with FijarGestor restricts the grid to that manager, which is why Columna
                // on IDCONT is empty before Añadir.
                using (var grid = new frmContratosGrid { Gestor = geid, FijarGestor = true })
                {
                    grid.Show();
                    Application.DoEvents();
                    Assert.Empty(Columna(grid, "IDCONT"));
                    // Añadir (the grid opens the detail for its manager): code, object, type and award procedure, Aceptar.
                    EnDialogo<frmContratosMant>(() => Pulsar(grid, "btnAnadir_Click"), ficha =>
                    {
                        // This lambda receives the detail form that Añadir opens; pressing Aceptar
                        // at its end closes the dialog so the Pulsar call can return.
                        Control<TextBoxEx>(ficha, "txtContrato").Text = "CON-E6";
                        Control<TextBoxEx>(ficha, "txtObjeto").Text = "Contrato nuevo";
                        // The last entry of each combo is chosen so a value is set whatever the
                        // list holds; type and award procedure are both needed to save.
                        foreach (var combo in new[] { "cboTipo", "cboProcAdj" })
                            Control<ComboBoxEx>(ficha, combo).SelectedIndex = Control<ComboBoxEx>(ficha, combo).Items.Count - 1;
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    });
                    // The new contract is listed without reopening, so the grid reloads after the
                    // dialog it opened is accepted.
                    Assert.Contains("CON-E6", Columna(grid, "CODCONTRATO"));
                }
            });
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
        }

        [Fact]
        public void Contratos_ElContratoAnadidoConLaOperacionDelFiltroQuedaEnlazadoAElla()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING");
            var geid = Convert.ToInt32(bd.Valor("INSERT INTO GESTORES (GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES ('GES-E32', 'Gestor del filtro', 1, 1) RETURNING GEID"));
            bd.Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, CP, ESTADO, PRGES, IDNODEFW3940) VALUES ('OP-E32', 'OP-E32', 'Operación del filtro', 1, 1, " + geid + ", 1)");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmContratosGrid { Gestor = geid, FijarGestor = true })
                {
                    grid.Show();
                    Application.DoEvents();
                    // Setting the selector's ValorEx to the operation key applies the grid's
                    // operation filter that Añadir then carries into the new contract.
                    Control<usSelectorTabla>(grid, "usSelectorTabla1").ValorEx = "OP-E32";
                    Application.DoEvents();
                    EnDialogo<frmContratosMant>(() => Pulsar(grid, "btnAnadir_Click"), ficha =>
                    {
                        // The operations grid of the new contract is bound to a DataTable; Single
                        // fails if the filter added no operation or more than one.
                        var operaciones = (System.Data.DataTable)Control<DataGridViewEX>(ficha, "dgvOperaciones").DataSource;
                        Assert.Equal("Operación del filtro", operaciones.Rows.Cast<System.Data.DataRow>().Single()["Proyectos_PRNOMBRE"]);
                        Control<TextBoxEx>(ficha, "txtContrato").Text = "CON-E32";
                        Control<TextBoxEx>(ficha, "txtObjeto").Text = "Contrato de la operación del filtro";
                        foreach (var combo in new[] { "cboTipo", "cboProcAdj" })
                            Control<ComboBoxEx>(ficha, combo).SelectedIndex = Control<ComboBoxEx>(ficha, combo).Items.Count - 1;
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    });
                }
            });
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // The join by contract code shows the link row was written with the operation taken
            // from the filter.
            Assert.Equal("OP-E32", bd.Valor("SELECT o.IDOPER FROM CONTRATOS_OPER o JOIN CONTRATOS c ON c.IDCONT = o.IDCONT WHERE c.COD_CONTRATO = 'CON-E32'"));
        }

        [Fact]
        public void Contratos_ElGestorCreadoEnPantallaTieneNodoYEnElPermisoYSusOperaciones()
        {
            // A managing body with the executing profile (seeded, code 1), its owner and role left as the form offers them.
            VarGlobal.usuario = new UsuariosRepository().ConsultarUSUARIO("1");   // as the sign-in keeps the user
            // Constructed with 0 and filled as a new managing body; the using block disposes it
            // once Aceptar has run.
            using (var mant = new frmGestoresMant(0))
            {
                SinMensajes(mant.Show);
                // Columns added by name only are string columns, so the 1, true and true below are
                // stored as text in this table.
                var perfiles = new System.Data.DataTable("PerfilEntidad");
                foreach (var c in new[] { "PERFE_ID", "PERFE_COD", "ACTIVO", "DE_SISTEMA", "DESCRIPCION" }) perfiles.Columns.Add(c);
                // As the profile dialog's Asignar adds it: the grid's table first, then the row, which the grid announces (RowsAdded).
                var rejilla = Control<tablaAsigMultiple>(mant, "tamPerfilOrganismo").mDataGridView;
                rejilla.DataSource = perfiles;
                perfiles.Rows.Add(1, "1", true, true, "Beneficiario");
                // The owner and role panel must be visible once a profile is present, otherwise
                // the owner and role are not set on save.
                Assert.True(Control<Control>(mant, "gbInsercion").Visible, "the owner and role panel");
                Control<TextBoxEx>(mant, "txtGECOD").Text = "GES-E5";
                Control<TextBoxEx>(mant, "txtGEREF").Text = "REF-E5";
                Control<TextBoxEx>(mant, "txtGENOMBRE").Text = "Gestor ejecutor";
                // Aceptar is reached through its handler name rather than the button, and
                // SinMensajes makes any message a failure.
                SinMensajes(() => Pulsar(mant, "btnAceptar_Click"));
            }
            // The generated key is read back by the code typed on screen.
            var geid = Convert.ToInt32(bd.Valor("SELECT GEID FROM GESTORES WHERE GECOD = 'GES-E5'"));
            // (The stand-in numbers it MAX + 1 without moving the identity; the other tests' inserts take the next one.)
            bd.Sql("SELECT setval(pg_get_serial_sequence('gestores', 'geid'), (SELECT MAX(geid) FROM gestores))");
            var nodo = bd.Valor("SELECT IDNODEFW3940 FROM GESTORES WHERE GEID = " + geid);
            // The saved manager must have an integer node; the cast (int)nodo further down relies
            // on this type.
            Assert.IsType<int>(nodo);
            // The user owns that node with the role, so it is among the nodes the session offers; working in it (as choosing it
            // in the main window's node list does), the contracts grid lets the user add for that body and the operations grid
            // lists its operation (which takes the body's node when saved).
            Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM EMPLOYEEPROFILE WHERE FKNODE = " + nodo + " AND FKEMPLOYEE = 1 AND FKPROFILE = " + VarGlobal.nGRol + " AND OWNER")));
            // The operation gets the manager's node, so the operations grid opened in that node
            // can list it.
            bd.Sql("INSERT INTO PROYECTOS (PRID, COD_OPERACION, PRNOMBRE, CP, ESTADO, PRGES, IDNODEFW3940) VALUES ('OP-E5', 'OP-E5', 'Operación del gestor', 1, 1, " + geid + ", " + nodo + ")");
            // The session node is kept so it can be restored in finally; every later test expects
            // the fixture's node.
            int nodoSesion = VarGlobal.nGNodo;
            VarGlobal.nGNodo = (int)nodo;
            try
            {
                SinMensajes(() =>
                {
                    using (var grid = new frmContratosGrid())
                        Assert.True(grid.TienePermisos(geid.ToString()));
                    using (var grid = new frmOperacionesGrid(0, geid, false, false))
                    {
                        grid.Show();
                        Application.DoEvents();
                        // The new operation must be listed while the session works in the
                        // manager's node.
                        Assert.Contains("OP-E5", Columna(grid, "PRID"));
                    }
                });
            }
            finally { VarGlobal.nGNodo = nodoSesion; }
        }

        [Fact]
        public void Contratos_ElSubcontratistaSeAnadeEnLaFichaSeGuardaYSeVeConSuNombre()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP) VALUES (9501, 24, 'Obras', 1, 1), (9502, 25, 'Abierto', 1, 1) ON CONFLICT DO NOTHING");
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ) VALUES ('C-E2', 'CON-E2', 'Contrato con subcontrata', 1, " + VarGlobal.estadoEdicion + ", 1, 9501, 9502)");
            // The subcontractor is a third party keyed '9602'; the saved criteria rows are later
            // expected to carry this key.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, DOCUMENTNUMBER, BUSINESSNAME) VALUES ('9602', 'b87654323', 'Subcontratas SL')");
            var mensajes = Mensajes(() =>
            {
                // A WinForms Timer ticks on the UI thread through the message loop, and a modal
                // dialog runs its own loop, so the Tick fires while the subcontractor dialog is
                // open and can fill it.
                using (var ficha = new frmContratosMant { Identificador = "C-E2", IdGestor = 1, Estado = VarGlobal.estadoEdicion })
                using (var dialogo = new Timer { Interval = 300 })
                {
                    // The subcontractor dialog (modal) is filled in and accepted as a user would, each time it opens.
                    frmContratosSub rellenado = null;
                    // rellenado remembers the last dialog filled, so each opening is filled and
                    // accepted once even though the timer keeps ticking while that dialog closes.
                    dialogo.Tick += (s, e) =>
                    {
                        var sub = Application.OpenForms.OfType<frmContratosSub>().FirstOrDefault();
                        if (sub == null || sub == rellenado) return;
                        rellenado = sub;
                        // The subcontractor is given by its third-party key; the dialog shows its
                        // name from it, as the reopening at the end checks.
                        sub.Subcontratista = "9602";
                        Control<TextBoxEx>(sub, "txtTituloContrato").Text = "Subcontrato de prueba";
                        Control<TextBoxEx>(sub, "txtFecha").Text = "01/02/2024";
                        Control<TextBoxEx>(sub, "txtImporteBase").Text = "1000";
                        Control<ButtonEx>(sub, "btnAceptar").PerformClick();
                    };
                    ficha.Show();
                    Application.DoEvents();
                    // The timer starts only after the detail form has loaded and before the
                    // clicks, because each click blocks in the modal dialog until a tick accepts
                    // it.
                    dialogo.Start();
                    var anadir = Control<ButtonEx>(ficha, "btnAnadirSubcontratista");
                    // Its tab is brought to the front first, as the user does (a button on a hidden tab does not click).
                    for (Control c = anadir; c != null; c = c.Parent)
                        if (c is TabPage pagina) ((TabControl)pagina.Parent).SelectedTab = pagina;
                    Application.DoEvents();
                    Assert.True(anadir.Enabled && anadir.Visible, "btnAnadirSubcontratista");
                    // Two sub-contracts added in one save: both are stored (each new row comes numbered 0).
                    anadir.PerformClick();
                    anadir.PerformClick();
                    // Two rows after two accepted dialogs: one per added subcontract.
                    Assert.Equal(2, Control<DataGridView>(ficha, "dgvSubcontratistas").Rows.Count);
                    // The row added by the button is a change by itself: Aceptar is enabled with no field edited.
                    Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after a sub-contractor was added");
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
                // Opened again as the contract's subcontractor list opens it: the third party is shown by its name.
                using (var sub = new frmContratosSub { Subcontratista = "9602" })
                {
                    sub.Show();
                    Application.DoEvents();
                    Assert.Equal("Subcontratas SL", Control<Control>(sub, "txtDescripcion").Text);
                }
            });
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // STRING_AGG joins the CODIGOT of the TIPO 3 rows with a space, so two stored
            // subcontracts of third party 9602 give "9602 9602"; a single row would give "9602".
            Assert.Equal("9602 9602", bd.Valor("SELECT STRING_AGG(CODIGOT, ' ') FROM CONTRATOSCRITERIOS WHERE IDCONT = 'C-E2' AND TIPO = 3"));
        }

        [Fact]
        public void Ayudas_LaRejillaMuestraElRegimenYLaFichaLoAbre()
        {
            // The scheme is stored with both a text key IDREGIMEN '9801' and a numeric ID 9801;
            // the detail form below is opened by the number.
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE, PROYEC_COOPERACION) "
                + "VALUES ('9801', 9801, 'AY-E1', 'Ayuda de prueba', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E1', 'Ayuda de prueba', '0', NULL)");
            // The dictionary entry of type 28 has CODIGOT '0', the same code as the scheme's
            // SUBTYPE.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, CLAVE, DESCRIPCION, ACTIVO, CP) VALUES (9503, 28, '0', 'Régimen de ayudas', 'Régimen de ayudas', 1, 1)");
            // Its action type (fund line): a scheme without one asks before saving.
            bd.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (9702, 'ME-E2', 'Medida de la ayuda', 1)");
            // The scheme's fund row at item 1 points to measure 9702 inserted just above.
            bd.Sql("INSERT INTO TREGIMENFONDOS (IDREGIMEN, ITEM, IDMED) VALUES ('9801', 1, 9702)");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmSubvencionesGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // The grid's HELPNUMBER column lists the scheme by its number.
                    Assert.Contains("AY-E1", Columna(grid, "HELPNUMBER"));
                }
                using (var ficha = new frmSubvencionesMant(9801, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    // The form reads the stored scheme by its numeric ID and shows its number in
                    // tbNumAyuda.
                    Assert.Equal("AY-E1", Control<TextBoxEx>(ficha, "tbNumAyuda").Text);
                    Control<TextBoxEx>(ficha, "tbNombre").Text = "Ayuda de prueba editada";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // The name typed into tbNombre is checked in ANNOUNCEMENTVALUE, the column where the
            // save stores it.
            Assert.Equal("Ayuda de prueba editada", bd.Valor("SELECT ANNOUNCEMENTVALUE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '9801'"));
        }

        [Fact]
        public void Ayudas_ElRegimenNuevoQuedaConSuNumeroYSeVuelveAAbrir()
        {
            // The same entry 9504 is inserted by the next test as well; ON CONFLICT DO NOTHING
            // lets either run first.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, CLAVE, DESCRIPCION, ACTIVO, CP) VALUES (9504, 28, '5', 'Régimen de ayudas', 'Régimen de ayudas', 1, 1) ON CONFLICT DO NOTHING");
            var mensajes = Mensajes(() =>
            {
                // Añadir: its number, name and type, Aceptar (confirmed without action types).
                using (var ficha = new frmSubvencionesMant(0, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "tbNumAyuda").Text = "AY-E7";
                    Control<TextBoxEx>(ficha, "tbNombre").Text = "Ayuda nueva";
                    var tipo = Control<ComboBoxEx>(ficha, "cbTipoSub");
                    // The last entry of the type combo is chosen so some type is set whatever the
                    // list holds.
                    tipo.SelectedIndex = tipo.Items.Count - 1;
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // The typed number is expected in both HELPNUMBER and NUMAYUDA, and the ID the save
            // assigned must be positive.
            var id = Convert.ToInt32(bd.Valor("SELECT ID FROM TREGIMENAYUDAS WHERE HELPNUMBER = 'AY-E7' AND NUMAYUDA = 'AY-E7'"));
            Assert.True(id > 0, "ID " + id);
            // Opened again by that number, as its grid opens it.
            using (var ficha = new frmSubvencionesMant(id, VarGlobal.estadoEdicion))
            {
                // Reopened by the assigned ID, as the grid does; SinMensajes fails the test on any
                // message while it loads.
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                Assert.Equal("AY-E7", Control<TextBoxEx>(ficha, "tbNumAyuda").Text);
            }
            // (Its key is the next number, which the other tests' fixed keys may take.)
            bd.Sql("DELETE FROM TREGIMENAYUDAS WHERE HELPNUMBER = 'AY-E7'");
        }

        [Fact]
        public void Ayudas_ElTipoDeAccionElegidoSeGuardaConElGestorDeSuLinea()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, CLAVE, DESCRIPCION, ACTIVO, CP) VALUES (9504, 28, '5', 'Régimen de ayudas', 'Régimen de ayudas', 1, 1) ON CONFLICT DO NOTHING");
            // One call runs three statements: a manager and a line with the same key 9731, and the
            // GESMED row linking them.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (9731, 'G9731', 'Gestor de la ayuda', 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (9731, 'ME-E31', 'Línea de la ayuda', 1);"
                + "INSERT INTO GESMED (GMCGESTOR, GMCMED) VALUES (9731, 9731)");
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmSubvencionesMant(0, VarGlobal.estadoEdicion))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<TextBoxEx>(ficha, "tbNumAyuda").Text = "AY-E31";
                    Control<TextBoxEx>(ficha, "tbNombre").Text = "Ayuda con tipo de acción";
                    var tipo = Control<ComboBoxEx>(ficha, "cbTipoSub");
                    tipo.SelectedIndex = tipo.Items.Count - 1;
                    // The line picked in Añadir tipo de acción, as its handler adds it to the grid's table.
                    var tabla = (System.Data.DataTable)Control<DataGridViewEX>(ficha, "dgvTiposAccion").DataSource;
                    var fila = tabla.NewRow();
                    fila["IDREGIMENV"] = 0;
                    fila["IDMEDV"] = 9731;
                    fila["MECODACCION"] = "ME-E31";
                    fila["MENOMACCION"] = "Línea de la ayuda";
                    // Adding to the bound table shows the row in the grid and counts as a change
                    // before Aceptar.
                    tabla.Rows.Add(fila);
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            var idregimen = bd.Valor("SELECT IDREGIMEN FROM TREGIMENAYUDAS WHERE HELPNUMBER = 'AY-E31'").ToString();
            // The grid row carried no manager, yet the stored fund row has IDGES 9731: the save
            // takes it from the line's GESMED link.
            Assert.Equal("9731", bd.Valor("SELECT IDGES FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idregimen + "' AND IDMED = 9731").ToString());
            using (var ficha = new frmSubvencionesMant(Convert.ToInt32(idregimen), VarGlobal.estadoEdicion))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // Reopened, the scheme lists exactly its one action type.
                Assert.Equal(1, Control<DataGridViewEX>(ficha, "dgvTiposAccion").Rows.Count);
            }
            // Cleanup deletes the fund rows first and then the scheme, both by the key read after
            // the save.
            bd.Sql("DELETE FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idregimen + "'; DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idregimen + "'");
        }

        [Fact]
        public void Ayudas_ElSelectorDeLineasMuestraSuPrioridadYObjetivo()
        {
            // A line under a priority and its objective, as the lines' screen links it (NIVEL the priority, NIVEL_PADRE the objective).
            var meid = bd.Valor("WITH oe AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL) VALUES ('OE-E41', 'Objetivo del selector', 1, 2) RETURNING ID), "
                + "pr AS (INSERT INTO TESTRUCTURA (CODIGO, DESCRIPCION, CP, NIVEL, IDPADRE) SELECT 'P-E41', 'Prioridad del selector', 1, 3, oe.ID FROM oe RETURNING ID), "
                + "me AS (INSERT INTO MEDIDAS (MECODT, MENOMBRE, CP) VALUES ('ME-E41', 'Línea del selector', 1) RETURNING MEID), "
                + "tn AS (INSERT INTO TESTRUCTURANIVELES (IDMEDIDA, NIVEL, NIVEL_PADRE) SELECT me.MEID, pr.ID, oe.ID FROM me, pr, oe) SELECT MEID FROM me").ToString();
            using (var ficha = new frmSubvencionesMant(0, VarGlobal.estadoEdicion))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // The selector opens from the scheme form's action-type handler; the lambda checks
                // one row and closes it without picking.
                EnDialogo<frmLineasActuacionGrid>(() => Pulsar(ficha, "btnInsertarTipoAccion_Click"), sel =>
                {
                    // The row is found by the line's key, compared as text with the MEID returned
                    // above.
                    var fila = sel.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["MEID"].Value) == meid);
                    // Priority and objective codes are read together, for example "P-E41" and
                    // "OE-E41" as "P-E41|OE-E41".
                    Assert.Equal("P-E41|OE-E41", Convert.ToString(fila.Cells["Prioridad"].Value) + "|" + Convert.ToString(fila.Cells["OBJETIVO"].Value));
                    // Close ends the modal selector so the handler call returns.
                    sel.Close();
                });
            }
        }

        [Fact]
        public void Cooperacion_DosProyectosSeDanDeAltaEnLaFichaApareceEnLaRejillaYCadaUnoSeEdita()
        {
            // PROYEC_COOPERACION TRUE marks this scheme for cooperation projects, unlike the
            // schemes above inserted with NULL or without the column.
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE, PROYEC_COOPERACION) "
                + "VALUES ('9802', 9802, 'AY-E2', 'Ayuda de cooperación', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E2', 'Ayuda de cooperación', '0', TRUE)");
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (9901, 'G-E1', 'Organismo representante', 1)");
            // Declared outside the lambda so the keys read from the grid are still available after
            // the grid is disposed.
            string[] ids = null;
            var mensajes = Mensajes(() =>
            {
                // As frmCooperacionGrid opens it for a new project of the scheme (two projects), then for each row of the grid.
                foreach (var nombre in new[] { "Proyecto de cooperación", "Otro proyecto" })
                    Guardar(new frmCooperacionMant(string.Empty, "9802", int.MinValue), f =>
                    {
                        // Each of the two runs creates a project with an empty key and
                        // int.MinValue, the arguments the new-project path uses, and sets its name
                        // and representative.
                        Control<TextBoxEx>(f, "txtNombre").Text = nombre;
                        // SetValores is given code, description and key; the key "9901" is what
                        // ends up stored in ORGRPRESENTANTE.
                        Control<usSelectorTabla>(f, "usSelOrgRepresentante").SetValores("G-E1", "Organismo representante", "9901");
                    });
                using (var grid = new frmCooperacionGrid("9802"))
                {
                    grid.Show();
                    Application.DoEvents();
                    // Exact order is checked: the grid lists "Otro proyecto" before "Proyecto de
                    // cooperación".
                    Assert.Equal(new[] { "Otro proyecto", "Proyecto de cooperación" }, Columna(grid, "NOMBRE"));
                    // The grid's project keys are kept so each project can be reopened as a grid
                    // row would open it.
                    ids = Columna(grid, "ID");
                }
                foreach (var id in ids)
                    Guardar(new frmCooperacionMant(id, "9802", 0), f => Control<TextBoxEx>(f, "txtNombre").Text += " editado");
            });
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // Names are joined in name order and MIN picks the representative; both rows carry
            // 9901, so MIN returns it.
            Assert.Equal("Otro proyecto editado|Proyecto de cooperación editado|9901", bd.Valor("SELECT STRING_AGG(NOMBRE, '|' ORDER BY NOMBRE) || '|' || MIN(ORGRPRESENTANTE) FROM TREGIMENCOOPERACION WHERE IDREGIMEN = '9802'"));
        }

        /// <summary>A maintenance form shown, filled by the user's steps and accepted.</summary>
        private static void Guardar(Form ficha, Action<Form> rellenar)
        {
            // The form passed in is disposed at the end, so callers hand a new instance each time.
            using (ficha)
            {
                ficha.Show();
                Application.DoEvents();
                // The caller's steps run after the form has loaded and before Aceptar; the
                // DoEvents that follows lets their change handlers enable the button.
                rellenar(ficha);
                Application.DoEvents();
                Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                Application.DoEvents();
            }
        }

        [Fact]
        public void Ayudas_BorrarElRegimenBorraSusTiposDeAccion()
        {
            // Besides the scheme, one fund row and one cooperation project are inserted so the
            // delete must reach all three tables.
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE) "
                + "VALUES ('9805', 9805, 'AY-E5', 'Ayuda a borrar', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E5', 'Ayuda a borrar', '0');"
                + "INSERT INTO TREGIMENFONDOS (IDREGIMEN, ITEM, IDMED) VALUES ('9805', 1, 9702);INSERT INTO TREGIMENCOOPERACION (IDREGIMEN, NOMBRE) VALUES ('9805', 'P')");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmSubvencionesGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    var fila = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["HELPNUMBER"].Value) == "AY-E5");
                    // Selection cleared, current cell and Selected set so only this scheme is
                    // selected when Borrar runs.
                    grid.Grid.ClearSelection(); grid.Grid.CurrentCell = fila.Cells["HELPNUMBER"]; fila.Selected = true;
                    // Borrar, confirmed.
                    ((ButtonEx)typeof(WinBaseGrid).GetField("btnBorrar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(grid)).PerformClick();
                    Application.DoEvents();
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // The three counts add up as one bigint, so 0 means the scheme, its fund row and its
            // cooperation project were all deleted.
            Assert.Equal(0L, bd.Valor("SELECT (SELECT COUNT(*) FROM TREGIMENAYUDAS WHERE IDREGIMEN = '9805') + (SELECT COUNT(*) FROM TREGIMENFONDOS WHERE IDREGIMEN = '9805') + (SELECT COUNT(*) FROM TREGIMENCOOPERACION WHERE IDREGIMEN = '9805')"));
        }

        [Fact]
        public void Ayudas_ValidacionesEnUnRegimenGuardadoSinCambiosDaSuAviso()
        {
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE) "
                + "VALUES ('9806', 9806, 'AY-E6', 'Ayuda a validar', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E6', 'Ayuda a validar', '0')");
            using (var ficha = new frmSubvencionesMant(9806, VarGlobal.estadoEdicion))
            {
                SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                // Validaciones on the stored scheme, nothing changed: no save asked, its validation runs.
                var mensajes = Mensajes(() => { Control<ButtonEx>(ficha, "btnValidaciones").PerformClick(); Application.DoEvents(); });
                // Exactly one message is expected: no save question before validating an unchanged
                // scheme, only the validation notice.
                Assert.True(mensajes.Count == 1, string.Join("##", mensajes));
                // No higher state for aid schemes: the notice says so.
                Assert.StartsWith("La subvención no tiene transiciones disponibles.", mensajes[0]);
            }
        }

        [Fact]
        public void ContratosYAyudas_LosAsistentesGuardanEnLasFilasElegidasDeSuRejilla()
        {
            // Two contracts without type or award procedure; the wizard changes them in bulk and
            // both keys start with C-E3.
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES) VALUES ('C-E3', 'CON-E3', 'Contrato del asistente', 1, " + VarGlobal.estadoEdicion + ", 1), "
                + "('C-E3B', 'CON-E3B', 'Otro contrato del asistente', 1, " + VarGlobal.estadoEdicion + ", 1)");
            // One award criterion for C-E3, which the wizard's emptying option must remove.
            bd.Sql("INSERT INTO CONTRATOSCRITERIOS (IDCONT, NUMCRITERIO, DESCCRITERIO, TIPO) VALUES ('C-E3', 1, 'Criterio a vaciar', 1)");
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, ID, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, HELPNUMBER, ANNOUNCEMENTVALUE, SUBTYPE) "
                + "VALUES ('9803', 9803, 'AY-E3', 'Ayuda del asistente', 1, 853, " + VarGlobal.estadoEdicion + ", 'AY-E3', 'Ayuda del asistente', '0')");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    // StartsWith("CON-E3") selects both CON-E3 and CON-E3B.
                    foreach (var r in grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells["CODCONTRATO"].Value).StartsWith("CON-E3"))) r.Selected = true;
                    // TraeSeleccion hands the grid's selected rows to the wizard, which saves into
                    // each of them.
                    using (var asistente = new frmContratosAsist(grid.TraeSeleccion()))
                    {
                        // Two contracts: a new file number for both and their award criteria emptied, accepted and confirmed.
                        asistente.Show();
                        Application.DoEvents();
                        Control<TextBoxEx>(asistente, "txtExpediente").Text = "EXP-ASIST";
                        Control<CheckBoxEx>(asistente, "chkVaciarCriteriosAdj").Checked = true;
                        Application.DoEvents();
                        Control<ButtonEx>(asistente, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                }
                using (var grid = new frmSubvencionesGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    // Only the seeded scheme is selected before its wizard opens.
                    grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["HELPNUMBER"].Value) == "AY-E3").Selected = true;
                    using (var asistente = new frmSubvencionesAsist(grid.TraeSeleccion()))
                    {
                        asistente.Show();
                        Application.DoEvents();
                        Control<TextBoxEx>(asistente, "tbEmplazamDoc").Text = "Archivo central";
                        Application.DoEvents();
                        Control<ButtonEx>(asistente, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                }
            }, siAPreguntas: true);
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            Assert.Equal("Archivo central", bd.Valor("SELECT EMPLAZAMDOC FROM TREGIMENAYUDAS WHERE IDREGIMEN = '9803'"));
            // Two contracts with the new file number and zero criteria give
            // "EXP-ASIST,EXP-ASIST|0"; a remaining criterion would end the text in 1.
            Assert.Equal("EXP-ASIST,EXP-ASIST|0", bd.Valor("SELECT STRING_AGG(EXPEDIENTE, ',') || '|' || (SELECT COUNT(*) FROM CONTRATOSCRITERIOS WHERE IDCONT LIKE 'C-E3%') FROM CONTRATOS WHERE IDCONT LIKE 'C-E3%'"));
        }

        /// <summary>Contracts wizard: criteria added to a contract with stored criteria 1 to 3 are numbered on after the highest, 4.</summary>
        [Fact]
        public void ContratosAsist_LosCriteriosAnyadidosSeNumeranTrasElMayorGuardado()
        {
            // The contract has no type or award procedure, as in the wizard test above.
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES) VALUES ('C-K37', 'CON-K37', 'Contrato con criterios', 1, " + VarGlobal.estadoEdicion + ", 1)");
            bd.Sql("INSERT INTO CONTRATOSCRITERIOS (IDCONT, NUMCRITERIO, DESCCRITERIO, TIPO) VALUES ('C-K37', 1, 'Primero', 1), ('C-K37', 2, 'Segundo', 1), ('C-K37', 3, 'Tercero', 1)");
            // A dictionary entry of type 33 with CODIGON 1; it is deleted before the assertions
            // run, so a failing assertion does not leave it behind.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGON, DESCRIPCION, ACTIVO) VALUES (8437, 33, 1, 'Criterio económico', 1)");
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmContratosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["CODCONTRATO"].Value) == "CON-K37").Selected = true;
                    using (var asistente = new frmContratosAsist(grid.TraeSeleccion()))
                    {
                        asistente.Show();
                        Application.DoEvents();
                        // One criterion added with Añadir and typed into its row.
                        Control<ButtonEx>(asistente, "btnAnadirPub").PerformClick();
                        var fila = Control<DataGridViewEX>(asistente, "dgvPubli").Rows[0];
                        // The type and code cells take values from their combo columns' own
                        // tables, the third row's Ident and the first row's ID, so they are values
                        // the combos accept.
                        fila.Cells["PTIPO"].Value = ((System.Data.DataTable)((DataGridViewComboBoxColumn)fila.DataGridView.Columns["PTIPO"]).DataSource).Rows[2]["Ident"];
                        fila.Cells["PCODIGON"].Value = ((System.Data.DataTable)((DataGridViewComboBoxColumn)fila.DataGridView.Columns["PCODIGON"]).DataSource).Rows[0]["ID"];
                        fila.Cells["PDESCCRITERIO"].Value = "Nuevo";
                        fila.Cells["PFECHA"].Value = "02/05/2024";
                        Control<TextBoxEx>(asistente, "txtExpediente").Text = "EXP-K37";
                        Application.DoEvents();
                        Control<ButtonEx>(asistente, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                }
            }, siAPreguntas: true);
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8437");
            Assert.True(mensajes.Count == 0, string.Join("##", mensajes));
            // With stored criteria 1, 2 and 3, the added one must be stored as 4, giving "1,2,3,4"
            // in number order.
            Assert.Equal("1,2,3,4", bd.Valor("SELECT STRING_AGG(NUMCRITERIO::TEXT, ',' ORDER BY NUMCRITERIO) FROM CONTRATOSCRITERIOS WHERE IDCONT = 'C-K37'"));
        }

        [Fact]
        public void Terceros_SeDaDeAltaEnLaFichaYApareceEnLaRejilla()
        {
            // An existing third party so the grid has a row to make current before Añadir.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, DOCUMENTNUMBER, BUSINESSNAME) VALUES ('9610', 'a58818501', 'Tercero anterior SA') ON CONFLICT DO NOTHING");
            string[] documentos = null;
            var mensajes = Mensajes(() =>
            {
                using (var grid = new frmTercerosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    // With a row current, Añadir: the new third party is added to the grid beside it.
                    grid.Grid.CurrentCell = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["documentNumber"].Value) == "a58818501").Cells["documentNumber"];
                    EnDialogo<frmTercerosMant>(() => Pulsar(grid, "btnAnadir_Click"), ficha =>
                    {
                        // SelectedValue "2" picks the personality whose key is 2; the save stores
                        // it as FKTHIRDPARTYTYPE 2, as the query below expects.
                        Control<ComboBox>(ficha, "cboPersonalidad").SelectedValue = "2";
                        // The document number is typed in upper case and stored in lower case:
                        // "B87654323" is found as "b87654323".
                        Control<TextBoxEx>(ficha, "txtNIF").Text = "B87654323";
                        Control<TextBoxEx>(ficha, "txtRazonSocial").Text = "Tercero de prueba SL";
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    });
                    // The grid's document numbers are read after the dialog closes, while the grid
                    // is still open.
                    documentos = Columna(grid, "documentNumber");
                }
            });
            Assert.Empty(mensajes);
            Assert.Equal("Tercero de prueba SL", bd.Valor("SELECT BUSINESSNAME FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = 'b87654323' AND FKTHIRDPARTYTYPE = 2"));
            // Both the new third party and the one current at Añadir must still be listed.
            Assert.Contains("b87654323", documentos);
            Assert.Contains("a58818501", documentos);
        }

        [Fact]
        public void Terceros_ElDadoDeAltaSeLeeComoBeneficiarioDelJustificante()
        {
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmTercerosMant())
                {
                    ficha.Show();
                    Application.DoEvents();
                    Control<ComboBox>(ficha, "cboPersonalidad").SelectedValue = "2";
                    // Typed as "B15000003" and looked up below as "b15000003", the lower-cased
                    // form the save stores.
                    Control<TextBoxEx>(ficha, "txtNIF").Text = "B15000003";
                    Control<TextBoxEx>(ficha, "txtRazonSocial").Text = "Construcciones Norte SL";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Empty(mensajes);
            // As the receipt's form reads its beneficiary, and the receipts grid its Beneficiario and CIF.
            var repositorio = (IProyPromotoresRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyPromotoresRepository));
            var justificante = new Justexprop { idbeneficiario = repositorio.CargarbyID(Convert.ToString(bd.Valor("SELECT ID FROM PROYPROMOTORES WHERE DOCUMENTNUMBER = 'b15000003'"))) };
            // The receipt derives the beneficiary's name and document number from the loaded third
            // party; both are checked in one string.
            Assert.Equal("Construcciones Norte SL|b15000003", justificante.benefnombre + "|" + justificante.benefcif);
        }

        [Fact]
        public void Terceros_ElExistenteSeAbreConSusDatosYSeGuardaEditado()
        {
            bd.Sql("INSERT INTO STREETTYPES (ID, ABBREVIATION, CODE, NAME) VALUES (9601, 'C/', 'CL', 'Calle') ON CONFLICT DO NOTHING");
            // A natural person (type 1) with an email and a street of type 9601, so the form must
            // load both the contact and the address fields.
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, DOCUMENTNUMBER, FKTHIRDPARTYTYPE, NAME, SURNAME1, EMAIL, FKSTREETTYPE, STREET, NUMBER, ZIPCODE) "
                + "VALUES ('9601', '12345678z', 1, 'Ana', 'Ruiz', 'ana@prueba.es', 9601, 'Mayor', '3', '30001')");
            var mensajes = Mensajes(() =>
            {
                using (var ficha = new frmTercerosMant("9601"))
                {
                    ficha.Show();
                    Application.DoEvents();
                    Assert.Equal("ana@prueba.es", Control<TextBoxEx>(ficha, "txtEmail").Text);
                    // The street name must be loaded into its field, since an empty one would be
                    // saved back over the stored street.
                    Assert.Equal("Mayor", Control<TextBoxEx>(ficha, "txtNombreVia").Text);
                    Control<TextBoxEx>(ficha, "txtEmail").Text = "ana.ruiz@prueba.es";
                    Application.DoEvents();
                    Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                    Application.DoEvents();
                }
            });
            Assert.Empty(mensajes);
            Assert.Equal("ana.ruiz@prueba.es", bd.Valor("SELECT EMAIL FROM PROYPROMOTORES WHERE ID = '9601'"));
            // Only the email was edited; the street must survive the save unchanged.
            Assert.Equal("Mayor", bd.Valor("SELECT STREET FROM PROYPROMOTORES WHERE ID = '9601'"));

            // The grid's delete (its button is hidden: reached as the base grid calls it) removes the selected third party.
            Assert.Empty(Mensajes(() =>
            {
                using (var grid = new frmTercerosGrid())
                {
                    grid.Show();
                    Application.DoEvents();
                    grid.Grid.ClearSelection();
                    grid.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["id"].Value) == "9601").Selected = true;
                    // Eliminar is a non-public parameterless instance method of the grid, invoked
                    // by reflection with no arguments on the selected row.
                    typeof(frmTercerosGrid).GetMethod("Eliminar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, null);
                    Assert.DoesNotContain("9601", Columna(grid, "id"));
                }
            }));
            // COUNT(*) in PostgreSQL is bigint, so the boxed value compares equal to 0L, not to 0.
            Assert.Equal(0L, bd.Valor("SELECT COUNT(*) FROM PROYPROMOTORES WHERE ID = '9601'"));
        }

        [Fact]
        public void Convenios_ValidacionesSinEstadoSiguienteDiceQueLaTransicionNoEstaDisponible()
        {
            // A Guid key cannot clash with any other test's scheme, and the finally block removes
            // the row whatever the outcome.
            string idRegimen = Guid.NewGuid().ToString();
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO) VALUES ('" + idRegimen + "', 'CV-E9', 'Convenio a validar', 1, 854, " + VarGlobal.estadoEdicion + ")");
            try
            {
                using (var ficha = new frmConveniosMant(idRegimen, VarGlobal.estadoEdicion))
                {
                    SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                    var mensajes = Mensajes(() => { Control<ButtonEx>(ficha, "btnValidaciones").PerformClick(); Application.DoEvents(); });
                    // One message whose text starts with the transition notice; on failure every
                    // collected message is shown.
                    Assert.True(mensajes.Count == 1 && mensajes[0].StartsWith("La transición no está disponible para el convenio."), string.Join("##", mensajes));
                }
            }
            finally
            {
                bd.Sql("DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idRegimen + "'");
            }
        }

        [Fact]
        public void Convenios_LaRejillaMuestraElConvenioYSuConvocatoriaGuardaElCodigoDeFondos()
        {
            string idRegimen = Guid.NewGuid().ToString();
            // TIPOSUB 854 is the agreement type; ITEM 1 of its fund row is the one the call form
            // opens below.
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO) VALUES ('" + idRegimen + "', 'CV-E1', 'Convenio de prueba', 1, 854, " + VarGlobal.estadoEdicion + ")");
            bd.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (9701, 'ME-E1', 'Medida de prueba', 1)");
            bd.Sql("INSERT INTO TREGIMENFONDOS (IDREGIMEN, ITEM, IDMED) VALUES ('" + idRegimen + "', 1, 9701)");
            try
            {
                var mensajes = Mensajes(() =>
                {
                    using (var grid = new frmConveniosGrid())
                    {
                        grid.Show();
                        Application.DoEvents();
                        // The agreements grid lists it by NUMAYUDA.
                        Assert.Contains("CV-E1", Columna(grid, "NUMAYUDA"));
                    }
                    // As the grid opens the selected agreement: its fund lines are listed.
                    using (var ficha = new frmConveniosMant(idRegimen, VarGlobal.estadoEdicion))
                    {
                        ficha.Show();
                        Application.DoEvents();
                        // The grid's new-row placeholder is skipped, so only stored fund lines are
                        // counted.
                        Assert.Equal(1, Control<DataGridView>(ficha, "dgvLineas").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                    }
                    // The second argument 1 matches the fund row's ITEM, the same item the final
                    // query reads.
                    using (var ficha = new frmConvocatoriasMant(idRegimen, 1))
                    {
                        ficha.Show();
                        Application.DoEvents();
                        // Agreement and line are each shown as code and name joined by " - ".
                        Assert.Equal("CV-E1 - Convenio de prueba", Control<TextBoxEx>(ficha, "txtConvenio").Text);
                        Assert.Equal("ME-E1 - Medida de prueba", Control<TextBoxEx>(ficha, "txtActuacion").Text);
                        Control<TextBoxEx>(ficha, "txtCodFondos").Text = "F-2021";
                        Application.DoEvents();
                        Control<ButtonEx>(ficha, "btnAceptar").PerformClick();
                        Application.DoEvents();
                    }
                });
                Assert.Empty(mensajes);
                // The typed fund code must be stored on the same fund row, item 1 of this
                // agreement.
                Assert.Equal("F-2021", bd.Valor("SELECT CODFONDOS FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "' AND ITEM = 1"));
            }
            finally
            {
                // An agreement is an aid scheme of type 854 without the schemes' fields: it is removed so the schemes'
                // list of the other tests does not meet it.
                bd.Sql("DELETE FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "'");
                bd.Sql("DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idRegimen + "'");
            }
        }

        [Fact]
        public void Convenios_LaLineaAnadidaConElNodoDeUnGestorAbreSuConvocatoriaYLaGuarda()
        {
            // The node chosen in the status bar is a manager's: Añadir línea offers that manager's lines (its filter was a SQL
            // subquery handed to DataTable.Select: "Missing operand after 'GMCMED'") and the one picked is added; clicked, Ver
            // línea opens its call (frmConvocatoriasMant), whose fund code is saved.
            string idRegimen = Guid.NewGuid().ToString();
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO) VALUES ('" + idRegimen + "', 'CV-E2', 'Convenio con gestor', 1, 854, " + VarGlobal.estadoEdicion + ")");
            // Manager and line share the key 99712 and are linked in GESMED, so the line is among
            // that manager's lines.
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP, IDNODEFW3940) VALUES (99712, 'GE-E12', 'Gestor del convenio', 1, 1)");
            bd.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (99712, 'ME-E12', 'Medida del gestor', 1)");
            bd.Sql("INSERT INTO GESMED (GMCGESTOR, GMCMED) VALUES (99712, 99712)");
            int gestor = VarGlobal.nGGestor;
            // The session's manager is switched to the new one and restored in finally, whatever
            // happens in between.
            VarGlobal.nGGestor = 99712;
            try
            {
                using (var ficha = new frmConveniosMant(idRegimen, VarGlobal.estadoEdicion))
                {
                    SinMensajes(() => { ficha.Show(); Application.DoEvents(); });
                    EnDialogo<frmLineasActuacionGrid>(() => Pulsar(ficha, "btnAddLinea_Click"), sel =>
                    {
                        var fila = sel.Grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["MEID"].Value) == "99712");
                        // Only this line is selected and current before btnSeleccionar hands it
                        // back to the agreement.
                        sel.Grid.ClearSelection(); sel.Grid.CurrentCell = fila.Cells["MEID"]; fila.Selected = true;
                        ((ButtonEx)sel.Controls.Find("btnSeleccionar", true).Single()).PerformClick();
                    });
                    Application.DoEvents();
                    var lineas = Control<DataGridView>(ficha, "dgvLineas");
                    // The picked line is checked in the table behind the lines grid by its IDMED.
                    Assert.Contains("99712", ((System.Data.DataTable)lineas.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["IDMED"])));

                    // The line clicked (its row headers are hidden) and Ver línea: the line's call opens and its fund code is saved.
                    var fila = lineas.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["IDMED"].Value) == "99712");
                    // Making a cell current stands in for clicking the row, since its row headers
                    // are hidden.
                    lineas.CurrentCell = fila.Cells["ACTUACION"];
                    bool abierta = false;
                    using (var paso = new Timer { Interval = 300 })
                    {
                        paso.Tick += (s, e) =>
                        {
                            // Only a visible call form counts, and abierta makes the fill happen
                            // once even if the timer ticks again.
                            var convocatoria = Application.OpenForms.OfType<frmConvocatoriasMant>().FirstOrDefault(f => f.Visible);
                            if (convocatoria == null || abierta) return;
                            abierta = true;
                            Control<TextBoxEx>(convocatoria, "txtCodFondos").Text = "F-CV-E2";
                            Application.DoEvents();
                            // BeginInvoke queues the click to run after this Tick handler returns
                            // instead of closing the modal form from inside the tick.
                            convocatoria.BeginInvoke((Action)Control<ButtonEx>(convocatoria, "btnAceptar").PerformClick);
                        };
                        paso.Start();
                        // The handler call blocks while the call form is modal and returns once
                        // the queued Aceptar has closed it.
                        SinMensajes(() => Pulsar(ficha, "btnVerLinea_Click"));
                    }
                    // If no call form ever appeared, abierta stays false and the test reports it.
                    Assert.True(abierta, "Ver línea opened no call");
                    Assert.Equal("F-CV-E2", bd.Valor("SELECT CODFONDOS FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "' AND IDMED = 99712"));
                }
            }
            finally
            {
                VarGlobal.nGGestor = gestor;
                bd.Sql("DELETE FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + idRegimen + "'");
                bd.Sql("DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idRegimen + "'");
            }
        }

        [Fact]
        public void Convenios_LosOrganismosElegidosSeGuardanSeVuelvenAMostrarYSeQuitan()
        {
            // Organismos: Añadir picks two third parties (the picker's columns are documentNumber and NombreCompleto: it failed
            // with 'Column name DPCIF cannot be found'); the rows added or removed by the buttons are a change (Aceptar enabled, Cancelar asks); Aceptar stores
            // them in CONVENIO_ORGANOS though nothing else of the agreement changed.
            string idRegimen = Guid.NewGuid().ToString();
            // An agreement with a formalisation date; its organisms are added and removed through
            // the form.
            bd.Sql("INSERT INTO TREGIMENAYUDAS (IDREGIMEN, NUMAYUDA, NOMBRE, CP, TIPOSUB, ESTADO, FECHAFORMALIZACION) VALUES ('" + idRegimen + "', 'CV-E40', 'Convenio con organismos', 1, 854, " + VarGlobal.estadoEdicion + ", '2026-12-15')");
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, NAME, SURNAME1, SURNAME2, DOCUMENTNUMBER) VALUES ('9641', 1, 'Eva', 'Rial', 'Souto', '40404040j')");
            bd.Sql("INSERT INTO PROYPROMOTORES (ID, FKTHIRDPARTYTYPE, BUSINESSNAME, DOCUMENTNUMBER) VALUES ('9642', 2, 'Consorcio Rias SL', 'b15004040')");
            try
            {
                using (var ficha = new frmConveniosMant(idRegimen, VarGlobal.estadoEdicion))
                {
                    SinMensajes(ficha.Show);
                    EnDialogo<frmTercerosGrid>(() => Pulsar(ficha, "btnAddOrg_Click"), sel =>
                    {
                        sel.Grid.ClearSelection();
                        // Both third parties are selected by ID in the picker before it returns
                        // them.
                        foreach (var fila in sel.Grid.Rows.Cast<DataGridViewRow>().Where(r => new[] { "9641", "9642" }.Contains(Convert.ToString(r.Cells["ID"].Value))))
                            fila.Selected = true;
                        Pulsar(sel, "btnSeleccionar_Click");
                    });
                    // Adding rows must enable Aceptar even though no field of the agreement
                    // changed.
                    Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after the organisms were added");
                    // The true argument answers yes to any question during the save, and no
                    // message may remain.
                    Assert.Empty(Mensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick, true));
                }
                // Both third-party keys are stored, joined in key order as "9641,9642".
                Assert.Equal("9641,9642", bd.Valor("SELECT STRING_AGG(IDTERCERO, ',' ORDER BY IDTERCERO) FROM CONVENIO_ORGANOS WHERE IDREGIMEN = '" + idRegimen + "'"));
                using (var ficha = new frmConveniosMant(idRegimen, VarGlobal.estadoEdicion))
                {
                    SinMensajes(ficha.Show);
                    var organos = Control<DataGridView>(ficha, "dgvOrganos");
                    // Each organism is shown as document number and the name in TERCERO, trimmed;
                    // a person's name combines the name and both surnames, a company's is its
                    // business name.
                    var vistos = organos.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["DPCIF"].Value + " " + Convert.ToString(r.Cells["TERCERO"].Value).Trim()).OrderBy(t => t);
                    Assert.Equal(new[] { "40404040j Eva Rial Souto", "b15004040 Consorcio Rias SL" }, vistos);
                    // Making a cell of the 9641 row current chooses which organism Quitar removes.
                    organos.CurrentCell = organos.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ID"].Value) == "9641").Cells["DPCIF"];
                    // Removing an organism must also count as a change and enable Aceptar.
                    SinMensajes(() => Pulsar(ficha, "btnDelOrg_Click"));
                    Assert.True(Control<ButtonEx>(ficha, "btnAceptar").Enabled, "Aceptar stayed disabled after an organism was removed");
                    // Without the answer flag, Cancelar's question about unsaved changes is
                    // collected and the form remains open, as the next Aceptar shows by saving.
                    Assert.Contains(Mensajes(Control<ButtonEx>(ficha, "btnCancelar").PerformClick), m => m.Contains("Hay cambios sin guardar"));
                    Assert.Empty(Mensajes(Control<ButtonEx>(ficha, "btnAceptar").PerformClick, true));
                }
                // Only the organism that was not removed remains stored.
                Assert.Equal("9642", bd.Valor("SELECT STRING_AGG(IDTERCERO, ',') FROM CONVENIO_ORGANOS WHERE IDREGIMEN = '" + idRegimen + "'"));
            }
            finally
            {
                bd.Sql("DELETE FROM CONVENIO_ORGANOS WHERE IDREGIMEN = '" + idRegimen + "'");
                bd.Sql("DELETE FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + idRegimen + "'");
                // The third parties are removed last, after the organism rows that point to them.
                bd.Sql("DELETE FROM PROYPROMOTORES WHERE ID IN ('9641', '9642')");
            }
        }

        /// <summary>
        /// Lines of action, classification tabs (Tipo de territorio): on a new line Añadir renames the tab's columns to their fields and
        /// then looks them up by name (Mono: case-sensitively), the entry picked is listed and handed on to be saved; on a
        /// saved line, Consultar on its listed entry opens the dictionary (it failed: the tab's columns keep their designer names
        /// until an Añadir renames them, so the ids are read from the tab's table as Añadir reads them).
        /// </summary>
        [Fact]
        public void Casos_LasPestanyasDeClasificacionAnyadenYConsultanSusEntradas()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP) VALUES (9951, 3, 'TT-E9', 'Territorio de casos', 1, 1);"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (9952, 'OE-E9', 'Objetivo de casos', 1, 2, 1, 1), (9953, 'P-E9', 'Prioridad de casos', 1, 3, 1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (9954, 'L-E9', 'Linea de casos', 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE, IDMEDIDA) VALUES (9955, 9955, 9953, 9952, 9954);"
                + "INSERT INTO MEDIDASCLASIF (IDMEDIDA, IDTIPO, IDDICCIONARIO) VALUES (9954, 3, 9951)");
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 0))
            {
                SinMensajes(mant.Show);
                var tam = Control<tablaAsigMultiple>(mant, "tamTipoTerr");
                // Llamar runs the form's handler by name; the picker it opens selects the
                // territory entry by code.
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantAddTipoTerr"), sel =>
                {
                    // The row index comes from the position of "TT-E9" in the CODIGOT column as
                    // Columna returns it.
                    var fila = sel.Grid.Rows[Array.IndexOf(Columna(sel, "CODIGOT"), "TT-E9")];
                    // The current cell must be a visible one, since DataGridView rejects an
                    // invisible cell as CurrentCell.
                    sel.Grid.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    fila.Selected = true;
                    Pulsar(sel, "btnSeleccionar_Click");
                });
                // After Añadir the tab's column is named "codigot", and its first row holds the
                // picked entry.
                Assert.Equal("TT-E9", tam.mDataGridView.Rows[0].Cells["codigot"].Value);
                // devuelveMedidasClasif returns the classifications handed on to be saved; Single
                // fails unless exactly one is listed.
                var clasif = (List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.MedidasClasif>)Llamar(mant, "devuelveMedidasClasif");
                Assert.Equal(9951, clasif.Single().iddiccionario);
            }
            using (var mant = new frmLineasActuacionMant(VarGlobal.nGPrograma, 9954))
            {
                SinMensajes(mant.Show);
                var tam = Control<tablaAsigMultiple>(mant, "tamTipoTerr");
                var pestanya = (TabPage)tam.Parent;
                ((TabControl)pestanya.Parent).SelectedTab = pestanya;
                Application.DoEvents();
                tam.mDataGridView.Rows[0].Selected = true;
                // The check is that Consultar opens the dictionary form for the saved entry; the
                // dialog is closed at once.
                EnDialogo<frmMantTabla>(() => Llamar(mant, "tam_AbreMantConsultaTipoTerr"), sel => sel.Close());
            }
        }
    }
}
