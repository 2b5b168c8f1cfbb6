/*
 * Configures the base repository for Fechas records with a general list endpoint and a second list
 * endpoint filtered by cp.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class FechaRepository : RepositoryBase<Fechas, FechasPaginado, Fechas>, IFechaRepository
    {
        public FechaRepository() : base()
        {
            EndPointLista = "generico/tfechas";
            EndPointListabyCP = "generico/tfechas/findAllByCp";
            EndPointDefault();
        }
    }
}
