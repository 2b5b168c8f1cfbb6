/*
 * Repository for accounting document types. List, load, save, update and delete all share the
 * route "generico/tdoccont", and listing by cp uses findbycp. It adds no methods and depends
 * entirely on RepositoryBase.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class TipoDocumentoContableRepository : RepositoryBase<TipoDocumentoContable, TipoDocumentoContablePaginado, TipoDocumentoContable>, ITipoDocumentoContableRepository
    {
        #region Constructor

        public TipoDocumentoContableRepository()
        {
            EndPointListabyCP = "generico/tdoccont/findbycp";
            EndPointLista = "generico/tdoccont";
            EndPointCarga = "generico/tdoccont";
            EndPointGuardar = "generico/tdoccont";
            EndPointActualizar = "generico/tdoccont";
            EndPointBorrar = "generico/tdoccont";
            
            EndPointDefault();
        }
        #endregion

        #region Implementacion de los métodos heredados del RepositoryBase
        #endregion

    }
}
