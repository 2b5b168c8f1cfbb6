/*
 * Holds one EstadosProg row, whose key is the composite EstadosProgPK marked with
 * EuropaDAL(IsComplexProperty = true). It adds one read-only convenience property on top of the
 * stored columns.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosProg : Entity
    {
        [EuropaDAL(IsComplexProperty = true)]
        public EstadosProgPK id { get; set; }
        public string nombre { get; set; }
        public string transicion { get; set; }
        public int activo { get; set; }
        public Nullable<int> colorfondo { get; set; }
        public Nullable<int> colortexto { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
        public int idstatefw3940 { get; set; }
        /// <summary>
        /// Get-only, so it reads the key's value and cannot be set here. For example, id =
        /// {idtestadosprog = 5} gives 5, and a null id gives null instead of throwing.
        /// </summary>
        public Nullable<int> idtestadosprog { get { if (id == null) return null; else return id.idtestadosprog; } }

    }
}
