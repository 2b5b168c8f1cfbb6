using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Third party types; the base operations only.
    /// </summary>
    public interface ITipoDeTerceroRepository : IRepository<TipoDeTercero, TipoDeTerceroPaginado, TipoDeTercero>
    {
    }
}
