/*
 * Minimal lista shape for a combo: nomlista, an int idlista and a filtro string.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaCombo
    {
        public string nomlista { get; set; }

        public int idlista { get; set; }

        public string filtro { get; set; }
    }
}
