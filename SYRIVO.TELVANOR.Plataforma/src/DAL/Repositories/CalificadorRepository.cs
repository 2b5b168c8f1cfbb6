/*
 * Repository for Calificador records with no members of its own; the constructor sets the
 * inherited list endpoint, then calls EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CalificadorRepository : RepositoryBase<Calificador, CalificadorPaginado, Calificador>, ICalificadorRepository
    {
        public CalificadorRepository()
        {
            EndPointLista = "fw3940/territory/findNumberQualifiers";
            EndPointDefault();
        }
    }
}
