/*
 * Defines a flat read model whose id, idgrupo and bool mantenible are all nullable, so any of them
 * may be missing, and a paged wrapper whose constructor sets Content to an empty list.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListadosVisiblesProjection : Entity
    {
        public int? id { get; set; }
        public string nombre { get; set; }
        public string descripcion { get; set; }
        public int? idgrupo { get; set; }
        public bool? mantenible { get; set; }
        public string clave { get; set; }
    }
    public class ListadosVisiblesProjectionPaginado : PaginacionModel
    {
        public ListadosVisiblesProjectionPaginado()
        {
            this.Content = new List<ListadosVisiblesProjection>();
        }
        public List<ListadosVisiblesProjection> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
