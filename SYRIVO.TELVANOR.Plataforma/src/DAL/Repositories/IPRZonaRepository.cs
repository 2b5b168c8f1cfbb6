/*
 * Declares the PRZona repository contract, adding a single-record lookup by id and a Provincia
 * list lookup by cp.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPRZonaRepository : IRepository<Entities.PRZona, PRZonaPaginado, Entities.PRZona>
    {
        Entities.PRZona ConsultarPRZONAByDOCTIPO(string id);

        List<Provincia> ConsultarPROVINCESByPRZONA(string cp);
    }
}
