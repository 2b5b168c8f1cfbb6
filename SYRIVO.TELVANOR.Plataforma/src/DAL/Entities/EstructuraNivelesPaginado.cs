/*
 * One page of EstructuraNiveles results with paging data; the constructor creates Content as an
 * empty list, so a newly built page has no null Content.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstructuraNivelesPaginado : PaginacionModel
    {
        public EstructuraNivelesPaginado()
        {
            Content = new List<EstructuraNiveles>();
        }

        public List<EstructuraNiveles> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
