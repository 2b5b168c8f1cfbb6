/*
 * Extends the generic UnidadSecurizable repository with a single lookup, a full list, a filter by
 * appType, the highest proceso within a range, and a combined delete of a unit with its permission
 * profiles.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IUnidadSecurizableRepository : IRepository<UnidadSecurizable, UnidadSecurizablePaginado, UnidadSecurizable>
    {
        UnidadSecurizable ConsultarUnidadesSecurizables(string Identificador);
        List<UnidadSecurizable> ConsultarUnidadesSecurizables();
        List<UnidadSecurizable> ConsultarUnidadesSecurizablesPorFondo(string appType);
        /// <summary>
        /// Takes the lower and upper bounds of the range; the int? result allows null.
        /// </summary>
        int? RecuperarMaximoProceso(int valorMinimo, int valorMaximo);
        bool EliminarSecurityUnitYPermissionProfiles(string Identificador);
    }
}
