/*
 * Extends the generic ProyGastEleg repository with a single extra query that lists the records for
 * one project id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyGastElegRepository : IRepository<ProyGastEleg, ProyGastElegPaginado, ProyGastEleg>
    {
        List<ProyGastEleg> ConsultarPorIdProyecto(string idProyecto);
    }
}
