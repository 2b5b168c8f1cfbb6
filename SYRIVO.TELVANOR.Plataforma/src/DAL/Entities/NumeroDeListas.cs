/*
 * Wraps a single int, numero, which reads 0 when unset.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class NumeroDeListas
    {
        public int numero { get; set; }
    }
}
