/*
 * Role profile shapes. Profile holds a code, description, icon and three Estados references, and
 * inherits row state and errors from Entity. ProfilePaginado wraps pages of profiles, while
 * IDProfile and ProfileCombo are slim shapes for ids and selection lists.
 * ProfileXPermissionProfiles extends a profile with its permission list and a list of validation
 * errors, and can be built empty or copied from an existing Profile.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Profile : Entity
    {
        public int? id { get; set; }
        public string code { get; set; }
        [Clases.EuropaDAL(MostrarEnGrid = true)]
        public string description { get; set; }
        public string icon { get; set; }
        /// <summary>
        /// The three state references carry IsComplexProperty rather than MostrarEnGrid; among the
        /// simple fields, only description is flagged for the grid.
        /// </summary>
        [Clases.EuropaDAL(IsComplexProperty = true)]
        public Estados fkEditionState { get; set; }
        [Clases.EuropaDAL(IsComplexProperty = true)]
        public Estados fkReadStateD { get; set; }
        [Clases.EuropaDAL(IsComplexProperty = true)]
        public Estados fkReadStateH { get; set; }
        public bool forSystem { get; set; }

        /// <summary>
        /// The int argument is stored in the nullable id, so a profile built here always has an id.
        /// </summary>
        public Profile(int id, string code, string description, string icon, Estados fkEditionState, Estados fkReadStateD, Estados fkReadStateH, bool forSystem)
        {
            this.id = id;
            this.code = code;
            this.description = description;
            this.icon = icon;
            this.fkEditionState = fkEditionState;
            this.fkReadStateD = fkReadStateD;
            this.fkReadStateH = fkReadStateH;
            this.forSystem = forSystem;
        }

        public Profile()
        {
        }
    }

    public class ProfilePaginado : PaginacionModel
    {
        public List<Profile> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class IDProfile
    {
        public int id { get; set; }
    }

    public class ProfileCombo
    {
        public int idrol { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public int? cp { get; set; }
    }
    public class ProfileXPermissionProfiles : Profile
    {
        public List<PermissionProfile> permissionProfileList { get; set; }
        public List<Errores> validationErrors { get; set; }
        public ProfileXPermissionProfiles() : base()
        {
            permissionProfileList = new List<PermissionProfile>();
            validationErrors = new List<Errores>();
        }
        /// <summary>
        /// rol must not be null, since its properties are read directly. The Estados objects and
        /// the permissions list are shared by reference, not copied, so later changes to the
        /// caller's list show up here.
        /// </summary>
        public ProfileXPermissionProfiles(Profile rol, List<PermissionProfile> permissions) : base()
        {
            this.id = rol.id;
            this.code = rol.code;
            this.description = rol.description;
            this.icon = rol.icon;
            this.fkEditionState = rol.fkEditionState;
            this.fkReadStateD = rol.fkReadStateD;
            this.fkReadStateH = rol.fkReadStateH;
            this.forSystem = rol.forSystem;
            // A null argument and an empty list both end as a new empty list, so
            // permissionProfileList is never null after this constructor.
            if (permissions != null && permissions.Count > 0)
            {
                permissionProfileList = permissions;
            }
            else
            {
                permissionProfileList = new List<PermissionProfile>();
            }
        }
    }
}
