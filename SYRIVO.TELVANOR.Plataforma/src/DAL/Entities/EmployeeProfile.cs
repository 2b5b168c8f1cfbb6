/*
 * Models the link between an employee, a profile and a node, with validity bounds kept as strings.
 * Around it sit a paged list, a post body without an id, a profile list for one employee, and a
 * batch of deletions, inserts and updates. The batch constructor creates all three lists, so an
 * empty batch is already complete.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EmployeeProfile : Entity
    {
        public int? id { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Profile fkProfile { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Nodo fkNode { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Employee fkEmployee { get; set; }
        /// <summary>
        /// Validity bounds are plain strings, and this type never parses them as dates.
        /// </summary>
        public string validityStart { get; set; }
        public string validityEnd { get; set; }
        public bool? owner { get; set; }
        public int? cp { get; set; }
    }

    public class EmployeeProfilePaginados : PaginacionModel
    {
    
        /// <summary>
        /// This list has no initializer, so it stays null until something assigns it.
        /// </summary>
        public List<EmployeeProfile> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
    public class EmployeeProfile_Post
    {
        public Profile fkProfile { get; set; }
        public Nodo fkNode { get; set; }
        public Employee fkEmployee { get; set; }
        public string validityStart { get; set; }
        public string validityEnd { get; set; }
        public bool? owner { get; set; }
    }

    public class EmployeeProfiles
    {
        public List<Profile> profiles { get; set; }
        public Employee fkEmployee { get; set; }
      
    }

   
    public class EmployeeProfile_Operations : Entity
    {
        /// <summary>
        /// Deletions go by integer id only, while inserts and updates carry whole records.
        /// </summary>
        public List<int> eliminar { get; set; }
        public List<EmployeeProfile> guardar { get; set; }
        public List<EmployeeProfile> actualizar { get; set; }
        public EmployeeProfile_Operations()
        {
            this.eliminar = new List<int>();
            this.guardar = new List<EmployeeProfile>();
            this.actualizar = new List<EmployeeProfile>();
        }
    }

}
