using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// CSO records; reads return CSO while Crear and Actualizar send CSOActualiza.
    /// </summary>
    public interface ICSORepository : IRepository<CSO, CSOPaginado, CSOActualiza>
    {
    }
}
