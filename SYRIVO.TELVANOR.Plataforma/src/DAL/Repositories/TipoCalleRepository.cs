/*
 * Repository for street types that only sets the list route to the territory findStreetTypes path
 * before calling EndPointDefault; all operations are inherited.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoCalleRepository : RepositoryBase<TipoDeCalle, TipoDeCallePaginado, TipoDeCalle>, ITipoCalleRepository
    {
        #region Constructor

        public TipoCalleRepository()
        {
            EndPointLista = "fw3940/territory/findStreetTypes";
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion
    }
}
