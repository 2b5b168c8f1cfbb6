/*
 * Defines a notification type record and a paged wrapper whose Content is null until assigned.
 * Apart from the strings and cp, every member, including color, fijo, activo and the auxiliary
 * numbers, is a non-nullable int. Missing values therefore arrive as 0 rather than null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TipoNotificacion : Entity
    {
        public string comboLabel { get; set; }
        public int idtipo { get; set; }
        public string nomtipo { get; set; }
        public int color { get; set; }
        public int fijo { get; set; }
        public Programas cp { get; set; }
        public int activo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int naux1 { get; set; }
        public int naux2 { get; set; }
    }

    public class TipoNotificacionPaginado : PaginacionModel
    {
        public List<TipoNotificacion> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
