/*
 * Defines the state-related types used with EstadosInf. EstadosInf carries only a composite
 * EstadosInfPK key. EstadosInfGrid repeats the same three ints flat, with no nesting.
 * EstadosTransitar pairs an idestado with a nombre. Pagination types are written with full
 * namespace names instead of using directives.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosInf : Entity
    {
        public EstadosInfPK id { get; set; }
    }

    public class EstadosInfPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel

    {
        /// <summary>
        /// The constructor leaves Content uninitialised, so it is null until a list is assigned.
        /// </summary>
        public System.Collections.Generic.List<EstadosInf> Content { get; set; }

        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }

        public EstadosInfPaginado() : base()
        {
        }
    }

    public class EstadosInfGrid
    {
        public int idinf { get; set; }
        public int idestado { get; set; }
        public int cp { get; set; }

        public EstadosInfGrid()
        {
        }

    }


    public class EstadosInfPK
    {
        public int idinf { get; set; }

        public int idestado { get; set; }

        public int cp { get; set; }
    }

    public class EstadosTransitar
    {

        public int idestado { get; set; }

        public string nombre { get; set; }


    }
}
