using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Report parameter. All members are public fields, not properties.
    /// </summary>
    public class ListadosParam : Entity
    {
        public string comboLabel;
        /// <summary>
        /// Initialised so that a new parameter never starts with a null code.
        /// </summary>
        public string codparam = "";
        public string idparam;
        public Programas cp;
        public string descripcion;
        public int? tipoparam;
        public int? tipovalor;
        public string consulta;
        public int? limitado;
    }

    /// <summary>
    /// Content starts as an empty list.
    /// </summary>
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
