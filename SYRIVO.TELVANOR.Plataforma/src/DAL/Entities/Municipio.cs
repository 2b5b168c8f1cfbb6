/*
 * Holds one municipality row: an integer id, a name, an ineCode string and a separate control
 * digit string.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Municipio : Entity
    {
        public int id { get; set; }
        public string name { get; set; }
        public string ineCode { get; set; }
        public string ineControlDigit { get; set; }
    }
}
