/*
 * Declares the Organos repository contract, adding list lookups by user Identificador and by
 * idtipo, plus a user-based delete that returns Models.Errores entries.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IOrganosRepository : IRepository<Organos, SYRIVO.TELVANOR.Plataforma.DAL.Entities.OrganosPaginado, Organos>
    {
        List<Organos> BuscarbyIdUsuario(string Identificador);
        List<Organos> BuscarByIdtipo(string Identificador);
        List<Models.Errores> BorrarbyIdUsuario(string Identificador);
    }
}
