using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Applications of a programme; the base operations only.
    /// </summary>
    public interface IAplicacionesRepository : IRepository<Aplicaciones, AplicacionesPaginado, Aplicaciones>
    {
    }
}
