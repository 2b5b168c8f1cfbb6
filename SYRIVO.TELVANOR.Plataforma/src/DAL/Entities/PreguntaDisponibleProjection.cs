/*
 * Projects the same list-item fields as PreguntaDependenciaProjection but without id, valor or
 * activo. PreguntaDisponibleProjectionPaginado pages these rows and starts Content as an empty
 * list, so items can be added directly.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public  class PreguntaDisponibleProjection : Entity
    {
        public int? idlista { get; set; }
        public int? iditem { get; set; }
        public int? orden { get; set; }
        public string texto { get; set; }
        public int? tiporespuesta { get; set; }
        public string detalle { get; set; }
        public int? tamanocampo { get; set; }
    }
    public class PreguntaDisponibleProjectionPaginado : Models.PaginacionModel
    {
        public PreguntaDisponibleProjectionPaginado()
        {
            Content = new List<PreguntaDisponibleProjection>();
        }

        public List<PreguntaDisponibleProjection> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }


}
