/*
 * Holds one Gasteleg row of decimal amounts with their concept, date and ids. fecha, iditem and
 * idperfil are nullable, while idconcepto is a plain int. idverificacion and idgasto are strings.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Gasteleg : Entity
    {
        public String comboLabel { get; set; }
        public String concepto { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// The five decimal amounts from gaelega through noelegpriv are non-nullable, so an unset
        /// amount reads as 0m.
        /// </summary>
        public decimal gaelega { get; set; }
        public decimal ganoelega { get; set; }
        public decimal gapotelega { get; set; }
        public decimal elegpriv { get; set; }
        public decimal noelegpriv { get; set; }
        public int idconcepto { get; set; }
        public string idverificacion { get; set; }
        public string idgasto { get; set; }
        public Nullable<int> iditem { get; set; }
        public Nullable<int> idperfil { get; set; }
        public string observaciones { get; set; }
    }
}
