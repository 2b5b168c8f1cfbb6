/*
 * Declares the ListaCondic repository contract, with lookups by Identificador that return one
 * record or a list. It also adds a detail query by idLista and idPregunta, and a question query
 * that takes an int idLista plus idPolitica, a version flag, a version number and tipoPregunta.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IListaCondicRepository : IRepository<Entities.ListaCondic, ListaCondicPaginado, Entities.ListaCondic>
    {
        List<ListaCondic> ConsultarListaCONDICPorIdLista(string Identificador);

        ListaCondic ConsultarListaCONDIC(string Identificador);

        List<ListaCondicDetalle> ListaCondicionalPorIdListaIdPregunta(string idLista, string idPregunta);

        List<ListaDetCondic> ListaPreguntasCondicionadas(int idLista, string idPolitica, bool esVersion, int numVersion, string tipoPregunta);

        bool Borrar(string Identificador);
    }
}
