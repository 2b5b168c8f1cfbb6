/*
 * Relates a Gestores object to a PerfilEntidad object under an optional gpid. The paged wrapper's
 * Content list starts empty.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestPerfil : Entity
    {
            public int? gpid { get; set; }
            /// <summary>
            /// Despite the id-style name, geid holds the whole Gestores object.
            /// </summary>
            public Gestores geid { get; set; }
            public PerfilEntidad perfeid { get; set; }
    }


    public class GestPerfilPaginado : Models.PaginacionModel
    {
        public GestPerfilPaginado()
        {
            Content = new List<GestPerfil>();
        }

        public List<GestPerfil> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
