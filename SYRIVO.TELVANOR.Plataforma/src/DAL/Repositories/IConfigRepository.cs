/*
 * Config repository that adds an integer query, a Config lookup, text lookup by cfcod and idioma,
 * and an untyped Excel import of gestores.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IConfigRepository : IRepository<Config, ConfigPaginado, Config>
    {
        int ConsultarCfuslongminclave();
        Config ConsultarConfiguracionPorCFCOD();
        string ConsultarTextoConfig(string cfcod, string idioma);
        object ImportarExcelGestores(Ficheros fichero, object importOptions);
    }
}
