using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Dates of a programme; the base operations only.
    /// </summary>
    public interface IFechaRepository : IRepository<Fechas, FechasPaginado, Fechas>
    {
    }
}
