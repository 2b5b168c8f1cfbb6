/*
 * Defines a small named record with a nullable id idingprocdest and a numeric tipo, and a paged
 * wrapper whose Content list is null until assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IngProcDest : Entity
    {
        public string comboLabel { get; set; }
        public int? idingprocdest { get; set; }
        public int? tipo { get; set; }
        public string nombre { get; set; }
        public string caux1 { get; set; }
        public int? naux1 { get; set; }
    }

    public class IngProcDestPaginado : PaginacionModel
    {
        public List<IngProcDest> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
