using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Towns, listed by municipality; the base operations only.
    /// </summary>
    public interface ILocalidadesRepository : IRepository<Localidades, LocalidadesPaginado, Localidades>
    {
    }
}
