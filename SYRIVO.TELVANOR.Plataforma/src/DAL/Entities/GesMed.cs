/*
 * Holds the integer ids gmcgestor and gmcmed with start and end dates, a gmpublicacion value and
 * spare caux and naux columns. GesMedPaginado carries a page of such rows, and its Content list
 * starts empty so rows can be added without a null check.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GesMed : Entity
    {
        public string comboLabel { get; set; }
        public int? gmcgestor { get; set; }
        public int? gmcmed { get; set; }
        public DateTime? gmfinicial { get; set; }
        public DateTime? gmffinal { get; set; }
        public int? gmpublicacion { get; set; }


        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }


    }
    public class GesMedPaginado : Models.PaginacionModel
    {
        public GesMedPaginado()
        {
            Content = new List<GesMed>();
        }

        public List<GesMed> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
