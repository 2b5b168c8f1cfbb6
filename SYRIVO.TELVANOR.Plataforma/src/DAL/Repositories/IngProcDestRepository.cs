/*
 * Repository for IngProcDest records that adds no methods; its constructor sets only the list
 * endpoint, then calls EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class IngProcDestRepository : RepositoryBase<IngProcDest, IngProcDestPaginado, IngProcDest>, IIngProcDestRepository
    {
        public IngProcDestRepository()
        { 
            EndPointLista = "generico/ingprocdest";
            EndPointDefault();
        }
    }
}
