/*
 * EstadosInf repository that lists all states, those of a cp, or only the active ones. It deletes
 * by entity, returning List<Errores>, and lists EstadosTransitar for an information type, a state
 * and an integer devolver.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IEstadoInfRepository : IRepository<EstadosInf, EstadosInfPaginado, EstadosInf>
    {
        List<EstadosInf> ConsultarEstadosInfAll();
        List<EstadosInf> ConsultarEstadosInfByCp(string cp);
        List<EstadosInf> ConsultarEstadosInfActivosByCp(string cp);
        List<Errores> BorrarTESTADOS_INF(EstadosInf datos);
        List<EstadosTransitar> ConsultarEstadosParaTransitar(TipoInformacion tipoInf, int idestado, int devolver);
    }
}
