/*
 * Estructura repository that lists structures by cp and nivel, by ingnid, or by integer idgestor
 * and nivel.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstructuraRepository : IRepository<Estructura, EstructuraPaginado, Estructura>
    {
        List<Estructura> BuscarByCpAndNivel(string cp, string nivel);
        List<Estructura> ConsultarTESTRUCTURAByIngnid(string ingnid);
        List<Estructura> BuscarByGestorNivel(int idgestor, string nivel);
    }
}
