/*
 * Reads and deletes GestGest rows, each of which pairs a geid with an associated geid, at
 * generico/gestgest. One row is loaded by both ids sent as named parameters. Lists come by geid,
 * by associated geid or by perfeid, each through its own route with one identifier.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class GestGestRepository : RepositoryBase<GestGest, GestGestPaginado, GestGest>, IGestGestRepository
    {
        public GestGestRepository() : base()
        {
            EndPointLista = "generico/gestgest";
            EndPointDefault();
        }

        /// <summary>
        /// geid_asociado is sent under the parameter name geidasociado, along with geid, to a route
        /// that loads a single row.
        /// </summary>
        public GestGest Consultar(string geid, string geid_asociado)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("geid", geid);
                parametros.AddElement("geidasociado", geid_asociado);
                return CargarbyID("generico/gestgest/getGestgestByGeidGeidGeidAndGeidasociadoGeidGeid", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<GestGest> ConsultarByGeid(string geid)
        {
            try
            {
                return ConsultarListabyID(@"generico/gestgest/findGestgestByGeidGeidGeid", geid);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Lists the rows for one perfeid, passed as the single identifier.
        /// </summary>
        public List<GestGest> ConsultarByPerfeid(string perfeid)
        {
            try
            {
                return ConsultarListabyID(@"generico/gestgest/findGestgestByPerfeidPerfeid", perfeid);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Lists the rows where the given id is the associated side of the pair.
        /// </summary>
        public List<GestGest> ConsultarByGeidasociado(string geidasociado)
        {
            try
            {
                return ConsultarListabyID(@"generico/gestgest/findGestgestByGeidasociadoGeidGeid", geidasociado);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Deletes every row for geid and returns the bool the back end reports.
        /// </summary>
        public bool BorrarByGeid(string geid)
        {
            try
            {
                return Borrar<bool>(@"generico/gestgest/deleteGestgestByGeidGeidGeid", geid);
            }
            catch (Exception e) { throw e; }
        }
    }
}
