using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Unique keys; besides the base operations, lists the keys of one code.
    /// </summary>
    public interface IAuxClavesUnicasRepository : IRepository<AuxClavesUnicas, AuxClavesUnicasPaginado, AuxClavesUnicas>
    {
        List<AuxClavesUnicas> ConsultarClaveUnicaPorCodigo(string codigo);
    }
}
