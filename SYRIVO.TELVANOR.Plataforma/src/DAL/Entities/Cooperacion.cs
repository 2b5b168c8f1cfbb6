/*
 * Shapes for cooperation records as they move between a grid listing, a read entity, an edit
 * entity and a paged result. CooperacionGrid holds flat string identifiers for display rows.
 * Cooperacion and CooperacionMant inherit row state and an error list from Entity, and hold nested
 * objects for the regime and the representative. CooperacionPaginado wraps grid rows with paging
 * data, and CooperacionACTUALIZA extends the edit shape with a list of further items of its own
 * type.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CooperacionGrid
    {
        public CooperacionGrid() { }

        public string id {get; set;}           
        public string idregimen {get; set;}    
        public string numayuda {get; set;}     
        public string codfondos {get; set;}    
        public string nombre {get; set;}       
        public string descripcion {get; set;}  
        public decimal presupuesto {get; set;}
        public string organismo {get; set;}
        public int? estado { get; set; }
    }
    public class Cooperacion : Entity
    {
        public Cooperacion() 
        { }

        public string idtregimencooperacion {get; set;}
        public Subvencion idregimen { get; set; }
        public Gestores orgrpresentante { get; set; }
        public string nombre { get; set; }
        public string descripcion {get; set;}
        public int? idorgrepresentante { get; set; }
        public string codfondos {get; set;}
        public decimal presupuesto {get; set;}

    }
    public class CooperacionMant : Entity
    {
        public CooperacionMant() 
        { }

        public string idtregimencooperacion { get; set; }
        /// <summary>
        /// Unlike Cooperacion, the regime here is typed RegimenAyudas and presupuesto below is
        /// nullable, so an edit can leave the budget unset.
        /// </summary>
        public RegimenAyudas idregimen { get; set; }
        public Gestores orgrpresentante { get; set; }
        public string nombre { get; set; }
        public string descripcion { get; set; }
        public int? idorgrepresentante { get; set; }
        public string codfondos { get; set; }
        public decimal? presupuesto { get; set; }
    }

    public class CooperacionPaginado : PaginacionModel
    {
        public CooperacionPaginado() : base()
        {
            this.Content = new List<CooperacionGrid>();
        }

        public List<CooperacionGrid> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class CooperacionACTUALIZA : CooperacionMant
    {
        public CooperacionACTUALIZA() 
        {
            // Nested items built through this constructor also start with an empty list, so
            // construction does not recurse.
            cooperacionclasif = new List<CooperacionACTUALIZA>();
        }
        public List<CooperacionACTUALIZA> cooperacionclasif { get; set; }
    }
}
