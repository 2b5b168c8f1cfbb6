/*
 * Flat record that joins a fund id and an aid id with the aid's number and reference and with
 * fields prefixed me and ge. Every member is a nullable or string property, and the class has no
 * logic.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class FondoAyudas : Entity
    {
        public int? fondosid { get; set; }
        public int? ayudasid { get; set; }
        public string numayuda { get; set; }
        public string referencia { get; set; }
        public int? meid { get; set; }
        public string mecodt { get; set; }
        public string menombre { get; set; }
        public int? geid { get; set; }
        public string gecod { get; set; }
        public string geref { get; set; }
        public string genombre { get; set; }
    }
}
