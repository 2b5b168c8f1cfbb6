/*
 * Entity linking Indicadores, IndGenericos, Estructura and Medidas objects, with read-only id
 * shortcuts taken from them, plus a page type holding IndicMed results.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IndicMed : Entity
    {
        public string comboLabel { get; set; }

        public int? inid { get; set; }

        public Indicadores intipo { get; set; }
        /// <summary>
        /// Reads tiid from intipo, or null when intipo is null; the setter is empty, so any value
        /// assigned is dropped.
        /// </summary>
        public int? tiid { get { return this.intipo?.tiid; } set { } }

        public IndGenericos incind { get; set; }
        /// <summary>
        /// Null when incind is null; unlike tiid it has no setter at all.
        /// </summary>
        public int? ingnid { get { return this.incind?.ingnid; } }

        public Estructura intestruc { get; set; }

        public Medidas incmed { get; set; }
        /// <summary>
        /// Null when incmed is null.
        /// </summary>
        public int? meid { get { return this.incmed?.meid; } }

        public string incodigo { get; set; }

        public string inalerta { get; set; }
        public IndGenericos incindprod { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class IndicMedPaginado : PaginacionModel
    {
        /// <summary>
        /// Content starts empty, so a new page has a list rather than null.
        /// </summary>
        public IndicMedPaginado()
        {
            Content = new List<IndicMed>();
        }

        public List<IndicMed> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
