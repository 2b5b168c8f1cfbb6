/*
 * Holds one ApliMed record as plain settable properties, with its Gestores, Medidas and Estados
 * links held as whole objects rather than bare keys. It also wraps a page of such records with
 * Paginacion data. Nothing here computes or checks a value; whatever code fills an instance
 * decides what each field holds.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ApliMed : Entity
    {
        public string comboLabel { get; set; }
        public string amid { get; set; }
        public Gestores amges { get; set; }
        public Medidas ammed { get; set; }
        /// <summary>
        /// Unlike most members, these two dates are non-nullable, so an instance whose dates are
        /// never set reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime amfdesde { get; set; }
        public DateTime amfhasta { get; set; }
        public string amobjetivos { get; set; }
        public string amdescoper { get; set; }
        public string amexpcont { get; set; }
        public string amproblem { get; set; }
        public string amespecif { get; set; }
        public string amejfinan { get; set; }
        public string amejfinamb { get; set; }
        public string amejindic { get; set; }
        public string amcorrel { get; set; }
        public string amavretr { get; set; }
        public string amselproy { get; set; }
        public string amselbenef { get; set; }
        public string amplanprog { get; set; }
        public string amobsges { get; set; }
        public string amobsue { get; set; }
        public Estados estado { get; set; }
        /// <summary>
        /// Nullable int, so an unset value stays null and is distinct from 0 when tested.
        /// </summary>
        public Nullable<int> devuelto { get; set; }
        public Nullable<int> noenviar { get; set; }
        public Nullable<int> notransitar { get; set; }
        public string amregayuda { get; set; }
        public string amcontpub { get; set; }
        public string ampcregayuda { get; set; }
        public string aminfpub { get; set; }
        public string ammedamb { get; set; }
        public string amigoport { get; set; }
        public string amsocinf { get; set; }
        public string amesteur { get; set; }
        public string amdeslocal { get; set; }
        public Nullable<int> revisado { get; set; }
        public string revisadodesc { get; set; }
        public string amejindicres { get; set; }
        /// <summary>
        /// Spare slots, two text and two integer, with no meaning given to them in this class.
        /// </summary>
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }

    }

    public class ApliMedPaginado : PaginacionModel
    {
        public List<ApliMed> Content { get; set; }
        public Paginacion pageable { get; set; }
        public ApliMedPaginado()
        {
            // Starting with an empty list lets callers add to or loop over Content right after
            // construction without a null check.
            Content = new List<ApliMed>();
        }
    }

}
