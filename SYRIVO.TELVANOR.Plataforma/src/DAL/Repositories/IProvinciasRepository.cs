using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Provinces of the territory service; the base operations only.
    /// </summary>
    public interface IProvinciasRepository : IRepository<Provincia, ProvinciasPaginado, Provincia>
    {
    }
}
