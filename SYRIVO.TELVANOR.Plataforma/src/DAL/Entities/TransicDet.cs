/*
 * Defines a transition detail record, its composite key TransicDetId, and a paged wrapper that
 * starts with an empty Content list. The key parts idtrans and idtransicdet appear both inside id
 * and as top-level properties of TransicDet. They are separate properties, so nothing here keeps
 * the two copies equal.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;


namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TransicDet : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// id and tipodato are the members marked as complex properties for EuropaDAL.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public TransicDetId id { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario tipodato { get; set; }
        public string iddato { get; set; }
        public int? estadofinal { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public string idtrans { get; set; }
        public int idtransicdet { get; set; }

    }

    public class TransicDetId
    {
        [EuropaDAL(MostrarEnGrid = true)]
        public string idtrans { get; set; }
    	public int idtransicdet { get; set; }

    }

    public class TransicDetPaginado : PaginacionModel
    {
        public TransicDetPaginado()
        {
            this.Content = new List<TransicDet>();
        }

        public List<TransicDet> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
