/*
 * Reads, loads, updates and deletes grant records on the backend's subvenciones routes. Most
 * methods turn a query DTO or an id list into ParametrosGetResponse entries and pass them to the
 * RepositoryBase helpers ConsultarListabyID, CargarbyID and Borrar. The bulk update sends a PUT
 * and parses the reply through ProcessResponse. The transition query calls APIBackEndConnector.Get
 * directly, and on a failed status it shows the response text in an IAMessage error box before
 * returning null. Every catch rethrows the exception it caught.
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
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class SubvencionesRepository : RepositoryBase<Subvencion, SubvencionPaginado, Subvencion>, ISubvencionesRepository
    {
        public SubvencionesRepository() : base()
        {
            EndPointLista = "generico/subvenciones";
            EndPointDefault();
        }

        public List<SubvencionListado> ConsultarListaSubvenciones(QuerySubvencionDTO pBusqueda)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // cp, nGUsuario and nGRol are always sent, each with the flag false.
                parametros.AddElement("cp", pBusqueda.cp.ToString(), false);
                parametros.AddElement("nGUsuario", pBusqueda.nGUsuario.ToString(), false);
                parametros.AddElement("nGRol", pBusqueda.nGRol.ToString(), false);
                // A null ids list means a filtered search, in which each optional filter is added
                // only when it is not null. A non-null ids list replaces all four filters with one
                // comma-joined value; for example, ids "12" and "15" give "12,15". An empty list
                // still takes this branch and sends an empty string.
                if (pBusqueda.ids == null)
                {
                    if (pBusqueda.nGTAccion != null)
                        parametros.AddElement("nGTAccion", pBusqueda.nGTAccion.ToString(), false);
                    if (pBusqueda.nGGestor != null)
                        parametros.AddElement("nGGestor", pBusqueda.nGGestor.ToString(), false);
                    if (pBusqueda.estadoCDesde != null)
                        parametros.AddElement("estadoCDesde", pBusqueda.estadoCDesde.ToString(), false);
                    if (pBusqueda.estadoCHasta != null)
                        parametros.AddElement("estadoCHasta", pBusqueda.estadoCHasta.ToString(), false);
                }
                else
                    parametros.AddElement("ids", string.Join<string>(",", pBusqueda.ids), false);
                return ConsultarListabyID<SubvencionListado>("generico/subvenciones/findSubvenciones", null, parametros, false);
            }
            catch (Exception e) { throw e; }
        }

        public SubvencionCalculos CargarCalculos(QuerySubvencionCalculosDTO pBusqueda)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // id is added as it is, while nGGestor and the two state bounds are converted with
                // ToString.
                parametros.AddElement("id", pBusqueda.id, false);
                parametros.AddElement("nGGestor", pBusqueda.nGGestor.ToString(), false);
                parametros.AddElement("estadoCDesde", pBusqueda.estadoCDesde.ToString(), false);
                parametros.AddElement("estadoCHasta", pBusqueda.estadoCHasta.ToString(), false);
                return CargarbyID<SubvencionCalculos>("generico/subvenciones/resumenCalculos", null, parametros);
            }
            catch (Exception e) { throw e; }
        }

        public List<SubvencionOrganismosRelacionados> ConsultarListaOrganismosRelacionados(QuerySubvencionOrganismosRelacionadosDTO pBusqueda)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("id", pBusqueda.id, false);
                parametros.AddElement("nggestor", pBusqueda.nggestor.ToString(), false);
                return ConsultarListabyID<SubvencionOrganismosRelacionados>("generico/subvenciones/organismosRelacionados", null, parametros, false);
            }
            catch (Exception e) { throw e; }
        }


        public List<Errores> BorrarSubvencionesByIds(List<string> listaIds)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // Ids are joined with commas, so "4" and "9" become "4,9"; a null list makes
                // String.Join throw, and the catch rethrows that exception. Borrar returns a list
                // of Errores.
                parametros.AddElement("idList", String.Join(",", listaIds), false);
                return Borrar("generico/subvenciones/delete", null, parametros);
            }
            catch (Exception e) { throw e; }
        }


        public List<Subvencion> CargarSubvencionesMasivo(List<string> listaIds)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // Uses the same comma-joined idList form as the delete call, but against the carga
                // route.
                parametros.AddElement("idList", String.Join(",", listaIds), false);
                return ConsultarListabyID("generico/subvenciones/carga", null, parametros, false);
            }
            catch (Exception e) { throw e; }
        }

        public List<Subvencion> ActualizarSubvencionesMasivo(List<Subvencion> subvenciones)
        {
            try
            {
                // ConvertAll casts each Subvencion to object, which produces the List<object>
                // passed to Put as its third argument.
                List<object> subs = subvenciones.ConvertAll(new Converter<Subvencion, object>(e => { return (e as object); }));

                RestResponse queryResult = APIBackEndConnector.Put("generico/subvenciones/updateList", null, subs, null);

                return ProcessResponse<List<Subvencion>>(queryResult);
            }
            catch (Exception e) { throw e; }
        }

        public SubvencionTransitar CargarSubvencionesTransicion(List<ParametrosGetResponse> parametros)
        {
            try
            {
                RestResponse queryResult = APIBackEndConnector.Get("generico/subvenciones/consultarTregimenPendTransitar", null, false, parametros);

                if (queryResult != null)
                {
                    // IsSuccessStatusCode accepts any 2xx status, so a 204 is also deserialized
                    // here, unlike the dictionary lookups that handle 204 separately.
                    if (queryResult.IsSuccessStatusCode)
                    {
                        SystemTextJsonSerializer ser = new SystemTextJsonSerializer();
                        SubvencionTransitar result = ser.Deserialize<SubvencionTransitar>(queryResult);
                        return result;
                    }
                    else
                    {
                        // A failed status shows the response content in an error box with an
                        // Aceptar button and VarGlobal.cGNomApli, then returns null; a null
                        // response returns null without any message.
                        IAMessage.Show(null, queryResult.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, VarGlobal.cGNomApli);
                        return null;
                    }

                }

                return null;
            }
            catch (Exception e) { throw e; }
        }
    }
}
