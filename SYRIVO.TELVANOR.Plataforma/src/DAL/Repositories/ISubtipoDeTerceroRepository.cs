using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Third party subtypes, listed by type; the base operations only.
    /// </summary>
    public interface ISubtipoDeTerceroRepository : IRepository<SubTipoDeTercero, SubTipoDeTerceroPaginado, SubTipoDeTercero>
    {
    }
}
