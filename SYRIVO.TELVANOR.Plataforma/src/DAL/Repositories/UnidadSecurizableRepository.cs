/*
 * Queries and deletes security units through the backend REST API, alongside the inherited
 * securityunit list endpoint. Lookups call APIBackEndConnector.Get and deserialize the body with
 * System.Text.Json only on HTTP 200. Most return an empty list on failure, the single-unit lookup
 * returns null, and RecuperarMaximoProceso distinguishes 0 (nothing in range) from null (no usable
 * response). Both full-list reads send page 0 and size 1000 to getSUList. Exceptions are caught
 * and thrown again to the caller.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using RestSharp.Serializers.Json;
using System.Collections.Generic;
using RestSharp;
using System.Linq;
using System;
using System.Net;
using System.Timers;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class UnidadSecurizableRepository : RepositoryBase<UnidadSecurizable, UnidadSecurizablePaginado, UnidadSecurizable>, IUnidadSecurizableRepository
    {
        public UnidadSecurizableRepository()
        {
            EndPointLista = "fw3940/securityunit";
            EndPointDefault();
        }

        public UnidadSecurizable ConsultarUnidadesSecurizables(string Identificador)
        {
            try
            {
                var response = APIBackEndConnector.Get($"fw3940/securityunit/findAllByProcessNumber", Identificador);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        // Only the first unit returned for the process number is used and the rest
                        // are dropped. The list must hold at least one entry, since indexing an
                        // empty list throws and the catch rethrows it.
                        return serializer.Deserialize<List<UnidadSecurizable>>(response)[0];
                    }
                }
                // null here means no response or a status other than 200.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<UnidadSecurizable> ConsultarUnidadesSecurizables()
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // Page 0 and size 1000 are sent as parameters, so at most one page of up to 1000
                // units is requested.
                parametros.AddElement("page", "0", true, null, true);
                parametros.AddElement("size", "1000", true, null, true);
                var response = APIBackEndConnector.Get($"fw3940/securityunit/getSUList", "",false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<UnidadSecurizable>>(response);
                    }
                }
                // A null or non-200 answer gives an empty list, not null.
                return new List<UnidadSecurizable>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Busca el el valor maximo procesnumber en una lista de valores que estan entre un cierto envuolvente
        /// </summary>
        /// <param name="valorMinimo"></param>
        /// <param name="valorMaximo"></param>
        /// <returns></returns>
        public int? RecuperarMaximoProceso(int valorMinimo, int valorMaximo)
        {
            try
            {
                List < ParametrosGetResponse > parametros = new List<ParametrosGetResponse>();
                // The same single page of up to 1000 units is read as in
                // ConsultarUnidadesSecurizables, so the maximum covers only those units.
                parametros.AddElement("page", "0", true, null, true);
                parametros.AddElement("size", "1000", true, null, true);
                var response = APIBackEndConnector.Get($"fw3940/securityunit/getSUList", "", false, parametros);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        // The cast to int? makes Max return null for an empty selection instead of
                        // throwing, and ?? turns that null into 0. For process numbers 150, 180
                        // and 250 with range 100 to 199, the result is 180.
                        var securityUnit= serializer.Deserialize<List<UnidadSecurizable>>(response);
                      // No unit in the range gives 0, as the 204 answer (no unit at all) does; the bounds are
                      // inclusive, for example 100 to 199 includes both.
                      return securityUnit.Where(x => x.processNumber >= valorMinimo && x.processNumber <= valorMaximo)
                                          .Select(x => (int?)x.processNumber)
                                          .Max() ?? 0;
                        
                    }else if(response.StatusCode == HttpStatusCode.NoContent){
                        return 0;

                    }
                }
                // null is kept for a missing response or any other status, so a caller can tell a
                // failed read from an empty range and should not treat it as 0.
                return  null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Este metodo busca las
        /// unidades securizables del fondo que pasemos por parámetro
        /// </summary>
        /// <param name="appType"></param>
        /// <returns></returns>
        public List<UnidadSecurizable> ConsultarUnidadesSecurizablesPorFondo(string appType)
        {
            try
            {
                // appType is sent as the id argument; a null or non-200 answer gives an empty
                // list.
                var response = APIBackEndConnector.Get($"fw3940/securityunit/findByAppType", appType);
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
                        return serializer.Deserialize<List<UnidadSecurizable>>(response);
                    }
                }
                return new List<UnidadSecurizable>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Elimina Security y los permission de ambos.
        /// </summary>
        /// <param name="Identificador"></param>
        /// <returns></returns>
        public bool EliminarSecurityUnitYPermissionProfiles(string Identificador)
        {
            try
            {
                // A single DELETE request covers the unit and its permission profiles; the client
                // sends only the identifier and deletes no profiles itself.
                var response = APIBackEndConnector.Delete($"/fw3940/securityunit/eliminarSecurityUnitYPermissionProfiles", Identificador);
                if (response != null)
                {
                    // Success means exactly 200. Any other status, 204 included, returns false, as
                    // does a null response below.
                    return response.StatusCode == HttpStatusCode.OK;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
