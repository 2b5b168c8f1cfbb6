using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Management methods of a programme; the base operations only.
    /// </summary>
    public interface IMetodoGestionRepository : IRepository<MetodoGestion, MetodoGestionPaginado, MetodoGestion>
    {
    }
}
