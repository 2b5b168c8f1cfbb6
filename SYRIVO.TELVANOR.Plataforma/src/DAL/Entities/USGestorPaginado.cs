/*
 * USGestorPK holds the four nullable parts of the USGestor key, and USGestorPaginado carries one
 * page of USGestor with paging data.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class USGestorPK
    {
        public int? idusuario { get; set; }
        public int? idrol { get; set; }
        public int? geid { get; set; }
        public int? cp { get; set; }
    }

    public class USGestorPaginado : PaginacionModel
    {
        public USGestorPaginado()
        {
            // Content starts empty, so a new page holds an empty list rather than null.
            Content = new List<USGestor>();
        }

        public List<USGestor> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
