/*
 * Defines the Baremos entity, a set of public properties with no behaviour, and BaremosPaginado,
 * which carries one page of Baremos records in Content together with a Paginacion value.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using SYRIVO.TELVANOR.Plataforma.DAL.Models;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class Baremos : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// The key pair is held twice: inside id and as the top-level idproy and idbaremo. These
        /// are independent properties, so code that sets one copy must also set the other, or
        /// readers of the other copy see an old or default value.
        /// </summary>
        public IdBaremos id { get; set; }
        public class IdBaremos
        {
            public string idproy {get;set;}
            public int idbaremo { get; set; }
        }


        public int tipo { get; set; }
        public string descripcion { get; set; }
        public int unidades { get; set; }
        public decimal importe { get; set; }
        public int? marca { get; set; }
        public string observaciones { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string maux1 { get; set; }
        public string maux2 { get; set; }
        public string naux1 { get; set; }
        public string naux2 { get; set; }

        public string idproy { get; set; }
        public int idbaremo { get; set; }


    }
    public class BaremosPaginado : PaginacionModel
    {
        /// <summary>
        /// Content starts as an empty list, so callers can add to it or loop over it without a null
        /// check until something assigns null.
        /// </summary>
        public BaremosPaginado()
        {
            Content = new List<Baremos>();
        }
        public List<Baremos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
