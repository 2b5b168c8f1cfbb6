/*
 * Declares a PRPolitica repository whose maintenance type is PoliticaDTO, adding one
 * insert-or-modify call.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPoliticaDTORepository : IRepository<Entities.PRPolitica, PRPoliticaPaginado, PoliticaDTO>
    {
        PRPolitica InsertarModificarPolitica(PoliticaDTO datos);
    }
}
