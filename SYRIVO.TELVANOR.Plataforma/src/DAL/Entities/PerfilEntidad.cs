/*
 * Entity for a profile: nullable int perfeid and perfecod, a descripcion, and activo and desistema
 * as nullable bools, so each flag can be true, false or unset.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PerfilEntidad : Entity
    {
        public string comboLabel { get; set; }
        public int? perfeid { get; set; }
        public int? perfecod { get; set; }
        public string descripcion { get; set; }
        public bool? activo { get; set; }
        public bool? desistema { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
}
