using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Number types come from the base list endpoint fw3940/territory/findNumberTypes.
    /// </summary>
    public class TipoNumeroRepository : RepositoryBase<TipoNumero, TipoNumeroPaginado, TipoNumero>, ITipoNumeroRepository
    {
        public TipoNumeroRepository()
        {
            EndPointLista = "fw3940/territory/findNumberTypes";
            EndPointDefault();
        }
    }
}
