/*
 * Holds one page of Docgestion rows: the constructor creates Content as an empty list, and
 * pageable stays null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class DocgestionPaginado : PaginacionModel
    {
        public DocgestionPaginado() : base()
        {
            Content = new List<Docgestion>();
        }

        public List<Docgestion> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
