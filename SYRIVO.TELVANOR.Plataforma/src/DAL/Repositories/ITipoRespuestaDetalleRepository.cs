/*
 * Extends the generic TipoRespuestaDet repository with a list of active entries shaped as
 * TipoRespuestaDetCombo and a list of details for one idgrupo.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITipoRespuestaDetalleRepository : IRepository<TipoRespuestaDet, TipoRespuestaDetPaginado, TipoRespuestaDet>
    {
        List<TipoRespuestaDetCombo> ConsultarTTIPORESPUESTADETActivos();
        List<TipoRespuestaDet> ConsultarTTIPORESPUESTADETPorIdgrupo(string Identificador);
    }
}
