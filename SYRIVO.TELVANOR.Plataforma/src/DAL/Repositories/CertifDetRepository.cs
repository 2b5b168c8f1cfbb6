/*
 * Repository for CertifDet records, where EndPointDefault points every operation at
 * generico/certifdet.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class CertifDetRepository : RepositoryBase<CertifDet, CertifDetPaginado, CertifDet>, ICertifDetRepository
    {
        public CertifDetRepository()
        {

            EndPointLista = "generico/certifdet";

            EndPointDefault();

        }
    }
}
