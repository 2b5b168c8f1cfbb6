/*
 * Controles repository, where the inner alias binds Controles to the entity and not the namespace.
 * It adds a lookup by cp and nivel, and a string code for a control and a project.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    using Controles = SYRIVO.TELVANOR.Plataforma.DAL.Entities.Controles;
    public interface IControlesRepository : IRepository<Controles, ControlesPaginado, Controles>
    {
        List<Controles> ConsultarByCpAndNivel(string cp, string nivel);
        string CodigoVerificacionOperacion(string idControl, string idProyecto);
    }
}
