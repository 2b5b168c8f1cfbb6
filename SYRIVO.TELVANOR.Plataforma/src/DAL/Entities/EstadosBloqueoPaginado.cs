/*
 * Page wrapper for EstadosBloqueo rows. Unlike most wrappers here, the constructor does not create
 * Content, so it stays null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosBloqueoPaginado : PaginacionModel
    {
        public List<EstadosBloqueo> Content { get; set; }

        public Paginacion pageable { get; set; }
        public EstadosBloqueoPaginado() : base()
        {

        }
    }
}
