/*
 * Repository for "generico/proygasteleg", where the load route and the by-id list route are the
 * same path. ConsultarPorIdProyecto passes the project id to the base ConsultarListabyID to list
 * the entries of one project.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class ProyGastElegRepository : RepositoryBase<ProyGastEleg, ProyGastElegPaginado, ProyGastEleg>, IProyGastElegRepository
    {
        #region Constructor

        public ProyGastElegRepository()
        {
            EndPointCarga = "generico/proygasteleg";
            EndPointListabyID = "generico/proygasteleg";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

        public List<ProyGastEleg> ConsultarPorIdProyecto(string idProyecto)
        {
            return ConsultarListabyID(idProyecto);
        }
    }
}
