/*
 * Repository over IDocAnexos entities that returns a NumeroDeDocumentos by information type and
 * cp, and lists anexos by assignment id, assignment and role.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IDocAnexosRepository : IRepository<IDocAnexos, IDocAnexosPaginado, IDocAnexos>
    {
        NumeroDeDocumentos ConsultarDocumentosUbicacionPerfil(string tipoInformacion, string cp);
		List<IDocAnexos> ConsultarIDOCANEXOSPaginado(string docidasig, int docasignacion, int idrol);
	}
}
