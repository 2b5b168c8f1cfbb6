/*
 * Baremos repository that adds one lookup by the idProy string and the integer idBaremo.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IBaremosRepository : IRepository<Baremos, BaremosPaginado, Baremos>
    {
        Baremos BuscarBaremosProyId(string idProy, int idBaremo);
    }

}
