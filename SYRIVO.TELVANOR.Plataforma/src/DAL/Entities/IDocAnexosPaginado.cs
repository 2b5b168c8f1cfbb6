/*
 * Holds one page of IDocAnexos rows: the constructor creates Content as an empty list, and
 * pageable stays null until assigned.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IDocAnexosPaginado : PaginacionModel
    {
        public IDocAnexosPaginado() : base()
        {
            Content = new List<IDocAnexos>();
        }

        public List<IDocAnexos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
