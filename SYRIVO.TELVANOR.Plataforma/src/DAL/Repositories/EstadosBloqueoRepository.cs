/*
 * Reads, deletes and updates the lock state kept for one combination of program, role and manager.
 * Each method sends these three values as entries "1", "2" and "3", in that order, to the
 * inherited RepositoryBase helpers, with no separate identifier. Exceptions are rethrown.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System.Web;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EstadosBloqueoRepository : RepositoryBase<EstadosBloqueo, EstadosBloqueoPaginado, EstadosBloqueo>, IEstadosBloqueoRepository
    {
        public EstadosBloqueoRepository() : base()
        {
            EndPointLista = "generico/testadosbloqueo";
            EndPointDefault();
        }

        /// <summary>
        /// Buscar el estado de bloqueo según programa, rol y gestor.
        /// </summary>
        /// <param name="cp">Código de programa</param>
        /// <param name="idrol">Id de rol seleccionado</param>
        /// <param name="idgestor">Id de gestor seleccionado</param>
        /// <returns>Estado de bloqueo encontrado</returns>
        public EstadosBloqueo BuscarByCpAndIdrolAndIdgestor(int cp, int idrol, int idgestor)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                // The order must stay program, role, manager. All three are int, so swapping two
                // would compile and silently address a different record.
                lsParam.AddElement("1", cp.ToString(), true);
                lsParam.AddElement("2", idrol.ToString(), true);
                lsParam.AddElement("3", idgestor.ToString(), true);
                // Only the parameter list is passed, so the route comes from the inherited
                // endpoint settings.
                return CargarbyID(lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Borrar los estados de bloqueo según rol y gestor.
        /// </summary>
        /// <param name="cp">Código de programa</param>
        /// <param name="idrol">Código Rol</param>
        /// <param name="idgestor">Código Gestor</param>
        /// <returns>Estado de la eliminación</returns>
        public Boolean BorrarEstadosBloqueo(int cp, int idrol, int idgestor)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                lsParam.AddElement("1", cp.ToString(), true);
                lsParam.AddElement("2", idrol.ToString(), true);
                lsParam.AddElement("3", idgestor.ToString(), true);
                // The inherited EndPointBorrar route is used and the result is read as a Boolean
                // from the base helper.
                return Borrar<Boolean>(EndPointBorrar, null, lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends datos as the new content of the lock record keyed by the same three values. The
        /// identifier is null because the key travels only in the parameters.
        /// </summary>
        public EstadosBloqueo ActualizarEstadosBloqueo(EstadosBloqueo datos, int cp, int idrol, int idgestor)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                lsParam.AddElement("1", cp.ToString(), true);
                lsParam.AddElement("2", idrol.ToString(), true);
                lsParam.AddElement("3", idgestor.ToString(), true);
                return Actualizar(datos, null, lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
