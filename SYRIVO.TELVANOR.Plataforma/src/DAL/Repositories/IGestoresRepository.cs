/*
 * Declares the Gestores repository contract, using Gestores as the entity and GestoresUpdate as
 * the maintenance type. Identifiers come in mixed forms: cp is a string in some methods and an int
 * in others, and node ids vary the same way, so callers must convert values to match each
 * signature.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGestoresRepository : IRepository<Entities.Gestores, GestoresPaginado, Entities.GestoresUpdate>
    {
        List<Gestores> BuscarByCpAndPerfeid(List<Clases.ParametrosGetResponse> parametros);

        Entities.Gestores CargarByIdNodo(string idNodo);
        Entities.Gestores CargarByGeid(string geid);

        List<Gestores> ObtenerOrganosEjecutoresComboDependencia(string cp, string idEmployee, string idProfile);

        /// <summary>
        /// Answers with a bool for a given cp, geid, idEmployee and idProfile combination rather
        /// than returning records.
        /// </summary>
        bool PuedeSerEditadoPorUsuario(string cp, string geid, string idEmployee, string idProfile);

        List<GestoresGesmed> ConsultarGestoresGesmedByCP(string cp);
        List<GestoresGesmed> ConsultarGestoresGesmeByGeid(string geid);

        List<Gestores> BuscarByCpAndPerfecod(string cp, string perfecod);
        List<Gestores> BuscarByNodoAsociadoDescYPadre(int idNode, bool parent, int cp);
        List<Gestores> BuscarNodoAsociadoDescYPadreByMedidas(int idNode, bool parent, int cp, string meid);
        List<Gestores> BuscarByCpYMedida(int cp, string gmcmed);
        Gestores BuscarByIdnodefw3940(string idNode);

    }
}
