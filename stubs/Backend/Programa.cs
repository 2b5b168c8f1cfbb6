// Stand-in for the real REST backend and sign-in server: the console program.
// Settings from App.config (Puerto, CadenaConexion, UsuarioSub, UsuarioLogin), each overridable by
// an argument "--puerto=8080", "--conexion=...", "--sub=...", "--login=...".
using System;
using System.Configuration;
using System.Linq;
using System.Threading;

namespace Backend
{
    public static class Programa
    {
        public static int Main(string[] args)
        {
            string Ajuste(string argumento, string clave)
            {
                var a = args.FirstOrDefault(x => x.StartsWith("--" + argumento + "=", StringComparison.OrdinalIgnoreCase));
                return a != null ? a.Substring(argumento.Length + 3) : ConfigurationManager.AppSettings[clave];
            }
            var servidor = new ServidorBackend();
            int puerto = int.Parse(Ajuste("puerto", "Puerto") ?? "8080");
            servidor.Start(puerto, Ajuste("conexion", "CadenaConexion"), Ajuste("sub", "UsuarioSub") ?? "admin-kc-sub", Ajuste("login", "UsuarioLogin") ?? "ADMIN");
            Console.WriteLine("Sustituto del backend y del inicio de sesión en http://127.0.0.1:" + puerto + "/ (" + servidor.Catalogo.Repositorios.Count
                + " repositorios, " + servidor.Catalogo.Llamadas.Count + " rutas del programa, " + servidor.Bd.Tablas.Count + " tablas)");
            var fin = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; fin.Set(); };
            fin.WaitOne();
            servidor.Stop();
            return 0;
        }
    }
}
