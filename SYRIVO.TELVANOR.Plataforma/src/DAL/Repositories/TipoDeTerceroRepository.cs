/*
 * Repository for third-party types that sets only the list route "fw3940/thirdPartyTypes" and then
 * calls EndPointDefault; all behaviour is inherited from RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoDeTerceroRepository : RepositoryBase<TipoDeTercero, TipoDeTerceroPaginado, TipoDeTercero>, ITipoDeTerceroRepository
    {
        #region Constructor

        public TipoDeTerceroRepository()
        {
            EndPointLista = "fw3940/thirdPartyTypes";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion
    }
}
