/*
 * Carries the same stored columns as EstadosProg plus a comboLabel string. Its id has no EuropaDAL
 * attribute, and it has no computed idtestadosprog, so that value must be read through id.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosProgActualiza : Entity
    {
        public String comboLabel { get; set; }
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
    }
}
