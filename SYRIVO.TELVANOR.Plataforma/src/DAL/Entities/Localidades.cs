/*
 * Defines a minimal id-and-name record and a paged wrapper that leaves Content null until it is
 * assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Localidades : Entity
    {
        public int id { get; set; }
        public string name { get; set; }
    }

    public class LocalidadesPaginado : PaginacionModel
    {

        public List<Localidades> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
