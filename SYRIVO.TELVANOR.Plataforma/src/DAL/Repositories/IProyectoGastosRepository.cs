/*
 * Extends the generic ProyectGastos repository with lookups by CSO and cp, by contract, by id and
 * by tercero. It also adds a pre-delete verification, measure operations and loaders for
 * transition and cost data.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IProyectoGastosRepository:IRepository<ProyectGastos, ProyectGastosPaginado, ProyectGastos>
    {
        List<ProyectGastos> BuscarXPG(string idCSO, int cp);
        List<ProyectGastos> BuscarxContrato(string IdContrato);
        /// <summary>
        /// Returns a list even though it searches by a single id.
        /// </summary>
        List<ProyectGastos> BuscarxId(string Id);
        /// <summary>
        /// Returns a list of VerificacionProyectoBorrado entries for the id, not a bool.
        /// </summary>
        List<VerificacionProyectoBorrado> verificacionBorradoProyecto(string Id);
        List<OperacionesProyectoMedidas> findOperacionesProyectoMedidas(int cp,int prGes);
        ProyectoGastoTransitar CargarProyectosGastosTransicion(List<ParametrosGetResponse> parametros);
        ProyectoGastoCostes CargarProyectosGastosCostes(string id);
        List<ProyectGastos> ListarPorTercero(int cp, int idTercero);
    }
}
