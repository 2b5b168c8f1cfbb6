/*
 * Holds one ControlVerif record with nullable ints and strings on top of Entity, plus a comboLabel
 * string. It has no logic, so every value arrives through its setters.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{

    public class ControlVerif : Entity
    {
        public String comboLabel { get; set; }

        public int? idtcontrolverif { get; set; }

        public String descripcion { get; set; }

        public int? tipo { get; set; }

        public String campoengastos { get; set; }

        public int? enviofondos { get; set; }

        public String filtroestado { get; set; }

        public int? tablauniverso { get; set; }

        /// <summary>
        /// Unlike the int? cp used on CSO, this cp is a Programas reference, so it is null until an
        /// object is assigned.
        /// </summary>
        public Programas cp { get; set; }

        public int? adminsitu { get; set; }

        public int? idproceso { get; set; }

        public String caux1 { get; set; }

        public String caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }

        public int? planaccion { get; set; }
    }

}
