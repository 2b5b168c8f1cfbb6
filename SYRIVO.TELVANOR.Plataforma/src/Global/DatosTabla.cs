/*
 * Groups a table's title, name, id column, key and field lists, auto-increment text and sort
 * columns. The lists start null, so callers must assign them before use.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class DatosTabla
    {
        public string Titulo { get; set; }
        public string NombreTabla { get; set; }
        public string CampoId { get; set; }
        public List<CampoTabla> Clave { get; set; }
        public List<CampoTabla> Campos { get; set; }
        public string AutoIncrement { get; set; }
        public CampoTabla OrderAscBy { get; set; }
        public CampoTabla OrderDescBy { get; set; }
    }
}
