/*
 * Extends the generic Profile repository with a save and an update of ProfileXPermissionProfiles
 * records, and a delete by role id that returns Errores instead of a flag.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProfileRepository : IRepository<Profile, ProfilePaginado, Profile>
    {
        ProfileXPermissionProfiles GuardarProfileXPermissionProfiles(ProfileXPermissionProfiles rol);
        ProfileXPermissionProfiles ActualizarProfileXPermissionProfiles(ProfileXPermissionProfiles rol, bool haCambiado);
        List<Errores> ValidarYBorrar(string idRol);
    }
}
