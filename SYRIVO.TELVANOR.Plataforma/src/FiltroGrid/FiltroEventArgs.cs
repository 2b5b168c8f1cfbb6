/*
 * Event arguments carrying one TipoEvento value, which is assigned after the empty constructor
 * runs.
 */
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using System;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    public class FiltroEventArgs : EventArgs
    {
        public FiltroEventArgs()
        {
        }

        public TipoEvento Tipo { get; set; }
    }
}
