/*
 * Extends the generic Subvencion repository with filtered listing, calculations and
 * related-organism queries, each driven by its own Query DTO. It also adds bulk load, update and
 * delete by lists of ids, and a transition loader.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ISubvencionesRepository: IRepository<Subvencion, SubvencionPaginado, Subvencion>
    {
        List<SubvencionListado> ConsultarListaSubvenciones(QuerySubvencionDTO pBusqueda);
        SubvencionCalculos CargarCalculos(QuerySubvencionCalculosDTO pBusqueda);
        List<SubvencionOrganismosRelacionados> ConsultarListaOrganismosRelacionados(QuerySubvencionOrganismosRelacionadosDTO pBusqueda);
        /// <summary>
        /// Takes plain id strings and returns Errores, while the inherited Borrar(List&lt;T&gt;)
        /// takes whole entities.
        /// </summary>
        List<Errores> BorrarSubvencionesByIds(List<string> listaIds);
        List<Subvencion> CargarSubvencionesMasivo(List<string> listaIds);
        /// <summary>
        /// Takes and returns lists of Subvencion.
        /// </summary>
        List<Subvencion> ActualizarSubvencionesMasivo(List<Subvencion> subvenciones);
        SubvencionTransitar CargarSubvencionesTransicion(List<ParametrosGetResponse> parametros);
    }
}
