/*
 * Extends the generic ProyPromotores repository with single-record loads by DOCTIPO id or by CIF,
 * and a list search by DPCNAE id.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyPromotoresRepository : IRepository<ProyPromotores, ProyPromotoresPaginado, ProyPromotores>
    {
        ProyPromotores CargarByDOCTIPO(string id);

        ProyPromotores CargarByCIF(string cif);

        List<ProyPromotores> BuscarByDPCNAE(string id);
    }
}
