/*
 * Extends the generic RegimenFondos repository with a query for associated action types, driven by
 * ParametrosGetResponse, and a lookup by integer medida id.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IRegimenFondosRepository : IRepository<RegimenFondos, RegimenFondosPaginado, RegimenFondos>
    {
        List<RegimenFondos> ConsultarListaTiposAccionAsociadas(List<ParametrosGetResponse> pBusqueda);
        List<RegimenFondos> ConsultarporMedidas(int idMedida);
    }
}
