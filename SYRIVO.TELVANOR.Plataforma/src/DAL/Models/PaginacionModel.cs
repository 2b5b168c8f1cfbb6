/*
 * PaginacionModel adds page data to Entity as independent fields. Nothing keeps totalPages,
 * number, first, last and empty consistent with each other, so whoever fills them must set them
 * together.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Models
{
    public class PaginacionModel : Entity
    {
        public int totalPages { get; set; }
        public int totalElements { get; set; }
        public int number { get; set; }
        public int size { get; set; }
        public bool last { get; set; }
        public int numberOfElements { get; set; }
        public bool first { get; set; }
        public bool empty { get; set; }
        public OrdenacionPagina sort { get; set; }
    }

}
