/*
 * Gives access to funds records at generico/tfondos. Only the list route is set before
 * EndPointDefault runs.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class FondosRepository : RepositoryBase<Fondos, FondosPaginado, Fondos>, IFondosRepository
    {
        public FondosRepository() : base()
        {
            EndPointLista = "generico/tfondos";

            EndPointDefault();
        }
    }
}
