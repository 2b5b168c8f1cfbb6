/*
 * Filter values for querying PRPolitica rows. idProfile, estadoIni, estadoFin and idCP are
 * non-nullable and read 0 when unset, while tipoInformacion and idVersion may be null and ids may
 * be null or empty.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class QueryPRPOLITICADTO
    {
        public int idProfile { get; set; }
        public int estadoIni { get; set; }
        public int estadoFin { get; set; }
        public int idCP { get; set; }
        public int? tipoInformacion { get; set; }
        public string idASIG { get; set; }
        public string idASIG2 { get; set; }
        public int? idVersion { get; set; }
        public List<string> ids { get; set; }
    }
}
