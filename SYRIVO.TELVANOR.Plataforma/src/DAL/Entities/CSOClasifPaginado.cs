/*
 * Holds one page of CSOClasif rows: the constructor creates Content as an empty list, while
 * pageable stays null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOClasifPaginado : PaginacionModel
    {
        public CSOClasifPaginado() : base()
        {
            Content = new List<CSOClasif>();
        }

        public List<CSOClasif> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
