/*
 * Defines a record with nombre, codcontab, a nullable idmetodo and a string esdeayudas, plus a
 * paged wrapper whose Content list is null until assigned.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MetodoGestionXCso : Entity
    {
        public string nombre { get; set; }
        public string codcontab { get; set; }
        public int? idmetodo { get; set; }
        public string esdeayudas { get; set; }
    }

    public class MetodoGestionXCsoPaginado : PaginacionModel
    {
        public List<MetodoGestionXCso> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
