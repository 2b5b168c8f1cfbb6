/*
 * Defines a report parameter record and a paged wrapper whose constructor fills Content with an
 * empty list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Report parameter.
    /// </summary>
    public class ListadosParam : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// codparam defaults to an empty string rather than null, so reading it on a new instance
        /// needs no null check, unlike idparam and the other strings.
        /// </summary>
        public string codparam { get; set; } = "";
        public string idparam { get; set; }
        public Programas cp { get; set; }
        public string descripcion { get; set; }
        public int? tipoparam { get; set; }
        public int? tipovalor { get; set; }
        public string consulta { get; set; }
        public int? limitado { get; set; }
    }

    public class ListadosParamPaginado : PaginacionModel
    {
        public ListadosParamPaginado()
        {
            this.Content = new List<ListadosParam>();
        }

        public List<ListadosParam> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
