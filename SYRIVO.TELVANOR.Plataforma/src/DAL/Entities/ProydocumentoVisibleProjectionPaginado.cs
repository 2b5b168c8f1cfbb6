/*
 * Holds one page of ProydocumentoVisibleProjection rows: Content starts as an empty list from the
 * constructor, while pageable stays null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProydocumentoVisibleProjectionPaginado : PaginacionModel
    {
        public ProydocumentoVisibleProjectionPaginado() : base()
        {
            Content = new List<ProydocumentoVisibleProjection>();
        }

        public List<ProydocumentoVisibleProjection> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
