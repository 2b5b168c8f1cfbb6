using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Funds; the base operations only.
    /// </summary>
    public interface IFondosRepository : IRepository<Fondos, FondosPaginado, Fondos>
    {
    }
}
