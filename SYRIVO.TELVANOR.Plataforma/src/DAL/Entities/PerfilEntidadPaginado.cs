/*
 * Wraps one page of PerfilEntidad records with its paging data; Content stays null until a caller
 * assigns it.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class PerfilEntidadPaginado : PaginacionModel
    {
        public List<PerfilEntidad> Content { get; set; }
        public Paginacion pageable { get; set; }

    }
}
