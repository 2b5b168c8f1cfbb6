using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Languages; the base operations only.
    /// </summary>
    public interface IIdiomaRepository : IRepository<IDIOMA, IDIOMAPaginado, IDIOMA>
    {
    }
}
