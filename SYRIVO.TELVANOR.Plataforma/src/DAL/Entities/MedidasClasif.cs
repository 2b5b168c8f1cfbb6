/*
 * Links a measure to a dictionary entry and a type through nullable integer ids. A projection adds
 * the entry's code and description beside those same ids. Both the link record and the projection
 * have paged wrappers, and each wrapper starts Content as an empty list, so a page with no rows
 * still exposes a usable collection.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MedidasClasif : Entity
    {
        public string comboLabel { get; set; }

        public int? idmedida { get; set; }

        public int? iddiccionario { get; set; }

        public int? idtipo { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? maux1 { get; set; }

        public int? maux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }
    }

    public class MedidasClasifPaginado : PaginacionModel
    {
        public MedidasClasifPaginado()
        {
            Content = new List<MedidasClasif>();
        }

        public List<MedidasClasif> Content { get; set; }

        public Paginacion pageable { get; set; }
    }

    public class MedidasClasifProjection : Entity
    {
        /// <summary>
        /// These text fields sit beside the same three ids that MedidasClasif holds, so a
        /// projection row lines up with a link record through iddiccionario, idmedida and idtipo.
        /// </summary>
        public string codigot { get; set; }
        public string descripcion { get; set; }
        public int? iddiccionario { get; set; }
        public int? idmedida { get; set; }
        public int? idtipo { get; set; }
    }

    public class MedidasClasifProjectionPaginado : PaginacionModel
    {
        public MedidasClasifProjectionPaginado()
        {
            Content = new List<MedidasClasifProjection>();

        }

        public List<MedidasClasifProjection> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
