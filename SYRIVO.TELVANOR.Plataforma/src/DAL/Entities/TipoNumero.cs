/*
 * Holds a record with a string id and name, plus a paged wrapper that creates an empty Content
 * list, so a new page never starts with a null list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{ 
    public class TipoNumero : Entity
    {
        public string id { get; set; }
        public string name { get; set; }
    }
    public class TipoNumeroPaginado : PaginacionModel
    {
        public TipoNumeroPaginado()
        {
            Content = new List<TipoNumero>();
        }

        public List<TipoNumero> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
