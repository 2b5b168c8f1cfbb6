/*
 * Manages measure classification rows on the generico/medidasclasif routes. Lookups and deletes
 * take a measure id together with a dictionary or type id, pack them with AddElement into
 * ParametrosGetResponse lists, and hand them to the inherited CargarbyID, ConsultarListabyID or
 * Borrar. Those base calls build and send the requests. Each method here rethrows whatever those
 * calls throw.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using System;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Measure classifications.
    /// </summary>
    public class MedidaClasifRepository : RepositoryBase<MedidasClasif, MedidasClasifPaginado, MedidasClasif>, IMedidaClasifRepository
    {
        public MedidaClasifRepository()
        {
            EndPointLista = "generico/medidasclasif";
            EndPointListabyCP = "generico/medidasclasif/findMedidasClasifByCP";
            EndPointBorrarLista = "generico/medidasclasif/deletelist";
            EndPointDefault();
        }
        /// <summary>
        /// Returns the Content list of the single page that ConsultarListaPaginado fetches with its
        /// default arguments.
        /// </summary>
        public List<MedidasClasif> Buscar()
        {
            return this.ConsultarListaPaginado().Content;
        }
        
        public MedidasClasif ConsultarMEDIDASCLASIF(string idMedida, string idDiccionario)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // idMedida is already a string, so calling ToString on a null value throws
                // NullReferenceException, which the catch rethrows.
                parametros.AddElement("idMedida", idMedida.ToString(), true);
                parametros.AddElement("idDiccionario", idDiccionario.ToString(), true);

                return base.CargarbyID("generico/medidasclasif", parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Deletes the rows that match both ids; the ints travel as text, so 5 and 3 are sent as
        /// "5" and "3".
        /// </summary>
        public bool BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(int idMedida, int idTipo)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idMedida", idMedida.ToString(), true);
                parametros.AddElement("idTipo", idTipo.ToString(), true);

                return base.Borrar<bool>("generico/medidasclasif/deleteByIdIdmedidaAndIdtipo", null, parametros, null);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public bool BorrarMEDIDASCLASIFByIdMedida(string idMedida)
        {
            try
            {
                // Here the measure id is passed as the path id argument rather than inside a
                // parameter list.
                return base.Borrar<bool>("generico/medidasclasif/deleteByIdIdmedida", idMedida, null, null);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public List<MedidasClasifProjection> ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(int meid, int idTipo)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                // This route names its parameters meid and idtipo in lower case, unlike the
                // idMedida and idTipo pair that the delete by type uses.
                parametros.AddElement("meid", meid.ToString(), true);
                parametros.AddElement("idtipo", idTipo.ToString(), true);

                // The generic type argument makes the base list call return projection objects
                // instead of full MedidasClasif rows.
                return this.ConsultarListabyID<MedidasClasifProjection>("generico/medidasclasif/findMedidasClasifProjectionByMeidAndIdtipo",null,parametros);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public List<MedidasClasif> ConsultarMEDIDASCLASIFCLASIByMeid(string meid)
        {
            try
            {
                return base.ConsultarListabyID("generico/medidasclasif/findAllByIdIdmedida", meid);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public bool BorrarMEDIDASCLASIF(int idMedida, int? idTdiccionario)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idMedida", idMedida.ToString(), true);
                // A null idTdiccionario becomes "" through Nullable ToString, so the parameter is
                // still sent, with an empty value.
                parametros.AddElement("idTdiccionario", idTdiccionario.ToString(), true);

                // EndPointBorrar is not set in this constructor, so this delete goes to whatever
                // route EndPointDefault or the base class assigns.
                return base.Borrar<bool>(EndPointBorrar, null, parametros,null);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
