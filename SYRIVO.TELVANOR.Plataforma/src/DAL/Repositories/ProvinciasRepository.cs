using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Provinces are read through the base list endpoint fw3940/territory/province.
    /// </summary>
    public class ProvinciasRepository : RepositoryBase<Provincia, ProvinciasPaginado, Provincia>, IProvinciasRepository
    {
        public ProvinciasRepository()
        {
            EndPointLista = "fw3940/territory/province";
            EndPointDefault();
        }
    }
}
