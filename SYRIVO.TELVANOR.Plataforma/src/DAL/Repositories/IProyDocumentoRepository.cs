/*
 * Extends the generic repository for ProyDocumento with ProyDocumentoAsignar as the write type
 * used by Crear and Actualizar. It adds queries, bulk deletes and updates, and document counts.
 * Bulk methods take lists and report results as Errores, strings or entities.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyDocumentoRepository : IRepository<ProyDocumento, ProyDocumentoPaginado, 
                ProyDocumentoAsignar>
    {
        List<ProyDocumento> ConsultarDocumentosPorDocAlmacen(string id, int borrado, string referencia);
        List<ProyDocumentoListado> ConsultarDocumentosPorAgregacion(QueryProydocsDTO parametrosBusqueda);
        List<ProyDocumentoIdsRelacionados> ConsultarIdsRelacionadosPorTipo(string id, string tipoAsignacion, string cp, string idProyDocumento);
        /// <summary>
        /// Takes the same ProyDocumentoAsignar type as the inherited write methods, together with
        /// the target id.
        /// </summary>
        ProyDocumento AsignarDesasignar(ProyDocumentoAsignar datos, string id);
        List<string> BorrarPROYDOCUMENTOMasivo(List<ProyDocumentoDelete> datos);
        List<ProyDocumento> UpdatePROYDOCUMENTOList(List<ProyDocumentoUpdateAsist> datos);
        List<Errores> GuardarPROYDOCUMENTOReferenciaExterna(List<ProyDocumentRefExternal> datos);
        /// <summary>
        /// Receives the document metadata and the Ficheros content as two separate lists.
        /// </summary>
        List<Errores> CrearPROYDOCUMENTOFicheroFisico(List<ProyDocumentoFisico> datos, List<Ficheros> docsBytes);
        int? NumeroDocumentosPermisos(int idRol, string docIdAsig, int docAsignacion);
        /// <summary>
        /// Both counts return int?, so a null result is possible; here idRol and idGestor are
        /// nullable, unlike in NumeroDocumentosPermisos.
        /// </summary>
        int? NumeroDocumentos(int? idRol, int? idGestor, string docIdAsig, int docAsignacion);
    }
}
