using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Debtors; the base operations only.
    /// </summary>
    public interface IDeudoresRepository : IRepository<DEUDORES, DEUDORESPaginado, DEUDORES>
    {
    }
}
