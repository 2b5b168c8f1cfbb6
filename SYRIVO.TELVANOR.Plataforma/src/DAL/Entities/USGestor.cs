/*
 * Entity linking a user, role, gestor and cp, holding the key both in id as a USGestorPK and in
 * four loose nullable int fields that the class does not keep in step.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class USGestor : Entity
    {
        public string comboLabel { get; set; }
        public USGestorPK id { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        public int? idusuario { get; set; }
        public int? cp { get; set; }
        public int? idrol { get; set; }
        public int? geid { get; set; }
    }
}
