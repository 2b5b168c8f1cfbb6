/*
 * Plain data holder pairing a string Nombre with an integer Ident, both publicly settable.
 */
namespace SYRIVO.TELVANOR.Plataforma.BD
{
    public class MetodoValid
    {
        public string Nombre { get; set; }

        public int Ident { get; set; }

    }
}
