using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Income destinations; the base operations only.
    /// </summary>
    public interface IIngProcDestRepository : IRepository<IngProcDest, IngProcDestPaginado, IngProcDest>
    {
    }
}
