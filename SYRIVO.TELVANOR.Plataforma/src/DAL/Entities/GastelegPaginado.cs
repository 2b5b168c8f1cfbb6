/*
 * Holds one page of Gasteleg rows: the constructor creates Content as an empty list, while
 * pageable stays null.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GastelegPaginado : PaginacionModel
    {
        public GastelegPaginado() : base()
        {
            Content = new List<Gasteleg>();
        }

        public List<Gasteleg> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
