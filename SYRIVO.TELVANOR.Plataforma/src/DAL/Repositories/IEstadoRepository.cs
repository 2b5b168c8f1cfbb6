/*
 * Estados repository that adds a list of the states of a cp in a given idioma.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstadoRepository : IRepository<Estados, EstadosPaginado, Estados>
    {
        List<Estados> BuscarPorCP(string cp, int idioma);
    }
}
