/*
 * Describes one dictionary row and a paging wrapper for lists of those rows. It also defines two
 * small shapes: one carries only the key and cp, the other carries a single field name. Three of
 * the row's properties carry EuropaDAL flags: idtdiccionario and descripcion have both
 * MostrarEnGrid and UsarEnEdit, and idtipo has MostrarEnGrid only.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class Diccionario : Entity
    {
        public string comboLabel { get; set; }

        /// <summary>
        /// idtdiccionario is a non-nullable int, so a new row reports 0 rather than null.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public int idtdiccionario { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? idtipo { get; set; }

        public int? codigon { get; set; }

        public string codigot { get; set; }

        public int? cp { get; set; }

        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string descripcion { get; set; }

        public int? idref { get; set; }

        public int? activo { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }

        public int? naux3 { get; set; }

        public string clave { get; set; }

        /// <summary>
        /// mantenible is a nullable bool, so it has three states: true, false or unset.
        /// </summary>
        public bool? mantenible { get; set; }

    }

    #region Clases para gestión de Configuración en Administración

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class DiccionarioPaginado : PaginacionModel
    {
        /// <summary>
        /// Content starts null, because no constructor fills it.
        /// </summary>
        public List<Diccionario> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Carries only the key and cp, so whoever receives this shape gets nothing else from the row.
    /// </summary>
    public class DiccionarioSubentidadActualiza
    {
        public int idtdiccionario { get; set; }
        public int? cp { get; set; }

    }

    public class DiccionarioValida
    {
        public string campo { get; set; }
        
    }

    #endregion


}
