/*
 * Entity subclass with two non-nullable int fields, tfcod and id, four string fields and two
 * nullable ints; the non-nullable ints read 0 when never set.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Fondos : Entity
    {
        public int tfcod { get; set; }

        public int id { get; set; }

        public string tfnom { get; set; }
        public string codfondos { get; set; }
        public string sfc { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
}
