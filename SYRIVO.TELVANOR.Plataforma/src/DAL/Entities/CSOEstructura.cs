/*
 * Carries a subset of CSO's columns under the same names and types, from idcso through
 * pagosatantoalzado. Neither type derives from the other, so moving data between them means
 * copying each property by hand.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOEstructura : Entity
    {
        public string idcso { get; set; }
        public string idcsofondos { get; set; }
        public string nombre { get; set; }
        public string prioridades { get; set; }
        public int? insfinancieros { get; set; }
        public int? costesreales { get; set; }
        public int? costesunitarios { get; set; }
        public int? tasafija { get; set; }
        public int? pagosatantoalzado { get; set; }
    }
}
