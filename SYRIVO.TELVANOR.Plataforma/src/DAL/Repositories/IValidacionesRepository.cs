/*
 * Extends the generic Validaciones repository with a listing by cp and idioma, where lsIds is
 * optional, and a delete that returns a bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IValidacionesRepository : IRepository<Validaciones, ValidacionesPaginado, Validaciones>
    {
        List<ValidacionesList> ConsultarPorCP(string Identificador, int idioma, IDictionary<string, List<string>> lsIds = null);
        /// <summary>
        /// Shares its parameter list with the inherited Borrar(string) that returns Errores, so
        /// calls made through this interface resolve to this bool version.
        /// </summary>
        bool Borrar(string Identificador);
    }
}
