/*
 * Flat row for a grid of listas; unlike Lista, version, activo and permitevarias are strings, and
 * idlista and idproceso are non-nullable ints that read 0 when unset.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class GridLista
    {
        public int idproceso { get; set; }
        public string codigo { get; set; }
        public string clave { get; set; }
        public int idlista { get; set; }
        public string nomlista { get; set; }
        public string version { get; set; }
        public string activo { get; set; }
        public string permitevarias { get; set; }
        public string idfondos { get; set; }
    }
}
