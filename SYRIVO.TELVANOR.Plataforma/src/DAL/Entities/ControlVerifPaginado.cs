/*
 * Holds one page of ControlVerif rows: the constructor creates Content as an empty list, and
 * pageable stays null until assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ControlVerifPaginado : PaginacionModel
    {
        public ControlVerifPaginado() : base()
        {
            Content = new List<ControlVerif>();
        }

        public List<ControlVerif> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
