/*
 * Holds one page of Documento rows, with Content created empty. The constructor leaves out :
 * base(), which C# inserts implicitly.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class DocumentoPaginado : PaginacionModel
    {
        public List<Documento> Content { get; set; }


        public Paginacion pageable { get; set; }

        public DocumentoPaginado()
        {
            this.Content = new List<Documento>();
        }
    }
}
