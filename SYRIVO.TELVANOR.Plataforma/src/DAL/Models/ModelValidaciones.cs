/*
 * ModelValidaciones holds one string, Campo, which starts as null.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Models
{
    public class ModelValidaciones
    {
        public string Campo { get; set; }
    }
}
