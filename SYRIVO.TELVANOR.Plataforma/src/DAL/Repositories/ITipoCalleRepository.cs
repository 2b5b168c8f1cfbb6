using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Street types of the territory service; the base operations only.
    /// </summary>
    public interface ITipoCalleRepository : IRepository<TipoDeCalle, TipoDeCallePaginado, TipoDeCalle>
    {
    }
}
