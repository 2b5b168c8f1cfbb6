/*
 * Handles organ records at generico/torganos, including lookups by CP, by user and by type. The
 * constructor also sets a delete-list route. Deleting by user takes two calls: BuscarbyIdUsuario
 * fetches the user's organs, and that list goes to the base Borrar overload that takes entities.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class OrganosRepository : RepositoryBase<Organos, OrganosPaginado, Organos>, IOrganosRepository
    {
        public OrganosRepository() : base()
        {
            EndPointLista = "generico/torganos";
            EndPointBorrarLista = "generico/torganos/deletelist";
            EndPointListabyCP = "generico/torganos/findByCp";

            EndPointDefault();
        }

        /// <insdoc>
        /// <objetivo>Buscar organos por usuario</objetivo>
        /// <fecha>29/05/2024</fecha>
        /// </insdoc>
        /// <param name="Identificador">identificador de usuario</param>
        /// <returns>lista de Organos</returns>
        public List<Organos> BuscarbyIdUsuario(string Identificador)
        {
            return ConsultarListabyID(@"generico/torganos/findAllByIdusuario", Identificador);
        }

        /// <summary>
        /// Looks up organs by type id through its own route, with the id as the single identifier.
        /// </summary>
        public List<Organos> BuscarByIdtipo(string Identificador)
        {
            return ConsultarListabyID(@"generico/torganos/findByIdtipo", Identificador);
        }

        /// <insdoc>
        /// <objetivo>Borrar organosUsuario por usuario</objetivo>
        /// <fecha>29/05/2024</fecha>
        /// </insdoc>
        /// <param name="Identificador">identificador de usuario</param>
        public List<Errores> BorrarbyIdUsuario(string Identificador)
        {
            // Whatever the lookup returns, an empty list included, is passed to Borrar unfiltered,
            // and Borrar's Errores are returned.
            List<Organos> organosParaBorrar = BuscarbyIdUsuario(Identificador);
            return Borrar(organosParaBorrar);
        }
    }
}
