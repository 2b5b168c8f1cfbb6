/*
 * Extends the generic repository for TipoDocumento with a lookup by cp and ubicacion and a save of
 * TipoDocumentoDTO. The using alias fixes TipoDocumento to the Entities type even though
 * DAL.Models is also imported.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using TipoDocumento = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento;
    public interface ITipoDocumentoRepository : IRepository<TipoDocumento, TipoDocumentoPaginado, TipoDocumento>
    {
        List<TipoDocumento> ConsultarTIPODOCUMENTOPorCpUbicacion(string cp, string ubicacion);
        TipoDocumentoDTO GuardarTipoDocumentoDTO(TipoDocumentoDTO datos);
    }
}
