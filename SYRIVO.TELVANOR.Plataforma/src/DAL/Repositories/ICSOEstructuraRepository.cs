using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// CSO entries by structure; the base operations only.
    /// </summary>
    public interface ICSOEstructuraRepository : IRepository<CSOEstructura, CSOEstructuraPaginado, CSOEstructura>
    {
    }
}
