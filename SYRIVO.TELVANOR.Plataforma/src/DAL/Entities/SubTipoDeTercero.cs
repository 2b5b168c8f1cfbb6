/*
 * Holds one SubTipoDeTercero entry with a nullable id and code, description and name texts. It
 * also provides a page wrapper whose list starts out empty.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class SubTipoDeTercero : Entity
    {
        /// <summary>
        /// Nullable, so an entry with no id reads null rather than 0.
        /// </summary>
        public Nullable<int> id { get; set; }
        public string code { get; set; }
        public string description { get; set; }
        public string name { get; set; }
    }

    public class SubTipoDeTerceroPaginado : PaginacionModel
    {
        public SubTipoDeTerceroPaginado()
        {
            // Initialised so that a new page has an empty, not null, Content list.
            Content = new List<SubTipoDeTercero>();
        }
        public List<SubTipoDeTercero> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

}
