/*
 * Declares the GestGest repository contract, where one row is addressed by the pair geid and
 * geid_asociado, while lookups by either side or by perfeid return lists.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGestGestRepository : IRepository<Entities.GestGest, GestGestPaginado, Entities.GestGest>
    {
        GestGest Consultar(string geid, string geid_asociado);

        List<GestGest> ConsultarByGeid(string geid);

        List<GestGest> ConsultarByPerfeid(string perfeid);

        List<GestGest> ConsultarByGeidasociado(string geidasociado);

        bool BorrarByGeid(string geid);
    }
}
