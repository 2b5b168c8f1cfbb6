/*
 * Defines a detail record that belongs to a TipoNotificacion, held as the whole object in idtipo
 * rather than as a number, and a paged wrapper whose Content starts null. Its numeric members are
 * non-nullable ints, so unset values read as 0.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TipoNotificacionDetalle : Entity
    {
        public string comboLabel { get; set; }
        public int iddetalle { get; set; }
        public TipoNotificacion idtipo { get; set; }
        public string nomdetalle { get; set; }
        public int orden { get; set; }
        public int color { get; set; }
        public int activo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int naux1 { get; set; }
        public int naux2 { get; set; }
    }

    public class TipoNotificacionDetallePaginado : PaginacionModel
    {
        public List<TipoNotificacionDetalle> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
