/*
 * Repository for CSO structure records that only sets its list route to the CSOXEstructura
 * endpoint and leaves everything else to RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CSOEstructuraRepository : RepositoryBase<CSOEstructura, CSOEstructuraPaginado, CSOEstructura>, ICSOEstructuraRepository
    {
        public CSOEstructuraRepository()
        {
            EndPointLista = "generico/cso/CSOXEstructura";
            EndPointDefault();
        }

    }
}
