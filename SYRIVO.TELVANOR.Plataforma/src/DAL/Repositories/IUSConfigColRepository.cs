/*
 * Extends the generic USConfigCol repository with a column list keyed by cp, form, grid, user and
 * role. It also adds a bool-returning delete keyed the same way minus the role, and the highest
 * id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IUSConfigColRepository : IRepository<USConfigCol, USConfigColPaginado, USConfigCol>
    {
        List<USConfigCol> ComboUSConfigCol(string cp, string nomFormulario, string nomGrid, string idUsuario, string idRol);
        bool EliminaUSConfigCol(string cp, string nomFormulario, string nomGrid, string idUsuario);
        int MaximoValorIdUSConfigCol();
    }
}
