/*
 * Defines the Comarcas record, with a non-nullable integer tcid, string fields and nullable
 * auxiliary numbers, and ComarcasPaginado, which pairs a Content list of them with a pageable
 * Paginacion.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Comarcas : Entity
    {
        public int tcid { get; set; }
        public string tccprovincia { get; set; }
        public string tcnombre { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class ComarcasPaginado : PaginacionModel
    {
        /// <summary>
        /// Content is not initialized here, so it stays null until assigned.
        /// </summary>
        public List<Comarcas> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
