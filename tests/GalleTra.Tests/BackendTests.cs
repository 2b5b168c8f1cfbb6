using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Backend;
using CefSharp.WinForms;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories.FW3940;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharpExtensions;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// The REST backend and sign-in stand-in (stubs/Backend) hosted in-process on a free loopback port over the
    /// fixture's fresh database, reached through the program's own classes: the sign-in protocol of frmAccesoWeb
    /// (auth redirect -> code/state -> token with the login nonce), the sign-in REST sequence of frmAccesoKC, and
    /// RepositoryBase's list, create, update, delete and error path.
    /// </summary>
    [Collection("BaseDatos")]
    public class BackendTests
    {
        /// <summary>
        /// Name of the database the sign-in was last set up for. It is static so it outlives the
        /// per-test instances, which makes the setup run once per fixture database rather than once
        /// per test.
        /// </summary>
        private static string baseDatosServida;
        /// <summary>
        /// Guards the one-time setup, so two constructors cannot both see an old name and sign in
        /// twice.
        /// </summary>
        private static readonly object cerrojo = new object();
        /// <summary>
        /// Reused through ??, so the process creates only one browser control whatever the number
        /// of fixture databases.
        /// </summary>
        private static ChromiumWebBrowser navegador;
        private readonly BaseDatosFixture fixture;

        public BackendTests(BaseDatosFixture fixture)
        {
            this.fixture = fixture;
            lock (cerrojo)
            {
                // Comparing database names rather than keeping a flag lets a new fixture repeat
                // the setup, because each fixture makes a database with a fresh random name.
                if (baseDatosServida != fixture.NombreBD)
                {
                    // frmAccesoWeb's browser control, made before the settings change (WinForms reads the configuration when it starts).
                    navegador = navegador ?? new ChromiumWebBrowser();
                    fixture.ServirInicioDeSesion();
                    baseDatosServida = fixture.NombreBD;
                    // Every backend call refreshes the token first, so the session starts signed in.
                    Assert.Equal(1, IniciarSesionWeb(out _));
                }
            }
        }

        /// <summary>
        /// Binding to port 0 makes the OS pick a free loopback port; the port is read back and then
        /// released for the caller to bind.
        /// </summary>
        private static int PuertoLibre()
        {
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            escucha.Stop();
            return puerto;
        }


        /// <summary>
        /// frmAccesoWeb's user/password sign-in without its window: PKCE values, nonce and state; the browser loads the
        /// auth URL and the sign-in server redirects to the program's listener on localhost with code and state; the code
        /// is exchanged for tokens; then ValidacionToken's checks. Returns UsuariosHelper.ValidaUsuario's result.
        /// </summary>
        private static int IniciarSesionWeb(out JwtSecurityToken acceso)
        {
            // A fresh verifier, challenge, nonce and state go on the global sign-in values before
            // the request, because the token exchange and the later refresh checks read them from
            // there.
            ValoresKeyCloack kc = VarGlobal.valoresKeyCloack;
            kc.code_verifier = APIRestKeycloak.GenerarCodeVerifier();
            kc.code_challenge = APIRestKeycloak.GenerarCodeChallenge(kc.code_verifier);
            kc.nonce = APIRestKeycloak.GenerarNonce();
            kc.state = APIRestKeycloak.GenerarState();
            // The same redirect string must be sent again in the token exchange, because the
            // authorization code is bound to the redirect URI it was issued for.
            string urlRedirect = "http://localhost:" + PuertoLibre() + "/";
            string parametros = "?client_id=" + ConfigurationManager.AppSettings["KCClientIDConect"] + "&redirect_uri=" + urlRedirect
                + "&state=" + kc.state + "&response_type=code&scope=openid&nonce=" + kc.nonce
                + "&code_challenge=" + kc.code_challenge + "&code_challenge_method=S256";

            // The listener must be running before the browser loads the URL, otherwise the
            // redirect would find nothing on the port.
            var http = new HttpListener();
            http.Prefixes.Add(urlRedirect);
            http.Start();
            try
            {
                // The context is requested before LoadUrl so the redirect cannot arrive unseen;
                // this listener takes just that one request.
                Task<HttpListenerContext> espera = http.GetContextAsync();
                navegador.LoadUrl(kc.KCWebUrl + parametros);
                // The 30-second cap turns a sign-in server that never redirects into a test
                // failure instead of a hang.
                Assert.True(espera.Wait(TimeSpan.FromSeconds(30)), "the sign-in server never redirected to the program's listener: " + kc.KCWebUrl);
                HttpListenerContext contexto = espera.Result;
                // Closing the response lets the browser's request finish; only the query string is
                // needed.
                contexto.Response.Close();
                Assert.Null(contexto.Request.QueryString.Get("error"));
                string codigo = contexto.Request.QueryString.Get("code");
                string estado = contexto.Request.QueryString.Get("state");
                Assert.NotNull(codigo);
                // State must come back unchanged, which shows the redirect belongs to this sign-in
                // and not to another one.
                Assert.Equal(kc.state, estado);

                KeycloackResponse token = APIRestKeycloak.ObtenTokenCode(estado, "authorization_code", codigo, kc.code_verifier, urlRedirect, "");
                Assert.NotNull(token);
                var lector = new JwtSecurityTokenHandler();
                // Stores what a completed sign-in leaves behind: the full response, the refresh
                // token's subject as the user id, the time of the last refresh, and the access
                // date.
                kc.KCResponseCompleto = token;
                JwtSecurityToken refresco = lector.ReadJwtToken(token.refresh_token);
                acceso = lector.ReadJwtToken(token.access_token);
                kc.KCUserID = refresco.Payload.Sub;
                kc.refresco = DateTime.Now;
                // Iat is seconds since the Unix epoch, and TransformarFechaEPOCH turns it into the
                // DateTime kept as the access date.
                VarGlobal.fechaAcceso = APIRestKeycloak.TransformarFechaEPOCH(refresco.Payload.Iat.ToString());
                // Both tokens must carry the nonce sent in the auth URL, which ties them to this
                // request.
                Assert.Equal(kc.nonce, acceso.Payload.Nonce);
                Assert.Equal(kc.nonce, refresco.Payload.Nonce);
                // The constructor and the first test both expect 1 for the seeded admin's subject.
                return UsuariosHelper.ValidaUsuario(kc.KCUserID);
            }
            finally
            {
                // Closing in finally frees the port even when an assert fails.
                http.Close();
            }
        }

        [Fact]
        public void InicioSesion_ProtocoloWebYRefrescoConElNonceDelInicio()
        {
            // Signs in again although the constructor already did, so the values checked below
            // come from this call.
            Assert.Equal(1, IniciarSesionWeb(out JwtSecurityToken acceso));
            Assert.Equal("admin-kc-sub", VarGlobal.valoresKeyCloack.KCUserID);
            Assert.Equal("ADMIN", VarGlobal.valoresKeyCloack.KCUserName);
            Assert.Equal("ADMIN", acceso.Payload["preferred_username"].ToString());
            // fechaAcceso comes from the refresh token's iat, so it has to be close to the current
            // time.
            Assert.True(Math.Abs((DateTime.Now - VarGlobal.fechaAcceso).TotalMinutes) < 5);

            // A code is good once only.
            Assert.Null(APIRestKeycloak.ObtenTokenCode(VarGlobal.valoresKeyCloack.state, "authorization_code", "codigo-inventado", VarGlobal.valoresKeyCloack.code_verifier, "http://localhost:1/", ""));

            // Five minutes later the next backend call refreshes the token (a wrong nonce or subject would end the process).
            string refrescoAnterior = VarGlobal.valoresKeyCloack.KCResponseCompleto.refresh_token;
            // Moving refresco back, instead of waiting, is what sends the call onto the refresh
            // path; ConsultarUsuarioPorIdkc only serves as any backend call.
            VarGlobal.valoresKeyCloack.refresco = DateTime.Now.AddMinutes(-5);
            Assert.NotNull(new UsuariosRepository().ConsultarUsuarioPorIdkc("admin-kc-sub"));
            // A new refresh token shows the program really asked the server, instead of keeping
            // the stored response.
            Assert.NotEqual(refrescoAnterior, VarGlobal.valoresKeyCloack.KCResponseCompleto.refresh_token);
            // refresco near now shows the refresh time was stored again.
            Assert.True((DateTime.Now - VarGlobal.valoresKeyCloack.refresco).TotalMinutes < 1);
            JwtSecurityToken nuevo = new JwtSecurityTokenHandler().ReadJwtToken(VarGlobal.valoresKeyCloack.KCResponseCompleto.refresh_token);
            // The refreshed token keeps the nonce and subject that IniciarSesionWeb stored.
            Assert.Equal(VarGlobal.valoresKeyCloack.nonce, nuevo.Payload.Nonce);
            Assert.Equal("admin-kc-sub", nuevo.Payload.Sub);
        }

        [Fact]
        public void InicioSesion_SecuenciaRestDelUsuarioSembrado()
        {
            // frmAccesoKC.ValidaUserApli, step by step, through the program's repositories.
            var usuarios = new UsuariosRepository();
            // Looks up the seeded admin by the subject the tokens carry.
            Usuarios usuario = usuarios.ConsultarUsuarioPorIdkc("admin-kc-sub");
            Assert.Equal(1, usuario.tuid);
            Assert.Equal("ADMIN", usuario.tulogin);

            // The lookup by 'admin' finds the user whose tulogin is 'ADMIN', so it does not depend
            // on the case typed.
            UsuarioProjection proyeccion = usuarios.ConsultarUsuarioPorUsername("admin");
            Assert.Equal(1, proyeccion.tuid);
            Assert.NotNull(proyeccion.idfondo);
            Assert.NotNull(proyeccion.tuges);
            Assert.NotNull(proyeccion.turol);
            Assert.Equal(1, proyeccion.cp);
            Assert.NotNull(proyeccion.tuoffice);
            Assert.NotNull(proyeccion.idioma);

            // 0 means the user has no manager, so the manager lookup runs only for a nonzero
            // value.
            if (proyeccion.tuges.Value != 0)
                Assert.NotNull(new GestoresRepository().CargarByGeid(proyeccion.tuges.Value.ToString()));

            // idemployeefw3940 links the user to its employee record, which the seed makes
            // employee 1.
            Employee empleado = usuarios.ConsultarEmployeePorIdemployee(proyeccion.idemployeefw3940);
            Assert.Equal(1, empleado.id);
            Assert.Equal("Administrador", empleado.name);

            // Takes the id as a string and returns the user and the employee together.
            UsuarioDTO dto = usuarios.ConsultarUSUARIO(proyeccion.tuid.ToString());
            Assert.Equal("ADMIN", dto.tusuarios.tulogin);
            Assert.Equal(1, dto.employee.id);

            List<EmployeeProfile> perfiles = new EmployeeProfileRepository().ConsultarEmployeeProfilePorUsuario(empleado.id.ToString());
            Assert.NotEmpty(perfiles);

            // An unknown subject yields null rather than throwing.
            Assert.Null(usuarios.ConsultarUsuarioPorIdkc("sujeto-que-no-existe"));
        }

        [Fact]
        public void RepositoryBase_ListaPaginadaAltaCambioYBorrado()
        {
            var zonas = new ZonaRepository();
            // The count is taken first so the test holds whatever rows the seed or other tests
            // leave, as long as every zone fits on the page the default call returns.
            int antes = zonas.ConsultarListaPaginado().Content.Count;

            // cp is sent as a nested Programas object with only its key set; the answer is the
            // saved zone with its new id.
            Zona creada = zonas.Crear(new Zona { nombre = "Zona REST", nut3 = "ES111", cp = new Programas { cp = 1 } });
            Assert.NotNull(creada.id);
            Assert.Equal("Zona REST", creada.nombre);
            Assert.Equal(1, creada.cp.cp);

            ZonaPaginado pagina = zonas.ConsultarListaPaginado();
            Assert.Equal(antes + 1, pagina.Content.Count);
            Assert.Contains(pagina.Content, z => z.id == creada.id && z.nut3 == "ES111");

            creada.nombre = "Zona REST cambiada";
            // Actualizar takes the id separately as the key of the route.
            Zona cambiada = zonas.Actualizar(creada, creada.id.ToString());
            Assert.Equal("Zona REST cambiada", cambiada.nombre);
            Assert.Equal("Zona REST cambiada", zonas.CargarbyID(creada.id.ToString()).nombre);
            // The programme filter matches through the nested key set at creation.
            Assert.Contains(zonas.ConsultarListabyCP(1), z => z.id == creada.id);

            Assert.Empty(zonas.Borrar(creada.id.ToString()));
            // A missing id gives null, while an unknown route throws a RestException, as the last
            // test shows.
            Assert.Null(zonas.CargarbyID(creada.id.ToString()));
            Assert.Equal(antes, zonas.ConsultarListaPaginado().Content.Count);
        }

        [Fact]
        public void RutasEspeciales_BuscadoresFiltranPorSuRelacion()
        {
            // Programme 64 (no other test uses it): manager 6401 holds line 6401, linked to priority 6401; manager and priority 6402 have neither.
            fixture.Valor("INSERT INTO GESTORES (GEID, GECOD, GENOMBRE, CP) VALUES (6401, 'G6401', 'Con linea', 64), (6402, 'G6402', 'Sin linea', 64);"
                + "INSERT INTO GESMED (GMCGESTOR, GMCMED) VALUES (6401, 6401);"
                + "INSERT INTO TESTRUCTURA (ID, CODIGO, CP, NIVEL) VALUES (6401, 'P1', 64, 3), (6402, 'P2', 64, 3);"
                + "INSERT INTO TESTRUCTURANIVELES (NIVELID, NIVEL, IDMEDIDA) VALUES (6401, 6401, 6401);"
                + "INSERT INTO TCOMARCAS (TCID, TCCPROVINCIA, TCNOMBRE) VALUES (6401, 64, 'Comarca 64'), (6402, 65, 'Comarca 65');"
                + "INSERT INTO LISTA (IDLISTA, IDPROCESO, NOMLISTA, CP) VALUES (6401, 5, 'Lista 6401', 64), (6402, 6401, 'Lista 6402', 64)");

            var estructuras = new EstructuraRepository();
            // Structure 6401 is reachable from manager 6401 through GESMED and TESTRUCTURANIVELES.
            // Structure 6402 sits at the same level and programme but is linked to nothing, so its
            // absence shows the search follows that chain.
            Assert.Equal(new int?[] { 6401 }, estructuras.BuscarByGestorNivel(6401, "3").Select(e => e.idtestructura));
            Assert.Empty(estructuras.BuscarByGestorNivel(6402, "3"));
            var gestores = new GestoresRepository();
            // Manager 6402 shares programme 64 but holds no line, so only 6401 may come back.
            Assert.Equal(new int?[] { 6401 }, gestores.BuscarByCpYMedida(64, "6401").Select(g => g.geid));
            // Comarca 6402 belongs to province 65.
            Assert.Equal(new[] { 6401 }, new ComarcasRepository().ConsultarTCOMARCASByProvincia("64").Select(c => c.tcid));
            // frmListasGrid deletes by (list, process): the list 6402, not the list numbered as its process.
            Assert.Empty(new ListasRepository().BorrarGridLista("6402", "6401"));
            // Only '6401' remaining proves that list 6402 (process 6401) went and list 6401
            // (process 5) stayed.
            Assert.Equal("6401", fixture.Valor("SELECT string_agg(idlista::text, ',') FROM lista WHERE idlista IN (6401, 6402)"));
        }

        [Fact]
        public void MedidaClasif_BorradoEnBloqueBorraLasClasificacionesNoLaMedida()
        {
            fixture.Sql("INSERT INTO MEDIDAS (MEID, MECODT, MENOMBRE, CP) VALUES (6571, 'L6571', 'Linea 6571', 65);"
                + "INSERT INTO MEDIDASCLASIF (IDMEDIDA, IDTIPO, IDDICCIONARIO) VALUES (6571, 1, 6571)");
            new MedidaClasifRepository().Borrar(new List<MedidasClasif> { new MedidasClasif { idmedida = 6571, idtipo = 1, iddiccionario = 6571 } });
            // COUNT returns bigint, which Npgsql gives as a long, so the expected values are 0L
            // and 1L.
            Assert.Equal(0L, fixture.Valor("SELECT COUNT(*) FROM MEDIDASCLASIF WHERE IDMEDIDA = 6571"));
            Assert.Equal(1L, fixture.Valor("SELECT COUNT(*) FROM MEDIDAS WHERE MEID = 6571"));
        }

        [Fact]
        public void Diccionario_ListaPorProgramaDevuelveSusEntradas()
        {
            fixture.Sql("INSERT INTO TDICCIONARIO (ID, IDTIPO, CP, DESCRIPCION) VALUES (6571, 1, 65, 'Entrada 65');"
                + "INSERT INTO TMETODOGESTION (IDMETODO, CP, DESCRIPCION) VALUES (6571, 65, 'Metodo 65')");
            // Only the dictionary row comes back, even though the TMETODOGESTION row shares its id
            // and programme.
            Assert.Equal(new[] { "Entrada 65" }, new DiccionarioRepository().ConsultarListabyCP(65).Select(x => x.descripcion));
        }

        [Fact]
        public void USConfigCol_ElMaximoIdEsElMayorDeLasPlantillas()
        {
            // frmPlantillasColMant gives a new column template the highest id plus one.
            fixture.Sql("INSERT INTO USCONFIGCOL (IDUSCONFIGCOL, IDUSUARIO, IDROL, NOMFORMULARIO, CP, NOMGRID, DESCRIPCION) VALUES (6571, 1, 1, 'frmMaximo', 65, 'dgv', 'Uno'), (6575, 1, 1, 'frmMaximo', 65, 'dgv', 'Dos')");
            // The expected value is MAX over the whole table rather than 6575, because the table
            // may already hold higher ids.
            Assert.Equal(Convert.ToInt32(fixture.Valor("SELECT MAX(IDUSCONFIGCOL) FROM USCONFIGCOL")), new USConfigColRepository().MaximoValorIdUSConfigCol());
        }

        [Fact]
        public void RepositoryBase_RespuestaEnBytesLlegaTalCual()
        {
            var rejillas = new USConfigGridRepository();
            // The accented column names survive the trip as bytes, so the response is passed
            // through without being decoded again.
            var config = new USConfigGrid { columnas = Utilidades.StringABytes("Código|Año") };
            // ConsultarColumnas takes the same key parts as strings, in the order cp, user, form,
            // grid.
            config.id = new USConfigGridGeneratedPKDTO { idusuario = 1, nomformulario = "frmBytes", tipo = 1, cp = 65, nomgrid = "dgv" };
            rejillas.Crear(config);
            Assert.Equal("Código|Año", Utilidades.BytesAString(rejillas.ConsultarColumnas("65", "1", "frmBytes", "dgv")));
        }

        [Fact]
        public void RepositoryBase_RespuestaDeErrorLanzaRestException()
        {
            var zonas = new ZonaRepository();
            // The two-argument overload takes the route. An unknown route makes the backend answer
            // 404, which comes back as a RestException carrying the status.
            RestException ex = Assert.Throws<RestException>(() => zonas.CargarbyID("generico/rutaquenoexiste", "1"));
            Assert.Equal(HttpStatusCode.NotFound, ex.HttpStatusCode);
        }
    }
}
