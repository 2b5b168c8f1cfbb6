/*
 * Joins a Gestores object and a PerfilEntidad object in one record, held in geid and perfeId as
 * whole objects rather than numbers. It also wraps lists of such records with a pageable value,
 * with Content starting as an empty list.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProgGestPerfil : Entity
    {
        public int? id { get; set; }
        public Gestores geid { get; set; }
        public PerfilEntidad perfeId { get; set; }
        public int? cp { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        public ProgGestPerfil()
        {
        }
    }
    
    public class ProgGestPerfilPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public List<ProgGestPerfil> Content { get; set; }
        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }

        public ProgGestPerfilPaginado()
        {
            Content = new List<ProgGestPerfil>();
        }
    }
}
