/*
 * Extends the generic TipoInformacionEntity repository with a search by idioma and
 * tipoFuncionalidad, where activo defaults to null and can be omitted.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITipoInformacionRepository : IRepository<TipoInformacionEntity, TipoInformacionEntityPaginado, TipoInformacionEntity>
    {
        List<TipoInformacionEntity> BuscarPorFuncionalidad(int idioma, int tipoFuncionalidad, string activo = null);
    }
}
