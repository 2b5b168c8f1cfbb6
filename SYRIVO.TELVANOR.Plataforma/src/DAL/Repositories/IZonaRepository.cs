using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Zones; besides the base operations, checks a province against a programme.
    /// </summary>
    public interface IZonaRepository : IRepository<Zona, ZonaPaginado, Zona>
    {
        bool CheckIdprovincefw3940(int cp, string Identificador, string idprovincefw3940);
    }
}
