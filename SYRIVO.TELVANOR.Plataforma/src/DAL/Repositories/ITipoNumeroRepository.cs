using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Number types of the territory service; the base operations only.
    /// </summary>
    public interface ITipoNumeroRepository : IRepository<TipoNumero, TipoNumeroPaginado, TipoNumero>
    {
    }
}
