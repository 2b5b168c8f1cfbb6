using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;
using RestSharp;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using TipoDocumento = SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento;
    /// <summary>
    /// Document types; the list by cp uses findAllByCp.
    /// </summary>
    public class TipoDocumentoRepository : RepositoryBase<TipoDocumento, TipoDocumentoPaginado, TipoDocumento>, ITipoDocumentoRepository
    {
        public TipoDocumentoRepository() : base()
        {
            EndPointLista = "generico/tipodocumento";
            EndPointListabyCP = "generico/tipodocumento/findAllByCp";
            EndPointDefault();
        }

        /// <summary>
        /// Devuelve la relación de tipos de documento que han de salir en la tabla para ser seleccionados y adjuntados
        /// </summary>
        /// <param name="cp">el código de proyecto para el cual se pide la lista de documentos cargables</param>
        /// <returns></returns>
        /// <exception cref="Exception">En caso de error de obtención de la lista.</exception>
        public List<TipoDocumento> ConsultarTIPODOCUMENTOPorCpUbicacion(string cp, string ubicacion)
        {
            try
            {
                List<ParametrosGetResponse> lista = new List<ParametrosGetResponse>();
                lista.Add(new ParametrosGetResponse { enUrl = true, key = "ubicacion", value = ubicacion });
                // ProcessResponse decides how a failed response is handled; any exception is
                // rethrown with its stack trace reset here.
                RestResponse response = APIBackEndConnector.Get("generico/tipodocumento/findAllByCpIdUbicacion", cp, false, lista);
                return ProcessResponse<List<TipoDocumento>>(response);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Crea un nuevo tipo de documento en base de datos
        /// </summary>
        /// <param name="datos">los datos del tipo de documento a crear</param>
        /// <returns>Los datos creados del tipo de documento</returns>
        /// <exception cref="Exception">En caso de error de guardado.</exception>
        public TipoDocumentoDTO GuardarTipoDocumentoDTO(TipoDocumentoDTO datos)
        {
            try
            {
                // The created document type is returned as the service sends it back.
                RestResponse response = APIBackEndConnector.Post("generico/tipodocumento/crearTipoDocumento", datos);
                return ProcessResponse<TipoDocumentoDTO>(response);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
