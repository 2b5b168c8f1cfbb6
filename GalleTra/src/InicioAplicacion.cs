using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    /// <summary>
    /// Arranque de la aplicación: el proveedor de servicios del que los formularios sacan los repositorios.
    /// </summary>
    public static class InicioAplicacion
    {
        /// <summary>
        /// Se construye en el primer uso; cada GetService devuelve una instancia nueva del repositorio.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; } = CrearServiceProvider();

        /// <summary>
        /// Registra cada clase repositorio del ensamblado bajo cada interfaz I...Repository que implementa.
        /// </summary>
        private static IServiceProvider CrearServiceProvider()
        {
            var servicios = new ServiceCollection();
            foreach (Type clase in typeof(InicioAplicacion).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition))
            {
                foreach (Type interfaz in clase.GetInterfaces().Where(i => !i.IsGenericType && i.Name.StartsWith("I") && i.Name.EndsWith("Repository")))
                {
                    servicios.AddTransient(interfaz, clase);
                }
            }
            return servicios.BuildServiceProvider();
        }

        /// <summary>
        /// Arranque: ajustes de App.config, conexión activa, acceso (frmAccesoKC) y, si es correcto, la ventana principal.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            VarGlobal.rutaBackend = ConfigurationManager.AppSettings["rutaBackend"];
            VarGlobal.CargaVariablesKeyCLoack();
            VarGlobal.ColorScheme = ConfigurationManager.AppSettings["ColorScheme"];
            VarGlobal.AllowAuthByCertificate = Convert.ToBoolean(ConfigurationManager.AppSettings["AllowAuthByCertificate"]);
            VarGlobal.UsarIDPTerceros = Convert.ToBoolean(ConfigurationManager.AppSettings["UsarIDPTerceros"]);
            VarGlobal.numComunidad = Convert.ToInt32(ConfigurationManager.AppSettings["numComunidad"]);
            VarGlobal.nivelLog = Convert.ToInt32(ConfigurationManager.AppSettings["nivelLog"]);
            VarGlobal.CargaVariablesConexion();

            using (frmAccesoKC acceso = new frmAccesoKC())
            {
                if (acceso.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new frmMain(frmMain.eOpcionEntrada.Normal));
        }
    }
}
