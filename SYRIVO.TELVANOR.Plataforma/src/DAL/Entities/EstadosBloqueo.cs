/*
 * Holds one EstadosBloqueo row. The row has a composite id of type EstadosBloqueoPK, and it also
 * has its own top-level cp, idrol and idgestor properties. These are independent of the copies in
 * id, and nothing in the type keeps the two sets in step.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosBloqueo : Entity
    {

        public String comboLabel { get; set; }
        public EstadosBloqueoPK id { get; set; }
        /// <summary>
        /// fecha is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime fecha { get; set; }
        public string caux1 { get; set; }

        public int naux1 { get; set; }
        public int idgestor { get; set; }

        public int cp { get; set; }

        public int idrol { get; set; }
        public EstadosBloqueo()
        {
        }

    }
    public class EstadosBloqueoPK
    {

        public int cp { get; set; }

        public int idrol { get; set; }

        public int idgestor { get; set; }

        public EstadosBloqueoPK()
        {
        }
    }
}
