/*
 * CSOClasif repository that updates through CSOClasifActualiza and adds list lookups by type and
 * CSO id, by structure, or by cp and type.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface ICSOClasifRepository : IRepository<CSOClasif, CSOClasifPaginado, CSOClasifActualiza>
    {
        List<CSOClasif> Buscar(int idTipo, string idCSO);
        List<CSOClasif> BuscarxEstructura(int idTipo, string idCSO);
        List<CSOClasif> BuscarxTipoAccion(int cp, int idTipo);
    }
}
