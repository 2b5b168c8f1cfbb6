/*
 * A page of PRPoliticaDet with paging data; there is no constructor, so Content stays null until
 * set.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PRPoliticaDetPaginado : PaginacionModel
    {
        public List<PRPoliticaDet> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
