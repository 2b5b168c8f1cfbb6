/*
 * Holds only the editable state values, with no id and no Entity base. activo is a bool? here but
 * an int on EstadosProg, so copying between them needs an explicit conversion.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class EstadosProgDatosActualiza
    {
        public string nombre { get; set; }
        public string transicion { get; set; }
        public bool? activo { get; set; }
        public Nullable<int> colorfondo { get; set; }
        public Nullable<int> colortexto { get; set; }
        public int idstatefw3940 { get; set; }
    }
}
