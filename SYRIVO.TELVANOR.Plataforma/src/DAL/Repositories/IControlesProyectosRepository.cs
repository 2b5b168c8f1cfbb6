/*
 * The alias inside the namespace binds Controles to the entity ahead of the Plataforma.Controles
 * namespace. The repository adds a ControlesProyectos lookup by cp.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using Controles = SYRIVO.TELVANOR.Plataforma.DAL.Entities.Controles;
    public interface IControlesProyectosRepository : IRepository<Controles, ControlesPaginado, Controles>   
    {
        List<ControlesProyectos> BuscarPorCP(string id);
    }
}
