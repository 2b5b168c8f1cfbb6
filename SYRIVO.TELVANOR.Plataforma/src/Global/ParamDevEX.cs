/*
 * Holds a named value with a visibility flag; the name defaults to empty.
 */
using System;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ParamDevEX
    {
        public String Nombre { get; set; } = "";

        public Object Value { get; set; }

        public bool Visible { get; set; }
    }
}
