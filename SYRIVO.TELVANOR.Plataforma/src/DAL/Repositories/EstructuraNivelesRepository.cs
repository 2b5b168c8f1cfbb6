/*
 * Reads and deletes structure-level records through the back end's generico/testructuraniveles
 * routes, on top of the shared RepositoryBase plumbing. The constructor sets the list and by-CP
 * routes first and calls EndPointDefault last, after those routes are in place. Each method only
 * picks a route and packs its arguments, either as one identifier or as a named parameter list
 * built with AddElement. It then hands the call to a base helper that returns typed entities or a
 * list of Errores.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EstructuraNivelesRepository : RepositoryBase<EstructuraNiveles, EstructuraNivelesPaginado, EstructuraNiveles>, IEstructuraNivelesRepository
    {
        public EstructuraNivelesRepository() : base()
        {
            // EndPointLista is the base route for this entity, and EndPointListabyCP is its lookup
            // by CP.
            EndPointLista = "generico/testructuraniveles";
            EndPointListabyCP = "generico/testructuraniveles/findAllByNivelCpCp";
            EndPointDefault();
        }

        /// <summary>
        /// Returns the levels whose parent structure matches idPadre, passing the id to the base
        /// helper as its single identifier.
        /// </summary>
        public List<EstructuraNiveles> ConsultarbyIdPadre(string idPadre)
        {
            try
            {
                return ConsultarListabyID("generico/testructuraniveles/findAllByNivelpadreIdtestructura", idPadre);
            }
            catch (Exception e) { throw e; }
        }

        public List<EstructuraNiveles> ConsultarbyIdHijo(string id)
        {
            try
            {
                return ConsultarListabyID("generico/testructuraniveles/findAllByNivelIdtestructura", id);
            }
            catch (Exception e) { throw e; }
        }
        /// <summary>
        /// Both ints are turned into text and sent as named parameters, and the null id means no
        /// single identifier goes with them; for example 7 and 12 are sent as
        /// idEstructuraPrioridad=7 and idMedida=12.
        /// </summary>
        public List<EstructuraNiveles> ConsultarbyIdHijoYMeid(int idEstructuraPrioridad, int idMedida)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idEstructuraPrioridad", idEstructuraPrioridad.ToString());
                parametros.AddElement("idMedida", idMedida.ToString());
                return ConsultarListabyID("generico/testructuraniveles/findAllByNivelIdtestructuraAndIdmedida", null, parametros);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Sends the same pair of named parameters as ConsultarbyIdHijoYMeid, as strings, to a
        /// delete route, and returns the base's list of Errores rather than any rows.
        /// </summary>
        public List<Errores> BorrarbyIdHijoYMedida(string idEstructuraPrioridad, string idMedida)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idEstructuraPrioridad", idEstructuraPrioridad.ToString());
                parametros.AddElement("idMedida", idMedida.ToString());
                return Borrar("generico/testructuraniveles/deleteByNivelIdtestructuraAndNaux1", null, parametros);
            }
            catch (Exception e) { throw e; }
        }
        /// <summary>
        /// Deletes every level row for one measure, with the id sent as the single identifier.
        /// </summary>
        public List<Errores> BorrarbyIdMedida(string idMedida)
        {
            try
            {
                return Borrar("generico/testructuraniveles/deleteByIdmedida", idMedida);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Unlike the other lookups, this one goes through Buscar with a named idMedida parameter,
        /// and its route starts with a slash.
        /// </summary>
        public List<EstructuraNiveles> findAllbyIdMedida(int idMedida)
        {
            List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
            parametros.AddElement("idMedida", idMedida.ToString());
            try
            {
                return Buscar("/generico/testructuraniveles/findAllByIdmedida", null, parametros);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
