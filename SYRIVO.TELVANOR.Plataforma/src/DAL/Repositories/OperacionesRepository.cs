/*
 * Repository for operations under "generico/operaciones". The constructor sends full deletes to
 * BorradoCompleto and points both create and update at the FSE route. Searches and loads pass
 * caller-built parameter lists to the RepositoryBase helpers Buscar and CargarbyID.
 * CargaOperacionFSE and Borrar instead call APIBackEndConnector directly and deserialize with
 * System.Text.Json. CargaOperacionFSE is the one method in this class that shows an error dialog
 * itself when the backend rejects the request.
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

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class OperacionesRepository : RepositoryBase<OperacionesMantFSE,OperacionesPaginado,OperacionesMantFSE>, IOperacionesRepository
    {
        #region Constructor

        public OperacionesRepository()
        {
            EndPointLista = "generico/operaciones";
            // The full-delete route used by Borrar below, which sends its data in the request body
            // rather than as URL keys.
            EndPointBorrar = "generico/operaciones/BorradoCompleto";
            // Create and update are set to the same FSE route.
            EndPointGuardar = "generico/operaciones/FSE";
            EndPointActualizar = "generico/operaciones/FSE";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        public List<OperacionesGrid> BuscarOperaciones(List<ParametrosGetResponse> parametros)
        {
            // The search runs on the projects route, not on EndPointLista, and the rows are typed
            // as OperacionesGrid.
            return Buscar<OperacionesGrid>("generico/proyectos/findOperacionesProyectos", null, parametros);
        }

        #endregion

        #region Metodos de uso añadido



        public SYRIVO.TELVANOR.Plataforma.DAL.Entities.OperacionesMantFSE CargaOperacionFSE(List<ParametrosGetResponse> parametros)
        {

            try
            {

                // GET on the base operations route with a null identifier; the caller's parametros
                // select the operation.
                var response = APIBackEndConnector.Get("generico/operaciones", null, false, parametros);
                if (response != null)
                {
                    // Any 2xx status counts as success here, whereas some other repositories
                    // accept only exactly 200.
                    if (response.IsSuccessStatusCode)
                    {
                        var objeto = (OperacionesMantFSE)new SystemTextJsonSerializer().
                        Deserialize<OperacionesMantFSE>(response);
                        return objeto;

                    }
                    else
                    {
                        // On a non-success status, the raw response body is shown to the user as
                        // an error with an Aceptar button. The method then returns null, so the
                        // caller gets null after the user has already seen the message.
                        IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.cGNomApli);
                        return null;
                    }

                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<TiposCoste> BuscarTiposCoste(List<ParametrosGetResponse> parametros)
        {
            return Buscar<TiposCoste>("generico/operaciones/tiposCoste", null, parametros);
        }

        public int ContarRegistros(List<ParametrosGetResponse> parametros)
        {
            try
            {
                // Counting uses the projects route, and the backend's answer is read as an int.
                return CargarbyID<int>("generico/proyectos/contarRegistro", null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public OperacionesMantFEDER CargaOperacionFEDER(List<ParametrosGetResponse> parametros)
        {
            try
            {
                return CargarbyID<OperacionesMantFEDER>("generico/operaciones/FEDER", null, parametros);
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    
        /// <summary>
        /// Sends idList and idRol together as the body of a DELETE to EndPointBorrar and returns
        /// the deserialized list of Errores. The response is deserialized without a status check.
        /// </summary>
        public List<Errores> Borrar(List<string> idList, int idRol)
        {
            var serializer = new SystemTextJsonSerializer();
            BorradoCompletoDTO objeto = new BorradoCompletoDTO
            {
                 idList = idList,
                 idRol = idRol
        };
                
            try
            {
                var response = APIBackEndConnector.GenericRequest(EndPointBorrar, null, null, Method.Delete, objeto);

                return serializer.Deserialize<List<Errores>>(response);

            }
            catch (Exception excepcion)
            {
                throw excepcion;
            }
        }


        public OperacionesMantFSE CrearFSE(OperacionesMantFSE operaciones, List<ParametrosGetResponse> parametros)
        {
            // Passes EndPointGuardar explicitly along with the caller's parameters.
            return Crear(EndPointGuardar, operaciones, parametros);
        }

        public OperacionesMantFSE ActualizarFSE(OperacionesMantFSE operaciones, List<ParametrosGetResponse> parametros)
        {

            // The route argument is null here, unlike CrearFSE.
            return Actualizar(operaciones, null, parametros);
        }
    
        public List<Proyectos> ListarPorTercero(int cp, int idTercero)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            // Both values are sent outside the URL, cp first and idBenefAyuda second, and both are
            // obligatoria. idTercero is sent under the key idBenefAyuda; for example, cp 5 and
            // idTercero 120 become cp="5" and idBenefAyuda="120".
            parametros.AddElement("cp", cp.ToString(), enUrl: false, orden: 1, obligatoria: true);
            parametros.AddElement("idBenefAyuda", idTercero.ToString(), enUrl: false, orden: 2, obligatoria: true);
            return Buscar<Proyectos>("generico/operaciones/findByCpAndIdBenefAyuda", null, parametros);
        }

        #endregion  
    }

    /// <summary>
    /// Request body for the full delete: the ids to remove and the role performing it. It is
    /// serialized with these exact lowercase property names.
    /// </summary>
    public class BorradoCompletoDTO
    {
        public List<string> idList { get; set; }
        public int idRol { get; set; }

    }
}
