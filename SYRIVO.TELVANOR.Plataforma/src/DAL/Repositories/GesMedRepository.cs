/*
 * Manages links between a manager, gmcgestor, and a measure, gmcmed, at generico/gesmed. Single
 * records are keyed by both values together, sent as named parameters. List and bulk-delete calls
 * key on one side of the pair through their own routes. Reads return GesMed entities, and deletes
 * return the bool the back end sends back through Borrar<bool>.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class GesMedRepository : RepositoryBase<GesMed, GesMedPaginado, GesMed>, IGesMedRepository
    {
        public GesMedRepository() : base()
        {
            EndPointLista = "generico/gesmed";

            EndPointDefault();
        }

        /// <summary>
        /// Passes no route, so the base default single-load route receives both key parts as
        /// parameters.
        /// </summary>
        public GesMed Consultar(string gmcgestor, string gmcmed)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("gmcgestor", gmcgestor);
                parametros.AddElement("gmcmed", gmcmed);
                return CargarbyID(parametros: parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lists every link for one measure, with gmcmed as the single identifier.
        /// </summary>
        public List<GesMed> ConsultarPorTipoDeAccion(string gmcmed)
        {
            try
            {
                return ConsultarListabyID("generico/gesmed/findAllByIdGmcmed", gmcmed);
            }
            catch (Exception e) { throw e; }
        }
        /// <summary>
        /// Lists every link for one manager, with gmcgestor as the single identifier.
        /// </summary>
        public List<GesMed> ConsultarPorEntidad(string gmcgestor)
        {
            try
            {
                return ConsultarListabyID("generico/gesmed/findAllByGmcgestor", gmcgestor);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Adds the two-part key as named parameters and forwards to the base Actualizar with the
        /// entity to send.
        /// </summary>
        public GesMed Actualizar(GesMed datos, string gmcgestor, string gmcmed)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("gmcgestor", gmcgestor);
                parametros.AddElement("gmcmed", gmcmed);
                return Actualizar(datos, null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes one link on the plain list route, with the key sent as two parameters instead of
        /// one identifier.
        /// </summary>
        public bool Borrar(string gmcgestor, string gmcmed)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("gmcgestor", gmcgestor);
                parametros.AddElement("gmcmed", gmcmed);
                return Borrar<bool>("generico/gesmed", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Removes all links for one measure in a single call.
        /// </summary>
        public bool BorrarPorTipoDeAccion(string gmcmed)
        {
            try
            {
                return Borrar<bool>(@"generico/gesmed/deleteByIdGmcmed", gmcmed);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Removes all links for one manager in a single call.
        /// </summary>
        public bool BorrarByGmcgestor(string gmcgestor)
        {
            try
            {
                return Borrar<bool>(@"generico/gesmed/deleteByGmcgestor", gmcgestor);
            }
            catch (Exception e) { throw e; }
        }
    }
}
