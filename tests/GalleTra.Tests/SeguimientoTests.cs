using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Backend;
using System.Reflection;
using System.Windows.Forms;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// Certifications, check-lists, transitions, documents and notifications through the
    /// real forms on the fixture's database (Interprete -> EuropaBD).
    /// </summary>
    [Collection("BaseDatos")]
    public class SeguimientoTests
    {
        private readonly BaseDatosFixture bd;

        public SeguimientoTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            // The grids read their column set-up from the backend: the stand-in serves the fixture's database.
            fixture.IniciarSesion();
        }

        /// <summary>The programme's workflow "En edición" (1) -> "Revisada" (2) for these kinds of element (401 operations, 404 list answers).</summary>
        private void Revisada()
        {
            bd.Sql("INSERT INTO STATE (ID, FKPREVIOUSSTATE, NAME, APPTYPE) VALUES (2, 1, 'Revisada', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO TESTADOS (ID, NOMBRE) VALUES (2, 'Revisada') ON CONFLICT DO NOTHING;"
                + "INSERT INTO TESTADOS_I (ID, IDIOMA, NOMBRE) VALUES (2, 1, 'Revisada') ON CONFLICT DO NOTHING;"
                + "INSERT INTO TESTADOS_PROG (ID, CP, IDIOMA, NOMBRE, ACTIVO, IDSTATEFW3940) VALUES (2, 1, 1, 'Revisada', 1, 2) ON CONFLICT DO NOTHING;"
                + "INSERT INTO TESTADOS_PROG_I (ID, CP, IDIOMA, NOMBRE) VALUES (2, 1, 1, 'Revisada') ON CONFLICT DO NOTHING;"
                + "INSERT INTO TESTADOS_INF (IDINF, IDESTADO, CP) VALUES (401, 1, 1), (401, 2, 1), (404, 1, 1), (404, 2, 1) ON CONFLICT DO NOTHING");
        }

        /// <summary>A list of operations (location 401) on process 1001 (every right for role 1) with two questions, the second mandatory.</summary>
        private void ListaDeOperaciones(int idLista, string nombre)
        {
            bd.Sql("INSERT INTO TIPOINFORMACION (ID, NOMBRE, ACTIVO, ORDEN) VALUES (401, 'Operaciones', TRUE, 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO LISTA (IDLISTA, CP, NOMLISTA, CODIGO, ACTIVO, TIPOLISTA, VERSION, PERMITEVARIAS, UBICACION, IDPROCESO) VALUES (" + idLista + ", 1, '" + nombre + "', " + idLista + ", 1, 1, 1, 1, 401, 1001);"
                + "INSERT INTO LISTADET (IDLISTA, IDITEM, ORDEN, NPREGUNTA, TEXTO, ESTITULO, OBLIGATORIA, ACTIVO) VALUES "
                + "(" + idLista + ", 1, 1, '1', '¿Hay contrato?', 0, 0, 1), (" + idLista + ", 2, 2, '2', '¿Se publicó?', 0, 1, 1);");
        }

        [Fact]
        public void Notificaciones_LaBandejaMuestraLasEnviadasYLasRecibidasDelUsuario()
        {
            // A notice the user sent to himself, and one sent to another user only.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO NOTIFICACIONES (IDNOTIFICACION, IDUSUARIO, MENSAJE, DESCRIPCION, FECHADESDE, FECHAHASTA, TIPO, TIPO_NOTIFICACION, CP, RESP_OBLIGATORIA) VALUES " +
                    "(7001, 1, 'Aviso propio', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 0), " +
                    "(7002, 1, 'Aviso a otro', 'Detalle', '2024-01-01', '2030-01-01', 1, 1, 1, 1);" +
                    "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDUSUARIO, LEIDO) VALUES (7101, 7001, 1, 0), (7102, 7002, 99, 1);";
                cmd.ExecuteNonQuery();
            }

            using (var form = new frmNotificacionesAvisosGrid())
            {
                SinMensajes(form.Show);
                Application.DoEvents();
                var enviadas = Control<DataGridViewEX>(form, "dgvGridSal");
                var recibidas = Control<DataGridViewEX>(form, "dgvGridEnt");

                Assert.Equal(2, enviadas.Rows.Count);
                Assert.Equal(1, recibidas.Rows.Count);
                Assert.Equal("Aviso propio", recibidas.Rows[0].Cells["MENSAJEEnt"].Value.ToString());
                form.Close();
            }
        }

        /// <summary>The notice's form as the user fills it: message, dates, priority "Alta", detail, and himself as recipient.</summary>
        private static void RellenarAviso(frmNotificacionesMant mant, string detalle)
        {
            Control<TextBoxEx>(mant, "txtMensaje").Text = "Aviso J27";
            Control<TextBoxEx>(mant, "txtFechaDesde").Text = "01/01/2024";
            Control<TextBoxEx>(mant, "txtFechaHasta").Text = "31/12/2029";
            Control<ComboBoxEx>(mant, "cboPrioridad").ValorEx = 1;
            Control<RichTextEx>(mant, "rtbDetalle").Text = detalle;
            Control<RadioButtonEx>(mant, "rbUsuario").Checked = true;
            EnDialogo<frmNotificacionesSeleccion>(() => Llamar(mant, "btnAddDestin_Click", mant, EventArgs.Empty), sel =>
            {
                Control<DataGridViewEX>(sel, "dgvUsuarios").Rows.Cast<DataGridViewRow>().First(r => r.Cells["TUID"].Value.ToString() == "1").Selected = true;
                Llamar(sel, "btnSeleccionar_Click", sel, EventArgs.Empty);
                if (sel.Visible) sel.Close();
            });
        }

        [Fact]
        public void Avisos_ElAvisoNuevoSeGuardaSeVeSeEditaYSeBorra()
        {
            using (var grid = new frmNotificacionesAvisosGrid())
            {
                SinMensajes(grid.Show);
                var enviadas = Control<DataGridViewEX>(grid, "dgvGridSal");
                EnDialogo<frmNotificacionesMant>(() => Llamar(grid, "btnAnadirSal_Click", grid, EventArgs.Empty), mant =>
                {
                    RellenarAviso(mant, "Detalle del aviso");
                    Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                    if (mant.Visible) mant.Close();
                });
                var fila = enviadas.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["MENSAJESal"].Value.ToString() == "Aviso J27");
                var id = fila.Cells["IDNOTIFICACIONSal"].Value.ToString();
                Assert.Equal("1|1|1|0", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', n.IDUSUARIO, t.IDDETALLE, d.IDUSUARIO, d.LEIDO) FROM NOTIFICACIONES n JOIN NOTIFICACIONESTIPOS t ON t.IDNOTIFICACION = n.IDNOTIFICACION JOIN NOTIF_DESTINATARIO d ON d.IDNOTIFICACION = n.IDNOTIFICACION WHERE n.IDNOTIFICACION = '" + id + "' AND n.DESCRIPCION LIKE '%Detalle del aviso%'")));

                // Opened again and edited, then deleted from the grid.
                enviadas.CurrentCell = fila.Cells["MENSAJESal"];
                EnDialogo<frmNotificacionesMant>(() => Llamar(grid, "btnModificarSal_Click", grid, EventArgs.Empty), mant =>
                {
                    Assert.Equal("Detalle del aviso", Control<RichTextEx>(mant, "rtbDetalle").Text.Trim());
                    Control<TextBoxEx>(mant, "txtMensaje").Text = "Aviso J27 editado";
                    Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                    if (mant.Visible) mant.Close();
                });
                Assert.Equal("Aviso J27 editado", Convert.ToString(bd.Valor("SELECT MENSAJE FROM NOTIFICACIONES WHERE IDNOTIFICACION = '" + id + "'")));
                enviadas.CurrentCell = enviadas.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["IDNOTIFICACIONSal"].Value.ToString() == id).Cells["MENSAJESal"];
                Mensajes(() => Llamar(grid, "Eliminar"));
                Assert.Equal("0", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM NOTIFICACIONES WHERE IDNOTIFICACION = '" + id + "'")));
                Assert.Equal("0", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM NOTIF_DESTINATARIO WHERE IDNOTIFICACION = '" + id + "'")));
            }
        }

        /// <summary>Buscar and Filtrar on Salidas, a list whose window is not a WinBaseGrid: two notices made on its screen are found in turn and filtered.</summary>
        [Fact]
        public void Avisos_BuscarYFiltrarEnSalidasHallanLosAvisosHechosEnLaPantalla()
        {
            using (var grid = new frmNotificacionesAvisosGrid())
            {
                SinMensajes(grid.Show);
                var enviadas = Control<DataGridViewEX>(grid, "dgvGridSal");
                foreach (var mensaje in new[] { "Recordatorio uno", "Recordatorio dos" })
                    EnDialogo<frmNotificacionesMant>(() => Llamar(grid, "btnAnadirSal_Click", grid, EventArgs.Empty), mant =>
                    {
                        RellenarAviso(mant, "Detalle");
                        Control<TextBoxEx>(mant, "txtMensaje").Text = mensaje;
                        Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                        if (mant.Visible) mant.Close();
                    });
                // "recordatorio" typed in Buscar:, Buscar, Siguiente, Anterior: each notice's Mensaje in the grid's order.
                Func<string[]> mensajes = () => enviadas.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["MENSAJESal"].Value)).Where(m => m.StartsWith("Recordatorio")).ToArray();
                var orden = mensajes();
                var barra = Control<Control>(grid, "busBaseSal");
                Control<Control>(barra, "txtBuscar").Text = "recordatorio";
                foreach (var (boton, mensaje) in new[] { ("btnBuscar_Click", orden[0]), ("btnSiguiente_Click", orden[1]), ("btnAnterior_Click", orden[0]) })
                {
                    SinMensajes(() => Llamar(barra, boton, barra, EventArgs.Empty));
                    Assert.Equal(new[] { mensaje }, enviadas.SelectedCells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)));
                }
                // "Recordatorio dos"'s Mensaje, Filtrar: its row alone; Quitar > Quitar filtro: both again.
                var filtro = Control<Control>(grid, "uiFiltroSal");
                enviadas.CurrentCell = enviadas.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["MENSAJESal"].Value) == "Recordatorio dos").Cells["MENSAJESal"];
                SinMensajes(() => Llamar(filtro, "btnBFFiltroRapido_Click", filtro, EventArgs.Empty));
                Assert.Equal(new[] { "Recordatorio dos" }, enviadas.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["MENSAJESal"].Value)));
                var quitar = new ContextMenu();
                quitar.MenuItems.Add("Quitar filtro");
                SinMensajes(() => Llamar(filtro, "mnuQuitaFiltro_Onclick", quitar.MenuItems[0], EventArgs.Empty));
                Assert.Equal(orden, mensajes());
            }
            bd.Sql("DELETE FROM NOTIF_DESTINATARIO WHERE IDNOTIFICACION IN (SELECT IDNOTIFICACION FROM NOTIFICACIONES WHERE MENSAJE LIKE 'Recordatorio%');"
                + "DELETE FROM NOTIFICACIONESTIPOS WHERE IDNOTIFICACION IN (SELECT IDNOTIFICACION FROM NOTIFICACIONES WHERE MENSAJE LIKE 'Recordatorio%');"
                + "DELETE FROM NOTIFICACIONES WHERE MENSAJE LIKE 'Recordatorio%'");
        }

        [Fact]
        public void Avisos_UnRolHechoEnLaPantallaDeRolesSeOfreceComoDestinatario()
        {
            // Configuración > Administración > Roles: "Revisor" made on screen.
            using (var mant = new frmRolesMant(0, VarGlobal.nGPrograma, false))
            {
                SinMensajes(mant.Show);
                Control<TextBoxEx>(mant, "txtDescripcion").Text = "Revisor";
                SinMensajes(() => Pulsar(mant, "btnAceptar_Click"));
            }
            // Destinatarios > Rol: it is offered, needing no manager; the seeded role needs one (ASIGNAR 1) and shows ticked.
            try
            {
                using (var sel = new frmNotificacionesSeleccion(TipoNotificacionSeleccion.Rol, ""))
                {
                    SinMensajes(sel.Show);
                    var filas = Control<DataGridViewEX>(sel, "dgvRol").Rows.Cast<DataGridViewRow>().ToList();
                    Assert.Equal(false, filas.Single(r => r.Cells["DESCRIPCION"].Value.ToString() == "Revisor").Cells["ASIGNAR"].FormattedValue);
                    Assert.Equal(true, filas.Single(r => r.Cells["IDROL"].Value.ToString() == "1").Cells["ASIGNAR"].FormattedValue);
                }
            }
            finally
            {
                // The fixture's database is shared: other tests set up their own role 2.
                bd.Sql("DELETE FROM ELEMENTPROFILE WHERE FKPROFILE IN (SELECT ID FROM PROFILE WHERE CODE = 'Revisor'); DELETE FROM PROFILE WHERE CODE = 'Revisor'");
            }
        }

        [Fact]
        public void Avisos_UnDetalleMayorQueElTamañoMaximoNoSeGuarda()
        {
            // TAMMAXDETALLENOTIF is 1 (MB): a detail of more than 1048576 characters of RTF is refused.
            using (var mant = new frmNotificacionesMant())
            {
                SinMensajes(mant.Show);
                RellenarAviso(mant, string.Concat(Enumerable.Repeat(new string('ñ', 19) + "\n", 14000)));
                var mensajes = Mensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
                Assert.Contains(mensajes, m => m.Contains("detalle del mensaje"));
            }
            Assert.Equal("0", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM NOTIFICACIONES WHERE MENSAJE = 'Aviso J27'")));
        }

        [Fact]
        public void Declaraciones_LaRejillaMuestraLasDelProgramaEnLosEstadosDelRol()
        {
            // Declarations are CERTIFICACIONES rows of the programme with a manager; one of another programme stays out.
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (7201, 'G7201', 'Gestor de prueba');" +
                    "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CP, CEGESTOR, ESTADO) VALUES " +
                    "('D7301', 'DECL-1', '2024-06-30', 'Primera declaración', 0, 1, 7201, 1), " +
                    "('D7302', 'DECL-2', '2024-06-30', 'De otro programa', 0, 2, 7201, 1);";
                cmd.ExecuteNonQuery();
            }
            VarGlobal.estadoCDesde = 1;
            VarGlobal.estadoCHasta = 999;

            using (var form = new frmDeclaracionGrid())
            {
                SinMensajes(form.Show);
                Application.DoEvents();
                var filas = new System.Collections.Generic.List<string>();
                foreach (DataGridViewRow fila in form.Grid.Rows)
                    filas.Add(fila.Cells["CENUMERO"].Value + "|" + fila.Cells["GECOD"].Value + "|" + fila.Cells["CERRADA"].Value);
                Assert.Equal(new[] { "DECL-1|G7201|Abierta" }, filas);
                form.Close();
            }
        }

        [Fact]
        public void Certificaciones_LaFichaCargaLosDatosDeLaCertificacion()
        {
            using (var con = bd.ConexionDirecta())
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText =
                    "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CEOBSERVACIONES, COD_SPACE, CP, ESTADO, CESIGNO) VALUES " +
                    "('C7401', 'CERT-7', '2024-12-31', 'Certificación de prueba', 0, 'Sin incidencias', 'SP-7', 1, 1, 0);";
                cmd.ExecuteNonQuery();
            }

            using (var form = new frmCertificacionMant("C7401"))
            {
                SinMensajes(form.Show);
                Application.DoEvents();
                Assert.Equal("CERT-7", Control<TextBoxEx>(form, "txtNumCertif").Text);
                Assert.Equal("Certificación de prueba", Control<TextBoxEx>(form, "txtDesc").Text);
                Assert.Equal("Sin incidencias", Control<TextBoxEx>(form, "textBoxEx1").Text);
                Assert.Equal("SP-7", Control<TextBoxEx>(form, "txtCodSPaCE").Text);
                Assert.False(Control<CheckBoxEx>(form, "chkCerrada").Checked);
                Assert.EndsWith("(0)", Control<TabPage>(form, "tabPage2").Text);
                form.Close();
            }
        }

        [Fact]
        public void Listas_LaNuevaListaCopiaLasPreguntasYTieneSuProcesoConPermisosDelRol()
        {
            ListaDeOperaciones(8901, "Lista origen");
            // Question 2 is asked only when question 1 is answered "S".
            bd.Sql("INSERT INTO LISTACONDIC (IDLISTACONDIC, IDLISTA, PREGUNTA, IDITEM, VALOR, ACTIVO) VALUES (8951, 8901, 2, 1, 'S', 1)");
            // A rights row saved with the next id, as a role's save on the Roles screen writes them, holds the id the table's own numbering gives next.
            bd.Sql("INSERT INTO ELEMENTPROFILE (ID) SELECT CASE WHEN is_called THEN last_value + 1 ELSE last_value END FROM elementprofile_id_seq");
            using (var mant = new frmListasMant(0, 0, TipoLista.Lista))
            {
                SinMensajes(mant.Show);
                Control<TextBoxEx>(mant, "txtNombre").Text = "Lista copiada";
                Control<ComboBoxEx>(mant, "cboUbicacion").ValorEx = 401;
                Control<CheckBoxEx>(mant, "chkCopiar").Checked = true;
                Control<ComboBoxEx>(mant, "cboLista").ValorEx = 8901;
                SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
            }
            bd.Sql("DELETE FROM ELEMENTPROFILE WHERE FKSECURITYUNIT IS NULL; SELECT setval('elementprofile_id_seq', (SELECT MAX(ID) FROM ELEMENTPROFILE))");
            var proceso = bd.Valor("SELECT IDPROCESO FROM LISTA WHERE NOMLISTA = 'Lista copiada' AND UBICACION = 401 AND CP = 1");
            Assert.Equal("2", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM LISTADET d JOIN LISTA l ON l.IDLISTA = d.IDLISTA WHERE l.NOMLISTA = 'Lista copiada'")));
            Assert.Equal("1", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM LISTACONDIC c JOIN LISTA l ON l.IDLISTA = c.IDLISTA WHERE l.NOMLISTA = 'Lista copiada' AND c.PREGUNTA = 2 AND c.IDITEM = 1 AND c.IDLISTACONDIC = 8953")));
            Assert.Equal("True", Convert.ToString(bd.Valor("SELECT e.CANDELETE FROM ELEMENTPROFILE e JOIN SECURITYUNIT s ON s.ID = e.FKSECURITYUNIT WHERE s.PROCESSNUMBER = " + proceso + " AND e.FKPROFILE = 1")));
            // The role's rights on the new list's process reach the session, so its answers can be edited.
            Assert.Equal(4, RolesHelper.PermisoRolProceso(Convert.ToInt32(proceso)));
        }

        [Fact]
        public void Respuestas_SeGuardaCopiaYBorraLaRespuestaDeUnaOperacion()
        {
            ListaDeOperaciones(8911, "Lista de control");
            bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8911', 1, 'Operación A', 'A-1', 1), ('OP8912', 1, 'Operación B', 'B-1', 1)");
            // The first question is evaluable with no expected value: its answer is saved with no warning.
            bd.Sql("UPDATE LISTADET SET EVALUABLE = '1' WHERE IDLISTA = 8911 AND IDITEM = 1");
            // Answer the list for operation A (the grid's "Añadir" opens this form for the chosen list).
            using (var mant = new frmListaRespuestaMant("", TipoInformacion.Operacion, "OP8911", "", false, true, 8911, false, "A-1", false, false))
            {
                SinMensajes(mant.Show);
                var lista = Control<DataGridViewEX>(mant, "dgvLista").DataSource;
                var preguntas = lista as DataTable ?? ((DataView)lista).Table;
                Assert.Equal(2, preguntas.Rows.Count);
                // A click and a double click on a question's row header (column -1) do nothing.
                var rejilla = Control<DataGridViewEX>(mant, "dgvLista");
                SinMensajes(() => Llamar(mant, "dgvLista_CellClick", rejilla, new DataGridViewCellEventArgs(-1, 0)));
                SinMensajes(() => Llamar(mant, "dgvLista_CellDoubleClick", rejilla, new DataGridViewCellEventArgs(-1, 0)));
                foreach (DataRow pregunta in preguntas.Rows) pregunta["VALOR"] = "S";
                Control<TextBoxEx>(mant, "txtFecha").Text = "15/03/2024";
                Control<TextBoxEx>(mant, "txtResp").Text = "Técnico de control";
                SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
            }
            Assert.Equal("2", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8911' AND p.IDLISTA = 8911 AND d.VALOR = 'S' AND p.ESTADO = 1")));

            using (var grid = new frmListaRespuestaGrid(TipoInformacion.Operacion, "OP8911", "A-1"))
            {
                SinMensajes(grid.Show);
                Assert.Equal(new[] { "Lista de control|Completada|4" }, grid.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["NOMLISTA"].Value + "|" + r.Cells["ESTLISTA"].Value + "|" + r.Cells["PERMISO"].Value).ToArray());
                // Copy it to operation B, then delete the original.
                Assert.Contains(Mensajes(() => Llamar(grid, "CopiarListas", new List<string> { "OP8912" }, new List<string> { "B-1" }, 0, 0)), m => m.Contains("copiado correctamente"));
                Assert.Equal("2", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8912' AND p.CODIFICACIONLISTA = 'B-1'")));
                grid.Grid.Rows[0].Selected = true;
                Mensajes(() => Llamar(grid, "Eliminar"));
                Assert.Empty(grid.Grid.Rows.Cast<DataGridViewRow>());
            }
            Assert.Equal("0", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8911'")));
            Assert.Equal("1", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM PRPOLITICA WHERE IDASIG = 'OP8912'")));
        }

        /// <summary>
        /// Check-list answers from the grid: Añadir (list chosen, each question answered in the detail dialog) saves the
        /// answers and shows the answer once; Modificar opens the active answer editable and saves the changed answer.
        /// </summary>
        [Fact]
        public void Respuestas_LoContestadoEnElDetalleSeGuardaSeVeUnaVezYSeModifica()
        {
            ListaDeOperaciones(8961, "Lista con detalle");
            bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8961', 1, 'Operación D', 'D-61', 1)");
            Action<frmListaRespuestaMant, int, string> contestar = (mant, pregunta, respuesta) =>
            {
                var preguntas = Control<DataGridViewEX>(mant, "dgvLista");
                preguntas.CurrentCell = preguntas.Rows[pregunta].Cells["TEXTO"];
                EnDialogo<frmListaRespuestaDetalleMant>(() => Llamar(mant, "dgvLista_CellContentClick", preguntas, new DataGridViewCellEventArgs(preguntas.Columns["CONTESTAR"].Index, pregunta)),
                    detalle => { Control<TextBoxEx>(detalle, "txtDetalle").Text = respuesta; Llamar(detalle, "btnAceptar_Click", detalle, EventArgs.Empty); });
            };
            using (var grid = new frmListaRespuestaGrid(TipoInformacion.Operacion, "OP8961", "D-61"))
            {
                SinMensajes(grid.Show);
                EnDialogo<frmListaRespuestaIntermedio>(() => EnDialogo<frmListaRespuestaMant>(() => Llamar(grid, "Editar", true), mant =>
                {
                    contestar(mant, 0, "Sí");
                    contestar(mant, 1, "Sí");
                    Control<TextBoxEx>(mant, "txtFecha").Text = "15/03/2024";
                    Control<TextBoxEx>(mant, "txtResp").Text = "Técnico de control";
                    Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                }), intermedio =>
                {
                    var listas = Control<ComboBoxEx>(intermedio, "cboLista");
                    listas.SelectedIndex = listas.FindStringExact("Lista con detalle");
                    Llamar(intermedio, "btnAceptar_Click", intermedio, EventArgs.Empty);
                });
                Assert.Equal(new[] { "Lista con detalle" }, Columna(grid, "NOMLISTA"));
                Assert.Equal("Sí|Sí", Convert.ToString(bd.Valor("SELECT STRING_AGG(d.VALOR, '|' ORDER BY d.IDITEM) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8961'")));

                EnDialogo<frmListaRespuestaMant>(() => Llamar(grid, "Editar", false), mant =>
                {
                    contestar(mant, 0, "No");
                    Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty);
                });
            }
            Assert.Equal("No|Sí", Convert.ToString(bd.Valor("SELECT STRING_AGG(d.VALOR, '|' ORDER BY d.IDITEM) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8961'")));
        }

        /// <summary>
        /// A question of the seeded Sí/No type is answered in the detail dialog by choosing Sí or No (a combo as wide as the
        /// Respuesta box); the answer is saved and the dialog shows it again.
        /// </summary>
        [Fact]
        public void Respuestas_LaPreguntaSiNoSeContestaEnElDetalleYSeVuelveAVer()
        {
            ListaDeOperaciones(8985, "Lista Si/No");
            bd.Sql("UPDATE LISTADET SET TIPORESPUESTA = 4, OBLIGATORIA = 0 WHERE IDLISTA = 8985; INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8985', 1, 'Operación S', 'S-85', 1)");
            Action<frmListaRespuestaMant, int, Action<ComboBoxEx>> detalle = (mant, pregunta, pasos) =>
            {
                var preguntas = Control<DataGridViewEX>(mant, "dgvLista");
                preguntas.CurrentCell = preguntas.Rows[pregunta].Cells["TEXTO"];
                EnDialogo<frmListaRespuestaDetalleMant>(() => Llamar(mant, "dgvLista_CellContentClick", preguntas, new DataGridViewCellEventArgs(preguntas.Columns["CONTESTAR"].Index, pregunta)), d =>
                {
                    var siNo = Control<ComboBoxEx>(d, "cboDetalle");
                    Assert.Equal(new[] { "", "Sí", "No" }, siNo.Items.Cast<object>().Select(siNo.GetItemText).ToArray());
                    Assert.True(siNo.Parent.Width >= siNo.Width, "the Respuesta box cuts the combo");
                    pasos(siNo);
                    Llamar(d, "btnAceptar_Click", d, EventArgs.Empty);
                });
            };
            using (var mant = new frmListaRespuestaMant("", TipoInformacion.Operacion, "OP8985", "", false, true, 8985, false, "S-85", false, false))
            {
                SinMensajes(mant.Show);
                detalle(mant, 0, c => c.SelectedIndex = c.FindStringExact("No"));
                Control<TextBoxEx>(mant, "txtFecha").Text = "15/03/2024";
                Control<TextBoxEx>(mant, "txtResp").Text = "Técnico de control";
                SinMensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
            }
            Assert.Equal("No", Convert.ToString(bd.Valor("SELECT STRING_AGG(d.VALOR, '|' ORDER BY d.IDITEM) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8985'")));
            using (var grid = new frmListaRespuestaGrid(TipoInformacion.Operacion, "OP8985", "S-85"))
            {
                SinMensajes(grid.Show);
                EnDialogo<frmListaRespuestaMant>(() => Llamar(grid, "Editar", false), mant =>
                {
                    detalle(mant, 0, c => Assert.Equal("No", c.Text));
                    mant.Close();
                });
            }
        }

        /// <summary>
        /// Check-list answers typed in the questions' Valor cells (the text box the form lays over the cell) are saved;
        /// on a saved answer opened again (Aceptar disabled until something changes) the typed answer enables Aceptar.
        /// </summary>
        [Fact]
        public void Respuestas_LoEscritoEnLaCeldaValorHabilitaAceptarYSeGuarda()
        {
            ListaDeOperaciones(8971, "Lista escrita");
            bd.Sql("UPDATE LISTADET SET TIPORESPUESTA = 1, TAMANOCAMPO = 50 WHERE IDLISTA = 8971;"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8971', 1, 'Operación E', 'E-71', 1)");
            // The user clicks a question's Valor cell, types the answer and leaves the cell.
            Action<frmListaRespuestaMant, int, string> escribir = (mant, pregunta, respuesta) =>
            {
                var g = Control<DataGridViewEX>(mant, "dgvLista");
                g.CurrentCell = g.Rows[pregunta].Cells["VALOR"];
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns["VALOR"].Index, pregunta) });
                var celda = g.Controls["Detalle"];
                celda.Text = respuesta;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(celda, new object[] { EventArgs.Empty });
                Assert.Equal(respuesta, g.Rows[pregunta].Cells["VALOR"].Value);
            };
            // As the operation's lists grid opens it (Añadir) for the chosen list, with the list's process.
            using (var mant = new frmListaRespuestaMant("", TipoInformacion.Operacion, "OP8971", "", false, true, 8971, false, "E-71", false, false) { NumProceso = 1001 })
                EnDialogo<frmListaRespuestaMant>(() => mant.ShowDialog(), m =>
                {
                    escribir(m, 0, "Contrato menor");
                    escribir(m, 1, "En el perfil");
                    Control<TextBoxEx>(m, "txtFecha").Text = "15/03/2024";
                    Control<TextBoxEx>(m, "txtResp").Text = "Técnico de control";
                    Pulsar(m, "btnAceptar_Click");
                });
            // Modificar: the saved answer opened again; the first answer typed anew.
            var politica = Convert.ToString(bd.Valor("SELECT IDPOLITICA FROM PRPOLITICA WHERE IDASIG = 'OP8971'"));
            using (var mant = new frmListaRespuestaMant(politica, TipoInformacion.Operacion, "OP8971", "", false, true, 8971, false, "E-71", false, false) { NumProceso = 1001 })
                EnDialogo<frmListaRespuestaMant>(() => mant.ShowDialog(), m =>
                {
                    escribir(m, 0, "Contrato mayor");
                    Assert.True(Control<Control>(m, "btnAceptar").Enabled);
                    Pulsar(m, "btnAceptar_Click");
                });
            Assert.Equal("Contrato mayor|En el perfil", Convert.ToString(bd.Valor("SELECT STRING_AGG(d.VALOR, '|' ORDER BY d.IDITEM) FROM PRPOLITICADET d JOIN PRPOLITICA p ON p.IDPOLITICA = d.IDPOLITICA WHERE p.IDASIG = 'OP8971'")));
        }

        /// <summary>
        /// Help: the manuals and load templates the Ayuda menu builds names for (seeded FEDER programme 1) ship beside
        /// the program; the load sheet, filled in, loads through Utilidades' Excel import without errors.
        /// </summary>
        [Fact]
        public void Ayuda_LosManualesYLasHojasDeCargaEstanJuntoAlProgramaYLaHojaSeImporta()
        {
            string manuales = Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "Manuales");
            foreach (var nombre in new[] { "Gestion_Ayudas_PO_FEDER_.pdf", "FAQ.pdf", "GEAS_Carga_FEDER.xlsx", "GEAS_Indicadores.xlsx", "SIFEI1420_FD_SolicitudesOperacion.xlsx", "GEAS_PartesTrabajo.xlsx" })
                Assert.True(File.Exists(Path.Combine(manuales, nombre)), nombre + " is not beside the program");

            string hoja = Path.Combine(Path.GetTempPath(), "carga" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".xlsx");
            using (var paquete = new OfficeOpenXml.ExcelPackage(new FileInfo(Path.Combine(manuales, "GEAS_Carga_FEDER.xlsx"))))
            {
                // The user fills a row under the template's header.
                var operaciones = paquete.Workbook.Worksheets["PROYECTOS"];
                var columnas = Enumerable.Range(1, operaciones.Dimension.End.Column).Select(c => Convert.ToString(operaciones.Cells[1, c].Value)).ToList();
                operaciones.Cells[2, columnas.IndexOf("PRID") + 1].Value = "OPC1";
                operaciones.Cells[2, columnas.IndexOf("COD_OPERACION") + 1].Value = "C-1";
                operaciones.Cells[2, columnas.IndexOf("PRNOMBRE") + 1].Value = "Operación cargada";
                paquete.SaveAs(new FileInfo(hoja));
            }
            using (var importar = new frmImportarExcelGestores(false))
            {
                SinMensajes(importar.Show);
                Control<ComboBoxEx>(importar, "TipoImportacion").SelectedIndex = 0;
                typeof(frmImportarExcelGestores).GetField("RutaExcelFile", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(importar, hoja);
                SinMensajes(() => Llamar(importar, "btnImportar_Click", importar, EventArgs.Empty));
            }
            Assert.Equal("Operación cargada", Convert.ToString(bd.Valor("SELECT PRNOMBRE FROM PROYECTOS WHERE PRID = 'OPC1' AND CP = 1")));
        }

        [Fact]
        public void Transiciones_LaOperacionEnviadaPasaDeEstadoYSeVeEnEnviosYRecepciones()
        {
            Revisada();
            // Other tests' pending operations of programme 1 are parked outside any state meanwhile, so this one is the only one sent.
            bd.Sql("UPDATE PROYECTOS SET ESTADO = -1 WHERE CP = 1 AND ESTADO = 1");
            try
            {
                bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO, IDNODEFW3940) VALUES ('OP8931', 1, 'Operación a revisar', 'R-1', 1, 1), ('OP8932', 1, 'Operación no enviada', 'R-2', 2, 1);"
                    + "INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING");
                using (var envios = new frmTransicionEnviosGrid())
                {
                    SinMensajes(envios.Show);
                    using (var transitar = new frmTransitar())
                    {
                        SinMensajes(transitar.Show);
                        SinMensajes(() => Control<RadioButton>(transitar, "rbOperaciones").Checked = true);
                        Assert.Equal("1", Control<TextBoxEx>(transitar, "txtSiOpe").Text);
                        Control<TextBoxEx>(transitar, "txtIdentificador").Text = "31";
                        Control<TextBoxEx>(transitar, "txtFecha").Text = "20/05/2024";
                        var mensajes = Mensajes(() => Llamar(transitar, "btnTransitar_Click", transitar, EventArgs.Empty));
                        Assert.True(transitar.PulsaOK, string.Join(" | ", mensajes));
                    }
                    Assert.Equal("31|1|401|2", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', t.NUMERO, t.ESTADOINICIAL, d.TIPODATO, d.ESTADOFINAL) FROM TRANSICION t JOIN TRANSICDET d ON d.ID_TRANS = t.ID WHERE d.ID_DATO = 'OP8931'")));
                    Llamar(envios, "CargarGrid");
                    var fila = envios.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["numero"].Value) == "31");
                    // The user opens the transition's detail: one row per kind of element sent, with its count.
                    envios.Grid.CurrentCell = fila.Cells["numero"];
                    SinMensajes(() => Llamar(envios, "dgvGrid_CellEnter", envios.Grid, new DataGridViewCellEventArgs(envios.Grid.Columns["$JERARQUIA$"].Index, fila.Index)));
                    var detalle = Control<DataGridViewEX>(envios, "dgvTipo");
                    Assert.Equal(new[] { "401|1|OP8931" }, detalle.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["tipodato_id"].Value + "|" + r.Cells["numdoc"].Value + "|" + r.Cells["ids"].Value).ToArray());
                    // Its "..." lists the operation sent (not the other one of the programme).
                    EnDialogo<frmOperacionesGrid>(() => Llamar(envios, "dgvTipo_CellClick", detalle, new DataGridViewCellEventArgs(detalle.Columns["ir"].Index, 0)), operaciones =>
                    {
                        var ids = Columna(operaciones, "PRID");
                        operaciones.Close();
                        Assert.Equal(new[] { "OP8931" }, ids);
                    });
                }
                Assert.Equal("2", Convert.ToString(bd.Valor("SELECT ESTADO FROM PROYECTOS WHERE PRID = 'OP8931'")));
                // The receiving role edits state 2: the transition is in its received grid.
                VarGlobal.estadoEdicion = 2;
                using (var recepciones = new frmTransicionRecepcionesGrid())
                {
                    SinMensajes(recepciones.Show);
                    var recibida = recepciones.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["numero"].Value) == "31");
                    // Its detail's "..." lists the operation received.
                    recepciones.Grid.CurrentCell = recibida.Cells["numero"];
                    SinMensajes(() => Llamar(recepciones, "dgvGrid_CellEnter", recepciones.Grid, new DataGridViewCellEventArgs(recepciones.Grid.Columns["$JERARQUIA$"].Index, recibida.Index)));
                    var detalle = Control<DataGridViewEX>(recepciones, "dgvTipo");
                    EnDialogo<frmOperacionesGrid>(() => Llamar(recepciones, "dgvTipo_CellClick", detalle, new DataGridViewCellEventArgs(detalle.Columns["ir"].Index, 0)), operaciones =>
                    {
                        var ids = Columna(operaciones, "PRID");
                        operaciones.Close();
                        Assert.Equal(new[] { "OP8931" }, ids);
                    });
                }
            }
            finally
            {
                bd.Sql("UPDATE PROYECTOS SET ESTADO = 1 WHERE CP = 1 AND ESTADO = -1");
            }
        }

        /// <summary>Transitions, Envíos: an operation marked "No transitar" is pending but not to move, and Transitar leaves it in its state.</summary>
        [Fact]
        public void Envios_LaOperacionMarcadaNoTransitarNoSeMueve()
        {
            Revisada();
            bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO, NOTRANSITAR, IDNODEFW3940) VALUES ('OP8933', 1, 'No transita', 'N-1', 1, 1, 1), ('OP8934', 1, 'Transita', 'N-2', 1, 0, 1);"
                + "INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING");
            using (var transitar = new frmTransitar())
            {
                SinMensajes(transitar.Show);
                SinMensajes(() => Control<RadioButton>(transitar, "rbOperaciones").Checked = true);
                // Pending (other tests' operations of the run too) less those to move: only the marked one, which is not among those to move.
                Assert.Equal("1", Control<TextBoxEx>(transitar, "txtNoOpe").Text);
                Assert.Equal(new[] { "OP8933" }, (List<string>)Control<Control>(transitar, "btnNoOpe").Tag);
                Assert.Contains("OP8934", (List<string>)Control<Control>(transitar, "btnSiOpe").Tag);
                Control<TextBoxEx>(transitar, "txtIdentificador").Text = "33";
                Control<TextBoxEx>(transitar, "txtFecha").Text = "20/05/2024";
                var mensajes = Mensajes(() => Llamar(transitar, "btnTransitar_Click", transitar, EventArgs.Empty));
                Assert.True(transitar.PulsaOK, string.Join(" | ", mensajes));
            }
            Assert.Equal("OP8933 1|OP8934 2", Convert.ToString(bd.Valor("SELECT STRING_AGG(PRID || ' ' || ESTADO, '|' ORDER BY PRID) FROM PROYECTOS WHERE PRID IN ('OP8933', 'OP8934')")));
        }

        /// <summary>Transitions, Transitar with the date left empty: the error is shown, the form stays and nothing moves.</summary>
        [Fact]
        public void Transitar_SinFechaMuestraElErrorYNoMueveNada()
        {
            Revisada();
            bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO, IDNODEFW3940) VALUES ('OP8935', 1, 'Sin fecha', 'F-1', 1, 1);"
                + "INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING");
            try
            {
                using (var transitar = new frmTransitar())
                {
                    SinMensajes(transitar.Show);
                    SinMensajes(() => Control<RadioButton>(transitar, "rbOperaciones").Checked = true);
                    Control<TextBoxEx>(transitar, "txtIdentificador").Text = "35";
                    Control<TextBoxEx>(transitar, "txtFecha").Text = "";
                    Assert.NotEmpty(Mensajes(() => Llamar(transitar, "btnTransitar_Click", transitar, EventArgs.Empty)));
                    Assert.False(transitar.PulsaOK);
                }
                Assert.Equal("1", Convert.ToString(bd.Valor("SELECT ESTADO FROM PROYECTOS WHERE PRID = 'OP8935'")));
            }
            finally { bd.Sql("DELETE FROM PROYECTOS WHERE PRID = 'OP8935'"); }
        }

        /// <summary>Transitions, Recepción: a click on a received transition's hierarchy cell unfolds its detail, one row per kind of element with its count.</summary>
        [Fact]
        public void Recepcion_LaCeldaDeJerarquiaMuestraElDetalle()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (401, 0, 'Operaciones', 1) ON CONFLICT DO NOTHING;"
                + "INSERT INTO TRANSICION (ID, NUMERO, FECHA, ESTADOINICIAL, CP, IDNODEFW3940) VALUES ('TR8951', '51', '2024-05-20', 1, 1, 1), ('TR8950', '50', '2024-05-20', 1, 1, 1);"
                + "INSERT INTO TRANSICDET (ID, ID_TRANS, TIPODATO, ID_DATO, ESTADOFINAL) VALUES (1, 'TR8951', 401, 'OP8951', 2), (2, 'TR8951', 401, 'OP8952', 2), (1, 'TR8950', 401, 'OP8950', 2)");
            VarGlobal.estadoEdicion = 2;
            using (var recepciones = new frmTransicionRecepcionesGrid())
            {
                SinMensajes(recepciones.Show);
                // The transition 51, or 50 if 51 is the row current on opening (whose cell is entered already).
                var recibida = recepciones.Grid.Rows.Cast<DataGridViewRow>().First(r => r.Index != recepciones.Grid.CurrentCellAddress.Y && new[] { "50", "51" }.Contains(Convert.ToString(r.Cells["numero"].Value)));
                var celda = recepciones.Grid.GetCellDisplayRectangle(recepciones.Grid.Columns["$JERARQUIA$"].Index, recibida.Index, false);
                var clic = new MouseEventArgs(MouseButtons.Left, 1, celda.X + 2, celda.Y + 2, 0);
                SinMensajes(() => { Llamar(recepciones.Grid, "OnMouseDown", clic); Llamar(recepciones.Grid, "OnMouseUp", clic); });
                var detalle = Control<DataGridViewEX>(recepciones, "dgvTipo");
                Assert.True(detalle.Visible, "the detail does not unfold");
                Assert.Equal(new[] { "Operaciones|" + (recibida.Cells["numero"].Value.Equals("51") ? 2 : 1) }, detalle.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["tipodato_descripcion"].Value + "|" + r.Cells["NUMDOC"].Value).ToArray());
            }
        }

        /// <summary>
        /// Transitions, Recepción, Bloqueo: each part of the box lies where the user points at it (the deepest visible control
        /// under its middle is itself) and, clicked there, does its job: Inmediatamente, Bloquear stores the lock and shows
        /// Desbloquear, which removes it; Fecha with a later date typed, Bloquear stores that date and shows it with
        /// Cancelar, which removes it.
        /// </summary>
        [Fact]
        public void Recepcion_ElBloqueoInmediatoYElProgramadoSePonenYSeQuitanDesdeSuRecuadro()
        {
            string guardado = "SELECT STRING_AGG(TO_CHAR(FECHA, 'YYYY-MM-DD'), '|') FROM TESTADOS_BLOQUEO WHERE CP = "
                + VarGlobal.nGPrograma + " AND IDROL = " + VarGlobal.nGRol + " AND IDGESTOR = " + VarGlobal.nGGestor;
            DateTime fecha = DateTime.Today.AddDays(7);
            using (var recepciones = new frmTransicionRecepcionesGrid())
            {
                SinMensajes(recepciones.Show);
                var bloqueo = Control<BloqueoFecha>(recepciones, "bloqueoFecha1");
                Func<string, Control> aMano = nombre =>
                {
                    var parte = Control<Control>(bloqueo, nombre);
                    var centro = parte.PointToScreen(new System.Drawing.Point(parte.Width / 2, parte.Height / 2));
                    Control bajo = recepciones;
                    for (Control hijo; (hijo = bajo.GetChildAtPoint(bajo.PointToClient(centro), GetChildAtPointSkip.Invisible)) != null; )
                        bajo = hijo;
                    Assert.True(bajo == parte || parte.Contains(bajo), nombre + " is not under the pointer, " + bajo.Name + " is");
                    return parte;
                };
                Action<string> pulsar = nombre =>
                {
                    var boton = (Button)aMano(nombre);
                    Assert.True(boton.Enabled, nombre + " is disabled");
                    SinMensajes(() => boton.PerformClick());
                };

                ((RadioButton)aMano("rbInmediatamente")).PerformClick();
                pulsar("btnBloquear");
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Convert.ToString(bd.Valor(guardado)));
                pulsar("btnDesbloquear");
                Assert.Equal("", Convert.ToString(bd.Valor(guardado)));

                ((RadioButton)aMano("rbFecha")).PerformClick();
                aMano("txtFecha").Text = fecha.ToShortDateString();
                pulsar("btnBloquear");
                Assert.Equal(fecha.ToString("yyyy-MM-dd"), Convert.ToString(bd.Valor(guardado)));
                Assert.Equal(fecha.ToShortDateString(), aMano("txtFechaApartir").Text);
                aMano("lbFecha");
                pulsar("btnCancelar");
                Assert.Equal("", Convert.ToString(bd.Valor(guardado)));
                aMano("btnBloquear");
            }
        }

        [Fact]
        public void Certificaciones_AltaYCierreFijanElImporteCertificadoDeSusGastos()
        {
            string ceid = null;
            // Entered from Certificación > Certificación de gastos > Añadir; the grid then lists it.
            using (var grid = new frmCertificacionGrid())
            {
                SinMensajes(grid.Show);
                EnDialogo<frmCertificacionMant>(() => Llamar(grid, "Editar", true), alta =>
                {
                    Control<TextBoxEx>(alta, "txtNumCertif").Text = "CERT-9";
                    Control<TextBoxEx>(alta, "txtDesc").Text = "Primera solicitud";
                    Control<TextBoxEx>(alta, "txtFechaSolReembolso").Text = "30/06/2024";
                    SinMensajes(() => Llamar(alta, "btnAceptar_Click", alta, EventArgs.Empty));
                    ceid = Control<string>(alta, "_strIdentificador");
                });
                Assert.Contains("CERT-9", Columna(grid, "CENUMERO"));
            }
            Assert.Equal("CERT-9|1|1|Primera solicitud", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', CENUMERO, CP, ESTADO, CEDESCRIPCION) FROM CERTIFICACIONES WHERE CEID = '" + ceid + "'")));

            // An expense of 200 certified in it (a document type that counts positive), and one withdrawn.
            bd.Sql("INSERT INTO TDOCCONT (TDID, TDOPER, CP) VALUES (8961, 1, 1);"
                + "INSERT INTO GASTOS (GAID, GAIMPELEG, GATIPODOC, GANUMCERTIF, GABAJA) VALUES ('G8961', 200, 8961, '" + ceid + "', 0), ('G8962', 50, 8961, '" + ceid + "', 1)");
            using (var cierre = new frmCertificacionMant(ceid))
            {
                SinMensajes(cierre.Show);
                Control<CheckBoxEx>(cierre, "chkCerrada").Checked = true;
                SinMensajes(() => Llamar(cierre, "btnAceptar_Click", cierre, EventArgs.Empty));
            }
            Assert.Equal("200|0", Convert.ToString(bd.Valor("SELECT string_agg(TRIM_SCALE(IMP_CERTIFICADO)::text, '|' ORDER BY GAID) FROM GASTOS WHERE GANUMCERTIF = '" + ceid + "'")));
            Assert.Equal("2", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM GRUPO_INF g JOIN GRUPO_INF_DET d ON d.IDGRUPO = g.IDGRUPO WHERE g.NOMBRE = '" + ceid + "'")));
        }

        [Fact]
        public void Certificaciones_SignoYTipoDeTransaccionSeGuardanPorSuCodigoYSeVuelvenAMostrar()
        {
            string ceid = null;
            // An item of the drop-down picked as the user picks it with the mouse.
            Action<Form, string, string, string> escoger = (f, combo, manejador, texto) =>
            {
                var c = Control<ComboBoxEx>(f, combo);
                c.SelectedIndex = c.FindStringExact(texto);
                Pulsar(f, manejador);
            };
            // A new certification, as Añadir opens it (no CEID), shown on its own so that a refused save leaves no modal form behind.
            using (var alta = new frmCertificacionMant(""))
            {
                SinMensajes(alta.Show);
                Control<TextBoxEx>(alta, "txtNumCertif").Text = "CERT-7";
                Control<TextBoxEx>(alta, "txtFechaSolReembolso").Text = "16/12/2026";
                escoger(alta, "comboBoxGasto", "comboBoxTipoGasto_SelectionChangeCommitted", "Positivos");
                escoger(alta, "comboBoxTransaccion", "comboBoxTransaccion_SelectionChangeCommitted", "Anulación");
                SinMensajes(() => Llamar(alta, "btnAceptar_Click", alta, EventArgs.Empty));
                ceid = Control<string>(alta, "_strIdentificador");
            }
            Assert.Equal("1|AN", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', CESIGNO, CETIPOTRANSACCION) FROM CERTIFICACIONES WHERE CEID = '" + ceid + "'")));

            // Modificar shows both again; the sign changed to "Descertificaciones" is stored as -1.
            using (var mod = new frmCertificacionMant(ceid))
            {
                SinMensajes(mod.Show);
                Assert.Equal("Anulación|Positivos", Control<ComboBoxEx>(mod, "comboBoxTransaccion").Text + "|" + Control<ComboBoxEx>(mod, "comboBoxGasto").Text);
                escoger(mod, "comboBoxGasto", "comboBoxTipoGasto_SelectionChangeCommitted", "Descertificaciones");
                SinMensajes(() => Llamar(mod, "btnAceptar_Click", mod, EventArgs.Empty));
            }
            Assert.Equal("-1|AN", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', CESIGNO, CETIPOTRANSACCION) FROM CERTIFICACIONES WHERE CEID = '" + ceid + "'")));

            // With its number cleared, another transaction type confirmed is not saved: its expense of type AN stays in
            // it and the combo goes back to the stored type.
            bd.Sql("INSERT INTO GASTOS (GAID, TIPO_TRANS, GANUMCERTIF) VALUES ('G9171', 'AN', '" + ceid + "')");
            using (var mod = new frmCertificacionMant(ceid))
            {
                SinMensajes(mod.Show);
                Control<TextBoxEx>(mod, "txtNumCertif").Text = "";
                var vistos = Mensajes(() => escoger(mod, "comboBoxTransaccion", "comboBoxTransaccion_SelectionChangeCommitted", "B1"), true);
                Assert.True(vistos.Count == 1 && vistos[0].Contains(REuropa2020.Instance.GetString("TextoCertificacionDatoObligatorio")), string.Join(Environment.NewLine, vistos));
                Assert.Equal(ceid, Convert.ToString(bd.Valor("SELECT GANUMCERTIF FROM GASTOS WHERE GAID = 'G9171'")));
                Assert.Equal("Anulación", Control<ComboBoxEx>(mod, "comboBoxTransaccion").Text);
            }
            bd.Sql("DELETE FROM GASTOS WHERE GAID = 'G9171'");
        }

        /// <summary>
        /// The FEDER certification's Excel (Modificar > Excel, the file named in its save dialog) writes a sheet per grid
        /// with each header the grid shows, once and in plain words (two equal headers in one grid make the export fail:
        /// "A column named ... already belongs to this DataTable").
        /// </summary>
        [Fact]
        public void Certificaciones_ElExcelDeLaCertificacionEscribeCadaCabeceraDeSusRejillasUnaVez()
        {
            bd.Sql("INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CP, ESTADO) VALUES ('C8201', 'CERT-82', '2026-12-17', 'Textos', 0, 1, 1)");
            string ruta = Path.Combine(Path.GetTempPath(), "certificacion-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var form = new frmCertificacionMant("C8201"))
                using (var guardar = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    SinMensajes(form.Show);
                    // The save dialog: the file's name typed in its box, then Save.
                    guardar.Tick += (o, e) =>
                    {
                        var dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().DeclaringType == typeof(CommonDialog));
                        if (dialogo == null) return;
                        guardar.Stop();
                        var guardarComo = Control<CommonDialog>(dialogo, "owner");
                        Control<ComboBox>(guardarComo, "fileNameComboBox").Text = ruta;
                        Control<Button>(guardarComo, "openSaveButton").PerformClick();
                    };
                    guardar.Start();
                    var mensajes = Mensajes(() => Pulsar(form, "btnExportExcel_Click"));
                    Assert.True(mensajes.Count == 1 && mensajes[0].StartsWith("El fichero Excel se ha generado"), string.Join(Environment.NewLine, mensajes));

                    using (var libro = new OfficeOpenXml.ExcelPackage(new FileInfo(ruta)))
                    {
                        Func<string, string[]> cabeceras = texto =>
                        {
                            var hoja = libro.Workbook.Worksheets[texto];
                            return Enumerable.Range(1, hoja.Dimension.End.Column).Select(c => Convert.ToString(hoja.Cells[1, c].Value)).ToArray();
                        };
                        foreach (var nombre in new[] { "dgvResumen", "dgvGastos", "dgvOperaciones", "dgvContratos" })
                        {
                            var grid = Control<DataGridViewEX>(form, nombre);
                            var datos = grid.DataSource as DataTable ?? ((DataView)grid.DataSource).Table;
                            var vistas = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && datos.Columns.Contains(c.DataPropertyName))
                                .OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
                            Assert.Equal(vistas, cabeceras(grid.Parent.Text));
                        }
                        Assert.Equal(new[] { "Id eje", "Id medida", "Id gestor", "Eje", "Nombre", "Gestor", "Objetivo temático", "Prioridad", "Objetivo específico",
                            "Certificado", "Importe pagos", "Importe pagos público", "Importe cofinanciado" }, cabeceras("Resumen"));
                    }
                    form.Close();
                }
            }
            finally
            {
                bd.Sql("DELETE FROM CERTIFICACIONES WHERE CEID = 'C8201'");
                File.Delete(ruta);
            }
        }

        /// <summary>
        /// Gastos incluidos > Añadir of a FEDER certification offers the programme's expenses (those of this test,
        /// F85-) in no certification and not withdrawn that its combos would not release: Tipo de transacción B1 those of B1
        /// or of none, Positivos those not DA or NE, Descertificaciones those DA or NE, Todos / Todos all; the one picked is stored in
        /// the certification, counted on its page and offered no more (the handler's body was missing: nothing opened); Ver opens
        /// the expense whose row header is clicked (under Mono that click left the current row, whose expense opened); Aceptar,
        /// enabled by the expenses added, saves and the list's Pagado follows.
        /// </summary>
        [Fact]
        public void Certificaciones_AnadirGastoOfreceLosLibresQueSusCombosNoSueltanYGuardaElElegido()
        {
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (8531, 'G8531', 'Gestor Uno');"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8531, 'OP8531', 'Objetivo', 1, 1, 1, 1);"
                + "INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, CP) VALUES (8531, 'Compromiso', 3, 1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP, IDNIV1) VALUES (8531, 'L8531', 'Línea', 1, 8531);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEFECHASOLICREEMBOLSO, CETIPOTRANSACCION, CESIGNO, CECERRADO, CP, ESTADO) VALUES ('C8531', 'CERT-1', '2026-12-17', '2026-12-17', NULL, 0, 0, 1, 1),"
                + " ('C8532', 'CERT-2', NULL, NULL, 'B1', 0, 0, 1, 1), ('C8533', 'CERT-3', NULL, NULL, 'T', 1, 0, 1, 1), ('C8534', 'CERT-4', NULL, NULL, 'T', -1, 0, 1, 1);"
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAIMPELEG, GATIPODOC, GAGES, GAMED, TIPO_TRANS, GABAJA, ESTADO) VALUES ('G8531', 'F85-1', 1000, 8531, 8531, 8531, '1', NULL, 1),"
                + " ('G8532', 'F85-2', 400, 8531, 8531, 8531, 'B1', 0, 1), ('G8533', 'F85-3', 300, 8531, 8531, 8531, 'DA', 0, 1), ('G8534', 'F85-4', 200, 8531, 8531, 8531, NULL, 0, 1),"
                + " ('G8535', 'F85-5', 100, 8531, 8531, 8531, '1', 1, 1)");
            // The F85- expenses the picker offers, with the user's steps on it; null when nothing opens.
            Func<frmCertificacionMant, string, string> anadir = (form, elegido) =>
            {
                string ofrecidos = null;
                EnDialogo<frmGastosGrid>(() => Pulsar(form, "btnAnadirGasto_Click"), sel =>
                {
                    ofrecidos = string.Join(",", Columna(sel, "GANUMERO").Where(n => n.StartsWith("F85-")));
                    if (elegido != null) Elegir(sel, "GANUMERO", elegido); else sel.Close();
                });
                return ofrecidos;
            };
            try
            {
                foreach (var caso in new[] { "C8532|F85-2,F85-4", "C8533|F85-1,F85-2,F85-4", "C8534|F85-3,F85-4" })
                    using (var form = new frmCertificacionMant(caso.Split('|')[0]))
                    {
                        SinMensajes(form.Show);
                        Assert.Equal(caso.Split('|')[1], anadir(form, null));
                        form.Close();
                    }
                using (var grid = new frmCertificacionGrid())
                {
                    SinMensajes(grid.Show);
                    grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "CENUMERO"), "CERT-1")].Cells["CENUMERO"];
                    EnDialogo<frmCertificacionMant>(() => Llamar(grid, "Editar", false), mod =>
                    {
                        Assert.Equal("F85-1,F85-2,F85-3,F85-4", anadir(mod, "F85-1"));
                        Assert.EndsWith("(1)", Control<TabPage>(mod, "tabPage2").Text);
                        Assert.Equal("F85-2,F85-3,F85-4", anadir(mod, "F85-2"));
                        // Ver opens the expense whose row header is clicked, not the one that was current.
                        Control<TabControlEx>(mod, "tabControlEx1").SelectedTab = Control<TabPage>(mod, "tabPage2");
                        var gastos = Control<DataGridViewEX>(mod, "dgvGastos");
                        int fila = 1 - gastos.CurrentCellAddress.Y;
                        var cabecera = gastos.GetCellDisplayRectangle(-1, fila, false);
                        var clic = new MouseEventArgs(MouseButtons.Left, 1, cabecera.X + 2, cabecera.Y + 2, 0);
                        Llamar(gastos, "OnMouseDown", clic);
                        Llamar(gastos, "OnMouseUp", clic);
                        string abierto = null;
                        EnDialogo<frmGastosMant>(() => Pulsar(mod, "btnVisualizarGasto_Click"), gasto => { abierto = gasto.Identificador; gasto.Close(); });
                        Assert.Equal(gastos.Rows[fila].Cells["GAID"].Value, abierto);
                        Assert.True(Control<ButtonEx>(mod, "btnAceptar").Enabled);
                        Pulsar(mod, "btnAceptar_Click");
                        Assert.Equal(DialogResult.OK, mod.DialogResult);
                    });
                    // The list's Pagado follows: 1000 + 400.
                    Assert.Equal(1400m, Convert.ToDecimal(grid.Grid.Rows[Array.IndexOf(Columna(grid, "CENUMERO"), "CERT-1")].Cells["CEPAGADO"].Value));
                }
                Assert.Equal("C8531", Convert.ToString(bd.Valor("SELECT GANUMCERTIF FROM GASTOS WHERE GAID = 'G8531'")));
            }
            finally
            {
                bd.Sql("DELETE FROM GASTOS WHERE GAMED = 8531; DELETE FROM CERTIFICACIONES WHERE CEID LIKE 'C853_'; DELETE FROM MEDIDAS WHERE MEID = 8531;"
                    + "DELETE FROM TDOCCONT WHERE TDID = 8531; DELETE FROM TESTRUCTURA WHERE ID = 8531; DELETE FROM GESTORES WHERE GEID = 8531");
            }
        }

        /// <summary>
        /// A FEDER certification opened with Modificar, its operations' line empty (PRMED, as the FEDER operation form
        /// leaves it): a double click on the second operation's row opens that operation once and brings it back current
        /// (InvalidCastException from DBNull); a click on Gastos incluidos' "Número" header sorts by it and again reverses
        /// it (under Mono, NullReferenceException in DataView.CreateSortString: the lower-case columns read from PostgreSQL),
        /// its footer still summing the rows (under Mono it read 0 after a sort).
        /// </summary>
        [Fact]
        public void Certificaciones_UnaOperacionSinLineaSeAbreConDobleClicYLosGastosSeOrdenanPorSuCabecera()
        {
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (8881, 'G8881', 'Gestor Uno');"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8881, 'OP8881', 'Objetivo', 1, 1, 1, 1);"
                + "INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, CP) VALUES (8881, 'Factura', 3, 1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP, IDNIV1) VALUES (8881, 'L8881', 'Línea', 1, 8881);"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, PRGES, ESTADO, PRMED) VALUES ('OP8881', 1, 'Operación uno', 'OP-1', 8881, 1, NULL), ('OP8882', 1, 'Operación dos', 'OP-2', 8881, 1, NULL);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CECERRADO, CP, ESTADO) VALUES ('C8881', 'CERT-88', 0, 1, 1);"
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAIMPELEG, GATIPODOC, GAGES, GAMED, GAPROYECTO, GANUMCERTIF, ESTADO) VALUES"
                + " ('G8882', 'F88-2', 400, 8881, 8881, 8881, 'OP8882', 'C8881', 1), ('G8881', 'F88-1', 1000, 8881, 8881, 8881, 'OP8881', 'C8881', 1)");
            // The mouse's messages at a point of the grid, as Mono delivers them.
            Action<DataGridView, System.Drawing.Point, int[]> raton = (g, punto, mensajes) =>
            {
                Cursor.Position = g.PointToScreen(punto);
                foreach (int m in mensajes)
                    Llamar(g, "WndProc", Message.Create(g.Handle, m, (IntPtr)(m == 0x202 ? 0 : 1), (IntPtr)(punto.Y << 16 | punto.X)));
            };
            try
            {
                using (var grid = new frmCertificacionGrid())
                {
                    SinMensajes(grid.Show);
                    grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "CENUMERO"), "CERT-88")].Cells["CENUMERO"];
                    EnDialogo<frmCertificacionMant>(() => Llamar(grid, "Editar", false), mod =>
                    {
                        var pestanas = Control<TabControlEx>(mod, "tabControlEx1");
                        pestanas.SelectedTab = Control<TabPage>(mod, "tabPage3");
                        var operaciones = Control<DataGridViewEX>(mod, "dgvOperaciones");
                        int fila = operaciones.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["PRID"].Value == "OP8882").Index;
                        operaciones.CurrentCell = operaciones.Rows[1 - fila].Cells["COD_OPERACION_OPE"];
                        // A double click on OP-2's code, a watcher closing each operation's form that opens.
                        var abiertas = new List<string>();
                        using (var vigia = new Timer { Interval = 200 })
                        {
                            vigia.Tick += (o, e) => Application.OpenForms.OfType<frmOperacionesMant>().Where(f => f.Visible).ToList().ForEach(f => { abiertas.Add(f.Identificador); f.Close(); });
                            vigia.Start();
                            var celda = operaciones.GetCellDisplayRectangle(operaciones.Columns["COD_OPERACION_OPE"].Index, fila, false);
                            SinMensajes(() => raton(operaciones, new System.Drawing.Point(celda.X + 5, celda.Y + 5), new[] { 0x201, 0x202, 0x203, 0x202 }));
                        }
                        Assert.Equal(new[] { "OP8882" }, abiertas);
                        Assert.Equal("OP8882", operaciones.CurrentRow.Cells["PRID"].Value);
                        // Gastos incluidos: a click on the "Número" header, then another.
                        pestanas.SelectedTab = Control<TabPage>(mod, "tabPage2");
                        var gastos = Control<DataGridViewEX>(mod, "dgvGastos");
                        var cabecera = gastos.GetCellDisplayRectangle(gastos.Columns["GANUMERO"].Index, -1, false);
                        Func<string> numeros = () => string.Join(",", gastos.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["GANUMERO"].Value));
                        foreach (var orden in new[] { "F88-1,F88-2", "F88-2,F88-1" })
                        {
                            SinMensajes(() => raton(gastos, new System.Drawing.Point(cabecera.X + 5, cabecera.Y + 5), new[] { 0x201, 0x202 }));
                            Assert.Equal(orden, numeros());
                            Assert.Equal(1400m, decimal.Parse(((DataGridViewTextBoxColumnEX)gastos.Columns["GAIMPELEG"]).PieTexto));
                        }
                        mod.Close();
                    });
                }
            }
            finally
            {
                bd.Sql("DELETE FROM GASTOS WHERE GAMED = 8881; DELETE FROM CERTIFICACIONES WHERE CEID = 'C8881'; DELETE FROM PROYECTOS WHERE PRID LIKE 'OP888_';"
                    + "DELETE FROM MEDIDAS WHERE MEID = 8881; DELETE FROM TDOCCONT WHERE TDID = 8881; DELETE FROM TESTRUCTURA WHERE ID = 8881; DELETE FROM GESTORES WHERE GEID = 8881");
            }
        }

        /// <summary>
        /// A FEDER certification opened with Modificar holding an invoice of 1.000 and a refund of 200 (a document type
        /// whose operator is -1) of an operation co-financed at 80 %: the summary's co-financed amount is that of the 800 paid,
        /// and Gastos incluidos shows the refund's initial eligible amount as negative (both counted it as positive).
        /// </summary>
        [Fact]
        public void Certificaciones_UnReintegroRestaEnElImporteCofinanciadoYEnElElegibleInicial()
        {
            bd.Sql("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (9171, 'G9171', 'Gestor Uno');"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (9171, 'OP9171', 'Objetivo', 1, 1, 1, 1);"
                + "INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, CP) VALUES (9171, 'Factura', 3, 1, 1), (9172, 'Reintegro', 3, -1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP, IDNIV1) VALUES (9171, 'L9171', 'Línea', 1, 9171);"
                + "INSERT INTO GESMED (GMCGESTOR, GMCMED) VALUES (9171, 9171);"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, PRGES, ESTADO, PRMED, TASA) VALUES ('OP9171', 1, 'Operación', 'OP-91', 9171, 1, 9171, 80);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CECERRADO, CP, ESTADO) VALUES ('C9171', 'CERT-91', 0, 1, 1);"
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAIMPELEG, GAIMPELEGINIC, GATIPODOC, GAGES, GAMED, GAPROYECTO, GANUMCERTIF, ESTADO) VALUES"
                + " ('G9171', 'F91-1', 1000, 1000, 9171, 9171, 9171, 'OP9171', 'C9171', 1), ('G9172', 'F91-2', 200, 200, 9172, 9171, 9171, 'OP9171', 'C9171', 1)");
            Func<DataGridViewEX, DataTable> datos = g => g.DataSource as DataTable ?? ((DataView)g.DataSource).Table;
            try
            {
                using (var grid = new frmCertificacionGrid())
                {
                    SinMensajes(grid.Show);
                    grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "CENUMERO"), "CERT-91")].Cells["CENUMERO"];
                    EnDialogo<frmCertificacionMant>(() => Llamar(grid, "Editar", false), mod =>
                    {
                        Assert.Equal(640m, Convert.ToDecimal(datos(Control<DataGridViewEX>(mod, "dgvResumen")).Select("MEID = 9171 AND GEID = 9171")[0]["IMPCOFIN"]));
                        Assert.Equal(-200m, Convert.ToDecimal(datos(Control<DataGridViewEX>(mod, "dgvGastos")).Select("GAID = 'G9172'")[0]["GAIMPELEGINIC"]));
                        mod.Close();
                    });
                }
            }
            finally
            {
                bd.Sql("DELETE FROM GASTOS WHERE GAMED = 9171; DELETE FROM CERTIFICACIONES WHERE CEID = 'C9171'; DELETE FROM PROYECTOS WHERE PRID = 'OP9171';"
                    + "DELETE FROM GESMED WHERE GMCMED = 9171; DELETE FROM MEDIDAS WHERE MEID = 9171; DELETE FROM TDOCCONT WHERE TDID IN (9171, 9172);"
                    + "DELETE FROM TESTRUCTURA WHERE ID = 9171; DELETE FROM GESTORES WHERE GEID = 9171");
            }
        }

        /// <summary>
        /// Under an FSE programme (its fund by SQL, as no screen makes one; the other rows as given), the certification FSE-1
        /// opened from frmCertificacionGrid with Modificar, the user's steps on it, then what is checked once it is closed.
        /// </summary>
        private void EnPresentacionFSE(string datos, string borrado, Action<frmCertificacionMantFSE> pasos, Action comprobar = null)
        {
            var fondo = typeof(VarGlobal).Assembly.GetType("SYRIVO.TELVANOR.Plataforma.Global.Variables").GetField("nGFondo", BindingFlags.Static | BindingFlags.NonPublic);
            object antes = fondo.GetValue(null);
            bd.Sql("INSERT INTO TFONDOS (TFCOD, ID, TFNOM, COD_FONDOS) VALUES (2, 2, 'FSE', 'FSE'); UPDATE PROGRAMAS SET IDFONDO = 2 WHERE CP = 1;" + datos);
            try
            {
                // As the start leaves the session of a programme whose fund is FSE (frmMain: Variables.nGFondo = programa.idfondo.id).
                VarGlobal.programa = new ProgramasRepository().CargarPorCp("1");
                VarGlobal.nGFondo = VarGlobal.programa.idfondo.id;
                fondo.SetValue(null, VarGlobal.nGFondo);
                using (var grid = new frmCertificacionGrid())
                {
                    SinMensajes(grid.Show);
                    grid.Grid.CurrentCell = grid.Grid.Rows[Array.IndexOf(Columna(grid, "CENUMERO"), "FSE-1")].Cells["CENUMERO"];
                    EnDialogo(() => Llamar(grid, "Editar", false), pasos);
                }
                comprobar?.Invoke();
            }
            finally
            {
                bd.Sql(borrado + "UPDATE PROGRAMAS SET IDFONDO = 1 WHERE CP = 1; DELETE FROM TFONDOS WHERE ID = 2");
                fondo.SetValue(null, antes);
                VarGlobal.nGFondo = 1;
                VarGlobal.programa = new ProgramasRepository().CargarPorCp("1");
            }
        }

        /// <summary>
        /// Under an FSE programme a saved certification opened with Modificar shows no message and loads its Operaciones
        /// and Contratos lists (the operations query had no space before GROUP BY).
        /// </summary>
        [Fact]
        public void Certificaciones_UnaPresentacionFSEGuardadaSeAbreSinMensajeYCargaSusOperacionesYContratos()
        {
            EnPresentacionFSE("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (7951, 'G7951', 'Gestor FSE');"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, PRGES, ESTADO) VALUES ('OP7951', 1, 'Operación FSE', 'OP-1', 7951, 1);"
                + "INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, IDGES, ESTADO) VALUES ('CT7951', 'CT-1', 'Formación', 7951, 1);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CP, ESTADO) VALUES ('C7951', 'FSE-1', '2026-12-16', 'Fse uno', 0, 1, 1);"
                + "INSERT INTO PROYEC_GASTOS (ID, IDOPER, COD_PROYECTO, ID_CONTRATO, IDCERTIF, ESTADO) VALUES ('PG7951', 'OP7951', 'PY-1', 'CT7951', 'C7951', 1)",
                "DELETE FROM PROYEC_GASTOS WHERE ID = 'PG7951'; DELETE FROM CERTIFICACIONES WHERE CEID = 'C7951'; DELETE FROM CONTRATOS WHERE IDCONT = 'CT7951';"
                + "DELETE FROM PROYECTOS WHERE PRID = 'OP7951'; DELETE FROM GESTORES WHERE GEID = 7951;",
                mod =>
                {
                    Assert.NotNull(Control<DataGridViewEX>(mod, "dgvOperaciones").DataSource);
                    Assert.EndsWith("(1)", Control<TabPage>(mod, "tpOperaciones").Text);
                    Assert.EndsWith("(1)", Control<TabPage>(mod, "tpContratos").Text);
                    mod.Close();
                });
        }

        /// <summary>
        /// An FSE certification whose project's operation lies on a line with no axis (level-1 structure), so that line
        /// is not among the summary's (another line, with its axis, is), opens with no message and loads its Proyectos and
        /// Operaciones lists (the summary's lookup of that line found no row and indexing it threw, stopping the load).
        /// </summary>
        [Fact]
        public void Certificaciones_UnaPresentacionFSEConUnaLineaSinEjeSeAbreSinMensajeYCargaSusListas()
        {
            EnPresentacionFSE("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (9161, 'G9161', 'Gestor FSE');"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (9162, 'EJ9162', 'Eje FSE', 1, 1, 1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP, IDNIV1) VALUES (9161, 'L9161', 'Línea sin eje', 1, NULL), (9162, 'L9162', 'Línea del eje', 1, 9162);"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, PRGES, PRMED, ESTADO) VALUES ('OP9161', 1, 'Operación FSE', 'OP-1', 9161, 9161, 1);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEDESCRIPCION, CECERRADO, CP, ESTADO) VALUES ('C9161', 'FSE-1', '2026-12-16', 'Fse uno', 0, 1, 1);"
                + "INSERT INTO PROYEC_GASTOS (ID, IDOPER, COD_PROYECTO, IMP_TOT_SUBV, IDCERTIF, ESTADO) VALUES ('PG9161', 'OP9161', 'PY-1', 300, 'C9161', 1)",
                "DELETE FROM PROYEC_GASTOS WHERE ID = 'PG9161'; DELETE FROM CERTIFICACIONES WHERE CEID = 'C9161'; DELETE FROM PROYECTOS WHERE PRID = 'OP9161';"
                + "DELETE FROM MEDIDAS WHERE MEID IN (9161, 9162); DELETE FROM TESTRUCTURA WHERE ID = 9162; DELETE FROM GESTORES WHERE GEID = 9161;",
                mod =>
                {
                    Assert.EndsWith("(1)", Control<TabPage>(mod, "tpProyectos").Text);
                    Assert.EndsWith("(1)", Control<TabPage>(mod, "tpOperaciones").Text);
                    mod.Close();
                });
        }

        /// <summary>
        /// An FSE certification of income projects (CESIGNO 1): Proyectos incluidos > Añadir proyecto offers, with no
        /// message, only the project in the edit state, not withdrawn, in no certification and with a positive subsidy; the one
        /// picked is stored in the certification and listed with its count (the picker's filter named SQL columns and NVL); its
        /// expense, double-clicked in Gastos relacionados, opens in its form; Aceptar saves the certification again (an update).
        /// </summary>
        [Fact]
        public void Certificaciones_AnadirProyectoDeUnaPresentacionFSEOfreceLosLibresDelTipoYGuardaElElegido()
        {
            EnPresentacionFSE("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE) VALUES (8211, 'G8211', 'Gestor FSE');"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8211, 'OP8211', 'Objetivo FSE', 1, 1, 1, 1);"
                + "INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, CP) VALUES (8211, 'Pago', 3, 1, 1);"
                + "INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP, IDNIV1) VALUES (8211, 'L8211', 'Línea FSE', 1, 8211);"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, PRGES, PRMED, ESTADO) VALUES ('OP8211', 1, 'Operación FSE', 'OP-1', 8211, 8211, 1);"
                + "INSERT INTO CERTIFICACIONES (CEID, CENUMERO, CEFFINAL, CEFECHASOLICREEMBOLSO, CEDESCRIPCION, CECERRADO, CESIGNO, CP, ESTADO) VALUES ('C8211', 'FSE-1', '2026-12-16', '2026-12-16', 'Fse uno', 0, 1, 1, 1), ('C8212', 'FSE-2', '2026-12-16', '2026-12-16', 'Fse dos', 0, 1, 1, 1);"
                + "INSERT INTO PROYEC_GASTOS (ID, IDOPER, COD_PROYECTO, NOMBRE, IMP_TOT_SUBV, IDCERTIF, BAJA, ESTADO, IDMEDIDA, IDTESTRUCTURA) VALUES ('PG8211', 'OP8211', 'PY-1', 'Libre', 1000, NULL, NULL, 1, 8211, 8211),"
                + " ('PG8212', 'OP8211', 'PY-2', 'Reembolso', -200, NULL, 0, 1, 8211, 8211), ('PG8213', 'OP8211', 'PY-3', 'En otra', 500, 'C8212', 0, 1, 8211, 8211), ('PG8214', 'OP8211', 'PY-4', 'De baja', 700, NULL, 1, 1, 8211, 8211);"
                + "INSERT INTO GASTOS (GAID, GANUMERO, GAIMPTOT, GAIMPELEG, GATIPODOC, GAPROYECTO, GAPROYGASTO, GAGES, GAMED, ESTADO) VALUES ('G8211', 'FAC-1', 1000, 1000, 8211, 'OP8211', 'PG8211', 8211, 8211, 1)",
                "DELETE FROM GASTOS WHERE GAID = 'G8211'; DELETE FROM PROYEC_GASTOS WHERE IDOPER = 'OP8211'; DELETE FROM CERTIFICACIONES WHERE CEID IN ('C8211', 'C8212'); DELETE FROM PROYECTOS WHERE PRID = 'OP8211';"
                + "DELETE FROM MEDIDAS WHERE MEID = 8211; DELETE FROM TDOCCONT WHERE TDID = 8211; DELETE FROM TESTRUCTURA WHERE ID = 8211; DELETE FROM GESTORES WHERE GEID = 8211;",
                mod =>
                {
                    EnDialogo<frmProyectosGrid>(() => Pulsar(mod, "btnAnadirProyecto_Click"), sel =>
                    {
                        Assert.Equal(new[] { "PY-1" }, Columna(sel, "CODPROYECTO"));
                        Elegir(sel, "CODPROYECTO", "PY-1");
                    });
                    Assert.EndsWith("(1)", Control<TabPage>(mod, "tpProyectos").Text);
                    // Gastos relacionados: the project's expense, its row selected and double-clicked, opens in its form.
                    var gastos = Control<DataGridViewEX>(mod, "dgvGastos");
                    gastos.CurrentCell = gastos.Rows[0].Cells["GAID"];
                    gastos.Rows[0].Selected = true;
                    string abierto = null;
                    EnDialogo<frmGastosMant>(() => Llamar(mod, "dgvGastos_CellDoubleClick", gastos, new DataGridViewCellEventArgs(-1, 0)), gasto =>
                    {
                        abierto = gasto.Identificador;
                        gasto.Close();
                    });
                    Assert.Equal("G8211", abierto);
                    // Aceptar saves the certification again (an update of its row) and closes it; a refused save leaves it open, left here unsaved.
                    Control<TextBoxEx>(mod, "txtDesc").Text = "Fse uno revisada";
                    Assert.Empty(Mensajes(() => { Pulsar(mod, "btnAceptar_Click"); if (mod.DialogResult != DialogResult.OK) mod.Close(); }, true));
                },
                () =>
                {
                    Assert.Equal("C8211", Convert.ToString(bd.Valor("SELECT IDCERTIF FROM PROYEC_GASTOS WHERE ID = 'PG8211'")));
                    Assert.Equal("Fse uno revisada", Convert.ToString(bd.Valor("SELECT CEDESCRIPCION FROM CERTIFICACIONES WHERE CEID = 'C8211'")));
                });
        }

        [Fact]
        public void Respuestas_LaPreguntaCuyaCondicionNoSeCumpleSeOcultaYNoSeGuarda()
        {
            // Question 2 is asked only when question 1 is answered "S"; the stored answer has 1 = "N" and a stale 2 = "S".
            ListaDeOperaciones(8941, "Lista condicionada");
            bd.Sql("INSERT INTO LISTACONDIC (IDLISTACONDIC, IDLISTA, PREGUNTA, IDITEM, VALOR, ACTIVO) VALUES (8942, 8941, 2, 1, 'S', 1);"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8941', 1, 'Operación C', 'C-1', 1);"
                + "INSERT INTO PRPOLITICA (IDPOLITICA, IDLISTA, LISTAID, IDASIG, ESTADO, IDTIPOINF, IDVERSION, CODIFICACIONLISTA, FECHA, FIRMA) VALUES ('P8941', 8941, 8941, 'OP8941', 1, 401, 0, 'C-1', '2024-03-01', 'Técnico');"
                + "INSERT INTO PRPOLITICADET (IDPOLITICA, IDLISTA, IDITEM, VALOR) VALUES ('P8941', 8941, 1, 'N'), ('P8941', 8941, 2, 'S')");
            using (var mant = new frmListaRespuestaMant("P8941", TipoInformacion.Operacion, "OP8941", "", false, true, 8941, false, "C-1", false, false))
            {
                SinMensajes(mant.Show);
                var lista = Control<DataGridViewEX>(mant, "dgvLista").DataSource;
                var preguntas = (lista as DataTable ?? ((DataView)lista).Table).Select("", "IDITEM");
                Assert.Equal(new[] { "1|N", "0|" }, preguntas.Select(r => r["ACTIVA"] + "|" + r["VALOR"]).ToArray());
                Mensajes(() => Llamar(mant, "btnAceptar_Click", mant, EventArgs.Empty));
            }
            Assert.Equal("1=N", Convert.ToString(bd.Valor("SELECT string_agg(IDITEM || '=' || VALOR, ',') FROM PRPOLITICADET WHERE IDPOLITICA = 'P8941'")));
        }

        [Fact]
        public void Respuestas_CopiarSobreescribeLaQueSeEditaYRechazaLoQueElFiltroDeLaListaDejaFuera()
        {
            // A list that allows one answer per operation, only for operations of programme 1.
            ListaDeOperaciones(8951, "Lista filtrada");
            bd.Sql("UPDATE LISTA SET PERMITEVARIAS = 0, FILTRO = 'SELECT PRID FROM PROYECTOS WHERE CP = 1 <FILTRO>AND PRID = {ID}' WHERE IDLISTA = 8951;"
                + "INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8951', 1, 'Origen', 'A', 1), ('OP8952', 1, 'Destino', 'B', 1), ('OP8953', 2, 'Otro programa', 'X', 1);"
                + "INSERT INTO PRPOLITICA (IDPOLITICA, IDLISTA, LISTAID, IDASIG, ESTADO, IDTIPOINF, IDVERSION, CODIFICACIONLISTA, COMENT1) VALUES "
                + "('P8951', 8951, 8951, 'OP8951', 1, 401, 0, 'A', 'Revisado por el gestor'), ('P8952', 8951, 8951, 'OP8952', 1, 401, 0, 'B', NULL);"
                + "INSERT INTO PRPOLITICADET (IDPOLITICA, IDLISTA, IDITEM, VALOR) VALUES ('P8951', 8951, 1, 'S'), ('P8952', 8951, 2, 'N')");
            using (var grid = new frmListaRespuestaGrid(TipoInformacion.Operacion, "OP8951", "A"))
            {
                SinMensajes(grid.Show);
                var mensajes = Mensajes(() => Llamar(grid, "CopiarListas", new List<string> { "OP8952", "OP8953" }, new List<string> { "B", "X" }, 0, 0));
                Assert.Contains(mensajes, m => m.Contains("Otro programa") && !m.Contains("Destino"));
            }
            Assert.Equal("P8952|1=S|Revisado por el gestor", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', p.IDPOLITICA, (SELECT string_agg(IDITEM || '=' || VALOR, ',') FROM PRPOLITICADET d WHERE d.IDPOLITICA = p.IDPOLITICA), p.COMENT1) FROM PRPOLITICA p WHERE p.IDASIG = 'OP8952'")));
            Assert.Equal("0", Convert.ToString(bd.Valor("SELECT COUNT(*) FROM PRPOLITICA WHERE IDASIG = 'OP8953'")));
        }

        [Fact]
        public void Respuestas_LaTransicionIndividualLlevaLaRespuestaAlEstadoSiguienteYLaRegistra()
        {
            ListaDeOperaciones(8981, "Lista a revisar");
            Revisada();
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO) VALUES (404, 0, 'Listas de comprobación', 1);"
                // A reviewer role edits state 2 and may read the answers' unit (76), so there is someone to send it to.
                + "INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (2, 'REV', 'Revisor', 2, 2, FALSE);"
                + "INSERT INTO ELEMENTPROFILE (FKSECURITYUNIT, FKPROFILE, CANREAD) VALUES (76, 2, TRUE);"
                + "INSERT INTO PRPOLITICA (IDPOLITICA, IDLISTA, LISTAID, IDASIG, ESTADO, IDTIPOINF, IDVERSION, CODIFICACIONLISTA) VALUES ('P8981', 8981, 8981, 'OP8981', 1, 401, 0, 'T-1')");
            using (var mant = new frmListaRespuestaMant("P8981", TipoInformacion.Operacion, "OP8981", "", false, true, 8981, false, "T-1", false, false))
            using (var dialogo = new Timer { Interval = 300 })
            {
                SinMensajes(mant.Show);
                // The user gives the transition's number in the confirmation dialog and accepts it.
                var vistos = new HashSet<Form>();
                dialogo.Tick += (o, e) =>
                {
                    foreach (var f in Application.OpenForms.OfType<frmTransicionNegativa>().ToList())
                    {
                        // A dialog that did not accept (a warning) is cancelled, so the step ends.
                        if (!vistos.Add(f)) { f.DialogResult = DialogResult.Cancel; continue; }
                        Control<TextBoxEx>(f, "txtDesc").Text = "41";
                        Control<TextBoxEx>(f, "txtObserv").Text = "Revisada sin incidencias";
                        Llamar(f, "btnAceptar_Click", f, EventArgs.Empty);
                    }
                };
                dialogo.Start();
                var hecho = false;
                var mensajes = Mensajes(() => hecho = (bool)Llamar(mant, "IniciaTransicionIndividual", "P8981", false, 2));
                dialogo.Stop();
                Assert.True(hecho, string.Join(" | ", mensajes));
            }
            Assert.Equal("2|41|404|2", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', p.ESTADO, t.NUMERO, d.TIPODATO, d.ESTADOFINAL) FROM PRPOLITICA p JOIN TRANSICDET d ON d.ID_DATO = p.IDPOLITICA JOIN TRANSICION t ON t.ID = d.ID_TRANS WHERE p.IDPOLITICA = 'P8981'")));
        }

        [Fact]
        public void Validaciones_LaListaObligatoriaSinResponderYLaComprobacionGenericaFrenanLaTransicion()
        {
            // To state 2 an operation needs list 8991 answered (type 3) and a name (type 2, a warning):
            // OP8991 has no answer of the list, OP8992 has one but no name.
            ListaDeOperaciones(8991, "Lista obligatoria");
            bd.Sql("INSERT INTO PROYECTOS (PRID, CP, PRNOMBRE, COD_OPERACION, ESTADO) VALUES ('OP8991', 1, 'Sin lista', 'V-1', 1), ('OP8992', 1, NULL, 'V-2', 1);"
                + "INSERT INTO PRPOLITICA (IDPOLITICA, IDLISTA, LISTAID, IDASIG, ESTADO, IDTIPOINF, IDVERSION, CODIFICACIONLISTA) VALUES ('P8992', 8991, 8991, 'OP8992', 1, 401, 0, 'V-2');"
                + "INSERT INTO TVALIDACIONES (IDVALID, CP, IDESTADO, ORDEN, TIPOVALID, EXPRESION, MENSAJE, PARAMETROS, TIPODATO, ACTIVO, AVISOERROR) VALUES "
                + "(8991, 1, 2, 1, 3, '8991', 'Falta la lista', '', 401, 1, 2), (8992, 1, 2, 2, 2, 'SELECT PRID FROM PROYECTOS WHERE PRID = {1} AND PRNOMBRE IS NULL', 'Sin nombre', 'PRID', 401, 1, 1)");
            VarGlobal.estadoEdicion = 1;
            // As frmTransitar.ValidaTipoInfo builds it for the chosen operations.
            var parametros = new TipoInfParamsHelper(TipoInformacion.Operacion, "2") { DTGen = new DataTable() };
            ZalviroUtilidades.LoadFromList(parametros.DTGen, new List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.Proyectos> { new ProyectosRepository().CargarbyID("OP8991"), new ProyectosRepository().CargarbyID("OP8992") });
            var errores = new List<ErrorValidacion>();
            object resultado;
            // The rules go at once: the tests share one database, and they would stop later transitions of operations.
            try { resultado = typeof(TipoInfParamsHelper).Assembly.GetType("GalleTra.ValidacionesHelper").GetMethod("ValidarTransicionGenerico").Invoke(null, new object[] { parametros, errores, ResultadoValidacion.OK }); }
            finally { bd.Sql("DELETE FROM TVALIDACIONES WHERE IDVALID IN (8991, 8992)"); }

            Assert.Equal(ResultadoValidacion.ERROR, resultado);
            Assert.Equal(new[] { "OP8992|8992", "OP8991|Lista obligatoria" }, errores.Select(e => e.Ident + "|" + (e.Mensaje.Contains("Lista obligatoria") ? "Lista obligatoria" : e.Mensaje.Contains("8992") ? "8992" : e.Mensaje)).ToArray());
            // The checks' requests (a quoted id in the query) leave the program's settings whole: the SQL path still reads.
            using (var interprete = new SYRIVO.TELVANOR.Plataforma.BD.Interprete())
                Assert.Equal("Sin lista", interprete.RecuperaDatos("SELECT PRNOMBRE FROM PROYECTOS WHERE PRID = 'OP8991'").Tables[0].Rows[0][0]);
        }

        [Fact]
        public void Controles_ElControlConMuestraImporteRetiradoOPoblacionCerradaNoSeBorra()
        {
            // Verifications (process 78): one with a project sample, one with an expense sample with a withdrawn amount,
            // one with its population closed, and one with none of these.
            bd.Sql("INSERT INTO CONTROLES (COID, CP, POBLACIONCERRADA) VALUES ('CO3001', 1, 0), ('CO3002', 1, 0), ('CO3003', 1, 1), ('CO3004', 1, 0);"
                + "INSERT INTO CONTROLESPROYECTOS (IDPROYECTO, IDCONTROL) VALUES ('OP3001', 'CO3001');"
                + "INSERT INTO CONTROLESGASTOS (IDGASTO, IDCONTROL, PROPNOCERTIFICAR) VALUES ('G3002', 'CO3002', '150')");
            var errores = new[] { "CO3001", "CO3002", "CO3003", "CO3004" }.Select(id =>
            {
                // Internal call: the error is kept in ErrorEliminar instead of shown.
                var gestion = new Gestion();
                var sentencias = new SentenciaSQL[0];
                return gestion.EliminarElemento(ref sentencias, TipoInformacion.Verificaciones, id, true) + ":" + gestion.ErrorEliminar;
            }).ToArray();
            Assert.Equal(new[] { "False:CONTROLES_MUESTRAS", "False:MUESTRA_IMPRETIRADO", "False:POBLACION_CERRADA", "True:NULL" }, errores);
        }
    }
}
