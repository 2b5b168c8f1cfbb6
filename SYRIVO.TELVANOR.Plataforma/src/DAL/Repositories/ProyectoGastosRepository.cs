/*
 * Repository for ProyectGastos that wraps backend GET queries. Most methods build a
 * ParametrosGetResponse list and pass it, with a path, to the inherited Buscar. The two Cargar
 * methods instead call APIBackEndConnector.Get directly and deserialize the body themselves. Those
 * two return null when no response arrives, and on a failed status they first show the response
 * text in an IAMessage error dialog, so callers must handle null. Several queries target proyectos
 * paths rather than proyecgastos.
 */
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using RestSharp.Serializers.Json;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyectoGastosRepository : RepositoryBase<ProyectGastos, ProyectGastosPaginado, ProyectGastos>, 
        IProyectoGastosRepository
    {
        public ProyectoGastosRepository()
        {
            EndPointLista = "generico/proyecgastos";
            // Adds a bulk delete endpoint next to the list endpoint; both are set before
            // EndPointDefault runs.
            EndPointBorrarLista = "generico/proyecgastos/deletelist";
            EndPointDefault();
        }

        /// <summary>
        /// Metodo que busca los registros<ProyectGastos> que cumplen el "criterio" para un cp
        /// </summary>
        /// <returns></returns>
        public List<ProyectGastos> BuscarXPG(string idCSO, int cp)
        {
            // cp is sent as a URL parameter with orden 1, and idCSO goes to Buscar as its ID
            // argument; for example, cp 5 yields the value "5".
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>
            {
                new ParametrosGetResponse { key = "cp", value = cp.ToString(), enUrl = true,orden=1 }

            };

            return Buscar<ProyectGastos>("generico/proyecgastos/findAllByCriterioSeleccionYCP", idCSO, parametros);

        }

        /// <summary>
        /// Metodo que busca proyectos/proyectos gastos segun contrato
        /// </summary>
        /// <returns></returns>
        public List<ProyectGastos> BuscarxContrato(string IdContrato)
        {
            // A null or empty contract ID is sent as "0", so the parameter is never blank; for
            // example, IdContrato "" becomes idContrato 0.
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>
            {
                new ParametrosGetResponse {key = "idContrato", value = string.IsNullOrEmpty(IdContrato) ? "0" : IdContrato, enUrl = true, orden = 1 }
            };
            return Buscar<ProyectGastos>("generico/proyecgastos/findByIdContrato", null, parametros);
        }

        /// <summary>
        /// Metodo que busca proyectos/proyectos gastos segun id proyecto gasto
        /// </summary>
        /// <returns></returns>
        public List<ProyectGastos> BuscarxId(string Id)
        {
            // The ID travels as a parameter named Id while Buscar's ID argument stays null; a null
            // Id is passed through as the value.
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>
            {
                new ParametrosGetResponse {key = "Id", value = Id, enUrl = true, orden = 1 }
            };
            return Buscar<ProyectGastos>("/generico/proyecgastos", null, parametros);
        }

        /// <summary>
        /// Metodo que comprueba si el proyecto se puede borrar
        /// </summary>
        /// <returns></returns>
        public List<VerificacionProyectoBorrado> verificacionBorradoProyecto(string Id)
        {
            // The project ID is sent under the key idProy, and the backend's list of
            // VerificacionProyectoBorrado entries is returned as is.
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>
            {
                new ParametrosGetResponse {key = "idProy", value = Id, enUrl = true, orden = 1 }
            };
            return Buscar<VerificacionProyectoBorrado>("/generico/proyectos/verificacionBorradoProyecto", null, parametros);
        }

        /// <summary>
        /// Metodo que busca las operaciones por proyecto
        /// </summary>
        /// <returns></returns>
        public List<OperacionesProyectoMedidas> findOperacionesProyectoMedidas(int cp, int prGes)
        {
            // Unlike the earlier queries, both parameters set enUrl false, ordered cp first and
            // prGes second.
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse> {
                new ParametrosGetResponse { key = "cp", value = cp.ToString(),  enUrl = false,orden=1 },
                new ParametrosGetResponse { key = "prGes", value = prGes.ToString(), enUrl = false,orden=2 }
            };

            return Buscar<OperacionesProyectoMedidas>("/generico/proyectos/findOperacionesProyectoMedidas", null, parametros);
        }

        /// <summary>
        /// Metodo que busca los proyectos gastos para transición
        /// </summary>
        public ProyectoGastoTransitar CargarProyectosGastosTransicion(List<ParametrosGetResponse> parametros)
        {
            try
            {
                // establecemos la url para la que filtrar los datos
                var response = APIBackEndConnector.Get("generico/proyecgastos/consultarPendientesTransitar",null, false, parametros);
                // The caller's parametros go to Get unchanged with no ID, so the caller supplies
                // every filter.
                if (response != null)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        // Only a success status reaches deserialization into a single
                        // ProyectoGastoTransitar.
                        return new SystemTextJsonSerializer().Deserialize<ProyectoGastoTransitar>(response);
                    }

                    IAMessage.Show(null, response.Content, "", Mensajes.eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
                return null;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Metodo que calcula los costes totales de una operacion
        /// </summary>
        public ProyectoGastoCostes CargarProyectosGastosCostes(string id)
        {
            try
            {
                // establecemos la url para la que filtrar los datos
                var response = APIBackEndConnector.Get("generico/proyecgastos/calcTotalesByOPeracion", id);
                // Here the operation ID is passed as Get's second argument with no parameter list,
                // unlike the transition query.
                if (response != null)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        return new SystemTextJsonSerializer().Deserialize<ProyectoGastoCostes>(response);
                    }

                    IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                    return null;
                }
                return null;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Buscamos los proyectos de un beneficiario para un cp
        /// </summary>
        /// <returns></returns>
        public List<ProyectGastos> ListarPorTercero(int cp, int idTercero)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            // idBeneficiario gets orden 1 and cp orden 2, the reverse of the method's own
            // parameter order.
            parametros.AddElement("idBeneficiario", idTercero.ToString(), false, 1);
            parametros.AddElement("cp", cp.ToString(), false, 2);
            return Buscar<ProyectGastos>("generico/proyectos/findProyectosByBeneficiarioAndCp", null, parametros);
        }
    }
}
