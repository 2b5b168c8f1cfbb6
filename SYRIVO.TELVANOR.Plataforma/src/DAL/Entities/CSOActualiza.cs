/*
 * Adds to CSO a csoclasif list that the constructor creates empty, so callers can add items to it
 * without a null check.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOActualiza : CSO
    {
        public CSOActualiza() : base()
        {
            csoclasif = new List<CSOClasifActualiza>();
        }
        public List<CSOClasifActualiza> csoclasif { get; set; }
    }
}
