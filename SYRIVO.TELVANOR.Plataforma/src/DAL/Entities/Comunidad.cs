/*
 * Holds one region record with an integer id, a name and several external code strings. It also
 * defines a paged wrapper that starts with an empty Content list and carries a pageable block
 * beside it.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Comunidad : Entity
    {
        public int id { get; set; }
        public string name { get; set; }
        public string iso31662 { get; set; }
        public string nuts1Code { get; set; }
        public string nuts2Code { get; set; }
        public string ineCode { get; set; }
    }

    public class ComunidadPaginado : PaginacionModel
    {
        public ComunidadPaginado()
        {
            Content = new List<Comunidad>();
        }
        public List<Comunidad> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
