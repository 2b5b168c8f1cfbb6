/*
 * Defines a dated record tied to a Programas object through cp, with nullable dates tfinicial and
 * tffinal, and FechaDTO, a bare date-time wrapper. Both have paged wrappers whose Content lists
 * start null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Fechas : Entity
    {
        public string comboLabel { get; set; }
        public int tfid { get; set; }
        /// <summary>
        /// cp is the only member here marked as a complex property for EuropaDAL.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }
        public int? tforden { get; set; }
        public DateTime? tfinicial { get; set; }
        public DateTime? tffinal { get; set; }
        public string tfdescrip { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

    }

    public class FechasPaginado : PaginacionModel
    {
        public List<Fechas> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class FechaDTO : Entity
    {
        /// <summary>
        /// This property is not nullable, so an unset fechaHora holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime fechaHora { get; set; }
    }

    public class FechaDTOPaginado : PaginacionModel
    {
        public List<FechaDTO> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
