/*
 * Declares the GesMed repository contract. Its methods address a row either by the pair gmcgestor
 * and gmcmed or by one of the two alone, and GesMed serves as both the entity and the maintenance
 * type.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGesMedRepository : IRepository<Entities.GesMed, GesMedPaginado, Entities.GesMed>
    {
        GesMed Consultar(string gmcgestor, string gmcmed);
        List<GesMed> ConsultarPorTipoDeAccion(string gmcmed);
        List<GesMed> ConsultarPorEntidad(string gmcgestor);
        GesMed Actualizar(GesMed datos, string gmcgestor, string gmcmed);

        bool Borrar(string gmcgestor, string gmcmed);

        bool BorrarPorTipoDeAccion(string gmcmed);

        bool BorrarByGmcgestor(string gmcgestor);
    }
     

}
