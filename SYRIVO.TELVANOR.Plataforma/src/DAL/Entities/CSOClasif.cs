/*
 * Pairs an int id with a descripcion string, with no behaviour of its own.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CSOClasif : Entity
    {
        public int id { get; set; }
        public string descripcion { get; set; }
    }
}
