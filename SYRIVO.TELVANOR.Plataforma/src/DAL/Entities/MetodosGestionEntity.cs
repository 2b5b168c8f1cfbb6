/*
 * Maps one management-method row and a paging wrapper for lists of them. The record repeats most
 * descriptive members of ClaseOper, such as the code, name, description, esdeayudas,
 * sujetaexpcpublica, codcontab and pantallas. Unlike ClaseOper, it links to Programas as a whole
 * object instead of holding plain ids.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos MetodosGestion
    /// </summary>
    public class MetodoGestion : Entity
    {
        public string comboLabel { get; set; }

        /// <summary>
        /// idmetodo is a non-nullable int, so a new instance holds 0 until it is set.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public int idmetodo { get; set; }

        /// <summary>
        /// cp is the only member flagged as a complex property. It stays null until a Programas
        /// instance is assigned.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }

        public string codmetodo { get; set; }

        public string nombre { get; set; }

        public string descripcion { get; set; }

        public string esdeayudas { get; set; }

        public string sujetaexpcpublica { get; set; }

        public string codcontab { get; set; }

        public string pantallas { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    #region Clases para gestión de MetodosGestión en Administración
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class MetodoGestionPaginado : PaginacionModel
    {
        public List<MetodoGestion> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
    #endregion

}
