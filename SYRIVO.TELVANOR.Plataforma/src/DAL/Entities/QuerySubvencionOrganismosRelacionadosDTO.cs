/*
 * Carries a string id and an optional integer nggestor for a query.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class QuerySubvencionOrganismosRelacionadosDTO
    {
        public string id { get; set; }
        public int? nggestor { get; set; }
    }

}
