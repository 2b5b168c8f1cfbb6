/*
 * Declares the data-access contract for Gastos records by extending the generic IRepository, with
 * Gastos as the entity, GastosPaginado as the paged type and GastosMant as the maintenance type.
 * Several operations take a List<ParametrosGetResponse> of request parameters instead of typed
 * arguments. The bulk operations return List<Errores> rather than a bool.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IGastosRepository : IRepository<Entities.Gastos, GastosPaginado, GastosMant>
    {
        List<Gastos> ConsultarByGages(string geid);
        List<Gastos> ConsultarByOperacion(string id);

        List<ContratosGastosActualiza> BuscarPorContrato(string idContrato);
        List<GastosArbol> VisualizarArbol(int cp, int grupo);
        List<Errores> ReorganizarGastos(int cp, int gestor, string tipo, bool completa, int idJob);
        GastosGrid BuscarGastosConSumatorio(List<ParametrosGetResponse> parametros);
        List<Errores> BorrarMultiple(List<string> listids);
        List<Errores> AgruparGastos(GastosDatosAgrupacion gda);
        decimal CalcularSumaPorOperacion(string idOperacion, int tipoImporte, int fase);
        GastosMant CargarGastosCompleto(string id);
        GastoTransitar CargarGastosTransicion(List<ParametrosGetResponse> parametros);
        int ContarRegistros(List<ParametrosGetResponse> parametros);
        List<Errores> AsignarGastos(GastosAsignar gastosAsignar);
        /// <summary>
        /// Takes the request parameter list alongside the GastosMant to update, and returns a
        /// GastosMant.
        /// </summary>
        GastosMant Actualizar(GastosMant gastos, List<ParametrosGetResponse> parametros);
    }
}
