/*
 * Holds one page of CSOEstructura rows: Content starts as an empty list, and pageable stays null
 * until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOEstructuraPaginado : PaginacionModel
    {
        public CSOEstructuraPaginado() : base()
        {
            Content = new List<CSOEstructura>();
        }

        public List<CSOEstructura> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
