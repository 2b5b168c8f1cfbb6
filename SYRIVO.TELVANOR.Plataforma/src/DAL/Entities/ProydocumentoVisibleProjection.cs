/*
 * A small read model holding a string id, a docdenominacion and a nullable ttdid. It does not
 * derive from Entity.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProydocumentoVisibleProjection
    {
        public string id { get; set; }
        public string docdenominacion { get; set; }
        public Nullable<int> ttdid { get; set; }
    }
}
