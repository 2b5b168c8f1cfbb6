/*
 * Reads and manages EmployeeProfile assignments through the fw3940 back-end endpoints. Lookups by
 * node, profile or employee pass one identifier to the inherited ConsultarListabyID, while the
 * multi-argument queries build ParametrosGetResponse lists first. GestionEmployeeProfile sends a
 * batch of operations with Put and reports some failures to the user through IAMessage before
 * returning false.
 */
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


namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories.FW3940
{
    public class EmployeeProfileRepository : RepositoryBase<EmployeeProfile, EmployeeProfilePaginados, EmployeeProfile>, IEmployeeProfileRepository
    {
        public EmployeeProfileRepository()
        {
            // The list path ends with a slash while the load path does not; both are set before
            // EndPointDefault runs.
            EndPointLista = "fw3940/employeeProfile/";
            EndPointCarga = "fw3940/employeeProfile";
            EndPointDefault();
        }
        public List<EmployeeProfile> Buscar()
        {
            // Fetches the whole list from EndPointLista with no parameters through the inherited
            // generic Buscar.
            return Buscar<EmployeeProfile>(EndPointLista, null);
        }

        public List<EmployeeProfile> ConsultarPerfilUsuarioPorNodo(string nodoId)
        {
            // This path starts with a slash, unlike the other paths in this class.
            return ConsultarListabyID("/fw3940/employeeProfile/findByNode", nodoId);
        }

        public List<int> ConsultarOtrosCP(string appType, string idusuario, string processNumber)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("appType", appType);
                parametros.AddElement("idusuario", idusuario);
                parametros.AddElement("processNumber", processNumber);
                // Reads the reply as a plain list of ints; the catch block rethrows, so every
                // failure reaches the caller.
                return ConsultarListabyID<int>("fw3940/employeeProfile/findOtherAppType", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool ConsultarNodoCreadoDebeSerDependiente(string idProfile,string cp,string idEmployee)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                // The keys carry numeric prefixes and are passed to AddElement exactly as written;
                // CargarbyID reads the answer as a single bool.
                parametros.AddElement("1-idProfile", idProfile);
                parametros.AddElement("2-cp", cp);
                parametros.AddElement("3-idEmployee", idEmployee);
                return CargarbyID<bool>("fw3940/employeeProfile/nodoCreadoDebeSerDependiente", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<EmployeeProfile> ConsultarEmployeeProfilePorRol(string Identificador)
        {
            try
            {
                // The three single-identifier lookups follow the same pattern: the identifier goes
                // straight to ConsultarListabyID and any exception is rethrown.
                return ConsultarListabyID("fw3940/employeeProfile/findByProfile", Identificador);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<EmployeeProfile> ConsultarEmployeeProfilePorUsuario(string Identificador)
        {
            try
            {
                return ConsultarListabyID("fw3940/employeeProfile/findByEmployee", Identificador);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<EmployeeProfile> ConsultarPorNodoYTusuarios(string idNode)
        {
            try
            {
                return ConsultarListabyID("fw3940/employeeProfile/findByNodeAndTusuarios", idNode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool GestionEmployeeProfile(EmployeeProfile_Operations operations)
        {
            try
            {
                // The operations object is the request body, and no query parameters are sent.
                var response = APIBackEndConnector.Put("fw3940/employeeProfile/gestionaEmployeeProfilesUsuario", null, operations, null);

                if (response != null)
                {
                    // Only 200 counts as success. A 400 shows the localized
                    // ErrorNodoSinPropietario text, a 409 shows the server's response body, and
                    // any other status returns false with no message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;

                    }
                    else if(response.StatusCode == HttpStatusCode.BadRequest){
                        IAMessage.Show(null,
                           RGlobal.Instance.GetString("ErrorNodoSinPropietario"),
                           "",
                           eButtonsIAMessage.Aceptar,
                           eIconIAMessage.Error,
                           VarGlobal.cGNomApli);
                    }
                    else if (response.StatusCode == HttpStatusCode.Conflict)
                    {
                        IAMessage.Show(null,
                            response.Content,
                           "",
                           eButtonsIAMessage.Aceptar,
                           eIconIAMessage.Error,
                           VarGlobal.cGNomApli);

                    }

                    return false;
                }
                else
                {
                    // A null response also returns false without telling the user.
                    return false;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
