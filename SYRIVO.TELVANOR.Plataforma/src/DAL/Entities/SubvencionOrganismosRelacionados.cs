/*
 * Describes one related body as an integer geid with its code and name strings; nothing is
 * derived.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class SubvencionOrganismosRelacionados
    {
        public int geid { get; set; }
        public string gecod { get; set; }
        public string genombre { get; set; }
    }

}
