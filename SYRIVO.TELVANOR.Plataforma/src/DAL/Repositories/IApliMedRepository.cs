/*
 * Generic ApliMed repository plus a Borrar by string id that returns a bool.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IApliMedRepository : IRepository<ApliMed, ApliMedPaginado, ApliMed>
    {

        bool Borrar(string id);
    }
}
