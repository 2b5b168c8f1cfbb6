/*
 * Builds query parameters and request bodies for the backend's "generico/gastosaux" REST endpoints
 * and passes them to the RepositoryBase helpers or straight to APIBackEndConnector. The search
 * always sends cp. It then sends either an explicit id list or the individual filters, and adds
 * listAplicacion in both cases. The bulk operations (delete, state change, gestor, medida,
 * recalculation and criteria) each take a list of ids and return the backend's List<Errores>.
 * Beyond the endpoint set in the constructor, the methods share no state.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class GastosAuxRepository : RepositoryBase<GastosAux, GastosAuxPaginado, GastosAux>, IGastosAuxRepository
    {
        public GastosAuxRepository() : base()
        {
            EndPointLista = "generico/gastosaux";
            EndPointDefault();
        }

        /// <summary>
        /// Builds the findByGastosAux query. When idList has entries, only cp, idList and
        /// listAplicacion are sent and every other filter is ignored. For example, idList ["4","9"]
        /// with estado 2 sends cp and idList=4,9 but no estado.
        /// </summary>
        public List<GastosAux> ConsultarListaGastosAux(QueryGastosAuxDTO pBusqueda)
        {
            try
            {  
                var parametros = new List<ParametrosGetResponse>();
                // cp is sent on every search, so pBusqueda must be non-null or this line throws.
                parametros.AddElement("cp", pBusqueda.cp.ToString());

                // The individual filters are used only when there is no id list, either null or
                // empty.
                if (pBusqueda.idList == null || !pBusqueda.idList.Any())
                {
                    if (pBusqueda.medida != null)
                        parametros.AddElement("medida", pBusqueda.medida.ToString());
                    // The nullable gestor filters are sent only when they hold a value, so an
                    // unset gestor puts no constraint on the query.
                    if (pBusqueda.idgestor != null && pBusqueda.idgestor.HasValue)
                        parametros.AddElement("idgestor", pBusqueda.idgestor.ToString());
                    if (pBusqueda.singestor != null && pBusqueda.singestor.HasValue)
                        parametros.AddElement("singestor", pBusqueda.singestor.ToString());
                    if (pBusqueda.estado != null)
                        parametros.AddElement("estado", pBusqueda.estado.ToString());
                    // String filters are skipped when null or empty, but a whitespace-only value
                    // is still sent.
                    if (!string.IsNullOrEmpty(pBusqueda.gapartida))
                        parametros.AddElement("gapartida", pBusqueda.gapartida.ToString());
                    if (!string.IsNullOrEmpty(pBusqueda.gaproyinver))
                        parametros.AddElement("gaproyinver", pBusqueda.gaproyinver.ToString());
                    if (!string.IsNullOrEmpty(pBusqueda.ganumopercontable))
                        parametros.AddElement("ganumopercontable", pBusqueda.ganumopercontable.ToString());
                    if (!string.IsNullOrEmpty(pBusqueda.ganumero))
                        parametros.AddElement("ganumero", pBusqueda.ganumero.ToString());
                }
                else
                    parametros.AddElement("idList",string.Join(",", pBusqueda.idList));

                // listAplicacion is added after the branch, so it narrows both id-list and filter
                // searches; its values are joined with commas.
                if (pBusqueda.listAplicacion != null && pBusqueda.listAplicacion.Any())
                {
                    parametros.AddElement("listAplicacion", string.Join(",", pBusqueda.listAplicacion));
                }

                    return ConsultarListabyID<GastosAux>("generico/gastosaux/findByGastosAux", null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// The ids go as one comma-joined parameter, so an empty list sends an empty idList value,
        /// and a null list makes string.Join throw.
        /// </summary>
        public List<Errores> BorrarGastosAuxByIds(List<string> listaIds)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("idList", string.Join(",", listaIds));
            return Borrar("generico/gastosaux/borrarGastosAuxByIds", null, parametros);
        }

        /// <summary>
        /// Sends a PUT whose body pairs all the ids with one target estado. ProcessResponse turns
        /// the reply into the error list.
        /// </summary>
        public List<Errores> CambiarEstado(List<string> listaIds, int estado)
        {

            var objgastosaux = new CambiarEstadoGastosAux
            {
                ids = listaIds,
                estado = estado
            };
            var response = APIBackEndConnector.Put("generico/gastosaux/cambiarEstado", null, objgastosaux, null);
            return ProcessResponse<List<Errores>>(response);

        }
        /// <summary>
        /// gestor is nullable and is passed into the body unchanged, so a null value is sent to the
        /// backend as-is.
        /// </summary>
        public List<Errores> AsignarGestor(List<string> listaIds, int? gestor)
        {
            var objgastosaux = new AsignarGestorGastosAux
            {
                ids = listaIds,
                gestor = gestor
            };
            var response = APIBackEndConnector.Put("generico/gastosaux/gestoresGastosAux", null, objgastosaux, null);
            return ProcessResponse<List<Errores>>(response);

        }

        /// <summary>
        /// Works like CambiarEstado, but the body carries one medida value that applies to every
        /// listed id.
        /// </summary>
        public List<Errores> AsignarMedidas(List<string> listaIds, int medida)
        {
            var objgastosaux = new AsignarMedidasGastosAux
            {
                ids = listaIds,
                medida = medida
            };
            var response = APIBackEndConnector.Put("generico/gastosaux/medidasGastosAux", null, objgastosaux, null);
            return ProcessResponse<List<Errores>>(response);

        }
        /// <summary>
        /// The ids parameter is added only for a non-empty list. With a null or empty list, the
        /// recalcular request carries no ids at all.
        /// </summary>
        public List<Errores> RecalcularGastosAux(List<string> listaIds)
        {
            var parametros = new List<ParametrosGetResponse>();
            if (listaIds != null && listaIds.Count > 0)
            {
                parametros.AddElement("ids", string.Join(",", listaIds));
            }
            var result = Actualizar<List<Errores>>("generico/gastosaux/recalcular", null, null, parametros);
            // Actualizar's result is cast back to List<Errores>.
            return (List<Errores>)result;
        }

        /// <summary>
        /// Sends all the ids together with a single cp in the body of the criteriosGastosAux PUT.
        /// </summary>
        public List<Errores> AplicarCriteriosGastosAux(List<string> listaIds, int cp )
        {
            var parametros = new List<ParametrosGetResponse>();         
            var objgastosaux = new AplicarCriteriosGastosAux
            {
                ids = listaIds,
                cp = cp
            };
            var response = APIBackEndConnector.Put("generico/gastosaux/criteriosGastosAux", null, objgastosaux, null); ;
            return ProcessResponse<List<Errores>>(response);

        }
    }
}
