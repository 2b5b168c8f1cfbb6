/*
 * Pairs a Content list of PrindPrev items with a pageable value; Content starts as an empty list,
 * not null.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PrindPrevPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public PrindPrevPaginado()
        {
            Content = new List<PrindPrev>();
        }
        public List<PrindPrev> Content { get; set; }
        public  SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }
    }
}
