/*
 * Holds a zone record tied to a Programas through cp, with the two code strings pzcprov and
 * pzcmun. Its paged wrapper leaves Content null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PRZona : Entity
    {
        public string comboLabel { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        /// <summary>
        /// Unlike the nullable aux numbers on other records, naux1 and naux2 here read as 0 when
        /// they are not set.
        /// </summary>
        public int naux1 { get; set; }
        public int naux2 { get; set; }
        public Programas cp { get; set; }
        /// <summary>
        /// Gives cp.cp when a Programas is attached and null otherwise.
        /// </summary>
        public int? cpid { get => cp != null ? cp.cp : (int?)null; }
        public string pzcprov { get; set; }
        public string pzcmun { get; set; }
    }

    public class PRZonaPaginado : PaginacionModel
    {
        public List<PRZona> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
