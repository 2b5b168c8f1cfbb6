/*
 * Grants one profile a set of flags on one securable unit: read, create, update, delete, execute
 * and sign, plus a forSystem flag. Its paged wrapper's Content starts null.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PermissionProfile : Entity
    {
        public int? id { get; set; }
        public UnidadSecurizable fkSecurityUnit { get; set; }
        public Profile fkProfile { get; set; }
        public bool canRead { get; set; }
        public bool canCreate { get; set; }
        public bool canUpdate { get; set; }
        public bool canDelete { get; set; }
        public bool canExec { get; set; }
        public bool canSign { get; set; }
        public bool forSystem { get; set; }
        public override string ToString()
        {
            // Builds one line such as "ID: 5, Proceso: Pagos, Rol: Admin." ending in a newline,
            // taking the unit's name and the profile's description.
            return string.Format("ID: {0}, Proceso: {1}, Rol: {2}.\n",id, fkSecurityUnit.name, fkProfile.description);
        }

    }

    public class PermissionProfilePaginado : PaginacionModel
    {
        public List<PermissionProfile> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
