/*
 * Entity for one answer row of a politica, with valor and observaciones, keyed by politica id and
 * item. The key appears twice: in id as a PRPoliticaDetId and in the loose idpolitica and iditem
 * fields.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PRPoliticaDet : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// Unlike ListaDet, id is a settable object not derived from the fields below, so the two
        /// copies of the key can differ.
        /// </summary>
        public PRPoliticaDetId id { get; set; }
        public int? idlista { get; set; }
        public string valor { get; set; }
        public string observaciones { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        public string idpolitica { get; set; }
        public int iditem { get; set; }
    }

    public class PRPoliticaDetId
    {
        public string idpolitica { get; set; }
        public int iditem { get; set; }
    }
}
