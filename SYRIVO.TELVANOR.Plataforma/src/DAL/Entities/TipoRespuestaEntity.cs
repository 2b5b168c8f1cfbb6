using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.RegimenFondos;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class TipoRespuesta : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// Group key. It is shown in the grid; the details point back to it.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true)]
        public int idgrupo { get; set; }
        public string nombre { get; set; }
        public string detalle { get; set; }
        public int? activo { get; set; }
        public string caux1 { get; set; }
        public int? naux1 { get; set; }
    }

    #region Clases para gestión de TipoRespuesta en Administración
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class TipoRespuestaPaginado : PaginacionModel
    {
        /// <summary>
        /// Content has no initial value and stays null until filled.
        /// </summary>
        public List<TipoRespuesta> Content { get; set; }
        public Paginacion pageable { get; set; }
    }


    /// <summary>
    /// Este objeto gestiona las claves de las respuestas posibles. Ejemplos: TRESPRALA, TRESP,
    /// tipo de datos de entidad: 100. No se puede guardar con el caso. Caso debe ser -1.
    /// </summary>
    public class TipoRespuestaDet : Entity
    {
        public string comboLabel { get; set; }
        public int idttiporespuestadet { get; set; }

        /// <summary>
        /// Holds the whole parent TipoRespuesta, not just its number, and is marked as complex.
        /// TipoRespuestaDetCombo keeps the same link as a plain int.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public TipoRespuesta idgrupo { get; set; }

        /// <summary>
        /// Value shown to the user. valorenvio is kept separately as the value sent on.
        /// </summary>
        public string valor { get; set; }

        public string valorenvio { get; set; }

        public int? activo { get; set; }
        public string caux1 { get; set; }
        public int? naux1 { get; set; }
    }

    /// <summary>
    /// Este objeto gestiona las claves de las respuestas posibles. Ejemplos: TRESPRALA, TRESP,
    /// tipo de datos de entidad: 100. No se puede guardar con el caso. Caso debe ser -1.
    /// </summary>
    public class TipoRespuestaDetCombo : Entity
    {
        /// <summary>
        /// Slim form of a response detail with just the key, the group and the value, for filling
        /// combo boxes.
        /// </summary>
        public int id { get; set; }
        public int? idgrupo { get; set; }
        public string valor { get; set; }

    }

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class TipoRespuestaDetPaginado : PaginacionModel
    {
        /// <summary>
        /// Content has no initial value and stays null until filled.
        /// </summary>
        public List<TipoRespuestaDet> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
    #endregion
}
