/*
 * Repository for FechaDTO records that sets only the list endpoint and leaves the rest to
 * EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class FechaBBDDRepository : RepositoryBase<FechaDTO, FechaDTOPaginado, FechaDTO>, IFechaBBDDRepository
    {
        public FechaBBDDRepository()
        {
            EndPointLista = "generico/fechaBBDD";
            EndPointDefault();
        }
    }
}
