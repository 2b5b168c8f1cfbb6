/*
 * Declares the Listados repository contract, adding one query for ListadosVisiblesProjection rows
 * by idProfile and cp.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IListadosRepository : IRepository<Listados, ListadosPaginado, Entities.Listados>
    {
        List<Entities.ListadosVisiblesProjection> FindListadosVisibles(string idProfile, string cp);
    }
}
