/*
 * Holds one page of DocCont rows, with Content created empty. The constructor leaves out : base(),
 * which C# adds implicitly, so it still runs the base constructor.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class DocContPaginado : PaginacionModel
    {
        public List<DocCont> Content { get; set; }


        public Paginacion pageable { get; set; }

        public DocContPaginado()
        {
            this.Content = new List<DocCont>();
        }
    }
}
