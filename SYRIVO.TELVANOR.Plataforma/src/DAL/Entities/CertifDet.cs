/*
 * Holds one CertifDet row keyed by a two-part id object, with a linked Medidas and a set of
 * nullable integer columns. A page wrapper carries lists of these rows. The constructor creates
 * the key object so its parts can be filled straight away.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Entidad CertifDet 
    /// </summary>
    public class CertifDet : Entity
    {
        public string comboLabel { get; set; }
        public CertifDet()
        {
            // Without this line, setting id.cdcid or id.cdid on a new instance would throw a
            // NullReferenceException.
            this.id = new CertifdetGeneratedPKDTO();
        }
        public CertifdetGeneratedPKDTO id { get; set; }
        /// <summary>
        /// Medida
        /// </summary>
        public Medidas cdcmed { get; set; }
        /// <summary>
        /// Each of these columns is nullable, so a missing value stays null and is not read as 0.
        /// </summary>
        public Nullable<int> cdcompro { get; set; }
        public Nullable<int> cdobligado { get; set; }
        public Nullable<int> cdpagado { get; set; }
        public Nullable<int> cdacumulado { get; set; }
        public Nullable<int> cdpoan { get; set; }
        public Nullable<int> cdpo { get; set; }
        public Nullable<int> cdcofinanciado { get; set; }
        public Nullable<int> ceprovisional { get; set; }
        public Nullable<int> cedefinitivo { get; set; }
        public Nullable<int> ceretirado { get; set; }
        public string caux1 { get; set; }
        public Nullable<int> maux1 { get; set; }
        public Nullable<int> naux1 { get; set; }

    }

    public class CertifdetGeneratedPKDTO
    {
        public string cdcid { get; set; }
        public Nullable<int> cdid { get; set; }
    }
    public class CertifDetPaginado : PaginacionModel
    {
        /// <summary>
        /// No constructor initialises this list, so it is null until assigned.
        /// </summary>
        public List<CertifDet> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

}
