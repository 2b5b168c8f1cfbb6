using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Clase que mapea la tabla de base de datos
    /// </summary>
    public class TipoDocumento : Entity
    {
        public string comboLabel { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int ttdid { get; set; }
        public string ttdnombre { get; set; }
        /// <summary>
        /// Marked as complex because it holds a nested object rather than a scalar column.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public TipoInformacionEntity ttdubicacion { get; set; }
        /// <summary>
        /// Nested programme object, also marked as a complex property.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }
        public string codfondos { get; set; }
        public int? soloreferencia { get; set; }
        public int? idrol { get; set; }
        public int? idproceso { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }
    #region Clases para gestión de TipoDocumento en Administración
    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class TipoDocumentoPaginado : PaginacionModel
    {
        /// <summary>
        /// Starts with an empty list, so callers can add to Content or loop over it before any
        /// result is assigned.
        /// </summary>
        public TipoDocumentoPaginado()
        {
            Content = new List<TipoDocumento>();
        }
        public  List<TipoDocumento> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class TipoDocumentoSubentidadActualiza
    {
        public int ttdid { get; set; }
    }

    #endregion

    /// <summary>
    /// Este objeto se devuelve al mantenimiento de Tipos de documento y a la lista para alta rápida
    /// </summary>
    public class TipoDocumentoDTO : Entity
    {
        /// <summary>
        /// Pairs a document type with the caller's permission profile, so one response carries both
        /// the data and what may be done with it.
        /// </summary>
        public TipoDocumento tipodocumento { get; set; }
        public PermissionProfile permisos { get; set; }
    }
}
