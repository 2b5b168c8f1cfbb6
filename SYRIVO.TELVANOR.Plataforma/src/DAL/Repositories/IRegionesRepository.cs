/*
 * Extends the generic Regiones repository with lookups by cp, CATREGFD, DOCTIPO, and nut2 with cp,
 * plus a delete validation that returns strings.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IRegionesRepository : IRepository<Regiones, RegionesPaginado, Regiones>
    {
        /// <summary>
        /// Returns the paginated model RegionesPaginado rather than a plain list.
        /// </summary>
        RegionesPaginado ConsultarPorCp(string Identificador);
        Regiones ConsultarByCATREGFD(string id);
        Regiones ConsultarByDOCTIPO(string id);
        List<string> ValidaBorrado(string idgrupo);
        Regiones ConsultarByNut2AndCp(string nut2, int cp);
    }
}
