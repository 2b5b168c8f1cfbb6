using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Verification controls; the base operations only.
    /// </summary>
    public interface IControlVerifRepository : IRepository<ControlVerif, ControlVerifPaginado, ControlVerif>
    {
    }
}
