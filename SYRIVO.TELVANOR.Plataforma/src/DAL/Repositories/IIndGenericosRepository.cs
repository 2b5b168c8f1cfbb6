/*
 * Declares the IndGenericos repository contract, adding one query that returns a list of strings
 * for a given id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IIndGenericosRepository : IRepository<Entities.IndGenericos, IndGenericosPaginado, Entities.IndGenericos>
    {
        List<string> ConsultarValidaBorradoIndicadores(string id);
    }
}
