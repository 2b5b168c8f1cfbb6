/*
 * Defines two flat notification projections, each with a paging wrapper. The first carries the
 * message, the description, tunombre and the destination fields. The second carries type and
 * detail ids and names, together with a colour and a fijo value. Both keep idnotificacion as a
 * string rather than a number.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class INotificacionesProjection : Entity
    {
        public string idnotificacion { get; set; }
        public string mensaje { get; set; }
        public string descripcion { get; set; }
        public string tunombre { get; set; }
        public string idnotifdest { get; set; }
        public string tipodest { get; set; }
    }

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class INotificacionesProjectionPaginado : PaginacionModel
    {
        /// <summary>
        /// In both wrappers here, Content stays null until it is assigned.
        /// </summary>
        public List<INotificacionesProjection> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class INotificacionesTipoProjection : Entity
    {
        public string idnotificacion { get; set; }
        public int? idtipo { get; set; }
        public int? iddetalle { get; set; }
        public string nomdetalle { get; set; }
        public string color { get; set; }
        public int? fijo { get; set; }
        public string nomtipo { get; set; }
    }

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class INotificacionesTipoProjectionPaginado : PaginacionModel
    {
        public List<INotificacionesTipoProjection> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
