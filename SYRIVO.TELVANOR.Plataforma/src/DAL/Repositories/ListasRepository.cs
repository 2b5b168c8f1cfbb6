/*
 * Queries and maintains list definitions ("Lista") through the backend's "generico/lista"
 * endpoints. The constructor sets the list, by-CP, by-ids and delete endpoints and then calls
 * EndPointDefault. Most methods only build a parameter list and call a RepositoryBase helper:
 * ConsultarListabyID for lists, CargarbyID for single values such as row counts, and Borrar for
 * deletes. GuardarListaDTO and CargarListasTransicion call APIBackEndConnector directly instead.
 * GuardarListaDTO reads the HTTP status itself and shows conflict messages in a dialog, while
 * CargarListasTransicion leaves the reply to ProcessResponse.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ListasRepository : RepositoryBase<Lista, ListaPaginado, Lista>, IListasRepository
    {
        /// <summary>
        /// These endpoint fields are assigned before EndPointDefault() is called. BorrarGridLista
        /// later relies on EndPointBorrar.
        /// </summary>
        public ListasRepository() : base()
        {
            EndPointLista = "generico/lista";
            EndPointListabyCP = "generico/lista/findListasByCP";
            EndPointListabyID = "generico/lista/findListasByIds";
            EndPointBorrar = "generico/lista/delete";
            EndPointDefault();
        }

        //query methods de la API
        public List<Lista> ConsultarListasPorIds(List<string> listaIds, bool filtrarSoloActivas = true)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                // All the ids go in one comma-joined parameter.
                parametros.AddElement("ids", string.Join(",", listaIds));
                // Only active lists are returned by default (listaactiva=1). Pass false to omit
                // the filter and include inactive lists.
                if (filtrarSoloActivas)
                {

                    parametros.AddElement("listaactiva", "1");
                }

                return ConsultarListabyID(null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// cp is the identifier and ubicacion is sent as a parameter, and the results come back as
        /// the short ListaCorta form.
        /// </summary>
        public List<ListaCorta> ConsultarListaPorCPUbicacion(string cp, string ubicacion)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("ubicacion", ubicacion, true);
                return ConsultarListabyID<ListaCorta>("generico/lista/findAllByCpUbicacion", cp, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        //Consultas por filtro que devuelven un entero
        public int? NumeroFilasFiltro(int idLista, string filtroId, string filtroId2 = null)
        {
            try
            {
                // The row count comes back through CargarbyID<int> and is returned as int?.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idLista", idLista.ToString());
                parametros.AddElement("filtroId", filtroId);
                // The second filter is sent only when it is non-empty.
                if (!string.IsNullOrEmpty(filtroId2)) parametros.AddElement("filtroId2", filtroId2);

                return CargarbyID<int>("generico/lista/numeroFilasFiltro", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int? NumeroFilasValidacionGenerica(string idValid, string sustituciones = null)
        {
            try
            {
                // idValid must be non-null, since ToString is called on it.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idValid", idValid.ToString());
                // sustituciones is checked only for null, so an empty string is still sent. This
                // differs from filtroId2 in NumeroFilasFiltro.
                if (sustituciones != null) parametros.AddElement("sustituciones", sustituciones);

                return CargarbyID<int>("generico/lista/numeroFilasValidacionGenerica", null, parametros);

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public List<ListaCombo> ComboSinPoliticaOPermiteVarias(string idasig, int ngprograma, int tipoinformacion, int idrol, string idasig2 = null)
        {
            try
            {
                // The four required values are always sent and idasig must be non-null. idasig2 is
                // added only when the caller supplies it.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idasig", idasig.ToString()); parametros.AddElement("ngprograma", ngprograma.ToString());
                parametros.AddElement("tipoinformacion", tipoinformacion.ToString()); parametros.AddElement("idrol", idrol.ToString());
                if (idasig2 != null)
                {
                    parametros.AddElement("idasig2", idasig2.ToString());
                }

                return ConsultarListabyID<ListaCombo>("generico/lista/comboSinPoliticaOPermiteVarias", null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public NumeroDeListas ConsultarListasUbicacionPerfil(string tipoInformacion, string cp, string fkProfileId)
        {
            try
            {
                // The three parameters are added with the helper's flag set to true, and the
                // result is deserialized as a NumeroDeListas.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("tipoInformacion", tipoInformacion, true); parametros.AddElement("cp", cp, true);
                parametros.AddElement("fkProfileId", fkProfileId, true);

                return CargarbyID<NumeroDeListas>("/generico/lista/hayListasUbicacionPerfil", null, parametros);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<CamposGenericosListasObligatorias> BuscaListasObligatorias(string identificador, int idlista, bool usaRevisadoYEsRolRevisado, int estadoEdicion,
                                                                        string nombreTabla, string columnaMensaje, string columnaId, int tipoInf)
        {
            try
            {
                // Every argument becomes a string parameter. The bool is encoded as "1" or "0", so
                // true sends usaRevisadoYEsRolRevisado=1. The string arguments must be non-null
                // because ToString is called on them.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("identificador", identificador); parametros.AddElement("idlista", idlista.ToString());
                parametros.AddElement("usaRevisadoYEsRolRevisado", usaRevisadoYEsRolRevisado ? "1" : "0");
                parametros.AddElement("estadoEdicion", estadoEdicion.ToString());
                parametros.AddElement("nombreTabla", nombreTabla.ToString()); parametros.AddElement("columnaMensaje", columnaMensaje.ToString());
                parametros.AddElement("columnaId", columnaId.ToString());
                // The parameter key is lowercase "tipoinf" even though the argument is tipoInf.
                parametros.AddElement("tipoinf", tipoInf.ToString());

                return ConsultarListabyID<CamposGenericosListasObligatorias>("generico/lista/findDinamicoGenericoListasObligatorias", null, parametros);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //METODOS PERSONALIZADOS
        #region METODOS PERSONALIZADOS

        public ListaDTO GuardarListaDTO(ListaDTO datos, List<ParametrosGetResponse> lsParams)
        {
            try
            {
           
                // Posts datos to createLista with the caller's own parameter list.
                var response = APIBackEndConnector.Post("generico/lista/createLista", datos, lsParams); 
                // Starts from an empty ListaDTO, so the caller gets a non-null object even when
                // the response is null, is a conflict, or has any status other than OK.
                ListaDTO lstDTO = new ListaDTO();
                if (response != null)
                {
                    switch (response.StatusCode)
                    {
                        // Only a 200 response is deserialized, using RestSharp's System.Text.Json
                        // serializer.
                        case System.Net.HttpStatusCode.OK:

                            var serializer = new RestSharp.Serializers.Json.SystemTextJsonSerializer();
                            lstDTO = serializer.Deserialize<ListaDTO>(response);
                            break;
                        // On 409, the response body is shown as an error dialog with an Aceptar
                        // button under the application name, and the empty DTO is returned.
                        case System.Net.HttpStatusCode.Conflict:
                            IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, cGNomApli);
                            break;
                        // Every other status code is ignored without a message and also returns
                        // the empty DTO.
                        default:
                            break;
                    }
                }
                return lstDTO;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public List<Lista> ConsultarListasPorCodigo(string codigo)
        {
            try
            {
                // codigo is passed as the identifier of findListasByCodigo.
                return ConsultarListabyID("generico/lista/findListasByCodigo", codigo);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }


        /// <summary>
        /// Carga listas a transitar
        /// </summary>
        /// <param name="parametros">parametros com filtros cp y tipoinf</param>
        /// <returns>ListaTransitar</returns>
        public ListaTransitar CargarListasTransicion(List<ParametrosGetResponse> parametros)
        {
            try
            {
                // Issues the GET directly with the caller's filters, and ProcessResponse turns the
                // reply into a ListaTransitar.
                var response = APIBackEndConnector.Get("generico/lista/consultarPendientesTransitar", null, false, parametros);
                return (ListaTransitar)ProcessResponse<ListaTransitar>(response);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Devuelve GridLista obtenido a partir de un cp y otros posibles criterios de listas
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="objetosABuscar"> diccionario de criterios (dic)</param>
        /// <returns>GridLista obtenido en forma de lista</returns>
        public List<GridLista> ConsultarGridLista(string cp, IDictionary<string, List<string>> objetosABuscar = null)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();

                // Each dictionary entry becomes one parameter whose values are joined with commas.
                // For example, {"tipoinf": ["1","3"]} sends tipoinf=1,3. A null or empty
                // dictionary sends only cp.
                if (objetosABuscar != null && objetosABuscar.Count > 0)
                {
                    foreach (var lstQuery in objetosABuscar)
                    {
                        parametros.AddElement(lstQuery.Key, string.Join(",", lstQuery.Value));
                    }
                }

                // cp is the identifier, and the optional criteria travel as named parameters.
                return ConsultarListabyID<GridLista>("generico/lista/findListasByCP", cp, parametros: parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Borra fallo de lista para poder reprocesar
        /// </summary>
        public List<Errores> BorrarGridLista(string idLista, string idProceso)
        {
            try
            {
                // Both ids go as parameters, and the delete targets EndPointBorrar as set in the
                // constructor.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idProceso", idProceso, true);
                parametros.AddElement("idLista", idLista, true);
                return Borrar(EndPointBorrar, null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        #endregion METODOS PERSONALIZADOS
    }

}
