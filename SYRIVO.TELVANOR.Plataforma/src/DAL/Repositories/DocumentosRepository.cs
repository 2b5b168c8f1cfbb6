/*
 * Queries the backend for the documents and document types a profile may see, the documents
 * offered in a menu, and a single document for download. Each method fills a list of named
 * parameters and passes it to an inherited RepositoryBase helper, with a route and usually an
 * identifier. Any exception is rethrown to the caller. The constructor sets the list endpoint to
 * the document route before calling EndPointDefault.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System.Web;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using TipoDocumento = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento;
    public class DocumentosRepository : RepositoryBase<Documento, DocumentoPaginado, Documento>, IDocumentosRepository
    {
        public DocumentosRepository() : base()
        {
            EndPointLista = "fw3940/document";
            EndPointDefault();
        }

        public List<ProydocumentoVisibleProjection> FindProyDocumentosVisibles(string idProfile, string cp, string ubicacion)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                // The keys are sent with their numeric prefixes exactly as written. The profile id
                // is not one of these parameters; it travels as the identifier.
                lsParam.AddElement("1-cp", cp, true);
                lsParam.AddElement("2-ubicacion", ubicacion, true);
                return (List<ProydocumentoVisibleProjection>)ConsultarListabyID<ProydocumentoVisibleProjection>("generico/proydocumento/findProydocumentosVisibles", idProfile, lsParam, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<TipoDocumento> FindTipodocumentosVisiblesByUbicacionAndCp(string idProfile, string cp, string ubicacion, bool soloReferencia = true)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                // Unlike the other queries in this class, every entry here is added with false and
                // no identifier is passed, so the profile is sent as a parameter.
                lsParam.AddElement("idProfile", idProfile, false);
                lsParam.AddElement("cp", cp, false);
                // A null or empty location is left out entirely rather than sent blank.
                if (!String.IsNullOrEmpty(ubicacion))
                {
                    lsParam.AddElement("ubicacion", ubicacion, false);
                }
                // The flag is sent as "1" or "0", and the default true sends "1".
                lsParam.AddElement("soloreferencia", soloReferencia ? "1" : "0", false);
                return ConsultarListabyID<TipoDocumento>("generico/tipodocumento/findTipodocumentosVisibles", null, lsParam, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<ProyDocumento> findMenuDoc(string tipoInformacion, string cp, string idrol, string tag)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                lsParam.AddElement("1-cp", cp, true);
                lsParam.AddElement("2-idrol", idrol, true);
                lsParam.AddElement("2-tag", tag, true);
                // The information type is passed as the identifier, and the program, role and tag
                // follow as parameters.
                return ConsultarListabyID<ProyDocumento>("generico/proydocumento/findMenuDoc", tipoInformacion, lsParam, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DocumentoDownload downloadById(string iddoc)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                // The fixed "download" entry is all that sets this call apart from an ordinary
                // load on the same route used as the list endpoint.
                lsParam.AddElement("download", "download", true);
                return CargarbyID<DocumentoDownload>("fw3940/document", iddoc, lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
