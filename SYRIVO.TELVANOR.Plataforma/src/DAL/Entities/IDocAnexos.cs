/*
 * Holds one IDocAnexos row as a flat set of strings and Nullable ints and dates on top of Entity,
 * with no logic. Because almost every number and date is nullable, code reading them must treat
 * null as distinct from 0. Dates stay nullable DateTime values rather than strings, while
 * identifiers such as idproydocumento and iddoc are strings.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IDocAnexos : Entity
    {
        public string idproydocumento { get; set; }
        public string iddoc { get; set; }
        public Nullable<int> estado { get; set; }
        public Nullable<int> devuelto { get; set; }
        public Nullable<int> noenviar { get; set; }
        public Nullable<int> notransitar { get; set; }
        public Nullable<int> docgesid { get; set; }
        /// <summary>
        /// docidasig, docidasig2 and docidasig3 are three independent string properties.
        /// </summary>
        public string docidasig { get; set; }
        public string docidasig2 { get; set; }
        public string docidasig3 { get; set; }
        public Nullable<int> cp { get; set; }
        public string docexpediente { get; set; }
        public string docrefgestor { get; set; }
        public string docdenominacion { get; set; }
        public string docreferencia { get; set; }
        public Nullable<int> doctipo { get; set; }
        public Nullable<int> docasignacion { get; set; }
        public Nullable<DateTime> docfechaasignada { get; set; }
        public string docobservaciones { get; set; }
        public string docnombreservidor { get; set; }
        public string docnombreoriginal { get; set; }
        public Nullable<System.DateTime> docfechaarchivo { get; set; }
        /// <summary>
        /// docarchivosize is a string, not a number, so any size arithmetic needs parsing first.
        /// </summary>
        public string docarchivosize { get; set; }
        public Nullable<int> docarchivousuario { get; set; }
        public Nullable<DateTime> docarchivofechaincorporacion { get; set; }
        public Nullable<int> docarchivotipoalmacenamiento { get; set; }
        public Nullable<int> borrado { get; set; }
        public string docmodificado { get; set; }
        public Nullable<int> docarchivorol { get; set; }
        public Nullable<int> bloqueado { get; set; }
        public Nullable<int> enviadofondos { get; set; }
        /// <summary>
        /// revisado is an int? while revisado_desc beside it is a separate string; nothing here
        /// derives one from the other.
        /// </summary>
        public Nullable<int> revisado { get; set; }
        public string revisado_desc { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
        public Nullable<int> naux3 { get; set; }
        public Nullable<int> firmado { get; set; }
    }
}
