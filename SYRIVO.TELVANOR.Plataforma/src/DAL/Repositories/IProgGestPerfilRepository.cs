using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Default manager profiles of a programme; the base operations only.
    /// </summary>
    public interface IProgGestPerfilRepository : IRepository<ProgGestPerfil, ProgGestPerfilPaginado, ProgGestPerfil>
    {
    }
}
