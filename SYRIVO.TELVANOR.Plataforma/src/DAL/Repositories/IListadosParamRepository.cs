using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Report parameters; the base operations only.
    /// </summary>
    public interface IListadosParamRepository : IRepository<ListadosParam, ListadosParamPaginado, ListadosParam>
    {
    }
}
