/*
 * Declares the PermissionProfile repository contract, adding three list lookups: by profileId as a
 * string, by idProceso, and by an int idProfile combined with an int processNumber.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPermissionProfileRepository : IRepository<PermissionProfile, PermissionProfilePaginado, PermissionProfile>
    {
        List<PermissionProfile> ConsultarTPermisosDeRol(string profileId);

        List<PermissionProfile> ConsultarTPermisosPorSecurityUnit(string idProceso);

        List<PermissionProfile> ConsultarByProfileAndProcessNumber(int idProfile, int processNumber);
    }
}
