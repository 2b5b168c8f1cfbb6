/*
 * Holds one indicator record as a plain data entity derived from Entity. It links a Gestores, a
 * ProyDocumento, an IndGenericos and a Medidas object, and carries a date, a number, a text value,
 * state flags and three parallel sets of twelve nullable monthly decimals. IndGesPaginado wraps a
 * list of these records with paging data for one page of results. No logic runs here, and every
 * value is set and read by code outside the class.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.Clases;
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Indicator value recorded by a manager for a project, with three sets of twelve monthly
    /// values.
    /// </summary>
    public class IndGes : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// Marks igid to be used when editing.
        /// </summary>
        [EuropaDAL(UsarEnEdit = true)]
        public string igid { get; set; }
        /// <summary>
        /// These four are object references rather than key strings, so each may be null until the
        /// related record is loaded or assigned.
        /// </summary>
        public Gestores igges { get; set; }
        public ProyDocumento igproyecto { get; set; }
        public IndGenericos igcind {get;set;}
        public Medidas igcmed {get;set;}
        public DateTime? igfecha { get; set; }
        public decimal? igvnum {get;set;}
        public string igvtex { get; set; }
        public Estados estado { get; set; }
        public int? devuelto { get; set; }
        public string igcoddes { get;set; }
        public decimal? igvhom {get;set;}
        public decimal ?igvmuj {get;set;}
        /// <summary>
        /// These flags are nullable ints rather than bools, so each has a null state besides its
        /// stored numbers, and code that reads them must handle null.
        /// </summary>
        public int? noenviar {get;set;}
        public int? notransitar {get;set;}
        public int? enviadofondos{get;set;}
        public int? revisado{get;set;}
        public string revisadodesc { get; set; }
        public string idcertif { get; set; } 

        public string otrainf1 { get; set; } 
        public string otrainf2 { get; set; } 
        public string otrainf3 { get; set; } 
        public string otrainf4 { get; set; } 
        /// <summary>
        /// a01 to a12 hold the twelve monthly values.
        /// </summary>
        public decimal? a01 {get;set;}
        /// <summary>
        /// Like a01, every monthly field is nullable, so an unrecorded month stays null rather than
        /// zero, and a total over a01 to a12 must decide how to treat those nulls.
        /// </summary>
        public decimal? a02 {get;set;}
        public decimal? a03 {get;set;}
        public decimal? a04 {get;set;}
        public decimal? a05 {get;set;}
        public decimal? a06 {get;set;}
        public decimal? a07 {get;set;}
        public decimal? a08 {get;set;}
        public decimal? a09 {get;set;} 
        public decimal? a10 {get;set;}
        public decimal? a11 {get;set;}
        public decimal? a12 {get;set;}

        /// <summary>
        /// The m-suffixed set holds the monthly values for women.
        /// </summary>
        public decimal? a01m {get;set;}
        public decimal? a02m {get;set;}
        public decimal? a03m {get;set;}
        public decimal? a04m {get;set;}
        public decimal? a05m {get;set;}
        public decimal? a06m {get;set;}
        public decimal? a07m {get;set;}
        public decimal? a08m {get;set;}
        public decimal? a09m {get;set;} 
        public decimal? a10m {get;set;}
        public decimal? a11m {get;set;}
        public decimal? a12m {get;set;}

        /// <summary>
        /// The h-suffixed set holds the monthly values for men.
        /// </summary>
        public decimal? a01h {get;set;}
        public decimal? a02h {get;set;}
        public decimal? a03h {get;set;}
        public decimal? a04h {get;set;}
        public decimal? a05h {get;set;}
        public decimal? a06h {get;set;}
        public decimal? a07h {get;set;}
        public decimal? a08h {get;set;}
        public decimal? a09h {get;set;} 
       public decimal? a10h {get;set;}
       public decimal? a11h {get;set;}
       public decimal? a12h {get;set;}
       public string idopercertif { get; set; } 
       public int? historico { get;set;}
       /// <summary>
       /// Nothing in this class sets these timestamps, so they stay null until assigned from
       /// outside.
       /// </summary>
       public DateTime? fautoalta { get;set;}
       public DateTime? fautomodif { get;set;}
       public string idaplimed { get; set; } 
       public string caux1 {get;set;}
       public string caux2 {get;set;}
       public int? naux1 {get;set;}
       public int? naux2 {get;set;}
    }
    /// <summary>
    /// One page of indicator values; Content starts as an empty list.
    /// </summary>
    public class IndGesPaginado : PaginacionModel
    {
        public IndGesPaginado()
        {
            Content = new List<IndGes>();
        }
        /// <summary>
        /// The setter is public, so a caller can still replace the empty list with null after
        /// construction.
        /// </summary>
        public List<IndGes> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
