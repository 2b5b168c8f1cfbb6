using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyDocumentoRepository : RepositoryBase<ProyDocumento, ProyDocumentoPaginado, ProyDocumentoAsignar>, IProyDocumentoRepository
    {
        public ProyDocumentoRepository()
        {
            // Both list and load use the same base path; lookups by id go to ByDoctipo.
            EndPointLista = "generico/proydocumento";
            EndPointCarga = "generico/proydocumento";
            EndPointListabyID = "generico/proydocumento/ByDoctipo";
            EndPointDefault();
        }
        /// <summary>
        /// Metodo que busca en PROYDOCUMENTO si existen documentos dependiente de DOCALMACEN
        /// </summary>
        /// <returns></returns>
        public List<ProyDocumento> ConsultarDocumentosPorDocAlmacen(string id, int borrado, 
            string referencia)
        {
            // When referencia is null or empty, no parameters are sent at all, so borrado is
            // dropped as well and only the id filters.
            List<ParametrosGetResponse> parametros = null;
            if (!string.IsNullOrEmpty(referencia))
            {
                parametros = new List<ParametrosGetResponse>();
                // The orden values fix where each value goes in the URL: borrado first, then
                // referencia.
                parametros.Add(new ParametrosGetResponse { key = "borrado", value = borrado.ToString(), enUrl = true,orden=1 });
                parametros.Add(new ParametrosGetResponse { key = "referencia", value = referencia.ToString(), enUrl = true, orden = 2 });
            }
            // establecemos la url para la que filtrar los datos
            return ConsultarListabyID("generico/proydocumento/consultarDocumentosAlmacen", id, parametros);                
        }
        /// <summary>
        /// Metodo que busca en PROYDOCUMENTO los documentos segun los criterios de busqueda indicados
        /// </summary>
        /// <returns></returns>
        public List<ProyDocumentoListado> ConsultarDocumentosPorAgregacion(QueryProydocsDTO parametrosBusqueda)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // The numbers are sent as their decimal text, for example cp 2024 becomes "2024".
                parametros.AddElement("tipoAsignacion", parametrosBusqueda.tipoAsignacion.ToString() );
                parametros.AddElement("numGestor", parametrosBusqueda.numGestor.ToString());
                // Optional filters are left out when empty rather than sent as empty strings.
                if (!string.IsNullOrEmpty(parametrosBusqueda.numAsignacion))
                {
                    parametros.AddElement("numAsignacion", parametrosBusqueda.numAsignacion);
                }
                if (!string.IsNullOrEmpty(parametrosBusqueda.numAsignacion2))
                {
                    parametros.AddElement("numAsignacion2", parametrosBusqueda.numAsignacion2);
                }
                parametros.AddElement("cp", parametrosBusqueda.cp.ToString());
                // The flags go as "1" or "0", not as "True" or "False".
                parametros.AddElement("verSinAsignar", parametrosBusqueda.verSinAsignar ? "1" : "0");
                parametros.AddElement("desagregado", parametrosBusqueda.desagregado ? "1" : "0");
                parametros.AddElement("verEliminados", parametrosBusqueda.verEliminados ? "1" : "0");
                if (!string.IsNullOrEmpty(parametrosBusqueda.idProyDocumento))
                {
                    parametros.AddElement("idProyDocumento", parametrosBusqueda.idProyDocumento);
                }
                // No id is passed; all filtering rides on the parameters.
                return base.ConsultarListabyID<ProyDocumentoListado>("generico/proydocumento/consultarDocumentos",null, parametros, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que busca en PROYDOCUMENTO los relacionados dependiente de tiopo asignacion
        /// </summary>
        /// <returns></returns>
        public List<ProyDocumentoIdsRelacionados> ConsultarIdsRelacionadosPorTipo(string id, string tipoAsignacion,string cp, 
            string idProyDocumento)
        {
            try
            {
                // Sends the same endpoint as ConsultarDocumentosPorAgregacion but maps the result
                // only to related ids.
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // tipoAsignacion and cp are always sent, even when null or empty.
                parametros.AddElement("tipoAsignacion", tipoAsignacion);
                parametros.AddElement("cp", cp);
                if (!string.IsNullOrEmpty(id))
                {
                    parametros.AddElement("numAsignacion", id);
                }
                if (!string.IsNullOrEmpty(idProyDocumento))
                {
                    parametros.AddElement("idProyDocumento", idProyDocumento);
                }
                return base.ConsultarListabyID<ProyDocumentoIdsRelacionados>("generico/proydocumento/consultarDocumentos",null, parametros, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que busca el numero de documentos dependiendo de idrol y variables de asig
        /// cuando no se tiene permisos
        /// </summary>
        /// <returns></returns>
        public int? NumeroDocumentosPermisos(int idRol, string docIdAsig, int docAsignacion)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // These calls pass true as the third AddElement argument, where NumeroDocumentos
                // passes false.
                parametros.AddElement("idrol", idRol.ToString(), true);
                parametros.AddElement("docidasig", docIdAsig.ToString(), true);
                parametros.AddElement("docasignacion", docAsignacion.ToString(), true);
                // devolvemos el numero de documentos
                return CargarbyID<int>("generico/proydocumento/numeroDocumentosPermisos",null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que busca el numero de documentos dependiendo de idrol, idgestor y variables de asig
        /// </summary>
        /// <returns></returns>
        public int? NumeroDocumentos(int? idRol, int? idGestor, string docIdAsig, int docAsignacion)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // idRol and idGestor are int?, so a null value becomes an empty string, for
                // example idGestor null gives "idgestor" = "".
                parametros.AddElement("idrol", idRol.ToString(), false);
                parametros.AddElement("idgestor", idGestor.ToString(), false);
                // docIdAsig.ToString() throws NullReferenceException when docIdAsig is null.
                parametros.AddElement("docidasig", docIdAsig.ToString(), false);
                parametros.AddElement("docasignacion", docAsignacion.ToString(), false);
                // devolvemos el numero de documentos
                return CargarbyID<int>("generico/proydocumento/numeroDocumentos",null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// /// Metodo que se ecarga de Asignar o desasignar documentos
        /// </summary>
        /// <returns></returns>
        public ProyDocumento AsignarDesasignar(ProyDocumentoAsignar datos, string id)
        {
            try
            {
                return Actualizar<ProyDocumento>("generico/proydocumento/asignar", datos, id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que envia listado de proyDocumentos al backend para realizar un borrado masivo
        /// </summary>
        /// <returns></returns>
        public List<string> BorrarPROYDOCUMENTOMasivo(List<ProyDocumentoDelete> datos)
        {
            try
            {
                // The backend returns a list of strings, one per document it could not delete or
                // flagged.
                return BorrarDevolverString("generico/proydocumento/borradoMasivo",datos);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que envia listado de proyDocumentos al backend para realizar un update masivo
        /// </summary>
        /// <returns></returns>
        public List<ProyDocumento> UpdatePROYDOCUMENTOList(List<ProyDocumentoUpdateAsist> datos)
        {
            try
            {
                // Each element is cast to object before the list is posted.
                var finalLst = datos.ConvertAll(e => (object)e);
                // Enviamos el listado al backend para su actualizacion
                var response = APIBackEndConnector.Post("generico/proydocumento/updateList", finalLst);

                // Procesamos la respuesta y la pasamos a la variable lista
                return ProcessResponse<List<ProyDocumento>>(response);
                
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que envia listado de proyectDocuments para añadir referencia externa
        /// </summary>
        /// <returns></returns>
        public List<Errores> GuardarPROYDOCUMENTOReferenciaExterna(List<ProyDocumentRefExternal> datos)
        {
            try
            {
                // Enviamos el listado al backend
                var response = APIBackEndConnector.Post("generico/proydocumento/processRefExternaList", datos);
                if (response == null)
                {
                    throw new WebException("No se ha obtenido respuesta del servidor");
                }
                //comprobamos todo ha ido bien
                if (response != null && response.StatusCode != HttpStatusCode.OK)
                {
                    var errores = new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<Errores>>(response);
                    return errores;
                } else
                {
                    // Only a successful response lands here and gives an empty list.
                    return new List<Errores>();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que envia listado de proyectDocuments junto con sus ficheros fisicos para crearlos
        /// </summary>
        /// <returns></returns>
        public List<Errores> CrearPROYDOCUMENTOFicheroFisico(List<ProyDocumentoFisico> datos, List<Ficheros> docsBytes)
        {
            try
            {
                // Sends a multipart request: the metadata goes in the "documentos" part as
                // text/plain and the file contents in "files". The datos and docsBytes lists are
                // passed in separately.
                var response = APIBackEndConnector.PostWithFiles("generico/proydocumento/insertDocListWhitFiles", datos, docsBytes, null, "documentos", "files", "text/plain");
                if (response == null)
                {
                    throw new WebException("No se ha obtenido respuesta del servidor");
                }
                //comprobamos todo ha ido bien
                if (response != null && response.StatusCode != HttpStatusCode.OK)
                {
                    var errores = new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<Errores>>(response);
                    return errores;
                }
                else
                {
                    return new List<Errores>();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
