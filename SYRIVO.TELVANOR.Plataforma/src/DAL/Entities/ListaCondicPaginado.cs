/*
 * A page of ListaCondic with paging data; the constructor sets Content to an empty list, so a new
 * page holds an empty list instead of null.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaCondicPaginado : PaginacionModel
    {
        public ListaCondicPaginado()
        {
            Content = new List<ListaCondic>();
        }

        public List<ListaCondic> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
