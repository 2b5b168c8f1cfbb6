/*
 * Carries one Prevision row. It holds a string pipid, nested Proyectos, IndGenericos and
 * ProyectGastos objects, and a pipprevisto amount with m and h variants. It also has state columns
 * and four parallel sets of twelve nullable decimals: a01 to a12, then the same numbers with m, h
 * and i suffixes. PrevisionPaginado wraps a list of these rows with a pageable object.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Prevision : Entity
    { 
        public string comboLabel { get; set; }
        public string pipid { get; set; }
        public Proyectos pipidproy { get; set; }
        /// <summary>
        /// pipidind is the only nested property flagged with EuropaDAL; pipidproy and
        /// pipidproygastos are also entity-typed but carry no flag.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public IndGenericos pipidind { get; set; }
        public ProyectGastos pipidproygastos { get; set; }
        public decimal? pipprevisto { get; set; }
        public int? estado { get; set; }
        /// <summary>
        /// devuelto, noenviar, notransitar and enviadofondos are plain int? values; no range or
        /// enum is enforced on them here.
        /// </summary>
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        public int? enviadofondos { get; set; }
        public decimal? vhom { get; set; }
        public decimal? vmuj { get; set; }
        public decimal? ayuda { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        /// <summary>
        /// The blocks that follow repeat this 01 to 12 numbering with an m, h or i suffix, 48 slots
        /// in all. Every slot is nullable, and no total over them is computed in this class.
        /// </summary>
        public decimal? a01 { get; set; }
        public decimal? a02 { get; set; }
        public decimal? a03 { get; set; }
        public decimal? a04 { get; set; }
        public decimal? a05 { get; set; }
        public decimal? a06 { get; set; }
        public decimal? a07 { get; set; }
        public decimal? a08 { get; set; }
        public decimal? a09 { get; set; }
        public decimal? a10 { get; set; }
        public decimal? a11 { get; set; }
        public decimal? a12 { get; set; }
        public decimal? a01m { get; set; }
        public decimal? a02m { get; set; }
        public decimal? a03m { get; set; }
        public decimal? a04m { get; set; }
        public decimal? a05m { get; set; }
        public decimal? a06m { get; set; }
        public decimal? a07m { get; set; }
        public decimal? a08m { get; set; }
        public decimal? a09m { get; set; }
        public decimal? a10m { get; set; }
        public decimal? a11m { get; set; }
        public decimal? a12m { get; set; }
        public decimal? a01h { get; set; }
        public decimal? a02h { get; set; }
        public decimal? a03h { get; set; }
        public decimal? a04h { get; set; }
        public decimal? a05h { get; set; }
        public decimal? a06h { get; set; }
        public decimal? a07h { get; set; }
        public decimal? a08h { get; set; }
        public decimal? a09h { get; set; }
        public decimal? a10h { get; set; }
        public decimal? a11h { get; set; }
        public decimal? a12h { get; set; }
        public decimal? a01i { get; set; }
        public decimal? a02i { get; set; }
        public decimal? a03i { get; set; }
        public decimal? a04i { get; set; }
        public decimal? a05i { get; set; }
        public decimal? a06i { get; set; }
        public decimal? a07i { get; set; }
        public decimal? a08i { get; set; }
        public decimal? a09i { get; set; }
        public decimal? a10i { get; set; }
        public decimal? a11i { get; set; }
        public decimal? a12i { get; set; }
        /// <summary>
        /// These mirror pipprevisto with the m and h suffixes of the blocks above; nothing in this
        /// class keeps them consistent with pipprevisto.
        /// </summary>
        public decimal? pipprevistom { get; set; }
        public decimal? pipprevistoh { get; set; }
        public string otrainf1 { get; set; }
        public string otrainf2 { get; set; }
        public string otrainf3 { get; set; }
        public string otrainf4 { get; set; }
        /// <summary>
        /// revisado is an int? code, and revisado_desc is a separate text; no getter links the two.
        /// </summary>
        public int? revisado { get; set; }
        public string revisado_desc { get; set; }
    }

    public class PrevisionPaginado : Models.PaginacionModel
    {
        public PrevisionPaginado()
        {
            // Empty list at construction, so rows can be added without a null check.
            Content = new List<Prevision>();
        }

        public List<Prevision> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
