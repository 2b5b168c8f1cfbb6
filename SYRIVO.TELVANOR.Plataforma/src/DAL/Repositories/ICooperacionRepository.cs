/*
 * Cooperacion repository that updates through CooperacionACTUALIZA and adds CooperacionGrid rows
 * by integer cp and idRegimen.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ICooperacionRepository : IRepository<Cooperacion, CooperacionPaginado, CooperacionACTUALIZA>
    {
        List<CooperacionGrid> BuscarPorCPIDREGIMEN(int cp, string idRegimen);
    }
}
