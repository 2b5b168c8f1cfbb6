/*
 * Declares the PRDet repository contract, adding a string-list query by cp and anualidad and a
 * bool-returning delete by id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPrDetRepository : IRepository<PRDet, PRDetPaginado, PRDet>
    {
        List<string> ValidaBorradoCPandPdanual(string cp, string anualidad);

        bool BorrarPRDET(string id);
    }
}
