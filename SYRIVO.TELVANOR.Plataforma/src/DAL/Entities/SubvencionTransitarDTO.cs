/*
 * Holds a list of idregimen and numayuda string pairs, with a size field that is stored and not
 * computed from the list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class SubvencionTransitar
    {
        public List<SubvencionTransitarCodes> items { get; set; }
        public int size { get; set; }
    }
    public class SubvencionTransitarCodes
    {
        public string idregimen { get; set; }
        public string numayuda { get; set; }

    }
}
