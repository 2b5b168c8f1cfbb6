/*
 * Describes one ProyPromotores entry through its identifying texts, a Diccionario-valued dpcnae, a
 * few nullable attributes and spare fields. It also provides a page wrapper whose list starts out
 * empty. Only idproypromotores, dpcif and dpnombre carry the MostrarEnGrid and UsarEnEdit markers.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProyPromotores : Entity
    {
        public string comboLabel { get; set; }
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string idproypromotores { get; set; }
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string dpcif { get; set; }
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string dpnombre { get; set; }
        public Diccionario dpcnae { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false, and null when never set.
        /// </summary>
        public Nullable<bool> dpvalid { get; set; }
        public Nullable<int> dpidgenero { get; set; }
        public Nullable<DateTime> dpfechanacimiento { get; set; }
        public string informacioniva { get; set; }
        public string clasificacion { get; set; }

        /// <summary>
        /// Spare slots, three text and three integer, with no meaning given to them in this class.
        /// </summary>
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
        public Nullable<int> naux3 { get; set; }

    
        public string tipoempresa { get; set; }
        public string codinvente { get; set; }
        public string codentlegalf2127 { get; set; }
        public string codorganismof2127 { get; set; }

    }

    public class ProyPromotoresPaginado : PaginacionModel
    {
        public List<ProyPromotores> Content { get; set; }
        public Paginacion pageable { get; set; }
        public ProyPromotoresPaginado()
        {
            // Starts Content empty so callers can add to a new page without a null check.
            Content = new List<ProyPromotores>();
        }
    }

}
