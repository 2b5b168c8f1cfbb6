/*
 * Declares two repository contracts for operaciones, one typed on OperacionesMantFEDER and one on
 * OperacionesMantFSE, both paged by OperacionesPaginado. Create and update on each take the entity
 * plus the request parameter list, and they return the entity type. IOperacionesRepository can
 * also load an OperacionesMantFEDER and list Proyectos by tercero, so it spans both types.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public interface IOperacionesFEDERRepository : IRepository<OperacionesMantFEDER, OperacionesPaginado, OperacionesMantFEDER>
 {
     OperacionesMantFEDER CrearFEDER(Entities.OperacionesMantFEDER operaciones, List<Clases.ParametrosGetResponse> parametros);
     OperacionesMantFEDER ActualizarFEDER(Entities.OperacionesMantFEDER operaciones, List<Clases.ParametrosGetResponse> parametros);
 }
    public interface IOperacionesRepository : IRepository<Entities.OperacionesMantFSE, Entities.OperacionesPaginado, Entities.OperacionesMantFSE>
    {
        List<Entities.OperacionesGrid> BuscarOperaciones(List<ParametrosGetResponse> parametros);

        Entities.OperacionesMantFSE CargaOperacionFSE(List<ParametrosGetResponse> parametros);

        List<TiposCoste> BuscarTiposCoste(List<ParametrosGetResponse> parametros);

        int ContarRegistros(List<ParametrosGetResponse> parametros);

        Entities.OperacionesMantFEDER CargaOperacionFEDER(List<ParametrosGetResponse> parametros);

        /// <summary>
        /// Takes a list of ids together with an idRol and returns List&lt;Errores&gt; for the
        /// caller to inspect.
        /// </summary>
        List<Errores> Borrar(List<string> idList, int idRol);

        Entities.OperacionesMantFSE CrearFSE(Entities.OperacionesMantFSE operaciones, List<Clases.ParametrosGetResponse> parametros);

        Entities.OperacionesMantFSE ActualizarFSE(Entities.OperacionesMantFSE operaciones, List<ParametrosGetResponse> parametros);
        List<Entities.Proyectos> ListarPorTercero(int cp, int idTercero);

    }
}
