/*
 * A securable unit with type, level, order, name and menu data that inherits row state and errors
 * from Entity, plus a paged wrapper whose Content list starts null.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class UnidadSecurizable : Entity
    {
        /// <summary>
        /// id is a plain int, so an unset id reads as 0 rather than null, unlike the nullable ids
        /// elsewhere.
        /// </summary>
        public int id { get; set; }
        public int? type { get; set; }
        public int? level { get; set; }
        public string order { get; set; }
        public string name { get; set; }
        public int? appType { get; set; }
        public string menuType { get; set; }
        public bool? instanceId { get; set; }
        public int? processNumber { get; set; }
    }

    public class UnidadSecurizablePaginado : PaginacionModel
    {
        public List<UnidadSecurizable> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
