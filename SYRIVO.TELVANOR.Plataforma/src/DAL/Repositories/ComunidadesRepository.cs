/*
 * Binds the base REST repository to community records. Their lists are read from the territory
 * community endpoint, and the class adds no methods.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using RestSharp;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ComunidadesRepository : RepositoryBase<Comunidad, ComunidadPaginado, Comunidad>, IComunidadesRepository
    {
        public ComunidadesRepository() : base()
        {
            EndPointLista = "fw3940/territory/community";
            EndPointDefault();
        }
    }
}
