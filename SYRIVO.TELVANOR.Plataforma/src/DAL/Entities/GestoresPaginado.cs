/*
 * A page of Gestores with paging data; the constructor sets Content to an empty list, so a new
 * page starts without a null list.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestoresPaginado : PaginacionModel
    {
        public GestoresPaginado()
        {
            Content = new List<Gestores>();
        }

        public List<Gestores> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
