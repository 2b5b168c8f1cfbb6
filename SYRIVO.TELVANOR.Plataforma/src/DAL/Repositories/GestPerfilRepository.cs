/*
 * Sets the routes for manager-to-profile rows and adds lookups and deletes that send geid and
 * perfeid either as a single id or as named parameters. Each query and delete method passes its
 * route and values to a RepositoryBase helper (CargarbyID, ConsultarListabyID or Borrar) and
 * rethrows whatever that helper raises.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Repository for manager-to-profile assignments, keyed by geid and perfeid.
    /// </summary>
    public class GestPerfilRepository : RepositoryBase<GestPerfil, GestPerfilPaginado, GestPerfil>, IGestPerfilRepository
    {
        public GestPerfilRepository() : base()
        {
            EndPointLista = "generico/gestperfil";
            EndPointListabyCP = "generico/gestperfil/findByCp";
            // Called last, after the list and by-CP routes above are assigned.
            EndPointDefault();
        }

        public GestPerfil Consultar(string geid, string perfe_id)
        {
            try
            {
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("geid", geid);
                // The server expects perfeid with no underscore.
                parametros.AddElement("perfeid", perfe_id);
                // The route is given explicitly and both keys travel as parameters, so the lookup
                // targets the single row for this manager and profile pair.
                return CargarbyID("generico/gestperfil/getGestperfilByGeidGeidAndPerfeidPerfeid", parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<GestPerfil> ConsultarByGeid(string geid)
        {
            try
            {
                // geid is the id argument, so the list holds every profile row of that manager.
                return ConsultarListabyID(@"generico/gestperfil/findGestperfilByGeidGeid", geid);
            }
            catch (Exception e) { throw e; }
        }

        public List<GestPerfil> ConsultarByPerfeid(string perfeid)
        {
            try
            {
                // This is the reverse of ConsultarByGeid and lists every manager row that holds
                // the given profile.
                return ConsultarListabyID(@"generico/gestperfil/findGestperfilByPerfeidPerfeid", perfeid);
            }
            catch (Exception e) { throw e; }
        }

        public List<Errores> BorrarByGeid(string geid)
        {
            try
            {
                // Returns the server's error list; an empty list is expected to mean success.
                return Borrar<List<Errores>>(@"generico/gestperfil/deleteGestperfilByGeidGeid", geid);
            }
            catch (Exception e) { throw e; }
        }

        public List<Errores> BorrarByGeidAndPerfeid(string geid, string perfe_id)
        {
            try
            {
                // The key names match those in Consultar, so the same pair that loads a row also
                // deletes it.
                var parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("geid", geid);
                parametros.AddElement("perfeid", perfe_id);
                // Removes one profile from the manager, while BorrarByGeid removes all of them.
                return Borrar<List<Errores>>(@"generico/gestperfil/deleteGestperfilByGeidGeidAndPerfeidPerfeid", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
