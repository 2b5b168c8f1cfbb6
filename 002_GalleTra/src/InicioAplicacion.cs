using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;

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
    }
}
