using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;
using static GalleTra.Tests.AdministracionTests;
using static GalleTra.Tests.Pantallas;

namespace GalleTra.Tests
{
    /// <summary>
    /// The program's grids (DataGridViewEX and its columns) as the user types in them under Mono: check-box and
    /// combo columns, rows after a delete, rows left without changes. Through the Tablas editors as frmMain opens them.
    /// </summary>
    [Collection("BaseDatos")]
    public class RejillasTests
    {
        private readonly BaseDatosFixture bd;

        public RejillasTests(BaseDatosFixture fixture)
        {
            bd = fixture;
            fixture.IniciarSesion();
        }

        /// <summary>The user clicks the cell's box (the grid's content click).</summary>
        private static void Marcar(DataGridView g, int fila, string columna)
        {
            g.CurrentCell = g.Rows[fila].Cells[columna];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, fila) });
        }

        [Fact]
        public void Casillas_UnActivoGuardadoSeVeMarcadoYAlMarcarloSeGuardaSuValor()
        {
            // Tablas > Otras tablas > Tipos de respuesta: the seeded type is stored with ACTIVO 1.
            PorElMenu("mnuTabTiposRespuesta_Click", g =>
            {
                Assert.Equal(true, g.Rows[0].Cells["ACTIVO"].FormattedValue);
                int fila = g.NewRowIndex;
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[fila].Cells["NOMBRE"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Valoracion";
                    Marcar(g, fila, "ACTIVO");
                    g.CurrentCell = g.Rows[0].Cells["NOMBRE"];
                });
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TTIPORESPUESTA WHERE NOMBRE = 'Valoracion' AND ACTIVO = 1")));
                Assert.Equal(true, g.Rows[fila].Cells["ACTIVO"].FormattedValue);
            });
        }

        [Fact]
        public void Casillas_LosPerfilesDeOrganismoActivosYDeSistemaSeVenMarcados()
        {
            // Tablas > Organismos y personas > Perfiles de organismos: the seeded profile is stored active and of the system.
            PorElMenu("mnuPerfilesOrganismos_Click", g =>
            {
                var fila = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Beneficiario");
                Assert.Equal(true, fila.Cells["ACTIVO"].FormattedValue);
                Assert.Equal(true, fila.Cells["DE_SISTEMA"].FormattedValue);
            });
        }

        [Fact]
        public void Regiones_UnaCofinanciacionQueNoEsUnNumeroLoDiceYNoSeGuarda()
        {
            // Tablas > Territorio > Regiones: a new region typed with its co-financing left blank.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                int fila = g.NewRowIndex;
                var mensajes = Mensajes(() =>
                {
                    foreach (var celda in new[] { new[] { "codfondos", "7" }, new[] { "NOMBRE", "Asturias" }, new[] { "NUT2", "ES12" } })
                    {
                        g.CurrentCell = g.Rows[fila].Cells[celda[0]];
                        g.BeginEdit(false);
                        g.EditingControl.Text = celda[1];
                    }
                    g.CurrentCell = g.Rows[0].Cells["NOMBRE"];
                });
                Assert.Contains(mensajes, m => m.Contains("La cofinanciación debe ser un número."));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TREGIONES WHERE NOMBRE = 'Asturias'")));
            });
        }

        [Fact]
        public void Regiones_UnaCofinanciacionConLetrasLoDiceNoSeGuardaYLaRejillaSigue()
        {
            // Tablas > Territorio > Regiones: a new region with letters as co-financing, Tab (the cell keeps them) and
            // Enter; then the region typed again with a number where the cursor is left.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                Action<int, string> teclear = (fila, cofinanciacion) =>
                {
                    foreach (var celda in new[] { new[] { "codfondos", "2" }, new[] { "NOMBRE", "Asturias" }, new[] { "NUT2", "ES12" }, new[] { "cofinanciacion", cofinanciacion } })
                    {
                        g.CurrentCell = g.Rows[fila].Cells[celda[0]];
                        g.BeginEdit(false);
                        g.EditingControl.Text = celda[1];
                    }
                    Teclas(g, Keys.Tab, Keys.Enter);
                };
                Assert.Contains("La cofinanciación debe ser un número.", Assert.Single(Mensajes(() => teclear(g.NewRowIndex, "abc"))));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TREGIONES WHERE NOMBRE = 'Asturias'")));
                SinMensajes(() => teclear(g.CurrentCell.RowIndex, "85"));
                Assert.Equal(85m, bd.Valor("SELECT COFINANCIACION FROM TREGIONES WHERE NOMBRE = 'Asturias'"));
            });
            // Other tests count the regions.
            bd.Sql("DELETE FROM TREGIONES WHERE NOMBRE = 'Asturias'");
        }

        [Fact]
        public void Regiones_UnaCofinanciacionVaciadaLoDiceYConPuntoDeMilesSeGuarda()
        {
            // Tablas > Territorio > Regiones: Galicia's co-financing emptied, Tab and Enter; then "1.080" (a number as the
            // grid shows it, with the thousands dot), Tab and Enter.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                Action<string> teclear = cofinanciacion =>
                {
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NOMBRE"].Value) == "Galicia").Cells["cofinanciacion"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = cofinanciacion;
                    Teclas(g, Keys.Tab, Keys.Enter);
                };
                // Said on leaving the cell (Tab) and on leaving the row (Enter).
                Assert.Equal(2, Mensajes(() => teclear("")).Count(m => m.Contains("La cofinanciación debe ser un número.")));
                Assert.Equal(80m, bd.Valor("SELECT COFINANCIACION FROM TREGIONES WHERE NOMBRE = 'Galicia'"));
                SinMensajes(() => teclear("1.080"));
                Assert.Equal(1080m, bd.Valor("SELECT COFINANCIACION FROM TREGIONES WHERE NOMBRE = 'Galicia'"));
            });
            bd.Sql("UPDATE TREGIONES SET COFINANCIACION = 80 WHERE NOMBRE = 'Galicia'");
        }

        [Fact]
        public void Regiones_LaPrimeraCofinanciacionTecleadaAlAbrirConTabYEnterSeGuarda()
        {
            // Tablas > Territorio > Regiones, just opened: Galicia's co-financing "90", Tab (to the next cell) and Enter.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NOMBRE"].Value) == "Galicia").Cells["cofinanciacion"];
                g.BeginEdit(false);
                g.EditingControl.Text = "90";
                SinMensajes(() => Teclas(g, Keys.Tab, Keys.Enter));
                Assert.Equal(90m, bd.Valor("SELECT COFINANCIACION FROM TREGIONES WHERE NOMBRE = 'Galicia'"));
            });
            bd.Sql("UPDATE TREGIONES SET COFINANCIACION = 80 WHERE NOMBRE = 'Galicia'");
        }

        [Fact]
        public void Regiones_EnterEnElValorDelFiltroNoHaceNadaYLaPantallaSigue()
        {
            // Tablas > Territorio > Regiones: "Gal" typed in the filter's Valor box and Enter (the key as the box gets it);
            // then Enter on Salir with the focus.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                var tabla = g.FindForm();
                var valor = Control<Control>(Control<Control>(Control<Control>(tabla, "uiFiltro"), "filtroDet"), "txtBuscar");
                Func<Control, Message> enter = c => Message.Create(c.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Enter, IntPtr.Zero);
                valor.Focus();
                valor.Text = "Gal";
                var tecla = enter(valor);
                SinMensajes(() => Assert.True(valor.PreProcessMessage(ref tecla)));
                Assert.True(tabla.Visible);
                var salir = Control<Button>(tabla, "btnSalir");
                salir.Focus();
                tecla = enter(salir);
                SinMensajes(() => salir.PreProcessMessage(ref tecla));
                Assert.False(tabla.Visible);
            });
        }

        /// <summary>The filter bar's Filtrar on the grid's current cell, and its Quitar > Quitar filtro.</summary>
        private static void Filtrar(DataGridView g, bool quitar = false)
        {
            var filtro = Control<Control>(g.FindForm(), "uiFiltro");
            var menu = new ContextMenu();
            menu.MenuItems.Add("Quitar filtro");
            SinMensajes(() => Llamar(filtro, quitar ? "mnuQuitaFiltro_Onclick" : "btnBFFiltroRapido_Click", quitar ? menu.MenuItems[0] : (object)filtro, EventArgs.Empty));
        }

        [Fact]
        public void Regiones_ConFiltroYTrasQuitarloUnaFilaTecleadaConTabSeGuarda()
        {
            // Tablas > Territorio > Regiones: Galicia's Nombre, Filtrar; a region typed in the new row with Tab from cell to cell
            // and past the last one; Quitar > Quitar filtro; another region typed so.
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                Action<string[]> teclear = textos => SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["codfondos"];
                    foreach (var texto in textos)
                    {
                        if (texto != null)
                        {
                            g.BeginEdit(false);
                            g.EditingControl.Text = texto;
                        }
                        Teclas(g, Keys.Tab);
                    }
                });
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["NOMBRE"].Value) == "Galicia").Cells["NOMBRE"];
                Filtrar(g);
                teclear(new[] { "5", "Aragon", "ES24", null, "70", "ARA", null });
                Filtrar(g, true);
                teclear(new[] { "4", "Navarra", "ES22", null, "60", "NAV", null });
                Assert.Equal("Aragon|ES24|70.00|ARA;Navarra|ES22|60.00|NAV", bd.Valor("SELECT STRING_AGG(CONCAT_WS('|', NOMBRE, NUT2, COFINANCIACION, ABREV), ';' ORDER BY NOMBRE) FROM TREGIONES WHERE NOMBRE IN ('Aragon', 'Navarra')"));
            });
            // Other tests count the regions.
            bd.Sql("DELETE FROM TREGIONES WHERE NOMBRE IN ('Aragon', 'Navarra')");
        }

        [Fact]
        public void Regiones_UnaFilaNuevaConSuUltimaCeldaEnEdicionSeGuardaAlPulsarFiltrarYSeFiltraPorElla()
        {
            // Tablas > Territorio > Regiones: "9" Tab "Murcia" Tab "ES62" Tab Tab "50" Tab "MUR" in the new row, the cell left
            // in edit, Filtrar pressed (the button takes the focus).
            PorElMenu("mnuTabTerRegiones_Click", g =>
            {
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["codfondos"];
                    foreach (var texto in new[] { "9", "Murcia", "ES62", null, "50", "MUR" })
                    {
                        if (texto != null)
                        {
                            g.BeginEdit(false);
                            g.EditingControl.Text = texto;
                        }
                        if (texto != "MUR")
                            Teclas(g, Keys.Tab);
                    }
                    Control<Control>(Control<Control>(g.FindForm(), "uiFiltro"), "btnBFFiltroRapido").Focus();
                });
                Filtrar(g);
                Assert.Equal(new[] { "Murcia" }, Columna((frmMantTabla)g.FindForm(), "NOMBRE"));
            });
            bd.Sql("DELETE FROM TREGIONES WHERE NOMBRE = 'Murcia'");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_LaDescripcionFiltradaYEditadaSeGuardaYAlQuitarElFiltroSeVe()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8948, 25, 'Dialogo competitivo', 1, 1, 4)");
            // Contratos > Procedimiento de adjudicación: Dialogo competitivo's Descripción, Filtrar (that row alone); the cell
            // edited to "Dialogo competitivo x", Enter; then Quitar > Quitar filtro.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Dialogo competitivo").Cells["DESCRIPCION"];
                Filtrar(g);
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Dialogo competitivo x";
                    Teclas(g, Keys.Enter);
                });
                Assert.Equal("Dialogo competitivo x", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8948"));
                Filtrar(g, true);
                Assert.Equal(bd.Valor("SELECT STRING_AGG(DESCRIPCION, '|' ORDER BY ID) FROM TDICCIONARIO WHERE IDTIPO = 25"), string.Join("|", Columna((frmMantTabla)g.FindForm(), "DESCRIPCION")));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8948");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_LaDescripcionEnEdicionSeGuardaAlPulsarQuitarOSalir()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8949, 25, 'Subasta', 1, 1, 5)");
            // Contratos > Procedimiento de adjudicación: Subasta's Descripción, Filtrar; the cell edited to "Subasta x" and, with
            // it still in edit, Quitar pressed (the button takes the focus), Quitar filtro; then the cell edited back to
            // "Subasta" and, still in edit, Salir pressed.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                var tabla = (frmMantTabla)g.FindForm();
                Action<string, Control> editar = (texto, boton) => SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[Array.IndexOf(Columna(tabla, "DESCRIPCION"), texto == "Subasta" ? "Subasta x" : "Subasta")].Cells["DESCRIPCION"];
                    g.Focus();
                    g.BeginEdit(false);
                    g.EditingControl.Text = texto;
                    boton.Focus();
                });
                g.CurrentCell = g.Rows[Array.IndexOf(Columna(tabla, "DESCRIPCION"), "Subasta")].Cells["DESCRIPCION"];
                Filtrar(g);
                editar("Subasta x", Control<Control>(Control<Control>(tabla, "uiFiltro"), "btnBFFiltroRapidoQ"));
                Assert.Equal("Subasta x", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8949"));
                Filtrar(g, true);
                editar("Subasta", Control<Control>(tabla, "btnSalir"));
                Assert.Equal("Subasta", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8949"));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8949");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_UnaFilaNuevaRechazadaAlPulsarFiltrarDejaLaRejillaComoTrasEnterYLaSiguienteSeGuarda()
        {
            // Contratos > Procedimiento de adjudicación: "Prueba" typed in the new row's Descripción (Código empty) and, the cell
            // still in edit, Filtrar pressed with the mouse; Aceptar on the message; then "6" Tab "Prueba dos" Enter in the new row.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                var filtrar = Control<Control>(Control<Control>(g.FindForm(), "uiFiltro"), "btnBFFiltroRapido");
                var rechazo = Mensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["DESCRIPCION"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Prueba";
                    // The button's WM_LBUTTONDOWN: Mono gives it the focus (the grid's Leave) and then the mouse.
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filtrar, new object[] { Message.Create(filtrar.Handle, 0x201, (IntPtr)1, (IntPtr)0x00050005) });
                });
                Assert.Contains(REuropa2020.Instance.GetString("TextoCodigoObligatorio4"), Assert.Single(rechazo));
                // As after Enter: the new row is the current one, and the next click goes where it is made (Filtrar has let the mouse go).
                Assert.Equal(g.NewRowIndex, g.CurrentCellAddress.Y);
                Assert.False(filtrar.Capture);
                SinMensajes(() => Teclear(g, "CODIGON", "6", "DESCRIPCION", "Prueba dos"));
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION = 'Prueba dos' AND CODIGON = 6")));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION = 'Prueba dos'");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_UnaFilaGuardadaRechazadaAlPulsarFiltrarSueltaElRatonYLaSiguienteSeGuarda()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8956, 25, 'Guardada', 1, 1, 56)");
            // Contratos > Procedimiento de adjudicación: the stored row's Código changed to the one of another row ("1") and, the cell
            // still in edit, Filtrar pressed with the mouse; Aceptar on the message; then "7" Tab "Siete" Enter in the new row.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                var filtrar = Control<Control>(Control<Control>(g.FindForm(), "uiFiltro"), "btnBFFiltroRapido");
                var rechazo = Mensajes(() =>
                {
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Guardada").Cells["CODIGON"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "1";
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filtrar, new object[] { Message.Create(filtrar.Handle, 0x201, (IntPtr)1, (IntPtr)0x00050005) });
                });
                Assert.Contains(string.Format(REuropa2020.Instance.GetString("ErrorValorUnico"), REuropa2020.Instance.GetString("Codigo")), Assert.Single(rechazo));
                // As for a refused new row: Filtrar has let the mouse go, and the next click goes where it is made.
                Assert.False(filtrar.Capture);
                SinMensajes(() => Teclear(g, "CODIGON", "7", "DESCRIPCION", "Siete"));
                Assert.Equal("56,7", bd.Valor("SELECT STRING_AGG(CODIGON::text, ',' ORDER BY ID) FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION IN ('Guardada', 'Siete')"));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION IN ('Guardada', 'Siete')");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_TrasElMensajeDeUnaFilaNuevaRechazadaConEnterLasTeclasVanALaRejillaYLaSiguienteSeGuarda()
        {
            // Contratos > Procedimiento de adjudicación: "Otro sin" typed in the new row's Descripción (Código empty) and Enter; Aceptar on
            // the message; then "8" Tab "Ocho" Enter in the new row.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                g.Focus();
                var rechazo = Mensajes(() => Teclear(g, "DESCRIPCION", "Otro sin"));
                Assert.Contains(REuropa2020.Instance.GetString("TextoCodigoObligatorio4"), Assert.Single(rechazo));
                // As on Windows: the closed message gives the keyboard back to the grid, and the keys typed reach it.
                Assert.True(g.ContainsFocus);
                SinMensajes(() => Teclear(g, "CODIGON", "8", "DESCRIPCION", "Ocho"));
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION = 'Ocho' AND CODIGON = 8")));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE IDTIPO = 25 AND DESCRIPCION = 'Ocho'");
        }

        [Fact]
        public void ProcedimientoDeAdjudicacion_UnaFilaEditadaYDejadaConUnClicEnQuitarSeGuardaYQuitarFiltroResponde()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8957, 25, 'Restringida', 1, 1, 57)");
            // Contratos > Procedimiento de adjudicación: Restringida's Descripción, Filtrar; " dos" typed at its end and, the cell still
            // in edit, a click on Quitar (no message: the button is still down when the grid is left); then Quitar filtro on its drop-down.
            PorElMenu("mnuTabTContr_ProcAdj_Click", g =>
            {
                var tabla = (frmMantTabla)g.FindForm();
                var quitar = Control<Control>(Control<Control>(tabla, "uiFiltro"), "btnBFFiltroRapidoQ");
                var raton = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("MouseState", BindingFlags.Static | BindingFlags.NonPublic);
                Action<Control, int> pulsar = (c, m) => typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { Message.Create(c.Handle, m, (IntPtr)(m == 0x201 ? 1 : 0), (IntPtr)0x00050005) });
                bool? conRaton = null;
                g.CurrentCell = g.Rows[Array.IndexOf(Columna(tabla, "DESCRIPCION"), "Restringida")].Cells["DESCRIPCION"];
                Filtrar(g);
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"];
                    g.Focus();
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Restringida dos";
                    raton.SetValue(null, MouseButtons.Left);
                    try { pulsar(quitar, 0x201); } finally { raton.SetValue(null, MouseButtons.None); }
                    // Once the drop-down is open (its own loop): whether the form holds the mouse for it, as Mono's menu takes it, and
                    // the click on Quitar filtro, which the held mouse sends to the form.
                    tabla.BeginInvoke((MethodInvoker)delegate
                    {
                        conRaton = tabla.Capture;
                        var menu = Control<ContextMenu>(Control<Control>(tabla, "uiFiltro"), "_menuFiltros");
                        var ventana = (Control)typeof(Menu).GetField("Wnd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);
                        var zona = (Rectangle)typeof(MenuItem).GetField("bounds", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu.MenuItems[0]);
                        Cursor.Position = ventana.PointToScreen(new Point(zona.X + zona.Width / 2, zona.Y + zona.Height / 2));
                        pulsar(tabla, 0x201);
                        pulsar(tabla, 0x202);
                    });
                    pulsar(quitar, 0x202);
                });
                Assert.Equal("Restringida dos", bd.Valor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = 8957"));
                Assert.True(conRaton == true, "The open drop-down's form does not hold the mouse: a click on Quitar filtro goes nowhere");
                Assert.Equal(bd.Valor("SELECT STRING_AGG(DESCRIPCION, '|' ORDER BY ID) FROM TDICCIONARIO WHERE IDTIPO = 25"), string.Join("|", Columna(tabla, "DESCRIPCION")));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8957");
        }

        [Fact]
        public void PrevisionIndicadores_LaClasificacionQueNoMantieneElUsuarioSeVeConSuTexto()
        {
            // A classification of the programme that the user does not keep (MANTENIBLE false): its text is its key's.
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CLAVE, DESCRIPCION, ACTIVO, CP, MANTENIBLE) VALUES (8958, 40, 'EnumTipoSiNoS', 'Sin traducir', 1, 1, FALSE)");
            using (var grid = new frmOperIndPrevGrid())
            {
                SinMensajes(() => grid.Show());
                var columna = Control<DataGridViewComboBoxColumnEX>(grid, "CLASIFICACION");
                var fila = ((DataTable)columna.DataSource).Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r[columna.ValueMember]) == 8958);
                Assert.Equal(RGlobal.Instance.GetString("EnumTipoSiNoS"), fila[columna.DisplayMember]);
            }
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8958");
        }

        [Fact]
        public void Combos_SinFilasConPrimerElementoOConElIndicadorMantenibleEnCeroYUnoSeCargan()
        {
            // A grid's combo column over an empty table with a first item: only that item.
            var columna = new DataGridViewComboBoxColumn();
            Utilidades.CargaCombo(columna, "SELECT DESCRIPCION, ID, CLAVE, MANTENIBLE FROM TDICCIONARIO WHERE ID = -1", "");
            Assert.Equal(1, ((DataTable)columna.DataSource).Rows.Count);
            // The flag stored as a number (0 = not kept by the user): the row shows its key's text, in a column and in a combo.
            const string sql = "SELECT 'Sin traducir' DESCRIPCION, 1 ID, 'EnumTipoSiNoS' CLAVE, 0 MANTENIBLE";
            Utilidades.CargaCombo(columna, sql);
            Assert.Equal(RGlobal.Instance.GetString("EnumTipoSiNoS"), ((DataTable)columna.DataSource).Rows[0][0]);
            var combo = new ComboBoxEx();
            Utilidades.CargaCombo(combo, sql);
            Assert.Equal(RGlobal.Instance.GetString("EnumTipoSiNoS"), ((System.Collections.Generic.List<TipoCargaCombo>)combo.DataSource)[0].Nombre);
        }

        [Fact]
        public void Combos_SeGuardaElValorDelTextoElegidoYSeMuestraElTextoDelValor()
        {
            // The seeded type is stored with DETALLE 'N' (texts Sí/No for S/N).
            PorElMenu("mnuTabTiposRespuesta_Click", g =>
            {
                Assert.Equal("No", g.Rows[0].Cells["DETALLE"].FormattedValue);
                Escribir(g, g.NewRowIndex, 0, "NOMBRE", "Escala", "DETALLE", "Sí");
                Assert.Equal("S", bd.Valor("SELECT DETALLE FROM TTIPORESPUESTA WHERE NOMBRE = 'Escala'"));
            });
        }

        [Fact]
        public void TiposDeDocumento_UnaFilaNuevaConSuAlcanceSeGuarda()
        {
            // Tablas > Otras tablas > Documentos anexos: code, description and scope typed in the new row.
            string alcance = REuropa2020.Instance.GetString("EnumTipoCampoAlcanceDoc");
            PorElMenu("mnuTabDocAnexos_Click", g =>
            {
                Escribir(g, g.NewRowIndex, 1, "CODFONDOS", "MEM", "TTDNOMBRE", "Memoria tecnica", "SOLOREFERENCIA", alcance);
                Assert.Equal(2, Convert.ToInt32(bd.Valor("SELECT SOLOREFERENCIA FROM TIPODOCUMENTO WHERE COD_FONDOS = 'MEM' AND TTDNOMBRE = 'Memoria tecnica'")));
                // The user, now in the new row, goes back to the saved one without typing: no blank row is left behind.
                SinMensajes(() => g.CurrentCell = g.Rows[0].Cells["TTDNOMBRE"]);
                Assert.Equal(new[] { "Memoria tecnica" }, g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["TTDNOMBRE"].Value)));
            });
        }

        [Fact]
        public void Contador_SigueLasFilasAnadidas()
        {
            // Tablas > Otras tablas > Tipos de respuesta: the "Registros:" counter after a row is typed in.
            PorElMenu("mnuTabTiposRespuesta_Click", g =>
            {
                Escribir(g, g.NewRowIndex, 0, "NOMBRE", "Contador de filas");
                Application.DoEvents();
                Assert.Equal(Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TTIPORESPUESTA")).ToString("#,##0"), Control<Control>(Control<Control>(g.FindForm(), "uiFiltro"), "lblBFNumReg").Text);
            });
        }

        [Fact]
        public void BarraDeFiltro_DetalleYAplicarDejanLasFilasConElTexto()
        {
            // Tablas > Otras tablas > Tipos de respuesta: a name cell, Detalle, "Fecha" typed in its box, Aplicar.
            PorElMenu("mnuTabTiposRespuesta_Click", g =>
            {
                var barra = Control<Control>(g.FindForm(), "uiFiltro");
                var detalle = Control<Control>(barra, "filtroDet");
                g.CurrentCell = g.Rows[0].Cells["NOMBRE"];
                Llamar(barra, "btnBFFiltroDet_Click", barra, EventArgs.Empty);
                Assert.True(Control<Control>(detalle, "txtBuscar").Visible);
                // The user's pause after typing: the box's live preview (its timer) runs before Aplicar, as it does on screen.
                Action pausa = () => { while (Control<Timer>(detalle, "timerDelay").Enabled) Application.DoEvents(); };
                Control<Control>(detalle, "txtBuscar").Text = "Fecha";
                pausa();
                Llamar(detalle, "btnAceptarFiltro_Click", detalle, EventArgs.Empty);
                Application.DoEvents();
                var filas = g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
                Assert.Equal(Convert.ToInt32(bd.Valor("SELECT COUNT(*) FROM TTIPORESPUESTA WHERE NOMBRE LIKE '%Fecha%'")), filas.Count);
                Assert.All(filas, r => Assert.Contains("Fecha", r.Cells["NOMBRE"].Value.ToString()));
                Assert.Equal(filas.Count.ToString(), Control<Control>(barra, "lblBFNumReg").Text);
                // A text no row holds (its preview leaves no row, so Aplicar adds no filter), then Quitar > Quitar filtro: every row is back (with the new row).
                g.CurrentCell = g.Rows[0].Cells["NOMBRE"];
                Llamar(barra, "btnBFFiltroDet_Click", barra, EventArgs.Empty);
                Control<Control>(detalle, "txtBuscar").Text = "Ninguna fila";
                pausa();
                Llamar(detalle, "btnAceptarFiltro_Click", detalle, EventArgs.Empty);
                Assert.Equal(1, g.Rows.Count);
                var quitar = new ContextMenu();
                quitar.MenuItems.Add("Quitar filtro");
                Llamar(barra, "mnuQuitaFiltro_Onclick", quitar.MenuItems[0], EventArgs.Empty);
                Application.DoEvents();
                Assert.Equal(Convert.ToInt32(bd.Valor("SELECT COUNT(*) FROM TTIPORESPUESTA")) + 1, g.Rows.Count);
            });
        }

        [Fact]
        public void Periodos_TecleadosAlAbrirSinNingunoFiltrarDejaElDeLaCeldaYQuitarDevuelveLosDos()
        {
            // Tablas > Otras tablas > Periodos, opened with none: two periods typed in, Segundo semestre's Periodo,
            // Filtrar; then Quitar > Quitar filtro.
            PorElMenu("mnuTabPeriodos_Click", g =>
            {
                Func<string[]> periodos = () => g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["tfdescrip"].Value)).ToArray();
                Assert.Empty(periodos());
                Escribir(g, g.NewRowIndex, 0, "tfdescrip", "Primer semestre", "TFORDEN", "1", "TFINICIAL", "01/01/2024", "TFFINAL", "30/06/2024");
                Escribir(g, g.NewRowIndex, 0, "tfdescrip", "Segundo semestre", "TFORDEN", "2", "TFINICIAL", "01/07/2024", "TFFINAL", "31/12/2024");
                Application.DoEvents();
                var barra = Control<Control>(g.FindForm(), "uiFiltro");
                g.CurrentCell = g.Rows[1].Cells["tfdescrip"];
                SinMensajes(Control<Button>(barra, "btnBFFiltroRapido").PerformClick);
                Assert.Equal(new[] { "Segundo semestre" }, periodos());
                Assert.Equal("1", Control<Control>(barra, "lblBFNumReg").Text);
                Assert.True(Control<Button>(barra, "btnBFFiltroRapidoQ").Enabled);
                var quitar = new ContextMenu();
                quitar.MenuItems.Add("Quitar filtro");
                SinMensajes(() => Llamar(barra, "mnuQuitaFiltro_Onclick", quitar.MenuItems[0], EventArgs.Empty));
                Assert.Equal(new[] { "Primer semestre", "Segundo semestre" }, periodos());
            });
            bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
        }

        [Fact]
        public void AltaGuardada_AlCerrarNoHayCambiosSinGuardar()
        {
            // Administración > Usuarios: Añadir, the new user saved with Aceptar.
            using (var grid = new frmUsuariosGrid())
            {
                SinMensajes(grid.Show);
                EnDialogo<frmUsuariosMant>(() => Pulsar(grid, "btnAnadir_Click"), mant =>
                {
                    Control<TextBoxEx>(mant, "txtLogin").Text = "RJALTA";
                    Control<TextBoxEx>(mant, "txtNombre").Text = "Rejilla";
                    Control<TextBoxEx>(mant, "txtApellido1").Text = "Alta";
                    Control<TextBoxEx>(mant, "txtEmail").Text = "rjalta@example.org";
                    Control<TextBoxEx>(mant, "txtFInicial").Text = "01/01/2024";
                    Pulsar(mant, "btnAceptar_Click");
                });
                Assert.Contains("rjalta", Columna(grid, "code"));
                // (What closing the grid asks about: "Hay cambios sin guardar".)
                Assert.False(grid.HayCambios());
            }
        }

        [Fact]
        public void AltaGuardadaTrasBorrarLaUnica_AlSalirNoSePregunta()
        {
            // Contabilidad > Tipos de documentos contables in a programme with a single type (2, where no other test keeps
            // types): Borrar (yes), then Añadir, saved with Aceptar.
            bd.Sql("INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, TDGRUPO, CP) VALUES (8931, 'Tipo unico', 1, 1, 1, 2)");
            VarGlobal.nGPrograma = 2;
            try
            {
                using (var grid = new frmTDocsContaGrid())
                {
                    SinMensajes(grid.Show);
                    Mensajes(() => Pulsar(grid, "btnBorrar_Click"), true);
                    EnDialogo<frmTDocsContaMant>(() => Pulsar(grid, "btnAnadir_Click"), ficha =>
                    {
                        Control<TextBoxEx>(ficha, "txtIdent").Text = "Tipo nuevo";
                        foreach (var combo in new[] { "cboTipo", "cboSigno", "cboUso" })
                            Control<ComboBoxEx>(ficha, combo).SelectedIndex = 1;
                        Pulsar(ficha, "btnAceptar_Click");
                    });
                    Assert.Equal(new[] { "Tipo nuevo" }, Columna(grid, "TDNOM"));
                    // Salir closes the grid without asking "Hay cambios sin guardar".
                    SinMensajes(() => Pulsar(grid, "btnSalir_Click"));
                    Assert.False(grid.Visible);
                }
            }
            finally
            {
                // (The stand-in gave the new type the key after the table's highest, which the identity may give later.)
                bd.Sql("DELETE FROM TDOCCONT WHERE CP = 2");
                VarGlobal.nGPrograma = 1;
            }
        }

        [Fact]
        public void MapaDeTransiciones_TrasAsignarUnEstadoNoHayCambiosSinGuardar()
        {
            // Estados y transiciones > Mapa transiciones: a double click on the Validado cell of Gastos, both questions
            // answered yes; the map reloads with the state's colour.
            using (var mapa = new frmMapaTransiciones())
            {
                SinMensajes(mapa.Show);
                var g = mapa.Grid;
                int fila = Array.IndexOf(Columna(mapa, "ENTIDAD"), "Gastos");
                Mensajes(() => Llamar(mapa, "dgvGrid_CellDoubleClick", g, new DataGridViewCellEventArgs(g.Columns["TE3"].Index, fila)), true);
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TESTADOS_INF WHERE IDINF = 403 AND IDESTADO = 3 AND CP = 1")));
                Assert.Equal("RED", g.Rows[fila].Cells["COLOR3"].Value);
                // (What closing the map asks about: "Hay cambios sin guardar".)
                Assert.False(mapa.HayCambios());
            }
        }

        [Fact]
        public void MapaDeTransiciones_LasCeldasIdYEntidadMuestranSuTexto()
        {
            using (var mapa = new frmMapaTransiciones())
            {
                SinMensajes(mapa.Show);
                var g = mapa.Grid;
                using (var imagen = new Bitmap(g.Width, g.Height))
                {
                    g.DrawToBitmap(imagen, new Rectangle(Point.Empty, g.Size));
                    // An alternate row and a plain one, neither selected.
                    foreach (int fila in new[] { 1, 2 })
                        foreach (string columna in new[] { "ID", "ENTIDAD" })
                            Assert.True(Tinta(imagen, g.GetCellDisplayRectangle(g.Columns[columna].Index, fila, false)) > 10,
                                columna + " of row " + fila + " (" + g.Rows[fila].Cells[columna].Value + ") is painted blank");
                }
            }
        }

        /// <summary>The pixels of a painted cell that stand out from its background (its commonest colour): its text.</summary>
        private static int Tinta(Bitmap imagen, Rectangle celda)
        {
            celda.Inflate(-3, -3);
            var pixeles = Enumerable.Range(celda.Left, celda.Width).SelectMany(x => Enumerable.Range(celda.Top, celda.Height).Select(y => imagen.GetPixel(x, y))).ToList();
            var fondo = pixeles.GroupBy(c => c.ToArgb()).OrderByDescending(c => c.Count()).First().First();
            return pixeles.Count(c => Math.Abs(c.R - fondo.R) + Math.Abs(c.G - fondo.G) + Math.Abs(c.B - fondo.B) > 150);
        }

        [Fact]
        public void Municipios_LoEditadoSeGuardaAlDejarLaFila()
        {
            // The seeded province A Coruña (15), a district and two of its municipalities.
            bd.Sql("INSERT INTO TCOMARCAS (TCID, TCCPROVINCIA, TCNOMBRE) VALUES (8901, '15', 'Bergantiños') ON CONFLICT DO NOTHING;"
                + "INSERT INTO TMUNICIPIOS (TMID, TMNOMBRE, TMCPROV, CODIGOINE) VALUES ('15008', 'Arteixo', '15', '15005'), ('15036', 'Carballo', '15', '15019') ON CONFLICT DO NOTHING");
            using (var municipios = new frmMunicipiosMant(false, false))
            {
                Mensajes(municipios.Show);
                var provincia = Control<ComboBoxEx>(municipios, "cboProvincia");
                SinMensajes(() => provincia.SelectedItem = provincia.Items.Cast<object>().First(i => provincia.GetItemText(i) == "A Coruña"));
                var g = Control<DataGridViewEX>(municipios, "dgvGrid");
                // Tablas > Territorio > Municipios: the user types a code and picks the district of the first, then goes to the second.
                Escribir(g, 0, 1, "TMCMUNCA", "C01", "tmccomarcaId", "Bergantiños");
                Assert.Equal("C01", bd.Valor("SELECT TMCMUNCA FROM TMUNICIPIOS WHERE TMID = '15008'"));
                Assert.Equal(8901, Convert.ToInt32(bd.Valor("SELECT TMCCOMARCA FROM TMUNICIPIOS WHERE TMID = '15008'")));
                // Then types the second's code (an alternate row) and clicks the first row with the mouse.
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[1].Cells["TMCMUNCA"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "C02";
                    var celda = g.GetCellDisplayRectangle(g.Columns["TMCMUNCA"].Index, 0, false);
                    typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new MouseEventArgs(MouseButtons.Left, 1, celda.X + 3, celda.Y + 3, 0) });
                });
                Assert.Equal("C02", bd.Valor("SELECT TMCMUNCA FROM TMUNICIPIOS WHERE TMID = '15036'"));
                // Then types the first's code again, ends the edit in its cell (as Enter does) and goes to the second row.
                SinMensajes(() =>
                {
                    g.CurrentCell = g.Rows[0].Cells["TMCMUNCA"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "C03";
                    g.EndEdit();
                    g.CurrentCell = g.Rows[1].Cells["TMCMUNCA"];
                });
                Assert.Equal("C03", bd.Valor("SELECT TMCMUNCA FROM TMUNICIPIOS WHERE TMID = '15008'"));
            }
        }

        [Fact]
        public void Provincias_AlBorrarSeDiceQueNoSePuedeYLaProvinciaQueda()
        {
            // Tablas > Territorio > Provincias: the user selects the seeded province and presses Borrar, answering yes.
            PorElMenu("mnuTabTerProvincias_Click", g =>
            {
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["TPNOMBRE"].Value) == "A Coruña").Cells["TPNOMBRE"];
                var mensajes = Mensajes(() => Pulsar(g.FindForm(), "btnBorrar_Click"), true);
                Assert.Contains(mensajes, m => m.Contains("No se puede borrar"));
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM PROVINCE WHERE ID = 15")));
            });
        }

        [Fact]
        public void FilasTrasBorrarORechazar_LaFilaActualExisteYNoQuedanFilasEnBlanco()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGOT, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8911, 5, 'E01', 'Directa', 1, 1, 1), (8912, 5, 'E02', 'Convocatoria', 1, 1, 2)");
            // Tablas > Categorías > Mecanismo de entrega: a row deleted, then a new row left without its code (refused).
            PorElMenu("mnuTabMecaEntrega_Click", g =>
            {
                Borrar(g, 0);
                Assert.Equal("Convocatoria", g.CurrentRow.Cells["DESCRIPCION"].Value);
                var rechazo = Mensajes(() =>
                {
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells["DESCRIPCION"];
                    g.BeginEdit(false);
                    g.EditingControl.Text = "Sin codigo";
                    g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"];
                });
                Assert.Single(rechazo);
                Assert.Equal(new[] { "Convocatoria" }, g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["DESCRIPCION"].Value)));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE DESCRIPCION = 'Sin codigo'")));
            });
        }

        [Fact]
        public void FilaActualTrasBorrar_EsLaSiguienteQueExiste()
        {
            bd.Sql("INSERT INTO TDOCCONT (TDID, TDNOM, TDTIPO, TDOPER, TDGRUPO, CP) VALUES (8921, 'Factura borrable', 1, 1, 1, 1), (8922, 'Nomina que queda', 1, 1, 1, 1)");
            // Contabilidad > Tipos de documentos contables: the user selects a type and presses Borrar, answering yes.
            using (var grid = new frmTDocsContaGrid())
            {
                SinMensajes(grid.Show);
                var g = grid.Grid;
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["TDNOM"].Value) == "Factura borrable").Cells["TDNOM"];
                Mensajes(() => Pulsar(grid, "btnBorrar_Click"), true);
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDOCCONT WHERE TDID = 8921")));
                Assert.DoesNotContain("Factura borrable", Columna(grid, "TDNOM"));
                Assert.NotEqual("Factura borrable", g.CurrentRow.Cells["TDNOM"].Value);
            }
        }

        /// <summary>The user types in cells of the new row and presses Enter (the form checks the row it leaves).</summary>
        private static void Teclear(DataGridView g, params string[] columnasYTextos)
        {
            int fila = g.NewRowIndex;
            for (int i = 0; i < columnasYTextos.Length; i += 2)
            {
                g.CurrentCell = g.Rows[fila].Cells[columnasYTextos[i]];
                g.BeginEdit(false);
                g.EditingControl.Text = columnasYTextos[i + 1];
            }
            Teclas(g, Keys.Enter);
        }

        [Fact]
        public void Periodos_DosFilasTecleadasUnaTrasOtraConEnterSeGuardanYRegistrosLasCuenta()
        {
            // Tablas > Otras tablas > Periodos: a period typed in the new row and Enter; right after it, the next one typed
            // in the new row (its cells clicked) and Enter.
            PorElMenu("mnuTabPeriodos_Click", g =>
            {
                var registros = Control<Control>(Control<Control>(g.FindForm(), "uiFiltro"), "lblBFNumReg");
                foreach (var p in new[] { new[] { "Primer semestre", "1", "01/01/2024", "30/06/2024" }, new[] { "Segundo semestre", "2", "01/07/2024", "31/12/2024" } })
                {
                    SinMensajes(() => Teclear(g, "tfdescrip", p[0], "TFORDEN", p[1], "TFINICIAL", p[2], "TFFINAL", p[3]));
                    // As on Windows: the stored rows and one blank new row, which Registros does not count.
                    Assert.Equal(Convert.ToString(bd.Valor("SELECT COUNT(*) FROM TFECHAS WHERE CP = 1")), registros.Text);
                }
                Assert.Equal("Primer semestre|1|01/01/2024|30/06/2024;Segundo semestre|2|01/07/2024|31/12/2024", bd.Valor("SELECT STRING_AGG(TFDESCRIP || '|' || TFORDEN || '|' || "
                    + "TO_CHAR(TFINICIAL, 'DD/MM/YYYY') || '|' || TO_CHAR(TFFINAL, 'DD/MM/YYYY'), ';' ORDER BY TFORDEN) FROM TFECHAS WHERE CP = 1"));
            });
            bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
        }

        [Fact]
        public void Periodos_LetrasEnDesdeOHastaDeLaFilaNuevaYEnterLoDiceYLaPantallaSigue()
        {
            bd.Sql("INSERT INTO TFECHAS (TFDESCRIP, TFORDEN, TFINICIAL, TFFINAL, CP) VALUES ('Primer semestre', 1, '2024-01-01', '2024-06-30', 1), ('Segundo semestre', 2, '2024-07-01', '2024-12-31', 1)");
            // Tablas > Otras tablas > Periodos: "abc" typed in the new row's Desde and Enter, the same in Hasta; then a period.
            PorElMenu("mnuTabPeriodos_Click", g =>
            {
                string orden = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoOrden"));
                foreach (string fecha in new[] { "TFINICIAL", "TFFINAL" })
                    Assert.Contains(orden, Assert.Single(Mensajes(() => Teclear(g, fecha, "abc"))));
                SinMensajes(() => Teclear(g, "tfdescrip", "Tercero", "TFORDEN", "3", "TFINICIAL", "01/01/2025", "TFFINAL", "30/06/2025"));
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TFECHAS WHERE TFDESCRIP = 'Tercero'")));
            });
            bd.Sql("DELETE FROM TFECHAS WHERE CP = 1");
        }

        [Fact]
        public void CodigoNumerico_ConLetrasDaSuMensajeYNoDejaFilasEnBlanco()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8941, 4, 'Obra', 1, 1, 7)");
            // Tablas > Fondos > Tipos de operación: letters typed in the new row's Código.
            PorElMenu("mnuTabTipoOp_Click", g =>
            {
                var rechazo = Mensajes(() => Teclear(g, "CODIGON", "abc", "DESCRIPCION", "Letras"));
                Assert.Contains(REuropa2020.Instance.GetString("TipoNumeroObligatorioCodigo"), Assert.Single(rechazo));
                SinMensajes(() => g.CurrentCell = g.Rows[0].Cells["DESCRIPCION"]);
                var filas = g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["DESCRIPCION"].Value)).ToList();
                Assert.Contains("Obra", filas);
                Assert.DoesNotContain("", filas);
            });
        }

        [Fact]
        public void CodigoNumerico_RepetidoSeRechazaConSuMensaje()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8942, 4, 'Servicio', 1, 1, 1)");
            // Tablas > Fondos > Tipos de operación: a new row with the Código of the one there.
            PorElMenu("mnuTabTipoOp_Click", g =>
            {
                var rechazo = Mensajes(() => Teclear(g, "CODIGON", "1", "DESCRIPCION", "Repetido"));
                Assert.Contains(string.Format(REuropa2020.Instance.GetString("ErrorValorUnico"), REuropa2020.Instance.GetString("Codigo")), Assert.Single(rechazo));
                Assert.Equal(1L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE IDTIPO = 4 AND CODIGON = 1")));
            });
        }

        [Fact]
        public void TrasRechazarUnaFilaNueva_SuprBorraOtra()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8943, 22, 'Ordinaria', 1, 1, 1), (8944, 22, 'Urgente', 1, 1, 2)");
            // Contratos > Tramitación: a new row left without its Código (refused), then Delete on another row.
            PorElMenu("mnuTabTContr_Tramitacion_Click", g =>
            {
                Assert.Single(Mensajes(() => Teclear(g, "CAUX1", "CE", "DESCRIPCION", "Sin codigo")));
                // The user clicks 'Urgente' with the mouse: the grid takes the keys (Delete among them) again; Delete, yes.
                int fila = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Urgente").Index;
                var celda = g.GetCellDisplayRectangle(g.Columns["DESCRIPCION"].Index, fila, false);
                SinMensajes(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new MouseEventArgs(MouseButtons.Left, 1, celda.X + 3, celda.Y + 3, 0) }));
                Assert.True(g.Focused);
                Assert.Contains(Borrar(g, fila), m => m.Contains("?"));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE ID = 8944")));
            });
        }

        [Fact]
        public void FilaNuevaConUnaSolaCelda_ConEnterDaSuMensajeYNoDejaFilasEnBlanco()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8946, 22, 'Abierta', 1, 1, 4)");
            // Contratos > Tramitación: a new row with only its Descripción typed, left with Enter, then a click on another row.
            PorElMenu("mnuTabTContr_Tramitacion_Click", g =>
            {
                var rechazo = Mensajes(() => Teclear(g, "DESCRIPCION", "Sin codigo"));
                Assert.Contains(REuropa2020.Instance.GetString("TextoCodigoObligatorio4"), Assert.Single(rechazo));
                int fila = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Abierta").Index;
                SinMensajes(() => g.CurrentCell = g.Rows[fila].Cells["DESCRIPCION"]);
                Assert.Equal(new[] { "Abierta" }, g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["DESCRIPCION"].Value)));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE DESCRIPCION = 'Sin codigo'")));
            });
        }

        [Fact]
        public void TrasEscapeEnUnaCelda_SuprBorraLaFila()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8945, 22, 'Negociada', 1, 1, 3)");
            // Contratos > Tramitación: the user edits 'Negociada', drops the change with Escape, then presses Delete.
            PorElMenu("mnuTabTContr_Tramitacion_Click", g =>
            {
                int fila = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Negociada").Index;
                g.CurrentCell = g.Rows[fila].Cells["DESCRIPCION"];
                g.BeginEdit(true);
                g.EditingControl.Focus();
                Teclas(g, Keys.Escape);
                // As on Windows, the grid keeps the keys (Delete among them) once the edit is dropped.
                Assert.True(g.Focused);
                Assert.Contains(Borrar(g, fila), m => m.Contains("?"));
                Assert.Equal(0L, Convert.ToInt64(bd.Valor("SELECT COUNT(*) FROM TDICCIONARIO WHERE ID = 8945")));
            });
        }

        /// <summary>
        /// The rights by role of a document type (bool columns, check cells with TrueValue "1"): the ticks are stored,
        /// enable Aceptar and are saved.
        /// </summary>
        [Fact]
        public void Permisos_LoMarcadoEnLaRejillaSeGuarda()
        {
            // Tablas > Otras tablas > Documentos anexos: a new type with its location; its "..." opens the rights by role.
            PorElMenu("mnuTabDocAnexos_Click", g =>
            {
                int nueva = g.NewRowIndex;
                Escribir(g, nueva, nueva == 0 ? 1 : 0, "CODFONDOS", "ACT", "TTDNOMBRE", "Acta de control", "ttdubicacion_id", Convert.ToString(bd.Valor("SELECT NOMBRE FROM TIPOINFORMACION WHERE ID = 401")));
                int alta = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["TTDNOMBRE"].Value) == "Acta de control").Index;
                SinMensajes(() => g.CurrentCell = g.Rows[alta].Cells["TTDNOMBRE"]);
                EnDialogo<frmPermisosXRolMant>(() => Llamar(g.FindForm(), "dgvGrid_CellContentClick", g, new DataGridViewCellEventArgs(g.Columns["BOTON"].Index, alta)), permisos =>
                {
                    // The user ticks the administrator's read and edit boxes.
                    var rejilla = Control<DataGridViewEX>(permisos, "dgvPermisos");
                    int admin = rejilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["profileDescription"].Value) == "Administrador").Index;
                    Clic(rejilla, admin, "consulta");
                    Clic(rejilla, admin, "edicion");
                    Assert.True(Control<Control>(permisos, "btnAceptar").Enabled);
                    SinMensajes(() => Pulsar(permisos, "btnAceptar_Click"));
                });
                var proceso = bd.Valor("SELECT IDPROCESO FROM TIPODOCUMENTO WHERE TTDNOMBRE = 'Acta de control'");
                Assert.Equal("t|t", Convert.ToString(bd.Valor("SELECT CONCAT_WS('|', ep.CANREAD, ep.CANUPDATE) FROM ELEMENTPROFILE ep JOIN SECURITYUNIT su ON su.ID = ep.FKSECURITYUNIT WHERE su.PROCESSNUMBER = " + proceso + " AND ep.FKPROFILE = 1")));
            });
        }

        /// <summary>The rights by role sorted by a column header: the tick goes to the role of the row clicked.</summary>
        [Fact]
        public void Permisos_EnLaRejillaOrdenadaLoMarcadoEsDelRolDeSuFila()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8954, 'AUD', 'Auditor', 1, 1, FALSE)");
            try
            {
                PorElMenu("mnuTabDocAnexos_Click", g =>
                {
                    int nueva = g.NewRowIndex;
                    Escribir(g, nueva, nueva == 0 ? 1 : 0, "CODFONDOS", "ORD", "TTDNOMBRE", "Orden de pago", "ttdubicacion_id", Convert.ToString(bd.Valor("SELECT NOMBRE FROM TIPOINFORMACION WHERE ID = 401")));
                    int alta = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["TTDNOMBRE"].Value) == "Orden de pago").Index;
                    SinMensajes(() => g.CurrentCell = g.Rows[alta].Cells["TTDNOMBRE"]);
                    EnDialogo<frmPermisosXRolMant>(() => Llamar(g.FindForm(), "dgvGrid_CellContentClick", g, new DataGridViewCellEventArgs(g.Columns["BOTON"].Index, alta)), permisos =>
                    {
                        // The user sorts the roles by name, Z to A, and ticks the administrator's edit box.
                        var rejilla = Control<DataGridViewEX>(permisos, "dgvPermisos");
                        rejilla.Sort(rejilla.Columns["profileDescription"], System.ComponentModel.ListSortDirection.Descending);
                        int admin = rejilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["profileDescription"].Value) == "Administrador").Index;
                        Clic(rejilla, admin, "edicion");
                        SinMensajes(() => Pulsar(permisos, "btnAceptar_Click"));
                    });
                    // Edit brings read along, for the administrator alone.
                    var proceso = bd.Valor("SELECT IDPROCESO FROM TIPODOCUMENTO WHERE TTDNOMBRE = 'Orden de pago'");
                    Assert.Equal("1:t|t", Convert.ToString(bd.Valor("SELECT STRING_AGG(ep.FKPROFILE || ':' || CONCAT_WS('|', ep.CANREAD, ep.CANUPDATE), ',') FROM ELEMENTPROFILE ep JOIN SECURITYUNIT su ON su.ID = ep.FKSECURITYUNIT WHERE su.PROCESSNUMBER = " + proceso + " AND (ep.CANREAD OR ep.CANUPDATE)")));
                });
            }
            finally
            {
                bd.Sql("DELETE FROM ELEMENTPROFILE WHERE FKPROFILE = 8954; DELETE FROM PROFILE WHERE ID = 8954");
            }
        }

        /// <summary>Aceptar on the rights by role with no profile given edit asks whether to save them so.</summary>
        [Fact]
        public void Permisos_SinNingunEditorPreguntaSiSeGuardan()
        {
            PorElMenu("mnuTabDocAnexos_Click", g =>
            {
                int nueva = g.NewRowIndex;
                Escribir(g, nueva, nueva == 0 ? 1 : 0, "CODFONDOS", "INF", "TTDNOMBRE", "Informe final", "ttdubicacion_id", Convert.ToString(bd.Valor("SELECT NOMBRE FROM TIPOINFORMACION WHERE ID = 401")));
                int alta = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["TTDNOMBRE"].Value) == "Informe final").Index;
                var tabla = g.FindForm();
                using (var permisos = new frmPermisosXRolMant(Convert.ToInt32(g.Rows[alta].Cells["IDPROCESO"].Value), Control<IUnidadSecurizableRepository>(tabla, "_udSecurizableRepository"), Control<IPermissionProfileRepository>(tabla, "_permissionProfileRepository")))
                {
                    SinMensajes(permisos.Show);
                    Assert.Contains("edición", Assert.Single(Mensajes(() => Llamar(permisos, "Aceptar"))));
                }
            });
        }

        /// <summary>A stored active row (check cell with TrueValue "1") is made inactive with one click on its box.</summary>
        [Fact]
        public void Casillas_UnSoloClicDesmarcaUnActivoGuardado()
        {
            bd.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, DESCRIPCION, ACTIVO, CP, CODIGON) VALUES (8947, 22, 'Restringida', 1, 1, 5)");
            // Contratos > Tramitación: one click on the box of 'Restringida', then the user leaves the row.
            PorElMenu("mnuTabTContr_Tramitacion_Click", g =>
            {
                int fila = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DESCRIPCION"].Value) == "Restringida").Index;
                Clic(g, fila, "ACTIVO");
                Assert.Equal(false, g.Rows[fila].Cells["ACTIVO"].EditedFormattedValue);
                SinMensajes(() => g.CurrentCell = g.Rows[g.NewRowIndex].Cells["DESCRIPCION"]);
                Assert.NotEqual("1", Convert.ToString(bd.Valor("SELECT ACTIVO FROM TDICCIONARIO WHERE ID = 8947")));
            });
            bd.Sql("DELETE FROM TDICCIONARIO WHERE ID = 8947");
        }

        /// <summary>The user clicks the cell's box with the mouse (the grid itself ticks it).</summary>
        private static void Clic(DataGridView g, int fila, string columna)
        {
            var celda = g.GetCellDisplayRectangle(g.Columns[columna].Index, fila, false);
            var donde = new MouseEventArgs(MouseButtons.Left, 1, celda.X + celda.Width / 2, celda.Y + celda.Height / 2, 0);
            SinMensajes(() =>
            {
                foreach (var m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                    typeof(DataGridView).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null).Invoke(g, new object[] { donde });
            });
        }

        /// <summary>The search bar (Buscar, Siguiente, Anterior, Todo, Nada) and the filter bar's Filtrar and Quitar on a list screen;
        /// after them a record modified and accepted is stored and its row shows it, with no message.</summary>
        [Fact]
        public void Roles_BuscarRecorreLoHalladoYFiltrarDejaLasFilasDelValorYTrasQuitarloSeGuardaLoModificado()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8951, 'GES', 'Gestor', 1, 1, FALSE), (8952, 'TEC', 'Tecnico', 1, NULL, FALSE)");
            // Configuración > Administración > Roles: "edic" typed in Buscar:, Buscar, Siguiente, Anterior, Todo, Nada.
            using (var grid = new frmRolesGrid())
            {
                SinMensajes(grid.Show);
                var g = grid.Grid;
                var barra = Control<Control>(grid, "busBase");
                var halladas = g.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Where(c => c.Visible && c.OwningColumn is DataGridViewTextBoxColumn
                    && Convert.ToString(c.FormattedValue).Contains("edic")).OrderBy(c => c.RowIndex).ThenBy(c => c.OwningColumn.DisplayIndex).ToList();
                Control<Control>(barra, "txtBuscar").Text = "edic";
                foreach (var (boton, seleccion) in new[] { ("btnBuscar_Click", halladas.Take(1)), ("btnSiguiente_Click", halladas.Skip(1).Take(1)),
                    ("btnAnterior_Click", halladas.Take(1)), ("btnTodo_Click", halladas), ("btnNada_Click", halladas.Take(1)) })
                {
                    SinMensajes(() => Llamar(barra, boton, barra, EventArgs.Empty));
                    Assert.Equal(seleccion.OrderBy(c => c.RowIndex).ThenBy(c => c.ColumnIndex), g.SelectedCells.Cast<DataGridViewCell>().OrderBy(c => c.RowIndex).ThenBy(c => c.ColumnIndex));
                }
                // A word no row holds finds nothing.
                Control<Control>(barra, "txtBuscar").Text = "ninguna";
                SinMensajes(() => Llamar(barra, "btnBuscar_Click", barra, EventArgs.Empty));
                Assert.False(Control<Control>(barra, "btnSiguiente").Enabled);
                // Gestor's cell, Filtrar: only its row; then Quitar > Quitar filtro: every row is back.
                var filtro = Control<Control>(grid, "uiFiltro");
                var todas = Columna(grid, "description");
                g.CurrentCell = g.Rows[Array.IndexOf(todas, "Gestor")].Cells["description"];
                SinMensajes(() => Llamar(filtro, "btnBFFiltroRapido_Click", filtro, EventArgs.Empty));
                Assert.Equal(new[] { "Gestor" }, Columna(grid, "description"));
                var quitar = new ContextMenu();
                quitar.MenuItems.Add("Quitar filtro");
                SinMensajes(() => Llamar(filtro, "mnuQuitaFiltro_Onclick", quitar.MenuItems[0], EventArgs.Empty));
                Assert.Equal(todas, Columna(grid, "description"));
                // Then Tecnico, Modificar, a new description, Aceptar: stored and shown, with no message.
                g.CurrentCell = g.Rows[Array.IndexOf(Columna(grid, "description"), "Tecnico")].Cells["description"];
                EnDialogo<frmRolesMant>(() => Pulsar(grid, "btnModificar_Click"), mant =>
                {
                    Control<TextBoxEx>(mant, "txtDescripcion").Text = "Tecnico jefe";
                    Pulsar(mant, "btnAceptar_Click");
                });
                Assert.Equal("Tecnico jefe", bd.Valor("SELECT DESCRIPTION FROM PROFILE WHERE ID = 8952"));
                Assert.Equal("Tecnico jefe", g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["id"].Value) == 8952).Cells["description"].Value);
            }
            bd.Sql("DELETE FROM PROFILE WHERE ID IN (8951, 8952)");
        }

        /// <summary>The search bar after Todo and a save: the saved role rebinds the grid, then Buscar with another text finds it with no message.</summary>
        [Fact]
        public void Roles_TrasTodoYGuardarUnRolBuscarOtroTextoLoHallaSinMensajes()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8953, 'GES', 'Gestor', 1, 1, FALSE), (8954, 'TEC', 'Tecnico', 1, NULL, FALSE)");
            // Configuración > Administración > Roles: "edic" typed in Buscar:, Buscar, Todo; Gestor, Modificar, " C" added, Aceptar.
            using (var grid = new frmRolesGrid())
            {
                SinMensajes(grid.Show);
                var g = grid.Grid;
                var barra = Control<Control>(grid, "busBase");
                Control<Control>(barra, "txtBuscar").Text = "edic";
                SinMensajes(() => Llamar(barra, "btnBuscar_Click", barra, EventArgs.Empty));
                SinMensajes(() => Llamar(barra, "btnTodo_Click", barra, EventArgs.Empty));
                g.CurrentCell = g.Rows[Array.IndexOf(Columna(grid, "description"), "Gestor")].Cells["description"];
                EnDialogo<frmRolesMant>(() => Pulsar(grid, "btnModificar_Click"), mant =>
                {
                    Control<TextBoxEx>(mant, "txtDescripcion").Text = "Gestor C";
                    Pulsar(mant, "btnAceptar_Click");
                });
                Assert.Equal("Gestor C", bd.Valor("SELECT DESCRIPTION FROM PROFILE WHERE ID = 8953"));
                // "tec" typed, Buscar: Tecnico's description is found.
                Control<Control>(barra, "txtBuscar").Text = "tec";
                SinMensajes(() => Llamar(barra, "btnBuscar_Click", barra, EventArgs.Empty));
                Assert.Equal(new[] { "Tecnico" }, g.SelectedCells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)));
            }
            bd.Sql("DELETE FROM PROFILE WHERE ID IN (8953, 8954)");
        }

        /// <summary>The filter bar's Columnas on a list screen that shows no row: a double click on a field shows no message.</summary>
        [Fact]
        public void Roles_SinFilasALaVistaUnDobleClicEnUnCampoDeColumnasNoFalla()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8956, 'GES', 'Gestor', 1, 1, FALSE)");
            // Configuración > Administración > Roles: Detalle on a description, a text no role holds, Aplicar; Columnas, a double click on a field.
            using (var grid = new frmRolesGrid())
            {
                SinMensajes(grid.Show);
                var g = grid.Grid;
                var filtro = Control<Control>(grid, "uiFiltro");
                var detalle = Control<Control>(filtro, "filtroDet");
                g.CurrentCell = g.Rows[0].Cells["description"];
                Llamar(filtro, "btnBFFiltroDet_Click", filtro, EventArgs.Empty);
                Control<Control>(detalle, "txtBuscar").Text = "Ninguna fila";
                while (Control<Timer>(detalle, "timerDelay").Enabled) Application.DoEvents();
                Llamar(detalle, "btnAceptarFiltro_Click", detalle, EventArgs.Empty);
                Assert.Equal(0, g.Rows.Count);
                SinMensajes(() => Llamar(filtro, "btnBFColumn_Click", filtro, EventArgs.Empty));
                var columnas = Control<Form>(filtro, "_frmColumnas");
                try
                {
                    SinMensajes(() => Llamar(columnas, "_gridCampos_CellDoubleClick", Control<DataGridView>(columnas, "_gridCampos"), new DataGridViewCellEventArgs(0, 0)));
                }
                finally { columnas.Close(); }
            }
            bd.Sql("DELETE FROM PROFILE WHERE ID = 8956");
        }

        /// <summary>One tick in a saved role's grid enables Aceptar at once (untouched, it is greyed), and one click on it stores the tick.</summary>
        [Fact]
        public void Roles_UnaMarcaEnUnRolGuardadoHabilitaAceptarYUnClicLaGuarda()
        {
            bd.Sql("INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FORSYSTEM) VALUES (8955, 'PRU', 'Prueba', 1, 1, FALSE)");
            // Configuración > Administración > Roles, Prueba, Modificar: Ejecutar of the first menu unit ticked, then Aceptar.
            using (var mant = new frmRolesMant(8955, VarGlobal.nGPrograma, false))
            {
                SinMensajes(mant.Show);
                var aceptar = Control<Control>(mant, "btnAceptar");
                Assert.False(aceptar.Enabled);
                var g = Control<DataGridViewEX>(mant, "dgv");
                var unidad = g.Rows[0].Cells["id"].Value;
                Clic(g, 0, "canExec");
                Assert.True(aceptar.Enabled, "Aceptar stayed disabled after one tick");
                // The mouse's press (which takes the focus from the grid) and release on Aceptar.
                var raton = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                SinMensajes(() =>
                {
                    foreach (int m in new[] { 0x201 /* WM_LBUTTONDOWN */, 0x202 /* WM_LBUTTONUP */ })
                        raton.Invoke(aceptar, new object[] { Message.Create(aceptar.Handle, m, (IntPtr)(m == 0x201 ? 1 : 0), (IntPtr)(10 << 16 | 10)) });
                });
                Assert.Equal(DialogResult.OK, mant.DialogResult);
                Assert.Equal(true, bd.Valor("SELECT CANEXEC FROM ELEMENTPROFILE WHERE FKPROFILE = 8955 AND FKSECURITYUNIT = " + unidad));
            }
            bd.Sql("DELETE FROM ELEMENTPROFILE WHERE FKPROFILE = 8955; DELETE FROM PROFILE WHERE ID = 8955");
        }

        /// <summary>An amount typed in a saved contract's grid and left in edit enables Aceptar at once (untouched, it is greyed), and one click on it stores it.</summary>
        [Fact]
        public void Contratos_UnImporteTecleadoEnUnContratoGuardadoHabilitaAceptarYUnClicLoGuarda()
        {
            bd.Sql("INSERT INTO CONTRATOS (IDCONT, COD_CONTRATO, OBJETO, CP, ESTADO, IDGES, TIPOCONTRATO, PROCADJ, IMPADJ_SI) VALUES ('C-R72', 'C-R72', 'Contrato', 1, " + VarGlobal.estadoEdicion + ", 1, 40, 43, 1000)");
            // Fichero de contratos, the contract reopened: Seguimiento financiero > Importes, 1100 typed in Importe de adjudicación, then Aceptar.
            using (var ficha = new frmContratosMant { Identificador = "C-R72", IdGestor = 1, Estado = VarGlobal.estadoEdicion })
            {
                SinMensajes(ficha.Show);
                var aceptar = Control<Control>(ficha, "btnAceptar");
                Assert.False(aceptar.Enabled);
                var pagina = Control<TabPage>(ficha, "tpSeguimientoFinanciero");
                var g = Control<DataGridViewEX>(ficha, "dgvImportes");
                SinMensajes(() =>
                {
                    ((TabControl)pagina.Parent).SelectedTab = pagina;
                    g.CurrentCell = g.Rows[3].Cells["SIVA"];
                    g.BeginEdit(true);
                    g.EditingControl.Text = "1100";
                });
                Assert.True(aceptar.Enabled, "Aceptar stayed disabled after typing");
                // The mouse's press (which takes the focus from the grid) and release on Aceptar.
                var raton = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                SinMensajes(() =>
                {
                    foreach (int m in new[] { 0x201 /* WM_LBUTTONDOWN */, 0x202 /* WM_LBUTTONUP */ })
                        raton.Invoke(aceptar, new object[] { Message.Create(aceptar.Handle, m, (IntPtr)(m == 0x201 ? 1 : 0), (IntPtr)(10 << 16 | 10)) });
                });
                Assert.Equal(DialogResult.OK, ficha.DialogResult);
                Assert.Equal(1100m, Convert.ToDecimal(bd.Valor("SELECT IMPADJ_SI FROM CONTRATOS WHERE IDCONT = 'C-R72'")));
            }
            bd.Sql("DELETE FROM CONTRATOS WHERE IDCONT = 'C-R72'");
        }

        /// <summary>A double click on a row's header opens that row's record once, as on Windows (CellDoubleClick with column -1).</summary>
        [Fact]
        public void LineasDeActuacion_UnDobleClicEnLaCabeceraDeUnaFilaAbreSuLineaUnaVez()
        {
            bd.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (8851, 'L851', 'Linea uno', 1), (8852, 'L852', 'Linea dos', 1);"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, DESCRIPCION, CP, NIVEL, ORDEN, ACTIVO) VALUES (8851, 'OE1', 'Objetivo', 1, 2, 1, 1), (8852, 'P1', 'Prioridad', 1, 3, 1, 1);"
                + "INSERT INTO TESTRUCTURANIVELES (ID, NIVELID, NIVEL, NIVEL_PADRE, IDMEDIDA) VALUES (8852, 8852, 8852, 8851, 8852)");
            // Líneas de acción (its list shows row headers), the first row current: a double click on the header of L852's row.
            using (var grid = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 })
            using (var vigia = new Timer { Interval = 200 })
            {
                SinMensajes(grid.Show);
                var g = grid.Grid;
                int fila = Array.IndexOf(Columna(grid, "MECODT"), "L852");
                g.CurrentCell = g.Rows[fila == 0 ? 1 : 0].Cells["MECODT"];
                var dobles = new System.Collections.Generic.List<string>();
                g.CellDoubleClick += (o, e) => dobles.Add(e.ColumnIndex + "," + e.RowIndex);
                var abiertas = new System.Collections.Generic.List<int>();
                vigia.Tick += (o, e) => Application.OpenForms.OfType<frmLineasActuacionMant>().Where(f => f.Visible).ToList().ForEach(f => { abiertas.Add(f.IdLineaEd); f.Close(); });
                vigia.Start();
                // The pointer on the header, and the mouse's messages of a double click there, as Mono delivers them.
                var fondo = g.GetRowDisplayRectangle(fila, false);
                var punto = new Point(g.RowHeadersWidth / 2, fondo.Y + fondo.Height / 2);
                Cursor.Position = g.PointToScreen(punto);
                var raton = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                SinMensajes(() =>
                {
                    foreach (int m in new[] { 0x201 /* WM_LBUTTONDOWN */, 0x202 /* WM_LBUTTONUP */, 0x203 /* WM_LBUTTONDBLCLK */, 0x202 })
                        raton.Invoke(g, new object[] { Message.Create(g.Handle, m, (IntPtr)(m == 0x202 ? 0 : 1), (IntPtr)(punto.Y << 16 | punto.X)) });
                });
                Assert.Equal(new[] { "-1," + fila }, dobles);
                Assert.Equal(new[] { 8852 }, abiertas);
            }
            bd.Sql("DELETE FROM TESTRUCTURANIVELES WHERE ID = 8852; DELETE FROM TESTRUCTURA WHERE ID IN (8851, 8852); DELETE FROM MEDIDAS WHERE MEID IN (8851, 8852)");
        }

        /// <summary>Utilidades > Servidor keeps its search buttons after a save: Todo, Siguiente and Buscar on the old matches show no message.</summary>
        [Fact]
        public void Servidor_TrasTodoYGuardarUnaConexionTodoYSiguienteSinMensajes()
        {
            using (var grid = new SYRIVO.TELVANOR.Plataforma.BD.frmConexion())
            {
                SinMensajes(grid.Show);
                var barra = Control<Control>(grid, "busBase");
                // The fixture's connection, Modificar, its Nombre typed, Aceptar: "La conexión se ha guardado", the list loaded again.
                Action<string> renombrar = nombre =>
                {
                    grid.Grid.CurrentCell = grid.Grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["IDENT"].Value == bd.IdentConexion).Cells["NOMBRE"];
                    using (var vigia = new Timer { Interval = 200 })
                    {
                        vigia.Tick += (o, e) =>
                        {
                            var ficha = Application.OpenForms.OfType<SYRIVO.TELVANOR.Plataforma.BD.frmConexionED>().FirstOrDefault(f => f.Visible);
                            if (ficha == null) return;
                            vigia.Stop();
                            Control<TextBoxEx>(ficha, "txtNombre").Text = nombre;
                            Pulsar(ficha, "btnAceptar_Click");
                        };
                        vigia.Start();
                        Assert.Contains("guardado", Mensajes(() => Pulsar(grid, "btnModificar_Click")).Single());
                    }
                };
                // "prueb" typed in Buscar:, Buscar, Todo, the connection renamed and saved; then Nada, Todo, Nada, Siguiente, Buscar.
                Control<Control>(barra, "txtBuscar").Text = "prueb";
                SinMensajes(() => Llamar(barra, "btnBuscar_Click", barra, EventArgs.Empty));
                SinMensajes(() => Llamar(barra, "btnTodo_Click", barra, EventArgs.Empty));
                renombrar("Pruebas 2");
                try
                {
                    foreach (string boton in new[] { "btnNada_Click", "btnTodo_Click", "btnNada_Click", "btnSiguiente_Click", "btnBuscar_Click" })
                        SinMensajes(() => Llamar(barra, boton, barra, EventArgs.Empty));
                }
                finally { renombrar("Pruebas"); }
            }
        }

        /// <summary>Utilidades > Servidor: a click in the middle of each search button, of Probar, Configurar and the buttons below the grid reaches that button (Probar and Configurar lay over Inicio and Anterior).</summary>
        [Fact]
        public void Servidor_ProbarYConfigurarNoTapanLosBotonesDeBusqueda()
        {
            // Opened as Utilidades > Servidor opens it, as a dialog, and looked at on its first Idle, when WinBase lets go of the layout
            // that ShowWaitForm holds until then (a timer's tick may come first while the screen is still unlaid).
            Exception fallo = null;
            using (var form = new SYRIVO.TELVANOR.Plataforma.BD.frmConexion())
            {
                EventHandler mirar = null;
                mirar = (o, e) =>
                {
                    Application.Idle -= mirar;
                    try
                    {
                        var barra = Control<Control>(form, "busBase");
                        foreach (var boton in new[] { "btnInicio", "btnAnterior", "btnBuscar", "btnSiguiente", "btnFinal", "btnTodo", "btnNada" }.Select(b => Control<Control>(barra, b))
                            .Concat(new[] { "btnProbar", "btnConfigurar", "btnAnadir", "btnModificar", "btnBorrar", "btnSalir" }.Select(b => Control<Control>(form, b))))
                        {
                            // The topmost visible control under the point, from the form down, as a click finds it.
                            Control hallado = form, hijo;
                            var punto = form.PointToClient(boton.PointToScreen(new Point(boton.Width / 2, boton.Height / 2)));
                            Assert.True(form.ClientRectangle.Contains(punto), boton.Name);
                            while ((hijo = hallado.GetChildAtPoint(punto, GetChildAtPointSkip.Invisible)) != null)
                            {
                                punto = hijo.PointToClient(hallado.PointToScreen(punto));
                                hallado = hijo;
                            }
                            Assert.True(hallado == boton, boton.Name + " is under " + hallado.Name);
                        }
                    }
                    catch (Exception ex) { fallo = ex; }
                    form.Close();
                };
                Application.Idle += mirar;
                SinMensajes(() => form.ShowDialog());
            }
            if (fallo != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(fallo).Throw();
        }

        /// <summary>Utilidades > Servidor > Configurar: the FTP server typed and accepted shows again when Configurar is opened again (kept in the exe's .config).</summary>
        [Fact]
        public void Servidor_ConfigurarGuardaElServidorFTPYLoVuelveAMostrar()
        {
            // The .config the dialog writes is the running exe's, here the test host's (shared by every test run): put back as it was.
            string fichero = System.Configuration.ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath).FilePath;
            byte[] antes = System.IO.File.Exists(fichero) ? System.IO.File.ReadAllBytes(fichero) : null;
            var campos = new[] { "txtServidor", "txtDireccion", "txtPuerto", "txtUsuario", "txtClave", "txtDireccionCopia" };
            try
            {
                using (var grid = new SYRIVO.TELVANOR.Plataforma.BD.frmConexion())
                {
                    SinMensajes(grid.Show);
                    var configurar = Control<Button>(grid, "btnConfigurar");
                    // The first time the dialog is empty; the values typed (Tipo de dato 2, one edit), Pasivo checked, Aceptar.
                    EnDialogo<frmFTPConfig>(configurar.PerformClick, ftp =>
                    {
                        Assert.Equal("", string.Concat(campos.Select(c => Control<TextBox>(ftp, c).Text)));
                        foreach (var c in campos)
                            Control<TextBox>(ftp, c).Text = c.Substring(3).ToLower() + "1";
                        Control<NumericUpDown>(ftp, "numTipoDato").Text = "2";
                        Control<CheckBox>(ftp, "chkPasivo").Checked = true;
                        Pulsar(ftp, "btnAceptar_Click");
                    });
                    string leido = null;
                    EnDialogo<frmFTPConfig>(configurar.PerformClick, ftp =>
                    {
                        leido = string.Join(" ", campos.Select(c => Control<TextBox>(ftp, c).Text)) + " " + Control<NumericUpDown>(ftp, "numTipoDato").Text + " " + Control<CheckBox>(ftp, "chkPasivo").Checked;
                        ftp.Close();
                    });
                    Assert.Equal("servidor1 direccion1 puerto1 usuario1 clave1 direccioncopia1 2 True", leido);
                }
            }
            finally
            {
                if (antes == null)
                    System.IO.File.Delete(fichero);
                else
                    System.IO.File.WriteAllBytes(fichero, antes);
            }
        }
    }
}
