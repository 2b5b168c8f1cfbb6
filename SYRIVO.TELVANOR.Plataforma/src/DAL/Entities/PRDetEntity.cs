/*
 * Maps one detail row linked to a parent PROper and to a Medidas object, carrying ten nullable
 * decimal amounts from a0 to a9. The paging wrapper's constructor starts with an empty list.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.RegimenFondos;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class PRDet : Entity
    {
        public string comboLabel { get; set; }

        public int? pdid { get; set; }

        /// <summary>
        /// pdpo holds the whole parent PROper object, not its id, so code that reads pdpo.poid must
        /// first check pdpo for null.
        /// </summary>
        public PROper pdpo { get; set; }

        public int? cp { get; set; }


        public int? pdcanual { get; set; }

        public Medidas pdcmed { get; set; }

        /// <summary>
        /// a0 through a9 are independent nullable decimals; nothing here sums or checks them, and
        /// an unset slot is null rather than 0.
        /// </summary>
        public decimal? a0 { get; set; }

        public decimal? a1 { get; set; }

        public decimal? a2 { get; set; }

        public decimal? a3 { get; set; }

        public decimal? a4 { get; set; }

        public decimal? a5 { get; set; }

        public decimal? a6 { get; set; }

        public decimal? a7 { get; set; }

        public decimal? a8 { get; set; }

        public decimal? a9 { get; set; }

        public string formafinanciacion { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }
    }


    #region prdetPaginado
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class PRDetPaginado : PaginacionModel
    {
        /// <summary>
        /// Because Content is initialised here, callers can add rows or iterate at once without a
        /// null check, unlike the wrappers that leave it null.
        /// </summary>
        public PRDetPaginado()
        {
            Content = new List<PRDet>();
        }
        public List<PRDet> Content { get; set; }
        public Paginacion pageable { get; set; }

    }
    #endregion


}
