/*
 * Declares the GestPerfil repository contract, keyed by geid and perfe_id. Lookups return an
 * entity or a list. Both delete operations return List<Errores>, so a caller inspects that list to
 * learn the outcome.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGestPerfilRepository : IRepository<Entities.GestPerfil, GestPerfilPaginado, Entities.GestPerfil>
    {
        GestPerfil Consultar(string geid, string perfe_id);

        List<GestPerfil> ConsultarByGeid(string geid);

        List<GestPerfil> ConsultarByPerfeid(string perfeid);

        List<Errores> BorrarByGeid(string geid);
        List<Errores> BorrarByGeidAndPerfeid(string geid, string perfe_id);
    }
}
