using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Operation classes; the base operations only.
    /// </summary>
    public interface IClaseOperRepository : IRepository<ClaseOper, ClaseOperPaginado, ClaseOper>
    {
    }
}
