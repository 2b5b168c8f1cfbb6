/*
 * Repository for PRPolitica records covering searches, counting, bulk update and delete, and
 * policy copying. Each search builds a ParametrosGetResponse list with AddElement and passes it,
 * with a fixed generico/prpolitica sub-path, to a RepositoryBase helper. Write operations post
 * DTOs or lists to their own sub-paths and return the bool that the helper gives back. Optional
 * filters are added only when present, so missing criteria are left out of the parameter list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    public class PRPoliticaRepository : RepositoryBase<PRPolitica, PRPoliticaPaginado, PRPolitica>, IPRPoliticaRepository
    {
        public PRPoliticaRepository() : base()
        {
            EndPointLista = "generico/prpolitica";
            EndPointDefault();
        }

        public List<PRPolitica> ConsultarPRPOLITICAPorIdLista(string Identificador)
        {
            try
            {
                return ConsultarListabyID("generico/prpolitica/findByIdLista",Identificador);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        // Metodo consulta por parametros
        public List<PRPoliticaBusca> ConsultarPRPOLITICAPorParametros(QueryPRPOLITICADTO parametrosBusqueda)
        {
            // Four parameters are always added, each through ToString: idProfile, estadoIni,
            // estadoFin and idCP.
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();

                parametros.AddElement("idProfile", parametrosBusqueda.idProfile.ToString(), false,null,true);
                parametros.AddElement("estadoIni", parametrosBusqueda.estadoIni.ToString(), false, null, true);
                parametros.AddElement("estadoFin", parametrosBusqueda.estadoFin.ToString(), false, null, true);
                parametros.AddElement("idCP", parametrosBusqueda.idCP.ToString(), false, null, true);
                
                // Each optional filter is checked before it is added: tipoInformacion and
                // idVersion when they are not null, idASIG and idASIG2 when they are not null or
                // empty, and ids when it has at least one element.
                if (parametrosBusqueda.tipoInformacion != null)
                    parametros.AddElement("tipoInformacion", parametrosBusqueda.tipoInformacion.ToString(), false, null, true);
                if (!string.IsNullOrEmpty(parametrosBusqueda.idASIG))
                    parametros.AddElement("idASIG", parametrosBusqueda.idASIG.ToString(), false, null, true);
                if (!string.IsNullOrEmpty(parametrosBusqueda.idASIG2))
                    parametros.AddElement("idASIG2", parametrosBusqueda.idASIG2.ToString(), false, null, true);
                if (parametrosBusqueda.idVersion != null)
                    parametros.AddElement("idVersion", parametrosBusqueda.idVersion.Value.ToString(), false, null, true);
                // The ids are joined with commas into one value, so ids 4, 9 and 12 are sent as
                // "4,9,12".
                if (parametrosBusqueda.ids != null && parametrosBusqueda.ids.Any())
                    parametros.AddElement("ids", string.Join(",", parametrosBusqueda.ids), false, null, true);
                
                return ConsultarListabyID<PRPoliticaBusca>("generico/prpolitica/datosListasAsociadas",null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// codificacionLista is always sent, while idasig and idasig2 default to null and are added
        /// only when non-empty, so a call with just a codification sends one parameter.
        /// </summary>
        public List<PRPolitica> BuscarPRPOLITICAPorCodificacionLista(string codificacionLista, string idasig = null, string idasig2 = null)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("codificacionlista", codificacionLista, false, null, true);
                if (!string.IsNullOrEmpty(idasig))
                {
                    parametros.AddElement("idasig", idasig, false, null, true);
                }

                if (!string.IsNullOrEmpty(idasig2))
                {
                    parametros.AddElement("idasig2", idasig2, false, null, true);
                }
                

                return ConsultarListabyID("generico/prpolitica/findAllByCodificacionLista", null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Each DTO is converted to object, and the resulting list is handed to Borrar as its last
        /// argument; no identifier or query parameters are passed.
        /// </summary>
        public Boolean BorrarMasivo(List<PRPoliticaBorradoDTO> datos)
        {
            try
            {
                var extraParameters = datos.ConvertAll(e => (Object)e);
                return Borrar<bool>("generico/prpolitica/borradoCompletoMasivo", null, null, extraParameters);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends the whole list in one post to updatelist and returns the helper's bool.
        /// </summary>
        public Boolean ActualizarPRPOLITICAMasivo(List<PRPolitica> datos)
        {
            try
            {
                return ActualizarListaByPost("generico/prpolitica/updatelist", datos);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Posts the copy request to copiarPRPolitica; the overwriting variant below differs only
        /// in its DTO type and path.
        /// </summary>
        public Boolean CopiarPolitica(CopiadoPoliticaDTO datos)
        {
            try
            {
                return ActualizarPost<CopiadoPoliticaDTO>("generico/prpolitica/copiarPRPolitica", datos);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool CopiarPoliticaConSobreescritura(CopiadoPoliticaConSobreescrituraDTO datos)
        {
            try
            {
                return ActualizarPost<CopiadoPoliticaConSobreescrituraDTO>("generico/prpolitica/copiarPRPoliticaConSobreescritura", datos);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends the policy id, list id, review flag and editing state to
        /// findDinamicoListasObligatorias, so idlista 5 and estadoEdicion 2 go as "5" and "2".
        /// </summary>
        public List<PRPolitica> PRPOLITICABuscaListasObligatorias(string idpolitica, int idlista, bool usaRevisadoYEsRolRevisado, int estadoEdicion)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idpolitica", idpolitica, false, null, true);
                parametros.AddElement("idlista", idlista.ToString(), false, null, true);
                // The flag is sent as "1" or "0", not as bool text, unlike esVersion in
                // ListaCondicRepository, which goes as "True" or "False".
                parametros.AddElement("usaRevisadoYEsRolRevisado", (usaRevisadoYEsRolRevisado ? "1" : "0"), false, null, true);
                parametros.AddElement("estadoEdicion", estadoEdicion.ToString(), false, null, true);
                return ConsultarListabyID("generico/prpolitica/findDinamicoListasObligatorias", null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Five filters, all with the third AddElement argument true, go to CargarbyID with int as
        /// the result type, so the method returns a single count rather than a list.
        /// </summary>
        public int CountPRPOLITICA(int idRol, string idAsig, int estadoDesde, int estadoHasta, int ubicacion)
        {
            try
            {
                List<ParametrosGetResponse> parametros = new List<ParametrosGetResponse>();
                parametros.AddElement("idRol", idRol.ToString(), true, null, true);
                parametros.AddElement("idAsig", idAsig, true, null, true);
                parametros.AddElement("estadoDesde", estadoDesde.ToString(), true, null, true);
                parametros.AddElement("estadoHasta", estadoHasta.ToString(), true, null, true);
                parametros.AddElement("ubicacion", ubicacion.ToString(), true, null, true);
                return CargarbyID<int>("generico/prpolitica/countPrpolitica", null, parametros);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
