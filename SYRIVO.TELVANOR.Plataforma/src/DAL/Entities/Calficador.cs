/*
 * Defines a record with a string id and name, plus a paged wrapper whose constructor starts
 * Content as an empty list, so callers can add to it or count it without a null check.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{ 
    public class Calificador : Entity
    {
        public Calificador()
        {

        }

        public string id { get; set; }
        public string name { get; set; }
    }
    public class CalificadorPaginado : PaginacionModel
    {
        public CalificadorPaginado()
        {
            Content = new List<Calificador>();
        }

        public List<Calificador> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
