/*
 * Reads and writes list-detail items, which are identified by the pair idlista and iditem, through
 * the backend's "generico/listadet" endpoints and the RepositoryBase helpers. The constructor sets
 * the list and create endpoints. Each method then places the two key parts where its endpoint
 * expects them: the update uses idlista as a parameter and iditem as the identifier, the lookups
 * use idlista as the identifier and iditem as a parameter, and the delete sends both as
 * parameters. Bulk updates post the whole list in one request, and exceptions are rethrown to the
 * caller.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ListaDetRepository : RepositoryBase<ListaDet, ListaDetPaginado,ListaDet>, IListaDetRepository
    {
        public ListaDetRepository() : base()
        {  
            EndPointLista = "generico/listadet";
            EndPointGuardar = "generico/listadet/create";
            EndPointDefault();
        }

        /// <summary>
        /// datos must be non-null because both key parts are read from it. idlista goes into the
        /// parameter list and iditem becomes the identifier of the update call.
        /// </summary>
        public ListaDet Actualizar(ListaDet datos)
        {
            try
            {
                
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-idlista", datos.idlista.ToString(), true);
                
                return Actualizar("generico/listadet/update", datos, datos.iditem.ToString(), parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Looks up one item by its composite key: idlista is the identifier and iditem is a
        /// parameter.
        /// </summary>
        public ListaDet ConsultarPregunta(string idlista,string iditem)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-iditem", iditem, true);
                return CargarbyID("generico/listadet/findByIdlistaAndIditem", idlista, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Returns every detail item belonging to the list with the given identifier.
        /// </summary>
        public List<ListaDet> ConsultarListaDETPorIdLista(string Identificador)
        {
            try
            {
                return ConsultarListabyID("generico/listadet/findByIdIdlista", Identificador);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Uses the same key layout as ConsultarPregunta, but returns dependency projections for
        /// the item.
        /// </summary>
        public List<PreguntaDependenciaProjection> ConsultarPreguntasDependencia(string idlista,string iditem)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-iditem", iditem, true);
                return ConsultarListabyID<PreguntaDependenciaProjection>("generico/listadet/preguntasDependencia", idlista,parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public List<PreguntaDisponibleProjection> ConsultarPreguntasDisponibles(string idlista, string idsitems)
        {
            try
            {
                // Calls preguntasDisponibles with idlista as the identifier, no parameters, and
                // the helper's final flag set to true.
                return ConsultarListabyID<PreguntaDisponibleProjection>("generico/listadet/preguntasDisponibles", idlista, null, true);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// No identifier is passed, so both key parts travel as parameters. The bool result comes
        /// from Borrar&lt;bool&gt;.
        /// </summary>
        public bool BorrarLISTADET(string idlista, string iditem)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("1-idlista", idlista, true);
                parametros.AddElement("2-iditem", iditem, true);


                return Borrar<bool>("generico/listadet", null, parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public bool ActualizarListaDetMasivo(List<ListaDet> datos)
        {
            try
            {
                // Sends the whole list of items in a single POST to updateList.
                return ActualizarListaByPost("generico/listadet/updateList", datos);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

    }
}
