/*
 * A page of Fondos with paging data; Content is created empty in the constructor, so a new page
 * can be added to without a null check.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class FondosPaginado : PaginacionModel
    {
        public FondosPaginado()
        {
            Content = new List<Fondos>();
        }

        public List<Fondos> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
