/*
 * Two strings for a lista: codlista held as text rather than an int, and nomlista.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaCorta
    {
        public string codlista { get; set; }
        public string nomlista { get; set; }
    }
}
