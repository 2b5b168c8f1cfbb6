using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using Backend;
using Npgsql;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using Xunit;

namespace GalleTra.Tests
{
    /// <summary>
    /// A fresh PostgreSQL database built from db/schema.sql and db/seed.sql, and the program's
    /// connection to it made through the program's own code: the connection is saved through
    /// Interprete -> EuropaBD.TratarConexion (EuropaBD.xml beside the assembly, values ciphered by
    /// Codec) as the active one, and VarGlobal is loaded from it by CargaVariablesConexion.
    /// Tests that need the database join the "BaseDatos" collection, so they run one at a time.
    /// </summary>
    public sealed class BaseDatosFixture : IDisposable
    {
        public const string Servidor = "127.0.0.1";
        public const string Puerto = "5432";
        public const string Usuario = "galletra";
        public const string Clave = "galletra";

        /// <summary>Name of the database made for this run.</summary>
        public string NombreBD { get; }

        /// <summary>Ident of the connection saved in EuropaBD.xml.</summary>
        public int IdentConexion { get; }

        public BaseDatosFixture()
        {
            if (ConfigurationManager.AppSettings["tipoWS"] != "3")
                throw new InvalidOperationException("The test configuration must set tipoWS to 3 (the direct database path).");

            NombreBD = "galletra_prueba_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string raiz = RaizRepositorio();
            using (var con = new NpgsqlConnection(CadenaAdmin("postgres")))
            {
                con.Open();
                Ejecutar(con, "CREATE DATABASE " + NombreBD);
            }
            using (var con = new NpgsqlConnection(CadenaAdmin(NombreBD)))
            {
                con.Open();
                Ejecutar(con, File.ReadAllText(Path.Combine(raiz, "db", "schema.sql")));
                Ejecutar(con, File.ReadAllText(Path.Combine(raiz, "db", "seed.sql")));
            }

            // As Utilidades > Servidor saves a new active connection (frmConexionED.GuardaConexion).
            Interprete interprete = new Interprete();
            interprete.LeerConexiones();
            IdentConexion = interprete.NuevoIdent();
            interprete.DesactivaConexiones();
            if (!interprete.TratarConexion(IdentConexion, "Pruebas", "3", Servidor, NombreBD, Usuario, Clave, true, 3, 1, false, Puerto))
                throw new InvalidOperationException("TratarConexion did not save the connection.");

            VarGlobal.CargaVariablesConexion();
            VarGlobal.nGUsuario = 1;
            VarGlobal.nivelLog = 1;
        }

        /// <summary>A connection of the test itself (not the program's) to check what the program wrote.</summary>
        public NpgsqlConnection ConexionDirecta()
        {
            var con = new NpgsqlConnection(CadenaAdmin(NombreBD));
            con.Open();
            return con;
        }

        /// <summary>First cell of a query run on the test's own connection.</summary>
        public object Valor(string sql)
        {
            using (var con = ConexionDirecta())
            using (var cmd = new NpgsqlCommand(sql, con))
                return cmd.ExecuteScalar();
        }

        /// <summary>Runs a statement on the test's own connection (rows the screens must then show).</summary>
        public void Sql(string sql)
        {
            using (var con = ConexionDirecta())
                Ejecutar(con, sql);
        }

        /// <summary>
        /// The seeded user's session as the start leaves it, signed in a moment ago (no token refresh): the backend
        /// served, programme 1 (fund 1) and its settings, role 1, node 1, no manager chosen; numbers and dates in es-ES,
        /// as on the Spanish Windows the program runs on.
        /// </summary>
        public void IniciarSesion()
        {
            ServirBackend();
            VarGlobal.valoresKeyCloack = VarGlobal.valoresKeyCloack ?? new ValoresKeyCloack();
            VarGlobal.valoresKeyCloack.refresco = DateTime.Now;
            VarGlobal.valoresKeyCloack.KCResponseCompleto = VarGlobal.valoresKeyCloack.KCResponseCompleto ?? new KeycloackResponse { access_token = "prueba" };
            VarGlobal.nGUsuario = 1;
            VarGlobal.nGPrograma = 1;
            VarGlobal.nGFondo = 1;
            VarGlobal.nGRol = 1;
            VarGlobal.nGNodo = 1;
            VarGlobal.nGGestor = 0;
            VarGlobal.Idioma = 1;
            VarGlobal.EmployeeFrw3940 = new UsuariosRepository().ConsultarEmployeePorIdemployee("1");
            VarGlobal.programa = new ProgramasRepository().CargarPorCp("1");
            RolesHelper.EstadosRol(VarGlobal.nGRol);
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
        }

        private ServidorBackend backend;

        /// <summary>
        /// The backend stand-in over this run's database, hosted in-process (started once, on a free port), with
        /// VarGlobal.rutaBackend pointed at it as App.config points the program at its backend.
        /// </summary>
        public void ServirBackend()
        {
            lock (this)
            {
                if (backend == null)
                {
                    var escucha = new TcpListener(IPAddress.Loopback, 0);
                    escucha.Start();
                    int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
                    escucha.Stop();
                    backend = new ServidorBackend();
                    backend.Start(puerto, "Host=" + Servidor + ";Port=" + Puerto + ";Database=" + NombreBD + ";Username=" + Usuario + ";Password=" + Clave);
                }
            }
            VarGlobal.rutaBackend = "http://127.0.0.1:" + backend.Puerto + "/";
        }

        private bool inicioDeSesionServido;

        /// <summary>
        /// ServirBackend, with the program's sign-in settings (GalleTra/App.config keys) pointed at the served stand-in
        /// and read as the start reads them (VarGlobal.rutaBackend, CargaVariablesKeyCLoack); once per run.
        /// </summary>
        public void ServirInicioDeSesion()
        {
            ServirBackend();
            if (inicioDeSesionServido) return;
            string raiz = "http://127.0.0.1:" + backend.Puerto;
            Ajuste("rutaBackend", raiz + "/");
            Ajuste("KCURI", raiz);
            Ajuste("KCTenant", "galletra");
            Ajuste("KCRealm", "galletra");
            Ajuste("KCClientIDConect", "galletra-escritorio");
            VarGlobal.rutaBackend = ConfigurationManager.AppSettings["rutaBackend"];
            VarGlobal.CargaVariablesKeyCLoack();
            inicioDeSesionServido = true;
        }

        /// <summary>
        /// An appSettings value changed for this run (the port of the hosted server is only known at run time): the test's
        /// configuration file is written and its section reloaded; Mono keeps its first reading of the file until it
        /// reads it again, so there the loaded configuration takes the value as well.
        /// </summary>
        private static void Ajuste(string clave, string valor)
        {
            var mapa = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            Configuration configuracion = ConfigurationManager.OpenMappedExeConfiguration(mapa, ConfigurationUserLevel.None);
            configuracion.AppSettings.Settings.Remove(clave);
            configuracion.AppSettings.Settings.Add(clave, valor);
            configuracion.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            if (ConfigurationManager.AppSettings[clave] == valor) return;
            object sistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            configuracion = (Configuration)sistema.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(sistema);
            configuracion.AppSettings.Settings.Remove(clave);
            configuracion.AppSettings.Settings.Add(clave, valor);
        }

        public void Dispose()
        {
            backend?.Stop();
            try
            {
                new Interprete().EliminarConexion(IdentConexion);
            }
            finally
            {
                VarGlobal.conIniUser = null;
                NpgsqlConnection.ClearAllPools();
                using (var con = new NpgsqlConnection(CadenaAdmin("postgres")))
                {
                    con.Open();
                    // Without FORCE: PostgreSQL stops its own autovacuum workers on the database by itself, while
                    // FORCE would need the right to end them.
                    Ejecutar(con, "DROP DATABASE IF EXISTS " + NombreBD);
                }
            }
        }

        private static string CadenaAdmin(string baseDatos)
        {
            return "Host=" + Servidor + ";Port=" + Puerto + ";Username=" + Usuario + ";Password=" + Clave + ";Database=" + baseDatos + ";Pooling=false";
        }

        private static void Ejecutar(NpgsqlConnection con, string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, con))
                cmd.ExecuteNonQuery();
        }

        /// <summary>The repository root (the folder holding db/schema.sql): above the test's output, or above this source file.</summary>
        private static string RaizRepositorio([CallerFilePath] string fuente = "")
        {
            foreach (string inicio in new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(fuente) })
            {
                for (DirectoryInfo dir = new DirectoryInfo(inicio); dir != null; dir = dir.Parent)
                {
                    if (File.Exists(Path.Combine(dir.FullName, "db", "schema.sql")))
                        return dir.FullName;
                }
            }
            throw new DirectoryNotFoundException("db/schema.sql not found");
        }
    }

    [CollectionDefinition("BaseDatos")]
    public class BaseDatosColeccion : ICollectionFixture<BaseDatosFixture>
    {
    }
}
