/*
 * Maps an indicator row that holds a nested Programas object, and a paging wrapper for lists of
 * indicators.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class Indicadores : Entity
    {
        public string comboLabel { get; set; }
        public int? tiid { get; set; }

        public Programas cp { get; set; }

        /// <summary>
        /// cpid reads the nested Programas.cp behind a null check. With cp unset it returns null
        /// instead of throwing, and with a Programas whose cp is 7 it returns 7. It has no setter,
        /// so it is worked out again on every read.
        /// </summary>
        public int? cpid { get
            {
                return cp == null ? (int?)null : cp.cp;
            } }


        public int? ticod { get; set; }
        public string tinombre { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class IndicadoresPaginado : PaginacionModel
    {
        public List<Indicadores> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
