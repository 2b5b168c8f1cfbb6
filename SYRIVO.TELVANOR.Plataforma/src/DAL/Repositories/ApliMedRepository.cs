/*
 * Repository for ApliMed records, where every endpoint, deletes included, is generico/aplimed.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ApliMedRepository : RepositoryBase<ApliMed, ApliMedPaginado, ApliMed>, IApliMedRepository
    {
        public ApliMedRepository()
        {


            EndPointLista = "generico/aplimed";
            EndPointDefault();

        }

        /// <summary>
        /// Returns the delete reply parsed as a bool, or false on a 204, instead of the base
        /// List&lt;Errores&gt;.
        /// </summary>
        public bool Borrar(string id)
        {
            try
            {
                return Borrar<bool>(EndPointBorrar, id);
            }
            catch (Exception e)
            {
                throw e;
            }

        }
    }
}
