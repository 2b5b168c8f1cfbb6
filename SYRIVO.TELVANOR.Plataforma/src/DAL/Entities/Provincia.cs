/*
 * Holds one province row with an integer id, a name, several code strings and nombreCA as plain
 * text, plus a paged wrapper whose Content starts null.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Provincia : Entity
    {
        public int id { get; set; }
        public string name { get; set; }
        public string iso31662 { get; set; }
        public string nuts3Code { get; set; }
        public string ineCode { get; set; }
        public string nombreCA { get; set; }
    }

    public class ProvinciasPaginado : PaginacionModel
    {
        public List<Provincia> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
