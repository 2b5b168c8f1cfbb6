using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Number qualifiers of the territory service; the base operations only.
    /// </summary>
    public interface ICalificadorRepository : IRepository<Calificador, CalificadorPaginado, Calificador>
    {
    }
}
