/*
 * Holds one Docgestion row. Unlike most entities here, every numeric property is a plain int, so
 * an unset value reads as 0 and never as null. The strings default to null.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Docgestion : Entity
    {
        /// <summary>
        /// geid and id are two separate int properties, and nothing in this type ties one to the
        /// other.
        /// </summary>
        public int geid { get; set; }
        public int id { get; set; }
        public string gecod { get; set; }
        public string geref { get; set; }
        public string genombre { get; set; }
        public string geobs { get; set; }
        public int externo { get; set; }
        public int geconectado { get; set; }
        public string gecodfondos { get; set; }
        public string gedestfondos { get; set; }
        public int tipo { get; set; }
        public string gefiltroconta { get; set; }
        public int infnuevapublicable { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int naux1 { get; set; }
        public int naux2 { get; set; }
        public int naux3 { get; set; }
        /// <summary>
        /// idorgintermedio and idorgaux1 through idorgaux3 are non-nullable, so 0 is the only value
        /// they hold before assignment.
        /// </summary>
        public int idorgintermedio { get; set; }
        public int idorgaux1 { get; set; }
        public int idorgaux2 { get; set; }
        public int idorgaux3 { get; set; }
        public string geprefijo { get; set; }
        public int notransitar { get; set; }
        public string gedireccion { get; set; }
        public string gelocalidad { get; set; }
        public string gecodpostal { get; set; }
        public string gedir3 { get; set; }
        public string gecodpais { get; set; }
        public string gecodigoinvente { get; set; }
    }
}
