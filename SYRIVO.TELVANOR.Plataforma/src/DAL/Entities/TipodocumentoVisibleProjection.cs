/*
 * Pairs a nullable ttdid with its ttdnombre, using the same ttdid type as
 * ProydocumentoVisibleProjection.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TipodocumentoVisibleProjection
    {
        public Nullable<int> ttdid { get; set; }
        public string ttdnombre { get; set; }
    }
}
