/*
 * Declares the Municipios repository contract, using MunicipiosActualiza for maintenance. It adds
 * combo, by-provincia and single Municipio lookups, all keyed by string ids.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IMunicipiosRepository : IRepository<Municipios, MunicipiosPaginado, Entities.MunicipiosActualiza>
    {
        MunicipiosCombo ConsultarTMUNICIPIOSCombo(string id);

        List<Municipios> ConsultarTMUNICIPIOSByProvincia(string id);
        Municipio ConsultarMunicipioFW(string id);
    }
}
