using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Accounting document types of a programme; the base operations only.
    /// </summary>
    public interface ITipoDocumentoContableRepository : IRepository<TipoDocumentoContable, TipoDocumentoContablePaginado, TipoDocumentoContable>
    {
    }
}
