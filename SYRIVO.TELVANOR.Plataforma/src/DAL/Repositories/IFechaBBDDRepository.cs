using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// The database date; the base operations only.
    /// </summary>
    public interface IFechaBBDDRepository : IRepository<FechaDTO, FechaDTOPaginado, FechaDTO>
    {
    }
}
