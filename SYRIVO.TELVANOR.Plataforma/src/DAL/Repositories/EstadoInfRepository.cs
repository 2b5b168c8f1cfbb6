/*
 * Reads and deletes information states kept per program code, and asks the backend which states a
 * record may move to next. The simple lookups go through inherited RepositoryBase helpers. The
 * transition query calls APIBackEndConnector itself, takes the program and language from
 * VarGlobal, and turns the HTTP result into a list.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Global;
using RestSharp;
using System.Net;
using System.Web;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using RestSharp.Serializers.Json;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class EstadoInfRepository : RepositoryBase<EstadosInf, EstadosInfPaginado, EstadosInf>, IEstadoInfRepository
    {
        public EstadoInfRepository() : base()
        {
            EndPointLista = "generico/testadosinf";
            EndPointDefault();
        }

        public List<EstadosInf> ConsultarEstadosInfAll()
        {
            // Only Content of the paged result is returned; anything else in that result is
            // dropped.
            return ConsultarListaPaginado().Content;
        }

        public List<EstadosInf> ConsultarEstadosInfByCp(string cp)
        {
            return ConsultarListabyCP("generico/testadosinf/findAllByCp", cp);
        }

        public List<EstadosInf> ConsultarEstadosInfActivosByCp(string cp)
        {
            return ConsultarListabyCP("generico/testadosinf/findAllActivosByCp", cp);
        }

        public List<Errores> BorrarTESTADOS_INF(EstadosInf datos)
        {
            try
            {
                List<ParametrosGetResponse> lsParam = new List<ParametrosGetResponse>();
                // The composite key is split: idinf goes as the identifier, while idestado and cp
                // go as parameters. If datos or its id is null, a NullReferenceException is raised
                // here.
                lsParam.AddElement("idEstado", datos.id.idestado.ToString(), true);
                lsParam.AddElement("cp", datos.id.cp.ToString(), true);
                return Borrar("generico/testadosinf", datos.id.idinf.ToString(), lsParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<EstadosTransitar> ConsultarEstadosParaTransitar(TipoInformacion tipoInf, int idestado, int devolver)
        {
            try
            {
                // Every entry in this list is built with enUrl false and a fixed orden.
                List<ParametrosGetResponse> lsParam = GetParametrosEstadosDisponibles(tipoInf, idestado, devolver);
                var response = APIBackEndConnector.Get("generico/testadosinf/testadosParaTransitar", null, false, lsParam);
                // A 200 response deserializes the body. A null response or a 204 gives an empty
                // list. Any other status shows the response body in an error dialog and also gives
                // an empty list, so callers cannot tell it apart from no content.
                if (response != null && response.StatusCode == HttpStatusCode.OK)
                    return new RestSharp.Serializers.Json.SystemTextJsonSerializer().Deserialize<List<EstadosTransitar>>(response);
                else if (response == null || response.StatusCode == HttpStatusCode.NoContent)
                    return new List<EstadosTransitar>();
                else
                {
                    IAMessage.Show(null, response.Content, "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error, Global.VarGlobal.cGNomApli);
                    return new List<EstadosTransitar>();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the five entries for the transition lookup, numbered 1 to 5 in orden. They are
        /// the integer value of tipoInf, the current state, the program number and language read
        /// from VarGlobal rather than from the caller, and devolver.
        /// </summary>
        private List<ParametrosGetResponse> GetParametrosEstadosDisponibles(TipoInformacion tipoInf, int idestado, int devolver)
        {
            return new List<ParametrosGetResponse>
            {
                new ParametrosGetResponse { key = "idinf", value = ((int)tipoInf).ToString(), enUrl = false, orden = 1 },
                new ParametrosGetResponse { key = "idestado", value = idestado.ToString(), enUrl = false, orden = 2 },
                new ParametrosGetResponse { key = "cp", value = VarGlobal.nGPrograma.ToString(), enUrl = false, orden = 3 },
                new ParametrosGetResponse { key = "devolver", value = devolver.ToString(), enUrl = false, orden = 4 },
                new ParametrosGetResponse { key = "idioma", value = VarGlobal.Idioma.ToString(), enUrl = false, orden = 5 }
            };
        }
    }

}
