using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Certification details; the base operations only.
    /// </summary>
    public interface ICertifDetRepository : IRepository<CertifDet, CertifDetPaginado, CertifDet>
    {
    }
}
