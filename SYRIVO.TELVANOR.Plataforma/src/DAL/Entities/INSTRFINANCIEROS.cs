/*
 * Declares the INSTRFINANCIEROS entity and its paged wrapper. The entity is a wide property bag
 * with no logic: identifiers and codes as strings, many optional dates and decimal amounts, and
 * integer fields that hold codes or keys. Every value-type property is nullable, so null, not
 * zero, marks a value that was never set. Any rule that links these fields, such as totals built
 * from component amounts, lives outside this class, because nothing here computes or checks them.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.Clases;
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class INSTRFINANCIEROS : Entity
{
    public string comboLabel {get;set;}

        public string idifinan { get; set; } 
        public string codfondos { get; set; } 
        public int? ideje { get; set; }
        /// <summary>
        /// Every date here is DateTime?. Comparing a null date with &lt;, &gt; or == against a real
        /// date gives false instead of throwing, so a filter on these fields silently drops records
        /// whose date is unset.
        /// </summary>
        public DateTime? fechafinalevalex { get; set; }
        public string procesoiniciado { get; set; } 
        public string nombre { get; set; } 
        public string nombreue { get; set; } 
        public string direccion { get; set; } 
        public int? disposiciones { get; set; }
        public string atribucion { get; set; } 
        public string tipoproductos { get; set; } 
        public int? regimenjuridico { get; set; }
        public int? idorgintermedio { get; set; }
        public DateTime? fechasolicitudag { get; set; }
        public DateTime? fechainforevaluacion { get; set; }
        public string codcomiteevaluacion { get; set; } 
        public DateTime? fechacomprobevaluacion { get; set; }
        public string descripcion { get; set; } 
        public DateTime? fechavalidacionif { get; set; }
        public DateTime? fechafirmaadenda { get; set; }
        public DateTime? fechaaceptacionfunciones { get; set; }
        public int? idorgejecuta { get; set; }
        public string tipoorgejec { get; set; } 
        public int? procedseleccion { get; set; }
        public DateTime? fechafirmaacuerdo { get; set; }
        /// <summary>
        /// All amounts from here down are decimal?. Adding them with + follows C# lifted-operator
        /// rules: for example, impfondoseie null plus impcofinanciacion 100 gives null, not 100.
        /// Sums therefore need ?? 0 or an explicit null check on each term.
        /// </summary>
        public decimal? imptotalcomprom { get; set; }
        public decimal? imptotalabonado { get; set; }
        public decimal? impfondoseie { get; set; }
        public decimal? impcofinanciacion { get; set; }
        public decimal? imppublnacional { get; set; }
        public decimal? impprivnacional { get; set; }
        public decimal? impiej { get; set; }
        public decimal? imptasas { get; set; }
        public decimal? imptasasgestion { get; set; }
        public decimal? imptasasrendim { get; set; }
        public decimal? impcostes422 { get; set; }
        public decimal? impcostes421 { get; set; }
        public decimal? impcostes423 { get; set; }
        public decimal? impterrenos {get;set;}
        public string ifoperativo { get; set; } 
        public string fondocartera { get; set; } 
        public string ifcertifaperturacc { get; set; } 
        public string ifcertifctaindte { get; set; } 
        public DateTime? fechaliquidacion { get; set; }
        /// <summary>
        /// These product fields are plain strings with no type or range check, so any text,
        /// including empty or null, is stored as given.
        /// </summary>
        public string listosuso { get; set; } 
        public string prestamos { get; set; } 
        public string microcreditos { get; set; } 
        public string garantias { get; set; } 
        public string capital { get; set; } 
        public string cuasicapital { get; set; } 
        public string otrosproductos { get; set; } 
        public string otroapoyo { get; set; } 
        public string descffppoisgife { get; set; } 
        public string direccionejecuta { get; set; } 
        public decimal? imptotalcontrib { get; set; }
        public decimal? impcontribeie { get; set; }
        public decimal? impcontribiej { get; set; }
        public int? tipo { get; set; }
        /// <summary>
        /// Here cp is a plain int?, whereas IndGenericos keeps cp as a Programas object and exposes
        /// the number through cpid. Code that moves values between the two must convert between the
        /// forms.
        /// </summary>
        public int? cp { get; set; } 
        public int? ifnacional { get; set; }
        public string ifunion { get; set; } 
        public string ifidfondo { get; set; } 
        public int? idobjetivo { get; set; }
        public string descprocedseleccion { get; set; } 
        public int? tinstrlistouso811 { get; set; }
        public string otroproducto91 { get; set; } 
        public string otroapoyo92 { get; set; } 
        public string caux1 { get; set; } 
        public string caux2 { get; set; } 
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
    /// <summary>
    /// This wrapper has no constructor, unlike the other paged wrappers, so Content is null until
    /// it is assigned. Check it before iterating or adding.
    /// </summary>
    public class INSTRFINANCIEROSPaginado : PaginacionModel
    {
        public List<INSTRFINANCIEROS> Content { get; set; } 
        public Paginacion pageable { get; set; }
    }

}
