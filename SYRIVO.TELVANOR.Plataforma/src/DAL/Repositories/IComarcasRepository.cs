/*
 * Comarcas repository that adds a list by province id, a string list for the deletion check, and
 * Borrar by id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IComarcasRepository : IRepository<Comarcas, ComarcasPaginado, Comarcas>
    {
        List<Comarcas> ConsultarTCOMARCASByProvincia(string id);
        List<string> ConsultarTCOMARCASValidaBorrado(string TCID);
        bool Borrar(string id);
    }
}
