/*
 * Holds one Localizacion row made of nullable ids, the nutzona text and porcentaje. It also
 * provides a page wrapper whose list starts out empty.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Localizacion : Entity
    {
        public Nullable<int> idzona { get; set; }
        public string nutzona { get; set; }
        /// <summary>
        /// Nullable decimal, so an unset porcentaje is null rather than 0.
        /// </summary>
        public Nullable<decimal> porcentaje { get; set; }
        public Nullable<int> iditem { get; set; }
        public Nullable<int> idprovincefw3940 { get; set; }
    }

    public class LocalizacionPaginado : PaginacionModel
    {
        public List<Localizacion> Content { get; set; }
        public Paginacion pageable { get; set; }
        public LocalizacionPaginado()
        {
            Content = new List<Localizacion>();
        }
    }

}
