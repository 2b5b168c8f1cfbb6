/*
 * Projects list-item fields (idlista, iditem, orden, texto, tiporespuesta, detalle, tamanocampo)
 * plus id, valor and activo. Compared with PreguntaDisponibleProjection it adds exactly those
 * three. The paged wrapper's Content list starts empty.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public  class PreguntaDependenciaProjection : Entity
    {
        public int? id { get; set; }
        public int? idlista { get; set; }
        public int? iditem { get; set; }
        public int? orden { get; set; }
        public string texto { get; set; }
        public string valor { get; set; }
        public int? tiporespuesta { get; set; }
        public string detalle { get; set; }
        public int? tamanocampo { get; set; }
        public int? activo { get; set; }

    }

    public class PreguntaDependenciaProjectionPaginado : Models.PaginacionModel
    {
        public PreguntaDependenciaProjectionPaginado()
        {
            Content = new List<PreguntaDependenciaProjection>();
        }

        public List<PreguntaDependenciaProjection> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
