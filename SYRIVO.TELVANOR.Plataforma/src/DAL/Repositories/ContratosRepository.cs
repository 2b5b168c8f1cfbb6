/*
 * Handles contract lookups and writes. The constructor sets the list, by-ID list and delete
 * routes, and each other method names its own backend route and builds a parameter list. Most
 * calls go through the generic Buscar and CargarbyID helpers of RepositoryBase.
 * CargarContratosTransicion instead calls APIBackEndConnector.Get directly and deserializes the
 * body itself, and the last two methods hand the raw response to ProcessResponse. Several searches
 * send a null or empty contract or operation id as "0", while CountGastos sends its id unchanged.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using RestSharp.Serializers.Json;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ContratosRepository : RepositoryBase<Contratos, ContratosPaginado, ContratosActualiza>, IContratosRepository
    {
        public ContratosRepository()
        {
            // Only the list, by-ID list and delete routes are set here; EndPointDefault is called
            // after them.
            EndPointLista = "generico/contratos";
            EndPointListabyID = "generico/contratos/findAllByIdges";
            EndPointBorrar = "generico/contratos/delete";
            EndPointDefault();
        }
        public List<ContratosXProyectoConGasto> Buscar(string IdCont, int estadoDesde, int estadoHasta)
        {
            var parametros = new List<ParametrosGetResponse>();
            // A null or empty IdCont becomes "0". The two state bounds follow as estadoCDesde and
            // estadoCHasta, with orden 2 and 3.
            parametros.Add(new ParametrosGetResponse() { key = "idcont", value = (string.IsNullOrEmpty(IdCont)) ? "0" : IdCont, enUrl = true, orden = 1 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoCDesde", value = estadoDesde.ToString(), enUrl = true, orden = 2 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoCHasta", value = estadoHasta.ToString(), enUrl = true, orden = 3 });

            var endpoint = "generico/contratos/contratosXProyectoConGasto";
            // The generic Buscar<T> reads the answer as ContratosXProyectoConGasto rows, not
            // Contratos.
            return Buscar<ContratosXProyectoConGasto>(endpoint, null, parametros);
        }
        public List<ContratosGrid> Busca(List<ParametrosGetResponse> parametros)
        {
            // The caller supplies the whole parameter list; nothing is added or defaulted here.
            var endpoint = "generico/contratos/contratoTipoLista";

            return Buscar<ContratosGrid>(endpoint, null, parametros);
        }
        public List<Contratos> Busca()
        {
            // Keeps only Content from the paged query.
            return ConsultarListaPaginado().Content;
        }
        public Contratos CargaByTramitacion(string id)
        {
            string endPoint = "generico/contratos/findByTramitacion";
            // Uses the CargarbyID overload that takes an explicit route and passes the id as
            // given. CargaByTipoContrato works the same way with its own route.
            return CargarbyID(endPoint, id);
        }
        public Contratos CargaByTipoContrato(string id)
        {
            string endPoint = "generico/contratos/findByTipocontrato";
            return CargarbyID(endPoint, id);
        }


        public Contratos CargaXAdjudicatario(string id)
        {
            // Calls the single-argument CargarbyID with the id and names no route of its own.
            return CargarbyID(id);
        }

        public Contratos ActualizaContrato(ContratosActualiza datos)
        {
            var endpoint = "generico/contratos/creaContrato";

            // Posts datos to the creaContrato route through ActualizarPost and returns the
            // Contratos it yields.
            return ActualizarPost(endpoint, datos);
        }

        public int CountGastos(string IdCont, int estadoDesde, int estadoHasta)
        {
            var parametros = new List<ParametrosGetResponse>();
            // Unlike Buscar, IdCont goes out unchanged under the key id, and the bounds use the
            // keys estadoDesde and estadoHasta. The answer is read as an int through
            // CargarbyID<int>.
            parametros.Add(new ParametrosGetResponse() { key = "id", value = IdCont, enUrl = true, orden = 1 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoDesde", value = estadoDesde.ToString(), enUrl = true, orden = 2 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoHasta", value = estadoHasta.ToString(), enUrl = true, orden = 3 });

            var endpoint = "generico/proyecgastos/proyecGastosXcontrato";

            return CargarbyID<int>(endpoint, null, parametros);
        }

        //Aux

        public ContratoTransitar CargarContratosTransicion(List<ParametrosGetResponse> parametros)
        {
            try
            {
                var _url = "generico/contratos/consultarPendientesTransitar";
                // Calls the connector directly with a null id, false and the caller's parameters,
                // bypassing the base helpers.
                var respuesta = APIBackEndConnector.Get(_url, null, false, parametros);
                if (respuesta != null)
                {
                    // Only a success status is deserialized. A null response returns null without
                    // any message.
                    if (respuesta.IsSuccessStatusCode)
                    {
                        // A new SystemTextJsonSerializer reads the response body into a
                        // ContratoTransitar.
                        var serializer = new SystemTextJsonSerializer();
                        var entidad = serializer.Deserialize<ContratoTransitar>(respuesta);
                        return entidad;
                    }
                    else
                    {
                        // On a failure status, the raw response content is shown in an error
                        // message box with an accept button and the application name, and null is
                        // returned. Callers therefore get null both on failure and when there is
                        // no response.
                        IAMessage.Show(null, respuesta.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                        return null;
                    }
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                // Any exception is rethrown to the caller.
                throw ex;
            }
        }

        #region Contratos por Operación

        public List<ContratoPorOperacion> BuscarContratosPorOperacion(string idoper, int estadoDesde, int estadoHasta)
        {
            var parametros = new List<ParametrosGetResponse>();
            // Same shape as Buscar but keyed by idoper. A null or empty idoper is sent as "0".
            parametros.Add(new ParametrosGetResponse() { key = "idoper", value = (string.IsNullOrEmpty(idoper)) ? "0" : idoper, enUrl = true, orden = 1 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoCDesde", value = estadoDesde.ToString(), enUrl = true, orden = 2 });
            parametros.Add(new ParametrosGetResponse() { key = "estadoCHasta", value = estadoHasta.ToString(), enUrl = true, orden = 3 });

            return Buscar<ContratoPorOperacion>("generico/contratos/contratosConContratosOperCop", null, parametros);
        }

        #endregion


        public List<Contratos> ListarPorTercero(int cp, int idTercero)
        {
            var parametros = new List<ParametrosGetResponse>();

            // AddElement gets orden explicitly, putting idadjudicatario first and cp second, the
            // reverse of the argument order.
            parametros.AddElement("idadjudicatario", idTercero.ToString(), orden: 1);
            parametros.AddElement("cp", cp.ToString(), orden: 2);

            return Buscar<Contratos>("generico/contratos/contratoTipoListaByIdAdjudicatarioAndCP", null, parametros);
        }
       
        public List<Contratos> findContratosByIdAux(string idCont)
        {
            // Passes the raw connector response to ProcessResponse, which turns it into a list of
            // Contratos.
            var response = APIBackEndConnector.Get("generico/contratos/findcontratosbyidaux", idCont);
            return ProcessResponse<List<Contratos>>(response);
        }
        
        public List<Errores> AsignarContratos(ContratosAsignar asignar)
        {
            // Posts the asignar object and turns the response into a list of Errores through
            // ProcessResponse.
            var response = APIBackEndConnector.Post("generico/contratos/asignarContratos", asignar);
            return ProcessResponse<List<Errores>>(response);
        }

    }
}
