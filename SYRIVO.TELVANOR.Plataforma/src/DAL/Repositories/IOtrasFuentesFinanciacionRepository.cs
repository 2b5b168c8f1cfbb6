using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Other funding sources; the base operations only.
    /// </summary>
    public interface IOtrasFuentesFinanciacionRepository : IRepository<OtrasFuentesFinanciacion, OtrasFuentesFinanciacionPaginado, OtrasFuentesFinanciacion>
    {
    }
}
