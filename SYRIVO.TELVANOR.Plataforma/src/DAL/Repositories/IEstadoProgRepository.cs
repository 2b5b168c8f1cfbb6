/*
 * EstadosProg repository that updates through EstadosProgActualiza, keyed by id, cp and idioma. It
 * reads single states and names, lists the states of a cp, filters by id range, and deletes and
 * updates per language.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstadoProgRepository : IRepository<EstadosProg, EstadosProgPaginado, EstadosProgActualiza>
    {
        EstadosProg ConsultarEstadosProg(string id, string cp, int idioma, bool mostrarTodos = false);
        List<string> ConsultarNombresEstadosProg(string id, string cp, int idioma);
        List<EstadosProg> ConsultarEstadosProgPorCP(string cp);
        List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma);
        /// <summary>
        /// A call with only cp and idioma binds to the two-argument overload, because C# prefers
        /// candidates that need no defaulted parameters.
        /// </summary>
        List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma, IDictionary<string, List<string>> lsIds = null);
        /// <summary>
        /// A call that passes lsIds but not mostrarTodos binds to the three-parameter overload, for
        /// the same reason.
        /// </summary>
        List<EstadosProg> ConsultarEstadosProgPorCP(string cp, int idioma, IDictionary<string, List<string>> lsIds = null, bool mostrarTodos = false);
        List<EstadosProg> ConsultarEstadosprogPorIdstatefw3940(string idstate);
        List<EstadosProg> ConsultarNombresEstadosProgbyCPAndIdBetween(int cp, int idioma, int desde, int hasta);
        EstadosProg Consultar(int cp, string idtestadosprog, int idioma);
        List<Errores> BorrarEstadosProg(string cp, int idioma, string idtestadosprogi);
        EstadosProg ActualizarEstadosProg(EstadosProgActualiza datos, string id, string cp, int idioma);
    }
}
