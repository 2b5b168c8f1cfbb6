/*
 * Configures the base repository for IndGesFichero records. Its plain list path and its
 * cp-filtered path point at differently named resources, IndGes and indgenericos.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class IndGesRepository : RepositoryBase<IndGesFichero, IndGesPaginado, IndGesFichero>, IIndGesRepository
    {
        public IndGesRepository() : base()
        {
            EndPointLista = "generico/IndGes";
            EndPointListabyCP = "generico/indgenericos/findAllByCp";
            EndPointDefault();
        }
    }
}
