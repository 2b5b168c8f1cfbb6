/*
 * Entity with a combo label, an int id and an activo flag held as a bool.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IDIOMA : Entity
    {
        public string comboLabel { get; set; }
        public int ididioma { get; set; }
        public bool activo { get; set; }
    }
}
