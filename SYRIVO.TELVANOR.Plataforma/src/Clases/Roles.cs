/*
 * Data-only role record with no logic: every member is a public auto-property, the numeric fields
 * and dsistema are nullable so unset values read as null, and edicion, consultad and consultah
 * hold Estados values instead of primitives.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.Clases
{
    public class Roles
    {
        public string comboLabel { get; set; }
        public int? idrol { get; set; }
        public string descripcion { get; set; }
        public Estados edicion { get; set; }
        public Estados consultad { get; set; }
        public Estados consultah { get; set; }
        public int? asignar { get; set; }
        public int? inicio { get; set; }
        public int? superrol { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public bool? dsistema { get; set; }
    }
}
