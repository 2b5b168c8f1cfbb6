/*
 * Combines, in one flat object, the columns GesMed also has (gmfinicial, gmffinal, gmpublicacion)
 * with ge-prefixed and me-prefixed columns. Each is a plain value rather than a nested entity.
 * Unlike GesMed, which names its keys gmcgestor and gmcmed, this row identifies them as idgestor
 * and idmed. metasacofinan is its only decimal column; every id and numeric code is int?.
 */
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestoresGesmed : Entity   
    {
        public int? idgestor { get; set; } 
        public int? idmed { get; set; }
        public DateTime? gmfinicial { get; set; }
        public DateTime? gmffinal { get; set; }
        public int? gmpublicacion { get; set; }
        public string gecod { get; set; }
        public string geref { get; set; }
        public string genombre { get; set; }
        public string geobs { get; set; }
        public int? externo { get; set; }
        public int? geconectado { get; set; }
        public string gecodfondos { get; set; }
        public string gedestfondos { get; set; }
        public int? tipo { get; set; }
        public string gefiltroconta { get; set; }
        public int? infnuevapublicable { get; set; }
        public int? perfil { get; set; }
        public int? orden { get; set; }
        public string mecodt { get; set; }
        public string menombre { get; set; }
        public string mecodfondos { get; set; }
        public string mecodconta { get; set; }
        public decimal? metasacofinan { get; set; }
        public string formafinanciacion { get; set; }
        public string estructura { get; set; }

    }
}
