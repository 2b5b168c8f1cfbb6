using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Project history; the base operations only.
    /// </summary>
    public interface IProyectosHistRepository : IRepository<ProyectosHist, ProyectosHistPaginado, ProyectosHist>
    {
    }
}
