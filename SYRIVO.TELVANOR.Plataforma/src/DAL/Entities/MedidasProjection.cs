/*
 * Flattens a measure into plain values, holding the parent and cp as bare integers instead of
 * objects.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MedidasProjection : Entity
    {
        public int? meid { get; set; }
        public string mecodt { get; set; }
        public int? cp { get; set; }
        public string menombre { get; set; }
        public decimal? metasacofinan { get; set; }
        public string mecodfondos { get; set; }
        public string mecodconta { get; set; }
        public string prioridad { get; set; }
        public string objetivo { get; set; }
        public int? meidpadre { get; set; }
        public string descripcion { get; set; }

        /// <summary>
        /// Joins the code and the name with one space. C# treats a null string as empty when
        /// concatenating, so mecodt "A1" with a null menombre gives "A1 ".
        /// </summary>
        public string codNombreMedida { get => mecodt + " " + menombre; }
    }
}
