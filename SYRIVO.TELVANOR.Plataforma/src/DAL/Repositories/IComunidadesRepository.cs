using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Autonomous communities of the territory service; the base operations only.
    /// </summary>
    public interface IComunidadesRepository : IRepository<Comunidad, ComunidadPaginado, Comunidad>
    {
    }
}
