/*
 * Holds a zone with a nullable id, an idprovincefw3940 reference, a linked Regiones and a linked
 * Programas. Its paged wrapper creates an empty Content list in its constructor.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Zona : Entity
    {
        public int? id { get; set; }
        public int? idprovincefw3940 { get; set; }
        public Regiones region { get; set; }
        public string nombre { get; set; }
        public string nut3 { get; set; }
        public Programas cp { get; set; }
    }

    public class ZonaPaginado : PaginacionModel
    {
        public List<Zona> Content { get; set; }

        public Paginacion pageable { get; set; }

        public ZonaPaginado()
        {
            Content = new List<Zona>();
        }
    }
}
