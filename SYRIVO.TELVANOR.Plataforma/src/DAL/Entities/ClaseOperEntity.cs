/*
 * Holds one operation-class record as a plain data carrier, and a paging wrapper that returns a
 * page of those records with its paging metadata. No logic runs in either class.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class ClaseOper : Entity
    {
        /// <summary>
        /// Every member of ClaseOper is a public field, not a property, so reflection that lists
        /// only properties finds none of them. The nullable ints let any number be absent.
        /// </summary>
        public string comboLabel;

        public int? idclaseoper;

        public int? id;


        public int? codclaseoper;

        public string nombre;

        public string descripcion;

        public int? fdidmetodoges;

        public int? fseidmetodoges;

        public int? fseidtipoproy;

        public string esdeayudas;

        public string sujetaexpcpublica;

        public string codcontab;

        public string pantallas;

        public string caux1;

        public string caux2;

        public int? naux1;

        public int? naux2;

    }

    #region Clases para gestión de ClaseOperación en Administración

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class ClaseOperPaginado : PaginacionModel
    {
        /// <summary>
        /// Content is not initialised here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<ClaseOper> Content { get; set; }
        public Paginacion pageable { get; set; }
    }



    #endregion


}
