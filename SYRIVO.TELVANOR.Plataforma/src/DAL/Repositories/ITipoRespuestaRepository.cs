/*
 * Extends the generic TipoRespuesta repository with a delete validation for an idgrupo that
 * returns a list of strings.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ITipoRespuestaRepository : IRepository<TipoRespuesta, TipoRespuestaPaginado, TipoRespuesta>
    {
        List<string> ConsultarTTIPORESPUESTAValidaBorrado(string idgrupo);
    }
}
