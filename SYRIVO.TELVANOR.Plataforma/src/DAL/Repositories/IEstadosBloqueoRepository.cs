/*
 * EstadosBloqueo repository whose records are keyed by cp, idrol and idgestor. That key is used
 * for lookup, for deletion that returns a bool, and for update.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstadosBloqueoRepository : IRepository<EstadosBloqueo, EstadosBloqueoPaginado, EstadosBloqueo>
    {
        EstadosBloqueo BuscarByCpAndIdrolAndIdgestor(int cp, int idrol, int idgestor);
        bool BorrarEstadosBloqueo(int cp, int idrol, int idgestor);
        EstadosBloqueo ActualizarEstadosBloqueo(EstadosBloqueo datos, int cp, int idrol, int idgestor);
    }
}
