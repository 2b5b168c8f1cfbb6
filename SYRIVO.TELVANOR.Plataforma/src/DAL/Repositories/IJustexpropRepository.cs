/*
 * Declares the Justexprop repository contract. Lista filters by gasto, operacion and gestor, each
 * of which defaults to null. Guardar and Actualizar take the request parameter list and report
 * only a bool.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IJustexpropRepository : IRepository<Entities.Justexprop, JustexpropPaginado, Entities.Justexprop>
    {
        List<Justexprop> Lista(string gasto = null, string operacion = null, string gestor = null);

        Justexprop CargarDetalle(string id);
        bool Guardar(Justexprop justificante, List<ParametrosGetResponse> parametros);
        bool Actualizar(Justexprop justificante, List<ParametrosGetResponse> parametros);

        bool Borrar(string id);
        bool BorrarLista(List<string> id);

        int CountByGasto(string IdGasto);
    }
}
