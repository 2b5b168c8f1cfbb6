/*
 * Extends the generic repository for TipoNotificacion, aliased to the Entities type, with one
 * lookup that returns a single record by DOCTIPO id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using TipoNotificacion = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoNotificacion;
    public interface ITipoNotificacionRepository : IRepository<TipoNotificacion, TipoNotificacionPaginado, TipoNotificacion>
    {
        TipoNotificacion ConsultarTIPONOTIFICACIONByDOCTIPO(string id);
    }
}
