/*
 * Reads and writes Medidas records through the backend REST API, alongside the list endpoints it
 * hands to RepositoryBase. Each query calls APIBackEndConnector and deserializes the body with
 * System.Text.Json only on HTTP 200. A null or non-200 answer gives an empty list or a new empty
 * object rather than null. Crear and Actualizar send a CreacionMedida and return a
 * MedidasTransaccional, showing the server's text in an error box for some failures. Exceptions
 * from the connector or serializer are caught and thrown again, so they reach the caller.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using System.Collections.Generic;
using System.Net;
using RestSharp;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class MedidaRepository : RepositoryBase<Medidas, MedidasPaginado, Medidas>, IMedidaRepository
    {
        /// <summary>
        /// Three paths are assigned for the base class: the plain list, the by-CP list and the
        /// delete-list path. EndPointDefault is called only after all three are set.
        /// </summary>
        public MedidaRepository()
        {
            EndPointLista = "generico/medidas";
            EndPointListabyCP = "generico/medidas/findMedidasByCP";
            EndPointBorrarLista = "generico/medidas/deletelist";
            EndPointDefault();
        }

        /// <summary>
        /// Método para el caso especial de este caso en el que solo requerimos TODOS los registros 
        /// para obtener la clave plastica, sin paginacion
        /// </summary>
        /// <returns></returns>
        public List<Medidas> Buscar()
        {
            // Returns just the Content list of the inherited ConsultarListaPaginado result, so any
            // paging data that result carries is dropped here.
            return ConsultarListaPaginado().Content;
        }

        /// <summary>
        /// Busca Lista de Medidas por CP
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public List<MedidasProjection> ConsultarMEDIDASProjectionByCP(string cp)
        {
            try
            {
                // cp goes to the connector as the id argument of Get. A null response or any
                // status other than 200, 204 included, falls through to the empty list below.
                RestResponse response = APIBackEndConnector.Get($"generico/medidas/findMedidasProjectionByCP", cp);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<MedidasProjection>>(response);
                    }                
                }
                return new List<MedidasProjection>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Busca Medida por MEID
        /// </summary>
        /// <param name="meid"></param>
        /// <returns></returns>
        public MedidasProjection ConsultarMEDIDASProjectionByMeid(string meid)
        {
            try
            {
                // A null or non-200 answer returns a new, empty MedidasProjection instead of null,
                // so callers must inspect its fields to tell a miss from a real record.
                RestResponse response = APIBackEndConnector.Get($"generico/medidas/findMedidasProjectionByMeid", meid);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<MedidasProjection>(response);
                    }                  
                }
                return new MedidasProjection();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Medidas> ConsultarByGeid(string geid)
        {
            try
            {
                RestResponse response = APIBackEndConnector.Get($"generico/medidas/findByGeid", geid, true);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<Medidas>>(response);
                    }
                }
                return new List<Medidas>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Posts the CreacionMedida as the request body. It returns the deserialized
        /// MedidasTransaccional on 200, and the empty instance created below on a 409, any other
        /// status or a null response.
        /// </summary>
        public MedidasTransaccional Crear(CreacionMedida medidaTransac)
        {

            try
            {
                RestResponse response = APIBackEndConnector.Post($"generico/medidas/crearMedidaTransaccional", medidaTransac);
                // Created before the status is examined, so every failure path still returns a
                // non-null, empty instance.
                MedidasTransaccional medidaTransacNEW = new MedidasTransaccional();
                if (response != null)
                {   
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.OK: // 200
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                            medidaTransacNEW = serializer.Deserialize<MedidasTransaccional>(response);
                            break;
                        case HttpStatusCode.Conflict: // 409
                            // A 409 shows the server's body text in an IAMessage error box with a
                            // single Aceptar button.
                            IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                            break;
                        // Other error statuses are shown as well and still return the empty object.
                        default:
                            // For example, a 500 with an empty body shows InternalServerError, the
                            // enum name of the status; a non-empty body is shown as is.
                            IAMessage.Show(null, string.IsNullOrEmpty(response.Content) ? response.StatusCode.ToString() : response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                            break;
                    }
                   
                }
                return medidaTransacNEW;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public MedidasTransaccional Actualizar(CreacionMedida medidaTransac)
        {
            try
            {
                // Sends the CreacionMedida as the body of a PUT, with null as the second argument
                // of Put.
                RestResponse response = APIBackEndConnector.Put($"generico/medidas/actualizarMedidaTransaccional", null, medidaTransac);
                MedidasTransaccional medidaTransacNEW = new MedidasTransaccional();
                if (response != null)
                {
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.OK: // 200
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                            medidaTransacNEW = serializer.Deserialize<MedidasTransaccional>(response);
                            break;
                        case HttpStatusCode.Conflict: // 409
                            IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                            break;
                        // Unlike Crear, statuses other than 200 and 409 show no message here; the
                        // caller just receives the empty MedidasTransaccional.
                        default:
                            break;
                    }   
                }
                return medidaTransacNEW;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public List<MedidasProjection> findMedidasProjectionByGeidEstruct(int idGes, int? idEstruct)
        {

            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("idGes", idGes.ToString(),false, null, true);
            // idEstruct is added only when it has a value. For idGes 5 and idEstruct null only
            // idGes with value "5" is sent; with idEstruct 12 both are sent.
            if (idEstruct != null)
            {
                parametros.AddElement("idEstruct", idEstruct.Value.ToString(),false, null, true);
            }

            try
            {
                // The id argument is null, so both values travel only in the parameter list built
                // above.
                RestResponse response = APIBackEndConnector.Get($"/generico/medidas/findMedidasProjectionByGeidEstruct",null, false,parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<MedidasProjection>>(response);
                    }
                }
                return new List<MedidasProjection>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
