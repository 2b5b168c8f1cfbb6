/*
 * Extends the generic USGestor repository with a list of records for one user id and a delete by
 * the same user id that reports Errores.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IUSGestorRepository : IRepository<USGestor, USGestorPaginado, USGestor>
    {
        List<USGestor> ConsultarPorIdUsuario(string Identificador);
        List<Errores> BorrarPorIdUsuario(string Identificador);
    }
}
