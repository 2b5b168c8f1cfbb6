using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Certifications; the base operations only.
    /// </summary>
    public interface ICertificacionesRepository : IRepository<Certificaciones, CertificacionesPaginado, Certificaciones>
    {
    }
}
