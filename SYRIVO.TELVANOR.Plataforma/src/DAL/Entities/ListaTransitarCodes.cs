/*
 * ListaTransitar groups ListaTransitarCodes items with an int size; each item pairs string
 * idPolitica and idAsig values with an int idLista.
 */
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaTransitar
    {
        public List<ListaTransitarCodes> items { get; set; }
        public int size { get; set; }
    }

    public class ListaTransitarCodes
    {
        public string idPolitica { get; set; }
        public string idAsig { get; set; }
        public int idLista { get; set; }
    }
}
