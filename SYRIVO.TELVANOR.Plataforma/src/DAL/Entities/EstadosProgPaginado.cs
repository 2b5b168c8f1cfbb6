/*
 * Page wrapper for EstadosProg rows. The constructor does not create Content, so it remains null
 * until a list is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosProgPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public List<EstadosProg> Content { get; set; }

        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }

        public EstadosProgPaginado() : base()
        {

        }
    }
}
