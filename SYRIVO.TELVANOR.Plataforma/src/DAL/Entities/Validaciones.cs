/*
 * Describes a validation rule with its expression, message, scope and revision data. The file also
 * holds a paged wrapper that starts with an empty Content list, and a flat list row. The row
 * splits the linked data type into text plus a separate integer and adds nomestado. Most numbers
 * that are required on the rule are nullable in the row.
 */
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Validaciones : Entity
    {
        public string comboLabel { get; set; }
        public int? idvalid { get; set; }
        /// <summary>
        /// The non-nullable ints cp, tipovalid, avisoerror, activo, acumulada and ambito read as 0
        /// when never set, not as null.
        /// </summary>
        public int cp { get; set; }
        public int? idestado { get; set; }
        public int? orden { get; set; }
        public string descripcion { get; set; }
        public TipoInformacionEntity tipodato { get; set; }
        /// <summary>
        /// Reads tipodato.id when a TipoInformacionEntity is attached and null otherwise. It has no
        /// setter, so only tipodato drives it.
        /// </summary>
        public int? tipodatoId { get => tipodato == null ? (int?)null : tipodato.id; }
        public int tipovalid { get; set; }
        public int avisoerror { get; set; }
        public string expresion { get; set; }
        public int activo { get; set; }
        public string mensaje { get; set; }
        public int acumulada { get; set; }
        public string parametros { get; set; }
        public string observaciones { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? idinterno { get; set; }
        public int ambito { get; set; }
        public int? revision { get; set; }
        public int? anulada { get; set; }
        public DateTime? fanulada { get; set; }
        public DateTime? fcreacion { get; set; }
        public string parametrosusuario { get; set; }
    }

    public class ValidacionesPaginado : PaginacionModel
    {
        public ValidacionesPaginado()
        {
            Content = new List<Validaciones>();
        }
        public List<Validaciones> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class ValidacionesList
    {
        /// <summary>
        /// Unlike on the rule, idvalid is required in the row, while tipovalid, avisoerror, activo,
        /// acumulada and ambito may be null.
        /// </summary>
        public int idvalid { get; set; }
        public int cp { get; set; }
        public int? idestado { get; set; }
        public int? orden { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// tipodato is text here and tipodatoint keeps the number, whereas the rule holds the whole
        /// object.
        /// </summary>
        public string tipodato { get; set; }
        public int? tipodatoint { get; set; }
        public int? tipovalid { get; set; }
        public int? avisoerror { get; set; }
        public string expresion { get; set; }
        public int? activo { get; set; }
        public string mensaje { get; set; }
        public int? acumulada { get; set; }
        public string parametros { get; set; }
        public string observaciones { get; set; }
        public string nomestado { get; set; }
        public int? idinterno { get; set; }
        public int? ambito { get; set; }
        public int? revision { get; set; }
        public int? anulada { get; set; }
        public DateTime? fanulada { get; set; }
        public DateTime? fcreacion { get; set; }
    }
}
