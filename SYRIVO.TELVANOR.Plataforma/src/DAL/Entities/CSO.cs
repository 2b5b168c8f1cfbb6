/*
 * Holds one CSO record as a flat set of auto-properties on top of Entity, with no logic of its
 * own. Most numeric columns are int? or decimal?, so a value that was never set reads as null
 * rather than 0. String and string, and Nullable<decimal> and decimal?, are the same types, so the
 * mixed spellings make no difference.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using System;

    public class CSO : Entity
    {
        public string idcso { get; set; }
        /// <summary>
        /// cp is an int? here, whereas ControlVerif types its cp as Programas, so the two values
        /// cannot be copied across directly.
        /// </summary>
        public int? cp { get; set; }
        public string idcsofondos { get; set; }
        public string codcsofondos { get; set; }
        public string nombre { get; set; }
        public string prioridades { get; set; }
        public String costessimplificados { get; set; }
        public int? insfinancieros { get; set; }
        public int? costesreales { get; set; }
        public int? costesunitarios { get; set; }
        public int? tasafija { get; set; }
        public int? pagosatantoalzado { get; set; }
        public String regayuda { get; set; }
        public int? regayudasel { get; set; }
        public String reglamentacion { get; set; }
        public int? cumetodocalc1 { get; set; }
        public int? cumetodocalc2 { get; set; }
        public int? tfmetodocalc1 { get; set; }
        public int? tfmetodocalc2 { get; set; }
        public int? tametodocalc1 { get; set; }
        public int? tametodocalc2 { get; set; }
        public String caux1 { get; set; }
        public String caux2 { get; set; }
        public Nullable<decimal> maux1 { get; set; }
        public Nullable<decimal> maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
}
