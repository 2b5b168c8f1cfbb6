/*
 * Carries the descriptive text for one measure, linked to its Medidas record, and a paged wrapper
 * that starts with an empty Content list.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class MedDescrip : Entity
    {
        public string comboLabel { get; set; }
        public int? mdid { get; set; }
        public Medidas mdmed { get; set; }
        /// <summary>
        /// The getter returns the meid of the attached measure, or null when mdmed is null.
        /// Assigned values are dropped, so this id always follows mdmed.
        /// </summary>
        public int? mdmedid { get => mdmed != null ? mdmed.meid : null; set { } }
        public int? mdactual { get; set; }
        public string versionfondos { get; set; }
        public string mdnombre { get; set; }
        public string beneficiario { get; set; }
        public string descripcion { get; set; }
        public string formafinan { get; set; }
        public string mdcriterios { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class MedDescripPaginado : PaginacionModel
    {
        public MedDescripPaginado()
        {
            Content = new List<MedDescrip>();
        }

        public List<MedDescrip> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
