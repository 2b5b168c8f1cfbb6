/*
 * Holds one page of CSO rows: Content starts as an empty list, and pageable stays null until it is
 * set.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOPaginado : PaginacionModel
    {
        public CSOPaginado() : base()
        {
            Content = new List<CSO>();
        }

        public List<CSO> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
