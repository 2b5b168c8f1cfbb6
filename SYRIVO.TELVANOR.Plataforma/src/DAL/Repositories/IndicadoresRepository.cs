/*
 * Repository for Indicadores that sets a list endpoint and a by-CP list endpoint, then calls
 * EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class IndicadoresRepository : RepositoryBase<Indicadores, IndicadoresPaginado, Indicadores>, IIndicadoresRepository
    {
        public IndicadoresRepository()
        {
            EndPointLista = "generico/tindicadores";
            // Both endpoints are assigned before EndPointDefault runs.
            EndPointListabyCP = "generico/tindicadores/findAllByCp";
            EndPointDefault();
        }
    }
}
