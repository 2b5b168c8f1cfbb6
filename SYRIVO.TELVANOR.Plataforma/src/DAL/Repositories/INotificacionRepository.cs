/*
 * Declares a repository over INotificacionesProjection, which serves as both the entity and the
 * maintenance type. The four find methods share idusuario, idrol and cp. They differ only in
 * whether they also take gestorGlobal, notifVisibles or both, so a caller picks the variant that
 * matches the extra filters it supplies.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface INotificacionRepository : IRepository<Entities.INotificacionesProjection, INotificacionesProjectionPaginado, Entities.INotificacionesProjection>
    {
        List<INotificacionesProjection> findNotificacionesUsuarioOpcionGestorYNotifvisibles(string idusuario, string idrol, string gestorGlobal, string cp, string notifVisibles);
        List<INotificacionesProjection> findNotificacionesUsuario(string idusuario, string idrol, string cp);
        List<INotificacionesProjection> findNotificacionesUsuarioOpcionGestor(string idusuario, string idrol, string gestorGlobal, string cp);
        List<INotificacionesProjection> findNotificacionesUsuarioOpcionNotifvisibles(string idusuario, string idrol, string cp, string notifVisibles);
        List<INotificacionesTipoProjection> findNotificacionesTipo(string notifNuevas);
    }
}
