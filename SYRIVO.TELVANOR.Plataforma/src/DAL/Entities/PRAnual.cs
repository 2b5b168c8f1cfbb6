/*
 * Holds PRAnual records as plain settable properties, plus a wrapper that pairs a Content list of
 * them with a pageable value; the wrapper's constructor starts Content as an empty list rather
 * than null.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    // PRAnual
    public class PRAnual : Entity
    {
        public string comboLabel { get; set; }
        public int? cp { get; set; }
        public int? ppcper { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        public PRAnual()
        {
        }
    }
    // PRAnualPaginado
    public class PRAnualPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public List<PRAnual> Content { get; set; }
        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }

        public PRAnualPaginado()
        {
            Content = new List<PRAnual>();
        }
    }
}
