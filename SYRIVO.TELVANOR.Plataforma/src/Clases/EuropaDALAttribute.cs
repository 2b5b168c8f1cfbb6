/*
 * Attribute allowed at most once on any target and inherited by derived ones; it holds three
 * settable flags, which the constructor sets to false, the same as their default.
 */
using System;

namespace SYRIVO.TELVANOR.Plataforma.Clases
{
    [AttributeUsage(AttributeTargets.All, Inherited = true, AllowMultiple = false)]
    public sealed class EuropaDALAttribute : Attribute
    {
        public EuropaDALAttribute()
        {
            this.IsComplexProperty = false;
            this.MostrarEnGrid = false;
            this.UsarEnEdit = false;
        }

        public bool IsComplexProperty { get; set; }

        public bool MostrarEnGrid { get; set; }

        public bool UsarEnEdit { get; set; }
    }
}
