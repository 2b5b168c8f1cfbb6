/*
 * Repository for third-party subtypes that only configures routes: the full list and the by-id
 * list share the same path, and everything else comes from RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class SubtipoDeTerceroRepository : RepositoryBase<SubTipoDeTercero, SubTipoDeTerceroPaginado, SubTipoDeTercero>, ISubtipoDeTerceroRepository
    {
        #region Constructor

        public SubtipoDeTerceroRepository()
        {
            EndPointLista = "fw3940/thirdPartyTypes/subtypes"; 
            EndPointListabyID = "fw3940/thirdPartyTypes/subtypes"; 
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion
    }
}
