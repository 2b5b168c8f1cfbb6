/*
 * Declares the PerfilEntidad repository contract, adding a string-list query for an Identificador
 * and a single lookup by perfecod.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IPerfilEntidadRepository : IRepository<PerfilEntidad, PerfilEntidadPaginado, PerfilEntidad>
    {
        List<string> ConsultarPerfilEntidadValidaBorrado(string Identificador);

        PerfilEntidad ConsultarPerfilEntidadByPerfecod(string perfecod);
    }
}
