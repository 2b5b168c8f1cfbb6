using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Generic management indicators; the base operations only.
    /// </summary>
    public interface IIndGesRepository : IRepository<IndGesFichero, IndGesPaginado, IndGesFichero>
    {
    }
}
