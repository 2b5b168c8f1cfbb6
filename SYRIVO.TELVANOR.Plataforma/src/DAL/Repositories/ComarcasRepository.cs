using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ComarcasRepository : RepositoryBase<Comarcas, ComarcasPaginado, Comarcas>, IComarcasRepository
    {
        public ComarcasRepository()
        {
            EndPointLista = "generico/tcomarcas";
            // EndPointDefault runs after EndPointLista is set, so any endpoint it fills in can
            // build on the list path.
            EndPointDefault();
        }

        /// <summary>
        /// Metodo que busca los registros<Comarcas> de la provincia igual a "Id"
        /// </summary>
        /// <returns></returns>
        public List<Comarcas> ConsultarTCOMARCASByProvincia(string id)
        {
            try
            {
                // establecemos la url para la que filtrar los datos
                return ConsultarListabyID("/generico/tcomarcas/findByProvincia", id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo que busca los registros que impiden el borrado de una comarca
        /// </summary>
        /// <returns></returns>
        public List<string> ConsultarTCOMARCASValidaBorrado(string TCID)
        {
            try
            {
                return base.ConsultarListabyID<string>("/generico/tcomarcas/ValidaBorradoComarcaIsla", TCID, null, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Metodo para Borrar una comarca con un eliminado lógico
        /// </summary>
        /// <returns></returns>
        public bool Borrar(string id)
        {
            try
            {
                // Uses EndPointBorrar as left by the constructor, which only sets EndPointLista
                // directly.
                return Borrar<bool>(EndPointBorrar, id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
