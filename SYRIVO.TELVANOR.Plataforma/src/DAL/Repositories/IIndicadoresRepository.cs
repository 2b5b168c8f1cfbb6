using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Indicators of a programme; the base operations only.
    /// </summary>
    public interface IIndicadoresRepository : IRepository<Indicadores, IndicadoresPaginado, Indicadores>
    {
    }
}
