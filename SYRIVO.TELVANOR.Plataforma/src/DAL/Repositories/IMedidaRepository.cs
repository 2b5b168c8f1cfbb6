/*
 * Declares the Medidas repository contract. Crear and Actualizar take a CreacionMedida and return
 * a MedidasTransaccional rather than a Medidas. findMedidasProjectionByGeidEstruct takes an
 * optional idEstruct that defaults to null.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IMedidaRepository : IRepository<Medidas, MedidasPaginado, Entities.Medidas>
    {
        List<MedidasProjection> ConsultarMEDIDASProjectionByCP(string cp);
        MedidasProjection ConsultarMEDIDASProjectionByMeid(string meid);
        List<Medidas> ConsultarByGeid(string geid);
        MedidasTransaccional Crear(CreacionMedida medidaTransac);
        MedidasTransaccional Actualizar(CreacionMedida medidaTransac);

        List<MedidasProjection> findMedidasProjectionByGeidEstruct(int idGes, int? idEstruct = null);

    }
}
