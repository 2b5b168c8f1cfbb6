/*
 * PrindPrev is a data-only entity with no logic. It has 48 counters: a01 to a12, each repeated
 * with the suffixes m, i and h. These counters are nullable ints initialised to 0, while the other
 * nullable ints, such as pipprevisto, vhom and vmuj, start as null. A newly created object
 * therefore reports 0 for every counter and null for the rest.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.Clases;
    using System.ComponentModel.DataAnnotations.Schema;

    public class PrindPrev : Entity
    {
        public string comboLabel { get; set; }
        //idproy pipid
        public string pipid {get;set;}
        public int? pipprevisto { get; set; }
        /// <summary>
        /// estado holds a whole Estados object, not a code, so it is null until one is assigned.
        /// </summary>
        public Estados estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        public int? enviadofondos{get;set;}
        public int? vhom { get; set; }
        public int? vmuj { get; set; }
        public int? ayuda { get; set; }
        public string  caux1 {get;set;}
        public string  caux2 {get;set;}
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? pipprevistom { get; set; }
        public int? pipprevistoh { get; set; }
        public string otrainf1 { get; set; } 
        public string otrainf2 { get; set; } 
        public string otrainf3 { get; set; } 
        public string otrainf4 { get; set; } 
        /// <summary>
        /// The = 0 initialiser runs at construction, so a counter is null only if something assigns
        /// null to it. Adding a01 to a12 with + on a new object gives 0, but a single null counter
        /// makes the whole sum null.
        /// </summary>
        public int? a01 { get; set; } = 0;
       public int? a02 { get; set; } = 0;
       public int? a03 { get; set; } = 0;
       public int? a04 { get; set; } = 0;
       public int? a05 { get; set; } = 0;
       public int? a06 { get; set; } = 0;
       public int? a07 { get; set; } = 0;
       public int? a08 { get; set; } = 0;
       public int? a09 { get; set; } = 0;
       public int? a10 { get; set; } = 0;
       public int? a11 { get; set; } = 0;
       public int? a12 { get; set; } = 0;
        /// <summary>
        /// This group and the i and h groups below are initialised the same way. They are
        /// independent properties with no computed link between them, so any total across groups
        /// has to be worked out by the code that uses them.
        /// </summary>
        public int? a01m { get; set; } = 0;
        public int? a02m { get; set; } = 0;
        public int? a03m { get; set; } = 0;
        public int? a04m { get; set; } = 0;
        public int? a05m { get; set; } = 0;
        public int? a06m { get; set; } = 0;
        public int? a07m { get; set; } = 0;
        public int? a08m { get; set; } = 0;
        public int? a09m { get; set; } = 0;
        public int? a10m { get; set; } = 0;
        public int? a11m { get; set; } = 0;
        public int? a12m { get; set; } = 0;
        public int? a01i { get; set; } = 0;
        public int? a02i { get; set; } = 0;
        public int? a03i { get; set; } = 0;
        public int? a04i { get; set; } = 0;
        public int? a05i { get; set; } = 0;
        public int? a06i { get; set; } = 0;
        public int? a07i { get; set; } = 0;
        public int? a08i { get; set; } = 0;
        public int? a09i { get; set; } = 0;
        public int? a10i { get; set; } = 0;
        public int? a11i { get; set; } = 0;
        public int? a12i { get; set; } = 0;
        public int? a01h { get; set; } = 0;
        public int? a02h { get; set; } = 0;
        public int? a03h { get; set; } = 0;
        public int? a04h { get; set; } = 0;
        public int? a05h { get; set; } = 0;
        public int? a06h { get; set; } = 0;
        public int? a07h { get; set; } = 0;
        public int? a08h { get; set; } = 0;
        public int? a09h { get; set; } = 0;
        public int? a10h { get; set; } = 0;
        public int? a11h { get; set; } = 0;
        public int? a12h { get; set; } = 0;
        /// <summary>
        /// revisado is a plain int, unlike the nullable flags above, so it reads 0 when unset and
        /// cannot hold "no value".
        /// </summary>
        public int revisado { get; set; }
        public string revisadodesc {get;set;}
    }
}
