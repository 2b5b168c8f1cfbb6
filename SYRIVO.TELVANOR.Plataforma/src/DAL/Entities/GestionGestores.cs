/*
 * GestGest pairs two GestPerfil objects, geid and geidasociado, under a PerfilEntidad.
 * GestGestVista holds plain ids and text instead of nested objects, and GestGestPaginado pages
 * GestGest rows.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GestGest : Entity
    {
            public int? ggid { get; set; }
            /// <summary>
            /// This geid is a GestPerfil, not the Gestores object that GestPerfil.geid holds.
            /// </summary>
            public GestPerfil geid { get; set; }
            public GestPerfil geidasociado { get; set; }
            public PerfilEntidad perfeid { get; set; }
    }



    public class GestGestVista
    {
        
        public int? perfeid { get; set; }
        public string descripcion { get; set; }
        public int? geid {get;set;}
        public string genombre {get;set;}

    }


    public class GestGestPaginado : Models.PaginacionModel
    {
        public GestGestPaginado()
        {
            Content = new List<GestGest>();
        }

        public List<GestGest> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
