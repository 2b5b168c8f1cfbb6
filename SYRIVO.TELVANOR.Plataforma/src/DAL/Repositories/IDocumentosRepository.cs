using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
	using TipoDocumento = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento;
	/// <summary>
	/// Document lookups; soloReferencia defaults to true, limiting types to reference ones.
	/// </summary>
	public interface IDocumentosRepository : IRepository<Documento, DocumentoPaginado, Documento>
	{
		/// <summary>
		/// Returns a DocumentoDownload for the given id rather than a Documento.
		/// </summary>
		DocumentoDownload downloadById(string iddoc);
		List<TipoDocumento> FindTipodocumentosVisiblesByUbicacionAndCp(string idProfile, string cp, string ubicacion, bool soloReferencia = true);
		List<ProyDocumento> findMenuDoc(string tipoInformacion, string cp, string idrol, string tag);
        /// <summary>
        /// Returns projections rather than full entities, and has no soloReferencia switch.
        /// </summary>
        List<ProydocumentoVisibleProjection> FindProyDocumentosVisibles(string idProfile, string cp, string ubicacion);
	}
}
