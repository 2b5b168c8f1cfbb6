/*
 * Defines a record with two amounts, importesiniva and importeintegro, held as int? and so without
 * fractions, a string idgasto and a nullable id. Its paged wrapper leaves Content null until
 * assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class OtrasFuentesFinanciacion : Entity
    {
        public string comboLabel { get; set; }
        public int? importesiniva { get; set; }
        public int? importeintegro { get; set; }
        public string idgasto { get; set; }
        public int? idotrafuentefinanciacion { get; set; }
    }

    public class OtrasFuentesFinanciacionPaginado : PaginacionModel
    {
        public List<OtrasFuentesFinanciacion> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
