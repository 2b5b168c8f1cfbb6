/*
 * Holds one page of TipodocumentoVisibleProjection rows: the constructor creates Content as an
 * empty list, and pageable stays null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TipodocumentoVisibleProjectionPaginado : PaginacionModel
    {
        public TipodocumentoVisibleProjectionPaginado() : base()
        {
            Content = new List<TipodocumentoVisibleProjection>();
        }

        public List<TipodocumentoVisibleProjection> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
