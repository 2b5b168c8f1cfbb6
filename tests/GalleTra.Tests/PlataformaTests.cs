/*
 * Tests that the platform pieces the jobs depend on behave as these assertions state: the string
 * codec, resource texts, grid footer sums, tree node codes, key filtering on editable cells, and
 * how the repository reads backend replies. Grid and tree tests build a small DataTable, put the
 * control on a Form, and show the form before checking. The repository tests first create a
 * ServidorPrueba, which points the static VarGlobal backend route at a one-request loopback
 * listener. The UsuariosRepository call then reaches that listener, and the test checks both the
 * parsed result and the path the listener recorded. VarGlobal is process-wide state, and each
 * server overwrites it without restoring it.
 */
using System;
using System.Data;
using System.Net;
using System.Threading;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// Rules of the platform part that the jobs rest on: the connection codec, the resource texts,
    /// the grid footer and the backend reply rules of RepositoryBase.
    /// </summary>
    public class PlataformaTests
    {
        [Fact]
        public void Codec_DesencriptaLoQueEncripta_YNoLanzaConTextoAjeno()
        {
            var codec = new Codec();
            // The ciphered text must differ from the plain text and decrypt back to exactly the
            // same string.
            string cifrado = codec.EncriptarCadena("servidor.local");
            Assert.NotEqual("servidor.local", cifrado);
            Assert.Equal("servidor.local", codec.DesencriptarCadena(cifrado));
            Assert.NotEqual("no es base64", codec.DesencriptarCadena("no es base64"));
            // Text it did not cipher gives no text back, not the error's.
            Assert.Equal("", codec.DesencriptarCadena("no es base64"));
        }

        [Fact]
        public void Recursos_FormateaParametros_YUnaClaveQueFaltaDaVacio()
        {
            // A key that is missing, even with a format argument, must give back an empty string
            // instead of throwing. A known key must give a non-empty text.
            Assert.Equal("", REuropa2020.Instance.GetString("ClaveQueNoExiste", "x"));
            Assert.False(string.IsNullOrEmpty(REuropa2020.Instance.GetString("WarningCrearProgramaOperativo")));
        }

        [Fact]
        public void Grid_PieSumaLasFilasVisiblesDeLasColumnasMarcadas()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("IMPORTE", typeof(decimal));
            tabla.Columns.Add("CONCEPTO", typeof(string));
            tabla.Rows.Add(10.5m, "a");
            tabla.Rows.Add(4.5m, "b");
            // A null amount adds nothing to the sum, so the footer expects 10.5 + 4.5 = 15.
            tabla.Rows.Add(DBNull.Value, "c");
            using (var form = new System.Windows.Forms.Form())
            {
                var grid = new DataGridViewEX { Dock = System.Windows.Forms.DockStyle.Fill, AutoGenerateColumns = false };
                var importe = new DataGridViewTextBoxColumnEX { Name = "IMPORTE", DataPropertyName = "IMPORTE", PieSumarColumna = true, PieFormato = "0.00" };
                var concepto = new DataGridViewTextBoxColumnEX { Name = "CONCEPTO", DataPropertyName = "CONCEPTO" };
                grid.Columns.AddRange(importe, concepto);
                form.Controls.Add(grid);
                grid.DataSource = tabla;
                // The form is shown so the grid has a binding context and builds its rows before
                // the footer sums them.
                form.Show();
                grid.PieRecalcularSumas();
                Assert.Equal(15m.ToString("0.00"), importe.PieTexto);
                // The current cell is moved to row 1 first, because a DataGridView cannot hide the
                // row that holds its current cell.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                grid.Rows[0].Visible = false;
                grid.PieRecalcularSumas();
                // With row 0 hidden, only row 1's 4.5 is counted. Row 2 is null.
                Assert.Equal(4.5m.ToString("0.00"), importe.PieTexto);
            }
        }

        /// <summary>A tree of the table on a shown form, as the structure screen builds it: the given columns, then the data.</summary>
        private static TreeGridEx Arbol(System.Windows.Forms.Form form, DataTable tabla, eClaseJerarquia clase, params ColumnTreeGridEx[] columnas)
        {
            // The test data follow this setup: "01" is the parent of "0101" in TamFijo trees, and
            // "1" is the parent of "1.10" in Separador trees.
            var arbol = new TreeGridEx { ClaseArbol = clase, NumCharJerarquia = 2, Separador = ".", CampoJerarquia = "CORDEN" };
            arbol.Columnas.AddRange(columnas);
            form.Controls.Add(arbol);
            form.Show();
            arbol.DataSource = tabla;
            return arbol;
        }

        [Fact]
        public void Arbol_UnHijoNuevoBajoUnaRamaConTotalSeAnadeYElTotalSigue()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("CORDEN", typeof(string));
            tabla.Columns.Add("IMPORTE", typeof(decimal));
            tabla.Rows.Add("01", 0m);
            tabla.Rows.Add("0101", 5m);
            using (var form = new System.Windows.Forms.Form())
            {
                var arbol = Arbol(form, tabla, eClaseJerarquia.TamFijo, new ColumnTreeGridEx { Campo = "IMPORTE", Ancho = 80, TipoDato = eTipoDato.Moneda, Suma = true });
                // This adds a child under row 0 ("01"). The expected "0102" is the code after its
                // existing child "0101".
                int nuevo = arbol.InsertaNodo(0, false);
                Assert.Equal("0102", arbol.GetCodigoNodo(nuevo));
                // The parent row stores 0 but must read 5, the sum of its children. The new, empty
                // child must leave that total unchanged.
                Assert.Equal(5m, arbol.GetValue("IMPORTE", 0));
            }
        }

        [Fact]
        public void Arbol_ConSeparadorElHijoTrasElDecimoTomaUnCodigoNuevo()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("CORDEN", typeof(string));
            tabla.Columns.Add("NOMBRE", typeof(string));
            tabla.Rows.Add("1", "Eje");
            // This loop builds ten children, "1.1" through "1.10".
            for (int i = 1; i <= 10; i++)
                tabla.Rows.Add("1." + i, "Medida " + i);
            using (var form = new System.Windows.Forms.Form())
            {
                var arbol = Arbol(form, tabla, eClaseJerarquia.Separador, new ColumnTreeGridEx { Campo = "NOMBRE", Ancho = 80 });
                // The expected "1.11" means the next code follows the tenth child numerically.
                // Under plain text order, "1.9" would be the highest code and "1.10" the next one,
                // which already exists.
                Assert.Equal("1.11", arbol.GetCodigoNodo(arbol.InsertaNodo(0, false)));
            }
        }

        [Fact]
        public void Arbol_UnHermanoSinFilaActualTomaElSiguienteCodigoDeArriba()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("CORDEN", typeof(string));
            tabla.Columns.Add("NOMBRE", typeof(string));
            tabla.Rows.Add("01", "Eje 1");
            tabla.Rows.Add("0101", "Medida");
            tabla.Rows.Add("02", "Eje 2");
            using (var form = new System.Windows.Forms.Form())
            {
                var arbol = Arbol(form, tabla, eClaseJerarquia.TamFijo, new ColumnTreeGridEx { Campo = "NOMBRE", Ancho = 80 });
                // Clearing the current cell means no row is selected. The new sibling must then
                // take the next top-level code after the last one, "02", which gives "03".
                arbol.GridInterno.CurrentCell = null;
                Assert.Equal("03", arbol.GetCodigoNodo(arbol.InsertaNodo(true)));
            }
        }

        /// <summary>Raises a typed character on the control as the keyboard does; true when the control refuses it.</summary>
        private static bool Teclea(System.Windows.Forms.Control control, char tecla)
        {
            var e = new System.Windows.Forms.KeyPressEventArgs(tecla);
            // OnKeyPress is protected, so it is called through reflection. This raises the
            // control's KeyPress handlers just as a typed key does.
            typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(control, new object[] { e });
            // A handler that refuses the key sets Handled to true.
            return e.Handled;
        }

        [Fact]
        public void Arbol_UnaColumnaNumericaFiltraCadaTeclaYSinCeldaActualNoFalla()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("CORDEN", typeof(string));
            tabla.Columns.Add("IMPORTE", typeof(decimal));
            tabla.Rows.Add("01", 5m);
            using (var form = new System.Windows.Forms.Form())
            {
                var arbol = Arbol(form, tabla, eClaseJerarquia.TamFijo, new ColumnTreeGridEx { Campo = "IMPORTE", Ancho = 80, TipoDato = eTipoDato.Numerico, Editable = true });
                var grid = arbol.GridInterno;
                grid.CurrentCell = null;
                // With no current cell, a key on the grid must not throw and must not be refused.
                Assert.False(Teclea(grid, '5'));
                grid.CurrentCell = grid.Rows[0].Cells["IMPORTE"];
                Assert.True(grid.BeginEdit(true));
                // BeginEdit succeeded on a text column, so the editing control is the column's
                // TextBox.
                var texto = (System.Windows.Forms.TextBox)grid.EditingControl;
                // The separator is taken from the current culture, so the text reads "1,5" or
                // "1.5" depending on where the test runs.
                string sep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
                texto.Text = "1" + sep + "5";
                Assert.True(Teclea(texto, 'a'));
                // A letter is refused. A second decimal separator is also refused, because the
                // text already has one. A digit is accepted.
                Assert.True(Teclea(texto, sep[0]));
                Assert.False(Teclea(texto, '7'));
            }
        }

        [Fact]
        public void TablaAsigMultiple_LeerLaTablaDejaLaRejillaComoEstaba()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("IDTESTRUCTURA", typeof(int));
            tabla.Columns.Add("CODIGO", typeof(string));
            tabla.Rows.Add(3, "01");
            using (var form = new System.Windows.Forms.Form())
            {
                // The control is named for table TESTRUCTURA, and the data carries its
                // IDTESTRUCTURA key column.
                var control = new tablaAsigMultiple { nombreTabla = "TESTRUCTURA" };
                form.Controls.Add(control);
                form.Show();
                control.mDataGridView.DataSource = tabla;
                int columnas = control.mDataGridView.Columns.Count;
                Assert.Equal("01", control.DevuelveDataTable().Rows[0]["CODIGO"]);
                // Reading the table must not add or remove grid columns, and a second read must
                // return the same value.
                Assert.Equal(columnas, control.mDataGridView.Columns.Count);
                Assert.Equal("01", control.DevuelveDataTable().Rows[0]["CODIGO"]);
            }
        }

        [Fact]
        public void EnlaceGrid_SobreUnaRejillaSencillaFiltraYEntraEnSusCeldas()
        {
            var tabla = new DataTable();
            tabla.Columns.Add("CODIGO", typeof(string));
            tabla.Rows.Add("a");
            tabla.Rows.Add("b");
            using (var form = new System.Windows.Forms.Form())
            {
                var grid = new System.Windows.Forms.DataGridView { AllowUserToAddRows = false, DataSource = new DataView(tabla) };
                form.Controls.Add(grid);
                form.Show();
                var enlace = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.EnlaceDataGrid(grid);
                // After this filter only row "b" remains in the view.
                enlace.AddFiltro("CODIGO = 'b'", "b");
                enlace.AplicaFiltros();
                Assert.Equal(1, grid.Rows.Count);
                // Clearing and then setting the current cell checks that the remaining filtered
                // row can still be entered and shows "b".
                grid.CurrentCell = null;
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal("b", grid.CurrentCell.Value);
            }
        }

        [Fact]
        public void TextoEnriquecido_SinAceptarRetornoElFormularioConservaSuBotonDeAceptarYTabSigueComoEstaba()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                var aceptar = new System.Windows.Forms.Button();
                var texto = new RichTextEx { AceptsReturn = false, Top = 40 };
                form.Controls.Add(aceptar);
                form.Controls.Add(texto);
                form.AcceptButton = aceptar;
                form.Show();
                // Focus goes to the inner text box. The form must keep its accept button, and Tab
                // must not be taken by the box.
                texto.CajaTexto.Focus();
                Assert.True(texto.CajaTexto.Focused);
                Assert.Same(aceptar, form.AcceptButton);
                Assert.False(texto.AceptsReturn);
                Assert.False(texto.CajaTexto.AcceptsTab);
            }
        }

        [Fact]
        public void ImportesIVA_CalculandoLaBaseUnaBaseACeroNoFallaYElTotalQueda()
        {
            // The base is derived from the total: 121 / (1 + 21/100) = 100.
            var importes = new ImportesIVA(ImportesIVA.PrefIva.CalculaBase) { TipoIVA = 21m, Total = 121m };
            Assert.Equal(100m, importes.Base);
            // Setting the base to zero must not throw, and the total must stay at 121.
            importes.Base = 0m;
            Assert.Equal(121m, importes.Total);
        }

        /// <summary>
        /// Status 200 and status 406 are both read from the body as a user. A 204 reply with an
        /// empty body gives null. Every case must request /generico/tusuarios/7.
        /// </summary>
        [Theory]
        [InlineData(200, "{\"tuid\":7,\"tulogin\":\"ADMIN\"}", 7)]
        [InlineData(406, "{\"tuid\":8}", 8)]
        [InlineData(204, "", null)]
        public void Repositorio_LeeLasRespuestasDelBackendSegunSuEstado(int estado, string cuerpo, int? tuid)
        {
            using (var servidor = new ServidorPrueba(estado, cuerpo))
            {
                Usuarios usuario = new UsuariosRepository().CargarbyID("7");
                Assert.Equal(tuid, usuario?.tuid);
                Assert.Equal("/generico/tusuarios/7", servidor.Ruta);
            }
        }

        [Fact]
        public void Repositorio_UnErrorDelBackendLanzaRestException()
        {
            using (new ServidorPrueba(500, "fallo"))
            {
                // A 500 reply must surface as RestException carrying that status code.
                var ex = Assert.Throws<RestSharpExtensions.RestException>(() => new UsuariosRepository().CargarbyID("7"));
                Assert.Equal(HttpStatusCode.InternalServerError, ex.HttpStatusCode);
            }
        }
    }

    /// <summary>
    /// A one-request HTTP server on a free loopback port that answers with a fixed status and body,
    /// and points VarGlobal.rutaBackend at itself.
    /// </summary>
    internal sealed class ServidorPrueba : IDisposable
    {
        /// <summary>
        /// The listener serves exactly one request, on a background thread.
        /// </summary>
        private readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// The path is set before the response is written, so it is recorded by the time the client
        /// receives its reply.
        /// </summary>
        public string Ruta;

        public ServidorPrueba(int estado, string cuerpo)
        {
            // Binding port 0 lets the operating system pick a free port, which is then released
            // for the HttpListener to reuse.
            int puerto = PuertoLibre();
            _listener.Prefixes.Add($"http://127.0.0.1:{puerto}/");
            _listener.Start();
            VarGlobal.rutaBackend = $"http://127.0.0.1:{puerto}/";
            // This creates the global token state if it is absent, then gives it a refresh time of
            // now and an access token.
            VarGlobal.valoresKeyCloack = VarGlobal.valoresKeyCloack ?? new ValoresKeyCloack();
            VarGlobal.valoresKeyCloack.refresco = DateTime.Now;
            VarGlobal.valoresKeyCloack.KCResponseCompleto = new KeycloackResponse { access_token = "prueba" };
            new Thread(() =>
            {
                try
                {
                    // GetContext blocks until the single request arrives. Any later request finds
                    // no one answering.
                    var ctx = _listener.GetContext();
                    Ruta = ctx.Request.Url.AbsolutePath;
                    ctx.Response.StatusCode = estado;
                    byte[] datos = System.Text.Encoding.UTF8.GetBytes(cuerpo);
                    // An empty body, as in the 204 case, writes nothing and sets no content type.
                    if (datos.Length > 0)
                    {
                        ctx.Response.ContentType = "application/json";
                        ctx.Response.OutputStream.Write(datos, 0, datos.Length);
                    }
                    ctx.Response.Close();
                }
                catch (HttpListenerException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        internal static int PuertoLibre()
        {
            var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return puerto;
        }

        /// <summary>
        /// Closing the listener also ends a GetContext call that is still blocked waiting.
        /// </summary>
        public void Dispose() => _listener.Close();
    }
}
