/*
 * Declares the ListaDet repository contract, where a question row is addressed by the pair idlista
 * and iditem. Besides single and bulk updates, it exposes dependency and availability queries that
 * return projection types. ConsultarPreguntasDisponibles receives its items as one string,
 * idsitems.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IListaDetRepository : IRepository<Entities.ListaDet, ListaDetPaginado, Entities.ListaDet>
    {
        Entities.ListaDet Actualizar(ListaDet datos);
        ListaDet ConsultarPregunta(string idlista, string iditem);
        List<ListaDet> ConsultarListaDETPorIdLista(string Identificador);

        List<PreguntaDependenciaProjection> ConsultarPreguntasDependencia(string idlista, string iditem);

        List<PreguntaDisponibleProjection> ConsultarPreguntasDisponibles(string idlista, string idsitems);

        bool BorrarLISTADET(string idlista, string iditem);
        bool ActualizarListaDetMasivo(List<ListaDet> datos);
    }
}
