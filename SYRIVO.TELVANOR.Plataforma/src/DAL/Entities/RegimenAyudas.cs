/*
 * Maps one aid-regime row keyed by the string idregimen. It carries the same state values that
 * Subvencion keeps among its transition fields: estado, devuelto, noenviar, notransitar, revisado
 * and revisadodesc.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class RegimenAyudas : Entity
    {
        /// <summary>
        /// idregimen is a string here, while Subvencion stores its idregimen as int?.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string idregimen { get; set; }
        public int? estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        public int? revisado { get; set; }
        public string revisadodesc { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
}
