using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Processes; the paged type is AplicacionesPaginado, as in the class.
    /// </summary>
    public interface IProcesosRepository : IRepository<Procesos, AplicacionesPaginado, Procesos>
    {
    }
}
